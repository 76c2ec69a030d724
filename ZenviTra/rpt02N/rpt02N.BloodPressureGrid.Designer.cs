namespace ZenviTra
{
    /// <summary>
    /// rpt2N の概要の説明です。
    /// </summary>
    partial class rpt02N
    {
        #region ActiveReport Designer generated code

        /// <summary>
        /// Units are inches; table rows align by sharing Top values, spaced 0.15 apart.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.Label144.Height = 0.1145833F;
            this.Label144.HyperLink = "";
            this.Label144.Left = 4.666667F;
            this.Label144.Name = "Label144";
            this.Label144.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label144.Text = "30代 0.8mm　　60代 1.1mm";
            this.Label144.Top = 4F;
            this.Label144.Width = 1.15625F;
            // 
            // Label145
            // 
            this.Label145.Border.BottomColor = System.Drawing.Color.Black;
            this.Label145.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label145.Border.LeftColor = System.Drawing.Color.Black;
            this.Label145.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label145.Border.RightColor = System.Drawing.Color.Black;
            this.Label145.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label145.Border.TopColor = System.Drawing.Color.Black;
            this.Label145.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label145.Height = 0.1145833F;
            this.Label145.HyperLink = "";
            this.Label145.Left = 4.666667F;
            this.Label145.Name = "Label145";
            this.Label145.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label145.Text = "40代 0.9mm　　70代 1.2mm";
            this.Label145.Top = 4.125F;
            this.Label145.Width = 1.15625F;
            // 
            // Label146
            // 
            this.Label146.Border.BottomColor = System.Drawing.Color.Black;
            this.Label146.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label146.Border.LeftColor = System.Drawing.Color.Black;
            this.Label146.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label146.Border.RightColor = System.Drawing.Color.Black;
            this.Label146.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label146.Border.TopColor = System.Drawing.Color.Black;
            this.Label146.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label146.Height = 0.125F;
            this.Label146.HyperLink = "";
            this.Label146.Left = 4.1875F;
            this.Label146.Name = "Label146";
            this.Label146.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label146.Text = "cm/S";
            this.Label146.Top = 3.541667F;
            this.Label146.Width = 0.34375F;
            // 
            // Label148
            // 
            this.Label148.Border.BottomColor = System.Drawing.Color.Black;
            this.Label148.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label148.Border.LeftColor = System.Drawing.Color.Black;
            this.Label148.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label148.Border.RightColor = System.Drawing.Color.Black;
            this.Label148.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label148.Border.TopColor = System.Drawing.Color.Black;
            this.Label148.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label148.Height = 0.15F;
            this.Label148.HyperLink = "";
            this.Label148.Left = 5.760417F;
            this.Label148.Name = "Label148";
            this.Label148.Style = "text-align: left; font-size: 8.5pt; ";
            this.Label148.Text = "遺伝(　　　　　　　　　)";
            this.Label148.Top = 6.65625F;
            this.Label148.Width = 1.094F;
            // 
            // Label149
            // 
            this.Label149.Border.BottomColor = System.Drawing.Color.Black;
            this.Label149.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label149.Border.LeftColor = System.Drawing.Color.Black;
            this.Label149.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label149.Border.RightColor = System.Drawing.Color.Black;
            this.Label149.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label149.Border.TopColor = System.Drawing.Color.Black;
            this.Label149.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label149.Height = 0.15F;
            this.Label149.HyperLink = "";
            this.Label149.Left = 4.177083F;
            this.Label149.Name = "Label149";
            this.Label149.Style = "text-align: left; font-size: 8.5pt; ";
            this.Label149.Text = "遺伝(　　　　　　　　　)";
            this.Label149.Top = 6.104167F;
            this.Label149.Width = 1.094F;
            // 
            // Label150
            // 
            this.Label150.Border.BottomColor = System.Drawing.Color.Black;
            this.Label150.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label150.Border.LeftColor = System.Drawing.Color.Black;
            this.Label150.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label150.Border.RightColor = System.Drawing.Color.Black;
            this.Label150.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label150.Border.TopColor = System.Drawing.Color.Black;
            this.Label150.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label150.Height = 0.15F;
            this.Label150.HyperLink = "";
            this.Label150.Left = 2.53125F;
            this.Label150.Name = "Label150";
            this.Label150.Style = "text-align: left; font-size: 8.5pt; ";
            this.Label150.Text = "遺伝(　　　　　　　　　)";
            this.Label150.Top = 6.65625F;
            this.Label150.Width = 1.094F;
            // 
            // Label151
            // 
            this.Label151.Border.BottomColor = System.Drawing.Color.Black;
            this.Label151.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label151.Border.LeftColor = System.Drawing.Color.Black;
            this.Label151.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label151.Border.RightColor = System.Drawing.Color.Black;
            this.Label151.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label151.Border.TopColor = System.Drawing.Color.Black;
            this.Label151.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label151.Height = 0.15F;
            this.Label151.HyperLink = "";
            this.Label151.Left = 5.51F;
            this.Label151.Name = "Label151";
            this.Label151.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label151.Text = "Ⅲ度高血圧";
            this.Label151.Top = 5.75F;
            this.Label151.Width = 0.521F;
            // 
            // Label152
            // 
            this.Label152.Border.BottomColor = System.Drawing.Color.Black;
            this.Label152.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label152.Border.LeftColor = System.Drawing.Color.Black;
            this.Label152.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label152.Border.RightColor = System.Drawing.Color.Black;
            this.Label152.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label152.Border.TopColor = System.Drawing.Color.Black;
            this.Label152.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label152.Height = 0.15F;
            this.Label152.HyperLink = "";
            this.Label152.Left = 5.51F;
            this.Label152.Name = "Label152";
            this.Label152.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label152.Text = "Ⅱ度高血圧";
            this.Label152.Top = 5.9F;
            this.Label152.Width = 0.521F;
            // 
            // Label153
            // 
            this.Label153.Border.BottomColor = System.Drawing.Color.Black;
            this.Label153.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label153.Border.LeftColor = System.Drawing.Color.Black;
            this.Label153.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label153.Border.RightColor = System.Drawing.Color.Black;
            this.Label153.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label153.Border.TopColor = System.Drawing.Color.Black;
            this.Label153.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label153.Height = 0.15F;
            this.Label153.HyperLink = "";
            this.Label153.Left = 5.51F;
            this.Label153.Name = "Label153";
            this.Label153.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label153.Text = "Ⅰ度高血圧";
            this.Label153.Top = 6.05F;
            this.Label153.Width = 0.521F;
            // 
            // Label154
            // 
            this.Label154.Border.BottomColor = System.Drawing.Color.Black;
            this.Label154.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label154.Border.LeftColor = System.Drawing.Color.Black;
            this.Label154.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label154.Border.RightColor = System.Drawing.Color.Black;
            this.Label154.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label154.Border.TopColor = System.Drawing.Color.Black;
            this.Label154.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label154.Height = 0.15F;
            this.Label154.HyperLink = "";
            this.Label154.Left = 5.51F;
            this.Label154.Name = "Label154";
            this.Label154.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label154.Text = "正常高値";
            this.Label154.Top = 6.2F;
            this.Label154.Width = 0.521F;
            // 
            // Label155
            // 
            this.Label155.Border.BottomColor = System.Drawing.Color.Black;
            this.Label155.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label155.Border.LeftColor = System.Drawing.Color.Black;
            this.Label155.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label155.Border.RightColor = System.Drawing.Color.Black;
            this.Label155.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label155.Border.TopColor = System.Drawing.Color.Black;
            this.Label155.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label155.Height = 0.15F;
            this.Label155.HyperLink = "";
            this.Label155.Left = 5.51F;
            this.Label155.Name = "Label155";
            this.Label155.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label155.Text = "正常";
            this.Label155.Top = 6.35F;
            this.Label155.Width = 0.521F;
            // 
            // Label156
            // 
            this.Label156.Border.BottomColor = System.Drawing.Color.Black;
            this.Label156.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label156.Border.LeftColor = System.Drawing.Color.Black;
            this.Label156.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label156.Border.RightColor = System.Drawing.Color.Black;
            this.Label156.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label156.Border.TopColor = System.Drawing.Color.Black;
            this.Label156.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label156.Height = 0.15F;
            this.Label156.HyperLink = "";
            this.Label156.Left = 5.51F;
            this.Label156.Name = "Label156";
            this.Label156.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label156.Text = "至適";
            this.Label156.Top = 6.5F;
            this.Label156.Width = 0.521F;
            // 
            // Label157
            // 
            this.Label157.Border.BottomColor = System.Drawing.Color.Black;
            this.Label157.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label157.Border.LeftColor = System.Drawing.Color.Black;
            this.Label157.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label157.Border.RightColor = System.Drawing.Color.Black;
            this.Label157.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label157.Border.TopColor = System.Drawing.Color.Black;
            this.Label157.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label157.Height = 0.125F;
            this.Label157.HyperLink = "";
            this.Label157.Left = 6.739583F;
            this.Label157.Name = "Label157";
            this.Label157.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label157.Text = "110以上";
            this.Label157.Top = 5.75F;
            this.Label157.Width = 0.4270833F;
            // 
            // Label158
            // 
            this.Label158.Border.BottomColor = System.Drawing.Color.Black;
            this.Label158.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label158.Border.LeftColor = System.Drawing.Color.Black;
            this.Label158.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label158.Border.RightColor = System.Drawing.Color.Black;
            this.Label158.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label158.Border.TopColor = System.Drawing.Color.Black;
            this.Label158.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label158.Height = 0.125F;
            this.Label158.HyperLink = "";
            this.Label158.Left = 6.739583F;
            this.Label158.Name = "Label158";
            this.Label158.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label158.Text = "100～109";
            this.Label158.Top = 5.9F;
            this.Label158.Width = 0.4270833F;
            // 
            // Label159
            // 
            this.Label159.Border.BottomColor = System.Drawing.Color.Black;
            this.Label159.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label159.Border.LeftColor = System.Drawing.Color.Black;
            this.Label159.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label159.Border.RightColor = System.Drawing.Color.Black;
            this.Label159.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label159.Border.TopColor = System.Drawing.Color.Black;
            this.Label159.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label159.Height = 0.125F;
            this.Label159.HyperLink = "";
            this.Label159.Left = 6.739583F;
            this.Label159.Name = "Label159";
            this.Label159.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label159.Text = "90～99";
            this.Label159.Top = 6.05F;
            this.Label159.Width = 0.4270833F;
            // 
            // Label160
            // 
            this.Label160.Border.BottomColor = System.Drawing.Color.Black;
            this.Label160.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label160.Border.LeftColor = System.Drawing.Color.Black;
            this.Label160.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label160.Border.RightColor = System.Drawing.Color.Black;
            this.Label160.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label160.Border.TopColor = System.Drawing.Color.Black;
            this.Label160.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label160.Height = 0.125F;
            this.Label160.HyperLink = "";
            this.Label160.Left = 6.739583F;
            this.Label160.Name = "Label160";
            this.Label160.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label160.Text = "85～89";
            this.Label160.Top = 6.2F;
            this.Label160.Width = 0.4270833F;
            // 
            // Label161
            // 
            this.Label161.Border.BottomColor = System.Drawing.Color.Black;
            this.Label161.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label161.Border.LeftColor = System.Drawing.Color.Black;
            this.Label161.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label161.Border.RightColor = System.Drawing.Color.Black;
            this.Label161.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label161.Border.TopColor = System.Drawing.Color.Black;
            this.Label161.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label161.Height = 0.125F;
            this.Label161.HyperLink = "";
            this.Label161.Left = 6.739583F;
            this.Label161.Name = "Label161";
            this.Label161.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label161.Text = "85未満";
            this.Label161.Top = 6.35F;
            this.Label161.Width = 0.4270833F;
            // 
            // Label162
            // 
            this.Label162.Border.BottomColor = System.Drawing.Color.Black;
            this.Label162.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label162.Border.LeftColor = System.Drawing.Color.Black;
            this.Label162.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label162.Border.RightColor = System.Drawing.Color.Black;
            this.Label162.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label162.Border.TopColor = System.Drawing.Color.Black;
            this.Label162.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label162.Height = 0.125F;
            this.Label162.HyperLink = "";
            this.Label162.Left = 6.739583F;
            this.Label162.Name = "Label162";
            this.Label162.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label162.Text = "80未満";
            this.Label162.Top = 6.5F;
            this.Label162.Width = 0.4270833F;
            // 
            // Label163
            // 
            this.Label163.Border.BottomColor = System.Drawing.Color.Black;
            this.Label163.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label163.Border.LeftColor = System.Drawing.Color.Black;
            this.Label163.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label163.Border.RightColor = System.Drawing.Color.Black;
            this.Label163.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label163.Border.TopColor = System.Drawing.Color.Black;
            this.Label163.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label163.Height = 0.125F;
            this.Label163.HyperLink = "";
            this.Label163.Left = 6.02F;
            this.Label163.Name = "Label163";
            this.Label163.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label163.Text = "180以上";
            this.Label163.Top = 5.75F;
            this.Label163.Width = 0.4270833F;
            // 
            // Label164
            // 
            this.Label164.Border.BottomColor = System.Drawing.Color.Black;
            this.Label164.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label164.Border.LeftColor = System.Drawing.Color.Black;
            this.Label164.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label164.Border.RightColor = System.Drawing.Color.Black;
            this.Label164.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label164.Border.TopColor = System.Drawing.Color.Black;
            this.Label164.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label164.Height = 0.125F;
            this.Label164.HyperLink = "";
            this.Label164.Left = 6.02F;
            this.Label164.Name = "Label164";
            this.Label164.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label164.Text = "160～179";
            this.Label164.Top = 5.9F;
            this.Label164.Width = 0.46875F;
            // 
            // Label165
            // 
            this.Label165.Border.BottomColor = System.Drawing.Color.Black;
            this.Label165.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label165.Border.LeftColor = System.Drawing.Color.Black;
            this.Label165.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label165.Border.RightColor = System.Drawing.Color.Black;
            this.Label165.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label165.Border.TopColor = System.Drawing.Color.Black;
            this.Label165.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label165.Height = 0.125F;
            this.Label165.HyperLink = "";
            this.Label165.Left = 6.02F;
            this.Label165.Name = "Label165";
            this.Label165.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label165.Text = "140～159";
            this.Label165.Top = 6.05F;
            this.Label165.Width = 0.4479167F;
            // 
            // Label166
            // 
            this.Label166.Border.BottomColor = System.Drawing.Color.Black;
            this.Label166.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Border.LeftColor = System.Drawing.Color.Black;
            this.Label166.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Border.RightColor = System.Drawing.Color.Black;
            this.Label166.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Border.TopColor = System.Drawing.Color.Black;
            this.Label166.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label166.Height = 0.125F;
            this.Label166.HyperLink = "";
            this.Label166.Left = 6.02F;
            this.Label166.Name = "Label166";
            this.Label166.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label166.Text = "130～139";
            this.Label166.Top = 6.2F;
            this.Label166.Width = 0.46875F;
            // 
            // Label167
            // 
            this.Label167.Border.BottomColor = System.Drawing.Color.Black;
            this.Label167.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label167.Border.LeftColor = System.Drawing.Color.Black;
            this.Label167.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label167.Border.RightColor = System.Drawing.Color.Black;
            this.Label167.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label167.Border.TopColor = System.Drawing.Color.Black;
            this.Label167.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label167.Height = 0.125F;
            this.Label167.HyperLink = "";
            this.Label167.Left = 6.02F;
            this.Label167.Name = "Label167";
            this.Label167.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label167.Text = "130未満";
            this.Label167.Top = 6.35F;
            this.Label167.Width = 0.4791667F;
            // 
            // Label168
            // 
            this.Label168.Border.BottomColor = System.Drawing.Color.Black;
            this.Label168.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label168.Border.LeftColor = System.Drawing.Color.Black;
            this.Label168.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label168.Border.RightColor = System.Drawing.Color.Black;
            this.Label168.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label168.Border.TopColor = System.Drawing.Color.Black;
            this.Label168.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label168.Height = 0.125F;
            this.Label168.HyperLink = "";
            this.Label168.Left = 6.02F;
            this.Label168.Name = "Label168";
            this.Label168.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label168.Text = "120未満";
            this.Label168.Top = 6.5F;
            this.Label168.Width = 0.4791667F;
            // 
            // Label169
            // 
            this.Label169.Border.BottomColor = System.Drawing.Color.Black;
            this.Label169.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label169.Border.LeftColor = System.Drawing.Color.Black;
            this.Label169.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label169.Border.RightColor = System.Drawing.Color.Black;
            this.Label169.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label169.Border.TopColor = System.Drawing.Color.Black;
            this.Label169.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label169.Height = 0.15F;
            this.Label169.HyperLink = "";
            this.Label169.Left = 6.010417F;
            this.Label169.Name = "Label169";
            this.Label169.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label169.Text = "収縮期";
            this.Label169.Top = 5.572917F;
            this.Label169.Width = 0.427F;
            // 
            // Label170
            // 
            this.Label170.Border.BottomColor = System.Drawing.Color.Black;
            this.Label170.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label170.Border.LeftColor = System.Drawing.Color.Black;
            this.Label170.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label170.Border.RightColor = System.Drawing.Color.Black;
            this.Label170.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label170.Border.TopColor = System.Drawing.Color.Black;
            this.Label170.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label170.Height = 0.15F;
            this.Label170.HyperLink = "";
            this.Label170.Left = 6.739583F;
            this.Label170.Name = "Label170";
            this.Label170.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label170.Text = "拡張期";
            this.Label170.Top = 5.572917F;
            this.Label170.Width = 0.396F;
            // 
            // Label171
            // 
            this.Label171.Border.BottomColor = System.Drawing.Color.Black;
            this.Label171.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label171.Border.LeftColor = System.Drawing.Color.Black;
            this.Label171.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label171.Border.RightColor = System.Drawing.Color.Black;
            this.Label171.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label171.Border.TopColor = System.Drawing.Color.Black;
            this.Label171.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label171.Height = 0.125F;
            this.Label171.HyperLink = "";
            this.Label171.Left = 6.416667F;
            this.Label171.Name = "Label171";
            this.Label171.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label171.Text = "または";
            this.Label171.Top = 5.75F;
            this.Label171.Width = 0.3125F;
            // 
            // Label172
            // 
            this.Label172.Border.BottomColor = System.Drawing.Color.Black;
            this.Label172.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label172.Border.LeftColor = System.Drawing.Color.Black;
            this.Label172.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label172.Border.RightColor = System.Drawing.Color.Black;
            this.Label172.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label172.Border.TopColor = System.Drawing.Color.Black;
            this.Label172.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label172.Height = 0.125F;
            this.Label172.HyperLink = "";
            this.Label172.Left = 6.416667F;
            this.Label172.Name = "Label172";
            this.Label172.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label172.Text = "または";
            this.Label172.Top = 5.9F;
            this.Label172.Width = 0.3125F;
            // 
            // Label173
            // 
            this.Label173.Border.BottomColor = System.Drawing.Color.Black;
            this.Label173.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label173.Border.LeftColor = System.Drawing.Color.Black;
            this.Label173.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label173.Border.RightColor = System.Drawing.Color.Black;
            this.Label173.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label173.Border.TopColor = System.Drawing.Color.Black;
            this.Label173.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label173.Height = 0.125F;
            this.Label173.HyperLink = "";
            this.Label173.Left = 6.416667F;
            this.Label173.Name = "Label173";
            this.Label173.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label173.Text = "または";
            this.Label173.Top = 6.05F;
            this.Label173.Width = 0.3125F;
            // 
            // Label174
            // 
            this.Label174.Border.BottomColor = System.Drawing.Color.Black;
            this.Label174.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label174.Border.LeftColor = System.Drawing.Color.Black;
            this.Label174.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label174.Border.RightColor = System.Drawing.Color.Black;
            this.Label174.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label174.Border.TopColor = System.Drawing.Color.Black;
            this.Label174.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label174.Height = 0.125F;
            this.Label174.HyperLink = "";
            this.Label174.Left = 6.416667F;
            this.Label174.Name = "Label174";
            this.Label174.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label174.Text = "または";
            this.Label174.Top = 6.2F;
            this.Label174.Width = 0.3125F;
            // 
            // Label175
            // 
            this.Label175.Border.BottomColor = System.Drawing.Color.Black;
            this.Label175.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label175.Border.LeftColor = System.Drawing.Color.Black;
            this.Label175.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label175.Border.RightColor = System.Drawing.Color.Black;
            this.Label175.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label175.Border.TopColor = System.Drawing.Color.Black;
            this.Label175.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label175.Height = 0.125F;
            this.Label175.HyperLink = "";
            this.Label175.Left = 6.416667F;
            this.Label175.Name = "Label175";
            this.Label175.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label175.Text = "かつ";
            this.Label175.Top = 6.35F;
            this.Label175.Width = 0.3125F;
            // 
            // Label176
            // 
            this.Label176.Border.BottomColor = System.Drawing.Color.Black;
            this.Label176.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label176.Border.LeftColor = System.Drawing.Color.Black;
            this.Label176.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label176.Border.RightColor = System.Drawing.Color.Black;
            this.Label176.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label176.Border.TopColor = System.Drawing.Color.Black;
            this.Label176.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label176.Height = 0.125F;
            this.Label176.HyperLink = "";
            this.Label176.Left = 6.416667F;
            this.Label176.Name = "Label176";
            this.Label176.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label176.Text = "かつ";
            this.Label176.Top = 6.5F;
            this.Label176.Width = 0.3125F;
            // 
            // Label178
            // 
            this.Label178.Border.BottomColor = System.Drawing.Color.Black;
            this.Label178.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label178.Border.LeftColor = System.Drawing.Color.Black;
            this.Label178.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label178.Border.RightColor = System.Drawing.Color.Black;
            this.Label178.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label178.Border.TopColor = System.Drawing.Color.Black;
            this.Label178.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label178.Height = 0.15F;
            this.Label178.HyperLink = "";
            this.Label178.Left = 3.364583F;
            this.Label178.Name = "Label178";
            this.Label178.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label178.Text = "(～　　)";
            this.Label178.Top = 5.532F;
            this.Label178.Width = 0.385F;
            // 
            // Label179
            // 
            this.Label179.Border.BottomColor = System.Drawing.Color.Black;
            this.Label179.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label179.Border.LeftColor = System.Drawing.Color.Black;
            this.Label179.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label179.Border.RightColor = System.Drawing.Color.Black;
            this.Label179.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label179.Border.TopColor = System.Drawing.Color.Black;
            this.Label179.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label179.Height = 0.15F;
            this.Label179.HyperLink = "";
            this.Label179.Left = 3.364583F;
            this.Label179.Name = "Label179";
            this.Label179.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label179.Text = "(～　　)";
            this.Label179.Top = 5.713F;
            this.Label179.Width = 0.385F;
            // 
            // Label180
            // 
            this.Label180.Border.BottomColor = System.Drawing.Color.Black;
            this.Label180.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label180.Border.LeftColor = System.Drawing.Color.Black;
            this.Label180.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label180.Border.RightColor = System.Drawing.Color.Black;
            this.Label180.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label180.Border.TopColor = System.Drawing.Color.Black;
            this.Label180.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label180.Height = 0.15F;
            this.Label180.HyperLink = "";
            this.Label180.Left = 3.364583F;
            this.Label180.Name = "Label180";
            this.Label180.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label180.Text = "(～　　)";
            this.Label180.Top = 5.895833F;
            this.Label180.Width = 0.385F;
            // 
            // Label181
            // 
            this.Label181.Border.BottomColor = System.Drawing.Color.Black;
            this.Label181.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label181.Border.LeftColor = System.Drawing.Color.Black;
            this.Label181.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label181.Border.RightColor = System.Drawing.Color.Black;
            this.Label181.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label181.Border.TopColor = System.Drawing.Color.Black;
            this.Label181.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label181.Height = 0.1458333F;
            this.Label181.HyperLink = "";
            this.Label181.Left = 1.573F;
            this.Label181.Name = "Label181";
            this.Label181.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label181.Text = "(～　　)";
            this.Label181.Top = 8.771F;
            this.Label181.Width = 0.40625F;
            // 
            // Label182
            // 
            this.Label182.Border.BottomColor = System.Drawing.Color.Black;
            this.Label182.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label182.Border.LeftColor = System.Drawing.Color.Black;
            this.Label182.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label182.Border.RightColor = System.Drawing.Color.Black;
            this.Label182.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label182.Border.TopColor = System.Drawing.Color.Black;
            this.Label182.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label182.Height = 0.1458333F;
            this.Label182.HyperLink = "";
            this.Label182.Left = 1.572916F;
            this.Label182.Name = "Label182";
            this.Label182.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label182.Text = "(～　　)";
            this.Label182.Top = 8.958333F;
            this.Label182.Width = 0.40625F;
            // 
            // Label183
            // 
            this.Label183.Border.BottomColor = System.Drawing.Color.Black;
            this.Label183.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label183.Border.LeftColor = System.Drawing.Color.Black;
            this.Label183.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label183.Border.RightColor = System.Drawing.Color.Black;
            this.Label183.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label183.Border.TopColor = System.Drawing.Color.Black;
            this.Label183.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label183.Height = 0.1458333F;
            this.Label183.HyperLink = "";
            this.Label183.Left = 1.572916F;
            this.Label183.Name = "Label183";
            this.Label183.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label183.Text = "(～　　)";
            this.Label183.Top = 9.166667F;
            this.Label183.Width = 0.40625F;
            // 
            // Label184
            // 
            this.Label184.Border.BottomColor = System.Drawing.Color.Black;
            this.Label184.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label184.Border.LeftColor = System.Drawing.Color.Black;
            this.Label184.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label184.Border.RightColor = System.Drawing.Color.Black;
            this.Label184.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label184.Border.TopColor = System.Drawing.Color.Black;
            this.Label184.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label184.Height = 0.15F;
            this.Label184.HyperLink = "";
            this.Label184.Left = 1.260417F;
            this.Label184.Name = "Label184";
            this.Label184.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label184.Text = "基準(～　　　　)";
            this.Label184.Top = 8.125F;
            this.Label184.Width = 0.844F;
            // 
            // Label185
            // 
            this.Label185.Border.BottomColor = System.Drawing.Color.Black;
            this.Label185.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }

        #endregion
    }
}

#pragma warning disable CS0618, CS1701, CS1702

namespace ZenviTra
{
	partial class rpt09N
	{
		/// <summary>
		/// Sizes are in inches; the age field's format comes from resources.
		/// </summary>
		private void InitializeComponentPart8()
		{
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt09N));
Label69.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label69.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label69.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label69.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label69.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label69.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label69.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label69.Height = 0.2951389F;
Label69.HyperLink = @"";
Label69.Left = 7.283333F;
Label69.Name = @"Label69";
Label69.Style = @"text-align: center; vertical-align: middle; ";
Label69.Text = @"食後";
Label69.Top = 2.75625F;
Label69.Width = 0.39375F;
			//
			// Line72
			//
Line72.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line72.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line72.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line72.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line72.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line72.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line72.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line72.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line72.Height = 0F;
Line72.Left = 3.740278F;
Line72.LineWeight = 1F;
Line72.Name = @"Line72";
Line72.Top = 2.460417F;
Line72.Width = 3.949722F;
Line72.X1 = 3.740278F;
Line72.X2 = 7.69F;
Line72.Y1 = 2.460417F;
Line72.Y2 = 2.460417F;
			//
			// Fld_CU_SynthCholes_0
			//
Fld_CU_SynthCholes_0.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_CU_SynthCholes_0.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_CU_SynthCholes_0.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_CU_SynthCholes_0.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_CU_SynthCholes_0.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_CU_SynthCholes_0.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_CU_SynthCholes_0.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_CU_SynthCholes_0.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_CU_SynthCholes_0.Height = 0.295F;
Fld_CU_SynthCholes_0.Left = 6.9F;
Fld_CU_SynthCholes_0.Name = @"Fld_CU_SynthCholes_0";
Fld_CU_SynthCholes_0.Style = @"text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Fld_CU_SynthCholes_0.Text = @"CU_Weight";
Fld_CU_SynthCholes_0.Top = 8.070833F;
Fld_CU_SynthCholes_0.Width = 0.79F;
			//
			// Line99
			//
Line99.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line99.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line99.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line99.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line99.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line99.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line99.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line99.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line99.Height = 3.840833F;
Line99.Left = 0.4923611F;
Line99.LineWeight = 1F;
Line99.Name = @"Line99";
Line99.Top = 4.23F;
Line99.Width = 0F;
Line99.X1 = 0.4923611F;
Line99.X2 = 0.4923611F;
Line99.Y1 = 4.23F;
Line99.Y2 = 8.070833F;
			//
			// Line100
			//
Line100.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line100.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line100.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line100.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line100.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line100.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line100.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line100.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line100.Height = 2.068889F;
Line100.Left = 0.4923611F;
Line100.LineWeight = 1F;
Line100.Name = @"Line100";
Line100.Top = 8.661111F;
Line100.Width = 0F;
Line100.X1 = 0.4923611F;
Line100.X2 = 0.4923611F;
Line100.Y1 = 8.661111F;
Line100.Y2 = 10.73F;
			//
			// Label70
			//
Label70.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label70.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label70.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label70.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label70.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label70.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label70.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label70.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label70.Height = 0.2951389F;
Label70.HyperLink = @"";
Label70.Left = 4.330555F;
Label70.Name = @"Label70";
Label70.Style = @"background-color: rgb(239,239,255); font-family: MS UI Gothic; vertical-align: middle; ";
Label70.Text = @"年齢";
Label70.Top = 1.279861F;
Label70.Width = 0.7875F;
			//
			// Fld_年齢
			//
Fld_年齢.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_年齢.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_年齢.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_年齢.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
Fld_年齢.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_年齢.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
Fld_年齢.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_年齢.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_年齢.Height = 0.2951389F;
Fld_年齢.Left = 5.118055F;
Fld_年齢.Name = @"Fld_年齢";
Fld_年齢.OutputFormat = resources.GetString(@"Fld_年齢.OutputFormat");
Fld_年齢.Style = @"text-align: center; font-size: 14.5pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
Fld_年齢.Text = @"CU_Age";
Fld_年齢.Top = 1.279861F;
Fld_年齢.Width = 0.7875F;
			//
			// Fld_性別
			//
Fld_性別.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_性別.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_性別.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_性別.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(1);
Fld_性別.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_性別.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_性別.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Fld_性別.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Fld_性別.Height = 0.2951389F;
Fld_性別.Left = 6.693056F;
Fld_性別.Name = @"Fld_性別";
Fld_性別.Style = @"text-align: center; font-size: 14.5pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
Fld_性別.Text = @"CU_Sex";
Fld_性別.Top = 1.279861F;
Fld_性別.Width = 0.9840278F;
			//
			// Label71
			//
Label71.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label71.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label71.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label71.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label71.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label71.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label71.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label71.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label71.Height = 0.3125F;
Label71.HyperLink = @"";
Label71.Left = 4.385417F;
Label71.Name = @"Label71";
Label71.Style = @"vertical-align: middle; ";
Label71.Text = @"健診情報";
Label71.Top = 0.4166667F;
Label71.Width = 0.6875F;
			//
			// Label73
			//
Label73.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label73.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label73.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label73.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label73.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label73.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label73.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label73.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label73.Height = 1.4F;
Label73.HyperLink = @"";
Label73.Left = 0.264F;
Label73.Name = @"Label73";
Label73.Style = @"text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label73.Text = @"血管への影響";
Label73.Top = 4.3F;
Label73.Width = 0.1875F;
			//
			// Line101
			//
Line101.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line101.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line101.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line101.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line101.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line101.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line101.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Line101.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Line101.Height = 7.678611F;
Line101.Left = 0.7875F;
Line101.LineWeight = 1F;
Line101.Name = @"Line101";
Line101.Top = 3.051389F;
Line101.Width = 0F;
Line101.X1 = 0.7875F;
Line101.X2 = 0.7875F;
Line101.Y1 = 3.051389F;
Line101.Y2 = 10.73F;
			//
			// Label74
			//
Label74.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label74.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label74.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label74.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label74.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label74.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label74.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label74.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label74.Height = 0.8854167F;
Label74.HyperLink = @"";
Label74.Left = 0.25F;
Label74.Name = @"Label74";
Label74.Style = @"text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label74.Text = @"身体の大きさ";
Label74.Top = 3.1875F;
Label74.Width = 0.4923611F;
			//
			// Label75
			//
Label75.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label75.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label75.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label75.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label75.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label75.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label75.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label75.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label75.Height = 0.5902778F;
Label75.HyperLink = @"";
Label75.Left = 0.1965278F;
Label75.Name = @"Label75";
Label75.Style = @"text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label75.Text = @"その他の動脈硬化危険因子";
Label75.Top = 8.070833F;
Label75.Width = 0.5909722F;
			//
			// Label76
			//
Label76.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label76.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label76.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label76.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label76.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label76.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label76.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label76.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label76.Height = 1.4F;
Label76.HyperLink = @"";
Label76.Left = 0.5416667F;
Label76.Name = @"Label76";
Label76.Style = @"text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label76.Text = @"内臓脂肪の 蓄積";
Label76.Top = 4.3F;
Label76.Width = 0.1972222F;
			//
			// Label77
			//
Label77.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label77.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label77.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label77.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label77.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label77.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label77.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label77.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label77.Height = 0.8861111F;
Label77.HyperLink = @"";
Label77.Left = 0.5416667F;
Label77.Name = @"Label77";
Label77.Style = @"text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label77.Text = @"内皮障害";
Label77.Top = 5.708333F;
Label77.Width = 0.1972222F;
			//
			// Label78
			//
Label78.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label78.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label78.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label78.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label78.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label78.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label78.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label78.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label78.Height = 0.5902778F;
Label78.HyperLink = @"";
Label78.Left = 0.5416667F;
Label78.Name = @"Label78";
Label78.Style = @"text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label78.Text = @"易血栓化";
Label78.Top = 6.594444F;
Label78.Width = 0.1972222F;
			//
			// Label79
			//
Label79.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label79.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label79.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label79.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label79.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label79.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label79.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label79.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label79.Height = 0.8861111F;
Label79.HyperLink = @"";
Label79.Left = 0.5902778F;
Label79.Name = @"Label79";
Label79.Style = @"text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label79.Text = @"インスリン";
Label79.Top = 7.184722F;
Label79.Width = 0.1972222F;
			//
			// Label80
			//
Label80.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label80.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label80.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label80.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label80.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label80.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label80.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label80.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label80.Height = 0.2951389F;
Label80.HyperLink = @"";
Label80.Left = 0.8861111F;
Label80.Name = @"Label80";
Label80.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label80.Text = @"身長";
Label80.Top = 3.051389F;
Label80.Width = 0.5902778F;
			//
			// Label81
			//
Label81.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label81.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label81.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label81.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label81.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label81.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label81.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label81.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label81.Height = 0.2951389F;
Label81.HyperLink = @"";
Label81.Left = 0.8861111F;
Label81.Name = @"Label81";
Label81.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label81.Text = @"体重";
Label81.Top = 3.346528F;
Label81.Width = 0.5902778F;
			//
			// Label82
			//
Label82.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label82.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label82.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label82.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label82.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label82.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label82.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label82.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label82.Height = 0.2951389F;
Label82.HyperLink = @"";
Label82.Left = 0.8861111F;
Label82.Name = @"Label82";
Label82.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label82.Text = @"BMI";
Label82.Top = 3.641667F;
Label82.Width = 0.5902778F;
			//
			// Label83
			//
Label83.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label83.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label83.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label83.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label83.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label83.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label83.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label83.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label83.Height = 0.2951389F;
Label83.HyperLink = @"";
Label83.Left = 0.8861111F;
Label83.Name = @"Label83";
Label83.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label83.Text = @"腹囲";
Label83.Top = 3.936805F;
Label83.Width = 0.5902778F;
			//
			// Label84
			//
Label84.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label84.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label84.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label84.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label84.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label84.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label84.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label84.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label84.Height = 0.2958333F;
Label84.HyperLink = @"";
Label84.Left = 0.8861111F;
Label84.Name = @"Label84";
Label84.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label84.Text = @"中性脂肪";
Label84.Top = 4.231945F;
Label84.Width = 0.6888889F;
			//
			// Label85
			//
Label85.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label85.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label85.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label85.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label85.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label85.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label85.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label85.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label85.Height = 0.2951389F;
Label85.HyperLink = @"";
Label85.Left = 0.8861111F;
Label85.Name = @"Label85";
Label85.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label85.Text = @"HDLコレステロール";
Label85.Top = 4.527778F;
Label85.Width = 1.082639F;
			//
			// Label86
			//
Label86.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label86.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label86.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label86.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label86.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label86.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label86.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label86.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label86.Height = 0.2951389F;
Label86.HyperLink = @"";
Label86.Left = 0.8861111F;
Label86.Name = @"Label86";
Label86.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label86.Text = @"AST(GOT)";
Label86.Top = 4.822917F;
Label86.Width = 0.7F;
			//
			// Label87
			//
Label87.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label87.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label87.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label87.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label87.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label87.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label87.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label87.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label87.Height = 0.5902778F;
Label87.HyperLink = @"";
Label87.Left = 0.8861111F;
Label87.Name = @"Label87";
Label87.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label87.Text = @"血圧";
Label87.Top = 6.004167F;
Label87.Width = 0.5902778F;
			//
			// Label89
			//
Label89.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label89.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label89.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label89.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label89.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label89.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label89.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label89.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label89.Height = 0.2951389F;
Label89.HyperLink = @"";
Label89.Left = 0.8861111F;
Label89.Name = @"Label89";
Label89.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label89.Text = @"ヘマトクリット";
Label89.Top = 6.594444F;
Label89.Width = 0.9840278F;
			//
			// Label90
			//
Label90.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label90.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label90.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label90.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label90.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label90.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label90.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label90.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label90.Height = 0.2951389F;
Label90.HyperLink = @"";
Label90.Left = 0.8861111F;
Label90.Name = @"Label90";
Label90.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label90.Text = @"ALT(GPT)";
Label90.Top = 5.118055F;
Label90.Width = 0.7F;
			//
			// Label91
			//
Label91.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label91.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label91.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label91.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label91.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label91.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label91.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label91.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label91.Height = 0.2951389F;
Label91.HyperLink = @"";
Label91.Left = 0.8861111F;
Label91.Name = @"Label91";
Label91.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label91.Text = @"γ-GT(γ-GTP)";
Label91.Top = 5.413195F;
Label91.Width = 1F;
			//
			// Label92
			//
Label92.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label92.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label92.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label92.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label92.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label92.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label92.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label92.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label92.Height = 0.2958333F;
Label92.HyperLink = @"";
Label92.Left = 0.8861111F;
Label92.Name = @"Label92";
Label92.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label92.Text = @"尿酸";
Label92.Top = 5.708333F;
Label92.Width = 0.5902778F;
			//
			// Label93
			//
Label93.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label93.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label93.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label93.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label93.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label93.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label93.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label93.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label93.Height = 0.2951389F;
Label93.HyperLink = @"";
Label93.Left = 0.8861111F;
Label93.Name = @"Label93";
Label93.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label93.Text = @"HbA1c";
Label93.Top = 7.480556F;
Label93.Width = 0.5902778F;
			//
			// Label94
			//
Label94.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label94.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label94.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label94.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label94.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label94.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label94.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label94.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label94.Height = 0.2951389F;
Label94.HyperLink = @"";
Label94.Left = 0.8861111F;
Label94.Name = @"Label94";
Label94.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label94.Text = @"尿糖";
Label94.Top = 7.775694F;
Label94.Width = 0.5902778F;
			//
			// Label95
			//
Label95.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label95.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label95.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label95.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label95.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label95.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label95.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label95.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label95.Height = 0.2951389F;
Label95.HyperLink = @"";
Label95.Left = 0.8861111F;
Label95.Name = @"Label95";
Label95.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label95.Text = @"総コレステロール";
Label95.Top = 8.070833F;
Label95.Width = 0.9840278F;
			//
			// Label96
			//
Label96.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label96.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label96.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label96.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label96.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label96.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label96.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label96.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label96.Height = 0.295F;
Label96.HyperLink = @"";
Label96.Left = 0.8861111F;
Label96.Name = @"Label96";
Label96.Style = @"text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label96.Text = @"血色素(ヘモグロビン)";
Label96.Top = 6.889583F;
Label96.Width = 1.1F;
			//
			// Label97
			//
Label97.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label97.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label97.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label97.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label97.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label97.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label97.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label97.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label97.Height = 0.2958333F;
Label97.HyperLink = @"";
Label97.Left = 0.8861111F;
Label97.Name = @"Label97";
Label97.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label97.Text = @"血糖";
Label97.Top = 7.184722F;
Label97.Width = 0.5902778F;
			//
			// Label98
			//
Label98.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label98.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label98.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label98.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label98.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label98.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label98.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label98.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label98.Height = 0.2951389F;
Label98.HyperLink = @"";
Label98.Left = 0.8861111F;
Label98.Name = @"Label98";
Label98.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label98.Text = @"眼底検査";
Label98.Top = 8.956944F;
Label98.Width = 0.7868056F;
			//
			// Label99
			//
Label99.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label99.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label99.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label99.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label99.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label99.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label99.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label99.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label99.Height = 0.2951389F;
Label99.HyperLink = @"";
Label99.Left = 0.8861111F;
Label99.Name = @"Label99";
Label99.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label99.Text = @"血清クレアチニン";
Label99.Top = 9.252084F;
Label99.Width = 1.082639F;
			//
			// Label100
			//
Label100.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label100.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label100.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label100.Border.LeftStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label100.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label100.Border.RightStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label100.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label100.Border.TopStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
Label100.Height = 0.2951389F;
Label100.HyperLink = @"";
Label100.Left = 0.875F;
Label100.Name = @"Label100";
Label100.Style = @"text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
Label100.Text = @"微量アルブミン尿";
Label100.Top = 9.875F;
Label100.Width = 1.082639F;
			//
			// Label101
			//
Label101.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
Label101.Border.BottomStyle = (DataDynamics.ActiveReports.BorderLineStyle)(0);
		}
	}
}

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace ZenviTra
{
	/// <summary>
	/// rpt50 の概要の説明です。
	/// </summary>
	public partial class rpt50N : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ActiveReport Designer generated code
		
        private void InitializeComponentPart16()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt50N));
            this.Fld_CU_喫煙歴_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_4.Height = 0.195F;
            this.Fld_CU_喫煙歴_4.Left = 1.781472F;
            this.Fld_CU_喫煙歴_4.Name = "Fld_CU_喫煙歴_4";
            this.Fld_CU_喫煙歴_4.OutputFormat = resources.GetString("Fld_CU_喫煙歴_4.OutputFormat");
            this.Fld_CU_喫煙歴_4.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_喫煙歴_4.Text = "喫煙あり";
            this.Fld_CU_喫煙歴_4.Top = 14.14F;
            this.Fld_CU_喫煙歴_4.Width = 1.18F;
            // 
            // line24
            // 
            this.line24.Border.BottomColor = System.Drawing.Color.Black;
            this.line24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line24.Border.LeftColor = System.Drawing.Color.Black;
            this.line24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line24.Border.RightColor = System.Drawing.Color.Black;
            this.line24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line24.Border.TopColor = System.Drawing.Color.Black;
            this.line24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line24.Height = 0.5511799F;
            this.line24.Left = 1.113333F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 15.34646F;
            this.line24.Width = 0F;
            this.line24.X1 = 1.113333F;
            this.line24.X2 = 1.113333F;
            this.line24.Y1 = 15.34646F;
            this.line24.Y2 = 15.89764F;
            // 
            // textBox12
            // 
            this.textBox12.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Border.RightColor = System.Drawing.Color.Black;
            this.textBox12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Border.TopColor = System.Drawing.Color.Black;
            this.textBox12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Height = 0.195F;
            this.textBox12.Left = 1.207083F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: center; vertical-align: middle; ";
            this.textBox12.Text = "血圧";
            this.textBox12.Top = 13.555F;
            this.textBox12.Width = 0.488F;
            // 
            // textBox14
            // 
            this.textBox14.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.Border.RightColor = System.Drawing.Color.Black;
            this.textBox14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.Border.TopColor = System.Drawing.Color.Black;
            this.textBox14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.Height = 0.195F;
            this.textBox14.Left = 1.207083F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "text-align: center; vertical-align: middle; ";
            this.textBox14.Text = "血糖";
            this.textBox14.Top = 13.75F;
            this.textBox14.Width = 0.488F;
            // 
            // textBox15
            // 
            this.textBox15.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.Border.RightColor = System.Drawing.Color.Black;
            this.textBox15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.Border.TopColor = System.Drawing.Color.Black;
            this.textBox15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.Height = 0.195F;
            this.textBox15.Left = 1.207083F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "text-align: center; vertical-align: middle; ";
            this.textBox15.Text = "脂質";
            this.textBox15.Top = 13.945F;
            this.textBox15.Width = 0.488F;
            // 
            // textBox16
            // 
            this.textBox16.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox16.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox16.Border.RightColor = System.Drawing.Color.Black;
            this.textBox16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox16.Border.TopColor = System.Drawing.Color.Black;
            this.textBox16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox16.Height = 0.195F;
            this.textBox16.Left = 0.2469861F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "text-align: left; vertical-align: middle; ";
            this.textBox16.Text = "喫煙歴";
            this.textBox16.Top = 14.14F;
            this.textBox16.Width = 0.9532778F;
            // 
            // textBox17
            // 
            this.textBox17.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox17.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox17.Border.RightColor = System.Drawing.Color.Black;
            this.textBox17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox17.Border.TopColor = System.Drawing.Color.Black;
            this.textBox17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox17.Height = 0.49F;
            this.textBox17.Left = 0.2520833F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "vertical-align: middle; ";
            this.textBox17.Text = "服薬歴";
            this.textBox17.Top = 13.6025F;
            this.textBox17.Width = 0.47275F;
            // 
            // Fld_CU_血圧服薬_3
            // 
            this.Fld_CU_血圧服薬_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_3.Height = 0.195F;
            this.Fld_CU_血圧服薬_3.Left = 2.961472F;
            this.Fld_CU_血圧服薬_3.Name = "Fld_CU_血圧服薬_3";
            this.Fld_CU_血圧服薬_3.OutputFormat = resources.GetString("Fld_CU_血圧服薬_3.OutputFormat");
            this.Fld_CU_血圧服薬_3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血圧服薬_3.Text = "服薬あり";
            this.Fld_CU_血圧服薬_3.Top = 13.555F;
            this.Fld_CU_血圧服薬_3.Width = 1.18F;
            // 
            // Fld_CU_血圧服薬_2
            // 
            this.Fld_CU_血圧服薬_2.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_2.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_2.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_2.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_2.Height = 0.195F;
            this.Fld_CU_血圧服薬_2.Left = 4.141472F;
            this.Fld_CU_血圧服薬_2.Name = "Fld_CU_血圧服薬_2";
            this.Fld_CU_血圧服薬_2.OutputFormat = resources.GetString("Fld_CU_血圧服薬_2.OutputFormat");
            this.Fld_CU_血圧服薬_2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血圧服薬_2.Text = "服薬あり";
            this.Fld_CU_血圧服薬_2.Top = 13.555F;
            this.Fld_CU_血圧服薬_2.Width = 1.18F;
            // 
            // Fld_CU_血圧服薬_1
            // 
            this.Fld_CU_血圧服薬_1.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_1.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_1.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_1.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_1.Height = 0.195F;
            this.Fld_CU_血圧服薬_1.Left = 5.321472F;
            this.Fld_CU_血圧服薬_1.Name = "Fld_CU_血圧服薬_1";
            this.Fld_CU_血圧服薬_1.OutputFormat = resources.GetString("Fld_CU_血圧服薬_1.OutputFormat");
            this.Fld_CU_血圧服薬_1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血圧服薬_1.Text = "服薬あり";
            this.Fld_CU_血圧服薬_1.Top = 13.555F;
            this.Fld_CU_血圧服薬_1.Width = 1.18F;
            // 
            // Fld_CU_血圧服薬_0
            // 
            this.Fld_CU_血圧服薬_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血圧服薬_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血圧服薬_0.Height = 0.195F;
            this.Fld_CU_血圧服薬_0.Left = 6.501471F;
            this.Fld_CU_血圧服薬_0.Name = "Fld_CU_血圧服薬_0";
            this.Fld_CU_血圧服薬_0.OutputFormat = resources.GetString("Fld_CU_血圧服薬_0.OutputFormat");
            this.Fld_CU_血圧服薬_0.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血圧服薬_0.Text = "服薬あり";
            this.Fld_CU_血圧服薬_0.Top = 13.555F;
            this.Fld_CU_血圧服薬_0.Width = 1.18F;
            // 
            // Fld_CU_血糖服薬_3
            // 
            this.Fld_CU_血糖服薬_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_3.Height = 0.195F;
            this.Fld_CU_血糖服薬_3.Left = 2.961472F;
            this.Fld_CU_血糖服薬_3.Name = "Fld_CU_血糖服薬_3";
            this.Fld_CU_血糖服薬_3.OutputFormat = resources.GetString("Fld_CU_血糖服薬_3.OutputFormat");
            this.Fld_CU_血糖服薬_3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血糖服薬_3.Text = "服薬なし";
            this.Fld_CU_血糖服薬_3.Top = 13.75F;
            this.Fld_CU_血糖服薬_3.Width = 1.18F;
            // 
            // Fld_CU_血糖服薬_2
            // 
            this.Fld_CU_血糖服薬_2.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_2.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_2.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_2.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_2.Height = 0.195F;
            this.Fld_CU_血糖服薬_2.Left = 4.141472F;
            this.Fld_CU_血糖服薬_2.Name = "Fld_CU_血糖服薬_2";
            this.Fld_CU_血糖服薬_2.OutputFormat = resources.GetString("Fld_CU_血糖服薬_2.OutputFormat");
            this.Fld_CU_血糖服薬_2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血糖服薬_2.Text = "服薬なし";
            this.Fld_CU_血糖服薬_2.Top = 13.75F;
            this.Fld_CU_血糖服薬_2.Width = 1.18F;
            // 
            // Fld_CU_血糖服薬_1
            // 
            this.Fld_CU_血糖服薬_1.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_1.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_1.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_1.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_1.Height = 0.195F;
            this.Fld_CU_血糖服薬_1.Left = 5.321472F;
            this.Fld_CU_血糖服薬_1.Name = "Fld_CU_血糖服薬_1";
            this.Fld_CU_血糖服薬_1.OutputFormat = resources.GetString("Fld_CU_血糖服薬_1.OutputFormat");
            this.Fld_CU_血糖服薬_1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血糖服薬_1.Text = "服薬なし";
            this.Fld_CU_血糖服薬_1.Top = 13.75F;
            this.Fld_CU_血糖服薬_1.Width = 1.18F;
            // 
            // Fld_CU_血糖服薬_0
            // 
            this.Fld_CU_血糖服薬_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_血糖服薬_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_血糖服薬_0.Height = 0.195F;
            this.Fld_CU_血糖服薬_0.Left = 6.501471F;
            this.Fld_CU_血糖服薬_0.Name = "Fld_CU_血糖服薬_0";
            this.Fld_CU_血糖服薬_0.OutputFormat = resources.GetString("Fld_CU_血糖服薬_0.OutputFormat");
            this.Fld_CU_血糖服薬_0.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_血糖服薬_0.Text = "服薬なし";
            this.Fld_CU_血糖服薬_0.Top = 13.75F;
            this.Fld_CU_血糖服薬_0.Width = 1.18F;
            // 
            // Fld_CU_脂質服薬_3
            // 
            this.Fld_CU_脂質服薬_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_3.Height = 0.195F;
            this.Fld_CU_脂質服薬_3.Left = 2.961472F;
            this.Fld_CU_脂質服薬_3.Name = "Fld_CU_脂質服薬_3";
            this.Fld_CU_脂質服薬_3.OutputFormat = resources.GetString("Fld_CU_脂質服薬_3.OutputFormat");
            this.Fld_CU_脂質服薬_3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_脂質服薬_3.Text = "服薬あり";
            this.Fld_CU_脂質服薬_3.Top = 13.945F;
            this.Fld_CU_脂質服薬_3.Width = 1.18F;
            // 
            // Fld_CU_脂質服薬_2
            // 
            this.Fld_CU_脂質服薬_2.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_2.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_2.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_2.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_2.Height = 0.195F;
            this.Fld_CU_脂質服薬_2.Left = 4.141472F;
            this.Fld_CU_脂質服薬_2.Name = "Fld_CU_脂質服薬_2";
            this.Fld_CU_脂質服薬_2.OutputFormat = resources.GetString("Fld_CU_脂質服薬_2.OutputFormat");
            this.Fld_CU_脂質服薬_2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_脂質服薬_2.Text = "服薬あり";
            this.Fld_CU_脂質服薬_2.Top = 13.945F;
            this.Fld_CU_脂質服薬_2.Width = 1.18F;
            // 
            // Fld_CU_脂質服薬_1
            // 
            this.Fld_CU_脂質服薬_1.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_1.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_1.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_1.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_1.Height = 0.195F;
            this.Fld_CU_脂質服薬_1.Left = 5.321472F;
            this.Fld_CU_脂質服薬_1.Name = "Fld_CU_脂質服薬_1";
            this.Fld_CU_脂質服薬_1.OutputFormat = resources.GetString("Fld_CU_脂質服薬_1.OutputFormat");
            this.Fld_CU_脂質服薬_1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_脂質服薬_1.Text = "服薬あり";
            this.Fld_CU_脂質服薬_1.Top = 13.945F;
            this.Fld_CU_脂質服薬_1.Width = 1.18F;
            // 
            // Fld_CU_脂質服薬_0
            // 
            this.Fld_CU_脂質服薬_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_脂質服薬_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_脂質服薬_0.Height = 0.195F;
            this.Fld_CU_脂質服薬_0.Left = 6.501471F;
            this.Fld_CU_脂質服薬_0.Name = "Fld_CU_脂質服薬_0";
            this.Fld_CU_脂質服薬_0.OutputFormat = resources.GetString("Fld_CU_脂質服薬_0.OutputFormat");
            this.Fld_CU_脂質服薬_0.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_脂質服薬_0.Text = "服薬あり";
            this.Fld_CU_脂質服薬_0.Top = 13.945F;
            this.Fld_CU_脂質服薬_0.Width = 1.18F;
            // 
            // Fld_CU_喫煙歴_3
            // 
            this.Fld_CU_喫煙歴_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_3.Height = 0.195F;
            this.Fld_CU_喫煙歴_3.Left = 2.961472F;
            this.Fld_CU_喫煙歴_3.Name = "Fld_CU_喫煙歴_3";
            this.Fld_CU_喫煙歴_3.OutputFormat = resources.GetString("Fld_CU_喫煙歴_3.OutputFormat");
            this.Fld_CU_喫煙歴_3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_喫煙歴_3.Text = "喫煙あり";
            this.Fld_CU_喫煙歴_3.Top = 14.14F;
            this.Fld_CU_喫煙歴_3.Width = 1.18F;
            // 
            // Fld_CU_喫煙歴_2
            // 
            this.Fld_CU_喫煙歴_2.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_2.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_2.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_2.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_2.Height = 0.195F;
            this.Fld_CU_喫煙歴_2.Left = 4.141472F;
            this.Fld_CU_喫煙歴_2.Name = "Fld_CU_喫煙歴_2";
            this.Fld_CU_喫煙歴_2.OutputFormat = resources.GetString("Fld_CU_喫煙歴_2.OutputFormat");
            this.Fld_CU_喫煙歴_2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_喫煙歴_2.Text = "喫煙あり";
            this.Fld_CU_喫煙歴_2.Top = 14.14F;
            this.Fld_CU_喫煙歴_2.Width = 1.18F;
            // 
            // Fld_CU_喫煙歴_1
            // 
            this.Fld_CU_喫煙歴_1.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_1.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_1.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_1.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_1.Height = 0.195F;
            this.Fld_CU_喫煙歴_1.Left = 5.321472F;
            this.Fld_CU_喫煙歴_1.Name = "Fld_CU_喫煙歴_1";
            this.Fld_CU_喫煙歴_1.OutputFormat = resources.GetString("Fld_CU_喫煙歴_1.OutputFormat");
            this.Fld_CU_喫煙歴_1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_喫煙歴_1.Text = "喫煙あり";
            this.Fld_CU_喫煙歴_1.Top = 14.14F;
            this.Fld_CU_喫煙歴_1.Width = 1.18F;
            // 
            // Fld_CU_喫煙歴_0
            // 
            this.Fld_CU_喫煙歴_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_喫煙歴_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_喫煙歴_0.Height = 0.195F;
            this.Fld_CU_喫煙歴_0.Left = 6.501471F;
            this.Fld_CU_喫煙歴_0.Name = "Fld_CU_喫煙歴_0";
            this.Fld_CU_喫煙歴_0.OutputFormat = resources.GetString("Fld_CU_喫煙歴_0.OutputFormat");
            this.Fld_CU_喫煙歴_0.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: MS UI Gothic; v" +
                "ertical-align: middle; ";
            this.Fld_CU_喫煙歴_0.Text = "喫煙あり";
            this.Fld_CU_喫煙歴_0.Top = 14.14F;
            this.Fld_CU_喫煙歴_0.Width = 1.18F;
            // 
            // line23
            // 
            this.line23.Border.BottomColor = System.Drawing.Color.Black;
            this.line23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line23.Border.LeftColor = System.Drawing.Color.Black;
            this.line23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line23.Border.RightColor = System.Drawing.Color.Black;
            this.line23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line23.Border.TopColor = System.Drawing.Color.Black;
            this.line23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line23.Height = 0F;
            this.line23.Left = 0.2F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 14.14F;
            this.line23.Width = 7.49F;
            this.line23.X1 = 0.2F;
            this.line23.X2 = 7.69F;
            this.line23.Y1 = 14.14F;
            this.line23.Y2 = 14.14F;
            // 
            // line21
            // 
            this.line21.Border.BottomColor = System.Drawing.Color.Black;
            this.line21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line21.Border.LeftColor = System.Drawing.Color.Black;
            this.line21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line21.Border.RightColor = System.Drawing.Color.Black;
            this.line21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line21.Border.TopColor = System.Drawing.Color.Black;
            this.line21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line21.Height = 0F;
            this.line21.Left = 1.11F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 13.945F;
            this.line21.Width = 6.58F;
            this.line21.X1 = 1.11F;
            this.line21.X2 = 7.69F;
            this.line21.Y1 = 13.945F;
            this.line21.Y2 = 13.945F;
            // 
            // line20
            // 
            this.line20.Border.BottomColor = System.Drawing.Color.Black;
            this.line20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line20.Border.LeftColor = System.Drawing.Color.Black;
            this.line20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line20.Border.RightColor = System.Drawing.Color.Black;
            this.line20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line20.Border.TopColor = System.Drawing.Color.Black;
            this.line20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line20.Height = 0F;
            this.line20.Left = 1.11F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 13.75F;
            this.line20.Width = 6.58F;
            this.line20.X1 = 1.11F;
            this.line20.X2 = 7.69F;
            this.line20.Y1 = 13.75F;
            this.line20.Y2 = 13.75F;
            // 
            // line12
            // 
            this.line12.Border.BottomColor = System.Drawing.Color.Black;
            this.line12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.LeftColor = System.Drawing.Color.Black;
            this.line12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.RightColor = System.Drawing.Color.Black;
            this.line12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Border.TopColor = System.Drawing.Color.Black;
            this.line12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line12.Height = 0F;
            this.line12.Left = 0.2F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 13.555F;
            this.line12.Width = 7.49F;
            this.line12.X1 = 0.2F;
            this.line12.X2 = 7.69F;
            this.line12.Y1 = 13.555F;
            this.line12.Y2 = 13.555F;
            // 
            // line22
            // 
            this.line22.Border.BottomColor = System.Drawing.Color.Black;
            this.line22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line22.Border.LeftColor = System.Drawing.Color.Black;
            this.line22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line22.Border.RightColor = System.Drawing.Color.Black;
            this.line22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line22.Border.TopColor = System.Drawing.Color.Black;
            this.line22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line22.Height = 0F;
            this.line22.Left = 0.2F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 14.335F;
            this.line22.Width = 7.49F;
            this.line22.X1 = 0.2F;
            this.line22.X2 = 7.69F;
            this.line22.Y1 = 14.335F;
            this.line22.Y2 = 14.335F;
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
            this.line9.Height = 2.70822F;
            this.line9.Left = 4.141472F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 12.028F;
            this.line9.Width = 0F;
            this.line9.X1 = 4.141472F;
            this.line9.X2 = 4.141472F;
            this.line9.Y1 = 12.028F;
            this.line9.Y2 = 14.73622F;
            // 
            // line6
            // 
            this.line6.Border.BottomColor = System.Drawing.Color.Black;
            this.line6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.LeftColor = System.Drawing.Color.Black;
            this.line6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.RightColor = System.Drawing.Color.Black;
            this.line6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.TopColor = System.Drawing.Color.Black;
            this.line6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Height = 2.70822F;
            this.line6.Left = 1.781472F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 12.028F;
            this.line6.Width = 0F;
            this.line6.X1 = 1.781472F;
            this.line6.X2 = 1.781472F;
            this.line6.Y1 = 12.028F;
            this.line6.Y2 = 14.73622F;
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
            this.label50.Height = 0.30375F;
            this.label50.HyperLink = "";
            this.label50.Left = 0.886F;
            this.label50.Name = "label50";
            this.label50.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
                "dle; ";
            this.label50.Text = "微量アルブミン尿";
            this.label50.Top = 10.73F;
            this.label50.Width = 1.074375F;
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
            this.label54.Left = 2.728584F;
            this.label54.Name = "label54";
            this.label54.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.label54.Text = "～";
            this.label54.Top = 10.80216F;
            this.label54.Width = 0.15F;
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
            this.kijyun_アルブミン_上限.Height = 0.1354167F;
            this.kijyun_アルブミン_上限.HyperLink = "";
            this.kijyun_アルブミン_上限.Left = 2.891722F;
            this.kijyun_アルブミン_上限.Name = "kijyun_アルブミン_上限";
            this.kijyun_アルブミン_上限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: top" +
                "; ";
            this.kijyun_アルブミン_上限.Text = "30";
            this.kijyun_アルブミン_上限.Top = 10.80216F;
            this.kijyun_アルブミン_上限.Width = 0.2604167F;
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
            this.label59.Left = 3.211499F;
            this.label59.Name = "label59";
            this.label59.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.label59.Text = "mg未満";
            this.label59.Top = 10.80216F;
            this.label59.Width = 0.6F;
            // 
            // Fld_CU_UrinAlbumin_4
            // 
            this.Fld_CU_UrinAlbumin_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_4.Height = 0.2951389F;
            this.Fld_CU_UrinAlbumin_4.Left = 3.74F;
            this.Fld_CU_UrinAlbumin_4.Name = "Fld_CU_UrinAlbumin_4";
            this.Fld_CU_UrinAlbumin_4.OutputFormat = resources.GetString("Fld_CU_UrinAlbumin_4.OutputFormat");
            this.Fld_CU_UrinAlbumin_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_UrinAlbumin_4.Text = "CU_Weight";
            this.Fld_CU_UrinAlbumin_4.Top = 10.71805F;
            this.Fld_CU_UrinAlbumin_4.Width = 0.787F;
            // 
            // Fld_CU_UrinAlbumin_3
            // 
            this.Fld_CU_UrinAlbumin_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAlbumin_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAlbumin_3.Border.TopColor = System.Drawing.Color.Black;
		}
		#endregion
	}
}

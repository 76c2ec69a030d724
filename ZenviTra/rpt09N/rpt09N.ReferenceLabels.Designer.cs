using System.Drawing;
using DataDynamics.ActiveReports;

namespace ZenviTra {
	public partial class rpt09N : DataDynamics.ActiveReports.ActiveReport3 {


        #region  [ InitializeComponent ]
        /// <summary>
        /// Designer layout for reference-range labels. Positions and sizes are in inches.
        /// </summary>
        private void InitializeComponentPart9() {

            this.Label101.Border.LeftColor = Color.Black;
            this.Label101.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label101.Border.RightColor = Color.Black;
            this.Label101.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label101.Border.TopColor = Color.Black;
            this.Label101.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label101.Height = 0.2951389F;
            this.Label101.HyperLink = "";
            this.Label101.Left = 0.8861111F;
            this.Label101.Name = "Label101";
            this.Label101.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label101.Text = "LDLコレステロール";
            this.Label101.Top = 8.365973F;
            this.Label101.Width = 1.082639F;
            // 
            // Label102
            // 
            this.Label102.Border.BottomColor = Color.Black;
            this.Label102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label102.Border.LeftColor = Color.Black;
            this.Label102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label102.Border.RightColor = Color.Black;
            this.Label102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label102.Border.TopColor = Color.Black;
            this.Label102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label102.Height = 0.2958333F;
            this.Label102.HyperLink = "";
            this.Label102.Left = 0.8861111F;
            this.Label102.Name = "Label102";
            this.Label102.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label102.Text = "心電図";
            this.Label102.Top = 8.661111F;
            this.Label102.Width = 0.5902778F;
            // 
            // Label103
            // 
            this.Label103.Border.BottomColor = Color.Black;
            this.Label103.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label103.Border.LeftColor = Color.Black;
            this.Label103.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label103.Border.RightColor = Color.Black;
            this.Label103.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label103.Border.TopColor = Color.Black;
            this.Label103.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label103.Height = 0.2951389F;
            this.Label103.HyperLink = "";
            this.Label103.Left = 0.875F;
            this.Label103.Name = "Label103";
            this.Label103.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label103.Text = "尿蛋白";
            this.Label103.Top = 10.125F;
            this.Label103.Width = 0.5902778F;
            // 
            // Label104
            // 
            this.Label104.Border.BottomColor = Color.Black;
            this.Label104.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label104.Border.LeftColor = Color.Black;
            this.Label104.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label104.Border.RightColor = Color.Black;
            this.Label104.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label104.Border.TopColor = Color.Black;
            this.Label104.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label104.Height = 0.146F;
            this.Label104.HyperLink = "";
            this.Label104.Left = 2.76F;
            this.Label104.Name = "Label104";
            this.Label104.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label104.Text = "～";
            this.Label104.Top = 3.938F;
            this.Label104.Width = 0.15F;
            // 
            // Label105
            // 
            this.Label105.Border.BottomColor = Color.Black;
            this.Label105.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label105.Border.LeftColor = Color.Black;
            this.Label105.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label105.Border.RightColor = Color.Black;
            this.Label105.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label105.Border.TopColor = Color.Black;
            this.Label105.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label105.Height = 0.15F;
            this.Label105.HyperLink = "";
            this.Label105.Left = 2.76F;
            this.Label105.Name = "Label105";
            this.Label105.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label105.Text = "～";
            this.Label105.Top = 4.229167F;
            this.Label105.Width = 0.15F;
            // 
            // Label107
            // 
            this.Label107.Border.BottomColor = Color.Black;
            this.Label107.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label107.Border.LeftColor = Color.Black;
            this.Label107.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label107.Border.RightColor = Color.Black;
            this.Label107.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label107.Border.TopColor = Color.Black;
            this.Label107.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label107.Height = 0.295F;
            this.Label107.HyperLink = "";
            this.Label107.Left = 3.191F;
            this.Label107.Name = "Label107";
            this.Label107.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; ver" +
                "tical-align: middle; ";
            this.Label107.Text = "IU/l";
            this.Label107.Top = 4.822917F;
            this.Label107.Width = 0.6F;
            // 
            // Label111
            // 
            this.Label111.Border.BottomColor = Color.Black;
            this.Label111.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label111.Border.LeftColor = Color.Black;
            this.Label111.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label111.Border.RightColor = Color.Black;
            this.Label111.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label111.Border.TopColor = Color.Black;
            this.Label111.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label111.Height = 0.2951389F;
            this.Label111.HyperLink = "";
            this.Label111.Left = 1.476389F;
            this.Label111.Name = "Label111";
            this.Label111.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label111.Text = "収縮時";
            this.Label111.Top = 6.004167F;
            this.Label111.Width = 0.4923611F;
            // 
            // Label112
            // 
            this.Label112.Border.BottomColor = Color.Black;
            this.Label112.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label112.Border.LeftColor = Color.Black;
            this.Label112.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label112.Border.RightColor = Color.Black;
            this.Label112.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label112.Border.TopColor = Color.Black;
            this.Label112.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label112.Height = 0.2951389F;
            this.Label112.HyperLink = "";
            this.Label112.Left = 1.476389F;
            this.Label112.Name = "Label112";
            this.Label112.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label112.Text = "拡張時";
            this.Label112.Top = 6.299305F;
            this.Label112.Width = 0.4923611F;
            // 
            // Label113
            // 
            this.Label113.Border.BottomColor = Color.Black;
            this.Label113.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label113.Border.LeftColor = Color.Black;
            this.Label113.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label113.Border.RightColor = Color.Black;
            this.Label113.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label113.Border.TopColor = Color.Black;
            this.Label113.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label113.Height = 0.295F;
            this.Label113.HyperLink = "";
            this.Label113.Left = 3.191F;
            this.Label113.Name = "Label113";
            this.Label113.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; ver" +
                "tical-align: middle; ";
            this.Label113.Text = "mmHg";
            this.Label113.Top = 6.004167F;
            this.Label113.Width = 0.6F;
            // 
            // Label114
            // 
            this.Label114.Border.BottomColor = Color.Black;
            this.Label114.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label114.Border.LeftColor = Color.Black;
            this.Label114.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label114.Border.RightColor = Color.Black;
            this.Label114.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label114.Border.TopColor = Color.Black;
            this.Label114.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label114.Height = 0.295F;
            this.Label114.HyperLink = "";
            this.Label114.Left = 3.191F;
            this.Label114.Name = "Label114";
            this.Label114.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; ver" +
                "tical-align: middle; ";
            this.Label114.Text = "mmHg";
            this.Label114.Top = 6.299305F;
            this.Label114.Width = 0.6F;
            // 
            // Label115
            // 
            this.Label115.Border.BottomColor = Color.Black;
            this.Label115.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label115.Border.LeftColor = Color.Black;
            this.Label115.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label115.Border.RightColor = Color.Black;
            this.Label115.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label115.Border.TopColor = Color.Black;
            this.Label115.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label115.Height = 0.135F;
            this.Label115.HyperLink = "";
            this.Label115.Left = 3.191F;
            this.Label115.Name = "Label115";
            this.Label115.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; ver" +
                "tical-align: middle; ";
            this.Label115.Text = "%";
            this.Label115.Top = 6.594444F;
            this.Label115.Width = 0.6F;
            // 
            // Label116
            // 
            this.Label116.Border.BottomColor = Color.Black;
            this.Label116.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label116.Border.LeftColor = Color.Black;
            this.Label116.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label116.Border.RightColor = Color.Black;
            this.Label116.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label116.Border.TopColor = Color.Black;
            this.Label116.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label116.Height = 0.2951389F;
            this.Label116.HyperLink = "";
            this.Label116.Left = 2.066667F;
            this.Label116.Name = "Label116";
            this.Label116.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label116.Text = "男 女";
            this.Label116.Top = 6.889583F;
            this.Label116.Width = 0.1972222F;
            // 
            // kijyun_尿糖
            // 
            this.kijyun_尿糖.Border.BottomColor = Color.Black;
            this.kijyun_尿糖.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿糖.Border.LeftColor = Color.Black;
            this.kijyun_尿糖.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿糖.Border.RightColor = Color.Black;
            this.kijyun_尿糖.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿糖.Border.TopColor = Color.Black;
            this.kijyun_尿糖.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿糖.Height = 0.295F;
            this.kijyun_尿糖.HyperLink = "";
            this.kijyun_尿糖.Left = 2.461F;
            this.kijyun_尿糖.Name = "kijyun_尿糖";
            this.kijyun_尿糖.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.kijyun_尿糖.Text = "（－）";
            this.kijyun_尿糖.Top = 7.775694F;
            this.kijyun_尿糖.Width = 0.3F;
            // 
            // kijyun_心電図
            // 
            this.kijyun_心電図.Border.BottomColor = Color.Black;
            this.kijyun_心電図.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_心電図.Border.LeftColor = Color.Black;
            this.kijyun_心電図.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_心電図.Border.RightColor = Color.Black;
            this.kijyun_心電図.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_心電図.Border.TopColor = Color.Black;
            this.kijyun_心電図.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_心電図.Height = 0.2952755F;
            this.kijyun_心電図.HyperLink = "";
            this.kijyun_心電図.Left = 2.314961F;
            this.kijyun_心電図.Name = "kijyun_心電図";
            this.kijyun_心電図.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.kijyun_心電図.Text = "";
            this.kijyun_心電図.Top = 8.661417F;
            this.kijyun_心電図.Width = 1.377953F;
            // 
            // Label123
            // 
            this.Label123.Border.BottomColor = Color.Black;
            this.Label123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label123.Border.LeftColor = Color.Black;
            this.Label123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label123.Border.RightColor = Color.Black;
            this.Label123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label123.Border.TopColor = Color.Black;
            this.Label123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label123.Height = 0.2951389F;
            this.Label123.HyperLink = "";
            this.Label123.Left = 2.066667F;
            this.Label123.Name = "Label123";
            this.Label123.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label123.Text = "男 女";
            this.Label123.Top = 9.252084F;
            this.Label123.Width = 0.1972222F;
            // 
            // Label125
            // 
            this.Label125.Border.BottomColor = Color.Black;
            this.Label125.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label125.Border.LeftColor = Color.Black;
            this.Label125.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label125.Border.RightColor = Color.Black;
            this.Label125.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label125.Border.TopColor = Color.Black;
            this.Label125.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label125.Height = 0.295F;
            this.Label125.HyperLink = "";
            this.Label125.Left = 3.1875F;
            this.Label125.Name = "Label125";
            this.Label125.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label125.Text = "mg未満";
            this.Label125.Top = 9.864583F;
            this.Label125.Width = 0.6F;
            // 
            // kijyun_尿蛋白
            // 
            this.kijyun_尿蛋白.Border.BottomColor = Color.Black;
            this.kijyun_尿蛋白.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿蛋白.Border.LeftColor = Color.Black;
            this.kijyun_尿蛋白.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿蛋白.Border.RightColor = Color.Black;
            this.kijyun_尿蛋白.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿蛋白.Border.TopColor = Color.Black;
            this.kijyun_尿蛋白.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿蛋白.Height = 0.295F;
            this.kijyun_尿蛋白.HyperLink = "";
            this.kijyun_尿蛋白.Left = 2.461F;
            this.kijyun_尿蛋白.Name = "kijyun_尿蛋白";
            this.kijyun_尿蛋白.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.kijyun_尿蛋白.Text = "（－）";
            this.kijyun_尿蛋白.Top = 10.15368F;
            this.kijyun_尿蛋白.Width = 0.3F;
            // 
            // kijyun_BMI_下限
            // 
            this.kijyun_BMI_下限.Border.BottomColor = Color.Black;
            this.kijyun_BMI_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_BMI_下限.Border.LeftColor = Color.Black;
            this.kijyun_BMI_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_BMI_下限.Border.RightColor = Color.Black;
            this.kijyun_BMI_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_BMI_下限.Border.TopColor = Color.Black;
            this.kijyun_BMI_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_BMI_下限.Height = 0.295F;
            this.kijyun_BMI_下限.HyperLink = "";
            this.kijyun_BMI_下限.Left = 2.419333F;
            this.kijyun_BMI_下限.Name = "kijyun_BMI_下限";
            this.kijyun_BMI_下限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.kijyun_BMI_下限.Text = "18.5";
            this.kijyun_BMI_下限.Top = 3.642F;
            this.kijyun_BMI_下限.Width = 0.3F;
            // 
            // Label131
            // 
            this.Label131.Border.BottomColor = Color.Black;
            this.Label131.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label131.Border.LeftColor = Color.Black;
            this.Label131.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label131.Border.RightColor = Color.Black;
            this.Label131.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label131.Border.TopColor = Color.Black;
            this.Label131.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label131.Height = 0.2951389F;
            this.Label131.HyperLink = "";
            this.Label131.Left = 2.066667F;
            this.Label131.Name = "Label131";
            this.Label131.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label131.Text = "男 女";
            this.Label131.Top = 3.936805F;
            this.Label131.Width = 0.1972222F;
            // 
            // Label132
            // 
            this.Label132.Border.BottomColor = Color.Black;
            this.Label132.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label132.Border.LeftColor = Color.Black;
            this.Label132.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label132.Border.RightColor = Color.Black;
            this.Label132.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label132.Border.TopColor = Color.Black;
            this.Label132.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label132.Height = 0.2958333F;
            this.Label132.HyperLink = "";
            this.Label132.Left = 2.066667F;
            this.Label132.Name = "Label132";
            this.Label132.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label132.Text = "空腹 食後";
            this.Label132.Top = 4.231945F;
            this.Label132.Width = 0.2958333F;
            // 
            // Label133
            // 
            this.Label133.Border.BottomColor = Color.Black;
            this.Label133.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label133.Border.LeftColor = Color.Black;
            this.Label133.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label133.Border.RightColor = Color.Black;
            this.Label133.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label133.Border.TopColor = Color.Black;
            this.Label133.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label133.Height = 0.8861111F;
            this.Label133.HyperLink = "";
            this.Label133.Left = 0.4923611F;
            this.Label133.Name = "Label133";
            this.Label133.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label133.Text = "抵抗性";
            this.Label133.Top = 7.184722F;
            this.Label133.Width = 0.1965278F;
            // 
            // Label134
            // 
            this.Label134.Border.BottomColor = Color.Black;
            this.Label134.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label134.Border.LeftColor = Color.Black;
            this.Label134.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label134.Border.RightColor = Color.Black;
            this.Label134.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label134.Border.TopColor = Color.Black;
            this.Label134.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label134.Height = 0.2958333F;
            this.Label134.HyperLink = "";
            this.Label134.Left = 0.4923611F;
            this.Label134.Name = "Label134";
            this.Label134.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Label134.Text = "心臓";
            this.Label134.Top = 8.661111F;
            this.Label134.Width = 0.2951389F;
            // 
            // Label135
            // 
            this.Label135.Border.BottomColor = Color.Black;
            this.Label135.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label135.Border.LeftColor = Color.Black;
            this.Label135.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label135.Border.RightColor = Color.Black;
            this.Label135.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label135.Border.TopColor = Color.Black;
            this.Label135.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label135.Height = 0.2951389F;
            this.Label135.HyperLink = "";
            this.Label135.Left = 0.4923611F;
            this.Label135.Name = "Label135";
            this.Label135.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Label135.Text = "脳";
            this.Label135.Top = 8.956944F;
            this.Label135.Width = 0.2951389F;
            // 
            // Label137
            // 
            this.Label137.Border.BottomColor = Color.Black;
            this.Label137.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label137.Border.LeftColor = Color.Black;
            this.Label137.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label137.Border.RightColor = Color.Black;
            this.Label137.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label137.Border.TopColor = Color.Black;
            this.Label137.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label137.Height = 0.8854167F;
            this.Label137.HyperLink = "";
            this.Label137.Left = 0.5625F;
            this.Label137.Name = "Label137";
            this.Label137.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Label137.Text = "腎臓";
            this.Label137.Top = 9.625F;
            this.Label137.Width = 0.1972222F;
            // 
            // Label138
            // 
            this.Label138.Border.BottomColor = Color.Black;
            this.Label138.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label138.Border.LeftColor = Color.Black;
            this.Label138.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label138.Border.RightColor = Color.Black;
            this.Label138.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label138.Border.TopColor = Color.Black;
            this.Label138.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label138.Height = 1.476389F;
            this.Label138.HyperLink = "";
            this.Label138.Left = 0.25F;
            this.Label138.Name = "Label138";
            this.Label138.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Label138.Text = "血管変化";
            this.Label138.Top = 8.8125F;
            this.Label138.Width = 0.1972222F;
            // 
            // Label139
            // 
            this.Label139.Border.BottomColor = Color.Black;
            this.Label139.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label139.Border.LeftColor = Color.Black;
            this.Label139.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label139.Border.RightColor = Color.Black;
            this.Label139.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label139.Border.TopColor = Color.Black;
            this.Label139.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label139.Height = 0.2951389F;
            this.Label139.HyperLink = "";
            this.Label139.Left = 3.191F;
            this.Label139.Name = "Label139";
            this.Label139.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label139.Text = "cm";
            this.Label139.Top = 3.051F;
            this.Label139.Width = 0.4923611F;
            // 
            // Label140
            // 
            this.Label140.Border.BottomColor = Color.Black;
            this.Label140.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label140.Border.LeftColor = Color.Black;
            this.Label140.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label140.Border.RightColor = Color.Black;
            this.Label140.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label140.Border.TopColor = Color.Black;
            this.Label140.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label140.Height = 0.2951389F;
            this.Label140.HyperLink = "";
            this.Label140.Left = 3.191F;
            this.Label140.Name = "Label140";
            this.Label140.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.Label140.Text = "Kg";
            this.Label140.Top = 3.347F;
            this.Label140.Width = 0.4923611F;
            // 
            // Line102
            // 
            this.Line102.Border.BottomColor = Color.Black;
            this.Line102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line102.Border.LeftColor = Color.Black;
            this.Line102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line102.Border.RightColor = Color.Black;
            this.Line102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line102.Border.TopColor = Color.Black;
            this.Line102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line102.Height = 0F;
            this.Line102.Left = 0.1965278F;
            this.Line102.LineWeight = 1F;
            this.Line102.Name = "Line102";
            this.Line102.Top = 10.72847F;
            this.Line102.Width = 7.480555F;
            this.Line102.X1 = 0.1965278F;
            this.Line102.X2 = 7.677083F;
            this.Line102.Y1 = 10.72847F;
            this.Line102.Y2 = 10.72847F;
            // 
            // Label141
            // 
            this.Label141.Angle = 900;
            this.Label141.Border.BottomColor = Color.Black;
            this.Label141.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label141.Border.LeftColor = Color.Black;
            this.Label141.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label141.Border.RightColor = Color.Black;
            this.Label141.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label141.Border.TopColor = Color.Black;
            this.Label141.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label141.Height = 0.1965278F;
            this.Label141.HyperLink = "";
            this.Label141.Left = 0.25F;
            this.Label141.Name = "Label141";
            this.Label141.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; ";
            this.Label141.Text = "（";
            this.Label141.Top = 7.25F;
            this.Label141.Width = 0.1972222F;
            // 
            // Label142
            // 
            this.Label142.Angle = 900;
            this.Label142.Border.BottomColor = Color.Black;
            this.Label142.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label142.Border.LeftColor = Color.Black;
            this.Label142.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label142.Border.RightColor = Color.Black;
            this.Label142.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label142.Border.TopColor = Color.Black;
            this.Label142.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label142.Height = 0.1972222F;
            this.Label142.HyperLink = "";
            this.Label142.Left = 0.2638889F;
            this.Label142.Name = "Label142";
            this.Label142.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; ";
            this.Label142.Text = "）";
            this.Label142.Top = 5.708333F;
            this.Label142.Width = 0.1972222F;
            // 
            // Line103
            // 
            this.Line103.Border.BottomColor = Color.Black;
            this.Line103.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line103.Border.LeftColor = Color.Black;
            this.Line103.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line103.Border.RightColor = Color.Black;
            this.Line103.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line103.Border.TopColor = Color.Black;
            this.Line103.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line103.Height = 0.5902767F;
            this.Line103.Left = 1.476389F;
            this.Line103.LineWeight = 1F;
            this.Line103.Name = "Line103";
            this.Line103.Top = 6.004167F;
            this.Line103.Width = 0F;
            this.Line103.X1 = 1.476389F;
            this.Line103.X2 = 1.476389F;
            this.Line103.Y1 = 6.004167F;
            this.Line103.Y2 = 6.594444F;
            // 
            // Label143
            // 
            this.Label143.Border.BottomColor = Color.Black;
            this.Label143.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label143.Border.LeftColor = Color.Black;
            this.Label143.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label143.Border.RightColor = Color.Black;
            this.Label143.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label143.Border.TopColor = Color.Black;
            this.Label143.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label143.Height = 0.2951389F;
            this.Label143.HyperLink = "";
            this.Label143.Left = 1.96875F;
            this.Label143.Name = "Label143";
            this.Label143.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Label143.Text = "基準値";
            this.Label143.Top = 2.75625F;
            this.Label143.Width = 1.771528F;
            // 
            // Label006
            // 
            this.Label006.Border.BottomColor = Color.Black;
            this.Label006.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label006.Border.LeftColor = Color.Black;
            this.Label006.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label006.Border.RightColor = Color.Black;
            this.Label006.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label006.Border.TopColor = Color.Black;
            this.Label006.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label006.Height = 0.3125F;
            this.Label006.HyperLink = "";
            this.Label006.Left = 0.875F;
            this.Label006.Name = "Label006";
            this.Label006.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
                "dle; ";
            this.Label006.Text = "eGFR※\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000(糸球体ろ過量)";
            this.Label006.Top = 9.5625F;
            this.Label006.Width = 1.1875F;
            // 
            // Label004
            // 
            this.Label004.Border.BottomColor = Color.Black;
            this.Label004.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label004.Border.LeftColor = Color.Black;
            this.Label004.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label004.Border.RightColor = Color.Black;
            this.Label004.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label004.Border.TopColor = Color.Black;
            this.Label004.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label004.Height = 0.296F;
            this.Label004.HyperLink = "";
            this.Label004.Left = 2.940167F;
            this.Label004.Name = "Label004";
            this.Label004.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; white-space: inher" +
                "it; vertical-align: middle; ";
            this.Label004.Text = "ml/min/1.73㎡";
            this.Label004.Top = 9.5625F;
            this.Label004.Width = 0.8F;
            // 
            // Label002
            // 
            this.Label002.Border.BottomColor = Color.Black;
            this.Label002.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label002.Border.LeftColor = Color.Black;
            this.Label002.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label002.Border.RightColor = Color.Black;
            this.Label002.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label002.Border.TopColor = Color.Black;
            this.Label002.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label002.Height = 0.1875F;
            this.Label002.HyperLink = "";
            this.Label002.Left = 0.1875F;
            this.Label002.Name = "Label002";
            this.Label002.Style = "vertical-align: middle; ";
            this.Label002.Text = "※eGFRは以下の式で算出する(日本腎臓学会「CKD診療ガイドライン」より)";
            this.Label002.Top = 10.75F;
            this.Label002.Width = 4.875F;
            // 
            // kijyun_尿潜血
            // 
            this.kijyun_尿潜血.Border.BottomColor = Color.Black;
            this.kijyun_尿潜血.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿潜血.Border.LeftColor = Color.Black;
            this.kijyun_尿潜血.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿潜血.Border.RightColor = Color.Black;
            this.kijyun_尿潜血.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿潜血.Border.TopColor = Color.Black;
            this.kijyun_尿潜血.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿潜血.Height = 0.313F;
            this.kijyun_尿潜血.HyperLink = "";
            this.kijyun_尿潜血.Left = 2.461F;
            this.kijyun_尿潜血.Name = "kijyun_尿潜血";
            this.kijyun_尿潜血.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.kijyun_尿潜血.Text = "（－）";
            this.kijyun_尿潜血.Top = 10.42875F;
            this.kijyun_尿潜血.Width = 0.3F;
            // 
            // Label001
            // 
            this.Label001.Border.BottomColor = Color.Black;
            this.Label001.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label001.Border.LeftColor = Color.Black;
            this.Label001.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label001.Border.RightColor = Color.Black;
            this.Label001.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label001.Border.TopColor = Color.Black;
            this.Label001.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label001.Height = 0.1875F;
            this.Label001.HyperLink = "";
            this.Label001.Left = 0.5F;
            this.Label001.Name = "Label001";
        }

        #endregion
    }
}

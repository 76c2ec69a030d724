using System.Drawing;
using DataDynamics.ActiveReports;

namespace ZenviTra
{
    public partial class rpt51N : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Sets each report control's position, size and style; units are inches.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt51N));
            this.label99.Width = 1f;
            // 
            // label105
            // 
            this.label105.Border.BottomColor = Color.Black;
            this.label105.Border.BottomStyle = BorderLineStyle.None;
            this.label105.Border.LeftColor = Color.Black;
            this.label105.Border.LeftStyle = BorderLineStyle.None;
            this.label105.Border.RightColor = Color.Black;
            this.label105.Border.RightStyle = BorderLineStyle.None;
            this.label105.Border.TopColor = Color.Black;
            this.label105.Border.TopStyle = BorderLineStyle.None;
            this.label105.Height = 0.1875f;
            this.label105.HyperLink = null;
            this.label105.Left = 0.6875f;
            this.label105.Name = "label105";
            this.label105.Style = "ddo-char-set: 1; font-size: 9pt; ";
            this.label105.Text = "検査";
            this.label105.Top = 6.1875f;
            this.label105.Width = 0.375f;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = Color.Black;
            this.label9.Border.BottomStyle = BorderLineStyle.None;
            this.label9.Border.LeftColor = Color.Black;
            this.label9.Border.LeftStyle = BorderLineStyle.None;
            this.label9.Border.RightColor = Color.Black;
            this.label9.Border.RightStyle = BorderLineStyle.None;
            this.label9.Border.TopColor = Color.Black;
            this.label9.Border.TopStyle = BorderLineStyle.None;
            this.label9.Height = 0.1875f;
            this.label9.HyperLink = null;
            this.label9.Left = 3.875f;
            this.label9.Name = "label9";
            this.label9.Style = "font-weight: bold; font-size: 9.75pt; ";
            this.label9.Text = "○微量アルブミン尿";
            this.label9.Top = 4.625f;
            this.label9.Width = 1.1875f;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = Color.Black;
            this.label10.Border.BottomStyle = BorderLineStyle.None;
            this.label10.Border.LeftColor = Color.Black;
            this.label10.Border.LeftStyle = BorderLineStyle.None;
            this.label10.Border.RightColor = Color.Black;
            this.label10.Border.RightStyle = BorderLineStyle.None;
            this.label10.Border.TopColor = Color.Black;
            this.label10.Border.TopStyle = BorderLineStyle.None;
            this.label10.Height = 0.1875f;
            this.label10.HyperLink = null;
            this.label10.Left = 3.875f;
            this.label10.Name = "label10";
            this.label10.Style = "font-weight: bold; font-size: 9.75pt; ";
            this.label10.Text = "○尿蛋白";
            this.label10.Top = 4.125f;
            this.label10.Width = 0.875f;
            // 
            // shape11
            // 
            this.shape11.Border.BottomColor = Color.Black;
            this.shape11.Border.BottomStyle = BorderLineStyle.None;
            this.shape11.Border.LeftColor = Color.Black;
            this.shape11.Border.LeftStyle = BorderLineStyle.None;
            this.shape11.Border.RightColor = Color.Black;
            this.shape11.Border.RightStyle = BorderLineStyle.None;
            this.shape11.Border.TopColor = Color.Black;
            this.shape11.Border.TopStyle = BorderLineStyle.None;
            this.shape11.Height = 0.9375f;
            this.shape11.Left = 0.5f;
            this.shape11.Name = "shape11";
            this.shape11.RoundingRadius = 9.999999f;
            this.shape11.Top = 5.4375f;
            this.shape11.Width = 7.3125f;
            // 
            // textBox16
            // 
            this.textBox16.Border.BottomColor = Color.Black;
            this.textBox16.Border.BottomStyle = BorderLineStyle.None;
            this.textBox16.Border.LeftColor = Color.Black;
            this.textBox16.Border.LeftStyle = BorderLineStyle.None;
            this.textBox16.Border.RightColor = Color.Black;
            this.textBox16.Border.RightStyle = BorderLineStyle.None;
            this.textBox16.Border.TopColor = Color.Black;
            this.textBox16.Border.TopStyle = BorderLineStyle.None;
            this.textBox16.Height = 0.25f;
            this.textBox16.Left = 6.75f;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox16.Text = null;
            this.textBox16.Top = 6.0625f;
            this.textBox16.Width = 0.0625f;
            // 
            // txt_インスリン初期分泌低下ＩＩ
            // 
            this.txt_インスリン初期分泌低下ＩＩ.Border.BottomColor = Color.Black;
            this.txt_インスリン初期分泌低下ＩＩ.Border.BottomStyle = BorderLineStyle.None;
            this.txt_インスリン初期分泌低下ＩＩ.Border.LeftColor = Color.Black;
            this.txt_インスリン初期分泌低下ＩＩ.Border.LeftStyle = BorderLineStyle.None;
            this.txt_インスリン初期分泌低下ＩＩ.Border.RightColor = Color.Black;
            this.txt_インスリン初期分泌低下ＩＩ.Border.RightStyle = BorderLineStyle.None;
            this.txt_インスリン初期分泌低下ＩＩ.Border.TopColor = Color.Black;
            this.txt_インスリン初期分泌低下ＩＩ.Border.TopStyle = BorderLineStyle.None;
            this.txt_インスリン初期分泌低下ＩＩ.Height = 0.25f;
            this.txt_インスリン初期分泌低下ＩＩ.Left = 5.4375f;
            this.txt_インスリン初期分泌低下ＩＩ.Name = "txt_インスリン初期分泌低下ＩＩ";
            this.txt_インスリン初期分泌低下ＩＩ.OutputFormat = resources.GetString("txt_インスリン初期分泌低下ＩＩ.OutputFormat");
            this.txt_インスリン初期分泌低下ＩＩ.Style = "ddo-char-set: 1; text-align: right; font-size: 10pt; vertical-align: middle; ";
            this.txt_インスリン初期分泌低下ＩＩ.Text = "xxxxxxx";
            this.txt_インスリン初期分泌低下ＩＩ.Top = 6.0625f;
            this.txt_インスリン初期分泌低下ＩＩ.Width = 1.3125f;
            // 
            // textBox17
            // 
            this.textBox17.Border.BottomColor = Color.Black;
            this.textBox17.Border.BottomStyle = BorderLineStyle.None;
            this.textBox17.Border.LeftColor = Color.Black;
            this.textBox17.Border.LeftStyle = BorderLineStyle.None;
            this.textBox17.Border.RightColor = Color.Black;
            this.textBox17.Border.RightStyle = BorderLineStyle.None;
            this.textBox17.Border.TopColor = Color.Black;
            this.textBox17.Border.TopStyle = BorderLineStyle.None;
            this.textBox17.Height = 0.25f;
            this.textBox17.Left = 3.6875f;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox17.Text = null;
            this.textBox17.Top = 6.0625f;
            this.textBox17.Width = 0.0625f;
            // 
            // txt_インスリン抵抗性HOMAR
            // 
            this.txt_インスリン抵抗性HOMAR.Border.BottomColor = Color.Black;
            this.txt_インスリン抵抗性HOMAR.Border.BottomStyle = BorderLineStyle.None;
            this.txt_インスリン抵抗性HOMAR.Border.LeftColor = Color.Black;
            this.txt_インスリン抵抗性HOMAR.Border.LeftStyle = BorderLineStyle.None;
            this.txt_インスリン抵抗性HOMAR.Border.RightColor = Color.Black;
            this.txt_インスリン抵抗性HOMAR.Border.RightStyle = BorderLineStyle.None;
            this.txt_インスリン抵抗性HOMAR.Border.TopColor = Color.Black;
            this.txt_インスリン抵抗性HOMAR.Border.TopStyle = BorderLineStyle.None;
            this.txt_インスリン抵抗性HOMAR.Height = 0.25f;
            this.txt_インスリン抵抗性HOMAR.Left = 2.375f;
            this.txt_インスリン抵抗性HOMAR.Name = "txt_インスリン抵抗性HOMAR";
            this.txt_インスリン抵抗性HOMAR.OutputFormat = resources.GetString("txt_インスリン抵抗性HOMAR.OutputFormat");
            this.txt_インスリン抵抗性HOMAR.Style = "ddo-char-set: 1; text-align: right; font-size: 10pt; vertical-align: middle; ";
            this.txt_インスリン抵抗性HOMAR.Text = "1234567890123456.78";
            this.txt_インスリン抵抗性HOMAR.Top = 6.0625f;
            this.txt_インスリン抵抗性HOMAR.Width = 1.3125f;
            // 
            // shape70
            // 
            this.shape70.Border.BottomColor = Color.Black;
            this.shape70.Border.BottomStyle = BorderLineStyle.None;
            this.shape70.Border.LeftColor = Color.Black;
            this.shape70.Border.LeftStyle = BorderLineStyle.None;
            this.shape70.Border.RightColor = Color.Black;
            this.shape70.Border.RightStyle = BorderLineStyle.None;
            this.shape70.Border.TopColor = Color.Black;
            this.shape70.Border.TopStyle = BorderLineStyle.None;
            this.shape70.Height = 0.25f;
            this.shape70.Left = 2.375f;
            this.shape70.LineColor = Color.Red;
            this.shape70.LineWeight = 2f;
            this.shape70.Name = "shape70";
            this.shape70.RoundingRadius = 9.999999f;
            this.shape70.Top = 6.0625f;
            this.shape70.Width = 1.375f;
            // 
            // shape15
            // 
            this.shape15.Border.BottomColor = Color.Black;
            this.shape15.Border.BottomStyle = BorderLineStyle.None;
            this.shape15.Border.LeftColor = Color.Black;
            this.shape15.Border.LeftStyle = BorderLineStyle.None;
            this.shape15.Border.RightColor = Color.Black;
            this.shape15.Border.RightStyle = BorderLineStyle.None;
            this.shape15.Border.TopColor = Color.Black;
            this.shape15.Border.TopStyle = BorderLineStyle.None;
            this.shape15.Height = 0.25f;
            this.shape15.Left = 5.4375f;
            this.shape15.LineColor = Color.FromArgb(255, 0, 0);
            this.shape15.LineWeight = 2f;
            this.shape15.Name = "shape15";
            this.shape15.RoundingRadius = 9.999999f;
            this.shape15.Top = 6.0625f;
            this.shape15.Width = 1.375f;
            // 
            // label93
            // 
            this.label93.Border.BottomColor = Color.Black;
            this.label93.Border.BottomStyle = BorderLineStyle.None;
            this.label93.Border.LeftColor = Color.Black;
            this.label93.Border.LeftStyle = BorderLineStyle.None;
            this.label93.Border.RightColor = Color.Black;
            this.label93.Border.RightStyle = BorderLineStyle.None;
            this.label93.Border.TopColor = Color.Black;
            this.label93.Border.TopStyle = BorderLineStyle.None;
            this.label93.Height = 0.1875f;
            this.label93.HyperLink = null;
            this.label93.Left = 3.75f;
            this.label93.Name = "label93";
            this.label93.Style = "color: White; ddo-char-set: 1; text-align: center; background-color: DimGray; font-size: 11pt; vertical-align: middle; ";
            this.label93.Text = "細小血管障害";
            this.label93.Top = 2.875f;
            this.label93.Width = 4.0625f;
            // 
            // label42
            // 
            this.label42.Border.BottomColor = Color.Black;
            this.label42.Border.BottomStyle = BorderLineStyle.None;
            this.label42.Border.LeftColor = Color.Black;
            this.label42.Border.LeftStyle = BorderLineStyle.None;
            this.label42.Border.RightColor = Color.Black;
            this.label42.Border.RightStyle = BorderLineStyle.None;
            this.label42.Border.TopColor = Color.Black;
            this.label42.Border.TopStyle = BorderLineStyle.None;
            this.label42.Height = 0.75f;
            this.label42.HyperLink = null;
            this.label42.Left = 0.125f;
            this.label42.Name = "label42";
            this.label42.RightToLeft = true;
            this.label42.Style = "text-align: center; vertical-align: bottom; ";
            this.label42.Text = "分泌を見る";
            this.label42.Top = 5.5625f;
            this.label42.Width = 0.1875f;
            // 
            // txt_糖尿病の遺伝_誰
            // 
            this.txt_糖尿病の遺伝_誰.Border.BottomColor = Color.Black;
            this.txt_糖尿病の遺伝_誰.Border.BottomStyle = BorderLineStyle.None;
            this.txt_糖尿病の遺伝_誰.Border.LeftColor = Color.Black;
            this.txt_糖尿病の遺伝_誰.Border.LeftStyle = BorderLineStyle.None;
            this.txt_糖尿病の遺伝_誰.Border.RightColor = Color.Black;
            this.txt_糖尿病の遺伝_誰.Border.RightStyle = BorderLineStyle.None;
            this.txt_糖尿病の遺伝_誰.Border.TopColor = Color.Black;
            this.txt_糖尿病の遺伝_誰.Border.TopStyle = BorderLineStyle.None;
            this.txt_糖尿病の遺伝_誰.Height = 0.1875f;
            this.txt_糖尿病の遺伝_誰.Left = 1.3125f;
            this.txt_糖尿病の遺伝_誰.Name = "txt_糖尿病の遺伝_誰";
            this.txt_糖尿病の遺伝_誰.Style = "ddo-char-set: 128; font-size: 9pt; ";
            this.txt_糖尿病の遺伝_誰.Text = null;
            this.txt_糖尿病の遺伝_誰.Top = 10.8125f;
            this.txt_糖尿病の遺伝_誰.Width = 1.5f;
            // 
            // label60
            // 
            this.label60.Border.BottomColor = Color.Black;
            this.label60.Border.BottomStyle = BorderLineStyle.None;
            this.label60.Border.LeftColor = Color.Black;
            this.label60.Border.LeftStyle = BorderLineStyle.None;
            this.label60.Border.RightColor = Color.Black;
            this.label60.Border.RightStyle = BorderLineStyle.None;
            this.label60.Border.TopColor = Color.Black;
            this.label60.Border.TopStyle = BorderLineStyle.None;
            this.label60.Height = 0.1875f;
            this.label60.HyperLink = null;
            this.label60.Left = 0.75f;
            this.label60.Name = "label60";
            this.label60.Style = "ddo-char-set: 1; font-size: 9pt; ";
            this.label60.Text = "(誰\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000)";
            this.label60.Top = 10.8125f;
            this.label60.Width = 1.8125f;
            // 
            // txt_拡張期血圧
            // 
            this.txt_拡張期血圧.Border.BottomColor = Color.Black;
            this.txt_拡張期血圧.Border.BottomStyle = BorderLineStyle.None;
            this.txt_拡張期血圧.Border.LeftColor = Color.Black;
            this.txt_拡張期血圧.Border.LeftStyle = BorderLineStyle.None;
            this.txt_拡張期血圧.Border.RightColor = Color.Black;
            this.txt_拡張期血圧.Border.RightStyle = BorderLineStyle.None;
            this.txt_拡張期血圧.Border.TopColor = Color.Black;
            this.txt_拡張期血圧.Border.TopStyle = BorderLineStyle.None;
            this.txt_拡張期血圧.Height = 0.25f;
            this.txt_拡張期血圧.Left = 5.6875f;
            this.txt_拡張期血圧.Name = "txt_拡張期血圧";
            this.txt_拡張期血圧.Style = "text-align: right; vertical-align: middle; ";
            this.txt_拡張期血圧.Text = "12345";
            this.txt_拡張期血圧.Top = 7.375f;
            this.txt_拡張期血圧.Width = 0.4375f;
            // 
            // txt_眼底検査_その他
            // 
            this.txt_眼底検査_その他.Border.BottomColor = Color.Black;
            this.txt_眼底検査_その他.Border.BottomStyle = BorderLineStyle.None;
            this.txt_眼底検査_その他.Border.LeftColor = Color.Black;
            this.txt_眼底検査_その他.Border.LeftStyle = BorderLineStyle.None;
            this.txt_眼底検査_その他.Border.RightColor = Color.Black;
            this.txt_眼底検査_その他.Border.RightStyle = BorderLineStyle.None;
            this.txt_眼底検査_その他.Border.TopColor = Color.Black;
            this.txt_眼底検査_その他.Border.TopStyle = BorderLineStyle.None;
            this.txt_眼底検査_その他.Height = 0.875f;
            this.txt_眼底検査_その他.Left = 5.1875f;
            this.txt_眼底検査_その他.Name = "txt_眼底検査_その他";
            this.txt_眼底検査_その他.Style = "ddo-char-set: 128; font-size: 9.75pt; ";
            this.txt_眼底検査_その他.Text = "ＸＸＸＸＸ";
            this.txt_眼底検査_その他.Top = 4.25f;
            this.txt_眼底検査_その他.Width = 1.25f;
            // 
            // shape7
            // 
            this.shape7.Border.BottomColor = Color.Black;
            this.shape7.Border.BottomStyle = BorderLineStyle.None;
            this.shape7.Border.LeftColor = Color.Black;
            this.shape7.Border.LeftStyle = BorderLineStyle.None;
            this.shape7.Border.RightColor = Color.Black;
            this.shape7.Border.RightStyle = BorderLineStyle.None;
            this.shape7.Border.TopColor = Color.Black;
            this.shape7.Border.TopStyle = BorderLineStyle.None;
            this.shape7.Height = 1.5f;
            this.shape7.Left = 0.125f;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = 9.999999f;
            this.shape7.Top = 0.125f;
            this.shape7.Width = 7.6875f;
            // 
            // Shape4
            // 
            this.Shape4.BackColor = Color.FromArgb(192, 192, 255);
            this.Shape4.Border.BottomColor = Color.Black;
            this.Shape4.Border.BottomStyle = BorderLineStyle.None;
            this.Shape4.Border.LeftColor = Color.Black;
            this.Shape4.Border.LeftStyle = BorderLineStyle.None;
            this.Shape4.Border.RightColor = Color.Black;
            this.Shape4.Border.RightStyle = BorderLineStyle.None;
            this.Shape4.Border.TopColor = Color.Black;
            this.Shape4.Border.TopStyle = BorderLineStyle.None;
            this.Shape4.Height = 0.39375f;
            this.Shape4.Left = 7.520833f;
            this.Shape4.Name = "Shape4";
            this.Shape4.RoundingRadius = 9.999999f;
            this.Shape4.Top = 0f;
            this.Shape4.Visible = false;
            this.Shape4.Width = 0.39375f;
            // 
            // label27
            // 
            this.label27.Border.BottomColor = Color.Black;
            this.label27.Border.BottomStyle = BorderLineStyle.None;
            this.label27.Border.LeftColor = Color.Black;
            this.label27.Border.LeftStyle = BorderLineStyle.None;
            this.label27.Border.RightColor = Color.Black;
            this.label27.Border.RightStyle = BorderLineStyle.None;
            this.label27.Border.TopColor = Color.Black;
            this.label27.Border.TopStyle = BorderLineStyle.None;
            this.label27.Height = 0.1875f;
            this.label27.HyperLink = null;
            this.label27.Left = 7.1875f;
            this.label27.Name = "label27";
            this.label27.Style = "ddo-char-set: 128; text-align: center; font-weight: normal; font-size: 12pt; font-family: ＭＳ Ｐゴシック; ";
            this.label27.Text = "糖－１";
            this.label27.Top = 0.25f;
            this.label27.Width = 0.5625f;
            // 
            // picture6
            // 
            this.picture6.Border.BottomColor = Color.Black;
            this.picture6.Border.BottomStyle = BorderLineStyle.None;
            this.picture6.Border.LeftColor = Color.Black;
            this.picture6.Border.LeftStyle = BorderLineStyle.None;
            this.picture6.Border.RightColor = Color.Black;
            this.picture6.Border.RightStyle = BorderLineStyle.None;
            this.picture6.Border.TopColor = Color.Black;
            this.picture6.Border.TopStyle = BorderLineStyle.None;
            this.picture6.Height = 0.3125f;
            this.picture6.Image = (Image)resources.GetObject("picture6.Image");
            this.picture6.ImageData = (System.IO.Stream)resources.GetObject("picture6.ImageData");
            this.picture6.Left = 3.875f;
            this.picture6.LineWeight = 0f;
            this.picture6.Name = "picture6";
            this.picture6.Top = 5.1875f;
            this.picture6.Width = 0.75f;
            // 
            // txt_腹囲
            // 
            this.txt_腹囲.Border.BottomColor = Color.Black;
            this.txt_腹囲.Border.BottomStyle = BorderLineStyle.None;
            this.txt_腹囲.Border.LeftColor = Color.Black;
            this.txt_腹囲.Border.LeftStyle = BorderLineStyle.None;
            this.txt_腹囲.Border.RightColor = Color.Black;
            this.txt_腹囲.Border.RightStyle = BorderLineStyle.None;
            this.txt_腹囲.Border.TopColor = Color.Black;
            this.txt_腹囲.Border.TopStyle = BorderLineStyle.None;
            this.txt_腹囲.Height = 0.25f;
            this.txt_腹囲.Left = 2.1875f;
            this.txt_腹囲.Name = "txt_腹囲";
            this.txt_腹囲.Style = "text-align: right; vertical-align: middle; ";
            this.txt_腹囲.Text = "1234567";
            this.txt_腹囲.Top = 8.8125f;
            this.txt_腹囲.Width = 0.5625f;
            // 
            // textBox22
            // 
            this.textBox22.Border.BottomColor = Color.Black;
            this.textBox22.Border.BottomStyle = BorderLineStyle.None;
            this.textBox22.Border.LeftColor = Color.Black;
            this.textBox22.Border.LeftStyle = BorderLineStyle.None;
            this.textBox22.Border.RightColor = Color.Black;
            this.textBox22.Border.RightStyle = BorderLineStyle.None;
            this.textBox22.Border.TopColor = Color.Black;
            this.textBox22.Border.TopStyle = BorderLineStyle.None;
            this.textBox22.Height = 0.25f;
            this.textBox22.Left = 2.75f;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox22.Text = null;
            this.textBox22.Top = 8.8125f;
            this.textBox22.Width = 0.0625f;
            // 
            // label139
            // 
            this.label139.Border.BottomColor = Color.Black;
            this.label139.Border.BottomStyle = BorderLineStyle.None;
            this.label139.Border.LeftColor = Color.Black;
            this.label139.Border.LeftStyle = BorderLineStyle.None;
            this.label139.Border.RightColor = Color.Black;
            this.label139.Border.RightStyle = BorderLineStyle.None;
            this.label139.Border.TopColor = Color.Black;
            this.label139.Border.TopStyle = BorderLineStyle.None;
            this.label139.Height = 0.25f;
            this.label139.HyperLink = null;
            this.label139.Left = 2.8125f;
            this.label139.Name = "label139";
            this.label139.Style = "vertical-align: middle; ";
            this.label139.Text = "cm";
            this.label139.Top = 8.8125f;
            this.label139.Width = 0.25f;
            // 
            // shape66
            // 
            this.shape66.Border.BottomColor = Color.Black;
            this.shape66.Border.BottomStyle = BorderLineStyle.None;
            this.shape66.Border.LeftColor = Color.Black;
            this.shape66.Border.LeftStyle = BorderLineStyle.None;
            this.shape66.Border.RightColor = Color.Black;
            this.shape66.Border.RightStyle = BorderLineStyle.None;
            this.shape66.Border.TopColor = Color.Black;
            this.shape66.Border.TopStyle = BorderLineStyle.None;
            this.shape66.Height = 0.25f;
            this.shape66.Left = 2.1875f;
            this.shape66.LineColor = Color.Red;
            this.shape66.LineWeight = 2f;
            this.shape66.Name = "shape66";
            this.shape66.RoundingRadius = 9.999999f;
            this.shape66.Top = 8.8125f;
            this.shape66.Width = 0.875f;
            // 
            // textBox21
            // 
            this.textBox21.Border.BottomColor = Color.Black;
            this.textBox21.Border.BottomStyle = BorderLineStyle.None;
            this.textBox21.Border.LeftColor = Color.Black;
            this.textBox21.Border.LeftStyle = BorderLineStyle.None;
            this.textBox21.Border.RightColor = Color.Black;
            this.textBox21.Border.RightStyle = BorderLineStyle.None;
            this.textBox21.Border.TopColor = Color.Black;
            this.textBox21.Border.TopStyle = BorderLineStyle.None;
            this.textBox21.Height = 0.25f;
            this.textBox21.Left = 5.625f;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox21.Text = null;
            this.textBox21.Top = 7.375f;
            this.textBox21.Width = 0.0625f;
            // 
            // textBox8
            // 
            this.textBox8.Border.BottomColor = Color.Black;
            this.textBox8.Border.BottomStyle = BorderLineStyle.None;
            this.textBox8.Border.LeftColor = Color.Black;
            this.textBox8.Border.LeftStyle = BorderLineStyle.None;
            this.textBox8.Border.RightColor = Color.Black;
            this.textBox8.Border.RightStyle = BorderLineStyle.None;
            this.textBox8.Border.TopColor = Color.Black;
            this.textBox8.Border.TopStyle = BorderLineStyle.None;
            this.textBox8.Height = 0.25f;
            this.textBox8.Left = 1.875f;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox8.Text = null;
            this.textBox8.Top = 7.625f;
            this.textBox8.Width = 0.0625f;
            // 
            // textBox10
            // 
            this.textBox10.Border.BottomColor = Color.Black;
            this.textBox10.Border.BottomStyle = BorderLineStyle.None;
            this.textBox10.Border.LeftColor = Color.Black;
            this.textBox10.Border.LeftStyle = BorderLineStyle.None;
            this.textBox10.Border.RightColor = Color.Black;
            this.textBox10.Border.RightStyle = BorderLineStyle.None;
            this.textBox10.Border.TopColor = Color.Black;
            this.textBox10.Border.TopStyle = BorderLineStyle.None;
            this.textBox10.Height = 0.25f;
            this.textBox10.Left = 3.125f;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox10.Text = null;
            this.textBox10.Top = 7.375f;
            this.textBox10.Width = 0.0625f;
            // 
            // textBox12
            // 
            this.textBox12.Border.BottomColor = Color.Black;
            this.textBox12.Border.BottomStyle = BorderLineStyle.None;
            this.textBox12.Border.LeftColor = Color.Black;
            this.textBox12.Border.LeftStyle = BorderLineStyle.None;
            this.textBox12.Border.RightColor = Color.Black;
            this.textBox12.Border.RightStyle = BorderLineStyle.None;
            this.textBox12.Border.TopColor = Color.Black;
            this.textBox12.Border.TopStyle = BorderLineStyle.None;
            this.textBox12.Height = 0.25f;
            this.textBox12.Left = 4.375f;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox12.Text = null;
            this.textBox12.Top = 7.375f;
            this.textBox12.Width = 0.0625f;
            // 
            // textBox14
            // 
            this.textBox14.Border.BottomColor = Color.Black;
            this.textBox14.Border.BottomStyle = BorderLineStyle.None;
            this.textBox14.Border.LeftColor = Color.Black;
            this.textBox14.Border.LeftStyle = BorderLineStyle.None;
            this.textBox14.Border.RightColor = Color.Black;
            this.textBox14.Border.RightStyle = BorderLineStyle.None;
            this.textBox14.Border.TopColor = Color.Black;
            this.textBox14.Border.TopStyle = BorderLineStyle.None;
            this.textBox14.Height = 0.25f;
            this.textBox14.Left = 7.25f;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox14.Text = null;
            this.textBox14.Top = 7.375f;
            this.textBox14.Width = 0.0625f;
            // 
            // textBox20
            // 
            this.textBox20.Border.BottomColor = Color.Black;
            this.textBox20.Border.BottomStyle = BorderLineStyle.None;
            this.textBox20.Border.LeftColor = Color.Black;
            this.textBox20.Border.LeftStyle = BorderLineStyle.None;
            this.textBox20.Border.RightColor = Color.Black;
            this.textBox20.Border.RightStyle = BorderLineStyle.None;
            this.textBox20.Border.TopColor = Color.Black;
            this.textBox20.Border.TopStyle = BorderLineStyle.None;
            this.textBox20.Height = 0.25f;
            this.textBox20.Left = 4.9375f;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox20.Text = null;
            this.textBox20.Top = 4.8125f;
            this.textBox20.Width = 0.0625f;
            // 
            // txt_尿蛋白
            // 
            this.txt_尿蛋白.Border.BottomColor = Color.Black;
            this.txt_尿蛋白.Border.BottomStyle = BorderLineStyle.None;
            this.txt_尿蛋白.Border.LeftColor = Color.Black;
            this.txt_尿蛋白.Border.LeftStyle = BorderLineStyle.None;
            this.txt_尿蛋白.Border.RightColor = Color.Black;
            this.txt_尿蛋白.Border.RightStyle = BorderLineStyle.None;
            this.txt_尿蛋白.Border.TopColor = Color.Black;
            this.txt_尿蛋白.Border.TopStyle = BorderLineStyle.None;
            this.txt_尿蛋白.Height = 0.25f;
            this.txt_尿蛋白.Left = 3.875f;
            this.txt_尿蛋白.Name = "txt_尿蛋白";
            this.txt_尿蛋白.Style = "ddo-char-set: 1; text-align: center; font-size: 11pt; vertical-align: middle; ";
            this.txt_尿蛋白.Text = "ＸＸＸＸＸＸ";
            this.txt_尿蛋白.Top = 4.3125f;
            this.txt_尿蛋白.Width = 1.125f;
            // 
            // txt_尿中アルブミン
            // 
            this.txt_尿中アルブミン.Border.BottomColor = Color.Black;
            this.txt_尿中アルブミン.Border.BottomStyle = BorderLineStyle.None;
            this.txt_尿中アルブミン.Border.LeftColor = Color.Black;
            this.txt_尿中アルブミン.Border.LeftStyle = BorderLineStyle.None;
            this.txt_尿中アルブミン.Border.RightColor = Color.Black;
            this.txt_尿中アルブミン.Border.RightStyle = BorderLineStyle.None;
            this.txt_尿中アルブミン.Border.TopColor = Color.Black;
            this.txt_尿中アルブミン.Border.TopStyle = BorderLineStyle.None;
            this.txt_尿中アルブミン.Height = 0.25f;
            this.txt_尿中アルブミン.Left = 3.875f;
            this.txt_尿中アルブミン.Name = "txt_尿中アルブミン";
            this.txt_尿中アルブミン.OutputFormat = resources.GetString("txt_尿中アルブミン.OutputFormat");
            this.txt_尿中アルブミン.Style = "ddo-char-set: 1; text-align: right; font-size: 11pt; vertical-align: middle; ";
            this.txt_尿中アルブミン.Text = "xxxxxxx";
            this.txt_尿中アルブミン.Top = 4.8125f;
            this.txt_尿中アルブミン.Width = 1.0625f;
            // 
            // txt_血清尿酸
            // 
            this.txt_血清尿酸.Border.BottomColor = Color.Black;
            this.txt_血清尿酸.Border.BottomStyle = BorderLineStyle.None;
            this.txt_血清尿酸.Border.LeftColor = Color.Black;
            this.txt_血清尿酸.Border.LeftStyle = BorderLineStyle.None;
            this.txt_血清尿酸.Border.RightColor = Color.Black;
            this.txt_血清尿酸.Border.RightStyle = BorderLineStyle.None;
            this.txt_血清尿酸.Border.TopColor = Color.Black;
            this.txt_血清尿酸.Border.TopStyle = BorderLineStyle.None;
            this.txt_血清尿酸.Height = 0.25f;
            this.txt_血清尿酸.Left = 6.6875f;
            this.txt_血清尿酸.Name = "txt_血清尿酸";
            this.txt_血清尿酸.Style = "text-align: right; vertical-align: middle; ";
            this.txt_血清尿酸.Text = "xxxxx";
            this.txt_血清尿酸.Top = 7.375f;
            this.txt_血清尿酸.Width = 0.5625f;
            // 
            // txt_AST
            // 
            this.txt_AST.Border.BottomColor = Color.Black;
            this.txt_AST.Border.BottomStyle = BorderLineStyle.None;
            this.txt_AST.Border.LeftColor = Color.Black;
            this.txt_AST.Border.LeftStyle = BorderLineStyle.None;
            this.txt_AST.Border.RightColor = Color.Black;
            this.txt_AST.Border.RightStyle = BorderLineStyle.None;
            this.txt_AST.Border.TopColor = Color.Black;
            this.txt_AST.Border.TopStyle = BorderLineStyle.None;
            this.txt_AST.Height = 0.25f;
            this.txt_AST.Left = 1.3125f;
            this.txt_AST.Name = "txt_AST";
            this.txt_AST.Style = "text-align: right; vertical-align: middle; ";
            this.txt_AST.Text = "1234567";
            this.txt_AST.Top = 7.3125f;
            this.txt_AST.Width = 0.5625f;
            // 
            // txt_LDLコレステロール
            // 
            this.txt_LDLコレステロール.Border.BottomColor = Color.Black;
            this.txt_LDLコレステロール.Border.BottomStyle = BorderLineStyle.None;
            this.txt_LDLコレステロール.Border.LeftColor = Color.Black;
            this.txt_LDLコレステロール.Border.LeftStyle = BorderLineStyle.None;
            this.txt_LDLコレステロール.Border.RightColor = Color.Black;
            this.txt_LDLコレステロール.Border.RightStyle = BorderLineStyle.None;
            this.txt_LDLコレステロール.Border.TopColor = Color.Black;
            this.txt_LDLコレステロール.Border.TopStyle = BorderLineStyle.None;
            this.txt_LDLコレステロール.Height = 0.25f;
            this.txt_LDLコレステロール.Left = 3.8125f;
            this.txt_LDLコレステロール.Name = "txt_LDLコレステロール";
            this.txt_LDLコレステロール.Style = "text-align: right; vertical-align: middle; ";
            this.txt_LDLコレステロール.Text = "xxxxx";
            this.txt_LDLコレステロール.Top = 7.375f;
            this.txt_LDLコレステロール.Width = 0.5625f;
            // 
            // txt_中性脂肪
            // 
            this.txt_中性脂肪.Border.BottomColor = Color.Black;
            this.txt_中性脂肪.Border.BottomStyle = BorderLineStyle.None;
            this.txt_中性脂肪.Border.LeftColor = Color.Black;
            this.txt_中性脂肪.Border.LeftStyle = BorderLineStyle.None;
            this.txt_中性脂肪.Border.RightColor = Color.Black;
            this.txt_中性脂肪.Border.RightStyle = BorderLineStyle.None;
            this.txt_中性脂肪.Border.TopColor = Color.Black;
            this.txt_中性脂肪.Border.TopStyle = BorderLineStyle.None;
            this.txt_中性脂肪.Height = 0.25f;
            this.txt_中性脂肪.Left = 2.5625f;
            this.txt_中性脂肪.Name = "txt_中性脂肪";
            this.txt_中性脂肪.Style = "text-align: right; vertical-align: middle; ";
            this.txt_中性脂肪.Text = "xxxxx";
            this.txt_中性脂肪.Top = 7.375f;
            this.txt_中性脂肪.Width = 0.5625f;
            // 
            // txt_HDLコレステロール
            // 
            this.txt_HDLコレステロール.Border.BottomColor = Color.Black;
            this.txt_HDLコレステロール.Border.BottomStyle = BorderLineStyle.None;
            this.txt_HDLコレステロール.Border.LeftColor = Color.Black;
            this.txt_HDLコレステロール.Border.LeftStyle = BorderLineStyle.None;
            this.txt_HDLコレステロール.Border.RightColor = Color.Black;
            this.txt_HDLコレステロール.Border.RightStyle = BorderLineStyle.None;
            this.txt_HDLコレステロール.Border.TopColor = Color.Black;
            this.txt_HDLコレステロール.Border.TopStyle = BorderLineStyle.None;
            this.txt_HDLコレステロール.Height = 0.25f;
            this.txt_HDLコレステロール.Left = 2.5625f;
            this.txt_HDLコレステロール.Name = "txt_HDLコレステロール";
            this.txt_HDLコレステロール.Style = "text-align: right; vertical-align: middle; ";
            this.txt_HDLコレステロール.Text = "xxxxx";
            this.txt_HDLコレステロール.Top = 7.9375f;
            this.txt_HDLコレステロール.Width = 0.5625f;
            // 
            // txt_γGT
            // 
            this.txt_γGT.Border.BottomColor = Color.Black;
            this.txt_γGT.Border.BottomStyle = BorderLineStyle.None;
            this.txt_γGT.Border.LeftColor = Color.Black;
            this.txt_γGT.Border.LeftStyle = BorderLineStyle.None;
            this.txt_γGT.Border.RightColor = Color.Black;
            this.txt_γGT.Border.RightStyle = BorderLineStyle.None;
            this.txt_γGT.Border.TopColor = Color.Black;
            this.txt_γGT.Border.TopStyle = BorderLineStyle.None;
            this.txt_γGT.Height = 0.25f;
            this.txt_γGT.Left = 1.3125f;
            this.txt_γGT.Name = "txt_γGT";
            this.txt_γGT.Style = "text-align: right; vertical-align: middle; ";
            this.txt_γGT.Text = "xxxxx";
            this.txt_γGT.Top = 7.9375f;
            this.txt_γGT.Width = 0.5625f;
            // 
            // txt_ALT
            // 
            this.txt_ALT.Border.BottomColor = Color.Black;
            this.txt_ALT.Border.BottomStyle = BorderLineStyle.None;
            this.txt_ALT.Border.LeftColor = Color.Black;
            this.txt_ALT.Border.LeftStyle = BorderLineStyle.None;
            this.txt_ALT.Border.RightColor = Color.Black;
            this.txt_ALT.Border.RightStyle = BorderLineStyle.None;
            this.txt_ALT.Border.TopColor = Color.Black;
            this.txt_ALT.Border.TopStyle = BorderLineStyle.None;
            this.txt_ALT.Height = 0.25f;
            this.txt_ALT.Left = 1.3125f;
            this.txt_ALT.Name = "txt_ALT";
            this.txt_ALT.Style = "text-align: right; vertical-align: middle; ";
            this.txt_ALT.Text = "xxxxx";
            this.txt_ALT.Top = 7.625f;
            this.txt_ALT.Width = 0.5625f;
        }
    }
}

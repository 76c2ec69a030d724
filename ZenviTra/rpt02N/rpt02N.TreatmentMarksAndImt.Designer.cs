using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


using System.Data.OleDb;
using System.IO;

namespace ZenviTra
{
    public partial class rpt02N : DataDynamics.ActiveReports.ActiveReport3
	{	
		private void InitializeComponentPart2() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt02N));
			this.Label192.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label192.Border.LeftColor = System.Drawing.Color.Black;
			this.Label192.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label192.Border.RightColor = System.Drawing.Color.Black;
			this.Label192.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label192.Border.TopColor = System.Drawing.Color.Black;
			this.Label192.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label192.Height = 0.1F;
			this.Label192.HyperLink = "";
			this.Label192.Left = 4.396F;
			this.Label192.Name = "Label192";
			this.Label192.Style = "text-align: left; font-size: 6pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label192.Text = "痩せ 18.4以下";
			this.Label192.Top = 8.728916F;
			this.Label192.Width = 0.667F;
			// 
			// Label189
			// 
			this.Label189.Border.BottomColor = System.Drawing.Color.Black;
			this.Label189.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label189.Border.LeftColor = System.Drawing.Color.Black;
			this.Label189.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label189.Border.RightColor = System.Drawing.Color.Black;
			this.Label189.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label189.Border.TopColor = System.Drawing.Color.Black;
			this.Label189.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label189.Height = 0.15F;
			this.Label189.HyperLink = "";
			this.Label189.Left = 4.396F;
			this.Label189.Name = "Label189";
			this.Label189.Style = "text-align: left; font-size: 6pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label189.Text = "基準";
			this.Label189.Top = 8.457916F;
			this.Label189.Width = 0.427F;
			// 
			// Label190
			// 
			this.Label190.Border.BottomColor = System.Drawing.Color.Black;
			this.Label190.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label190.Border.LeftColor = System.Drawing.Color.Black;
			this.Label190.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label190.Border.RightColor = System.Drawing.Color.Black;
			this.Label190.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label190.Border.TopColor = System.Drawing.Color.Black;
			this.Label190.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label190.Height = 0.125F;
			this.Label190.HyperLink = "";
			this.Label190.Left = 4.396F;
			this.Label190.Name = "Label190";
			this.Label190.Style = "text-align: left; font-size: 6pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label190.Text = "肥満 　　  以上";
			this.Label190.Top = 8.540916F;
			this.Label190.Width = 0.604F;
			// 
			// Shape33
			// 
			this.Shape33.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Border.RightColor = System.Drawing.Color.Black;
			this.Shape33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Border.TopColor = System.Drawing.Color.Black;
			this.Shape33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Height = 0.1965278F;
			this.Shape33.Left = 0.7402778F;
			this.Shape33.Name = "Shape33";
			this.Shape33.RoundingRadius = 9.999999F;
			this.Shape33.Top = 5.216667F;
			this.Shape33.Width = 0.1965278F;
			// 
			// Label中性脂肪
			// 
			this.Label中性脂肪.Border.BottomColor = System.Drawing.Color.Black;
			this.Label中性脂肪.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label中性脂肪.Border.LeftColor = System.Drawing.Color.Black;
			this.Label中性脂肪.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label中性脂肪.Border.RightColor = System.Drawing.Color.Black;
			this.Label中性脂肪.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label中性脂肪.Border.TopColor = System.Drawing.Color.Black;
			this.Label中性脂肪.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label中性脂肪.Height = 0.1965278F;
			this.Label中性脂肪.HyperLink = "";
			this.Label中性脂肪.Left = 0.7402778F;
			this.Label中性脂肪.Name = "Label中性脂肪";
			this.Label中性脂肪.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; vertical-align: m" +
				"iddle; ";
			this.Label中性脂肪.Text = "治";
			this.Label中性脂肪.Top = 5.216667F;
			this.Label中性脂肪.Width = 0.1965278F;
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
			this.Label90.Height = 0.15F;
			this.Label90.HyperLink = "";
			this.Label90.Left = 0.9791667F;
			this.Label90.Name = "Label90";
			this.Label90.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label90.Text = "中性脂肪";
			this.Label90.Top = 5.229167F;
			this.Label90.Width = 0.563F;
			// 
			// Shape21
			// 
			this.Shape21.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape21.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape21.Border.RightColor = System.Drawing.Color.Black;
			this.Shape21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape21.Border.TopColor = System.Drawing.Color.Black;
			this.Shape21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape21.Height = 0.2916667F;
			this.Shape21.Left = 4.675F;
			this.Shape21.Name = "Shape21";
			this.Shape21.RoundingRadius = 9.999999F;
			this.Shape21.Top = 3.395917F;
			this.Shape21.Width = 1.26F;
			// 
			// Label116
			// 
			this.Label116.Border.BottomColor = System.Drawing.Color.Black;
			this.Label116.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label116.Border.LeftColor = System.Drawing.Color.Black;
			this.Label116.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label116.Border.RightColor = System.Drawing.Color.Black;
			this.Label116.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label116.Border.TopColor = System.Drawing.Color.Black;
			this.Label116.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label116.Height = 0.26F;
			this.Label116.HyperLink = "";
			this.Label116.Left = 4.676F;
			this.Label116.Name = "Label116";
			this.Label116.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label116.Text = "内中膜複合肥厚度\u3000\u3000\u3000右\u3000\u3000\u3000 mm 左\u3000\u3000   mm";
			this.Label116.Top = 3.416917F;
			this.Label116.Width = 1.3F;
			// 
			// Label147
			// 
			this.Label147.Border.BottomColor = System.Drawing.Color.Black;
			this.Label147.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label147.Border.LeftColor = System.Drawing.Color.Black;
			this.Label147.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label147.Border.RightColor = System.Drawing.Color.Black;
			this.Label147.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label147.Border.TopColor = System.Drawing.Color.Black;
			this.Label147.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label147.Height = 0.125F;
			this.Label147.HyperLink = "";
			this.Label147.Left = 2.104167F;
			this.Label147.Name = "Label147";
			this.Label147.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label147.Text = "(\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000   )";
			this.Label147.Top = 4.135417F;
			this.Label147.Width = 1F;
			// 
			// Fld_眼底検査_所見
			// 
			this.Fld_眼底検査_所見.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_眼底検査_所見.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_眼底検査_所見.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_眼底検査_所見.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_眼底検査_所見.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_眼底検査_所見.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_眼底検査_所見.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_眼底検査_所見.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_眼底検査_所見.CanGrow = false;
			this.Fld_眼底検査_所見.Height = 0.125F;
			this.Fld_眼底検査_所見.Left = 2.09375F;
			this.Fld_眼底検査_所見.MultiLine = false;
			this.Fld_眼底検査_所見.Name = "Fld_眼底検査_所見";
			this.Fld_眼底検査_所見.Style = "ddo-char-set: 1; text-align: center; font-size: 8.5pt; font-family: MS UI Gothic; v" +
				"ertical-align: top; ";
			this.Fld_眼底検査_所見.Text = "CU_EyeJudge";
			this.Fld_眼底検査_所見.Top = 4.145833F;
			this.Fld_眼底検査_所見.Width = 1F;
			// 
			// Label63
			// 
			this.Label63.Border.BottomColor = System.Drawing.Color.Black;
			this.Label63.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Border.LeftColor = System.Drawing.Color.Black;
			this.Label63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Border.RightColor = System.Drawing.Color.Black;
			this.Label63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Border.TopColor = System.Drawing.Color.Black;
			this.Label63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Height = 0.1458333F;
			this.Label63.HyperLink = "";
			this.Label63.Left = 5.083333F;
			this.Label63.Name = "Label63";
			this.Label63.Style = "text-align: center; font-size: 8.5pt; ";
			this.Label63.Text = "脳卒中";
			this.Label63.Top = 1.6875F;
			this.Label63.Width = 0.625F;
			// 
			// Shape14
			// 
			this.Shape14.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape14.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape14.Border.RightColor = System.Drawing.Color.Black;
			this.Shape14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape14.Border.TopColor = System.Drawing.Color.Black;
			this.Shape14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape14.Height = 0.1666667F;
			this.Shape14.Left = 5.041667F;
			this.Shape14.Name = "Shape14";
			this.Shape14.RoundingRadius = 9.999999F;
			this.Shape14.Top = 1.677167F;
			this.Shape14.Width = 0.6979167F;
			// 
			// Shape24
			// 
			this.Shape24.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape24.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape24.Border.RightColor = System.Drawing.Color.Black;
			this.Shape24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape24.Border.TopColor = System.Drawing.Color.Black;
			this.Shape24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape24.Height = 0.2083333F;
			this.Shape24.Left = 4.78F;
			this.Shape24.Name = "Shape24";
			this.Shape24.RoundingRadius = 9.999999F;
			this.Shape24.Top = 1.68775F;
			this.Shape24.Width = 0.2083333F;
			// 
			// Label脳卒中
			// 
			this.Label脳卒中.Border.BottomColor = System.Drawing.Color.Black;
			this.Label脳卒中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label脳卒中.Border.LeftColor = System.Drawing.Color.Black;
			this.Label脳卒中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label脳卒中.Border.RightColor = System.Drawing.Color.Black;
			this.Label脳卒中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label脳卒中.Border.TopColor = System.Drawing.Color.Black;
			this.Label脳卒中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label脳卒中.Height = 0.2083333F;
			this.Label脳卒中.HyperLink = "";
			this.Label脳卒中.Left = 4.78F;
			this.Label脳卒中.Name = "Label脳卒中";
			this.Label脳卒中.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; vertical-align: m" +
				"iddle; ";
			this.Label脳卒中.Text = "治";
			this.Label脳卒中.Top = 1.687167F;
			this.Label脳卒中.Width = 0.2083333F;
			// 
			// Shape23
			// 
			this.Shape23.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape23.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape23.Border.RightColor = System.Drawing.Color.Black;
			this.Shape23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape23.Border.TopColor = System.Drawing.Color.Black;
			this.Shape23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape23.Height = 0.2083333F;
			this.Shape23.Left = 3.4375F;
			this.Shape23.Name = "Shape23";
			this.Shape23.RoundingRadius = 9.999999F;
			this.Shape23.Top = 1.708333F;
			this.Shape23.Width = 0.2083333F;
			// 
			// Label閉塞性動脈硬化
			// 
			this.Label閉塞性動脈硬化.Border.BottomColor = System.Drawing.Color.Black;
			this.Label閉塞性動脈硬化.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label閉塞性動脈硬化.Border.LeftColor = System.Drawing.Color.Black;
			this.Label閉塞性動脈硬化.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label閉塞性動脈硬化.Border.RightColor = System.Drawing.Color.Black;
			this.Label閉塞性動脈硬化.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label閉塞性動脈硬化.Border.TopColor = System.Drawing.Color.Black;
			this.Label閉塞性動脈硬化.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label閉塞性動脈硬化.Height = 0.2083333F;
			this.Label閉塞性動脈硬化.HyperLink = "";
			this.Label閉塞性動脈硬化.Left = 3.4375F;
			this.Label閉塞性動脈硬化.Name = "Label閉塞性動脈硬化";
			this.Label閉塞性動脈硬化.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; vertical-align: m" +
				"iddle; ";
			this.Label閉塞性動脈硬化.Text = "治";
			this.Label閉塞性動脈硬化.Top = 1.708583F;
			this.Label閉塞性動脈硬化.Width = 0.2083333F;
			// 
			// Label62
			// 
			this.Label62.Border.BottomColor = System.Drawing.Color.Black;
			this.Label62.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Border.LeftColor = System.Drawing.Color.Black;
			this.Label62.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Border.RightColor = System.Drawing.Color.Black;
			this.Label62.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Border.TopColor = System.Drawing.Color.Black;
			this.Label62.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Height = 0.28125F;
			this.Label62.HyperLink = "";
			this.Label62.Left = 3.770833F;
			this.Label62.Name = "Label62";
			this.Label62.Style = "text-align: center; font-size: 8.5pt; ";
			this.Label62.Text = "　閉塞性　動脈硬化";
			this.Label62.Top = 1.692708F;
			this.Label62.Width = 0.5625F;
			// 
			// Shape22
			// 
			this.Shape22.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape22.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape22.Border.RightColor = System.Drawing.Color.Black;
			this.Shape22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape22.Border.TopColor = System.Drawing.Color.Black;
			this.Shape22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape22.Height = 0.2083333F;
			this.Shape22.Left = 0.6875F;
			this.Shape22.Name = "Shape22";
			this.Shape22.RoundingRadius = 9.999999F;
			this.Shape22.Top = 1.927083F;
			this.Shape22.Width = 0.2083333F;
			// 
			// Label腎臓
			// 
			this.Label腎臓.Border.BottomColor = System.Drawing.Color.Black;
			this.Label腎臓.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label腎臓.Border.LeftColor = System.Drawing.Color.Black;
			this.Label腎臓.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label腎臓.Border.RightColor = System.Drawing.Color.Black;
			this.Label腎臓.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label腎臓.Border.TopColor = System.Drawing.Color.Black;
			this.Label腎臓.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label腎臓.Height = 0.208F;
			this.Label腎臓.HyperLink = "";
			this.Label腎臓.Left = 0.6875F;
			this.Label腎臓.Name = "Label腎臓";
			this.Label腎臓.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; vertical-align: m" +
				"iddle; ";
			this.Label腎臓.Text = "治";
			this.Label腎臓.Top = 1.92725F;
			this.Label腎臓.Width = 0.208F;
			// 
			// Label6
			// 
			this.Label6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Label6.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Label6.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Label6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Label6.Height = 1.083333F;
			this.Label6.HyperLink = "";
			this.Label6.Left = 0.2083333F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "text-align: center; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label6.Text = null;
			this.Label6.Top = 10.13542F;
			this.Label6.Width = 0.2916667F;
			// 
			// Label4
			// 
			this.Label4.Border.BottomColor = System.Drawing.Color.Black;
			this.Label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.LeftColor = System.Drawing.Color.Black;
			this.Label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.RightColor = System.Drawing.Color.Black;
			this.Label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.TopColor = System.Drawing.Color.Black;
			this.Label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Height = 0.2951389F;
			this.Label4.HyperLink = "";
			this.Label4.Left = 0F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-size: 18pt; ";
			this.Label4.Text = "「早世、障害の予防のために」";
			this.Label4.Top = 0F;
			this.Label4.Width = 3.346528F;
			// 
			// Label128
			// 
			this.Label128.Border.BottomColor = System.Drawing.Color.Black;
			this.Label128.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label128.Border.LeftColor = System.Drawing.Color.Black;
			this.Label128.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label128.Border.RightColor = System.Drawing.Color.Black;
			this.Label128.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label128.Border.TopColor = System.Drawing.Color.Black;
			this.Label128.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label128.Height = 0.1354167F;
			this.Label128.HyperLink = "";
			this.Label128.Left = 4.655F;
			this.Label128.Name = "Label128";
			this.Label128.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label128.Text = "(肥厚度の)年齢別基準値";
			this.Label128.Top = 3.707916F;
			this.Label128.Width = 1.291667F;
			// 
			// Label177
			// 
			this.Label177.Border.BottomColor = System.Drawing.Color.Black;
			this.Label177.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label177.Border.LeftColor = System.Drawing.Color.Black;
			this.Label177.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label177.Border.RightColor = System.Drawing.Color.Black;
			this.Label177.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label177.Border.TopColor = System.Drawing.Color.Black;
			this.Label177.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label177.Height = 0.15F;
			this.Label177.HyperLink = "";
			this.Label177.Left = 1.03125F;
			this.Label177.Name = "Label177";
			this.Label177.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label177.Text = "(食後     ～ 199 )";
			this.Label177.Top = 5.822917F;
			this.Label177.Width = 0.92F;
			// 
			// Label186
			// 
			this.Label186.Border.BottomColor = System.Drawing.Color.Black;
			this.Label186.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label186.Border.LeftColor = System.Drawing.Color.Black;
			this.Label186.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label186.Border.RightColor = System.Drawing.Color.Black;
			this.Label186.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label186.Border.TopColor = System.Drawing.Color.Black;
			this.Label186.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label186.Height = 0.15F;
			this.Label186.HyperLink = "";
			this.Label186.Left = 3.677083F;
			this.Label186.Name = "Label186";
			this.Label186.Style = "text-align: center; font-size: 8.5pt; ";
			this.Label186.Text = "(身長m)";
			this.Label186.Top = 8.666667F;
			this.Label186.Width = 0.438F;
			// 
			// picture6
			// 
			this.picture6.Border.BottomColor = System.Drawing.Color.Black;
			this.picture6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Border.LeftColor = System.Drawing.Color.Black;
			this.picture6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Border.RightColor = System.Drawing.Color.Black;
			this.picture6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Border.TopColor = System.Drawing.Color.Black;
			this.picture6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Height = 0.1875F;
			this.picture6.Image = ((System.Drawing.Image)(resources.GetObject("picture6.Image")));
			this.picture6.ImageData = ((System.IO.Stream)(resources.GetObject("picture6.ImageData")));
			this.picture6.Left = 6.416667F;
			this.picture6.LineWeight = 0F;
			this.picture6.Name = "picture6";
			this.picture6.Top = 0.875F;
			this.picture6.Width = 1.3125F;
			// 
			// sh_血圧
			// 
			this.sh_血圧.BackColor = System.Drawing.Color.FromArgb(255, 204, 0);
			this.sh_血圧.Border.BottomColor = System.Drawing.Color.Black;
			this.sh_血圧.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_血圧.Border.LeftColor = System.Drawing.Color.Black;
			this.sh_血圧.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_血圧.Border.RightColor = System.Drawing.Color.Black;
			this.sh_血圧.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_血圧.Border.TopColor = System.Drawing.Color.Black;
			this.sh_血圧.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_血圧.Height = 0.13F;
			this.sh_血圧.Left = 5.525F;
			this.sh_血圧.LineStyle = DataDynamics.ActiveReports.LineStyle.Transparent;
			this.sh_血圧.Name = "sh_血圧";
			this.sh_血圧.RoundingRadius = 9.999999F;
			this.sh_血圧.Top = 5.75F;
			this.sh_血圧.Width = 1.77F;
			// 
			// Shape8
			// 
			this.Shape8.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape8.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape8.Border.RightColor = System.Drawing.Color.Black;
			this.Shape8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape8.Border.TopColor = System.Drawing.Color.Black;
			this.Shape8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape8.Height = 0.5909722F;
			this.Shape8.Left = 3.051389F;
			this.Shape8.Name = "Shape8";
			this.Shape8.RoundingRadius = 9.999999F;
			this.Shape8.Top = 10.1375F;
			this.Shape8.Width = 2.066667F;
			// 
			// Fld_酒量
			// 
			this.Fld_酒量.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_酒量.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_酒量.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_酒量.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_酒量.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_酒量.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_酒量.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_酒量.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_酒量.CanGrow = false;
			this.Fld_酒量.Height = 0.25F;
			this.Fld_酒量.Left = 3.125F;
			this.Fld_酒量.MultiLine = false;
			this.Fld_酒量.Name = "Fld_酒量";
			this.Fld_酒量.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: ＭＳ Ｐ明朝; vertica" +
				"l-align: middle; ";
			this.Fld_酒量.Text = "CU_BoB";
			this.Fld_酒量.Top = 10.30208F;
			this.Fld_酒量.Width = 2F;
			// 
			// Fld_頚部_IMT右
			// 
			this.Fld_頚部_IMT右.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT右.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT右.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT右.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT右.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT右.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT右.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT右.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT右.Height = 0.167F;
			this.Fld_頚部_IMT右.Left = 4.77F;
			this.Fld_頚部_IMT右.MultiLine = false;
			this.Fld_頚部_IMT右.Name = "Fld_頚部_IMT右";
			this.Fld_頚部_IMT右.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: mid" +
				"dle; ";
			this.Fld_頚部_IMT右.Text = "頚部_内頚動脈径右";
			this.Fld_頚部_IMT右.Top = 3.520917F;
			this.Fld_頚部_IMT右.Width = 0.31F;
			// 
			// Fld_頚部_IMT左
			// 
			this.Fld_頚部_IMT左.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT左.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT左.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT左.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT左.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT左.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT左.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_頚部_IMT左.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_頚部_IMT左.Height = 0.167F;
			this.Fld_頚部_IMT左.Left = 5.368F;
			this.Fld_頚部_IMT左.MultiLine = false;
			this.Fld_頚部_IMT左.Name = "Fld_頚部_IMT左";
			this.Fld_頚部_IMT左.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: mid" +
				"dle; ";
			this.Fld_頚部_IMT左.Text = "頚部_内頚動脈径左";
			this.Fld_頚部_IMT左.Top = 3.520917F;
			this.Fld_頚部_IMT左.Width = 0.31F;
			// 
			// Shape16
			// 
			this.Shape16.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape16.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape16.Border.RightColor = System.Drawing.Color.Black;
			this.Shape16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape16.Border.TopColor = System.Drawing.Color.Black;
			this.Shape16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape16.Height = 0.2916667F;
			this.Shape16.Left = 3.739583F;
			this.Shape16.Name = "Shape16";
			this.Shape16.RoundingRadius = 9.999999F;
			this.Shape16.Top = 1.688F;
			this.Shape16.Width = 0.625F;
			// 
			// Shape13
			// 
			this.Shape13.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape13.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape13.Border.RightColor = System.Drawing.Color.Black;
			this.Shape13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape13.Border.TopColor = System.Drawing.Color.Black;
			this.Shape13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape13.Height = 0.1666667F;
			this.Shape13.Left = 2.302083F;
			this.Shape13.Name = "Shape13";
			this.Shape13.RoundingRadius = 9.999999F;
			this.Shape13.Top = 1.958334F;
			this.Shape13.Width = 0.7708333F;
			// 
			// Shape15
			// 
			this.Shape15.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape15.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape15.Border.RightColor = System.Drawing.Color.Black;
			this.Shape15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape15.Border.TopColor = System.Drawing.Color.Black;
			this.Shape15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape15.Height = 0.1666667F;
			this.Shape15.Left = 6.363F;
			this.Shape15.Name = "Shape15";
			this.Shape15.RoundingRadius = 9.999999F;
			this.Shape15.Top = 1.677583F;
			this.Shape15.Width = 0.7083333F;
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
			this.Label64.Height = 0.1458333F;
			this.Label64.HyperLink = "";
			this.Label64.Left = 6.414999F;
			this.Label64.Name = "Label64";
			this.Label64.Style = "text-align: center; font-size: 8.5pt; ";
			this.Label64.Text = "心臓病";
			this.Label64.Top = 1.6875F;
			this.Label64.Width = 0.59375F;
			// 
			// Shape名前枠
			// 
			this.Shape名前枠.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape名前枠.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape名前枠.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape名前枠.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape名前枠.Border.RightColor = System.Drawing.Color.Black;
			this.Shape名前枠.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape名前枠.Border.TopColor = System.Drawing.Color.Black;
			this.Shape名前枠.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape名前枠.Height = 0.625F;
			this.Shape名前枠.Left = 3.375F;
			this.Shape名前枠.LineColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.Shape名前枠.Name = "Shape名前枠";
			this.Shape名前枠.RoundingRadius = 9.999999F;
			this.Shape名前枠.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.Shape名前枠.Top = 0F;
			this.Shape名前枠.Width = 4.4375F;
			// 
			// Fld_CU_Got
			// 
			this.Fld_CU_Got.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Got.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Got.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Got.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Got.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got.Height = 0.1979167F;
			this.Fld_CU_Got.Left = 1.260417F;
			this.Fld_CU_Got.MultiLine = false;
			this.Fld_CU_Got.Name = "Fld_CU_Got";
			this.Fld_CU_Got.Style = "text-align: center; vertical-align: middle; ";
			this.Fld_CU_Got.Text = "CU_Got";
			this.Fld_CU_Got.Top = 8.75F;
			this.Fld_CU_Got.Width = 0.2916667F;
			// 
			// Fld_CU_Gpt
			// 
			this.Fld_CU_Gpt.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt.Height = 0.1979167F;
			this.Fld_CU_Gpt.Left = 1.260417F;
			this.Fld_CU_Gpt.MultiLine = false;
			this.Fld_CU_Gpt.Name = "Fld_CU_Gpt";
			this.Fld_CU_Gpt.Style = "text-align: center; vertical-align: middle; ";
			this.Fld_CU_Gpt.Text = "CU_Gpt";
			this.Fld_CU_Gpt.Top = 8.947917F;
			this.Fld_CU_Gpt.Width = 0.2916667F;
			// 
			// Fld_CU_R_Gtp
			// 
			this.Fld_CU_R_Gtp.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp.Height = 0.1979167F;
			this.Fld_CU_R_Gtp.Left = 1.260417F;
			this.Fld_CU_R_Gtp.MultiLine = false;
			this.Fld_CU_R_Gtp.Name = "Fld_CU_R_Gtp";
			this.Fld_CU_R_Gtp.Style = "text-align: center; vertical-align: middle; ";
			this.Fld_CU_R_Gtp.Text = "CU_R_Gtp";
			this.Fld_CU_R_Gtp.Top = 9.145833F;
			this.Fld_CU_R_Gtp.Width = 0.2916667F;
			// 
			// lbl_住所
			// 
			this.lbl_住所.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_住所.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_住所.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_住所.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_住所.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_住所.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_住所.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_住所.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_住所.CanGrow = false;
			this.lbl_住所.Height = 0.1875F;
			this.lbl_住所.Left = 3.4375F;
			this.lbl_住所.MultiLine = false;
			this.lbl_住所.Name = "lbl_住所";
			this.lbl_住所.Style = "font-family: ＭＳ Ｐ明朝; vertical-align: bottom; ";
			this.lbl_住所.Text = "my住所";
			this.lbl_住所.Top = 0.4375F;
			this.lbl_住所.Width = 4.3125F;
			// 
			// Fld_個人_年齢
			// 
			this.Fld_個人_年齢.Border.BottomColor = System.Drawing.Color.Black;
		}
    }
}

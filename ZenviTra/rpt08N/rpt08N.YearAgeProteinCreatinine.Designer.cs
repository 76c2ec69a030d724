using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra {
    /// <summary>
    /// rpt08N の概要の説明です。
    /// </summary>
    public partial class rpt08N : DataDynamics.ActiveReports.ActiveReport3 {
        /// <summary>
        /// Year columns step about 0.54–0.55 inch from 2.25; keep rows aligned.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.label23.Name = "label23";
            this.label23.Style = "font-size: 9pt; ";
            this.label23.Text = "歳";
            this.label23.Top = 1.54F;
            this.label23.Width = 0.15F;
            // 
            // label24
            // 
            this.label24.Border.BottomColor = System.Drawing.Color.Black;
            this.label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.LeftColor = System.Drawing.Color.Black;
            this.label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.RightColor = System.Drawing.Color.Black;
            this.label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.TopColor = System.Drawing.Color.Black;
            this.label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Height = 0.16F;
            this.label24.HyperLink = null;
            this.label24.Left = 4.795F;
            this.label24.Name = "label24";
            this.label24.Style = "font-size: 9pt; ";
            this.label24.Text = "歳";
            this.label24.Top = 1.54F;
            this.label24.Width = 0.15F;
            // 
            // label26
            // 
            this.label26.Border.BottomColor = System.Drawing.Color.Black;
            this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.LeftColor = System.Drawing.Color.Black;
            this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.RightColor = System.Drawing.Color.Black;
            this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.TopColor = System.Drawing.Color.Black;
            this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Height = 0.16F;
            this.label26.HyperLink = null;
            this.label26.Left = 5.335001F;
            this.label26.Name = "label26";
            this.label26.Style = "font-size: 9pt; ";
            this.label26.Text = "歳";
            this.label26.Top = 1.54F;
            this.label26.Width = 0.15F;
            // 
            // label27
            // 
            this.label27.Border.BottomColor = System.Drawing.Color.Black;
            this.label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.LeftColor = System.Drawing.Color.Black;
            this.label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.RightColor = System.Drawing.Color.Black;
            this.label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.TopColor = System.Drawing.Color.Black;
            this.label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Height = 0.16F;
            this.label27.HyperLink = null;
            this.label27.Left = 5.885F;
            this.label27.Name = "label27";
            this.label27.Style = "font-size: 9pt; ";
            this.label27.Text = "歳";
            this.label27.Top = 1.54F;
            this.label27.Width = 0.15F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.Black;
            this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.LeftColor = System.Drawing.Color.Black;
            this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.RightColor = System.Drawing.Color.Black;
            this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.TopColor = System.Drawing.Color.Black;
            this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Height = 0.16F;
            this.label28.HyperLink = null;
            this.label28.Left = 6.425001F;
            this.label28.Name = "label28";
            this.label28.Style = "font-size: 9pt; ";
            this.label28.Text = "歳";
            this.label28.Top = 1.54F;
            this.label28.Width = 0.15F;
            // 
            // label29
            // 
            this.label29.Border.BottomColor = System.Drawing.Color.Black;
            this.label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.LeftColor = System.Drawing.Color.Black;
            this.label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.RightColor = System.Drawing.Color.Black;
            this.label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.TopColor = System.Drawing.Color.Black;
            this.label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Height = 0.16F;
            this.label29.HyperLink = null;
            this.label29.Left = 6.975F;
            this.label29.Name = "label29";
            this.label29.Style = "font-size: 9pt; ";
            this.label29.Text = "歳";
            this.label29.Top = 1.54F;
            this.label29.Width = 0.15F;
            // 
            // label30
            // 
            this.label30.Border.BottomColor = System.Drawing.Color.Black;
            this.label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.LeftColor = System.Drawing.Color.Black;
            this.label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.RightColor = System.Drawing.Color.Black;
            this.label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.TopColor = System.Drawing.Color.Black;
            this.label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Height = 0.16F;
            this.label30.HyperLink = null;
            this.label30.Left = 7.485F;
            this.label30.Name = "label30";
            this.label30.Style = "font-size: 9pt; ";
            this.label30.Text = "歳";
            this.label30.Top = 1.54F;
            this.label30.Width = 0.15F;
            // 
            // lbl_年度_1
            // 
            this.lbl_年度_1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_1.Height = 0.18F;
            this.lbl_年度_1.HyperLink = null;
            this.lbl_年度_1.Left = 2.25F;
            this.lbl_年度_1.Name = "lbl_年度_1";
            this.lbl_年度_1.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_1.Text = "H17";
            this.lbl_年度_1.Top = 1.322917F;
            this.lbl_年度_1.Width = 0.54F;
            // 
            // lbl_年度_3
            // 
            this.lbl_年度_3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_3.Height = 0.18F;
            this.lbl_年度_3.HyperLink = null;
            this.lbl_年度_3.Left = 3.33F;
            this.lbl_年度_3.Name = "lbl_年度_3";
            this.lbl_年度_3.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_3.Text = "H17";
            this.lbl_年度_3.Top = 1.322917F;
            this.lbl_年度_3.Width = 0.54F;
            // 
            // lbl_年度_4
            // 
            this.lbl_年度_4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_4.Height = 0.18F;
            this.lbl_年度_4.HyperLink = null;
            this.lbl_年度_4.Left = 3.87F;
            this.lbl_年度_4.Name = "lbl_年度_4";
            this.lbl_年度_4.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_4.Text = "H17";
            this.lbl_年度_4.Top = 1.322917F;
            this.lbl_年度_4.Width = 0.55F;
            // 
            // lbl_年度_5
            // 
            this.lbl_年度_5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_5.Height = 0.18F;
            this.lbl_年度_5.HyperLink = null;
            this.lbl_年度_5.Left = 4.42F;
            this.lbl_年度_5.Name = "lbl_年度_5";
            this.lbl_年度_5.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_5.Text = "H17";
            this.lbl_年度_5.Top = 1.322917F;
            this.lbl_年度_5.Width = 0.54F;
            // 
            // lbl_年度_6
            // 
            this.lbl_年度_6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_6.Height = 0.18F;
            this.lbl_年度_6.HyperLink = null;
            this.lbl_年度_6.Left = 4.96F;
            this.lbl_年度_6.Name = "lbl_年度_6";
            this.lbl_年度_6.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_6.Text = "H17";
            this.lbl_年度_6.Top = 1.322917F;
            this.lbl_年度_6.Width = 0.54F;
            // 
            // lbl_年度_7
            // 
            this.lbl_年度_7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_7.Height = 0.18F;
            this.lbl_年度_7.HyperLink = null;
            this.lbl_年度_7.Left = 5.5F;
            this.lbl_年度_7.Name = "lbl_年度_7";
            this.lbl_年度_7.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_7.Text = "H17";
            this.lbl_年度_7.Top = 1.322917F;
            this.lbl_年度_7.Width = 0.55F;
            // 
            // lbl_年度_8
            // 
            this.lbl_年度_8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_8.Height = 0.18F;
            this.lbl_年度_8.HyperLink = null;
            this.lbl_年度_8.Left = 6.050001F;
            this.lbl_年度_8.Name = "lbl_年度_8";
            this.lbl_年度_8.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_8.Text = "H17";
            this.lbl_年度_8.Top = 1.322917F;
            this.lbl_年度_8.Width = 0.54F;
            // 
            // lbl_年度_9
            // 
            this.lbl_年度_9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_9.Height = 0.18F;
            this.lbl_年度_9.HyperLink = null;
            this.lbl_年度_9.Left = 6.59F;
            this.lbl_年度_9.Name = "lbl_年度_9";
            this.lbl_年度_9.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_9.Text = "H17";
            this.lbl_年度_9.Top = 1.322917F;
            this.lbl_年度_9.Width = 0.55F;
            // 
            // lbl_年度_10
            // 
            this.lbl_年度_10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年度_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年度_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年度_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年度_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年度_10.Height = 0.18F;
            this.lbl_年度_10.HyperLink = null;
            this.lbl_年度_10.Left = 7.14F;
            this.lbl_年度_10.Name = "lbl_年度_10";
            this.lbl_年度_10.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_年度_10.Text = "H17";
            this.lbl_年度_10.Top = 1.322917F;
            this.lbl_年度_10.Width = 0.54F;
            // 
            // lbl_年齢_2
            // 
            this.lbl_年齢_2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_2.Height = 0.18F;
            this.lbl_年齢_2.HyperLink = null;
            this.lbl_年齢_2.Left = 2.81F;
            this.lbl_年齢_2.Name = "lbl_年齢_2";
            this.lbl_年齢_2.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_2.Text = "H17";
            this.lbl_年齢_2.Top = 1.521F;
            this.lbl_年齢_2.Width = 0.375F;
            // 
            // lbl_年齢_3
            // 
            this.lbl_年齢_3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_3.Height = 0.18F;
            this.lbl_年齢_3.HyperLink = null;
            this.lbl_年齢_3.Left = 3.36F;
            this.lbl_年齢_3.Name = "lbl_年齢_3";
            this.lbl_年齢_3.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_3.Text = "H17";
            this.lbl_年齢_3.Top = 1.521F;
            this.lbl_年齢_3.Width = 0.375F;
            // 
            // lbl_年齢_4
            // 
            this.lbl_年齢_4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_4.Height = 0.18F;
            this.lbl_年齢_4.HyperLink = null;
            this.lbl_年齢_4.Left = 3.9F;
            this.lbl_年齢_4.Name = "lbl_年齢_4";
            this.lbl_年齢_4.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_4.Text = "H17";
            this.lbl_年齢_4.Top = 1.521F;
            this.lbl_年齢_4.Width = 0.375F;
            // 
            // lbl_年齢_5
            // 
            this.lbl_年齢_5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_5.Height = 0.18F;
            this.lbl_年齢_5.HyperLink = null;
            this.lbl_年齢_5.Left = 4.45F;
            this.lbl_年齢_5.Name = "lbl_年齢_5";
            this.lbl_年齢_5.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_5.Text = "H17";
            this.lbl_年齢_5.Top = 1.521F;
            this.lbl_年齢_5.Width = 0.375F;
            // 
            // lbl_年齢_7
            // 
            this.lbl_年齢_7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_7.Height = 0.18F;
            this.lbl_年齢_7.HyperLink = null;
            this.lbl_年齢_7.Left = 5.53F;
            this.lbl_年齢_7.Name = "lbl_年齢_7";
            this.lbl_年齢_7.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_7.Text = "H17";
            this.lbl_年齢_7.Top = 1.521F;
            this.lbl_年齢_7.Width = 0.375F;
            // 
            // lbl_年齢_8
            // 
            this.lbl_年齢_8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_8.Height = 0.18F;
            this.lbl_年齢_8.HyperLink = null;
            this.lbl_年齢_8.Left = 6.08F;
            this.lbl_年齢_8.Name = "lbl_年齢_8";
            this.lbl_年齢_8.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_8.Text = "H17";
            this.lbl_年齢_8.Top = 1.521F;
            this.lbl_年齢_8.Width = 0.375F;
            // 
            // lbl_年齢_10
            // 
            this.lbl_年齢_10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_10.Height = 0.18F;
            this.lbl_年齢_10.HyperLink = null;
            this.lbl_年齢_10.Left = 7.17F;
            this.lbl_年齢_10.Name = "lbl_年齢_10";
            this.lbl_年齢_10.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_10.Text = "H17";
            this.lbl_年齢_10.Top = 1.521F;
            this.lbl_年齢_10.Width = 0.375F;
            // 
            // lbl_尿蛋白_1
            // 
            this.lbl_尿蛋白_1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_1.Height = 0.18F;
            this.lbl_尿蛋白_1.HyperLink = null;
            this.lbl_尿蛋白_1.Left = 2.244583F;
            this.lbl_尿蛋白_1.Name = "lbl_尿蛋白_1";
            this.lbl_尿蛋白_1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_1.Text = "H17";
            this.lbl_尿蛋白_1.Top = 2.1875F;
            this.lbl_尿蛋白_1.Width = 0.54F;
            // 
            // lbl_尿蛋白_2
            // 
            this.lbl_尿蛋白_2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_2.Height = 0.18F;
            this.lbl_尿蛋白_2.HyperLink = null;
            this.lbl_尿蛋白_2.Left = 2.78125F;
            this.lbl_尿蛋白_2.Name = "lbl_尿蛋白_2";
            this.lbl_尿蛋白_2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_2.Text = "H17";
            this.lbl_尿蛋白_2.Top = 2.1875F;
            this.lbl_尿蛋白_2.Width = 0.55F;
            // 
            // lbl_尿蛋白_3
            // 
            this.lbl_尿蛋白_3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_3.Height = 0.18F;
            this.lbl_尿蛋白_3.HyperLink = null;
            this.lbl_尿蛋白_3.Left = 3.34875F;
            this.lbl_尿蛋白_3.Name = "lbl_尿蛋白_3";
            this.lbl_尿蛋白_3.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_3.Text = "H17";
            this.lbl_尿蛋白_3.Top = 2.1875F;
            this.lbl_尿蛋白_3.Width = 0.54F;
            // 
            // lbl_尿蛋白_4
            // 
            this.lbl_尿蛋白_4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_4.Height = 0.18F;
            this.lbl_尿蛋白_4.HyperLink = null;
            this.lbl_尿蛋白_4.Left = 3.875F;
            this.lbl_尿蛋白_4.Name = "lbl_尿蛋白_4";
            this.lbl_尿蛋白_4.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_4.Text = "H17";
            this.lbl_尿蛋白_4.Top = 2.1875F;
            this.lbl_尿蛋白_4.Width = 0.55F;
            // 
            // lbl_尿蛋白_5
            // 
            this.lbl_尿蛋白_5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_5.Height = 0.18F;
            this.lbl_尿蛋白_5.HyperLink = null;
            this.lbl_尿蛋白_5.Left = 4.421667F;
            this.lbl_尿蛋白_5.Name = "lbl_尿蛋白_5";
            this.lbl_尿蛋白_5.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_5.Text = "H17";
            this.lbl_尿蛋白_5.Top = 2.1875F;
            this.lbl_尿蛋白_5.Width = 0.54F;
            // 
            // lbl_尿蛋白_6
            // 
            this.lbl_尿蛋白_6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_6.Height = 0.18F;
            this.lbl_尿蛋白_6.HyperLink = null;
            this.lbl_尿蛋白_6.Left = 4.97375F;
            this.lbl_尿蛋白_6.Name = "lbl_尿蛋白_6";
            this.lbl_尿蛋白_6.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_6.Text = "H17";
            this.lbl_尿蛋白_6.Top = 2.1875F;
            this.lbl_尿蛋白_6.Width = 0.54F;
            // 
            // lbl_尿蛋白_7
            // 
            this.lbl_尿蛋白_7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_7.Height = 0.18F;
            this.lbl_尿蛋白_7.HyperLink = null;
            this.lbl_尿蛋白_7.Left = 5.510417F;
            this.lbl_尿蛋白_7.Name = "lbl_尿蛋白_7";
            this.lbl_尿蛋白_7.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_7.Text = "H17";
            this.lbl_尿蛋白_7.Top = 2.1875F;
            this.lbl_尿蛋白_7.Width = 0.55F;
            // 
            // lbl_尿蛋白_8
            // 
            this.lbl_尿蛋白_8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_8.Height = 0.18F;
            this.lbl_尿蛋白_8.HyperLink = null;
            this.lbl_尿蛋白_8.Left = 6.057083F;
            this.lbl_尿蛋白_8.Name = "lbl_尿蛋白_8";
            this.lbl_尿蛋白_8.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_8.Text = "H17";
            this.lbl_尿蛋白_8.Top = 2.1875F;
            this.lbl_尿蛋白_8.Width = 0.54F;
            // 
            // lbl_尿蛋白_9
            // 
            this.lbl_尿蛋白_9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_9.Height = 0.18F;
            this.lbl_尿蛋白_9.HyperLink = null;
            this.lbl_尿蛋白_9.Left = 6.59375F;
            this.lbl_尿蛋白_9.Name = "lbl_尿蛋白_9";
            this.lbl_尿蛋白_9.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_9.Text = "H17";
            this.lbl_尿蛋白_9.Top = 2.1875F;
            this.lbl_尿蛋白_9.Width = 0.55F;
            // 
            // lbl_尿蛋白_10
            // 
            this.lbl_尿蛋白_10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白_10.Height = 0.18F;
            this.lbl_尿蛋白_10.HyperLink = null;
            this.lbl_尿蛋白_10.Left = 7.150833F;
            this.lbl_尿蛋白_10.Name = "lbl_尿蛋白_10";
            this.lbl_尿蛋白_10.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
            this.lbl_尿蛋白_10.Text = "H17";
            this.lbl_尿蛋白_10.Top = 2.1875F;
            this.lbl_尿蛋白_10.Width = 0.54F;
            // 
            // lbl_クレアチニン_1
            // 
            this.lbl_クレアチニン_1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_1.Height = 0.18F;
            this.lbl_クレアチニン_1.HyperLink = null;
            this.lbl_クレアチニン_1.Left = 2.23F;
            this.lbl_クレアチニン_1.Name = "lbl_クレアチニン_1";
            this.lbl_クレアチニン_1.Style = "text-align: right; vertical-align: middle; ";
            this.lbl_クレアチニン_1.Text = "H17";
            this.lbl_クレアチニン_1.Top = 1.854F;
            this.lbl_クレアチニン_1.Width = 0.54F;
            // 
            // lbl_クレアチニン_2
            // 
            this.lbl_クレアチニン_2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_2.Height = 0.18F;
            this.lbl_クレアチニン_2.HyperLink = null;
            this.lbl_クレアチニン_2.Left = 2.78125F;
            this.lbl_クレアチニン_2.Name = "lbl_クレアチニン_2";
            this.lbl_クレアチニン_2.Style = "text-align: right; vertical-align: middle; ";
            this.lbl_クレアチニン_2.Text = "H17";
            this.lbl_クレアチニン_2.Top = 1.854167F;
            this.lbl_クレアチニン_2.Width = 0.54F;
            // 
            // lbl_クレアチニン_3
            // 
            this.lbl_クレアチニン_3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_3.Height = 0.18F;
            this.lbl_クレアチニン_3.HyperLink = null;
            this.lbl_クレアチニン_3.Left = 3.3175F;
            this.lbl_クレアチニン_3.Name = "lbl_クレアチニン_3";
            this.lbl_クレアチニン_3.Style = "text-align: right; vertical-align: middle; ";
            this.lbl_クレアチニン_3.Text = "H17";
            this.lbl_クレアチニン_3.Top = 1.854167F;
            this.lbl_クレアチニン_3.Width = 0.54F;
            // 
            // lbl_クレアチニン_4
            // 
            this.lbl_クレアチニン_4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_4.Height = 0.18F;
            this.lbl_クレアチニン_4.HyperLink = null;
            this.lbl_クレアチニン_4.Left = 3.854167F;
            this.lbl_クレアチニン_4.Name = "lbl_クレアチニン_4";
            this.lbl_クレアチニン_4.Style = "text-align: right; vertical-align: middle; ";
            this.lbl_クレアチニン_4.Text = "H17";
            this.lbl_クレアチニン_4.Top = 1.854167F;
            this.lbl_クレアチニン_4.Width = 0.55F;
            // 
            // lbl_クレアチニン_5
            // 
            this.lbl_クレアチニン_5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン_5.Height = 0.18F;
            this.lbl_クレアチニン_5.HyperLink = null;
            this.lbl_クレアチニン_5.Left = 4.395833F;
            this.lbl_クレアチニン_5.Name = "lbl_クレアチニン_5";
            this.lbl_クレアチニン_5.Style = "text-align: right; vertical-align: middle; ";
            this.lbl_クレアチニン_5.Text = "H17";
            this.lbl_クレアチニン_5.Top = 1.854167F;
            this.lbl_クレアチニン_5.Width = 0.54F;
            // 
            // lbl_クレアチニン_6
            // 
            this.lbl_クレアチニン_6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }

    }
}

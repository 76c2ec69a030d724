#region Using Directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace ZenviTra
{
	/// <summary>
	/// rpt08N のサマリの概要の説明です。
	/// </summary>
	public partial class rpt08N : ActiveReport3
	{
        /// <summary>
        /// Builds every report control; setup continues in InitializeComponentPart2 through Part9.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.shape7 = new DataDynamics.ActiveReports.Shape();
            this.line47 = new DataDynamics.ActiveReports.Line();
            this.lbl_年齢_1 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.shape8 = new DataDynamics.ActiveReports.Shape();
            this.label80 = new DataDynamics.ActiveReports.Label();
            this.label73 = new DataDynamics.ActiveReports.Label();
            this.label62 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_2 = new DataDynamics.ActiveReports.Label();
            this.shape5 = new DataDynamics.ActiveReports.Shape();
            this.lbl_年齢_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_6 = new DataDynamics.ActiveReports.Label();
            this.label83 = new DataDynamics.ActiveReports.Label();
            this.label82 = new DataDynamics.ActiveReports.Label();
            this.label81 = new DataDynamics.ActiveReports.Label();
            this.Shape名前枠 = new DataDynamics.ActiveReports.Shape();
            this.Fld_個人_名前漢字 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_個人_名前カナ = new DataDynamics.ActiveReports.TextBox();
            this.lbl_個人番号 = new DataDynamics.ActiveReports.TextBox();
            this.lbl_住所 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_my性別 = new DataDynamics.ActiveReports.TextBox();
            this.Label32 = new DataDynamics.ActiveReports.Label();
            this.Fld_個人_年齢 = new DataDynamics.ActiveReports.TextBox();
            this.Label25 = new DataDynamics.ActiveReports.Label();
            this.Fld_検査日 = new DataDynamics.ActiveReports.TextBox();
            this.Shape4 = new DataDynamics.ActiveReports.Shape();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.Label196 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.line19 = new DataDynamics.ActiveReports.Line();
            this.line20 = new DataDynamics.ActiveReports.Line();
            this.line21 = new DataDynamics.ActiveReports.Line();
            this.line22 = new DataDynamics.ActiveReports.Line();
            this.line23 = new DataDynamics.ActiveReports.Line();
            this.line24 = new DataDynamics.ActiveReports.Line();
            this.line25 = new DataDynamics.ActiveReports.Line();
            this.line26 = new DataDynamics.ActiveReports.Line();
            this.line27 = new DataDynamics.ActiveReports.Line();
            this.line28 = new DataDynamics.ActiveReports.Line();
            this.line29 = new DataDynamics.ActiveReports.Line();
            this.line30 = new DataDynamics.ActiveReports.Line();
            this.line31 = new DataDynamics.ActiveReports.Line();
            this.line32 = new DataDynamics.ActiveReports.Line();
            this.line33 = new DataDynamics.ActiveReports.Line();
            this.line34 = new DataDynamics.ActiveReports.Line();
            this.line35 = new DataDynamics.ActiveReports.Line();
            this.line36 = new DataDynamics.ActiveReports.Line();
            this.line37 = new DataDynamics.ActiveReports.Line();
            this.line39 = new DataDynamics.ActiveReports.Line();
            this.label40 = new DataDynamics.ActiveReports.Label();
            this.label41 = new DataDynamics.ActiveReports.Label();
            this.label42 = new DataDynamics.ActiveReports.Label();
            this.label43 = new DataDynamics.ActiveReports.Label();
            this.label48 = new DataDynamics.ActiveReports.Label();
            this.label50 = new DataDynamics.ActiveReports.Label();
            this.label51 = new DataDynamics.ActiveReports.Label();
            this.label53 = new DataDynamics.ActiveReports.Label();
            this.label56 = new DataDynamics.ActiveReports.Label();
            this.label57 = new DataDynamics.ActiveReports.Label();
            this.label58 = new DataDynamics.ActiveReports.Label();
            this.label63 = new DataDynamics.ActiveReports.Label();
            this.label64 = new DataDynamics.ActiveReports.Label();
            this.label65 = new DataDynamics.ActiveReports.Label();
            this.label66 = new DataDynamics.ActiveReports.Label();
            this.label67 = new DataDynamics.ActiveReports.Label();
            this.line43 = new DataDynamics.ActiveReports.Line();
            this.line44 = new DataDynamics.ActiveReports.Line();
            this.line45 = new DataDynamics.ActiveReports.Line();
            this.line46 = new DataDynamics.ActiveReports.Line();
            this.label68 = new DataDynamics.ActiveReports.Label();
            this.label70 = new DataDynamics.ActiveReports.Label();
            this.label71 = new DataDynamics.ActiveReports.Label();
            this.cc = new DataDynamics.ActiveReports.ChartControl();
            this.label72 = new DataDynamics.ActiveReports.Label();
            this.label74 = new DataDynamics.ActiveReports.Label();
            this.label76 = new DataDynamics.ActiveReports.Label();
            this.label77 = new DataDynamics.ActiveReports.Label();
            this.label78 = new DataDynamics.ActiveReports.Label();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.line14 = new DataDynamics.ActiveReports.Line();
            this.line15 = new DataDynamics.ActiveReports.Line();
            this.line16 = new DataDynamics.ActiveReports.Line();
            this.line17 = new DataDynamics.ActiveReports.Line();
            this.line18 = new DataDynamics.ActiveReports.Line();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.label22 = new DataDynamics.ActiveReports.Label();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.label29 = new DataDynamics.ActiveReports.Label();
            this.label30 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_年度_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_年齢_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿蛋白_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_GFR_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_高血圧_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_低血圧_10 = new DataDynamics.ActiveReports.Label();
            this.Fld_HbA1c_1 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_2 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_3 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_4 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_5 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_6 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_7 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_8 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_9 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_HbA1c_10 = new DataDynamics.ActiveReports.TextBox();
            this.lbl_体重_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_体重_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_血色素_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿酸_10 = new DataDynamics.ActiveReports.Label();
            this.line42 = new DataDynamics.ActiveReports.Line();
            this.label84 = new DataDynamics.ActiveReports.Label();
            this.shape9 = new DataDynamics.ActiveReports.Shape();
            this.label87 = new DataDynamics.ActiveReports.Label();
            this.label88 = new DataDynamics.ActiveReports.Label();
            this.lblColor4 = new DataDynamics.ActiveReports.Label();
            this.lblColor5 = new DataDynamics.ActiveReports.Label();
            this.lblColor6 = new DataDynamics.ActiveReports.Label();
            this.lblColor7 = new DataDynamics.ActiveReports.Label();
            this.lblColor8 = new DataDynamics.ActiveReports.Label();
            this.lblColor9 = new DataDynamics.ActiveReports.Label();
            this.label89 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.line48 = new DataDynamics.ActiveReports.Line();
            this.line49 = new DataDynamics.ActiveReports.Line();
            this.line50 = new DataDynamics.ActiveReports.Line();
            this.line51 = new DataDynamics.ActiveReports.Line();
            this.lbl_尿潜血_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_尿潜血_10 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_検査機関_10 = new DataDynamics.ActiveReports.Label();
            this.line52 = new DataDynamics.ActiveReports.Line();
            this.lbl_アルブミン_1 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_2 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_3 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_4 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_5 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_6 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_7 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_8 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_9 = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン_10 = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.line38 = new DataDynamics.ActiveReports.Line();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.shape6 = new DataDynamics.ActiveReports.Shape();
            this.line41 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_個人_名前漢字)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_個人_名前カナ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_個人番号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_住所)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_my性別)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_個人_年齢)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_検査日)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label196)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年度_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_年齢_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿蛋白_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GFR_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_体重_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿潜血_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_検査機関_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label11,
            this.label12,
            this.shape7,
            this.line47,
            this.lbl_年齢_1,
            this.label9,
            this.shape8,
            this.label80,
            this.label73,
            this.label62,
            this.lbl_年度_2,
            this.shape5,
            this.lbl_年齢_9,
            this.lbl_年齢_6,
            this.label83,
            this.label82,
            this.label81,
            this.Shape名前枠,
            this.Fld_個人_名前漢字,
            this.Fld_個人_名前カナ,
            this.lbl_個人番号,
            this.lbl_住所,
            this.Fld_my性別,
            this.Label32,
            this.Fld_個人_年齢,
            this.Label25,
            this.Fld_検査日,
            this.Shape4,
            this.shape1,
            this.shape2,
            this.shape3,
            this.Label196,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.label10,
            this.label31,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.line37,
            this.line39,
            this.label40,
            this.label41,
            this.label42,
            this.label43,
            this.label48,
            this.label50,
            this.label51,
            this.label53,
            this.label56,
            this.label57,
            this.label58,
            this.label63,
            this.label64,
            this.label65,
            this.label66,
            this.label67,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.label68,
            this.label70,
            this.label71,
            this.cc,
            this.label72,
            this.label74,
            this.label76,
            this.label77,
            this.label78,
            this.line7,
            this.line6,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.label20,
            this.label21,
            this.label22,
            this.label23,
            this.label24,
            this.label26,
            this.label27,
            this.label28,
            this.label29,
            this.label30,
            this.lbl_年度_1,
            this.lbl_年度_3,
            this.lbl_年度_4,
            this.lbl_年度_5,
            this.lbl_年度_6,
            this.lbl_年度_7,
            this.lbl_年度_8,
            this.lbl_年度_9,
            this.lbl_年度_10,
            this.lbl_年齢_2,
            this.lbl_年齢_3,
            this.lbl_年齢_4,
            this.lbl_年齢_5,
            this.lbl_年齢_7,
            this.lbl_年齢_8,
            this.lbl_年齢_10,
            this.lbl_尿蛋白_1,
            this.lbl_尿蛋白_2,
            this.lbl_尿蛋白_3,
            this.lbl_尿蛋白_4,
            this.lbl_尿蛋白_5,
            this.lbl_尿蛋白_6,
            this.lbl_尿蛋白_7,
            this.lbl_尿蛋白_8,
            this.lbl_尿蛋白_9,
            this.lbl_尿蛋白_10,
            this.lbl_クレアチニン_1,
            this.lbl_クレアチニン_2,
            this.lbl_クレアチニン_3,
            this.lbl_クレアチニン_4,
            this.lbl_クレアチニン_5,
            this.lbl_クレアチニン_6,
            this.lbl_クレアチニン_7,
            this.lbl_クレアチニン_8,
            this.lbl_クレアチニン_9,
            this.lbl_クレアチニン_10,
            this.lbl_GFR_1,
            this.lbl_GFR_2,
            this.lbl_GFR_3,
            this.lbl_GFR_4,
            this.lbl_GFR_5,
            this.lbl_GFR_6,
            this.lbl_GFR_7,
            this.lbl_GFR_8,
            this.lbl_GFR_9,
            this.lbl_GFR_10,
            this.lbl_高血圧_1,
            this.lbl_高血圧_2,
            this.lbl_高血圧_3,
            this.lbl_高血圧_4,
            this.lbl_高血圧_5,
            this.lbl_高血圧_6,
            this.lbl_高血圧_7,
            this.lbl_高血圧_8,
            this.lbl_高血圧_9,
            this.lbl_高血圧_10,
            this.lbl_低血圧_1,
            this.lbl_低血圧_2,
            this.lbl_低血圧_3,
            this.lbl_低血圧_4,
            this.lbl_低血圧_5,
            this.lbl_低血圧_6,
            this.lbl_低血圧_7,
            this.lbl_低血圧_9,
            this.lbl_低血圧_8,
            this.lbl_低血圧_10,
            this.Fld_HbA1c_1,
            this.Fld_HbA1c_2,
            this.Fld_HbA1c_3,
            this.Fld_HbA1c_4,
            this.Fld_HbA1c_5,
            this.Fld_HbA1c_6,
            this.Fld_HbA1c_7,
            this.Fld_HbA1c_8,
            this.Fld_HbA1c_9,
            this.Fld_HbA1c_10,
            this.lbl_体重_1,
            this.lbl_体重_2,
            this.lbl_体重_3,
            this.lbl_体重_4,
            this.lbl_体重_5,
            this.lbl_体重_6,
            this.lbl_体重_7,
            this.lbl_体重_8,
            this.lbl_体重_9,
            this.lbl_体重_10,
            this.lbl_血色素_1,
            this.lbl_血色素_2,
            this.lbl_血色素_3,
            this.lbl_血色素_4,
            this.lbl_血色素_5,
            this.lbl_血色素_6,
            this.lbl_血色素_7,
            this.lbl_血色素_8,
            this.lbl_血色素_9,
            this.lbl_血色素_10,
            this.lbl_尿酸_1,
            this.lbl_尿酸_2,
            this.lbl_尿酸_3,
            this.lbl_尿酸_4,
            this.lbl_尿酸_5,
            this.lbl_尿酸_6,
            this.lbl_尿酸_7,
            this.lbl_尿酸_8,
            this.lbl_尿酸_9,
            this.lbl_尿酸_10,
            this.line42,
            this.label84,
            this.shape9,
            this.label87,
            this.label88,
            this.lblColor4,
            this.lblColor5,
            this.lblColor6,
            this.lblColor7,
            this.lblColor8,
            this.lblColor9,
            this.label89,
            this.label2,
            this.label1,
            this.label13,
            this.label14,
            this.label15,
            this.line48,
            this.line49,
            this.line50,
            this.line51,
            this.lbl_尿潜血_1,
            this.lbl_尿潜血_2,
            this.lbl_尿潜血_3,
            this.lbl_尿潜血_4,
            this.lbl_尿潜血_5,
            this.lbl_尿潜血_6,
            this.lbl_尿潜血_7,
            this.lbl_尿潜血_8,
            this.lbl_尿潜血_9,
            this.lbl_尿潜血_10,
            this.lbl_検査機関_1,
            this.lbl_検査機関_2,
            this.lbl_検査機関_3,
            this.lbl_検査機関_4,
            this.lbl_検査機関_5,
            this.lbl_検査機関_6,
            this.lbl_検査機関_7,
            this.lbl_検査機関_8,
            this.lbl_検査機関_9,
            this.lbl_検査機関_10,
            this.line52,
            this.lbl_アルブミン_1,
            this.lbl_アルブミン_2,
            this.lbl_アルブミン_3,
            this.lbl_アルブミン_4,
            this.lbl_アルブミン_5,
            this.lbl_アルブミン_6,
            this.lbl_アルブミン_7,
            this.lbl_アルブミン_8,
            this.lbl_アルブミン_9,
            this.lbl_アルブミン_10,
            this.label16,
            this.label17,
            this.line38,
            this.label18,
            this.label19,
            this.shape6,
            this.line41});
            this.detail.Height = 11.323F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // label11
            // 
            this.label11.Angle = -900;
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.25F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.1354167F;
            this.label11.Name = "label11";
            this.label11.Style = "color: Black; text-align: center; background-color: NavajoWhite; vertical-align" +
                ": top; ";
            this.label11.Text = "（";
            this.label11.Top = 5.5F;
            this.label11.Width = 0.19F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.3F;
            this.label12.HyperLink = null;
            this.label12.Left = 0.1354167F;
            this.label12.Name = "label12";
            this.label12.Style = "color: Black; text-align: center; background-color: NavajoWhite; vertical-align" +
                ": top; ";
            this.label12.Text = "ステ";
            this.label12.Top = 5.65625F;
            this.label12.Width = 0.19F;
            // 
            // shape7
            // 
            this.shape7.Border.BottomColor = System.Drawing.Color.Black;
            this.shape7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape7.Border.LeftColor = System.Drawing.Color.Black;
            this.shape7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape7.Border.RightColor = System.Drawing.Color.Black;
            this.shape7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape7.Border.TopColor = System.Drawing.Color.Black;
            this.shape7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape7.Height = 1.43F;
            this.shape7.Left = 2.239583F;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = 9.999999F;
            this.shape7.Top = 1.322917F;
            this.shape7.Width = 5.44F;
            // 
            // line47
            // 
            this.line47.Border.BottomColor = System.Drawing.Color.Black;
            this.line47.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line47.Border.LeftColor = System.Drawing.Color.Black;
            this.line47.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line47.Border.RightColor = System.Drawing.Color.Black;
            this.line47.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line47.Border.TopColor = System.Drawing.Color.Black;
            this.line47.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line47.Height = 0F;
            this.line47.Left = 2.24F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 1.85F;
            this.line47.Width = 5.43F;
            this.line47.X1 = 2.24F;
            this.line47.X2 = 7.67F;
            this.line47.Y1 = 1.85F;
            this.line47.Y2 = 1.85F;
            // 
            // lbl_年齢_1
            // 
            this.lbl_年齢_1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_年齢_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_年齢_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_年齢_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_年齢_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_年齢_1.Height = 0.18F;
            this.lbl_年齢_1.HyperLink = null;
            this.lbl_年齢_1.Left = 2.27F;
            this.lbl_年齢_1.Name = "lbl_年齢_1";
            this.lbl_年齢_1.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_年齢_1.Text = "H17";
            this.lbl_年齢_1.Top = 1.521F;
            this.lbl_年齢_1.Width = 0.375F;
            // 
            // label9
            // 
            this.label9.Angle = 900;
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.3F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.1354167F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; text-align: center; background-color: NavajoWhite; vertical-align" +
                ": middle; ";
            this.label9.Text = "（";
            this.label9.Top = 6.25F;
            this.label9.Width = 0.19F;
            // 
            // shape8
            // 
            this.shape8.Border.BottomColor = System.Drawing.Color.Black;
            this.shape8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape8.Border.LeftColor = System.Drawing.Color.Black;
            this.shape8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape8.Border.RightColor = System.Drawing.Color.Black;
            this.shape8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape8.Border.TopColor = System.Drawing.Color.Black;
            this.shape8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape8.Height = 2.75F;
            this.shape8.Left = 0.125F;
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius = 9.999999F;
            this.shape8.Top = 8.395833F;
            this.shape8.Width = 7.555F;
            // 
            // label80
            // 
            this.label80.Border.BottomColor = System.Drawing.Color.Black;
            this.label80.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Border.LeftColor = System.Drawing.Color.Black;
            this.label80.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Border.RightColor = System.Drawing.Color.Black;
            this.label80.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Border.TopColor = System.Drawing.Color.Black;
            this.label80.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Height = 0.76F;
            this.label80.HyperLink = null;
            this.label80.Left = 0.56F;
            this.label80.Name = "label80";
            this.label80.Style = "background-color: MediumPurple; ";
            this.label80.Text = "";
            this.label80.Top = 7.24F;
            this.label80.Width = 1.19F;
            // 
            // label73
            // 
            this.label73.Border.BottomColor = System.Drawing.Color.Black;
            this.label73.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label73.Border.LeftColor = System.Drawing.Color.Black;
            this.label73.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}

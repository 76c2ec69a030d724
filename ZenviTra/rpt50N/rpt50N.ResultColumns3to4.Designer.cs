using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Microsoft.VisualBasic;

namespace ZenviTra
{
	public partial class rpt50N : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Column 3 sits 0.79 right of column 4; shared Top values align rows.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt50N));
            this.Fld_CU_BldPressL1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_3.Height = 0.2951389F;
            this.Fld_CU_BldPressL1_3.Left = 4.53F;
            this.Fld_CU_BldPressL1_3.Name = "Fld_CU_BldPressL1_3";
            this.Fld_CU_BldPressL1_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_BldPressL1_3.Text = "CU_Weight";
            this.Fld_CU_BldPressL1_3.Top = 6.299305F;
            this.Fld_CU_BldPressL1_3.Width = 0.787F;
            // 
            // Fld_CU_Got_3
            // 
            this.Fld_CU_Got_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_3.Height = 0.2951389F;
            this.Fld_CU_Got_3.Left = 4.53F;
            this.Fld_CU_Got_3.Name = "Fld_CU_Got_3";
            this.Fld_CU_Got_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_Got_3.Text = "CU_Weight";
            this.Fld_CU_Got_3.Top = 4.822917F;
            this.Fld_CU_Got_3.Width = 0.787F;
            // 
            // Fld_CU_Gpt_3
            // 
            this.Fld_CU_Gpt_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_3.Height = 0.2951389F;
            this.Fld_CU_Gpt_3.Left = 4.53F;
            this.Fld_CU_Gpt_3.Name = "Fld_CU_Gpt_3";
            this.Fld_CU_Gpt_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_Gpt_3.Text = "CU_Weight";
            this.Fld_CU_Gpt_3.Top = 5.118055F;
            this.Fld_CU_Gpt_3.Width = 0.787F;
            // 
            // Fld_CU_R_Gtp_3
            // 
            this.Fld_CU_R_Gtp_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_3.Height = 0.2951389F;
            this.Fld_CU_R_Gtp_3.Left = 4.53F;
            this.Fld_CU_R_Gtp_3.Name = "Fld_CU_R_Gtp_3";
            this.Fld_CU_R_Gtp_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_R_Gtp_3.Text = "CU_Weight";
            this.Fld_CU_R_Gtp_3.Top = 5.413195F;
            this.Fld_CU_R_Gtp_3.Width = 0.787F;
            // 
            // Fld_CU_SynthCholes_3
            // 
            this.Fld_CU_SynthCholes_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_3.Height = 0.2951389F;
            this.Fld_CU_SynthCholes_3.Left = 4.53F;
            this.Fld_CU_SynthCholes_3.Name = "Fld_CU_SynthCholes_3";
            this.Fld_CU_SynthCholes_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_SynthCholes_3.Text = "CU_Weight";
            this.Fld_CU_SynthCholes_3.Top = 8.365973F;
            this.Fld_CU_SynthCholes_3.Width = 0.787F;
            // 
            // Fld_CU_NeutFat_3
            // 
            this.Fld_CU_NeutFat_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_3.Height = 0.2958333F;
            this.Fld_CU_NeutFat_3.Left = 4.53F;
            this.Fld_CU_NeutFat_3.Name = "Fld_CU_NeutFat_3";
            this.Fld_CU_NeutFat_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_NeutFat_3.Text = "CU_Weight";
            this.Fld_CU_NeutFat_3.Top = 4.231945F;
            this.Fld_CU_NeutFat_3.Width = 0.787F;
            // 
            // Fld_CU_HdlCholes_3
            // 
            this.Fld_CU_HdlCholes_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_3.Height = 0.2951389F;
            this.Fld_CU_HdlCholes_3.Left = 4.53F;
            this.Fld_CU_HdlCholes_3.Name = "Fld_CU_HdlCholes_3";
            this.Fld_CU_HdlCholes_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_HdlCholes_3.Text = "CU_Weight";
            this.Fld_CU_HdlCholes_3.Top = 4.527778F;
            this.Fld_CU_HdlCholes_3.Width = 0.787F;
            // 
            // Fld_CU_LdlCholes_3
            // 
            this.Fld_CU_LdlCholes_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_3.Height = 0.2951389F;
            this.Fld_CU_LdlCholes_3.Left = 4.53F;
            this.Fld_CU_LdlCholes_3.Name = "Fld_CU_LdlCholes_3";
            this.Fld_CU_LdlCholes_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_LdlCholes_3.Text = "CU_Weight";
            this.Fld_CU_LdlCholes_3.Top = 8.661111F;
            this.Fld_CU_LdlCholes_3.Width = 0.787F;
            // 
            // Fld_CU_BldSugar_3
            // 
            this.Fld_CU_BldSugar_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_3.Height = 0.2958333F;
            this.Fld_CU_BldSugar_3.Left = 4.53F;
            this.Fld_CU_BldSugar_3.Name = "Fld_CU_BldSugar_3";
            this.Fld_CU_BldSugar_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_BldSugar_3.Text = "CU_Weight";
            this.Fld_CU_BldSugar_3.Top = 7.479862F;
            this.Fld_CU_BldSugar_3.Width = 0.787F;
            // 
            // Fld_CU_HbA1c_3
            // 
            this.Fld_CU_HbA1c_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_3.Height = 0.2951389F;
            this.Fld_CU_HbA1c_3.Left = 4.53F;
            this.Fld_CU_HbA1c_3.Name = "Fld_CU_HbA1c_3";
            this.Fld_CU_HbA1c_3.OutputFormat = resources.GetString("Fld_CU_HbA1c_3.OutputFormat");
            this.Fld_CU_HbA1c_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_HbA1c_3.Text = "CU_Weight";
            this.Fld_CU_HbA1c_3.Top = 7.775694F;
            this.Fld_CU_HbA1c_3.Width = 0.787F;
            // 
            // Fld_CU_Belly_3
            // 
            this.Fld_CU_Belly_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_3.Height = 0.2951389F;
            this.Fld_CU_Belly_3.Left = 4.53F;
            this.Fld_CU_Belly_3.Name = "Fld_CU_Belly_3";
            this.Fld_CU_Belly_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_Belly_3.Text = "CU_Weight";
            this.Fld_CU_Belly_3.Top = 3.936805F;
            this.Fld_CU_Belly_3.Width = 0.787F;
            // 
            // Fld_CU_Hemacrit_3
            // 
            this.Fld_CU_Hemacrit_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_3.Height = 0.2951389F;
            this.Fld_CU_Hemacrit_3.Left = 4.53F;
            this.Fld_CU_Hemacrit_3.Name = "Fld_CU_Hemacrit_3";
            this.Fld_CU_Hemacrit_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_Hemacrit_3.Text = "CU_Weight";
            this.Fld_CU_Hemacrit_3.Top = 6.594444F;
            this.Fld_CU_Hemacrit_3.Width = 0.787F;
            // 
            // Fld_CU_BldPigment_3
            // 
            this.Fld_CU_BldPigment_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_3.Height = 0.2951389F;
            this.Fld_CU_BldPigment_3.Left = 4.53F;
            this.Fld_CU_BldPigment_3.Name = "Fld_CU_BldPigment_3";
            this.Fld_CU_BldPigment_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_BldPigment_3.Text = "CU_Weight";
            this.Fld_CU_BldPigment_3.Top = 6.889583F;
            this.Fld_CU_BldPigment_3.Width = 0.787F;
            // 
            // Fld_CU_UrinSugar_3
            // 
            this.Fld_CU_UrinSugar_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinSugar_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinSugar_3.Height = 0.2951389F;
            this.Fld_CU_UrinSugar_3.Left = 4.53F;
            this.Fld_CU_UrinSugar_3.Name = "Fld_CU_UrinSugar_3";
            this.Fld_CU_UrinSugar_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: " +
                "middle; ";
            this.Fld_CU_UrinSugar_3.Text = "CU_Weight";
            this.Fld_CU_UrinSugar_3.Top = 8.070833F;
            this.Fld_CU_UrinSugar_3.Width = 0.787F;
            // 
            // Fld_CU_CardioJudge_3
            // 
            this.Fld_CU_CardioJudge_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_CardioJudge_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_CardioJudge_3.CanGrow = false;
            this.Fld_CU_CardioJudge_3.Height = 0.2958333F;
            this.Fld_CU_CardioJudge_3.Left = 4.53F;
            this.Fld_CU_CardioJudge_3.Name = "Fld_CU_CardioJudge_3";
            this.Fld_CU_CardioJudge_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: " +
                "middle; ";
            this.Fld_CU_CardioJudge_3.Text = "CU_Weight";
            this.Fld_CU_CardioJudge_3.Top = 8.95625F;
            this.Fld_CU_CardioJudge_3.Width = 0.787F;
            // 
            // Fld_CU_EyeJudge_3
            // 
            this.Fld_CU_EyeJudge_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_EyeJudge_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_EyeJudge_3.CanGrow = false;
            this.Fld_CU_EyeJudge_3.Height = 0.2951389F;
            this.Fld_CU_EyeJudge_3.Left = 4.53F;
            this.Fld_CU_EyeJudge_3.MultiLine = false;
            this.Fld_CU_EyeJudge_3.Name = "Fld_CU_EyeJudge_3";
            this.Fld_CU_EyeJudge_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: " +
                "middle; ";
            this.Fld_CU_EyeJudge_3.Text = "CU_Weight";
            this.Fld_CU_EyeJudge_3.Top = 9.252084F;
            this.Fld_CU_EyeJudge_3.Width = 0.787F;
            // 
            // Fld_CU_Crenia_3
            // 
            this.Fld_CU_Crenia_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Crenia_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Crenia_3.Height = 0.2951389F;
            this.Fld_CU_Crenia_3.Left = 4.53F;
            this.Fld_CU_Crenia_3.Name = "Fld_CU_Crenia_3";
            this.Fld_CU_Crenia_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
                "ddle; ";
            this.Fld_CU_Crenia_3.Text = "CU_Weight";
            this.Fld_CU_Crenia_3.Top = 9.547F;
            this.Fld_CU_Crenia_3.Width = 0.787F;
            // 
            // Fld_CU_UrinProt_3
            // 
            this.Fld_CU_UrinProt_3.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinProt_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinProt_3.Height = 0.2951389F;
            this.Fld_CU_UrinProt_3.Left = 4.53F;
            this.Fld_CU_UrinProt_3.Name = "Fld_CU_UrinProt_3";
            this.Fld_CU_UrinProt_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: " +
                "middle; ";
            this.Fld_CU_UrinProt_3.Text = "CU_Weight";
            this.Fld_CU_UrinProt_3.Top = 9.842139F;
            this.Fld_CU_UrinProt_3.Width = 0.787F;
            // 
            // Fld_CU_UrinAcid_4
            // 
            this.Fld_CU_UrinAcid_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_UrinAcid_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_UrinAcid_4.Height = 0.2958333F;
            this.Fld_CU_UrinAcid_4.Left = 3.74F;
            this.Fld_CU_UrinAcid_4.Name = "Fld_CU_UrinAcid_4";
            this.Fld_CU_UrinAcid_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_UrinAcid_4.Text = "CU_Weight";
            this.Fld_CU_UrinAcid_4.Top = 5.708333F;
            this.Fld_CU_UrinAcid_4.Width = 0.787F;
            // 
            // Fld_CU_Weight_4
            // 
            this.Fld_CU_Weight_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Weight_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Weight_4.Height = 0.2951389F;
            this.Fld_CU_Weight_4.Left = 3.74F;
            this.Fld_CU_Weight_4.Name = "Fld_CU_Weight_4";
            this.Fld_CU_Weight_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Weight_4.Text = "CU_Weight";
            this.Fld_CU_Weight_4.Top = 3.346528F;
            this.Fld_CU_Weight_4.Width = 0.787F;
            // 
            // Fld_CU_Bmi_4
            // 
            this.Fld_CU_Bmi_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Bmi_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Bmi_4.Height = 0.2951389F;
            this.Fld_CU_Bmi_4.Left = 3.74F;
            this.Fld_CU_Bmi_4.Name = "Fld_CU_Bmi_4";
            this.Fld_CU_Bmi_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Bmi_4.Text = "CU_Weight";
            this.Fld_CU_Bmi_4.Top = 3.641667F;
            this.Fld_CU_Bmi_4.Width = 0.787F;
            // 
            // Fld_CU_BldPressH1_4
            // 
            this.Fld_CU_BldPressH1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressH1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressH1_4.Height = 0.2951389F;
            this.Fld_CU_BldPressH1_4.Left = 3.74F;
            this.Fld_CU_BldPressH1_4.Name = "Fld_CU_BldPressH1_4";
            this.Fld_CU_BldPressH1_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldPressH1_4.Text = "CU_Weight";
            this.Fld_CU_BldPressH1_4.Top = 6.004167F;
            this.Fld_CU_BldPressH1_4.Width = 0.787F;
            // 
            // Fld_CU_BldPressL1_4
            // 
            this.Fld_CU_BldPressL1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPressL1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPressL1_4.Height = 0.2951389F;
            this.Fld_CU_BldPressL1_4.Left = 3.74F;
            this.Fld_CU_BldPressL1_4.Name = "Fld_CU_BldPressL1_4";
            this.Fld_CU_BldPressL1_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldPressL1_4.Text = "CU_Weight";
            this.Fld_CU_BldPressL1_4.Top = 6.299305F;
            this.Fld_CU_BldPressL1_4.Width = 0.787F;
            // 
            // Fld_CU_Got_4
            // 
            this.Fld_CU_Got_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Got_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Got_4.Height = 0.2951389F;
            this.Fld_CU_Got_4.Left = 3.74F;
            this.Fld_CU_Got_4.Name = "Fld_CU_Got_4";
            this.Fld_CU_Got_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Got_4.Text = "CU_Weight";
            this.Fld_CU_Got_4.Top = 4.822917F;
            this.Fld_CU_Got_4.Width = 0.787F;
            // 
            // Fld_CU_Gpt_4
            // 
            this.Fld_CU_Gpt_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Gpt_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Gpt_4.Height = 0.2951389F;
            this.Fld_CU_Gpt_4.Left = 3.74F;
            this.Fld_CU_Gpt_4.Name = "Fld_CU_Gpt_4";
            this.Fld_CU_Gpt_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Gpt_4.Text = "CU_Weight";
            this.Fld_CU_Gpt_4.Top = 5.118055F;
            this.Fld_CU_Gpt_4.Width = 0.787F;
            // 
            // Fld_CU_R_Gtp_4
            // 
            this.Fld_CU_R_Gtp_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_R_Gtp_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_R_Gtp_4.Height = 0.2951389F;
            this.Fld_CU_R_Gtp_4.Left = 3.74F;
            this.Fld_CU_R_Gtp_4.Name = "Fld_CU_R_Gtp_4";
            this.Fld_CU_R_Gtp_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_R_Gtp_4.Text = "CU_Weight";
            this.Fld_CU_R_Gtp_4.Top = 5.413195F;
            this.Fld_CU_R_Gtp_4.Width = 0.787F;
            // 
            // Fld_CU_SynthCholes_4
            // 
            this.Fld_CU_SynthCholes_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_4.Height = 0.2951389F;
            this.Fld_CU_SynthCholes_4.Left = 3.74F;
            this.Fld_CU_SynthCholes_4.Name = "Fld_CU_SynthCholes_4";
            this.Fld_CU_SynthCholes_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_SynthCholes_4.Text = "CU_Weight";
            this.Fld_CU_SynthCholes_4.Top = 8.365973F;
            this.Fld_CU_SynthCholes_4.Width = 0.787F;
            // 
            // Fld_CU_NeutFat_4
            // 
            this.Fld_CU_NeutFat_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_NeutFat_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_NeutFat_4.Height = 0.2958333F;
            this.Fld_CU_NeutFat_4.Left = 3.74F;
            this.Fld_CU_NeutFat_4.Name = "Fld_CU_NeutFat_4";
            this.Fld_CU_NeutFat_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_NeutFat_4.Text = "CU_Weight";
            this.Fld_CU_NeutFat_4.Top = 4.231945F;
            this.Fld_CU_NeutFat_4.Width = 0.787F;
            // 
            // Fld_CU_HdlCholes_4
            // 
            this.Fld_CU_HdlCholes_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_HdlCholes_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HdlCholes_4.Height = 0.2951389F;
            this.Fld_CU_HdlCholes_4.Left = 3.74F;
            this.Fld_CU_HdlCholes_4.Name = "Fld_CU_HdlCholes_4";
            this.Fld_CU_HdlCholes_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_HdlCholes_4.Text = "CU_Weight";
            this.Fld_CU_HdlCholes_4.Top = 4.527778F;
            this.Fld_CU_HdlCholes_4.Width = 0.787F;
            // 
            // Fld_CU_LdlCholes_4
            // 
            this.Fld_CU_LdlCholes_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_LdlCholes_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_LdlCholes_4.Height = 0.2951389F;
            this.Fld_CU_LdlCholes_4.Left = 3.74F;
            this.Fld_CU_LdlCholes_4.Name = "Fld_CU_LdlCholes_4";
            this.Fld_CU_LdlCholes_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_LdlCholes_4.Text = "CU_Weight";
            this.Fld_CU_LdlCholes_4.Top = 8.661111F;
            this.Fld_CU_LdlCholes_4.Width = 0.787F;
            // 
            // Fld_CU_BldSugar_4
            // 
            this.Fld_CU_BldSugar_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_BldSugar_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldSugar_4.Height = 0.2958333F;
            this.Fld_CU_BldSugar_4.Left = 3.74F;
            this.Fld_CU_BldSugar_4.Name = "Fld_CU_BldSugar_4";
            this.Fld_CU_BldSugar_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_BldSugar_4.Text = "CU_Weight";
            this.Fld_CU_BldSugar_4.Top = 7.479862F;
            this.Fld_CU_BldSugar_4.Width = 0.787F;
            // 
            // Fld_CU_HbA1c_4
            // 
            this.Fld_CU_HbA1c_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_HbA1c_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_HbA1c_4.Height = 0.2951389F;
            this.Fld_CU_HbA1c_4.Left = 3.74F;
            this.Fld_CU_HbA1c_4.Name = "Fld_CU_HbA1c_4";
            this.Fld_CU_HbA1c_4.OutputFormat = resources.GetString("Fld_CU_HbA1c_4.OutputFormat");
            this.Fld_CU_HbA1c_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_HbA1c_4.Text = "CU_Weight";
            this.Fld_CU_HbA1c_4.Top = 7.775694F;
            this.Fld_CU_HbA1c_4.Width = 0.787F;
            // 
            // Fld_CU_Belly_4
            // 
            this.Fld_CU_Belly_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Belly_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Belly_4.Height = 0.2951389F;
            this.Fld_CU_Belly_4.Left = 3.74F;
            this.Fld_CU_Belly_4.Name = "Fld_CU_Belly_4";
            this.Fld_CU_Belly_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Belly_4.Text = "CU_Weight";
            this.Fld_CU_Belly_4.Top = 3.936805F;
            this.Fld_CU_Belly_4.Width = 0.787F;
            // 
            // Fld_CU_Hemacrit_4
            // 
            this.Fld_CU_Hemacrit_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_Hemacrit_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_Hemacrit_4.Height = 0.2951389F;
            this.Fld_CU_Hemacrit_4.Left = 3.74F;
            this.Fld_CU_Hemacrit_4.Name = "Fld_CU_Hemacrit_4";
            this.Fld_CU_Hemacrit_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Fld_CU_Hemacrit_4.Text = "CU_Weight";
            this.Fld_CU_Hemacrit_4.Top = 6.594444F;
            this.Fld_CU_Hemacrit_4.Width = 0.787F;
            // 
            // Fld_CU_BldPigment_4
            // 
            this.Fld_CU_BldPigment_4.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_4.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_BldPigment_4.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_BldPigment_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }
	}
}

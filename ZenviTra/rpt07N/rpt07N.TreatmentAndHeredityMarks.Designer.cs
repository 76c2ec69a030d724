using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra
{
    /// <summary>
    /// selneRia の概要の説明です。
    /// </summary>
    public partial class rpt07N
    {
        #region ActiveReport Designer generated code


        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt07N));
            this.shp_血尿_2.Top = 7.09375F;
            this.shp_血尿_2.Width = 0.25F;
            this.shp_血尿_1.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_血尿_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_1.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_血尿_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_1.Border.RightColor = System.Drawing.Color.Black;
            this.shp_血尿_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_1.Border.TopColor = System.Drawing.Color.Black;
            this.shp_血尿_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_1.Height = 0.25F;
            this.shp_血尿_1.Left = 1.260417F;
            this.shp_血尿_1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_血尿_1.LineWeight = 3F;
            this.shp_血尿_1.Name = "shp_血尿_1";
            this.shp_血尿_1.RoundingRadius = 9.999999F;
            this.shp_血尿_1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_血尿_1.Top = 7.416667F;
            this.shp_血尿_1.Width = 0.25F;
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
            this.picture6.Height = 0.3125F;
            this.picture6.Image = ((System.Drawing.Image)(resources.GetObject("picture6.Image")));
            this.picture6.ImageData = ((System.IO.Stream)(resources.GetObject("picture6.ImageData")));
            this.picture6.Left = 2.531F;
            this.picture6.LineWeight = 0F;
            this.picture6.Name = "picture6";
            this.picture6.Top = 7.502F;
            this.picture6.Width = 4.3125F;
            // 
            // picture3
            // 
            this.picture3.Border.BottomColor = System.Drawing.Color.Black;
            this.picture3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.LeftColor = System.Drawing.Color.Black;
            this.picture3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.RightColor = System.Drawing.Color.Black;
            this.picture3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.TopColor = System.Drawing.Color.Black;
            this.picture3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Height = 3.5F;
            this.picture3.Image = ((System.Drawing.Image)(resources.GetObject("picture3.Image")));
            this.picture3.ImageData = ((System.IO.Stream)(resources.GetObject("picture3.ImageData")));
            this.picture3.Left = 2.125F;
            this.picture3.LineWeight = 0F;
            this.picture3.Name = "picture3";
            this.picture3.Top = 4.916667F;
            this.picture3.Width = 0.125F;
            // 
            // shape71
            // 
            this.shape71.BackColor = System.Drawing.SystemColors.ControlLight;
            this.shape71.Border.BottomColor = System.Drawing.Color.Black;
            this.shape71.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape71.Border.LeftColor = System.Drawing.Color.Black;
            this.shape71.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape71.Border.RightColor = System.Drawing.Color.Black;
            this.shape71.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape71.Border.TopColor = System.Drawing.Color.Black;
            this.shape71.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape71.Height = 0.375F;
            this.shape71.Left = 1.4375F;
            this.shape71.LineWeight = 3F;
            this.shape71.Name = "shape71";
            this.shape71.RoundingRadius = 9.999999F;
            this.shape71.Top = 3.020833F;
            this.shape71.Width = 3.625F;
            // 
            // label148
            // 
            this.label148.Border.BottomColor = System.Drawing.Color.Black;
            this.label148.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label148.Border.LeftColor = System.Drawing.Color.Black;
            this.label148.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label148.Border.RightColor = System.Drawing.Color.Black;
            this.label148.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label148.Border.TopColor = System.Drawing.Color.Black;
            this.label148.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label148.Height = 0.1875F;
            this.label148.HyperLink = null;
            this.label148.Left = 2.5F;
            this.label148.Name = "label148";
            this.label148.Style = "text-align: center; font-weight: bold; font-size: 12pt; ";
            this.label148.Text = "慢性腎臓病　（CKD）";
            this.label148.Top = 3.125F;
            this.label148.Width = 1.75F;
            // 
            // line31
            // 
            this.line31.Border.BottomColor = System.Drawing.Color.Black;
            this.line31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line31.Border.LeftColor = System.Drawing.Color.Black;
            this.line31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line31.Border.RightColor = System.Drawing.Color.Black;
            this.line31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line31.Border.TopColor = System.Drawing.Color.Black;
            this.line31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line31.Height = 0F;
            this.line31.Left = 0.063F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 1.4375F;
            this.line31.Width = 0.357F;
            this.line31.X1 = 0.063F;
            this.line31.X2 = 0.42F;
            this.line31.Y1 = 1.4375F;
            this.line31.Y2 = 1.4375F;
            // 
            // line18
            // 
            this.line18.Border.BottomColor = System.Drawing.Color.Black;
            this.line18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line18.Border.LeftColor = System.Drawing.Color.Black;
            this.line18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line18.Border.RightColor = System.Drawing.Color.Black;
            this.line18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line18.Border.TopColor = System.Drawing.Color.Black;
            this.line18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line18.Height = 0F;
            this.line18.Left = 0.0625F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 7.416667F;
            this.line18.Width = 0.3575F;
            this.line18.X1 = 0.0625F;
            this.line18.X2 = 0.42F;
            this.line18.Y1 = 7.416667F;
            this.line18.Y2 = 7.416667F;
            // 
            // line184
            // 
            this.line184.Border.BottomColor = System.Drawing.Color.Black;
            this.line184.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line184.Border.LeftColor = System.Drawing.Color.Black;
            this.line184.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line184.Border.RightColor = System.Drawing.Color.Black;
            this.line184.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line184.Border.TopColor = System.Drawing.Color.Black;
            this.line184.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line184.Height = 9.25F;
            this.line184.Left = 0.42F;
            this.line184.LineWeight = 1F;
            this.line184.Name = "line184";
            this.line184.Top = 1F;
            this.line184.Width = 0F;
            this.line184.X1 = 0.42F;
            this.line184.X2 = 0.42F;
            this.line184.Y1 = 1F;
            this.line184.Y2 = 10.25F;
            // 
            // lbl_心疾患_治療中
            // 
            this.lbl_心疾患_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_心疾患_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_心疾患_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_心疾患_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_心疾患_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_治療中.Height = 0.1875F;
            this.lbl_心疾患_治療中.HyperLink = null;
            this.lbl_心疾患_治療中.Left = 3.53125F;
            this.lbl_心疾患_治療中.Name = "lbl_心疾患_治療中";
            this.lbl_心疾患_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_心疾患_治療中.Text = "治";
            this.lbl_心疾患_治療中.Top = 1.708333F;
            this.lbl_心疾患_治療中.Width = 0.1875F;
            // 
            // lbl_脳血管_治療中
            // 
            this.lbl_脳血管_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_脳血管_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_脳血管_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_脳血管_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_脳血管_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_治療中.Height = 0.1875F;
            this.lbl_脳血管_治療中.HyperLink = null;
            this.lbl_脳血管_治療中.Left = 4.6875F;
            this.lbl_脳血管_治療中.Name = "lbl_脳血管_治療中";
            this.lbl_脳血管_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_脳血管_治療中.Text = "治";
            this.lbl_脳血管_治療中.Top = 1.708333F;
            this.lbl_脳血管_治療中.Width = 0.1875F;
            // 
            // lbl_動脈硬化_治療中
            // 
            this.lbl_動脈硬化_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_治療中.Height = 0.1875F;
            this.lbl_動脈硬化_治療中.HyperLink = null;
            this.lbl_動脈硬化_治療中.Left = 6.0625F;
            this.lbl_動脈硬化_治療中.Name = "lbl_動脈硬化_治療中";
            this.lbl_動脈硬化_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_動脈硬化_治療中.Text = "治";
            this.lbl_動脈硬化_治療中.Top = 1.375F;
            this.lbl_動脈硬化_治療中.Width = 0.1875F;
            // 
            // lbl_貧血_治療中
            // 
            this.lbl_貧血_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_貧血_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_貧血_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_貧血_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_貧血_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_貧血_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_貧血_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_貧血_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_貧血_治療中.Height = 0.1875F;
            this.lbl_貧血_治療中.HyperLink = null;
            this.lbl_貧血_治療中.Left = 6.0625F;
            this.lbl_貧血_治療中.Name = "lbl_貧血_治療中";
            this.lbl_貧血_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_貧血_治療中.Text = "治";
            this.lbl_貧血_治療中.Top = 2.25F;
            this.lbl_貧血_治療中.Width = 0.1875F;
            // 
            // lbl_糖尿病腎症_治療中
            // 
            this.lbl_糖尿病腎症_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_糖尿病腎症_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_糖尿病腎症_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_糖尿病腎症_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_糖尿病腎症_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_糖尿病腎症_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_糖尿病腎症_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_糖尿病腎症_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_糖尿病腎症_治療中.Height = 0.1875F;
            this.lbl_糖尿病腎症_治療中.HyperLink = null;
            this.lbl_糖尿病腎症_治療中.Left = 4.4375F;
            this.lbl_糖尿病腎症_治療中.Name = "lbl_糖尿病腎症_治療中";
            this.lbl_糖尿病腎症_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_糖尿病腎症_治療中.Text = "治";
            this.lbl_糖尿病腎症_治療中.Top = 3.75F;
            this.lbl_糖尿病腎症_治療中.Width = 0.1875F;
            // 
            // lbl_神経症_治療中
            // 
            this.lbl_神経症_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_神経症_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_神経症_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_神経症_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_神経症_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_神経症_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_神経症_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_神経症_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_神経症_治療中.Height = 0.1875F;
            this.lbl_神経症_治療中.HyperLink = null;
            this.lbl_神経症_治療中.Left = 6.0625F;
            this.lbl_神経症_治療中.Name = "lbl_神経症_治療中";
            this.lbl_神経症_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_神経症_治療中.Text = "治";
            this.lbl_神経症_治療中.Top = 3.75F;
            this.lbl_神経症_治療中.Width = 0.1875F;
            // 
            // lbl_網膜症_治療中
            // 
            this.lbl_網膜症_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_網膜症_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_網膜症_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_網膜症_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_網膜症_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_網膜症_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_網膜症_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_網膜症_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_網膜症_治療中.Height = 0.1875F;
            this.lbl_網膜症_治療中.HyperLink = null;
            this.lbl_網膜症_治療中.Left = 7.03125F;
            this.lbl_網膜症_治療中.Name = "lbl_網膜症_治療中";
            this.lbl_網膜症_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_網膜症_治療中.Text = "治";
            this.lbl_網膜症_治療中.Top = 3.75F;
            this.lbl_網膜症_治療中.Width = 0.1875F;
            // 
            // lbl_腎症_治療中
            // 
            this.lbl_腎症_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_腎症_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_腎症_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_腎症_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_腎症_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_腎症_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_腎症_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_腎症_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_腎症_治療中.Height = 0.1875F;
            this.lbl_腎症_治療中.HyperLink = null;
            this.lbl_腎症_治療中.Left = 1.8125F;
            this.lbl_腎症_治療中.Name = "lbl_腎症_治療中";
            this.lbl_腎症_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_腎症_治療中.Text = "治";
            this.lbl_腎症_治療中.Top = 4F;
            this.lbl_腎症_治療中.Width = 0.1875F;
            // 
            // lbl_血圧_治療中
            // 
            this.lbl_血圧_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_血圧_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_血圧_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_血圧_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_血圧_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_治療中.Height = 0.1875F;
            this.lbl_血圧_治療中.HyperLink = null;
            this.lbl_血圧_治療中.Left = 2.375F;
            this.lbl_血圧_治療中.Name = "lbl_血圧_治療中";
            this.lbl_血圧_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_血圧_治療中.Text = "治";
            this.lbl_血圧_治療中.Top = 5.875F;
            this.lbl_血圧_治療中.Width = 0.1875F;
            // 
            // lbl_尿酸_治療中
            // 
            this.lbl_尿酸_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿酸_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿酸_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿酸_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿酸_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_治療中.Height = 0.1875F;
            this.lbl_尿酸_治療中.HyperLink = null;
            this.lbl_尿酸_治療中.Left = 3.4375F;
            this.lbl_尿酸_治療中.Name = "lbl_尿酸_治療中";
            this.lbl_尿酸_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_尿酸_治療中.Text = "治";
            this.lbl_尿酸_治療中.Top = 5.875F;
            this.lbl_尿酸_治療中.Width = 0.1875F;
            // 
            // lbl_脂質_治療中
            // 
            this.lbl_脂質_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_脂質_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脂質_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_脂質_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脂質_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_脂質_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脂質_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_脂質_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脂質_治療中.Height = 0.1875F;
            this.lbl_脂質_治療中.HyperLink = null;
            this.lbl_脂質_治療中.Left = 5.75F;
            this.lbl_脂質_治療中.Name = "lbl_脂質_治療中";
            this.lbl_脂質_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_脂質_治療中.Text = "治";
            this.lbl_脂質_治療中.Top = 5.875F;
            this.lbl_脂質_治療中.Width = 0.1875F;
            // 
            // lbl_血糖_治療中
            // 
            this.lbl_血糖_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_血糖_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_血糖_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_血糖_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_血糖_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_治療中.Height = 0.1875F;
            this.lbl_血糖_治療中.HyperLink = null;
            this.lbl_血糖_治療中.Left = 4.5F;
            this.lbl_血糖_治療中.Name = "lbl_血糖_治療中";
            this.lbl_血糖_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_血糖_治療中.Text = "治";
            this.lbl_血糖_治療中.Top = 6.4375F;
            this.lbl_血糖_治療中.Width = 0.1875F;
            // 
            // lbl_肝機能_治療中
            // 
            this.lbl_肝機能_治療中.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_肝機能_治療中.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝機能_治療中.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_肝機能_治療中.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝機能_治療中.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_肝機能_治療中.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝機能_治療中.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_肝機能_治療中.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝機能_治療中.Height = 0.1875F;
            this.lbl_肝機能_治療中.HyperLink = null;
            this.lbl_肝機能_治療中.Left = 3.052083F;
            this.lbl_肝機能_治療中.Name = "lbl_肝機能_治療中";
            this.lbl_肝機能_治療中.Style = "text-align: center; vertical-align: middle; ";
            this.lbl_肝機能_治療中.Text = "治";
            this.lbl_肝機能_治療中.Top = 7.9375F;
            this.lbl_肝機能_治療中.Width = 0.1875F;
            // 
            // line_gfr
            // 
            this.line_gfr.Border.BottomColor = System.Drawing.Color.Black;
            this.line_gfr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line_gfr.Border.LeftColor = System.Drawing.Color.Black;
            this.line_gfr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line_gfr.Border.RightColor = System.Drawing.Color.Black;
            this.line_gfr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line_gfr.Border.TopColor = System.Drawing.Color.Black;
            this.line_gfr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line_gfr.Height = 0F;
            this.line_gfr.Left = 0.42F;
            this.line_gfr.LineColor = System.Drawing.Color.Red;
            this.line_gfr.LineWeight = 2F;
            this.line_gfr.Name = "line_gfr";
            this.line_gfr.Top = 2.677083F;
            this.line_gfr.Width = 0.3925F;
            this.line_gfr.X1 = 0.42F;
            this.line_gfr.X2 = 0.8125F;
            this.line_gfr.Y1 = 2.677083F;
            this.line_gfr.Y2 = 2.677083F;
            // 
            // lblColor4
            // 
            this.lblColor4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Height = 0.1972222F;
            this.lblColor4.HyperLink = "";
            this.lblColor4.Left = 6.668F;
            this.lblColor4.Name = "lblColor4";
            this.lblColor4.Style = "text-align: center; background-color: rgb(0,255,204); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor4.Text = "4";
            this.lblColor4.Top = 11.063F;
            this.lblColor4.Width = 0.1972222F;
            // 
            // lblColor5
            // 
            this.lblColor5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Height = 0.1972222F;
            this.lblColor5.HyperLink = "";
            this.lblColor5.Left = 6.865F;
            this.lblColor5.Name = "lblColor5";
            this.lblColor5.Style = "text-align: center; background-color: rgb(255,255,0); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor5.Text = "5";
            this.lblColor5.Top = 11.063F;
            this.lblColor5.Width = 0.1965278F;
            // 
            // lblColor6
            // 
            this.lblColor6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Height = 0.1972222F;
            this.lblColor6.HyperLink = "";
            this.lblColor6.Left = 7.062F;
            this.lblColor6.Name = "lblColor6";
            this.lblColor6.Style = "text-align: center; background-color: rgb(255,204,0); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor6.Text = "6";
            this.lblColor6.Top = 11.063F;
            this.lblColor6.Width = 0.1972222F;
            // 
            // lblColor7
            // 
            this.lblColor7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Height = 0.1972222F;
            this.lblColor7.HyperLink = "";
            this.lblColor7.Left = 7.259F;
            this.lblColor7.Name = "lblColor7";
            this.lblColor7.Style = "text-align: center; background-color: rgb(255,153,0); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor7.Text = "7";
            this.lblColor7.Top = 11.063F;
            this.lblColor7.Width = 0.1965278F;
            // 
            // lblColor8
            // 
            this.lblColor8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Height = 0.1972222F;
            this.lblColor8.HyperLink = "";
            this.lblColor8.Left = 7.456F;
            this.lblColor8.Name = "lblColor8";
            this.lblColor8.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(255,102,0); fo" +
                "nt-size: 11.5pt; font-family: MS UI Gothic; vertical-align: middle; ";
            this.lblColor8.Text = "8";
            this.lblColor8.Top = 11.063F;
            this.lblColor8.Width = 0.1972222F;
            // 
            // lblColor9
            // 
            this.lblColor9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Height = 0.1972222F;
            this.lblColor9.HyperLink = "";
            this.lblColor9.Left = 7.653F;
            this.lblColor9.Name = "lblColor9";
            this.lblColor9.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(255,0,0); font" +
                "-size: 11.5pt; font-family: MS UI Gothic; vertical-align: middle; ";
            this.lblColor9.Text = "9";
            this.lblColor9.Top = 11.063F;
            this.lblColor9.Width = 0.1965278F;
            // 
            // lbl_GOT
            // 
            this.lbl_GOT.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Height = 0.15F;
            this.lbl_GOT.HyperLink = null;
            this.lbl_GOT.Left = 3.71875F;
            this.lbl_GOT.Name = "lbl_GOT";
            this.lbl_GOT.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_GOT.Text = "label102";
            this.lbl_GOT.Top = 8.114583F;
            this.lbl_GOT.Width = 0.5F;
            // 
            // lbl_GPT
            // 
            this.lbl_GPT.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Height = 0.15F;
            this.lbl_GPT.HyperLink = null;
            this.lbl_GPT.Left = 4.53125F;
            this.lbl_GPT.Name = "lbl_GPT";
            this.lbl_GPT.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_GPT.Text = "label102";
            this.lbl_GPT.Top = 8.114583F;
            this.lbl_GPT.Width = 0.5F;
            // 
            // lbl_GT
            // 
            this.lbl_GT.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_GT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GT.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_GT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GT.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_GT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GT.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_GT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GT.Height = 0.15F;
            this.lbl_GT.HyperLink = null;
            this.lbl_GT.Left = 5.395833F;
            this.lbl_GT.Name = "lbl_GT";
            this.lbl_GT.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_GT.Text = "label102";
            this.lbl_GT.Top = 8.114583F;
            this.lbl_GT.Width = 0.5F;
            // 
            // lbl_肝遺伝
            // 
            this.lbl_肝遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_肝遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_肝遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_肝遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_肝遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_肝遺伝.Height = 0.15F;
            this.lbl_肝遺伝.HyperLink = null;
            this.lbl_肝遺伝.Left = 6.239583F;
            this.lbl_肝遺伝.Name = "lbl_肝遺伝";
            this.lbl_肝遺伝.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_肝遺伝.Text = "有";
            this.lbl_肝遺伝.Top = 8.09375F;
            this.lbl_肝遺伝.Width = 0.25F;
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
            this.line12.Height = 9.25F;
            this.line12.Left = 0.24F;
            this.line12.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 1F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.24F;
            this.line12.X2 = 0.24F;
            this.line12.Y1 = 1F;
            this.line12.Y2 = 10.25F;
            // 
            // lbl_心疾患_遺伝
            // 
            this.lbl_心疾患_遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_心疾患_遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_心疾患_遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_心疾患_遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_心疾患_遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心疾患_遺伝.Height = 0.15F;
            this.lbl_心疾患_遺伝.HyperLink = null;
            this.lbl_心疾患_遺伝.Left = 3.833333F;
            this.lbl_心疾患_遺伝.Name = "lbl_心疾患_遺伝";
            this.lbl_心疾患_遺伝.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_心疾患_遺伝.Text = "有";
            this.lbl_心疾患_遺伝.Top = 2.4375F;
            this.lbl_心疾患_遺伝.Width = 0.5F;
            // 
            // lbl_脳血管_遺伝
            // 
            this.lbl_脳血管_遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_脳血管_遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_脳血管_遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_脳血管_遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_脳血管_遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_脳血管_遺伝.Height = 0.15F;
            this.lbl_脳血管_遺伝.HyperLink = null;
            this.lbl_脳血管_遺伝.Left = 5F;
            this.lbl_脳血管_遺伝.Name = "lbl_脳血管_遺伝";
            this.lbl_脳血管_遺伝.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_脳血管_遺伝.Text = "有";
            this.lbl_脳血管_遺伝.Top = 2.4375F;
            this.lbl_脳血管_遺伝.Width = 0.5F;
            // 
            // lbl_動脈硬化_遺伝
            // 
            this.lbl_動脈硬化_遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_動脈硬化_遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_動脈硬化_遺伝.Height = 0.15F;
            this.lbl_動脈硬化_遺伝.HyperLink = null;
            this.lbl_動脈硬化_遺伝.Left = 6.322917F;
            this.lbl_動脈硬化_遺伝.Name = "lbl_動脈硬化_遺伝";
            this.lbl_動脈硬化_遺伝.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_動脈硬化_遺伝.Text = "有";
            this.lbl_動脈硬化_遺伝.Top = 1.78125F;
            this.lbl_動脈硬化_遺伝.Width = 0.4F;
            // 
            // lbl_血圧_遺伝
            // 
            this.lbl_血圧_遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_血圧_遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_血圧_遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_血圧_遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_血圧_遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血圧_遺伝.Height = 0.15F;
            this.lbl_血圧_遺伝.HyperLink = null;
            this.lbl_血圧_遺伝.Left = 2.625F;
            this.lbl_血圧_遺伝.Name = "lbl_血圧_遺伝";
            this.lbl_血圧_遺伝.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_血圧_遺伝.Text = "有";
            this.lbl_血圧_遺伝.Top = 7.364583F;
            this.lbl_血圧_遺伝.Width = 0.5F;
            // 
            // lbl_尿酸_遺伝
            // 
            this.lbl_尿酸_遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿酸_遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿酸_遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿酸_遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿酸_遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸_遺伝.Height = 0.15F;
            this.lbl_尿酸_遺伝.HyperLink = null;
            this.lbl_尿酸_遺伝.Left = 3.65625F;
            this.lbl_尿酸_遺伝.Name = "lbl_尿酸_遺伝";
            this.lbl_尿酸_遺伝.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_尿酸_遺伝.Text = "有";
            this.lbl_尿酸_遺伝.Top = 7.364583F;
            this.lbl_尿酸_遺伝.Width = 0.5F;
            // 
            // lbl_血糖_遺伝
            // 
            this.lbl_血糖_遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_血糖_遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_血糖_遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_血糖_遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_血糖_遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_遺伝.Height = 0.15F;
            this.lbl_血糖_遺伝.HyperLink = null;
            this.lbl_血糖_遺伝.Left = 4.8125F;
            this.lbl_血糖_遺伝.Name = "lbl_血糖_遺伝";
            this.lbl_血糖_遺伝.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_血糖_遺伝.Text = "有";
            this.lbl_血糖_遺伝.Top = 7.364583F;
            this.lbl_血糖_遺伝.Width = 0.5F;
        }

        #endregion
    }
}

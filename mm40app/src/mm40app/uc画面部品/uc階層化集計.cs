/*
 * Shows how one group's members for one year split across four stratification levels, as coloured
 * bars whose widths are proportional to the counts, with clickable count links. doShow runs a
 * single aggregate query, xShowBars sizes and places the four main bars, and then the 情報提供 bar is
 * split into sub-bars by treatment and referral. Clicking a count link builds a filter that
 * matches that count's query column. It then opens the member list plugin with that filter for the
 * group and year last given to doShow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using cylefen;
using cyleFenList;
using mm40PluginBase;

namespace mm40app.uc画面部品
{
    /// <summary>
    /// Every count link shares one click handler and tells it which filter to use through its Tag
    /// string.
    /// </summary>
    public class uc階層化集計 : UserControl
    {
        public uc階層化集計()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components = null;        // コンポーネントを格納するコンテナ

        private Panel pa積極的支援;
        private Label label1;
        private Panel pa動機づけ支援;
        private Panel pa情報提供;
        private Panel pa判定不能;
        private LinkLabel link積極的支援;
        private LinkLabel link動機づけ支援;
        private LinkLabel link判定不能;
        private Panel pa情報提供_11;
        private Panel pa情報提供_1;
        private Panel panel1;
        private ToolTip toolTip1;
        private Label label13;
        private LinkLabel link情報提供A;
        private LinkLabel link情報提供B;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label2;
        private Panel pa情報提供_01;
        private Label label3;
        private Label label4;
        private LinkLabel link情報提供C;

        /// <summary>
        /// Both are stored by doShow and read only by linkCount_LinkClicked.
        /// </summary>
        mm団体 mmActive団体 = null;
        Int32 mm健診年度 = 0;

        /// <summary>
        /// Total pixel width shared by the four main bars, also used as panel1's width.
        /// </summary>
        private const Int32 Bar_Max_Width = 248;

        /// <summary>
        /// Both arrays are indexed 0 to 3 in level order and must stay the same length as the
        /// counts array passed to xShowBars.
        /// </summary>
        LinkLabel[] LinkCounts = null;
        Panel[] panelCounts = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pa積極的支援 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pa動機づけ支援 = new System.Windows.Forms.Panel();
            this.pa情報提供 = new System.Windows.Forms.Panel();
            this.pa情報提供_01 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pa情報提供_1 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.pa情報提供_11 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.pa判定不能 = new System.Windows.Forms.Panel();
            this.link積極的支援 = new System.Windows.Forms.LinkLabel();
            this.link動機づけ支援 = new System.Windows.Forms.LinkLabel();
            this.link判定不能 = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.link情報提供A = new System.Windows.Forms.LinkLabel();
            this.link情報提供B = new System.Windows.Forms.LinkLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.link情報提供C = new System.Windows.Forms.LinkLabel();
            this.pa情報提供.SuspendLayout();
            this.pa情報提供_01.SuspendLayout();
            this.pa情報提供_1.SuspendLayout();
            this.pa情報提供_11.SuspendLayout();
            this.SuspendLayout();
            // 
            // pa積極的支援
            // 
            this.pa積極的支援.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.pa積極的支援.Location = new System.Drawing.Point(0, 24);
            this.pa積極的支援.Name = "pa積極的支援";
            this.pa積極的支援.Size = new System.Drawing.Size(48, 48);
            this.pa積極的支援.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 19);
            this.label1.TabIndex = 120;
            this.label1.Text = "階層化";
            // 
            // pa動機づけ支援
            // 
            this.pa動機づけ支援.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.pa動機づけ支援.Location = new System.Drawing.Point(48, 24);
            this.pa動機づけ支援.Name = "pa動機づけ支援";
            this.pa動機づけ支援.Size = new System.Drawing.Size(48, 48);
            this.pa動機づけ支援.TabIndex = 1;
            // 
            // pa情報提供
            // 
            this.pa情報提供.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.pa情報提供.Controls.Add(this.pa情報提供_01);
            this.pa情報提供.Controls.Add(this.pa情報提供_1);
            this.pa情報提供.Location = new System.Drawing.Point(96, 24);
            this.pa情報提供.Name = "pa情報提供";
            this.pa情報提供.Size = new System.Drawing.Size(120, 48);
            this.pa情報提供.TabIndex = 2;
            // 
            // pa情報提供_01
            // 
            this.pa情報提供_01.BackColor = System.Drawing.Color.Green;
            this.pa情報提供_01.Controls.Add(this.label3);
            this.pa情報提供_01.Location = new System.Drawing.Point(88, 32);
            this.pa情報提供_01.Name = "pa情報提供_01";
            this.pa情報提供_01.Size = new System.Drawing.Size(32, 24);
            this.pa情報提供_01.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 16);
            this.label3.TabIndex = 7;
            this.label3.Text = "受診勧奨";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label3, "服薬なし かつ 受診勧奨あり");
            // 
            // pa情報提供_1
            // 
            this.pa情報提供_1.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.pa情報提供_1.Controls.Add(this.label19);
            this.pa情報提供_1.Controls.Add(this.pa情報提供_11);
            this.pa情報提供_1.Location = new System.Drawing.Point(0, 16);
            this.pa情報提供_1.Name = "pa情報提供_1";
            this.pa情報提供_1.Size = new System.Drawing.Size(80, 32);
            this.pa情報提供_1.TabIndex = 4;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Top;
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 15);
            this.label19.TabIndex = 7;
            this.label19.Text = "服薬中";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pa情報提供_11
            // 
            this.pa情報提供_11.BackColor = System.Drawing.Color.Green;
            this.pa情報提供_11.Controls.Add(this.label20);
            this.pa情報提供_11.Location = new System.Drawing.Point(0, 16);
            this.pa情報提供_11.Name = "pa情報提供_11";
            this.pa情報提供_11.Size = new System.Drawing.Size(56, 16);
            this.pa情報提供_11.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Top;
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 15);
            this.label20.TabIndex = 8;
            this.label20.Text = "受診勧奨あり";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pa判定不能
            // 
            this.pa判定不能.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.pa判定不能.Location = new System.Drawing.Point(216, 24);
            this.pa判定不能.Name = "pa判定不能";
            this.pa判定不能.Size = new System.Drawing.Size(32, 48);
            this.pa判定不能.TabIndex = 121;
            // 
            // link積極的支援
            // 
            this.link積極的支援.AutoSize = true;
            this.link積極的支援.BackColor = System.Drawing.Color.Transparent;
            this.link積極的支援.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link積極的支援.Location = new System.Drawing.Point(56, 88);
            this.link積極的支援.Name = "link積極的支援";
            this.link積極的支援.Size = new System.Drawing.Size(58, 24);
            this.link積極的支援.TabIndex = 122;
            this.link積極的支援.TabStop = true;
            this.link積極的支援.Tag = "積極的支援";
            this.link積極的支援.Text = "9999";
            this.toolTip1.SetToolTip(this.link積極的支援, "積極的支援");
            this.link積極的支援.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCount_LinkClicked);
            // 
            // link動機づけ支援
            // 
            this.link動機づけ支援.AutoSize = true;
            this.link動機づけ支援.BackColor = System.Drawing.Color.Transparent;
            this.link動機づけ支援.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link動機づけ支援.Location = new System.Drawing.Point(56, 120);
            this.link動機づけ支援.Name = "link動機づけ支援";
            this.link動機づけ支援.Size = new System.Drawing.Size(58, 24);
            this.link動機づけ支援.TabIndex = 123;
            this.link動機づけ支援.TabStop = true;
            this.link動機づけ支援.Tag = "動機づけ支援";
            this.link動機づけ支援.Text = "9999";
            this.toolTip1.SetToolTip(this.link動機づけ支援, "動機づけ支援");
            this.link動機づけ支援.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCount_LinkClicked);
            // 
            // link判定不能
            // 
            this.link判定不能.AutoSize = true;
            this.link判定不能.Location = new System.Drawing.Point(216, 88);
            this.link判定不能.Name = "link判定不能";
            this.link判定不能.Size = new System.Drawing.Size(31, 15);
            this.link判定不能.TabIndex = 125;
            this.link判定不能.TabStop = true;
            this.link判定不能.Tag = "判定不能";
            this.link判定不能.Text = "999";
            this.link判定不能.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.link判定不能, "判定不能");
            this.link判定不能.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCount_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 232);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(Bar_Max_Width, 16);
            this.panel1.TabIndex = 134;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.label21.Location = new System.Drawing.Point(0, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 32);
            this.label21.TabIndex = 153;
            this.label21.Text = "積極的支援";
            this.toolTip1.SetToolTip(this.label21, "積極的支援");
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.label22.Location = new System.Drawing.Point(0, 120);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 32);
            this.label22.TabIndex = 154;
            this.label22.Text = "動機づけ支援";
            this.toolTip1.SetToolTip(this.label22, "動機づけ支援");
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(56, 152);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 15);
            this.label13.TabIndex = 144;
            this.label13.Text = "うち服薬中";
            // 
            // link情報提供A
            // 
            this.link情報提供A.Location = new System.Drawing.Point(176, 152);
            this.link情報提供A.Name = "link情報提供A";
            this.link情報提供A.Size = new System.Drawing.Size(48, 16);
            this.link情報提供A.TabIndex = 145;
            this.link情報提供A.TabStop = true;
            this.link情報提供A.Tag = "情報提供A";
            this.link情報提供A.Text = "99999";
            this.link情報提供A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.link情報提供A.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCount_LinkClicked);
            // 
            // link情報提供B
            // 
            this.link情報提供B.Location = new System.Drawing.Point(176, 168);
            this.link情報提供B.Name = "link情報提供B";
            this.link情報提供B.Size = new System.Drawing.Size(48, 16);
            this.link情報提供B.TabIndex = 147;
            this.link情報提供B.TabStop = true;
            this.link情報提供B.Tag = "情報提供B";
            this.link情報提供B.Text = "99999";
            this.link情報提供B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.link情報提供B.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCount_LinkClicked);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label23.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label23.Location = new System.Drawing.Point(0, 152);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 72);
            this.label23.TabIndex = 155;
            this.label23.Text = "情報提供";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(72, 168);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(87, 15);
            this.label24.TabIndex = 156;
            this.label24.Text = "うち受診勧奨";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.label2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label2.Location = new System.Drawing.Point(176, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 32);
            this.label2.TabIndex = 157;
            this.label2.Text = "判定不能";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(56, 192);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 30);
            this.label4.TabIndex = 158;
            this.label4.Text = "うち服薬なしで\r\n\u3000受診勧奨";
            // 
            // link情報提供C
            // 
            this.link情報提供C.Location = new System.Drawing.Point(176, 200);
            this.link情報提供C.Name = "link情報提供C";
            this.link情報提供C.Size = new System.Drawing.Size(48, 16);
            this.link情報提供C.TabIndex = 159;
            this.link情報提供C.TabStop = true;
            this.link情報提供C.Tag = "情報提供_01";
            this.link情報提供C.Text = "99999";
            this.link情報提供C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.link情報提供C.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCount_LinkClicked);
            // 
            // uc階層化集計
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.link情報提供C);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.link情報提供B);
            this.Controls.Add(this.link情報提供A);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.link動機づけ支援);
            this.Controls.Add(this.link積極的支援);
            this.Controls.Add(this.link判定不能);
            this.Controls.Add(this.pa判定不能);
            this.Controls.Add(this.pa情報提供);
            this.Controls.Add(this.pa動機づけ支援);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pa積極的支援);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "uc階層化集計";
            this.Size = new System.Drawing.Size(256, 286);
            this.Load += new System.EventHandler(this.uc階層化集計_Load);
            this.pa情報提供.ResumeLayout(false);
            this.pa情報提供_01.ResumeLayout(false);
            this.pa情報提供_1.ResumeLayout(false);
            this.pa情報提供_11.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The arrays are built on Load, so doShow relies on the control having loaded first.
        /// </summary>
        private void uc階層化集計_Load(object sender, EventArgs e)
        {
            // The four slots line up with c1..c4 and with panelCounts; the 情報提供 slot is null
            // because that level shows its counts through link情報提供A/B/C instead of a single link.
            LinkCounts = new[] { this.link積極的支援, this.link動機づけ支援, null, this.link判定不能 };

            panelCounts = new[] { this.pa積極的支援, this.pa動機づけ支援, this.pa情報提供, this.pa判定不能 };
        }

        internal void doShow(mm団体 dn ,Int32 yy)
        {
            mmActive団体 = dn;
            mm健診年度 = yy;

            Int32 所見なし対象計 = 0;
                        // [c] counts every row for the year, including rows whose 階層化_ステップ４ is
                        // none of 1 to 4, so it can exceed c1+c2+c3+c4. Only c1 to c4 size the
                        // main bars.
                        string sQry = @"select
                    count(*) [c],
                    count(case when 階層化_ステップ４ = 1 then 1 end) [c1],
                    count(case when 階層化_ステップ４ = 2 then 1 end) [c2],
                    count(case when 階層化_ステップ４ = 3 then 1 end) [c3],
                    count(case when 階層化_ステップ４ = 4 then 1 end) [c4],
                    count(case when 階層化_ステップ４ = 3 and 階層化_ステップ４_治療中 = 1 and 階層化_受診勧奨 > 0 then 1 end) [c311],
                    count(case when 階層化_ステップ４ = 3 and 階層化_ステップ４_治療中 = 1 and 階層化_受診勧奨 = 0 then 1 end) [c310],
                    count(case when 階層化_ステップ４ = 3 and 階層化_ステップ４_治療中 = 0 and 階層化_受診勧奨 > 0 then 1 end) [c301],
                    count(case when 階層化_ステップ４ = 3 and 階層化_ステップ４_治療中 = 0 and 階層化_受診勧奨 = 0 then 1 end) [c300],
                    NULL
                from 
                    %table%
                where
                    年度 = %健診年度%
            ";
           // The group supplies the table expression, and the year is inserted as plain digits
           // because it is an Int32.
           sQry = sQry.Replace("%table%", dn.Tables.sql共通);
            sQry = sQry.Replace("%健診年度%", yy.ToString());
           System.Data.DataTable tbl = mm40Database.doSqlQuery(sQry);
            // An aggregate with no group by always returns exactly one row, so Rows[0] exists even
            // when no member matches.
            所見なし対象計 = mm40Database.sqlCInt(tbl.Rows[0]["c"]);

            // Index order 積極的支援, 動機づけ支援, 情報提供, 判定不能 matches LinkCounts and panelCounts.
            Int32[] counts = new Int32[] { mm40Database.sqlCInt(tbl.Rows[0]["c1"]), mm40Database.sqlCInt(tbl.Rows[0]["c2"]), mm40Database.sqlCInt(tbl.Rows[0]["c3"]), mm40Database.sqlCInt(tbl.Rows[0]["c4"]) };

            // isAutoLinkPos is left false, so the 積極的支援 and 動機づけ支援 links keep their designer
            // positions and only their text changes.
            xShowBars(counts,panelCounts, LinkCounts, Bar_Max_Width);
            // Right-aligns the 判定不能 count with the end of its bar, because the bar's position
            // changes with every refresh.
            LinkCounts[3].Left = panelCounts[3].Left + panelCounts[3].Width - LinkCounts[3].Width;

            // Indexes are 0 = treated with referral, 1 = treated without, 2 = untreated with
            // referral, 3 = untreated without.
            Int32[] counts2 = new Int32[] {
                mm40Database.sqlCInt(tbl.Rows[0]["c311"]),
                mm40Database.sqlCInt(tbl.Rows[0]["c310"]),
                mm40Database.sqlCInt(tbl.Rows[0]["c301"]),
                mm40Database.sqlCInt(tbl.Rows[0]["c300"])
            };

            // Sub-bar widths are shares of the 情報提供 total (counts[2]) scaled to the width that
            // xShowBars just gave pa情報提供, so they must be set after that call.
            pa情報提供_1.Width = xBarWidth(pa情報提供.Width, counts2[0] + counts2[1], counts[2]);
            pa情報提供_11.Width = xBarWidth(pa情報提供.Width, counts2[0], counts[2]);
            pa情報提供_01.Width = xBarWidth(pa情報提供.Width, counts2[2], counts[2]);
            // Orders the 情報提供 sub-bar as treated members first, then untreated without referral,
            // then this untreated-with-referral segment. For example, with width 120,
            // counts[2]=100, c311=20, c310=30, c300=25 and c301=25, this segment starts at 90 and
            // is 30 wide.
            pa情報提供_01.Left = xBarWidth(pa情報提供.Width, counts2[0] + counts2[1] + counts2[3], counts[2]);

            // A is all treated members, B is treated members with a referral and C is untreated
            // members with a referral; untreated members without a referral get no link.
            link情報提供A.Text = (counts2[0] + counts2[1]).ToString();
            link情報提供B.Text = counts2[0].ToString();
            link情報提供C.Text = counts2[2].ToString();

        }

        /// <summary>
        /// Sums the counts and, when the sum is positive, sets each bar to its share of w, placing
        /// the bars back to back from the left. Any link that is not null gets its count as text.
        /// </summary>
        private void xShowBars(Int32[] Counts, Panel[] Bars, LinkLabel[] Links, Int32 w, Boolean isAutoLinkPos = false)
        {
            Int32 userct = 0;
            for (Int32 i = 0; i < Counts.Length; i++)
            {
                userct += Counts[i];
            }
            foreach (var x in Bars)
            {
                // With a zero total, bars and links are hidden rather than sized, so no division
                // by zero takes place.
                x.Visible = userct > 0;
            }
            foreach (var x in Links)
            {
                if (x != null) x.Visible = userct > 0;
            }

            if (userct > 0)
            {
                for (Int32 i = 0; i < Counts.Length; i++)
                {
                    // Truncation can leave the bars a few pixels short of w. For example, with
                    // w=248 and counts 1,1,1, each bar is 82 wide and together they span 246.
                    Bars[i].Width = (Int32)(w * (Counts[i] * 1.0 / userct));
                    // Each bar starts where the previous one ends, so a zero-count bar is 0 wide
                    // and the next bar sits at the same Left.
                    Bars[i].Left = (i == 0 ? 0 : Bars[i - 1].Left + Bars[i - 1].Width);
                    if (Links[i] != null)
                    {
                        // The 情報提供 slot has no link, so its count appears only through the sub-bar
                        // links that doShow sets.
                        Links[i].Text = Counts[i].ToString();
                    }
                    // When enabled, moves each link right so it starts at its bar or just after
                    // the previous link, whichever is further right, which keeps narrow bars'
                    // labels from overlapping.
                    if (isAutoLinkPos == true && i > 0)
                    {
                        Int32 l1 = Bars[i].Left;
                        Int32 l2 = Links[i - 1].Left + Links[i - 1].Width;
                        Links[i].Left = (l1 > l2 ? l1 : l2);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the truncated share n/n0 of w0; for example, w0=120, n=20, n0=100 gives 24.
        /// </summary>
        private Int32 xBarWidth(Int32 w0, Int32 n, Int32 n0)
        {
            return (Int32)(w0 * (n * 1.0 / n0));
        }

        private void linkCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;
            String sargs = "1=1";
            // Each filter repeats the condition of the matching query column, so the opened list
            // has as many members as the clicked count.
            switch ((String)(ll.Tag))
            {
                case "積極的支援":
                    sargs = "[階層化_ステップ４] = 1";
                    break;
                case "動機づけ支援":
                    sargs = "[階層化_ステップ４] = 2";
                    break;
                case "情報提供A":
                    // This filter leaves out 受診勧奨, so it covers both treated columns c311 and
                    // c310, matching the A count of c311+c310.
                    sargs = "[階層化_ステップ４] = 3 and [階層化_ステップ４_治療中] = 1";
                    break;
                case "情報提供B":
                    sargs = "[階層化_ステップ４] = 3 and [階層化_ステップ４_治療中] = 1 and [階層化_受診勧奨] > 0";
                    break;
                case "情報提供_01":
                    sargs = "[階層化_ステップ４] = 3 and [階層化_ステップ４_治療中] = 0 and [階層化_受診勧奨] > 0";
                    break;
                case "判定不能":
                    sargs = "[階層化_ステップ４] = 4";
                    break;
                default:
                    // Every count link's Tag must match one of these cases, so adding a link means
                    // adding its filter here.
                    throw new ApplicationException(String.Format("リンクの絞り込み条件「{0}」が設定されていません。", ll.Tag));
            }

            // The member list plugin gets the group, April 1 of the fiscal year and the single
            // filter string. The form that contains this control becomes its parent.
            IPlugin plg = new mmPlugin();
            PluginParameter prm = new PluginParameter { 団体 = mmActive団体,
                                                        健診年度 = new DateTime(mm健診年度, 4, 1),
                                                        args = new[] { sargs } ,
                                                        親フォーム =  this.FindForm()
                                                      };


            plg.doShow(prm);
        }
    }
}

namespace selroTor
{
    partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label団体 = new System.Windows.Forms.Label();
            this.panelLabel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btShowRz = new System.Windows.Forms.Button();
            this.btExcel = new System.Windows.Forms.Button();
            this.panelLabel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label件数 = new System.Windows.Forms.Label();
            this.label健診年度 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ckShow経年表 = new System.Windows.Forms.CheckBox();
            this.ucCombo健診年度1 = new mm40toolbox.ucCombo健診年度();
            this.uc個人経年表３年分1 = new selroTor.uc個人経年表３年分();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panelLabel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelLabel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(470, 460);
            this.dataGridView1.StandardTab = true;
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_RowEnter);
            this.dataGridView1.Sorted += new System.EventHandler(this.dataGridView1_Sorted);
            // 
            // label団体
            // 
            this.label団体.AutoSize = true;
            this.label団体.Location = new System.Drawing.Point(120, 0);
            this.label団体.Name = "label団体";
            this.label団体.Size = new System.Drawing.Size(82, 15);
            this.label団体.TabIndex = 6;
            this.label団体.Text = "団体＠＠＠";
            // 
            // panelLabel
            // 
            this.panelLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelLabel.Controls.Add(this.label2);
            this.panelLabel.Controls.Add(this.label4);
            this.panelLabel.Location = new System.Drawing.Point(0, 0);
            this.panelLabel.Name = "panelLabel";
            this.panelLabel.Size = new System.Drawing.Size(120, 72);
            this.panelLabel.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "団体";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(0, 24);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 15);
            this.label4.TabIndex = 5;
            this.label4.Text = "評価年度";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btShowRz);
            this.panel2.Controls.Add(this.btExcel);
            this.panel2.Location = new System.Drawing.Point(488, 520);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(296, 40);
            this.panel2.TabIndex = 65;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 15);
            this.label3.TabIndex = 66;
            this.label3.Text = "選択";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(144, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 65;
            this.label1.Text = "一覧";
            // 
            // btShowRz
            // 
            this.btShowRz.Location = new System.Drawing.Point(40, 0);
            this.btShowRz.Name = "btShowRz";
            this.btShowRz.Size = new System.Drawing.Size(96, 40);
            this.btShowRz.TabIndex = 2;
            this.btShowRz.Text = "詳細";
            this.btShowRz.UseVisualStyleBackColor = true;
            this.btShowRz.Click += new System.EventHandler(this.btShowRz_Click);
            // 
            // btExcel
            // 
            this.btExcel.Location = new System.Drawing.Point(184, 0);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(96, 40);
            this.btExcel.TabIndex = 3;
            this.btExcel.Text = "エクセル出力";
            this.btExcel.UseVisualStyleBackColor = true;
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // panelLabel2
            // 
            this.panelLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelLabel2.Controls.Add(this.label6);
            this.panelLabel2.Controls.Add(this.button1);
            this.panelLabel2.Location = new System.Drawing.Point(200, 24);
            this.panelLabel2.Name = "panelLabel2";
            this.panelLabel2.Size = new System.Drawing.Size(136, 72);
            this.panelLabel2.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "絞り込み条件";
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Location = new System.Drawing.Point(88, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(47, 32);
            this.button1.TabIndex = 10;
            this.button1.Text = "変更";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label件数
            // 
            this.label件数.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label件数.AutoSize = true;
            this.label件数.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label件数.Location = new System.Drawing.Point(0, 528);
            this.label件数.Name = "label件数";
            this.label件数.Size = new System.Drawing.Size(82, 24);
            this.label件数.TabIndex = 66;
            this.label件数.Text = "999999";
            // 
            // label健診年度
            // 
            this.label健診年度.AutoSize = true;
            this.label健診年度.Location = new System.Drawing.Point(120, 24);
            this.label健診年度.Name = "label健診年度";
            this.label健診年度.Size = new System.Drawing.Size(49, 15);
            this.label健診年度.TabIndex = 70;
            this.label健診年度.Text = "@9999";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 56);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.uc個人経年表３年分1);
            this.splitContainer1.Panel2MinSize = 0;
            this.splitContainer1.Size = new System.Drawing.Size(784, 464);
            this.splitContainer1.SplitterDistance = 474;
            this.splitContainer1.TabIndex = 73;
            this.splitContainer1.TabStop = false;
            // 
            // ckShow経年表
            // 
            this.ckShow経年表.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShow経年表.AutoSize = true;
            this.ckShow経年表.Location = new System.Drawing.Point(622, 32);
            this.ckShow経年表.Name = "ckShow経年表";
            this.ckShow経年表.Size = new System.Drawing.Size(156, 19);
            this.ckShow経年表.TabIndex = 15;
            this.ckShow経年表.Text = "ミニ経年表を表示する";
            this.ckShow経年表.UseVisualStyleBackColor = true;
            this.ckShow経年表.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ucCombo健診年度1
            // 
            this.ucCombo健診年度1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ucCombo健診年度1.Location = new System.Drawing.Point(344, 24);
            this.ucCombo健診年度1.Margin = new System.Windows.Forms.Padding(4);
            this.ucCombo健診年度1.Name = "ucCombo健診年度1";
            this.ucCombo健診年度1.Size = new System.Drawing.Size(80, 24);
            this.ucCombo健診年度1.TabIndex = 71;
            this.ucCombo健診年度1.TabStop = false;
            this.ucCombo健診年度1.Visible = false;
            this.ucCombo健診年度1.onChange += new mm40toolbox.ucCombo健診年度.onChangeHandler(this.ucCombo健診年度1_onChange);
            // 
            // uc個人経年表３年分1
            // 
            this.uc個人経年表３年分1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc個人経年表３年分1.Location = new System.Drawing.Point(0, 0);
            this.uc個人経年表３年分1.Name = "uc個人経年表３年分1";
            this.uc個人経年表３年分1.Size = new System.Drawing.Size(302, 460);
            this.uc個人経年表３年分1.TabIndex = 1;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.ckShow経年表);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ucCombo健診年度1);
            this.Controls.Add(this.label健診年度);
            this.Controls.Add(this.label件数);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label団体);
            this.Controls.Add(this.panelLabel2);
            this.Controls.Add(this.panelLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormMain";
            this.Text = "評価表（3年経年）を作ります";
            this.Load += new System.EventHandler(this.FormMatrix_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panelLabel.ResumeLayout(false);
            this.panelLabel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelLabel2.ResumeLayout(false);
            this.panelLabel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label団体;
        private System.Windows.Forms.Panel panelLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btShowRz;
        private System.Windows.Forms.Button btExcel;
        private System.Windows.Forms.Panel panelLabel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label件数;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label健診年度;
        private mm40toolbox.ucCombo健診年度 ucCombo健診年度1;
        private uc個人経年表３年分 uc個人経年表３年分1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.CheckBox ckShow経年表;
    }
}

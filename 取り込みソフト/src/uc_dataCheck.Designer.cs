namespace 取り込みソフト
{
    partial class uc_dataCheck
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblErrCsvPath = new System.Windows.Forms.Label();
            this.uc_progressCheck_i = new 取り込みソフト.uc_progressCheck();
            this.cmdExcelOpen = new System.Windows.Forms.Button();
            this.gvErrMsgDisp = new 取り込みソフト.DoubleBufferDataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvErrMsgDisp)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.lblErrCsvPath);
            this.panel1.Controls.Add(this.uc_progressCheck_i);
            this.panel1.Controls.Add(this.cmdExcelOpen);
            this.panel1.Controls.Add(this.gvErrMsgDisp);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(599, 399);
            this.panel1.TabIndex = 0;
            // 
            // lblErrCsvPath
            // 
            this.lblErrCsvPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblErrCsvPath.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblErrCsvPath.Location = new System.Drawing.Point(23, 256);
            this.lblErrCsvPath.Name = "lblErrCsvPath";
            this.lblErrCsvPath.Size = new System.Drawing.Size(424, 56);
            this.lblErrCsvPath.TabIndex = 53;
            this.lblErrCsvPath.Text = "エラーファイル保存場所：";
            // 
            // uc_progressCheck_i
            // 
            this.uc_progressCheck_i.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uc_progressCheck_i.Location = new System.Drawing.Point(20, 305);
            this.uc_progressCheck_i.Name = "uc_progressCheck_i";
            this.uc_progressCheck_i.Size = new System.Drawing.Size(558, 91);
            this.uc_progressCheck_i.TabIndex = 51;
            this.uc_progressCheck_i.エラー値 = 0;
            this.uc_progressCheck_i.値 = 0;
            this.uc_progressCheck_i.最大値 = 100;
            this.uc_progressCheck_i.最小値 = 0;
            // 
            // cmdExcelOpen
            // 
            this.cmdExcelOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdExcelOpen.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdExcelOpen.Location = new System.Drawing.Point(452, 256);
            this.cmdExcelOpen.Name = "cmdExcelOpen";
            this.cmdExcelOpen.Size = new System.Drawing.Size(120, 50);
            this.cmdExcelOpen.TabIndex = 50;
            this.cmdExcelOpen.Text = "Excelでエラー  ファイルを開く";
            this.cmdExcelOpen.UseVisualStyleBackColor = true;
            this.cmdExcelOpen.Click += new System.EventHandler(this.cmdExcelOpen_Click);
            // 
            // gvErrMsgDisp
            // 
            this.gvErrMsgDisp.AllowUserToAddRows = false;
            this.gvErrMsgDisp.AllowUserToDeleteRows = false;
            this.gvErrMsgDisp.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.gvErrMsgDisp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvErrMsgDisp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvErrMsgDisp.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.gvErrMsgDisp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gvErrMsgDisp.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.gvErrMsgDisp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.gvErrMsgDisp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gvErrMsgDisp.Location = new System.Drawing.Point(23, 41);
            this.gvErrMsgDisp.MultiSelect = false;
            this.gvErrMsgDisp.Name = "gvErrMsgDisp";
            this.gvErrMsgDisp.ReadOnly = true;
            this.gvErrMsgDisp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gvErrMsgDisp.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.gvErrMsgDisp.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gvErrMsgDisp.RowTemplate.Height = 18;
            this.gvErrMsgDisp.RowTemplate.ReadOnly = true;
            this.gvErrMsgDisp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvErrMsgDisp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvErrMsgDisp.ShowEditingIcon = false;
            this.gvErrMsgDisp.ShowRowErrors = false;
            this.gvErrMsgDisp.Size = new System.Drawing.Size(548, 209);
            this.gvErrMsgDisp.StandardTab = true;
            this.gvErrMsgDisp.TabIndex = 49;
            this.gvErrMsgDisp.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gvErrMsgDisp_RowPostPaint);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(20, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(384, 16);
            this.label3.TabIndex = 39;
            this.label3.Text = "エラーデータ一覧（データ形式誤りの１００項目を表示します）";
            // 
            // uc_dataCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "uc_dataCheck";
            this.Size = new System.Drawing.Size(605, 405);
            this.Resize += new System.EventHandler(this.uc_dataCheck_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvErrMsgDisp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private DoubleBufferDataGridView gvErrMsgDisp;
        private System.Windows.Forms.Button cmdExcelOpen;
        private uc_progressCheck uc_progressCheck_i;
        private System.Windows.Forms.Label lblErrCsvPath;
    }
}

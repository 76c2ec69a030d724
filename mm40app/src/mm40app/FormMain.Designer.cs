namespace mm40app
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuメニュー = new System.Windows.Forms.ToolStripMenuItem();
            this.menu終了 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu帳票出力 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu集計表 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu判定 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu判定実行 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu判定区切り = new System.Windows.Forms.ToolStripSeparator();
            this.panel団体 = new System.Windows.Forms.Panel();
            this.label団体 = new System.Windows.Forms.Label();
            this.combo団体 = new System.Windows.Forms.ComboBox();
            this.label健診年度 = new System.Windows.Forms.Label();
            this.ucCombo健診年度1 = new mm40toolbox.ucCombo健診年度();
            this.uc階層化集計1 = new mm40app.uc画面部品.uc階層化集計();
            this.uc拡張機能一覧1 = new rz30appUc.uc拡張機能一覧();
            this.menuStrip1.SuspendLayout();
            this.panel団体.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuメニュー,
            this.menu判定});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuメニュー
            // 
            this.menuメニュー.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu帳票出力,
            this.menu集計表,
            this.menu終了});
            this.menuメニュー.Name = "menuメニュー";
            this.menuメニュー.Size = new System.Drawing.Size(68, 20);
            this.menuメニュー.Text = "メニュー(&M)";
            // 
            // menu終了
            // 
            this.menu終了.Name = "menu終了";
            this.menu終了.Size = new System.Drawing.Size(120, 22);
            this.menu終了.Text = "終了(&X)";
            this.menu終了.Click += new System.EventHandler(this.menu終了_Click);
            // 
            // menu帳票出力
            // 
            this.menu帳票出力.Name = "menu帳票出力";
            this.menu帳票出力.Size = new System.Drawing.Size(120, 22);
            this.menu帳票出力.Text = "帳票出力(&R)";
            this.menu帳票出力.Click += new System.EventHandler(this.menu帳票出力_Click);
            // 
            // menu集計表
            // 
            this.menu集計表.Name = "menu集計表";
            this.menu集計表.Size = new System.Drawing.Size(120, 22);
            this.menu集計表.Text = "集計表(&S)";
            this.menu集計表.Click += new System.EventHandler(this.menu集計表_Click);
            // 
            // menu判定（判定ルールの設定画面の項目は FormMain のコンストラクタで加える）
            // 
            this.menu判定.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu判定実行,
            this.menu判定区切り});
            this.menu判定.Name = "menu判定";
            this.menu判定.Size = new System.Drawing.Size(60, 20);
            this.menu判定.Text = "判定(&J)";
            // 
            // menu判定実行
            // 
            this.menu判定実行.Name = "menu判定実行";
            this.menu判定実行.Size = new System.Drawing.Size(120, 22);
            this.menu判定実行.Text = "判定実行(&J)";
            this.menu判定実行.Click += new System.EventHandler(this.menu判定実行_Click);
            // 
            // menu判定区切り
            // 
            this.menu判定区切り.Name = "menu判定区切り";
            this.menu判定区切り.Size = new System.Drawing.Size(117, 6);
            // 
            // panel団体
            // 
            this.panel団体.Controls.Add(this.label団体);
            this.panel団体.Controls.Add(this.combo団体);
            this.panel団体.Controls.Add(this.label健診年度);
            this.panel団体.Controls.Add(this.ucCombo健診年度1);
            this.panel団体.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel団体.Location = new System.Drawing.Point(0, 24);
            this.panel団体.Name = "panel団体";
            this.panel団体.Size = new System.Drawing.Size(784, 44);
            this.panel団体.TabIndex = 1;
            // 
            // label団体
            // 
            this.label団体.AutoSize = true;
            this.label団体.Location = new System.Drawing.Point(12, 14);
            this.label団体.Name = "label団体";
            this.label団体.Size = new System.Drawing.Size(37, 15);
            this.label団体.TabIndex = 0;
            this.label団体.Text = "団体";
            // 
            // combo団体
            // 
            this.combo団体.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo団体.FormattingEnabled = true;
            this.combo団体.Location = new System.Drawing.Point(56, 10);
            this.combo団体.Name = "combo団体";
            this.combo団体.Size = new System.Drawing.Size(280, 23);
            this.combo団体.TabIndex = 1;
            this.combo団体.SelectedIndexChanged += new System.EventHandler(this.combo団体_SelectedIndexChanged);
            // 
            // label健診年度
            // 
            this.label健診年度.AutoSize = true;
            this.label健診年度.Location = new System.Drawing.Point(360, 14);
            this.label健診年度.Name = "label健診年度";
            this.label健診年度.Size = new System.Drawing.Size(67, 15);
            this.label健診年度.TabIndex = 2;
            this.label健診年度.Text = "健診年度";
            // 
            // ucCombo健診年度1
            // 
            this.ucCombo健診年度1.Location = new System.Drawing.Point(432, 10);
            this.ucCombo健診年度1.Margin = new System.Windows.Forms.Padding(4);
            this.ucCombo健診年度1.Name = "ucCombo健診年度1";
            this.ucCombo健診年度1.Size = new System.Drawing.Size(131, 28);
            this.ucCombo健診年度1.TabIndex = 3;
            this.ucCombo健診年度1.onChange += new mm40toolbox.ucCombo健診年度.onChangeHandler(this.ucCombo健診年度1_onChange);
            // 
            // uc階層化集計1
            // 
            this.uc階層化集計1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.uc階層化集計1.Location = new System.Drawing.Point(16, 84);
            this.uc階層化集計1.Margin = new System.Windows.Forms.Padding(4);
            this.uc階層化集計1.Name = "uc階層化集計1";
            this.uc階層化集計1.Size = new System.Drawing.Size(288, 400);
            this.uc階層化集計1.TabIndex = 2;
            // 
            // uc拡張機能一覧1
            // 
            this.uc拡張機能一覧1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uc拡張機能一覧1.Location = new System.Drawing.Point(304, 84);
            this.uc拡張機能一覧1.Name = "uc拡張機能一覧1";
            this.uc拡張機能一覧1.Size = new System.Drawing.Size(480, 400);
            this.uc拡張機能一覧1.TabIndex = 3;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 496);
            this.Controls.Add(this.uc拡張機能一覧1);
            this.Controls.Add(this.uc階層化集計1);
            this.Controls.Add(this.panel団体);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "健診データ管理";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel団体.ResumeLayout(false);
            this.panel団体.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        // メニュー：帳票・集計・判定ルールなどの画面はここに項目を加える
        private System.Windows.Forms.ToolStripMenuItem menuメニュー;
        private System.Windows.Forms.ToolStripMenuItem menu終了;
        private System.Windows.Forms.ToolStripMenuItem menu帳票出力;
        private System.Windows.Forms.ToolStripMenuItem menu集計表;
        private System.Windows.Forms.ToolStripMenuItem menu判定;
        private System.Windows.Forms.ToolStripMenuItem menu判定実行;
        private System.Windows.Forms.ToolStripSeparator menu判定区切り;
        private System.Windows.Forms.Panel panel団体;
        private System.Windows.Forms.Label label団体;
        private System.Windows.Forms.ComboBox combo団体;
        private System.Windows.Forms.Label label健診年度;
        private mm40toolbox.ucCombo健診年度 ucCombo健診年度1;
        private mm40app.uc画面部品.uc階層化集計 uc階層化集計1;
        private rz30appUc.uc拡張機能一覧 uc拡張機能一覧1;
    }
}

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 取り込みソフト
{
    /// <summary>
    /// Side panel showing the five steps of the import workflow. setStatus makes the current step
    /// bold and dark green, earlier steps regular, dark green and enabled, and later steps regular,
    /// black and disabled. Once 個人識別キー設定済 is true, the key-setting step is shown disabled and black
    /// in every stage after it, marking it as done.
    /// </summary>
    public class uc_status :UserControl
    {
        #region フォームイベント
        
        public uc_status()
        {
            InitializeComponent();
            // Replaces the designer's green colours so that every step starts black until
            // setStatus is called.
            lblStep_inputFile.ForeColor = lblForeColorBlackStatus;
            lblStep_keySet.ForeColor = lblForeColorBlackStatus;
            lblStep_mapKey.ForeColor = lblForeColorBlackStatus;
            lblStep_dataCheck.ForeColor = lblForeColorBlackStatus;
            lblStep_dataInsert.ForeColor = lblForeColorBlackStatus;
        }

        /// <summary>
        /// ステータスラベルを設定
        /// </summary>
        private void setLblStatus(Label lbl,Font dispfont,bool enablestatus,Color dispforecolor)
        {
            lbl.Font = dispfont;
            lbl.Enabled = enablestatus;
            lbl.ForeColor = dispforecolor;
        }

        /// <summary>
        /// ステータスの名称
        /// </summary>
        public void setStatus(string pflag)
        {
            if (pflag == cls常数.ステータスファイル入力)
            {
                setLblStatus(lblStep_inputFile, boldFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_keySet, ordinFont, false, lblForeColorBlackStatus);
                setLblStatus(lblStep_mapKey, ordinFont, false, lblForeColorBlackStatus);
                setLblStatus(lblStep_dataCheck, ordinFont, false, lblForeColorBlackStatus);
                setLblStatus(lblStep_dataInsert, ordinFont, false, lblForeColorBlackStatus);
            }
            else if (pflag == cls常数.ステータスキー設定)
            {
                setLblStatus(lblStep_inputFile, ordinFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_keySet, boldFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_mapKey, ordinFont, false, lblForeColorBlackStatus);
                setLblStatus(lblStep_dataCheck, ordinFont, false, lblForeColorBlackStatus);
                setLblStatus(lblStep_dataInsert, ordinFont, false, lblForeColorBlackStatus);
            }
            else if (pflag == cls常数.ステータス対応付け)
            {
                setLblStatus(lblStep_inputFile, ordinFont, true, lblForeColorCurrentStatus);
                // A completed key step is shown disabled and black even though it comes before the
                // current step.
                if (keySettedFlag)
                    setLblStatus(lblStep_keySet, ordinFont, false, lblForeColorBlackStatus);
                else
                    setLblStatus(lblStep_keySet, ordinFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_mapKey, boldFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_dataCheck, ordinFont, false, lblForeColorBlackStatus);
                setLblStatus(lblStep_dataInsert, ordinFont, false, lblForeColorBlackStatus);
            }
            else if (pflag == cls常数.ステータスデータチェック)
            {
                setLblStatus(lblStep_inputFile, ordinFont, true, lblForeColorCurrentStatus);
                if (keySettedFlag)
                    setLblStatus(lblStep_keySet, ordinFont, false, lblForeColorBlackStatus);
                else
                    setLblStatus(lblStep_keySet, ordinFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_mapKey, ordinFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_dataCheck, boldFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_dataInsert, ordinFont, false, lblForeColorBlackStatus);
            }
            else if (pflag == cls常数.ステータスデータ登録)
            {
                setLblStatus(lblStep_inputFile, ordinFont, true, lblForeColorCurrentStatus);
                if (keySettedFlag)
                    setLblStatus(lblStep_keySet, ordinFont, false, lblForeColorBlackStatus);
                else
                    setLblStatus(lblStep_keySet, ordinFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_mapKey, ordinFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_dataCheck, ordinFont, true, lblForeColorCurrentStatus);
                setLblStatus(lblStep_dataInsert, boldFont, true, lblForeColorCurrentStatus);
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblStep_dataInsert;
        private System.Windows.Forms.Label lblStep_dataCheck;
        private System.Windows.Forms.Label lblStep_mapKey;
        private System.Windows.Forms.Label lblStep_keySet;
        private System.Windows.Forms.Label lblStep_inputFile;

        #endregion

        #region くらす

        bool keySettedFlag = false;
        public bool 個人識別キー設定済
        {
            // Each assignment of true appends "（済）" again, so setting it twice doubles the suffix;
            // assigning false leaves the text unchanged.
            set
            {
                keySettedFlag = value;
                if(keySettedFlag)
                    lblStep_keySet.Text = lblStep_keySet.Text + "（済）";
            }
        }

        /// <summary>
        /// Lays out the five labels vertically inside one panel. The fonts and colours set here are
        /// replaced by the constructor and by setStatus.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStep_dataInsert = new System.Windows.Forms.Label();
            this.lblStep_dataCheck = new System.Windows.Forms.Label();
            this.lblStep_mapKey = new System.Windows.Forms.Label();
            this.lblStep_keySet = new System.Windows.Forms.Label();
            this.lblStep_inputFile = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblStep_dataInsert);
            this.panel1.Controls.Add(this.lblStep_dataCheck);
            this.panel1.Controls.Add(this.lblStep_mapKey);
            this.panel1.Controls.Add(this.lblStep_keySet);
            this.panel1.Controls.Add(this.lblStep_inputFile);
            this.panel1.Location = new System.Drawing.Point(5, 4);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(189, 389);
            this.panel1.TabIndex = 5;
            // 
            // lblStep_dataInsert
            // 
            this.lblStep_dataInsert.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStep_dataInsert.Location = new System.Drawing.Point(22, 231);
            this.lblStep_dataInsert.Name = "lblStep_dataInsert";
            this.lblStep_dataInsert.Size = new System.Drawing.Size(156, 23);
            this.lblStep_dataInsert.TabIndex = 0;
            this.lblStep_dataInsert.Text = "データ登録";
            this.lblStep_dataInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStep_dataCheck
            // 
            this.lblStep_dataCheck.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStep_dataCheck.Location = new System.Drawing.Point(22, 175);
            this.lblStep_dataCheck.Name = "lblStep_dataCheck";
            this.lblStep_dataCheck.Size = new System.Drawing.Size(156, 23);
            this.lblStep_dataCheck.TabIndex = 0;
            this.lblStep_dataCheck.Text = "データチェック";
            this.lblStep_dataCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStep_mapKey
            // 
            this.lblStep_mapKey.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStep_mapKey.Location = new System.Drawing.Point(22, 119);
            this.lblStep_mapKey.Name = "lblStep_mapKey";
            this.lblStep_mapKey.Size = new System.Drawing.Size(156, 23);
            this.lblStep_mapKey.TabIndex = 0;
            this.lblStep_mapKey.Text = "対応付け設定";
            this.lblStep_mapKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStep_keySet
            // 
            this.lblStep_keySet.AutoSize = true;
            this.lblStep_keySet.BackColor = System.Drawing.SystemColors.Control;
            this.lblStep_keySet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStep_keySet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblStep_keySet.Location = new System.Drawing.Point(22, 70);
            this.lblStep_keySet.Name = "lblStep_keySet";
            this.lblStep_keySet.Size = new System.Drawing.Size(136, 16);
            this.lblStep_keySet.TabIndex = 0;
            this.lblStep_keySet.Text = "個人識別項目設定";
            this.lblStep_keySet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStep_inputFile
            // 
            this.lblStep_inputFile.BackColor = System.Drawing.SystemColors.Control;
            this.lblStep_inputFile.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStep_inputFile.ForeColor = System.Drawing.Color.Green;
            this.lblStep_inputFile.Location = new System.Drawing.Point(22, 14);
            this.lblStep_inputFile.Name = "lblStep_inputFile";
            this.lblStep_inputFile.Size = new System.Drawing.Size(156, 23);
            this.lblStep_inputFile.TabIndex = 0;
            this.lblStep_inputFile.Text = "取り込みファイル選択";
            this.lblStep_inputFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uc_status
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "uc_status";
            this.Size = new System.Drawing.Size(200, 400);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Dark green marks the current and finished steps; black marks the steps still ahead.
        /// </summary>
        private Color lblForeColorCurrentStatus = Color.DarkGreen;
        private Color lblForeColorBlackStatus = Color.Black;
        /// <summary>
        /// Field initializers run before the constructor body, so these fonts exist before
        /// setStatus can be called; they replace the designer's MS UI Gothic font on each status
        /// change.
        /// </summary>
        private Font boldFont = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);
        private Font ordinFont = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Regular);
        #endregion
    }
}

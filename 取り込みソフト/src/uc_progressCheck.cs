/*
 * Shows the progress of the data check: a bar whose range and position are set through 最小値, 最大値
 * and 値, a count label that each of those setters refreshes through dispCount, and a red error
 * label set through エラー値. Callers set the range before the position, because the bar rejects a
 * value outside its range. doinit resets both counts before a new run.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 取り込みソフト
{
    /// <summary>
    /// Progress of the data check (step 4): a bar over the CSV rows, the rows checked and the
    /// errors found so far.
    /// </summary>
    public class uc_progressCheck : UserControl
    {
        private IContainer components = null;

        private ProgressBar pbCheck;
        private Label lblCount;
        private Label lblError;

        /// <summary>
        /// Backs エラー値 and is kept apart from the bar, which tracks only the checked rows.
        /// </summary>
        private int errCount = 0;

        public uc_progressCheck()
        {
            InitializeComponent();
        }

        #region プロパティ
        public int 最小値
        {
            get { return pbCheck.Minimum; }
            set { pbCheck.Minimum = value; dispCount(); }
        }

        public int 最大値
        {
            get { return pbCheck.Maximum; }
            // A maximum below the minimum is raised to the minimum; for example, with a minimum of
            // 0, a value of -3 gives 0.
            set { pbCheck.Maximum = value < pbCheck.Minimum ? pbCheck.Minimum : value; dispCount(); }
        }

        public int 値
        {
            get { return pbCheck.Value; }
            set { pbCheck.Value = value; dispCount(); }
        }

        public int エラー値
        {
            get { return errCount; }
            set { errCount = value; lblError.Text = cls常数.エラー件数 + value.ToString(); }
        }
        #endregion

        /// <summary>
        /// 初期化：チェック件数とエラー件数を０に戻す
        /// </summary>
        public void doinit()
        {
            // Resets to Minimum rather than 0, so the value stays in range when the minimum is not
            // zero.
            値 = pbCheck.Minimum;
            エラー値 = 0;
        }

        private void dispCount()
        {
            // For example, a position of 40 with a maximum of 100 shows "チェック済件数：40／100".
            lblCount.Text = "チェック済件数：" + pbCheck.Value.ToString() + "／" + pbCheck.Maximum.ToString();
        }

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
            this.pbCheck = new ProgressBar();
            this.lblCount = new Label();
            this.lblError = new Label();
            this.SuspendLayout();
            //
            // lblCount
            //
            this.lblCount.AutoSize = true;
            this.lblCount.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblCount.Location = new Point(0, 5);
            this.lblCount.Name = "lblCount";
            this.lblCount.TabIndex = 0;
            //
            // lblError
            //
            this.lblError.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblError.AutoSize = true;
            this.lblError.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblError.ForeColor = Color.Red;
            this.lblError.Location = new Point(360, 5);
            this.lblError.Name = "lblError";
            this.lblError.TabIndex = 1;
            //
            // pbCheck
            //
            this.pbCheck.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pbCheck.Location = new Point(0, 30);
            this.pbCheck.Name = "pbCheck";
            this.pbCheck.Size = new Size(558, 25);
            this.pbCheck.TabIndex = 2;
            //
            // uc_progressCheck
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.pbCheck);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.lblCount);
            this.Name = "uc_progressCheck";
            this.Size = new Size(558, 91);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

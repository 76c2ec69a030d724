/*
 * A wizard page where the user picks one of six data types and a CSV file; the file is read, its
 * preview rows are shown in a read-only grid, and the loaded object is registered with clsMain for
 * later steps. データ種類 reports the checked radio button as "1" to "6". プレビュー済 and 取り込みファイルパス report
 * the last load attempt. rboCheckedChanged passes a new type choice on to the host form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 取り込みソフト
{
    /// <summary>
    /// Wizard page 1: the data type (1 to 6) and the CSV file, read and previewed. The read file is
    /// registered in clsMain under クラス入力ファイル for the later steps.
    /// </summary>
    public class uc_inputFile : UserControl
    {
        private IContainer components = null;

        private GroupBox grpType;
        /// <summary>
        /// Button i stands for type i + 1, so the order of 種類名 in InitializeComponent fixes the
        /// numbers that データ種類 returns.
        /// </summary>
        private RadioButton[] rboType;
        private Label label1;
        private TextBox txtPath;
        private Button cmdRef;
        private Label label2;
        private DataGridView gvPreview;

        /// <summary>
        /// Set to true only after a file has been read, previewed and registered without error;
        /// cleared again at the start of every load.
        /// </summary>
        private bool previewFlag = false;
        private string csvFile = "";

        /// <summary>
        /// ラジオボタンのチェック変更
        /// </summary>
        public event EventHandler<EventArgs> rboCheckedChanged;

        public uc_inputFile()
        {
            InitializeComponent();
        }

        #region プロパティ
        /// <summary>
        /// データ種類：健診=1、問診=2、糖負荷=3、頚部=4、脈波=5、保健指導連携=6
        /// </summary>
        public string データ種類
        {
            get
            {
                // Gives the 1-based position of the checked button; for example, the fourth button
                // gives "4". Gives "" if no button is checked.
                for (int i = 0; i < rboType.Length; i++)
                    if (rboType[i].Checked) return (i + 1).ToString();
                return "";
            }
        }

        public bool プレビュー済
        {
            get { return previewFlag; }
        }

        public string 取り込みファイルパス
        {
            get { return csvFile; }
        }
        #endregion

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
            string[] 種類名 = { cls常数.健診テーブル, cls常数.問診テーブル, cls常数.糖負荷テーブル, cls常数.頚部テーブル, cls常数.脈波テーブル, "保健指導連携" };
            this.grpType = new GroupBox();
            this.rboType = new RadioButton[種類名.Length];
            this.label1 = new Label();
            this.txtPath = new TextBox();
            this.cmdRef = new Button();
            this.label2 = new Label();
            this.gvPreview = new DataGridView();
            ((ISupportInitialize)(this.gvPreview)).BeginInit();
            this.grpType.SuspendLayout();
            this.SuspendLayout();
            //
            // grpType
            //
            this.grpType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpType.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.grpType.Location = new Point(20, 10);
            this.grpType.Name = "grpType";
            this.grpType.Size = new Size(558, 80);
            this.grpType.TabIndex = 0;
            this.grpType.TabStop = false;
            this.grpType.Text = cls常数.取り込みファイルの種類;
            //
            // rboType
            //
            for (int i = 0; i < 種類名.Length; i++)
            {
                this.rboType[i] = new RadioButton();
                this.rboType[i].AutoSize = true;
                this.rboType[i].Location = new Point(15 + (i % 3) * 180, 22 + (i / 3) * 26);
                this.rboType[i].Name = "rboType" + (i + 1).ToString();
                this.rboType[i].TabIndex = i;
                this.rboType[i].Text = 種類名[i];
                this.rboType[i].CheckedChanged += new EventHandler(this.rboType_CheckedChanged);
                this.grpType.Controls.Add(this.rboType[i]);
            }
            this.rboType[0].Checked = true;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new Point(20, 100);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "取り込みファイル";
            //
            // txtPath
            //
            this.txtPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtPath.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtPath.Location = new Point(20, 122);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new Size(468, 23);
            this.txtPath.TabIndex = 2;
            //
            // cmdRef
            //
            this.cmdRef.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmdRef.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.cmdRef.Location = new Point(498, 119);
            this.cmdRef.Name = "cmdRef";
            this.cmdRef.Size = new Size(80, 28);
            this.cmdRef.TabIndex = 3;
            this.cmdRef.Text = "参照";
            this.cmdRef.UseVisualStyleBackColor = true;
            this.cmdRef.Click += new EventHandler(this.cmdRef_Click);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new Point(20, 158);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "プレビュー（先頭１０行）";
            //
            // gvPreview
            //
            this.gvPreview.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvPreview.BackgroundColor = Color.White;
            this.gvPreview.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.gvPreview.Location = new Point(20, 180);
            this.gvPreview.Name = "gvPreview";
            this.gvPreview.ReadOnly = true;
            this.gvPreview.Size = new Size(558, 210);
            this.gvPreview.TabIndex = 5;
            //
            // uc_inputFile
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.gvPreview);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdRef);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grpType);
            this.Name = "uc_inputFile";
            this.Size = new Size(600, 410);
            this.grpType.ResumeLayout(false);
            this.grpType.PerformLayout();
            ((ISupportInitialize)(this.gvPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void rboType_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked button reports, so the header changes once per choice.
            if (((RadioButton)sender).Checked && rboCheckedChanged != null)
                rboCheckedChanged(this, e);
        }

        private void cmdRef_Click(object sender, EventArgs e)
        {
            string path = clsFunc.show_dialog();
            // A cancelled dialog (null or empty path) leaves the earlier file, preview and flag as
            // they were.
            if (!string.IsNullOrEmpty(path)) ファイル読み込み(path);
        }

        /// <summary>
        /// ファイルを読み込み、プレビューを表示する
        /// </summary>
        /// <param name="path">取り込みファイル</param>
        private void ファイル読み込み(string path)
        {
            // The flag is cleared and the path is stored before reading, so after a failed load
            // 取り込みファイルパス names that file while プレビュー済 stays false.
            previewFlag = false;
            csvFile = path;
            txtPath.Text = path;
            clsDataGridViewHandle grid = new clsDataGridViewHandle();
            grid.doinit(gvPreview);
            gvPreview.Rows.Clear();
            try
            {
                Cursor = Cursors.WaitCursor;
                cls入力ファイル 入力ファイル = new cls入力ファイル(path);
                // If the read fails, the grid stays cleared and nothing is registered; the finally
                // block still restores the cursor.
                if (!入力ファイル.CSVファイル内容読み込み()) return;

                grid.createHeader(入力ファイル.タイトル);
                // プレビューデータ is indexed from 1 to Count, not from 0.
                for (int i = 1; i <= 入力ファイル.プレビューデータ.Count; i++)
                {
                    Hashtable 行 = (Hashtable)入力ファイル.プレビューデータ[i];
                    ArrayList 値 = new ArrayList();
                    // Cells follow the order of タイトル so each value sits under its header; a key
                    // missing from the row becomes an empty cell.
                    foreach (object title in 入力ファイル.タイトル)
                        値.Add(行.ContainsKey(title) ? 行[title] : "");
                    grid.addRow(値);
                }
                // Registration happens only after the whole preview has been built, so a file that
                // throws during preview is not passed on to later steps.
                clsMain.クラス設定(cls常数.クラス入力ファイル, 入力ファイル);
                previewFlag = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
    }
}

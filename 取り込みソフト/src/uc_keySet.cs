/*
 * Wizard page that lets the user choose which CSV title columns identify a person. do_init fetches
 * the input file and column manager from clsMain and builds two helpers. ckChooseBox drives the
 * hidden ckBox and lvCheck drives lvCsvkey. Both are given lvKey as their output list and capped
 * at the number of key-capable columns. Each ItemCheck event is passed to its helper's
 * checkMaxNumber, and キー設定情報 reads the chosen keys back from lvKey, so do_init must run before any
 * checking or reading.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace 取り込みソフト
{
    /// <summary>
    /// Wizard page where the user picks the CSV title columns that identify a person.
    /// </summary>
    public class uc_keySet : UserControl
    {
        private IContainer components = null;

        private Panel panel1;
        private CheckedListBox ckBox;
        private Label label3;
        private Label label1;
        private DoubleCacheCkListView lvKey;
        private DoubleCacheCkListView lvCsvkey;

        /// <summary>
        /// Both helpers are handed lvKey in do_init, so changes made through either one land in the
        /// same chosen-key list.
        /// </summary>
        clsCheckBox ckChooseBox = null;
        clsCheckBoxListView lvCheck = null;

        cls列名管理 列名管理 = null;
        cls入力ファイル 入力ファイル = null;

        DataGridView gc;
        DataGridViewCheckBoxColumn Column1;

        /// <summary>
        /// title holds the CSV titles copied from the input file in do_init. csvKey is the single
        /// list that キー設定情報 refills on every read.
        /// </summary>
        ArrayList title = new ArrayList();
        ArrayList csvKey = new ArrayList();
        private const int MSCROLLWIDTH = 22;//スクロールバーの幅と思われる数値


        public uc_keySet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The number of keys that can be checked equals the count of key-capable columns. It is 0
        /// when the column manager is unavailable. Nothing is set up if the input file is
        /// unavailable.
        /// </summary>
        public void do_init()
        {
            int pMaxCheckCount = 0;
            // A null result leaves every helper field null, so the ItemCheck handlers would then
            // fail inside their try blocks and show an error dialog.
            入力ファイル = (cls入力ファイル)clsMain.クラス取得(cls常数.クラス入力ファイル);
            if (入力ファイル != null)
            {
                title = 入力ファイル.タイトル;
                列名管理 = (cls列名管理)clsMain.クラス取得(cls常数.クラス列名管理);
                if (列名管理 != null)
                {
                    cls列名カテゴリ work加工for = 列名管理.加工情報;
                    // For example, if the processing category has 3 key-capable columns, at most 3
                    // keys can be checked. This count is applied to both helpers below.
                    pMaxCheckCount = work加工for.Arrayキー可能.Count;
                }
                ckChooseBox = new clsCheckBox();
                ckChooseBox.doinit(ckBox, lvKey);
                ckChooseBox.キー最大数 = pMaxCheckCount;
                // The full title list, blanks included, goes to the helper. Blanks are filtered
                // only for the visible lvCsvkey items further down.
                ckChooseBox.addRow(title);

                lvKey.Columns.Clear();
                lvKey.Columns.Add("設定した項目");
                // The single column spans the whole control so item text is not clipped.
                lvKey.Columns[0].Width = lvKey.Width;

                lvCsvkey.Columns.Clear();
                lvCsvkey.Columns.Add("ＣＳＶタイトル");
                lvCsvkey.Columns[0].Width = lvCsvkey.Width;

                lvCheck = new clsCheckBoxListView();
                lvCheck.doinit(lvCsvkey, lvKey);
                lvCheck.キー最大数 = pMaxCheckCount;
                lvCheck.addRow(title);
                // Blank CSV titles are not listed, so they cannot be chosen as keys.
                lvCsvkey.Items.Clear();
                for (int i = 0; i < title.Count; i++)
                {
                    string csvTitle = title[i].ToString();
                    if (!string.IsNullOrEmpty(csvTitle))
                    {
                        lvCsvkey.Items.Add(csvTitle);
                    }
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rebuilt from lvKey on every read, in display order, with blank items skipped. Each read
        /// returns the same list instance.
        /// </summary>
        public ArrayList キー設定情報
        {
            get
            {
                // Clearing first keeps keys from an earlier read from being listed twice.
                csvKey.Clear();
                for (int i = 0; i < lvKey.Items.Count; i++)
                {
                    string keyValue = lvKey.Items[i].Text;
                    if (!string.IsNullOrEmpty(keyValue))
                    {
                        csvKey.Add(keyValue);
                    }
                }
                return csvKey;
            }
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.gc = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lvCsvkey = new 取り込みソフト.DoubleCacheCkListView();
            this.label1 = new System.Windows.Forms.Label();
            this.lvKey = new 取り込みソフト.DoubleCacheCkListView();
            this.label3 = new System.Windows.Forms.Label();
            this.ckBox = new System.Windows.Forms.CheckedListBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.lvCsvkey);
            this.panel1.Controls.Add(this.gc);
            this.panel1.Controls.Add(this.lvKey);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.ckBox);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(595, 394);
            this.panel1.TabIndex = 0;
            //
            // gc
            //
            this.gc.AllowUserToAddRows = false;
            this.gc.AllowUserToDeleteRows = false;
            this.gc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gc.BackgroundColor = System.Drawing.SystemColors.Control;
            this.gc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gc.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gc.ColumnHeadersVisible = false;
            this.gc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.gc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gc.GridColor = System.Drawing.SystemColors.Control;
            this.gc.Location = new System.Drawing.Point(497, 11);
            this.gc.MultiSelect = false;
            this.gc.Name = "gc";
            this.gc.RowHeadersVisible = false;
            this.gc.RowTemplate.Height = 21;
            this.gc.Size = new System.Drawing.Size(86, 21);
            this.gc.TabIndex = 41;
            this.gc.Visible = false;
            //
            // Column1
            //
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            //
            // lvCsvkey
            //
            this.lvCsvkey.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lvCsvkey.CheckBoxes = true;
            this.lvCsvkey.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lvCsvkey.FullRowSelect = true;
            this.lvCsvkey.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvCsvkey.Location = new System.Drawing.Point(19, 39);
            this.lvCsvkey.MultiSelect = false;
            this.lvCsvkey.Name = "lvCsvkey";
            this.lvCsvkey.Size = new System.Drawing.Size(254, 338);
            this.lvCsvkey.TabIndex = 39;
            this.lvCsvkey.UseCompatibleStateImageBehavior = false;
            this.lvCsvkey.View = System.Windows.Forms.View.Details;
            this.lvCsvkey.SizeChanged += new System.EventHandler(this.lvCsvkey_SizeChanged);
            this.lvCsvkey.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvCsvkey_ItemCheck);
            //
            // label1
            //
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(340, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 16);
            this.label1.TabIndex = 39;
            this.label1.Text = "設定した個人識別項目";
            //
            // lvKey
            //
            this.lvKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lvKey.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lvKey.FullRowSelect = true;
            this.lvKey.GridLines = true;
            this.lvKey.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvKey.LabelWrap = false;
            this.lvKey.Location = new System.Drawing.Point(343, 39);
            this.lvKey.MultiSelect = false;
            this.lvKey.Name = "lvKey";
            this.lvKey.Scrollable = false;
            this.lvKey.Size = new System.Drawing.Size(225, 338);
            this.lvKey.TabIndex = 40;
            this.lvKey.UseCompatibleStateImageBehavior = false;
            this.lvKey.View = System.Windows.Forms.View.List;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(20, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(218, 16);
            this.label3.TabIndex = 39;
            this.label3.Text = "個人識別項目を選択してください";
            //
            // ckBox
            //
            this.ckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ckBox.CheckOnClick = true;
            this.ckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ckBox.FormattingEnabled = true;
            this.ckBox.HorizontalScrollbar = true;
            this.ckBox.Location = new System.Drawing.Point(20, 39);
            this.ckBox.Name = "ckBox";
            this.ckBox.Size = new System.Drawing.Size(251, 328);
            this.ckBox.TabIndex = 1;
            this.ckBox.ThreeDCheckBoxes = true;
            this.ckBox.UseCompatibleTextRendering = true;
            this.ckBox.Visible = false;
            this.ckBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ckBox_ItemCheck);
            //
            // uc_keySet
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "uc_keySet";
            this.Size = new System.Drawing.Size(605, 405);
            this.Load += new System.EventHandler(this.uc_keySet_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.ResumeLayout(false);

        }
        private void uc_keySet_Load(object sender, EventArgs e)
        {

        }
        private void uc_keySet_Resize(object sender, EventArgs e)
        {
            try
            {
                lvKey.Height = lvCsvkey.Height;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）",
                                cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ckBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            try
            {
                // Any exception from the limit check is shown in a dialog instead of escaping the
                // event handler.
                ckChooseBox.checkMaxNumber(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）",
                                cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void lvCsvkey_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            try
            {
                // Same handling as for ckBox, but for the visible CSV title list.
                lvCheck.checkMaxNumber(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）",
                                cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void lvCsvkey_SizeChanged(object sender, EventArgs e)
        {
            // Columns are added only in do_init, so a resize before then would otherwise index a
            // missing column.
            if (lvCsvkey.Columns.Count > 0)
            {
                // Leaves room for the vertical scrollbar so the single column does not cause a
                // horizontal one.
                lvCsvkey.Columns[0].Width = lvCsvkey.Width - MSCROLLWIDTH;
            }
        }


    }
}

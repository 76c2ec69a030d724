/*
 * Lets the user pair each column title of an import file, listed in gvcsv on the left, with a
 * system item, listed in gv on the right. Pairs can be set by hand with the arrow buttons, matched
 * by name, or loaded from a saved set chosen in cboSavedInfo. The pairing state lives in the grid
 * cells themselves: gv column 1 holds the paired file title, a paired file row is hidden, and cell
 * colours mark key, exam date and mandatory rows. doinit must run first, since it fetches the
 * shared objects and builds both grids. Callers then run the check methods, and an empty result
 * from a key check fills the two tables exposed by the public properties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace 取り込みソフト
{
    public class uc_mapKey : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// System item names that mapKenshinHisuCheck groups instead of reporting one by one. The
        /// switch compares them exactly with the normalised item name, so the full-width characters
        /// must match character for character.
        /// </summary>
        const string 空腹時血糖 = "空腹時血糖";
        const string HbA1c = "ＨｂＡ１ｃ";
        const string 収縮期血圧１ = "収縮期血圧１";
        const string 収縮期血圧２ = "収縮期血圧２";
        const string 収縮期血圧その他 = "収縮期血圧その他";
        const string 拡張期血圧１ = "拡張期血圧１";
        const string 拡張期血圧２ = "拡張期血圧２";
        const string 拡張期血圧その他 = "拡張期血圧その他";

        /// <summary>
        /// Pixels kept free for the vertical scroll bar when uc_mapKey_Resize splits the width of
        /// gv between its two columns.
        /// </summary>
        private const int SCROLLWIDTH = 20; 
        private System.Windows.Forms.Panel panel1;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button cmdUnSet;
        private System.Windows.Forms.Button cmdSet;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboSavedInfo;
        private System.Windows.Forms.Button cmdInfoSave;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKey;
        private System.Windows.Forms.Panel pnes;
        private System.Windows.Forms.Panel pnep;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTite;
        private System.Windows.Forms.DataGridViewTextBoxColumn col;
        /// <summary>
        /// System grid. Cells[0] holds the system item name and Cells[1] holds the title of the
        /// file column paired with it, or "" when the row is unpaired.
        /// </summary>
        private DoubleBufferDataGridView gv;
        /// <summary>
        /// File grid with one row per import file title in Cells[0]. A hidden row is one whose
        /// column is already paired with a system row.
        /// </summary>
        private DoubleBufferDataGridView gvcsv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnek;

        /// <summary>
        /// True when doinit receives the checkup type. It is handed to clsDataGridViewMap when
        /// titleCreate builds the grids.
        /// </summary>
        private bool kenshinFlg = false;
        /// <summary>
        /// Set by titleCreate to cls常数.DBKEY or cls常数.CSVKEY, depending on whether the group
        /// already has personal ID keys.
        /// </summary>
        private string keyType = "";
        private cls団体情報 団体情報 = null;
        /// <summary>
        /// Stays null when titleCreate takes the DBKEY branch, because it is assigned only on the
        /// CSVKEY path.
        /// </summary>
        private clsCsvKeyInfo 入力ファイルキー情報 = null;
        private cls入力ファイル 入力ファイル = null;
        private cls列名管理 列名管理 = null;
        private cls列名カテゴリ カテゴリ = null;
        /// <summary>
        /// Exception table passed to clsFunc.get_MonshinMsg each time a system item name is
        /// normalised before it is compared or stored.
        /// </summary>
        private Hashtable 問診説明文表示例外一覧 = null;
        private cls列名カテゴリ 健診カテゴリ = null;
        /// <summary>
        /// Source of the saved pairing sets. auto_map and cmdInfoSave_Click fetch it again so that
        /// sets saved in this session are seen.
        /// </summary>
        private clsMapManage マップ管理 = null;
        /// <summary>
        /// Import file titles, handed to clsDataGridViewMap as the rows of gvcsv.
        /// </summary>
        private ArrayList arrTitleCsv = null;

        private clsDataGridViewMap dataview = null;

        /// <summary>
        /// Names of the saved sets, in the same order as the combo items after the blank entry at
        /// index 0.
        /// </summary>
        private ArrayList arrMap = null;
        /// <summary>
        /// Maps a saved set name to its clsMapInfo. Only the first set with a given name is stored.
        /// </summary>
        private Hashtable haspMap = null;

        /// <summary>
        /// Filled by mapInfoGenerate as file column title to system item name. It is cleared and
        /// rebuilt on each successful key check.
        /// </summary>
        private Hashtable haspCsv2System = new Hashtable();

        /// <summary>
        /// Combo text last confirmed with OK. A cancelled change puts this text back.
        /// </summary>
        private string currentTextFromcboSavedInfo = "";

        /// <summary>
        /// File titles collected by mapInfoGenerate for key and exam date rows. An entry can be ""
        /// for an unpaired row.
        /// </summary>
        private ArrayList arrCsvKeyList = new ArrayList();

        /// <summary>
        /// System names that have a pairing, collected by get_map_info in grid order and handed to
        /// the saveMap dialog.
        /// </summary>
        private ArrayList current_sys = new ArrayList();
        /// <summary>
        /// System name to file title for the same pairings as current_sys, also handed to saveMap.
        /// </summary>
        private Hashtable current_map = new Hashtable();

        /// <summary>
        /// 現在の画面内で取り込みファイルから
        /// 設定されたシステム対応情報
        /// </summary>
        public Hashtable 現ＣＳＶ２システム対応情報詳細
        {
            // Returns the field itself, so a caller holding the table sees it cleared and refilled
            // by the next successful key check.
            get
            {
                return haspCsv2System;
            }
        }

        /// <summary>
        /// 現在の指定したキー情報一覧
        /// </summary>
        public ArrayList 現ＣＳＶキー情報一覧
        {
            // Like the property above, this returns the live list, which the next successful key
            // check rebuilds.
            get
            {
                return arrCsvKeyList;
            }
        }

        /// <summary>
        /// Set around code that assigns cboSavedInfo.Text, so that
        /// cboSavedInfo_SelectedIndexChanged returns at once and shows no prompt.
        /// </summary>
        bool 対応名chgFlag = false;

        /// <summary>
        /// Set for the whole time the combo handler is confirming and reloading pairings, so a
        /// nested selection change is ignored.
        /// </summary>
        bool 対応名chgFlag4Keyboard = false;

        /// <summary>
        /// Only builds the controls. Most members read fields that stay null until doinit is
        /// called.
        /// </summary>
        public uc_mapKey()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the components container when disposing is true, then hands over to
        /// UserControl.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the child controls and wires the handlers for the two arrow
        /// buttons, the save button, the combo, the gv selection and the control resize. The legend
        /// colours set here for pnep, pnes and pnek are replaced in doinit.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKey = new System.Windows.Forms.Label();
            this.pnep = new System.Windows.Forms.Panel();
            this.pnes = new System.Windows.Forms.Panel();
            this.lblTite = new System.Windows.Forms.Label();
            this.cmdUnSet = new System.Windows.Forms.Button();
            this.cmdSet = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.cboSavedInfo = new System.Windows.Forms.ComboBox();
            this.cmdInfoSave = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.gv = new DoubleBufferDataGridView();
            this.col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcsv = new DoubleBufferDataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.pnek = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvcsv)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lblKey);
            this.panel1.Controls.Add(this.pnek);
            this.panel1.Controls.Add(this.pnep);
            this.panel1.Controls.Add(this.pnes);
            this.panel1.Controls.Add(this.gv);
            this.panel1.Controls.Add(this.lblTite);
            this.panel1.Controls.Add(this.cmdUnSet);
            this.panel1.Controls.Add(this.cmdSet);
            this.panel1.Controls.Add(this.gvcsv);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cboSavedInfo);
            this.panel1.Controls.Add(this.cmdInfoSave);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(9, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(592, 395);
            this.panel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(82, 377);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "※";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(127, 378);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(199, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "個人識別項目、実施年月日（必須）";
            // 
            // lblKey
            // 
            this.lblKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKey.AutoSize = true;
            this.lblKey.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKey.Location = new System.Drawing.Point(502, 378);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(72, 13);
            this.lblKey.TabIndex = 18;
            this.lblKey.Text = "設定済状態";
            // 
            // pnep
            // 
            this.pnep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnep.BackColor = System.Drawing.Color.Red;
            this.pnep.Location = new System.Drawing.Point(104, 376);
            this.pnep.Name = "pnep";
            this.pnep.Size = new System.Drawing.Size(17, 16);
            this.pnep.TabIndex = 17;
            // 
            // pnes
            // 
            this.pnes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnes.BackColor = System.Drawing.Color.Red;
            this.pnes.Location = new System.Drawing.Point(483, 376);
            this.pnes.Name = "pnes";
            this.pnes.Size = new System.Drawing.Size(17, 16);
            this.pnes.TabIndex = 17;
            // 
            // lblTite
            // 
            this.lblTite.AutoSize = true;
            this.lblTite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTite.Location = new System.Drawing.Point(237, 80);
            this.lblTite.Name = "lblTite";
            this.lblTite.Size = new System.Drawing.Size(101, 16);
            this.lblTite.TabIndex = 15;
            this.lblTite.Text = "対応付け情報";
            // 
            // cmdUnSet
            // 
            this.cmdUnSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdUnSet.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdUnSet.ForeColor = System.Drawing.Color.Black;
            this.cmdUnSet.Location = new System.Drawing.Point(191, 258);
            this.cmdUnSet.Name = "cmdUnSet";
            this.cmdUnSet.Size = new System.Drawing.Size(43, 43);
            this.cmdUnSet.TabIndex = 14;
            this.cmdUnSet.Text = "←";
            this.cmdUnSet.UseVisualStyleBackColor = true;
            this.cmdUnSet.Click += new System.EventHandler(this.cmdUnSet_Click);
            // 
            // cmdSet
            // 
            this.cmdSet.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdSet.Location = new System.Drawing.Point(191, 162);
            this.cmdSet.Name = "cmdSet";
            this.cmdSet.Size = new System.Drawing.Size(43, 43);
            this.cmdSet.TabIndex = 13;
            this.cmdSet.Text = "→";
            this.cmdSet.UseVisualStyleBackColor = true;
            this.cmdSet.Click += new System.EventHandler(this.cmdSet_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(3, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(141, 16);
            this.label5.TabIndex = 12;
            this.label5.Text = "取り込みファイル情報";
            // 
            // cboSavedInfo
            // 
            this.cboSavedInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSavedInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSavedInfo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cboSavedInfo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboSavedInfo.FormattingEnabled = true;
            this.cboSavedInfo.Location = new System.Drawing.Point(222, 16);
            this.cboSavedInfo.Name = "cboSavedInfo";
            this.cboSavedInfo.Size = new System.Drawing.Size(219, 24);
            this.cboSavedInfo.TabIndex = 8;
            this.cboSavedInfo.SelectedIndexChanged += new System.EventHandler(this.cboSavedInfo_SelectedIndexChanged);
            // 
            // cmdInfoSave
            // 
            this.cmdInfoSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdInfoSave.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdInfoSave.Location = new System.Drawing.Point(463, 16);
            this.cmdInfoSave.Name = "cmdInfoSave";
            this.cmdInfoSave.Size = new System.Drawing.Size(115, 28);
            this.cmdInfoSave.TabIndex = 9;
            this.cmdInfoSave.Text = "対応情報保存";
            this.cmdInfoSave.UseVisualStyleBackColor = true;
            this.cmdInfoSave.Click += new System.EventHandler(this.cmdInfoSave_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(41, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = "以前に保存した対応情報";
            // 
            // gv
            // 
            this.gv.AllowUserToAddRows = false;
            this.gv.AllowUserToDeleteRows = false;
            this.gv.AllowUserToResizeColumns = false;
            this.gv.AllowUserToResizeRows = false;
            this.gv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.gv.BackgroundColor = System.Drawing.SystemColors.Control;
            this.gv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gv.DefaultCellStyle = dataGridViewCellStyle2;
            this.gv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gv.GridColor = System.Drawing.Color.WhiteSmoke;
            this.gv.Location = new System.Drawing.Point(240, 98);
            this.gv.MultiSelect = false;
            this.gv.Name = "gv";
            this.gv.ReadOnly = true;
            this.gv.RowHeadersVisible = false;
            this.gv.RowTemplate.Height = 21;
            this.gv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv.Size = new System.Drawing.Size(338, 273);
            this.gv.StandardTab = true;
            this.gv.TabIndex = 16;
            this.gv.SelectionChanged += new System.EventHandler(this.gv_SelectionChanged);
            // 
            // col
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.col.DefaultCellStyle = dataGridViewCellStyle3;
            this.col.HeaderText = "システム";
            this.col.Name = "col";
            this.col.ReadOnly = true;
            this.col.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // gvcsv
            // 
            this.gvcsv.AllowUserToAddRows = false;
            this.gvcsv.AllowUserToDeleteRows = false;
            this.gvcsv.AllowUserToResizeColumns = false;
            this.gvcsv.AllowUserToResizeRows = false;
            this.gvcsv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gvcsv.BackgroundColor = System.Drawing.SystemColors.Control;
            this.gvcsv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gvcsv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvcsv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gvcsv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvcsv.DefaultCellStyle = dataGridViewCellStyle5;
            this.gvcsv.Location = new System.Drawing.Point(5, 98);
            this.gvcsv.MultiSelect = false;
            this.gvcsv.Name = "gvcsv";
            this.gvcsv.ReadOnly = true;
            this.gvcsv.RowTemplate.Height = 21;
            this.gvcsv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvcsv.Size = new System.Drawing.Size(180, 273);
            this.gvcsv.StandardTab = true;
            this.gvcsv.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(355, 378);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "特定健診必須項目";
            // 
            // pnek
            // 
            this.pnek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnek.BackColor = System.Drawing.Color.Red;
            this.pnek.Location = new System.Drawing.Point(332, 376);
            this.pnek.Name = "pnek";
            this.pnek.Size = new System.Drawing.Size(17, 16);
            this.pnek.TabIndex = 17;
            // 
            // uc_mapKey
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "uc_mapKey";
            this.Size = new System.Drawing.Size(605, 405);
            this.Resize += new System.EventHandler(this.uc_mapKey_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvcsv)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 初期化用メソッド
        /// </summary>
        public void doinit(string pcsvType)
        {
            // Chooses the checkup-file mode. It is passed into clsDataGridViewMap and decides how
            // the grids are built and coloured.
            if(pcsvType == cls常数.健診タイプ)
                kenshinFlg = true;
            else
                kenshinFlg = false;

            // The shared objects are looked up in clsMain by constant key. Each cast expects that
            // key to return that exact type.
            団体情報 = (cls団体情報)clsMain.クラス取得(cls常数.クラス団体情報);
            入力ファイル = (cls入力ファイル)clsMain.クラス取得(cls常数.クラス入力ファイル);

            列名管理 = (cls列名管理)clsMain.クラス取得(cls常数.クラス列名管理);
            // カテゴリ supplies the system item list for gv, and mapKeyCheckKeyNotSet reads its list
            // of items that may act as personal keys.
            カテゴリ = 列名管理.加工情報;
            健診カテゴリ = 列名管理.健診データ加工情報;

            マップ管理 = (clsMapManage)clsMain.クラス取得(cls常数.クラスマップ情報);

            // Fetched before titleCreate runs, because auto_map_byname may run inside titleCreate
            // and normalise names with this table.
            問診説明文表示例外一覧 = 列名管理.問診説明文例外処理用データ一覧;

            // titleCreate must run before the combo is filled. It builds both grids, and it may
            // already pair columns by name, so the combo starts blank while pairings are on
            // screen.
            titleCreate();
            initmapIntoCombo();

            // The legend swatches use the same colour constants that the checks below compare cell
            // ForeColor against. If a colour constant changes, the legend and the checks still
            // agree.
            pnep.BackColor = cls常数.個人識別キー色;
            pnes.BackColor = cls常数.背景設定済み色;
            pnek.BackColor = cls常数.健診必須項目色;

            // Blank means "no saved set chosen". Cancelling a combo change restores this text.
            currentTextFromcboSavedInfo = "";
        }
        /// <summary>
        /// マップ情報を初期化します
        /// </summary>
        private void initmapIntoCombo()
        {
            // Holds each saved set in turn while the loop copies it into arrMap, haspMap and the
            // combo.
            clsMapInfo mapinfo = null;

            // Rebuilt from scratch each call, so it can run again after a save. If two saved sets
            // share a name, only the first is kept.
            arrMap = new ArrayList();
            haspMap = new Hashtable();
            cboSavedInfo.Items.Clear();

            // Index 0 is the empty entry. Choosing it clears every pairing instead of loading a
            // set.
            cboSavedInfo.Items.Add("");

            // Walks the saved sets in list order. That order becomes the combo order after the
            // blank entry.
            for (int i = 0; i < マップ管理.マップ情報一覧.Count; i++)
            {
                mapinfo = (clsMapInfo)マップ管理.マップ情報一覧[i];
                if (!haspMap.ContainsKey(mapinfo.マップ名))
                {
                    arrMap.Add(mapinfo.マップ名);
                    haspMap.Add(mapinfo.マップ名, mapinfo);
                    cboSavedInfo.Items.Add(mapinfo.マップ名);
                }
            }
        }
        /// <summary>
        /// 取り込みファイルから取得したタイトル名を
        /// GRID VIEWに設定するのと
        /// システム項目名を設定
        /// </summary>
        private void titleCreate()
        {
            System.Collections.Hashtable keyinfo = null;

            // The file titles come from the shared input file object as they stand. No copy is
            // made here.
            arrTitleCsv = 入力ファイル.タイトル;

            // A new grid helper is made on each call. Its settings below must be complete before
            // setKeySetViewStatus fills the grids.
            dataview = new clsDataGridViewMap(kenshinFlg);

            dataview.タイトル = arrTitleCsv;

            // 標準設定
            dataview.システムタイトル = カテゴリ.Arrayマップ;
            // The checkup category is passed as well, so that the helper can mark the mandatory
            // checkup items in gv.
            dataview.健診データカテゴリ = 健診カテゴリ;

            // If the group already has personal ID keys, those are used (DBKEY). Otherwise the
            // keys come from the import file's key info (CSVKEY). mapKeyCheckKeyNotSet reads
            // 入力ファイルキー情報, which is assigned only in this branch.
            if (団体情報.個人識別キー設定済)
            {
                // Group keys already exist, so the key detail stored for the group drives which
                // rows are coloured as personal ID keys.
                keyinfo = 団体情報.個人識別キー詳細;
                keyType = cls常数.DBKEY;
            }
            else
            {
                // No group keys exist yet, so the key detail chosen for the import file is used
                // instead.
                入力ファイルキー情報 = (clsCsvKeyInfo)clsMain.クラス取得(cls常数.クラス取り込みファイルキー情報);
                keyinfo = 入力ファイルキー情報.キー情報詳細;
                keyType = cls常数.CSVKEY;
            }

            // The key type and key detail must both be set before setKeySetViewStatus, because
            // that call uses them to build and colour both grids.
            dataview.個人識別キータイプ = keyType;
            dataview.個人識別キー = keyinfo;

            // Fills gvcsv and gv. After this, Cells[0] ForeColor marks key, exam date and
            // mandatory rows, and every later check tests those colours.
            dataview.setKeySetViewStatus(gvcsv, gv);
            // When this flag is on, columns are paired by name as soon as the grids are built.
            if (団体情報.取り込みタイプ)
                auto_map_byname();
        }
        /// <summary>
        /// ユーザーコントロールサイズ変更時処理メソッド
        /// </summary>
        private void uc_mapKey_Resize(object sender, System.EventArgs e)
        {
            // A resize can happen before the second column exists. The Count check skips that
            // case, and any other error is shown as a message.
            try
            {
                // Splits the width between the two columns and leaves room for the scroll bar. For
                // example, width 338 gives (338 - 20) / 2 = 159 for each column.
                if (gv.Columns.Count == 2)
                {
                    gv.Columns[0].Width = (gv.Width - SCROLLWIDTH) / 2;
                    // The second column copies the first width, so both columns match. With width
                    // 339, integer division gives (339 - 20) / 2 = 159 for each, and one pixel is
                    // left over.
                    gv.Columns[1].Width = gv.Columns[0].Width;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("対応付けの設定にエラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 対応付けをセットします。
        /// </summary>
        private void cmdSet_Click(object sender, System.EventArgs e)
        {
            // -1 means no row has been found yet. The check after both loops needs this.
            int CSV_csvRowNo = -1;
            int SYS_csvRowNo = -1;

            string CSV_ToItemName = "";
            string SYS_ToItemName = "";

            // Holds the file title that the chosen system row held before. It is "" when the row
            // had none.
            string changTargetCsvItem = "";

            try
            {
                //明細がない場合は処理中止
                if (gvcsv.Rows[0].Cells[0].Value == null || gv.Rows[0].Cells[0].Value == null)
                    return;

                // A blank first cell is treated the same as having no rows at all.
                if (gvcsv.Rows[0].Cells[0].Value.ToString().Trim() == "" || gv.Rows[0].Cells[0].Value.ToString().Trim() == "")
                    return;

                // Only a visible file row counts. Hidden rows are columns that are already paired.
                for (int i = 0; i < gvcsv.RowCount; i++)
                    if (gvcsv.Rows[i].Selected && gvcsv.Rows[i].Visible)
                    {
                        CSV_csvRowNo = i;
                        break;
                    }

                // Any selected system row counts here, with no visibility test, unlike the file
                // grid.
                for (int i = 0; i < gv.RowCount; i++)
                    if (gv.Rows[i].Selected)
                    {
                        SYS_csvRowNo = i;
                        break;
                    }


                // Nothing is changed unless a row is selected in both grids.
                if (CSV_csvRowNo < 0 || SYS_csvRowNo < 0)
                    return;

                // Names are trimmed before use. A null cell becomes "".
                CSV_ToItemName = gvcsv.Rows[CSV_csvRowNo].Cells[0].Value == null ? "" : gvcsv.Rows[CSV_csvRowNo].Cells[0].Value.ToString().Trim();
                SYS_ToItemName = gv.Rows[SYS_csvRowNo].Cells[0].Value == null ? "" : gv.Rows[SYS_csvRowNo].Cells[0].Value.ToString().Trim();
                // System names go through get_MonshinMsg everywhere they are compared or stored.
                // This keeps displayed question text and item names consistent with saved sets.
                SYS_ToItemName = clsFunc.get_MonshinMsg(SYS_ToItemName, 問診説明文表示例外一覧);
                // The file cell's colour and font are copied onto the pairing cell. Later checks
                // test Cells[1].ForeColor for the personal ID key colour, so the copy must come
                // before any of those checks.
                System.Drawing.Color FontColor = gvcsv.Rows[CSV_csvRowNo].Cells[0].Style.ForeColor;
                // The font is copied together with the colour so that the paired cell looks like
                // the file cell it came from.
                System.Drawing.Font Fonttype = gvcsv.Rows[CSV_csvRowNo].Cells[0].Style.Font;
                // Keeps the file column this system row held before. If it is overwritten, that
                // column is shown again below.
                changTargetCsvItem = gv.Rows[SYS_csvRowNo].Cells[1].Value == null ? "" : gv.Rows[SYS_csvRowNo].Cells[1].Value.ToString().Trim();
                // Overwrites any earlier pairing of this system row. The old title was saved in
                // changTargetCsvItem just above.
                gv.Rows[SYS_csvRowNo].Cells[1].Value = CSV_ToItemName;
                gv.Rows[SYS_csvRowNo].Cells[1].Style.ForeColor = FontColor;
                gv.Rows[SYS_csvRowNo].Cells[1].Style.Font = Fonttype;
                // Marks the system name cell as paired. The pnes legend swatch shows the same
                // colour.
                gv.Rows[SYS_csvRowNo].Cells[0].Style.BackColor = cls常数.背景設定済み色;

                // Pairing may add wrapped text, so the row height is recalculated.
                gv.AutoResizeRow(SYS_csvRowNo);

                // Scrolls gv only when the paired row is off screen.
                if (!gv.Rows[SYS_csvRowNo].Displayed)
                    gv.FirstDisplayedScrollingRowIndex = SYS_csvRowNo;

                // Hiding the paired file row makes each file column usable for only one system
                // item at a time.
                if (gvcsv.Rows[CSV_csvRowNo].Visible)
                    gvcsv.Rows[CSV_csvRowNo].Visible = false;

                // Re-pairing a row to a different column brings the old column back and selects
                // it, so the user can pair it again right away.
                if (changTargetCsvItem != "" && CSV_ToItemName != changTargetCsvItem)
                {
                    // Finds the first file row whose title equals the old pairing, makes it
                    // visible and selects it.
                    for (int i = 0; i < gvcsv.Rows.Count; i++)
                    {
                        if (gvcsv.Rows[i].Cells[0].Value.ToString() == changTargetCsvItem)
                        {
                            gvcsv.Rows[i].Visible = true;
                            gvcsv.Rows[i].Selected = true;
                            gvcsv.FirstDisplayedScrollingRowIndex = i;
                            // Selection in gv goes back to the system row just paired, and the
                            // method returns before the default focus steps below.
                            clsFunc.setSelectFocus(gv, SYS_csvRowNo);
                            return;
                        }
                    }
                }

                // gv gets focus on the paired row first, then gvcsv on the file row that was just
                // hidden.
                clsFunc.setSelectFocus(gv, SYS_csvRowNo);
                clsFunc.setSelectFocus(gvcsv, CSV_csvRowNo);
            }
            catch (Exception f)
            {
                MessageBox.Show("対応付けの設定にエラーが発生しました。（" + f.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears the pairing of the selected system row and shows its file column in gvcsv again.
        /// </summary>
        private void cmdUnSet_Click(object sender, System.EventArgs e)
        {
            // These start at 0, not -1, so with no selection the first rows are used.
            int CSV_csvRowNo = 0;
            int SYS_csvRowNo = 0;

            string CSV_ToItemName = "";
            string SYS_ToItemName = "";
            string beforeTargetCsvItem = "";

            try
            {
                //明細がない場合は処理中止
                if (gvcsv.Rows[0].Cells[0].Value == null || gv.Rows[0].Cells[0].Value == null)
                    return;


                // Only a selected file row that is still visible is taken. Otherwise CSV_csvRowNo
                // stays 0.
                for (int i = 0; i < gvcsv.RowCount; i++)
                    if (gvcsv.Rows[i].Selected && gvcsv.Rows[i].Visible)
                    {
                        CSV_csvRowNo = i;
                        break;
                    }

                for (int i = 0; i < gv.RowCount; i++)
                    if (gv.Rows[i].Selected)
                    {
                        SYS_csvRowNo = i;
                        break;
                    }

                // The names are read as in cmdSet_Click. beforeTargetCsvItem is the file title
                // that is about to be released.
                CSV_ToItemName = gvcsv.Rows[CSV_csvRowNo].Cells[0].Value == null ? "" : gvcsv.Rows[CSV_csvRowNo].Cells[0].Value.ToString().Trim();
                SYS_ToItemName = gv.Rows[SYS_csvRowNo].Cells[0].Value == null ? "" : gv.Rows[SYS_csvRowNo].Cells[0].Value.ToString().Trim();
                SYS_ToItemName = clsFunc.get_MonshinMsg(SYS_ToItemName, 問診説明文表示例外一覧);
                beforeTargetCsvItem = gv.Rows[SYS_csvRowNo].Cells[1].Value == null ? "" : gv.Rows[SYS_csvRowNo].Cells[1].Value.ToString().Trim();

                // Clearing a pairing leaves the copied colour and font on the cell. Only the value
                // and the background are reset.
                gv.Rows[SYS_csvRowNo].Cells[1].Value = "";
                // The background goes back to the control's own BackColor. auto_map and
                // auto_map_byname use the same colour to mean unpaired.
                gv.Rows[SYS_csvRowNo].Cells[0].Style.BackColor = this.BackColor;

                // Shows the released file column again. Only a hidden row is changed, and the
                // search stops at the first one.
                if (beforeTargetCsvItem != "")
                {
                    // Goes through the file grid comparing the untrimmed title with the released
                    // name.
                    for (int i = 0; i < gvcsv.Rows.Count; i++)
                    {
                        if (gvcsv.Rows[i].Cells[0].Value.ToString() == beforeTargetCsvItem)
                        {
                            if (!gvcsv.Rows[i].Visible)
                            {
                                gvcsv.Rows[i].Visible = true;
                                gvcsv.Rows[i].Selected = true;
                                if (!gvcsv.Rows[i].Displayed)
                                    gvcsv.FirstDisplayedScrollingRowIndex = i;
                                break;
                            }
                        }
                    }
                }

                // The row is selected again and scrolled into view, so that repeated clicks act on
                // the same system row.
                if (SYS_csvRowNo <= gv.Rows.Count)
                {
                    gv.Rows[SYS_csvRowNo].Selected = true;
                    if (!gv.Rows[SYS_csvRowNo].Displayed)
                        gv.FirstDisplayedScrollingRowIndex = SYS_csvRowNo;

                    clsFunc.setSelectFocus(gv, SYS_csvRowNo);
                }
            }
            catch (Exception f)
            {
                MessageBox.Show("対応付けの設定にエラーが発生しました。（" + f.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 保存情報を選択した時の処理メソッド
        /// </summary>
        private void cboSavedInfo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Set while code assigns the combo text (after a cancel, or after a save). That change
            // must not open the prompt again.
            if (対応名chgFlag)
                return;

            // Guards against re-entry while the confirmation dialog is open or while pairings are
            // being reloaded.
            if (対応名chgFlag4Keyboard)
                return;

            // Set before the dialog opens and cleared on every way out below.
            対応名chgFlag4Keyboard = true;

            DialogResult dcyn;
            // The combo text after the change. It is trimmed, so a blank entry gives "".
            string msg = cboSavedInfo.Text.Trim();

            // An empty choice is described to the user as having no automatic pairing.
            if (msg == "")
            {
                msg = "対応付け設定「自動対応付けなし」に変更しますか？";
            }
            else
            {
                msg = "対応付け設定「" + msg + "」に変更しますか？";
            }
            // The user confirms before any change, because loading a set or choosing blank throws
            // away the current pairings.
            dcyn = MessageBox.Show(msg, cls常数.dialog_title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question,MessageBoxDefaultButton.Button1);

            // Any answer but OK leaves all pairings as they were.
            if (dcyn != DialogResult.OK)
            {
                // The text is restored under the suppress flag so the handler does not ask again.
                対応名chgFlag = true;
                cboSavedInfo.Text = currentTextFromcboSavedInfo;
                対応名chgFlag = false;

                対応名chgFlag4Keyboard = false;
                return;
            }

            try
            {
                // The choice is stored only after OK, so a cancel goes back to the last accepted
                // set.
                currentTextFromcboSavedInfo = cboSavedInfo.Text.Trim();

                // A blank choice clears every pairing and shows all file columns again. No name
                // matching is done here.
                if (currentTextFromcboSavedInfo == "")
                {
                    //初期化
                    for (int i = 0; i < gvcsv.RowCount; i++)
                    {
                        // Every file column is shown again, because every pairing is about to be
                        // cleared.
                        gvcsv.Rows[i].Visible = true;
                    }
                    // Selects the first file row and scrolls gvcsv back to the top.
                    gvcsv.Rows[0].Selected = true;
                    gvcsv.FirstDisplayedScrollingRowIndex = 0;

                    // Clears each system row's pairing and resets its background. Row heights are
                    // not recalculated here.
                    for (int i = 0; i < gv.RowCount; i++)
                    {
                        gv.Rows[i].Cells[1].Value = "";
                        gv.Rows[i].Cells[0].Style.BackColor = this.BackColor;
                    }

                    // Selects the first system row and scrolls gv back to the top.
                    gv.Rows[0].Selected = true;
                    gv.FirstDisplayedScrollingRowIndex = 0;

                    // The flag is reset before this early return. Otherwise the combo would stop
                    // responding.
                    対応名chgFlag4Keyboard = false;
                    return;
                }

                // auto_map reads the combo text again. After OK that text equals
                // currentTextFromcboSavedInfo, so the chosen set is loaded.
                auto_map();
            }
            catch (Exception f)
            {
                MessageBox.Show("対応付けの設定にエラーが発生しました。（" + f.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Reached after a normal load or after an error message, so the combo responds to the
            // next change either way.
            対応名chgFlag4Keyboard = false;
        }

        /// <summary>
        /// Pairs by exact string equality between the normalised system name and the file column
        /// title. The first matching file row wins, and that row is hidden so no later system row
        /// can reuse it.
        /// </summary>
        private void auto_map_byname()
        {
            //明細がない場合は処理中止
            if (gv.RowCount == 0)
                return;

            // Stops when either grid is empty or its first cell is null, so the matching below has
            // rows to read.
            if (gv.Rows[0].Cells[0].Value == null)
                return;

            if (gvcsv.RowCount == 0)
                return;

            if (gvcsv.Rows[0].Cells[0].Value == null)
                return;

            //表示データを全てオープンにして対応付けを再開する
            for (int i = 0; i < gvcsv.RowCount; i++)
                if (!gvcsv.Rows[i].Visible)
                    gvcsv.Rows[i].Visible = true;

            // Resets every row that has a Cells[1] value. Rows whose value is null are left as
            // they are.
            for (int i = 0; i < gv.RowCount; i++)
                if (gv.Rows[i].Cells[1].Value != null)
                {
                    gv.Rows[i].Cells[1].Value = "";
                    gv.Rows[i].Cells[0].Style.BackColor = this.BackColor;
                }

            string sysItm = "";
            string csvItm = "";

            // Visible system rows are matched in grid order. Hidden system rows are skipped and
            // keep no pairing.
            for (int sysRow = 0; sysRow < gv.RowCount; sysRow++)
            {
                if (gv.Rows[sysRow].Visible)
                {
                    for (int CsvRow = 0; CsvRow < gvcsv.RowCount; CsvRow++)
                    {
                        // The system name is normalised in the same way as in the saved sets, so
                        // that it compares equal to a file title written in that form.
                        sysItm = gv.Rows[sysRow].Cells[0].Value.ToString();
                        sysItm = clsFunc.get_MonshinMsg(sysItm, 問診説明文表示例外一覧);
                        csvItm = gvcsv.Rows[CsvRow].Cells[0].Value.ToString();
                        // The file cell's colour is carried over. Later key checks read
                        // Cells[1].ForeColor to tell that a key column was used.
                        Color FontColor = gvcsv.Rows[CsvRow].Cells[0].Style.ForeColor;
                        Font Fonttype = gvcsv.Rows[CsvRow].Cells[0].Style.Font;

                        if (sysItm == csvItm)
                        {
                            gv.Rows[sysRow].Cells[1].Value = csvItm;
                            gv.Rows[sysRow].Cells[1].Style.ForeColor = FontColor;
                            gv.Rows[sysRow].Cells[1].Style.Font = Fonttype;
                            gv.Rows[sysRow].Cells[0].Style.BackColor = cls常数.背景設定済み色;
                            gv.AutoResizeRow(sysRow);

                            gvcsv.Rows[CsvRow].Visible = false;

                            // Selects the matched file row. setgridFocus below then moves the
                            // selection to an unpaired row.
                            clsFunc.setSelectFocus(gvcsv, CsvRow);
                            break;
                        }
                    }
                }

                // Runs after each system row, so the focus ends on the first unpaired items on
                // both sides.
                setgridFocus();
            }
        }

        /// <summary>
        /// A blank combo, or a set name that cannot be found, falls back to matching by name.
        /// </summary>
        public void auto_map()
        {
            // The same trimmed text that the combo handler stored. Blank means match by name.
            string mapName = cboSavedInfo.Text.Trim();

            if (mapName == "")
            {
                auto_map_byname();
                return;
            }

            //明細がない場合は処理中止
            if (gv.RowCount == 0)
                return;

            // The same empty-grid guard as in auto_map_byname, checked before any pairing is
            // cleared.
            if (gv.Rows[0].Cells[0].Value == null)
                return;

            if (gvcsv.RowCount == 0)
                return;

            if (gvcsv.Rows[0].Cells[0].Value == null)
                return;

            Hashtable map = null;

            // Fetched again so that sets saved during this session are found.
            マップ管理 = (clsMapManage)clsMain.クラス取得(cls常数.クラスマップ情報);

            // When the name is not in the table, map stays null and the else branch below matches
            // by name.
            if (マップ管理.マップ情報詳細.ContainsKey(mapName))
            {
                clsMapInfo マップ情報 = (clsMapInfo)マップ管理.マップ情報詳細[mapName];
                // The saved set's table from system item name to file column title.
                map = マップ情報.システム対応取り込み;
            }

            //表示データを全てオープンにして対応付けを再開する
            for (int i = 0; i < gvcsv.RowCount; i++)
                if (!gvcsv.Rows[i].Visible)
                    gvcsv.Rows[i].Visible = true;

            // Clears the current pairings before the saved set is applied. Row heights are
            // recalculated for the cleared rows.
            for (int i = 0; i < gv.RowCount; i++)
                if (gv.Rows[i].Cells[1].Value != null)
                {
                    gv.Rows[i].Cells[1].Value = "";
                    gv.Rows[i].Cells[0].Style.BackColor = this.BackColor;
                    gv.AutoResizeRow(i);
                }

            if (map != null)
            {
                for (int sysRow = 0; sysRow < gv.RowCount; sysRow++)
                {
                    if (gv.Rows[sysRow].Visible)
                    {
                        // The lookup key is trimmed and normalised, matching how get_map_info
                        // builds the names that are saved.
                        string srcItm = gv.Rows[sysRow].Cells[0].Value.ToString().Trim();
                        srcItm = clsFunc.get_MonshinMsg(srcItm, 問診説明文表示例外一覧);

                        // The saved set maps a system item to a file column title. Entries whose
                        // title is not in this file, or whose column is already used, are skipped.
                        if (map.ContainsKey(srcItm))
                        {
                            // An empty saved title is skipped. The system row stays unpaired.
                            string distItm = map[srcItm].ToString();

                            if (distItm != "")
                            {
                                for (int CsvRow = 0; CsvRow < gvcsv.RowCount; CsvRow++)
                                {
                                    // Compared with the raw cell text. The saved title was trimmed
                                    // when it was stored.
                                    if (gvcsv.Rows[CsvRow].Cells[0].Value.ToString() == distItm)
                                    {
                                        // A file column already taken by an earlier system row is
                                        // not paired a second time. The search then stops at the
                                        // next visible row with the same title, or at the end.
                                        if (gvcsv.Rows[CsvRow].Visible)
                                        {
                                            // 引き継ぐデータ
                                            Color FontColor = gvcsv.Rows[CsvRow].Cells[0].Style.ForeColor;
                                            Font Fonttype = gvcsv.Rows[CsvRow].Cells[0].Style.Font;

                                            // Hides the file row, then copies its font, colour and
                                            // title onto the system row and marks the row as
                                            // paired.
                                            gvcsv.Rows[CsvRow].Visible = false;
                                            gv.Rows[sysRow].Cells[1].Style.Font = Fonttype;
                                            gv.Rows[sysRow].Cells[1].Style.ForeColor = FontColor;
                                            gv.Rows[sysRow].Cells[1].Value = distItm;
                                            gv.Rows[sysRow].Cells[0].Style.BackColor = cls常数.背景設定済み色;
                                            gv.AutoResizeRow(sysRow);

                                            clsFunc.setSelectFocus(gvcsv, CsvRow);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Here setgridFocus runs once after all rows, unlike auto_map_byname, which runs
                // it after each system row.
                setgridFocus();
            }
            else
                auto_map_byname();
        }

        /// <summary>
        /// Selects the first visible file column and the first visible system item with no pairing,
        /// and scrolls to each.
        /// </summary>
        private void setgridFocus()
        {
            // If no file row is visible, nothing is selected in gvcsv.
            for (int CsvRow = 0; CsvRow < gvcsv.Rows.Count; CsvRow++)
            {
                if (gvcsv.Rows[CsvRow].Visible)
                {
                    gvcsv.Rows[CsvRow].Selected = true;
                    gvcsv.FirstDisplayedScrollingRowIndex = CsvRow;
                    break;
                }
            }

            // Only visible system rows with an empty pairing are considered. The first one is
            // selected and scrolled to the top.
            for (int SysRow = 0; SysRow < gv.Rows.Count; SysRow++)
            {
                if (gv.Rows[SysRow].Visible)
                {
                    string tmp = gv.Rows[SysRow].Cells[1].Value == null ? "" : gv.Rows[SysRow].Cells[1].Value.ToString().Trim();
                    if (tmp == "")
                    {
                        gv.Rows[SysRow].Selected = true;
                        gv.FirstDisplayedScrollingRowIndex = SysRow;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// 対応付け設定をデータベースに保存
        /// </summary>
        private void cmdInfoSave_Click(object sender, System.EventArgs e)
        {
            bool chk = true;

            // chk is always true here, so the body always runs.
            if (chk)
            {
                try
                {
                    // Stops when nothing is paired; get_map_info has already shown the warning.
                    if (get_map_info() == false)
                        return;

                    // The current combo name is given to the dialog as the default name for the
                    // set.
                    string nowMapName = cboSavedInfo.Text.Trim();

                    // The dialog receives the two pairing collections filled by get_map_info.
                    saveMap maps = new saveMap();

                    maps.現設定システムタイトル一覧 = current_sys;
                    maps.現設定ＣＳＶマップ一覧 = current_map;
                    maps.現在の対応名 = nowMapName;

                    // Modal, so the code below runs only after the dialog closes. It runs whether
                    // the user saved or not.
                    maps.ShowDialog(this);

                    // Fetched again after the dialog so the combo is rebuilt from the updated
                    // list.
                    マップ管理 = (clsMapManage)clsMain.クラス取得(cls常数.クラスマップ情報);
                    // Read before Dispose. This is the name the dialog reports after it has run.
                    string newMapName = maps.処理後対応名;
                    maps.Dispose();

                    // Changing the combo text here must not fire the load prompt.
                    対応名chgFlag = true;

                    // Rebuilds the combo and selects the new name, all while 対応名chgFlag suppresses
                    // the prompt.
                    対応名表示再設定(newMapName);

                    対応名chgFlag = false;
                }
                catch (Exception f)
                {
                    MessageBox.Show("対応付け情報の保存にエラーが発生しました。（" + f.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// 対応名コンボの再設定
        /// </summary>
        private void 対応名表示再設定(string pnow)
        {
            // Reloads the saved names from マップ管理, which the caller has just fetched again.
            initmapIntoCombo();
            // The name is selected only if it is still in the list. Otherwise the text stays as it
            // was.
            for (int i = 0; i < cboSavedInfo.Items.Count; i++)
            {
                // Item text is trimmed before it is compared with the name from the dialog.
                string tmp = cboSavedInfo.Items[i].ToString().Trim();
                if (pnow == tmp)
                {
                    cboSavedInfo.Text = pnow;
                    return;
                }
            }
        }
        /// <summary>
        /// 現在のシステム項目とＣＳＶ項目の対応情報編集
        /// </summary>
        /// <returns>false - 編集エラー</returns>
        private bool get_map_info()
        {
            bool chk = true;

            // Only rows that are visible and have both sides paired are collected. Hashtable.Add
            // throws if the same system name appears twice.
            current_sys.Clear();
            current_map.Clear();

            string sysItemName = "";
            string csvItemName = "";

            // Hidden system rows are left out, so their pairings are never saved.
            for (int sysRow = 0; sysRow < gv.RowCount; sysRow++)
            {
                if (gv.Rows[sysRow].Visible)
                {
                    sysItemName = gv.Rows[sysRow].Cells[0].Value == null ? "" : gv.Rows[sysRow].Cells[0].Value.ToString().Trim();
                    sysItemName = clsFunc.get_MonshinMsg(sysItemName, 問診説明文表示例外一覧);

                    csvItemName = gv.Rows[sysRow].Cells[1].Value == null ? "" : gv.Rows[sysRow].Cells[1].Value.ToString().Trim();

                    if (sysItemName != "" && csvItemName != "")
                    {
                        current_sys.Add(sysItemName);
                        current_map.Add(sysItemName, csvItemName);
                    }
                }
            }

            // Saving an empty set is refused with a warning, and the caller stops.
            if (current_sys.Count == 0)
            {
                chk = false;
                MessageBox.Show("対応付け情報を設定してください。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return chk;
        }

        /// <summary>
        /// 指定された項目のデータ取得、チェック
        /// </summary>
        public string mapKenshinHisuCheck()
        {
            // Each bln flag records that one grouped item is mandatory and unpaired. The strings
            // collect parts of the message.
            string retStr = "";
            string kuchiKesseiKettou = "";
            string msg = "";
            string kesseiAtsu = "";
            string kesseiAtsuKakuchou = "";

            bool blnKuchoKesseiKettou = false;
            bool blnKettou = false;
            bool blnKesseiAtsu1 = false;
            bool blnKesseiAtsu2 = false;
            bool blnKesseiAtsuSonota = false;
            bool blnKesseiAtsuKakuchou1 = false;
            bool blnKesseiAtsuKakuchou2 = false;
            bool blnKesseiAtsuKakuchouSonota = false;

            for (int sysRow = 0; sysRow < gv.RowCount; sysRow++)
            {
                // A mandatory item is recognised by its text colour. This can be the selected
                // colour that gv_SelectionChanged applies.
                if (gv.Rows[sysRow].Cells[0].Style.ForeColor == cls常数.健診必須項目色 || gv.Rows[sysRow].Cells[0].Style.ForeColor == cls常数.健診必須項目選択色)
                {
                    // Normalised here so that the switch labels compare equal to the name.
                    string shsItem = gv.Rows[sysRow].Cells[0].Value == null ? "" : gv.Rows[sysRow].Cells[0].Value.ToString().Trim();
                    shsItem = clsFunc.get_MonshinMsg(shsItem, 問診説明文表示例外一覧);

                    string csvItem = gv.Rows[sysRow].Cells[1].Value == null ? "" : gv.Rows[sysRow].Cells[1].Value.ToString().Trim();

                    // Only a mandatory row with a name and no pairing goes on to the switch.
                    if (shsItem != "" && csvItem == "")
                    {
                        // Some items belong to groups that are reported only when every member is
                        // missing. Any other unpaired mandatory item is listed on its own.
                        switch (shsItem)
                        {
                            // Each grouped item only sets its flag here. The groups are reported
                            // after the loop.
                            case 空腹時血糖:
                                blnKettou = true;
                                break;
                            case HbA1c:
                                blnKuchoKesseiKettou = true;
                                break;
                            case 収縮期血圧１:
                                blnKesseiAtsu1 = true;
                                break;
                            case 収縮期血圧２:
                                blnKesseiAtsu2 = true;
                                break;
                            case 収縮期血圧その他:
                                blnKesseiAtsuSonota = true;
                                break;
                            case 拡張期血圧１:
                                blnKesseiAtsuKakuchou1 = true; 
                                break;
                            case 拡張期血圧２:
                                blnKesseiAtsuKakuchou2 = true;
                                break;
                            case 拡張期血圧その他:
                                blnKesseiAtsuKakuchouSonota = true;
                                break;
                            default:
                                // The first item starts the list, and later items follow after "、"
                                // and a line break.
                                if (msg == "")
                                    msg = "「" + shsItem + "」";
                                else
                                    msg = msg + "、" + Environment.NewLine + "「" + shsItem + "」";
                                break;
                        }
                    }
                }
            }
            
            // Systolic pressure is reported only when 1, 2 and その他 are all unpaired. For example,
            // if only 収縮期血圧２ is paired, nothing is reported.
            if(blnKesseiAtsu1 && blnKesseiAtsu2 && blnKesseiAtsuSonota)
            {
                kesseiAtsu = "「収縮期血圧」";
            }

            // Diastolic pressure follows the same rule: it is reported only when 拡張期血圧１, ２ and その他
            // are all unpaired.
            if (blnKesseiAtsuKakuchou1 && blnKesseiAtsuKakuchou2 && blnKesseiAtsuKakuchouSonota)
            {
                kesseiAtsuKakuchou = "「拡張期血圧」";
            }

            // Glucose is reported only when both 空腹時血糖 and ＨｂＡ１ｃ are unpaired, because either one
            // is enough.
            if (blnKettou && blnKuchoKesseiKettou)
            {
                kuchiKesseiKettou = "「空腹時血糖」" + "　または　" + "「ＨｂＡ１ｃ」";
            }
   
            // The parts are joined in a fixed order: single items first, then systolic, diastolic
            // and glucose. For example, msg "「腹囲」" with only kesseiAtsu set gives "「腹囲」、" plus a
            // line break plus "「収縮期血圧」".
            retStr = get_hisuNessage(msg, kesseiAtsu);
            retStr = get_hisuNessage(retStr, kesseiAtsuKakuchou);
            retStr = get_hisuNessage(retStr, kuchiKesseiKettou);

            if (retStr != "")
            {
                // An empty result means every mandatory item is paired or covered by its group.
                // Otherwise the caller gets a question to show the user.
                retStr = "特定健診の必須項目" + Environment.NewLine + Environment.NewLine + retStr + Environment.NewLine + Environment.NewLine + "が設定されていません、処理を続けますか？";
            }

            return retStr;
        }

        /// <summary>
        /// Joins two message parts with "、" and a line break, and skips any part that is empty. For
        /// example, ("「A」", "") gives "「A」", and ("", "") gives "".
        /// </summary>
        private string get_hisuNessage(string p1, string p2)
        {
            // Two empty parts give "". A non-empty part is returned as it is, with no separator
            // added.
            string msg = "";
            if (!string.IsNullOrEmpty(p1))
            {
                if (string.IsNullOrEmpty(p2))
                    msg = p1;
                else
                    msg = p1 + "、" + Environment.NewLine + p2;
            }
            else
            {
                if (string.IsNullOrEmpty(p2))
                    msg = "";
                else
                    msg = p2;
            }
            return msg;
        }
        
        /// <summary>
        /// 指定された個人識別キーと実施年月日が設定されたかのチェック
        /// </summary>
        public string mapKeyCheckKeySet()
        {
            string msg = "";
            // Checks every row, visible or not, whose name cell has the personal key colour or the
            // exam date colour.
            for (int sysRow = 0; sysRow < gv.RowCount; sysRow++)
            {
                // Required rows are found by the colour applied when the grid was built, not by
                // their names.
                if (gv.Rows[sysRow].Cells[0].Style.ForeColor == cls常数.個人識別キー色 || gv.Rows[sysRow].Cells[0].Style.ForeColor == cls常数.実施年月日色)
                {
                    string csvItem = gv.Rows[sysRow].Cells[1].Value == null ? "" : gv.Rows[sysRow].Cells[1].Value.ToString().Trim();
                    if (csvItem == "")
                    {
                        // The message shows the normalised system name, and names after the first
                        // are joined with "、" and no line break.
                        if (msg == "")
                            msg = "「" + clsFunc.get_MonshinMsg(gv.Rows[sysRow].Cells[0].Value.ToString().Trim(), 問診説明文表示例外一覧) + "」";
                        else
                            msg = msg + "、" + "「" + clsFunc.get_MonshinMsg(gv.Rows[sysRow].Cells[0].Value.ToString().Trim(), 問診説明文表示例外一覧) + "」";
                    }
                }
            }
            if (msg != "")
            {
                msg = "対応付け必須項目（" + msg + "）を設定してください。";
            }

            // An empty message means every key row and date row is paired, so the output tables
            // can be built.
            if (msg == "")
            {
                // The output tables are built only when the check passes, so callers read them
                // only after an empty result.
                mapInfoGenerate();
            }

            return msg;
        }

        /// <summary>
        /// 既存の個人識別キーを使わない時場合の
        /// 取り込みデータの個人識別キーと実施年月日チェック
        /// </summary>
        public string mapKeyCheckKeyNotSet()
        {
            // The checks run in order, and the first one that fails returns its message, so only
            // one kind of problem is reported at a time.
            string msg = "";
            string sysitm = "";
            string csvitm = "";

            // 指定した取り込みデータキー項目設定
            for (int gvRow = 0; gvRow < gvcsv.RowCount; gvRow++)
            {
                // A key column that is still visible has not been paired yet.
                if (gvcsv.Rows[gvRow].Cells[0].Style.ForeColor == cls常数.個人識別キー色)
                {
                    // Each key column still visible is named in the message.
                    if (gvcsv.Rows[gvRow].Visible)
                    {
                        if (msg == "")
                            msg = "「" + gvcsv.Rows[gvRow].Cells[0].Value.ToString() + "」";
                        else
                            msg = msg + "、" + "「" + gvcsv.Rows[gvRow].Cells[0].Value.ToString() + "」";
                    }
                }
            }
            if (msg != "")
            {
                msg = "対応付け必須項目（" + msg + "）を設定してください。";
                return msg;
            }
                        
            // Looks for the exam date row by its normalised name instead of by colour.
            for (int gvRow = 0; gvRow < gv.RowCount; gvRow++)
            {
                sysitm = gv.Rows[gvRow].Cells[0].Value == null ? "" : gv.Rows[gvRow].Cells[0].Value.ToString().Trim();
                sysitm = clsFunc.get_MonshinMsg(sysitm, 問診説明文表示例外一覧);
                csvitm = gv.Rows[gvRow].Cells[1].Value == null ? "" : gv.Rows[gvRow].Cells[1].Value.ToString().Trim();
                // Only the last unpaired exam date row is kept in the message.
                if (sysitm == cls常数.実施年月日)
                    if (csvitm == "")
                        msg = "「" + gv.Rows[gvRow].Cells[0].Value.ToString().Trim() + "」";
            }
            if (msg != "")
            {
                msg = "対応付け必須項目（" + msg + "）を設定してください。";
                return msg;
            }

            // 仮キーがファイル名自動即確定が有効の時の追加チェック
            if (入力ファイルキー情報.キー情報一覧.Count == 1)
            {
                // When the file has exactly one key column, that column's title is the single
                // suggested key.
                string suggestKey = 入力ファイルキー情報.キー情報一覧[0].ToString();

                for (int gvRow = 0; gvRow < gv.RowCount; gvRow++)
                {
                    sysitm = gv.Rows[gvRow].Cells[0].Value == null ? "" : gv.Rows[gvRow].Cells[0].Value.ToString().Trim();
                    sysitm = clsFunc.get_MonshinMsg(sysitm, 問診説明文表示例外一覧);
                    csvitm = gv.Rows[gvRow].Cells[1].Value == null ? "" : gv.Rows[gvRow].Cells[1].Value.ToString().Trim();
                    if (sysitm == cls常数.実施年月日)
                    {
                        // If the single key column is paired with the exam date row, no personal
                        // key column is paired, so the user is asked to set the keys again.
                        if (csvitm == suggestKey)
                        {
                            msg = "個人識別項目を再設定してください。" + Environment.NewLine + "（※「実施年月日」と対応付け項目しか設定していません。他の項目も設定してください。）";
                            break;
                        }
                    }
                }
            }

            if (msg != "")
            {
                return msg;
            }

            // keyinfo is used to look up allowed key items, and keyTitles lists the same items in
            // order for the message.
            Hashtable keyinfo = カテゴリ.Haspキー可能;
            ArrayList keyTitles = カテゴリ.Arrayキー可能;

            string msg2 = "";

            for (int i = 0; i < keyTitles.Count; i++)
            {
                string work = keyTitles[i].ToString();
                if (msg2 == "")
                    msg2 = "「" + work + "」";
                else
                    msg2 = msg2 + "、" + "「" + work + "」";
            }

            // With keyTitles ["A", "B"] this gives "システム個人識別項目（「A」、「B」）". An empty list gives
            // "システム個人識別項目（）".
            msg2 = "システム個人識別項目（" + msg2 + "）";

            // Goes through every paired row except the exam date row.
            for (int gvRow = 0; gvRow < gv.RowCount; gvRow++)
            {
                sysitm = gv.Rows[gvRow].Cells[0].Value == null ? "" : gv.Rows[gvRow].Cells[0].Value.ToString().Trim();
                sysitm = clsFunc.get_MonshinMsg(sysitm, 問診説明文表示例外一覧);
                csvitm = gv.Rows[gvRow].Cells[1].Value == null ? "" : gv.Rows[gvRow].Cells[1].Value.ToString().Trim();
                if (csvitm != "")
                {
                    if (sysitm != cls常数.実施年月日)
                    {
                        // Colour copied from a key file column shows that this system row took a
                        // key column. Its system item must be in the allowed key list.
                        if (gv.Rows[gvRow].Cells[1].Style.ForeColor == cls常数.個人識別キー色)
                        {
                            // A key column paired with a system item outside the allowed key list
                            // is named by its file title.
                            if (keyinfo.ContainsKey(sysitm) == false)
                            {
                                if (msg == "")
                                    msg = "「" + csvitm + "」";
                                else
                                    msg = msg + "、" + "「" + csvitm + "」";
                            }
                        }
                    }
                }
            }

            if (msg != "")
            {
                // The list of bad pairings is followed by a line break and the list of allowed key
                // items.
                msg = "個人識別項目" + "（" + msg + "）" + "の対応付けを再設定してください。" + Environment.NewLine + msg2;
                return msg;
            }

            // msg is always "" at this point, so the tables are built every time the checks above
            // all pass.
            if (msg == "")
            {
                mapInfoGenerate();
            }

            return msg;
        }

        /// <summary>
        /// システム項目とＣＳＶ項目の情報編集
        /// </summary>
        private void mapInfoGenerate()
        {
            // Keyed by file column title, mapping to the system item. Add throws if the same title
            // is paired twice.
            haspCsv2System.Clear();
            // Both outputs are rebuilt from the grid on each call. Hidden system rows are included
            // as well.
            arrCsvKeyList.Clear();
            string sitm = "";
            string citm = "";
            for (int r = 0; r < gv.RowCount; r++)
            {
                sitm = gv.Rows[r].Cells[0].Value == null ? "" : gv.Rows[r].Cells[0].Value.ToString().Trim();
                sitm = clsFunc.get_MonshinMsg(sitm, 問診説明文表示例外一覧);
                citm = gv.Rows[r].Cells[1].Value == null ? "" : gv.Rows[r].Cells[1].Value.ToString().Trim();

                // Rows with a name and a pairing go into the file-to-system table.
                if (sitm != "" && citm != "")
                    haspCsv2System.Add(citm, sitm);

                // Collects the file columns for key rows and exam date rows, and for any row that
                // took a key-coloured column. The entry may be an empty string when the row is
                // unpaired.
                if (gv.Rows[r].Cells[0].Style.ForeColor == cls常数.個人識別キー色 || gv.Rows[r].Cells[0].Style.ForeColor == cls常数.実施年月日色 || gv.Rows[r].Cells[1].Style.ForeColor == cls常数.個人識別キー色)
                {
                    // citm is "" for an unpaired row, so the list can contain empty entries.
                    arrCsvKeyList.Add(citm);
                }
            }
        }

        private void gv_SelectionChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Acts only on the first selected row. With MultiSelect off there is at most one.
                if (gv.SelectedRows.Count > 0)
                {
                    // Gives mandatory and key rows their own selection colours so they stay
                    // visible while selected. mapKenshinHisuCheck accepts the mandatory item's
                    // selected colour as well.
                    if (gv.SelectedRows[0].Cells[0].Style.ForeColor == cls常数.健診必須項目色)
                        gv.SelectedRows[0].Cells[0].Style.SelectionForeColor = cls常数.健診必須項目選択色;

                    // A key row keeps its key colour when selected, so it still looks different
                    // from ordinary rows.
                    if (gv.SelectedRows[0].Cells[0].Style.ForeColor == cls常数.個人識別キー色)
                        gv.SelectedRows[0].Cells[0].Style.SelectionForeColor = gv.SelectedRows[0].Cells[0].Style.ForeColor;

                    // A pairing cell holding a key column likewise keeps that colour when
                    // selected.
                    if (gv.SelectedRows[0].Cells[1].Style.ForeColor == cls常数.個人識別キー色)
                        gv.SelectedRows[0].Cells[1].Style.SelectionForeColor = gv.SelectedRows[0].Cells[1].Style.ForeColor;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("エラーが発生します。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}

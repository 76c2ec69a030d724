/*
 * Runs a step-by-step import wizard in a single window. One user control per step is stacked
 * inside PanelWork, only the current one is visible, and currentStatus records which step is
 * active. The Next and Back handlers check each screen and move between steps. They hand results
 * forward either by registering objects with clsMain under cls常数 keys or by copying properties
 * from one control to the next. The steps are file selection, personal-key setup (skipped when the
 * group already has keys), field mapping, data check and registration, after which the program
 * exits. Temporary registration tables are dropped after registration and again when the window
 * closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 取り込みソフト {
    /// <summary>
    /// 主窗口表单，负责处理用户的交互和各种操作。
    /// </summary>
    public class frmMain : Form {
        // 用于标识“取り込み（インポート）”操作的字符串常量
        private const string MSTR_INSERTTYPE = "取り込み：";
        // 用于标识“マージ（マージ）”操作的字符串常量
        private const string MSTR_UPDATETYPE = "マージ：";
        // 用于标识团体名称的字符串常量
        private const string MSTR_GROUPNAME = "団体名：";

        // 各种控件声明
        private Button cmdPre;
        private Button cmdNext;
        private Button cmdClose;
        private Panel panel2;
        private Panel panel3;
        /// <summary>
        /// PanelWork hosts all five step controls. Once initWorkArea sizes them they overlap
        /// exactly, so visibility alone decides which step the user sees.
        /// </summary>
        private Panel PanelWork;
        private Label lblMess;
        /// <summary>
        /// uc_status_i is the step indicator in the left column; each status method below passes it
        /// one cls常数 step value.
        /// </summary>
        private uc_status uc_status_i;
        /// <summary>
        /// groupName shows MSTR_GROUPNAME plus the group's name, or stays empty when no group
        /// information is registered with clsMain.
        /// </summary>
        private Label groupName;
        private uc_mapKey uc_mapKey_i;
        private uc_keySet uc_keySet_i;
        private uc_inputFile uc_inputFile_i;
        private uc_dataCheck uc_dataCheck_i;
        private uc_dataInsert uc_dataInsert_i;
        /// <summary>
        /// lblDataType shows the table name for the selected data type. Load sets it to 健診テーブル and
        /// uc_inputFile_i_rboCheckedChanged keeps it in step with the radio buttons.
        /// </summary>
        private Label lblDataType;

        // 当前显示的パネル
        private workPanel currentStatus;

        private IContainer components = null;

        // 标记是否应该取消操作
        private bool cancelFlag = false;
        // 标识当前操作类型
        private string handleKind = "取り込み：";

        // 数据库命令对象，用于执行SQL命令
        private SqlHelper db = new SqlHelper();

        /// <summary>
        /// 列名管理
        /// </summary>
        private cls列名管理 列名管理 = null;
        /// <summary>
        /// 団体情報
        /// </summary>
        private cls団体情報 団体情報 = null;

        /// <summary>
        /// パネル
        /// </summary>
        private enum workPanel {
            /// <summary>
            /// なし
            /// </summary>
            nullForm = 0,
            /// <summary>
            /// 取り込みファイル
            /// </summary>
            inputFile = 1,
            /// <summary>
            /// キー設定
            /// </summary>
            keySet = 2,
            /// <summary>
            /// マッピングキー
            /// </summary>
            mapKey = 3,
            /// <summary>
            /// データチェック
            /// </summary>
            dataCheck = 4,
            /// <summary>
            /// データ登録
            /// </summary>
            dataInsert = 5
        }

        /// <summary>
        /// 起動メソッド
        /// </summary>
        public frmMain() {
            // InitializeComponent must run first because it creates uc_inputFile_i, which the
            // event hookup below subscribes to.
            InitializeComponent();

            // Double buffering draws the form off-screen before showing it, which reduces flicker
            // when panels are swapped.
            this.DoubleBuffered = true;

            // The same cls常数.dialog_title is used as the caption of every message box in this
            // class.
            Text = cls常数.dialog_title;
            // Choosing a data type radio button on the file screen raises rboCheckedChanged, which
            // refreshes lblDataType.
            uc_inputFile_i.rboCheckedChanged += new EventHandler<EventArgs>(uc_inputFile_i_rboCheckedChanged);
        }

        /// <summary>
        /// Disposes the designer container only when disposing and when it exists, then lets the
        /// base Form release its controls.
        /// </summary>
        protected override void Dispose ( bool disposing ) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent () {
            // The resource manager supplies the form icon and the two serialized starting values
            // for uc_dataCheck_i from the form's resource file.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            this.cmdPre = new Button();
            this.cmdNext = new Button();
            this.cmdClose = new Button();
            this.panel2 = new Panel();
            this.groupName = new Label();
            this.lblDataType = new Label();
            this.lblMess = new Label();
            this.panel3 = new Panel();
            this.uc_status_i = new uc_status();
            this.PanelWork = new Panel();
            this.uc_dataInsert_i = new uc_dataInsert();
            this.uc_dataCheck_i = new uc_dataCheck();
            this.uc_mapKey_i = new uc_mapKey();
            this.uc_keySet_i = new uc_keySet();
            this.uc_inputFile_i = new uc_inputFile();
            // Layout is suspended on every container while properties are set and resumed at the
            // end without forcing an immediate layout pass.
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.PanelWork.SuspendLayout();
            this.SuspendLayout();
            //
            // cmdPre
            //
            this.cmdPre.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cmdPre.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.cmdPre.Location = new Point(475, 525);
            this.cmdPre.Name = "cmdPre";
            this.cmdPre.Size = new Size(80, 30);
            this.cmdPre.TabIndex = 11;
            this.cmdPre.Text = "戻る";
            this.cmdPre.UseVisualStyleBackColor = true;
            this.cmdPre.Click += new EventHandler(this.cmdPre_Click);
            //
            // cmdNext
            //
            this.cmdNext.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cmdNext.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.cmdNext.Location = new Point(587, 525);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.Size = new Size(80, 30);
            this.cmdNext.TabIndex = 12;
            this.cmdNext.Text = "次へ";
            this.cmdNext.UseVisualStyleBackColor = true;
            this.cmdNext.Click += new EventHandler(this.cmdNext_Click);
            //
            // cmdClose
            //
            this.cmdClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cmdClose.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.cmdClose.Location = new Point(699, 525);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new Size(80, 30);
            this.cmdClose.TabIndex = 13;
            this.cmdClose.Text = "キャンセル";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            //
            // panel2
            //
            this.panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel2.BackColor = Color.DarkGreen;
            this.panel2.Controls.Add(this.groupName);
            this.panel2.Controls.Add(this.lblDataType);
            this.panel2.Controls.Add(this.lblMess);
            this.panel2.Location = new Point(0, 0);
            this.panel2.MinimumSize = new Size(800, 100);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(800, 100);
            this.panel2.TabIndex = 4;
            //
            // groupName
            //
            this.groupName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupName.BackColor = Color.Transparent;
            this.groupName.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.groupName.ForeColor = Color.White;
            this.groupName.Location = new Point(12, 19);
            this.groupName.Name = "groupName";
            this.groupName.Size = new Size(743, 23);
            this.groupName.TabIndex = 1;
            this.groupName.Text = "メッセージ";
            //
            // lblDataType
            //
            this.lblDataType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblDataType.BackColor = Color.Transparent;
            this.lblDataType.Font = new Font("MS UI Gothic", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblDataType.ForeColor = Color.Yellow;
            this.lblDataType.Location = new Point(569, 44);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new Size(213, 35);
            this.lblDataType.TabIndex = 1;
            this.lblDataType.Text = "保健指導連携";
            this.lblDataType.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblMess
            //
            this.lblMess.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblMess.BackColor = Color.Transparent;
            this.lblMess.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblMess.ForeColor = Color.White;
            this.lblMess.Location = new Point(12, 58);
            this.lblMess.Name = "lblMess";
            this.lblMess.Size = new Size(369, 23);
            this.lblMess.TabIndex = 1;
            this.lblMess.Text = "メッセージ";
            //
            // panel3
            //
            this.panel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.uc_status_i);
            this.panel3.Location = new Point(-1, 100);
            this.panel3.MinimumSize = new Size(201, 410);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(201, 410);
            this.panel3.TabIndex = 5;
            //
            // uc_status_i
            //
            this.uc_status_i.Location = new Point(0, 2);
            this.uc_status_i.Name = "uc_status_i";
            this.uc_status_i.Size = new Size(200, 400);
            this.uc_status_i.TabIndex = 0;
            //
            // PanelWork
            //
            this.PanelWork.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.PanelWork.BorderStyle = BorderStyle.FixedSingle;
            this.PanelWork.Controls.Add(this.uc_dataInsert_i);
            this.PanelWork.Controls.Add(this.uc_dataCheck_i);
            this.PanelWork.Controls.Add(this.uc_mapKey_i);
            this.PanelWork.Controls.Add(this.uc_keySet_i);
            this.PanelWork.Controls.Add(this.uc_inputFile_i);
            this.PanelWork.Location = new Point(199, 100);
            this.PanelWork.MinimumSize = new Size(600, 410);
            this.PanelWork.Name = "PanelWork";
            this.PanelWork.Size = new Size(600, 410);
            this.PanelWork.TabIndex = 6;
            //
            // uc_dataInsert_i
            //
            this.uc_dataInsert_i.Location = new Point(69, 165);
            this.uc_dataInsert_i.Name = "uc_dataInsert_i";
            this.uc_dataInsert_i.Size = new Size(348, 203);
            this.uc_dataInsert_i.TabIndex = 4;
            // Both values start empty; cmdNext_Click fills them from the check control just before
            // registration.
            this.uc_dataInsert_i.データ種類 = "";
            this.uc_dataInsert_i.出力ファイル時間 = "";
            //
            // uc_dataCheck_i
            //
            this.uc_dataCheck_i.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.uc_dataCheck_i.Location = new Point(131, 66);
            this.uc_dataCheck_i.Margin = new Padding(4);
            this.uc_dataCheck_i.Name = "uc_dataCheck_i";
            this.uc_dataCheck_i.Size = new Size(415, 302);
            this.uc_dataCheck_i.TabIndex = 3;
            this.uc_dataCheck_i.データ種類 = "";
            this.uc_dataCheck_i.取り込みファイルパス = "";
            // The mapping detail table and key list start from values stored in the resource file.
            // cmdNext_Click overwrites both with the mapping control's values before the check
            // runs.
            this.uc_dataCheck_i.現ＣＳＶ２システム対応情報詳細 = ((Hashtable)(resources.GetObject("uc_dataCheck_i.現ＣＳＶ２システム対応情報詳細")));
            this.uc_dataCheck_i.現ＣＳＶキー情報一覧 = ((ArrayList)(resources.GetObject("uc_dataCheck_i.現ＣＳＶキー情報一覧")));
            //
            // uc_mapKey_i
            //
            this.uc_mapKey_i.Location = new Point(35, 155);
            this.uc_mapKey_i.Margin = new Padding(4);
            this.uc_mapKey_i.Name = "uc_mapKey_i";
            this.uc_mapKey_i.Size = new Size(382, 206);
            this.uc_mapKey_i.TabIndex = 2;
            //
            // uc_keySet_i
            //
            this.uc_keySet_i.Location = new Point(275, 4);
            this.uc_keySet_i.Margin = new Padding(4);
            this.uc_keySet_i.Name = "uc_keySet_i";
            this.uc_keySet_i.Size = new Size(333, 381);
            this.uc_keySet_i.TabIndex = 1;
            //
            // uc_inputFile_i
            //
            this.uc_inputFile_i.Location = new Point(6, 15);
            this.uc_inputFile_i.Name = "uc_inputFile_i";
            this.uc_inputFile_i.Size = new Size(294, 209);
            this.uc_inputFile_i.TabIndex = 0;
            //
            // frmMain
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 566);
            this.Controls.Add(this.PanelWork);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdNext);
            this.Controls.Add(this.cmdPre);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(800, 600);
            this.Name = "frmMain";
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterScreen;
            // Load does the first setup in frmMain_Load. FormClosing handles both a close by the
            // user and the Application.Exit calls made in this class.
            this.Load += new EventHandler(this.frmMain_Load);
            this.FormClosing += new FormClosingEventHandler(this.frmMain_FormClosing);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.PanelWork.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// ユーザーコントロールのチェック変更イベント：データ種類表示更新
        /// </summary>
        /// <param name="send"></param>
        /// <param name="e"></param>
        private void uc_inputFile_i_rboCheckedChanged ( object send, EventArgs e ) {
            // データ種類 is a string code, and "1" to "6" each pick a table name constant from cls常数;
            // for example "3" gives 糖負荷テーブル.
            string strData = uc_inputFile_i.データ種類;
            string strTmpMag = "";

            switch (strData) {
                case "1": strTmpMag = cls常数.健診テーブル;
                    break;
                case "2": strTmpMag = cls常数.問診テーブル;
                    break;
                case "3": strTmpMag = cls常数.糖負荷テーブル;
                    break;
                case "4": strTmpMag = cls常数.頚部テーブル;
                    break;
                case "5": strTmpMag = cls常数.脈波テーブル;
                    break;
                case "6": strTmpMag = cls常数.保健指導連携テーブル;
                    break;
                default:
                    break;
            }

            // Any other code, or a constant that is empty, clears the label rather than leaving
            // the previous type name on screen.
            if (string.IsNullOrEmpty(strTmpMag)) lblDataType.Text = "";
            else lblDataType.Text = strTmpMag;
        }

        /// <summary>
        /// フォームが閉じられる時に発生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_FormClosing ( object sender, FormClosingEventArgs e ) {
            // cancelFlag is set only after the program has already decided to end: registration
            // finished, or a merge was refused at load. Then the confirm prompt is skipped. Both
            // paths drop the temporary tables, then Application.Exit ends the message loop.
            if (!cancelFlag) {
                // The default button is Yes, so Enter confirms. Any other answer sets e.Cancel,
                // which also stops an Application.Exit started by the Cancel button.
                DialogResult result = MessageBox.Show (cls常数.dialog_title + " を終了してもよろしいですか？", cls常数.dialog_title, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (result != DialogResult.Yes) {
                    e.Cancel = true;
                } else {
                    // Temporary tables are dropped only after the user agrees to leave, so
                    // declining leaves them in place for the wizard to continue.
                    cleanUpTempTable();

                    Dispose();
                    Close();
                    //オブジェクトのファイナライズ操作
                    GC.Collect();
                }
            } else {
                // After a completed registration the tables were already dropped in cmdNext_Click,
                // and the ExistTable checks make this second pass skip any table that is gone.
                cleanUpTempTable();
                GC.Collect();

                Dispose();
                Close();
            }
        }

        /// <summary>
        /// 工程内に作成された一時テーブルを削除する
        /// </summary>
        private void cleanUpTempTable () {
            // Each of the six per-type staging tables is dropped only if it exists, so a repeat
            // call drops only what remains. The first exception from any check or drop ends the
            // sequence, tables later in the list stay, and the catch shows nothing.
            try {
                if (db.ExistTable (cls常数.仮登録テーブル健診))
                    db.ExecuteNonQuery ("Drop Table " + cls常数.仮登録テーブル健診);
                if (db.ExistTable (cls常数.仮登録テーブル問診))
                    db.ExecuteNonQuery ("Drop Table " + cls常数.仮登録テーブル問診);
                if (db.ExistTable (cls常数.仮登録テーブル糖負荷))
                    db.ExecuteNonQuery ("Drop Table " + cls常数.仮登録テーブル糖負荷);
                if (db.ExistTable (cls常数.仮登録テーブル頚部))
                    db.ExecuteNonQuery ("Drop Table " + cls常数.仮登録テーブル頚部);
                if (db.ExistTable (cls常数.仮登録テーブル脈波))
                    db.ExecuteNonQuery ("Drop Table " + cls常数.仮登録テーブル脈波);
                if (db.ExistTable (cls常数.仮登録テーブル保健指導連携))
                    db.ExecuteNonQuery ("Drop Table " + cls常数.仮登録テーブル保健指導連携);
            } catch (System.Exception) {
            }
        }

        /// <summary>
        /// キャンセルボタンが押されたら呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdClose_Click ( object sender, EventArgs e ) {
            try {
                // Application.Exit raises FormClosing, where the confirm prompt can still cancel
                // the exit; table cleanup happens there rather than here.
                Application.Exit();
            } catch ( Exception error ) {
                MessageBox.Show (this, "エラーが発生しました。（" + error.Message + "）",
                                cls常数.dialog_title, MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// パネルの初期化
        /// </summary>
        /// <param name="workPanelTemp">初期化対象</param>
        /// <param name="visualFlag">表示するかどうか</param>
        private void initPanelStatus ( Control workPanelTemp, bool visualFlag ) {
            // Places the control at its parent's origin, sizes it to the parent, anchors all four
            // sides so it follows window resizing, and sets its starting visibility. The control
            // must already have a parent, or reading Parent.Width throws.
            workPanelTemp.Top = 0;
            workPanelTemp.Left = 0;
            workPanelTemp.Width = workPanelTemp.Parent.Width;
            workPanelTemp.Height = workPanelTemp.Parent.Height;
            workPanelTemp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                | AnchorStyles.Left
                | AnchorStyles.Right;
            workPanelTemp.Visible = visualFlag;
        }

        /// <summary>
        /// パネル状態設定
        /// </summary>
        /// <param name="hiddlePanel">非表示パネル</param>
        /// <param name="dispPanel">表示パネル</param>
        private void setWorkPanelStatus (workPanel hiddlePanel , workPanel dispPanel) {
            // The first switch hides the outgoing control. nullForm matches no case, so the first
            // call from frmMain_Load hides nothing, and dataInsert has no action. Every status
            // method chosen below sets all five visibilities anyway, so dispPanel decides what
            // ends up shown.
            switch (hiddlePanel) {
                case workPanel.inputFile:
                    uc_inputFile_i.Visible = false;
                    break;
                case workPanel.keySet:
                    uc_keySet_i.Visible = false;
                    break;
                case workPanel.mapKey:
                    uc_mapKey_i.Visible = false;
                    break;
                case workPanel.dataCheck:
                    uc_dataCheck_i.Visible = false;
                    break;
                case workPanel.dataInsert:
                    break;
            }

            // Each case shows the incoming control and runs its status method through setStats,
            // which also moves the step indicator and rewrites lblMess; a dispPanel of nullForm
            // changes nothing.
            switch (dispPanel) {
                case workPanel.inputFile:
                    uc_inputFile_i.Visible = true;
                    //メッセージエリアの更新
                    setStats (new setlblStatusEventHandler (setInputFileStatus));
                    break;
                case workPanel.keySet:
                    uc_keySet_i.Visible = true;
                    //メッセージエリアの更新
                    setStats (new setlblStatusEventHandler (setkeySetStatus));
                    break;
                case workPanel.mapKey:
                    uc_mapKey_i.Visible = true;
                    //メッセージエリアの更新
                    setStats (new setlblStatusEventHandler (setmapKeySetStatus));
                    break;
                case workPanel.dataCheck:
                    uc_dataCheck_i.Visible = true;
                    //メッセージエリアの更新
                    setStats (new setlblStatusEventHandler ( setdataCheckSetStatus ) );
                    break;
                case workPanel.dataInsert:
                    uc_dataInsert_i.Visible = true;
                    //メッセージエリアの更新
                    setStats (new setlblStatusEventHandler ( setdataInsertSetStatus ) );
                    break;
            }
        }

        /// <summary>
        /// 子コントロールの取得
        /// </summary>
        /// <param name="containerObj">親オブジェクト</param>
        /// <param name="name">子コントロール名</param>
        /// <returns></returns>
        private Control getControlFromName ( Control containerObj, string name ) {
            // Compares names case-insensitively after trimming both sides and returns the first
            // direct child that matches, or null when none does. Nested controls are not searched,
            // and a null name throws on ToUpper.
            Control result = null;
            foreach (Control component in containerObj.Controls) {
                if (component.Name.ToUpper().Trim() == name.ToUpper().Trim()) {
                    result = component;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// フォームが読み込まれる時に発生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_Load ( object sender, EventArgs e ) {
            try {
                // The label starts with the 健診 table name until a radio button selection changes
                // it.
                lblDataType.Text = cls常数.健診テーブル;

                //画面初期化
                initWorkArea();

                // 画面状態設定
                setWorkPanelStatus (workPanel.nullForm, workPanel.inputFile);

                // Back is disabled on the first step. currentStatus is set to the panel just shown
                // so that cmdNext_Click starts from the file screen.
                cmdPre.Enabled = false;
                currentStatus = workPanel.inputFile;

                // 列名管理 is created once per load and registered under its cls常数 key. cmdNext_Click
                // later sets its データタイプ and registers it again.
                列名管理 = new cls列名管理();
                clsMain.クラス設定(cls常数.クラス列名管理 , 列名管理);

                //団体情報が設定済みかどうか
                if ( !団体情報.個人識別キー設定済 ) {
                    // Without personal keys only a fresh import may proceed. A merge (取り込みタイプ
                    // false) shows the warning, sets cancelFlag so FormClosing skips its prompt,
                    // and exits. If the fetched 団体情報 is null, reading its property throws and the
                    // catch below reports it.
                    if ( !団体情報.取り込みタイプ ) {
                        // マージ処理が開始された場合の警告表示
                        MessageBox.Show (this, "追加取り込み（マージ）処理はできません。（先に個人識別項目を設定してください。）",
                            cls常数.dialog_title , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                        cancelFlag = true;
                        Application.Exit();
                    }
                }
            } catch ( Exception error ) {
                // Any exception during load is shown in a message box, and the form stays open.
                MessageBox.Show (this, "エラーが発生しました。（" + error.Message + "）",
                                cls常数.dialog_title, MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void initWorkArea () {
            // Clearing first means the group label stays empty when clsMain has no group
            // information.
            groupName.Text = "";

            //団体情報が設定済みかどうか
            団体情報 = ( cls団体情報 )clsMain.クラス取得( cls常数.クラス団体情報 );
            // When group information exists, 取り込みタイプ true selects the import prefix and false the
            // merge prefix for every step message. A group with keys already set is flagged in the
            // status column, and the group name is shown. Without it, handleKind keeps its initial
            // import prefix.
            if ( 団体情報 != null ) {
                if ( 団体情報.取り込みタイプ )
                    handleKind = MSTR_INSERTTYPE;
                else
                    handleKind = MSTR_UPDATETYPE;

                if ( 団体情報.個人識別キー設定済 ) {
                    //ステータスにキー設定済を表示
                    uc_status_i.個人識別キー設定済 = true;
                }

                groupName.Text = MSTR_GROUPNAME + 団体情報.団体名;
            }

            //表示エリア
            initPanelStatus (uc_inputFile_i, false);
            // All five controls start hidden and sized to PanelWork; setWorkPanelStatus then
            // reveals the first step.
            initPanelStatus (uc_keySet_i, false);
            initPanelStatus (uc_mapKey_i, false);
            initPanelStatus (uc_dataCheck_i, false);
            initPanelStatus (uc_dataInsert_i, false);

            //GUI状態設定
            setUserControlGUIStatus (uc_inputFile_i);
            // Repeats the sizing done by initPanelStatus, but measures PanelWork directly instead
            // of each control's parent.
            setUserControlGUIStatus (uc_keySet_i);
            setUserControlGUIStatus (uc_mapKey_i);
            setUserControlGUIStatus (uc_dataCheck_i);
            setUserControlGUIStatus (uc_dataInsert_i);
        }

        /// <summary>
        /// ユーザーコントロールの表示GUIの設定
        /// </summary>
        /// <param name="uc"></param>
        private void setUserControlGUIStatus ( Control uc ) {
            // Sizes a control to fill PanelWork from its top-left corner; unlike initPanelStatus
            // it leaves anchors and visibility unchanged.
            uc.Top = 0;
            uc.Left = 0;
            uc.Width = PanelWork.Width;
            uc.Height = PanelWork.Height;
        }

        /// <summary>
        /// ファイル入力画面チェック
        /// </summary>
        /// <returns></returns>
        private bool inputCheck () {
            // With blsCheckType set to true, the outcome rests on プレビュー済. False shows the path
            // message and returns false; true returns true.
            bool blRet = false;

            bool blCheckPreview = uc_inputFile_i.プレビュー済;
            bool blsCheckType = true;

            if ( !blCheckPreview && !blsCheckType )
                MessageBox.Show (this, "取り込みファイルの種類とパスを設定してください。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else if ( !blCheckPreview )
                MessageBox.Show (this, "取り込みファイルのパスを設定してください。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else if ( !blsCheckType )
                MessageBox.Show (this, "取り込みファイルの種類を設定してください。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
                blRet = true;

            return blRet;
        }

        /// <summary>
        /// キー設定画面チェック
        /// </summary>
        /// <returns></returns>
        private bool keySetCheck () {
            // An empty key list blocks the step with a message. Otherwise the list is wrapped in
            // clsCsvKeyInfo and registered with clsMain under the input-file key-info key before
            // true is returned.
            bool blRet = false;

            ArrayList arlListKeyInfo = uc_keySet_i.キー設定情報;
            if ( arlListKeyInfo.Count == 0 )
                MessageBox.Show (this, "個人識別項目を設定してください。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else {
                clsCsvKeyInfo classTempKeyInfo = new clsCsvKeyInfo (arlListKeyInfo);
                clsMain.クラス設定(cls常数.クラス取り込みファイルキー情報 , classTempKeyInfo);

                blRet = true;
            }

            return blRet;
        }

        /// <summary>
        /// マッピング設定画面に渡すマップ情報のクラスを設定する
        /// </summary>
        private void preMapFormHandle () {
            // Builds a new clsMapManage for the data type chosen on the file screen and registers
            // it with clsMain. Both Next routes into the mapping step call this before
            // uc_mapKey_i.doinit.
            clsMapManage tempMapManage = new clsMapManage (uc_inputFile_i.データ種類);
            clsMain.クラス設定( cls常数.クラスマップ情報, tempMapManage );
        }

        /// <summary>
        /// マッピングキー設定画面のチェック
        /// </summary>
        /// <returns></returns>
        private bool mapKeyCheck () {
            // There are two stages. The required-key check, chosen by whether the group's personal
            // keys are already set, must return an empty string, or the step is blocked with its
            // message; only then does mapKenshinHisuCheck run.
            bool result = true;
            string strMegErr = "";

            // 個人識別キーの設定状況に応じてチェック
            if ( !団体情報.個人識別キー設定済 )
                strMegErr = uc_mapKey_i.mapKeyCheckKeyNotSet();
            else
                strMegErr = uc_mapKey_i.mapKeyCheckKeySet();

            if ( !string.IsNullOrEmpty (strMegErr) ) {
                result = false;
                MessageBox.Show (this, strMegErr, cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            } else {
                // A non-empty result here is a warning the user may override. The Yes/No prompt
                // defaults to No, and any answer but Yes keeps the user on the mapping screen.
                strMegErr = uc_mapKey_i.mapKenshinHisuCheck();

                if ( !string.IsNullOrEmpty (strMegErr) ) {
                    DialogResult result2 = MessageBox.Show (strMegErr, cls常数.dialog_title,
                       MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                       MessageBoxDefaultButton.Button2);
                    if ( result2 != DialogResult.Yes ) {
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 「次へ」ボタンがクリックされたら呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNext_Click ( object sender, EventArgs e ) {
            try {
                // The wait cursor stays for the whole step change and is restored in finally, even
                // after an exception.
                chg_mouse_cursor (false);

                // These two flags set the final button states after the switch, and the finally
                // block then overrides Back again by step.
                bool isNextButtonEnabled = true; // 次へボタンの有効化
                bool isPreviousButtonEnabled = true; // 戻るボタンの有効化

                switch ( currentStatus ) {
                    // 取り込みファイル選択画面のとき
                    case workPanel.inputFile:
                        // The chosen data type is written into 列名管理 and registered again. The
                        // route then depends on the group: preset keys skip key setup and go
                        // straight to mapping, otherwise the key setup screen is initialised.
                        if ( inputCheck() ) {
                            //列名管理クラスを再設定
                            列名管理.データタイプ = uc_inputFile_i.データ種類;
                            clsMain.クラス設定(cls常数.クラス列名管理 , 列名管理);

                            if ( 団体情報.個人識別キー設定済 ) {
                                //マッピング設定画面に渡すパラメーターの準備
                                preMapFormHandle();

                                currentStatus = workPanel.mapKey;
                                setWorkPanelStatus (workPanel.inputFile, workPanel.mapKey);
                                uc_mapKey_i.doinit (uc_inputFile_i.データ種類);
                            } else {
                                currentStatus = workPanel.keySet;
                                setWorkPanelStatus (workPanel.inputFile, workPanel.keySet);
                                uc_keySet_i.do_init();
                            }
                        } else {
                            // A failed check stays on the file screen, where finally also keeps
                            // Back disabled.
                            isPreviousButtonEnabled = false;
                        }
                        break;

                    // キー設定画面のとき
                    case workPanel.keySet:
                        // Key setup passes only when at least one key is chosen; a failure leaves
                        // currentStatus and the panel unchanged.
                        if ( keySetCheck() ) {
                            preMapFormHandle();

                            currentStatus = workPanel.mapKey;
                            setWorkPanelStatus (workPanel.keySet, workPanel.mapKey);
                            uc_mapKey_i.doinit (uc_inputFile_i.データ種類);
                        }
                        break;

                    // マッピングキー設定画面のとき
                    case workPanel.mapKey:
                        // One click here runs both check and registration. All three buttons are
                        // disabled while the checker runs. The mapping control's detail table and
                        // key list, plus the file path and data type, are copied into the checker
                        // before doinit and checkHandle are called.
                        if ( mapKeyCheck() ) {
                            currentStatus = workPanel.dataCheck;
                            cmdPre.Enabled = false;
                            cmdNext.Enabled = false;
                            cmdClose.Enabled = false;
                            isNextButtonEnabled = false;

                            setWorkPanelStatus (workPanel.mapKey, workPanel.dataCheck );
                            uc_dataCheck_i.現ＣＳＶ２システム対応情報詳細 = uc_mapKey_i.現ＣＳＶ２システム対応情報詳細;
                            uc_dataCheck_i.現ＣＳＶキー情報一覧 = uc_mapKey_i.現ＣＳＶキー情報一覧;
                            uc_dataCheck_i.取り込みファイルパス = uc_inputFile_i.取り込みファイルパス;
                            uc_dataCheck_i.データ種類 = uc_inputFile_i.データ種類;
                            uc_dataCheck_i.doinit();
                            uc_dataCheck_i.checkHandle();

                            // With no invalid data the flow goes straight on to registration;
                            // otherwise it stops on the check screen.
                            if ( !uc_dataCheck_i.不正エラーデータありフラグ ) {
                                currentStatus = workPanel.dataInsert;
                                setWorkPanelStatus (workPanel.mapKey, workPanel.dataInsert );
                                cmdPre.Enabled = false;
                                cmdNext.Enabled = false;
                                cmdClose.Enabled = false;
                                isNextButtonEnabled = false;

                                // DoEvents processes pending window messages, so the registration
                                // panel and disabled buttons are painted before the long
                                // synchronous call below.
                                Application.DoEvents();

                                // A log object holding the data type and the checker's output-file
                                // time is registered with clsMain. The same two values are copied
                                // into the registration control before doinit and 仮登録処理.
                                clsInsertLog loggingDataInfo = new clsInsertLog();
                                loggingDataInfo.データ種類 = uc_dataCheck_i.データ種類;
                                loggingDataInfo.出力ファイル時間 = uc_dataCheck_i.出力ファイル時間;
                                clsMain.クラス設定( cls常数.クラス登録ログ, loggingDataInfo );

                                uc_dataInsert_i.出力ファイル時間 = uc_dataCheck_i.出力ファイル時間;
                                uc_dataInsert_i.データ種類 = uc_dataCheck_i.データ種類;
                                uc_dataInsert_i.doinit();
                                uc_dataInsert_i.仮登録処理();

                                // Staging tables are dropped before the completion message.
                                // cancelFlag then lets Application.Exit close the window without
                                // the confirm prompt.
                                cleanUpTempTable();

                                MessageBox.Show (this, "データの登録は完了しました。",
                                    cls常数.dialog_title, MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);

                                cancelFlag =true;
                                Application.Exit();
                            } else {

                                // On invalid data currentStatus stays dataCheck and Next stays
                                // disabled, so Back returning to mapping through cmdPre_Click is
                                // the way forward.
                                MessageBox.Show (this, "データ形式に誤りがありました。",
                                    cls常数.dialog_title, MessageBoxButtons.OK,
                                    MessageBoxIcon.Hand);

                                isNextButtonEnabled = false;
                                isPreviousButtonEnabled = true;
                            }
                        }
                        break;

                    // データチェック画面のとき
                    case workPanel.dataCheck:
                        // Switches to the registration screen without running anything, and Next
                        // is disabled there.
                        currentStatus = workPanel.dataInsert;
                        setWorkPanelStatus (workPanel.dataCheck, workPanel.dataInsert);
                        isNextButtonEnabled = false;

                        break;
                }

                // Applied whether or not the step changed. Cancel is re-enabled because the
                // mapping branch disabled it.
                cmdNext.Enabled = isNextButtonEnabled;
                cmdPre.Enabled = isPreviousButtonEnabled;
                cmdClose.Enabled = true;
            }
            catch ( Exception error ) {
                MessageBox.Show (this, "エラーが発生しました。（" + error.Message + "）",
                    cls常数.dialog_title, MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
            finally {
                // Back is enabled on every step but the first, overriding the flag applied above,
                // so a failed check or an exception still leaves the buttons usable.
                cmdClose.Enabled = true;

                if ( currentStatus == workPanel.inputFile )
                    cmdPre.Enabled = false;
                else
                    cmdPre.Enabled = true;

                chg_mouse_cursor( true );
            }
        }

        /// <summary>
        /// ステータス設定
        /// </summary>
        private static void setStats ( setlblStatusEventHandler setStatusDelete ) {
            // Invokes the given status method directly; setWorkPanelStatus uses it to run one of
            // the five methods below.
            setStatusDelete();
        }
        
        /// <summary>
        /// Matches the five parameterless status methods that setWorkPanelStatus passes in.
        /// </summary>
        public delegate void setlblStatusEventHandler();

        /// <summary>
        /// ファイル入力画面のステータス設定
        /// </summary>
        private void setInputFileStatus () {
            // Each status method sets visibility for all five step controls, moves the step
            // indicator and shows a message prefixed by handleKind. In a merge, for example, this
            // one shows "マージ：取り込みファイルを選んでください".
            uc_inputFile_i.Visible = true;
            uc_keySet_i.Visible = false;
            uc_mapKey_i.Visible = false;
            uc_dataCheck_i.Visible = false;
            uc_dataInsert_i.Visible = false;

            uc_status_i.setStatus( cls常数.ステータスファイル入力 );
            lblMess.Text = handleKind + "取り込みファイルを選んでください";
        }

        /// <summary>
        /// キー設定画面のステータス設定
        /// </summary>
        private void setkeySetStatus () {
            // Key setup step: only uc_keySet_i is visible and the indicator moves to ステータスキー設定.
            uc_inputFile_i.Visible = false ;
            uc_keySet_i.Visible = true ;
            uc_mapKey_i.Visible = false ;
            uc_dataCheck_i.Visible = false ;
            uc_dataInsert_i.Visible = false ;

            uc_status_i.setStatus( cls常数.ステータスキー設定 );
            lblMess.Text = handleKind + "個人識別項目を設定してください";
        }

        /// <summary>
        /// マッピングキー設定画面のステータス設定
        /// </summary>
        private void setmapKeySetStatus () {
            // Mapping step: reached from the file screen or key setup, and returned to from the
            // check or registration screens.
            uc_inputFile_i.Visible = false ;
            uc_keySet_i.Visible = false ;
            uc_mapKey_i.Visible = true ;
            uc_dataCheck_i.Visible = false ;
            uc_dataInsert_i.Visible = false ;

            uc_status_i.setStatus( cls常数.ステータス対応付け );
            lblMess.Text = handleKind + "データ項目を対応させましょう";
        }

        /// <summary>
        /// データチェック画面のステータス設定
        /// </summary>
        private void setdataCheckSetStatus () {
            // Check step: visible while checkHandle runs in cmdNext_Click, and left on screen when
            // invalid data is found.
            uc_inputFile_i.Visible = false ;
            uc_keySet_i.Visible = false ;
            uc_mapKey_i.Visible = false ;
            uc_dataCheck_i.Visible = true ;
            uc_dataInsert_i.Visible = false ;

            uc_status_i.setStatus( cls常数.ステータスデータチェック );
            lblMess.Text = handleKind + "データをチェックしています";
        }

        /// <summary>
        /// データ登録画面のステータス設定
        /// </summary>
        private void setdataInsertSetStatus () {
            // Registration step: shown just before 仮登録処理 runs.
            uc_inputFile_i.Visible = false ;
            uc_keySet_i.Visible = false ;
            uc_mapKey_i.Visible = false ;
            uc_dataCheck_i.Visible = false ;
            uc_dataInsert_i.Visible = true ;

            uc_status_i.setStatus( cls常数.ステータスデータ登録 );
            lblMess.Text = handleKind + "データを登録してください";
        }

        /// <summary>
        /// フォームのサイズが変更された時に発生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_Resize ( object sender, EventArgs e ) {
            try {
                // Sets each step control to PanelWork's current size, the same sizing
                // setUserControlGUIStatus applies one control at a time; any exception is shown in
                // a message box rather than thrown.
                uc_inputFile_i.Width = PanelWork.Width;
                uc_inputFile_i.Height = PanelWork.Height;
                uc_keySet_i.Width = PanelWork.Width;
                uc_keySet_i.Height = PanelWork.Height;
                uc_mapKey_i.Width = PanelWork.Width;
                uc_mapKey_i.Height = PanelWork.Height;
                uc_dataCheck_i.Width = PanelWork.Width;
                uc_dataCheck_i.Height = PanelWork.Height;
                uc_dataInsert_i.Width = PanelWork.Width;
                uc_dataInsert_i.Height = PanelWork.Height;

            } catch ( Exception error ) {
                MessageBox.Show (this, "エラーが発生しました。（" + error.Message + "）",
                    cls常数.dialog_title, MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// マウスカーソル切替
        /// </summary>
        /// <param name="pvalue"></param>
        private void chg_mouse_cursor( bool pvalue )
        {
            // False shows the wait cursor and true restores the default. cmdNext_Click and
            // cmdPre_Click wrap their work in a false-then-true pair.
            if (!pvalue)
                this.Cursor = Cursors.WaitCursor;
            else
                this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 「戻る」ボタンがクリックされたら呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdPre_Click ( object sender, EventArgs e ) {
            try {
                chg_mouse_cursor ( false );

                // Back reverses the Next route. Key setup returns to the file screen. Mapping
                // returns to the file screen when keys are preset, otherwise to key setup. The
                // check and registration screens both return to mapping. Back is disabled whenever
                // the target is the file screen, and from inputFile or nullForm nothing changes.
                switch (currentStatus) {
                    //キー設定画面
                    case workPanel.keySet:
                        currentStatus = workPanel.inputFile;
                        setWorkPanelStatus (workPanel.keySet, workPanel.inputFile);

                        cmdNext.Enabled = true;
                        cmdPre.Enabled = false;
                        break;
                    // マッピングキー設定画面のとき
                    case workPanel.mapKey:
                        if ( 団体情報.個人識別キー設定済 ) {
                            currentStatus = workPanel.inputFile;
                            setWorkPanelStatus (workPanel.mapKey, workPanel.inputFile);

                            cmdNext.Enabled = true;
                            cmdPre.Enabled = false;


                        } else {
                            currentStatus = workPanel.keySet;
                            setWorkPanelStatus (workPanel.mapKey, workPanel.keySet);

                            cmdNext.Enabled = true;
                            cmdPre.Enabled = true;
                        }
                        break;
                    // データチェック画面のとき
                    case workPanel.dataCheck:
                        currentStatus = workPanel.mapKey;
                        setWorkPanelStatus (workPanel.dataCheck, workPanel.mapKey );

                        cmdNext.Enabled = true;
                        cmdPre.Enabled = true;
                        break;
                    // データ登録画面のとき
                    case workPanel.dataInsert:
                        currentStatus = workPanel.mapKey;
                        setWorkPanelStatus (workPanel.dataInsert, workPanel.mapKey );

                        cmdNext.Enabled = true;
                        cmdPre.Enabled = true;

                        break;
                }
            } catch ( Exception error ) {
                MessageBox.Show (this, "エラーが発生しました。（" + error.Message + "）",
                    cls常数.dialog_title, MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }

            // The cursor is restored after the try block; the catch handles every exception, so
            // this line still runs after an error.
            chg_mouse_cursor ( true );
        }
    }
}

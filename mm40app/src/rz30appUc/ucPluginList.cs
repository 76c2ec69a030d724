/*
 * Scans two folders for plugin DLLs, loads each through reflection, lists the results in a
 * ListView, and runs the selected plugin. doShow builds the list from xGetPlugins and records in
 * diSysType whether each plugin came from the system or the user folder. A file that fails to load
 * becomes an rzPluginError entry, so it still appears in the list with an error icon. The
 * selection handler reads diSysType and licence state to build the description text and enable the
 * run button, which depends on doShow having run first.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using mm40PluginBase;


namespace rz30appUc
{
	/// <summary>
	/// ucPluginList の概要の説明です。
	/// </summary>
	public class uc拡張機能一覧 : System.Windows.Forms.UserControl
	{   
		private System.Windows.Forms.ListView LvPlugin;
		private System.Windows.Forms.Button btPluginList;
		private System.Windows.Forms.Button bt拡張機能実行;
		/// <summary>
		/// Maps each plugin instance's hash code to its folder label; it is recreated on every
		/// doShow and stays null until the first call.
		/// </summary>
		private Dictionary<int, string> diSysType = null;

		/// <summary> 必要なデザイン変数です。</summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TextBox text説明;

		public uc拡張機能一覧()
		{
			// この呼び出しは、Windows.Forms フォーム デザイナで必要とされます。
			InitializeComponent();

		}

        public void doShow(Form fm)
        {

            // The folder order matters: a user-folder DLL with the same file name as a system one
            // replaces it in diPlugins, and that later entry gets the user label.
            string[] aryPath = { Application.StartupPath + @"\拡張機能",
                 cylefen.実行環境.フォルダ.設定フォルダ + @"\拡張機能" }; // 拡張機能の格納先

            Dictionary<string, mm40PluginBase.IPlugin> diPlugins = new Dictionary<string, mm40PluginBase.IPlugin>();
            diSysType = new Dictionary<int, string>();
            // ディレクトリから検索
            foreach (string path in aryPath) {
                var di = xGetPlugins(path);
                foreach (string fn in di.Keys) {
                    var ip = di[fn];
                    diPlugins[fn] =  ip;
                    // The instance's hash code is the key, so the selection handler can find the
                    // label again from the object stored in the item's Tag.
                    diSysType[ip.GetHashCode()] =  ((path == aryPath[0]) ? "システム": "ユーザー");
                }
            }

            // 見つかった拡張機能を一覧
            LvPlugin.Items.Clear();
            LvPlugin.Columns.Clear();
            LvPlugin.Columns.Add("name","タイトル");
            LvPlugin.Columns.Add("desc", "説明");
            foreach (mm40PluginBase.IPlugin ip in diPlugins.Values) {
                ListViewItem li = LvPlugin.Items.Add(ip.タイトル);
                li.SubItems.Add(ip.説明);
                // Error entries are recognised by type name and only get the error icon; they skip
                // the per-title icon lookup below.
                if (ip.GetType().Name == "rzPluginError") {
                    li.Tag = ip;
                    li.ImageKey = "error.png";
                    continue;
                }
                li.Tag = ip;
                // Index 0 is the default icon; it is replaced when xGetPlugins registered an icon
                // under this plugin's title.
                li.ImageIndex = 0;
                    if (imageList1.Images.ContainsKey(ip.タイトル)) {
                        li.ImageKey = ip.タイトル;
                    }

                }
                LvPlugin.Columns[0].AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
                // The description column takes the width left over, less 30 pixels: a 464-pixel
                // list with a 150-pixel first column gives 284.
                LvPlugin.Columns[1].Width = LvPlugin.Width - LvPlugin.Columns[0].Width - 30;
        }

        // 引き数の pathから拡張機能を取得
        // 拡張機能のファイル名、IPluginのハッシュを返している
        private Dictionary<string, mm40PluginBase.IPlugin> xGetPlugins( string path) {

			Dictionary<string, mm40PluginBase.IPlugin> diPlugins = new Dictionary<string,mm40PluginBase.IPlugin>();
            // A missing folder yields an empty dictionary, so doShow simply adds nothing for it.
            if (!Directory.Exists(path)) return diPlugins;

			 string[] aryPlugin = Directory.GetFiles(path, "mm40Plg*.dll");
			foreach(string fname in aryPlugin){

                Debug.WriteLine(fname);
				mm40PluginBase.IPlugin ip = null;
                try {
                    // プラグインをアセンブルに読み込み
                    Assembly   plgasm = Assembly.LoadFile(fname);
                    
                     // クラス型を列挙して、mm40Plugin を探す
                     foreach (var t in plgasm.GetTypes()) {
                         Debug.WriteLine(t.Name + "," + t.FullName);
                         // The first type whose short name is mmPlugin is created with its
                         // parameterless constructor, and the DLL's icon is stored in imageList1
                         // under the plugin's title.
                         if (t.Name == "mmPlugin")  { 
                             ip = (mm40PluginBase.IPlugin)Activator.CreateInstance(t);
                             Icon icon = myAppIcon(fname);  // EXEに付いているアイコンを取り出す
                             imageList1.Images.Add(ip.タイトル, icon);
                             break;
                         }
                     }
                     // A DLL with no such type is reported through the general catch below, like
                     // any other load failure.
                     if (ip == null) throw new ApplicationException("拡張機能ではありません。");
               }catch (ReflectionTypeLoadException ex) {
                    Debug.WriteLine("# plugin load error: " + ex.Message);
                    // Only the first loader exception is kept as the reason shown in the list.
                    Debug.WriteLine("# plugin load error: " + ex.LoaderExceptions[0].Message);
                    rzPluginError ipp = new rzPluginError();
                    ipp.fileName = Path.GetFileName(fname);
                    ipp.StatusMessage = "（読み込み不能）" + ex.LoaderExceptions[0].Message;
                    ip = ipp;
               }catch (Exception ex) {
                    Debug.WriteLine("# plugin load error: " + ex.Message);
                    rzPluginError ipp = new rzPluginError();
                    ipp.fileName = Path.GetFileName(fname);
                    ipp.StatusMessage = "（読み込み不能）" + ex.Message;
                    ip = ipp;
                }
                if(ip != null) {
                    string fn = Path.GetFileName(fname);
                    diPlugins[fn] = ip;  // IPlugin
                }
			}


			return diPlugins;
		}

        /// <summary>
        /// 拡張機能を実行
        /// </summary>
		//==============================================================================
		private void bt拡張機能実行_Click(object sender, System.EventArgs e){
			mm40PluginBase.IPlugin ip = null;
			try{
				if(LvPlugin.SelectedItems.Count == 0 ){
					throw	new Exception("拡張機能を選択してください");
				}
                // If the host form is not a FormMain, the cast throws and the catch below shows
                // the message.
                mm40app.FormMain parentFrm = (mm40app.FormMain)this.FindForm();
				ip = (mm40PluginBase.IPlugin)LvPlugin.SelectedItems[0].Tag;
				// doInit runs on every execution, just before doShow; an error entry throws
				// NotSupportedException here and is reported the same way.
				ip.doInit();
                var pa = new PluginParameter() {
                    団体=parentFrm.rzActive団体, 
                    健診年度=parentFrm.mm健診年度,
                    親フォーム= this.FindForm() 
                };


                ip.doShow(pa);
			}catch(Exception er	){
				MessageBox.Show( "実行できません（" +  er.Message + "）", "拡張機能の実行",
					MessageBoxButtons.OK,	MessageBoxIcon.Error	);
			}
		}


		//==============================================================================
		private void btPluginList_Click(object sender, System.EventArgs e){
			try {
                // Reloading rebuilds the whole list and the folder labels from disk.
                doShow(this.FindForm());
			}catch(Exception er	){
				MessageBox.Show( er.Message, "拡張機能一覧",
					MessageBoxButtons.OK,	MessageBoxIcon.Error	);
			}
		}

		private void uc拡張機能一覧_Load(object sender, System.EventArgs e) {

		}

        private void LvPlugin_SelectedIndexChanged(object sender, EventArgs e) {

            mm40PluginBase.IPlugin ip = null;
            if (LvPlugin.SelectedItems.Count > 0) {
                ListViewItem li = LvPlugin.SelectedItems[0];
                ip = (mm40PluginBase.IPlugin)li.Tag;
            }
            string msg = "";
            // The button is re-enabled on every selection change; only a licensed plugin can
            // disable it again.
            bt拡張機能実行.Enabled = true;
            if (ip != null) {
                if (diSysType.ContainsKey(ip.GetHashCode())) {
                    msg = "[" + diSysType[ip.GetHashCode()] + "] ";
                }
                if (ip is IPluginLicenced) {
                    // For a paid plugin from the user folder, the text becomes "[有償] [ユーザー] "
                    // followed by its description.
                    msg = "[有償] " + msg;
                    bt拡張機能実行.Enabled = ((IPluginLicenced)ip).Enabled;
                }
                msg += ip.説明;
            }
            text説明.Text = msg;
        }

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit dispose, not on finalisation.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc拡張機能一覧));
            this.LvPlugin = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btPluginList = new System.Windows.Forms.Button();
            this.bt拡張機能実行 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.text説明 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // LvPlugin
            // 
            this.LvPlugin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LvPlugin.FullRowSelect = true;
            this.LvPlugin.GridLines = true;
            this.LvPlugin.HideSelection = false;
            this.LvPlugin.LargeImageList = this.imageList1;
            this.LvPlugin.Location = new System.Drawing.Point(8, 56);
            this.LvPlugin.MultiSelect = false;
            this.LvPlugin.Name = "LvPlugin";
            this.LvPlugin.Size = new System.Drawing.Size(464, 128);
            this.LvPlugin.SmallImageList = this.imageList1;
            this.LvPlugin.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.LvPlugin.TabIndex = 1;
            this.LvPlugin.UseCompatibleStateImageBehavior = false;
            this.LvPlugin.SelectedIndexChanged += new System.EventHandler(this.LvPlugin_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "otheroptions.ico");
            this.imageList1.Images.SetKeyName(1, "error.png");
            // 
            // btPluginList
            // 
            this.btPluginList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btPluginList.Location = new System.Drawing.Point(376, 16);
            this.btPluginList.Name = "btPluginList";
            this.btPluginList.Size = new System.Drawing.Size(96, 32);
            this.btPluginList.TabIndex = 0;
            this.btPluginList.Text = "再読み込み";
            this.btPluginList.UseVisualStyleBackColor = true;
            this.btPluginList.Click += new System.EventHandler(this.btPluginList_Click);
            // 
            // bt拡張機能実行
            // 
            this.bt拡張機能実行.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt拡張機能実行.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt拡張機能実行.Location = new System.Drawing.Point(376, 192);
            this.bt拡張機能実行.Name = "bt拡張機能実行";
            this.bt拡張機能実行.Size = new System.Drawing.Size(96, 40);
            this.bt拡張機能実行.TabIndex = 2;
            this.bt拡張機能実行.Text = "実行";
            this.bt拡張機能実行.UseVisualStyleBackColor = true;
            this.bt拡張機能実行.Click += new System.EventHandler(this.bt拡張機能実行_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label8.Location = new System.Drawing.Point(64, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(176, 15);
            this.label8.TabIndex = 16;
            this.label8.Text = "追加した機能を利用します。";
            // 
            // text説明
            // 
            this.text説明.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text説明.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.text説明.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.text説明.Location = new System.Drawing.Point(8, 192);
            this.text説明.Multiline = true;
            this.text説明.Name = "text説明";
            this.text説明.ReadOnly = true;
            this.text説明.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.text説明.Size = new System.Drawing.Size(352, 48);
            this.text説明.TabIndex = 52;
            this.text説明.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(8, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.TabIndex = 51;
            this.pictureBox1.TabStop = false;
            // 
            // uc拡張機能一覧
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.text説明);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.LvPlugin);
            this.Controls.Add(this.btPluginList);
            this.Controls.Add(this.bt拡張機能実行);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "uc拡張機能一覧";
            this.Size = new System.Drawing.Size(480, 249);
            this.Load += new System.EventHandler(this.uc拡張機能一覧_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		// EXEに付いているアイコンを取り出す
		private static Icon myAppIcon(string path) {
			// Returns the icon that Windows associates with the file at this path, used here for
			// each plugin DLL.
			return Icon.ExtractAssociatedIcon(path);
		}

        /// <summary>
        /// 読み込めなかったプラグインのエラー情報
        /// </summary>
        internal class rzPluginError :  mm40PluginBase.IPlugin {

            /// <summary>
            /// The title and description map to the file name and the load-failure message, so a
            /// broken DLL is listed by name along with its reason.
            /// </summary>
            public string 説明 { get { return this.StatusMessage; } }

            public string タイトル { get { return this.fileName; } }


            public string Version { get {return "2.0.0.0";} }

            public int Status {
                get {return 0;}
            }
            public void doInit() {
            }

            public void doShow(PluginParameter pa) {
                // Running an error entry always throws; the run button handler catches this and
                // shows it to the user.
                throw new NotSupportedException();
            }

            public void doExec(PluginParameter pa, int nType) {
                throw new NotSupportedException();
            }

            public string StatusMessage = "";

            public string fileName = "";
        }



    }
}

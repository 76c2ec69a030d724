/*
 * Records column names in four categories. Each category keeps a Hashtable for membership tests
 * and an ArrayList that holds first-added order, and duplicate names are ignored. clsCheckBox
 * links a CheckedListBox to a ListView: on each ItemCheck it caps how many items may be checked
 * and shows the checked items in the view, in list order. DoubleCacheCkListView is a ListView that
 * paints with double buffering.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace 取り込みソフト {
	//列名ごとの必須、登録、マップの各種類ごとにHashを作成する
	class cls列名カテゴリ {
		/// <summary>
		/// Only the Hashtable keys matter; every value stored is an empty string.
		/// </summary>
		public Hashtable Hasp必須 = new Hashtable();	//必須フラグの設定
		public ArrayList Array必須 = new ArrayList();		//必須オリジナルコードの保存用

		public Hashtable Haspマップ = new Hashtable();	//マップ対象フラグの設定
		public ArrayList Arrayマップ = new ArrayList();	//マップオリジナルコードの保存用

		public Hashtable Haspキー可能 = new Hashtable();	//キー設定可能フラグの設定
		public ArrayList Arrayキー可能 = new ArrayList();	//キー設定可能オリジナルコードの保存用

		public Hashtable Hasp登録対象 = new Hashtable();	//登録対象フラグの設定
		public ArrayList Array登録対象 = new ArrayList();	//登録対象オリジナルコードの保存用

		//コンストラクタ
		public cls列名カテゴリ() {
		}

		//登録対象の追加
		public void 登録対象データ加工(string pField) {
			// Checking the Hashtable first keeps the ArrayList free of repeats, so adding "A",
			// "B", "A" leaves ["A", "B"].
			if (!this.Hasp登録対象.ContainsKey(pField)) {
				this.Array登録対象.Add(pField);
				this.Hasp登録対象.Add(pField, "");
			}
		}

		//必須の追加
		public void 必須データ加工(string pField) {
			if (!this.Hasp必須.ContainsKey(pField)) {
				this.Array必須.Add(pField);
				this.Hasp必須.Add(pField, "");
			}
		}
		//マップの追加
		public void マップデータ加工(string pField) {
			if (!this.Haspマップ.ContainsKey(pField)) {
				this.Arrayマップ.Add(pField);
				this.Haspマップ.Add(pField, "");
			}
		}
		//キー可能の追加
		public void キー可能データ加工(string pField) {
			if (!this.Haspキー可能.ContainsKey(pField)) {
				this.Arrayキー可能.Add(pField);
				this.Haspキー可能.Add(pField, "");
			}
		}
	}

	class clsCheckBox {
		CheckedListBox ckBox;
		ListView dispView;
		private int maxLimit = 0;
		ArrayList arrayKey = new ArrayList();

		public ArrayList キー一覧 {
			get { return arrayKey; }
		}
		public int キー最大数 {
			set { maxLimit = value; }
		}

		public clsCheckBox() {
		}
		/// <summary>
		/// Must run before addRow or checkMaxNumber, since both use the controls stored here.
		/// </summary>
		public void doinit(CheckedListBox pbox, ListView pview) {
			this.ckBox = pbox;
			this.ckBox.Items.Clear();

			this.dispView = pview;
			this.dispView.Items.Clear();
		}
		public void addRow(ArrayList title) {
			for (int i = 0; i < title.Count; i++) {
				this.ckBox.Items.Add(title[i].ToString());
			}
		}
		/// <summary>
		/// ItemCheck fires before the state changes, so CheckedItems does not yet reflect this
		/// click; the set is rebuilt using e.NewValue instead.
		/// </summary>
		public void checkMaxNumber(Object sender, ItemCheckEventArgs e) {
			string selectedItem = "";
			int checkedItemsCount = this.ckBox.CheckedItems.Count;

			if (e.CurrentValue == CheckState.Unchecked) {
				//現在のチェック数が上限数であれば、チェック不可(新しい値にチェック無し)を設定
				if (checkedItemsCount == this.maxLimit) {
					MessageBox.Show("個人識別キー設定の最大項目数を超えました。", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					e.NewValue = CheckState.Unchecked;
				}
			}

			this.dispView.Items.Clear();
			selectedItem = (this.ckBox.SelectedItem).ToString();

			Hashtable hsWkCheck = new Hashtable();

			//選択済の項目をHash化
			for (int i = 0; i < this.ckBox.CheckedItems.Count; i++)
				hsWkCheck.Add(this.ckBox.CheckedItems[i].ToString(), "");

			//(今回)選択した項目がチェックされたいたら、足す
			if (e.NewValue == CheckState.Checked) {
				if (!(string.IsNullOrEmpty(selectedItem))) {
					if (!(hsWkCheck.ContainsKey(selectedItem)))
						hsWkCheck.Add(selectedItem, "");
				}
			}
			//(今回)選択した項目がチェックなしの場合、 引く
			if (e.NewValue == CheckState.Unchecked) {
				if (!(string.IsNullOrEmpty(selectedItem))) {
					if (hsWkCheck.ContainsKey(selectedItem))
						hsWkCheck.Remove(selectedItem);
				}
			}

			//hsWkCheckから必要項目のみ抜き出して表示
			for (int i = 0; i < this.ckBox.Items.Count; i++) {
				string chkData = this.ckBox.Items[i].ToString();
				if (hsWkCheck.ContainsKey(chkData))
					this.dispView.Items.Add(chkData);
			}
		}
	}

	class DoubleCacheCkListView : ListView {
		public DoubleCacheCkListView()
			: base() {
			// These styles draw off-screen and then copy the result, which reduces flicker;
			// UpdateStyles applies them.
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer |
					ControlStyles.AllPaintingInWmPaint |
					ControlStyles.DoubleBuffer, true);
			this.UpdateStyles();
		}
	}
}

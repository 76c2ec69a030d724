/*
 * Loads one person's checkup history from a view selected by group number. It keeps at most five
 * distinct checkup dates up to a given date. Each date's row is stored as a column-name-to-string
 * table that getData reads, and the date list is then put oldest-first. For every loaded checkup
 * it then fetches the extra print columns and the eye-exam items one column at a time. 眼底検査項目取得
 * must run before 経年データ取得, because the eye values are read from the items it fills. It also
 * inserts missing marker rows into the extra-item table for the eye and metabo/階層化 items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.SqlClient;

namespace ZenviTra
{
	internal class cls個人経年50N: SqlHelper
	{
		/// <summary>
		/// Keyed by a date string in "yyyy年MM月dd日" form; each value is a Hashtable of column name
		/// to display string.
		/// </summary>
		public Hashtable mdic_判定値取得 = new Hashtable();
		/// <summary>
		/// Holds the distinct checkup dates, at most 表示件数, in oldest-first order once loading
		/// finishes.
		/// </summary>
		public ArrayList mc_健診日 = new ArrayList();
		//独自判定表用
		public ArrayList mc_独自判定経年健診日 = new ArrayList();
		//追加項目用
		public ArrayList 追加項目_表 = new ArrayList();
		/// <summary>
		/// Column names read per checkup. An empty entry still adds "" so list positions keep
		/// matching the index k.
		/// </summary>
		public ArrayList 追加項目_列 = new ArrayList();
		public ArrayList 追加項目_タイトル = new ArrayList();
		public ArrayList 追加項目_基準 = new ArrayList();
		public ArrayList 追加項目_危険因子該当 = new ArrayList();
		/// <summary>
		/// Parallel to 追加項目取得用_健診日時, where the same index means the same checkup. Both stay
		/// newest-first, because only mc_健診日 is reversed.
		/// </summary>
		public ArrayList 追加項目取得用_健診データ番号 = new ArrayList();
		public ArrayList 追加項目取得用_健診日時 = new ArrayList();
		//独自判定追加項目用
		public Hashtable mdic_追加項目値 = new Hashtable();
		//独自判定眼底検査項目用
		public ArrayList 眼底検査項目 = new ArrayList();
		/// <summary>
		/// Keyed by date string; each value lists one eye value per entry of 眼底検査項目, in that order.
		/// </summary>
		public Hashtable mdic_眼底検査項目値 = new Hashtable();
		//独自判定メタボ階層化
		public ArrayList メタボ階層化項目 = new ArrayList();
		/// <summary>
		/// Caps how many distinct checkup dates are kept.
		/// </summary>
		private int 表示件数 = 5;
		private string 団体番号 = "0";
		private string 健診日 = "";
		private ArrayList mKeySetting;
		private ArrayList mKeyValue;
		private string 表示必要列 = "";
		private string 危険因子判定必要列 = "";
		private cls危険因子判別 judge危険因子;

		/// <summary>
		/// Row 11 only marks that the eye rows exist; rows 12 and 13 become the two eye items. Rows
		/// 21 and 22 serve the metabo and 階層化 items.
		/// </summary>
		private static readonly int[] GROUP_NO = new int[] { 11, 12, 13 };
		private static readonly string EYEITEM1_NAME = "眼底検査_シェイエ分類Ｈ_テキスト";
		private static readonly string EYEITEM2_NAME = "眼底検査_シェイエ分類Ｓ_テキスト";
		private static readonly string EYEITEM3_NAME = "眼底検査_キースワグナー分類_テキスト";
		private static readonly int[] GROUP_NO2 = new int[] { 21, 22 };
		private static readonly string METABO_NAME = "メタボ_判定結果";
		private static readonly string KAISO_NAME = "階層化_結果";

		public cls個人経年50N()
		{
			// The data-number column comes first, so the kflg scan in 経年データ取得処理 finds it on every
			// row.
			表示必要列 = "[健診_健診データ番号],[実施年月日],[個人番号],";
			表示必要列 += "[身長],[体重],[ＢＭＩ],[腹囲],[中性脂肪],[ＨＤＬコレステロール],";
			表示必要列 += "[ＡＳＴ],[ＡＬＴ],[γ－ＧＴ],[血清尿酸],[収縮期血圧],[拡張期血圧],";
			表示必要列 += "[ヘマトクリット値],[血色素量],[ＨｂＡ１ｃ],[空腹時血糖],[総コレステロール],";
			表示必要列 += "[ＬＤＬコレステロール],[心電図所見１],[眼底検査_シェイエ分類Ｈ],";
			表示必要列 += "[眼底検査_シェイエ分類Ｓ],[随時血糖],";
			表示必要列 += "[血清クレアチニン],[尿中アルブミン],[尿蛋白],[尿糖],[尿潜血],[赤血球数],[腎機能_ｅＧＦＲ],";
			表示必要列 += "[眼底検査_その他の所見],[メタボ_判定結果],[心電図所見の有無_テキスト]";
			表示必要列 += ",[階層化_結果] ";
			表示必要列 += ",[メタボリックシンドローム判定_テキスト], [保健指導レベル_テキスト] ";
			表示必要列 += ",[健診_備考１], [健診_備考２], [健診_備考３], [健診_備考４], [健診_備考５] ";
			表示必要列 += ",[健診_備考６], [健診_備考７], [健診_備考８], [健診_備考９], [健診_備考１０] ";
			表示必要列 += ",[健診_備考１１], [健診_備考１２], [健診_備考１３], [健診_備考１４], [健診_備考１５]";
			表示必要列 += ",[健診_備考１６], [健診_備考１７], [健診_備考１８], [健診_備考１９], [健診_備考２０]";
			表示必要列 += ",[個人_分類１], [個人_分類２], [個人_分類３]";
			

			危険因子判定必要列 = "[危険因子_ＢＭＩ判定],[危険因子_腹囲判定],[危険因子_中性脂肪判定],[危険因子_ＨＤＬコレステロール判定],";
			危険因子判定必要列 += "[危険因子_ＡＳＴ判定],[危険因子_ＡＬＴ判定],[危険因子_γ－ＧＴ判定],[危険因子_尿酸判定],[危険因子_収縮期血圧判定],[危険因子_拡張期血圧判定],";
			危険因子判定必要列 += "[危険因子_血糖判定],[危険因子_ＨｂＡ１ｃ判定],[危険因子_総コレステロール判定],[危険因子_ＬＤＬコレステロール判定],";
			危険因子判定必要列 += "[危険因子_糖負荷_ＨｂＡ１ｃ判定],[危険因子_クレアチニン判定],[危険因子_尿蛋白判定],[危険因子_尿潜血判定],";
			危険因子判定必要列 += "[危険因子_眼底Ｓ判定],[危険因子_体脂肪率判定],[危険因子_ヘマトクリット判定],[危険因子_血色素判定],";
			危険因子判定必要列 += "[危険因子_赤血球判定],[危険因子_総蛋白判定],[危険因子_ｅＧＦＲ判定],[危険因子_階層化判定],";
			危険因子判定必要列 += "[危険因子_メタボリック判定],[危険因子_血圧分類判定],[危険因子_収縮期高血圧分類判定],[危険因子_脳心血管リスク判定],";
			危険因子判定必要列 += "[危険因子_脳心血管_リスク層判定],[危険因子_眼底ＫＷ分類判定],[危険因子_眼底Ｈ判定],[危険因子_尿糖判定],";
			危険因子判定必要列 += "[危険因子_微量アルブミン尿判定], [危険因子_血清アルブミン判定],[危険因子_ｅＧＦＲ判定]";
			//日本人との判定が異なるので、個別に判定を行う
			危険因子判定必要列 += ",[危険因子_眼底Ｈ判定],[危険因子_眼底Ｓ判定],[危険因子_眼底ＫＷ分類判定]";
			// Some judgement columns are listed twice; the result keeps only the first value for a
			// repeated name.
			危険因子判定必要列 += ",[危険因子_階層化判定]";
		}

		/// <summary>
		/// 団体番号 must be numeric text, because 検索対象 passes it to Convert.ToInt32.
		/// </summary>
		public void 経年データ取得(string pgroupID, ArrayList ks, ArrayList kv, string pcheckdate, int age)
		{
			団体番号 = pgroupID;
			mKeySetting = ks;
			mKeyValue = kv;
			健診日 = pcheckdate;

			//年齢
			if (age == 1)
			{
				//年度末
				表示必要列 += ", [個人_年度末年齢]";
			}
			else if (age == 2)
			{
				//健診日
				表示必要列 += ", [個人_健診日年齢]";
			}

			// Clearing first matters: a second load would otherwise throw on a duplicate key when
			// Hashtable.Add meets a date that is already stored.
			this.経年データ格納部品初期化();
			
			this.経年データ取得処理();

			// Must run after 経年データ取得処理, since it walks the data numbers and dates collected there.
			this.追加印字経年情報取得();
		}


		private void 経年データ格納部品初期化()
		{
			追加項目取得用_健診データ番号.Clear();
			追加項目取得用_健診日時.Clear();
			mc_独自判定経年健診日.Clear();
			mdic_追加項目値.Clear();
			mc_健診日.Clear();
			mdic_判定値取得.Clear();
			mdic_眼底検査項目値.Clear();
		}

		/// <summary>
		/// Issues one query per checkup and column. DateTime columns are formatted as a
		/// Japanese-style date, and other types go through sqlCstr. Each result list is stored
		/// under the checkup date.
		/// </summary>
		private void 追加印字経年情報取得()
		{
			String SQL = "";
			String 健診データ番号 = "";
			String 健診日時 = "";
			String 項目 = "";
			String 項目値 = "";

			SqlDataReader reader = null;


			for (int p = 0; p < 追加項目取得用_健診データ番号.Count; p++)
			{
				健診データ番号 = 追加項目取得用_健診データ番号[p].ToString();
				健診日時 = 追加項目取得用_健診日時[p].ToString();

				ArrayList 追加項目値 = new ArrayList();

				for (int k = 0; k < 追加項目_列.Count; k++)
				{
					項目 = 追加項目_列[k].ToString();
					項目値 = "";
					if (!String.IsNullOrEmpty(項目))
					{
						SQL = "Select " + QuoteName(項目) + " From " + this.検索対象() + " Where " + cls常数設定.F_健診データ番号 + " = @dataNo";
						reader = ExecuteReaderWithParams(SQL, new SqlParameter("@dataNo", (object)健診データ番号 ?? DBNull.Value));

						if (reader.HasRows == true)
						{
							// If several rows match, the last one read wins; with no row the value
							// stays "".
							while (reader.Read() == true)
							{
								if (reader.GetFieldType(reader.GetOrdinal(項目)).ToString() == "System.DateTime")
								{
									if (reader.IsDBNull(reader.GetOrdinal(項目)))
									{
										項目値 = "";
									}
									else
									{
										項目値 = reader.GetDateTime(reader.GetOrdinal(項目)).ToString("yyyy年MM月dd日");
									}
								}
								else
								{
									項目値 = clsFunc.sqlCstr(reader[reader.GetOrdinal(項目)]);
								}
							}
						}
						reader.Close();
						追加項目値.Add(項目値);
					}
					else
					{
						追加項目値.Add(項目値);
					}
				}
				mdic_追加項目値.Add(健診日時, 追加項目値);

				// If 眼底検査項目 is still empty, each date gets an empty eye list.
				眼底検査経年情報取得(健診データ番号, 健診日時);
			}
		}

		private void 経年データ取得処理()
		{
			String 健診日 = "";
			String リストデータ = "";
			bool kflg;
			Hashtable h;
			int i = 0;
			string メタボ項目名 = "";

			// Some columns, such as 服薬中_高中性脂肪血症, 腎機能_ｅＧＦＲ and 階層化_結果, are selected more than once.
			StringBuilder sb = new StringBuilder("Select ");
			sb.Append(表示必要列);
			sb.Append(",服薬中_インスリン,服薬中_糖尿病,服薬２_血糖,服薬１_血圧,服薬中_高血圧症,");
			sb.Append("服薬３_脂質,服薬中_高中性脂肪血症,服薬中_低ＨＤＬコレステロール血症,");
			sb.Append("服薬中_高ＬＤＬコレステロール血症,服薬中_高中性脂肪血症,");
			sb.Append("服薬中_高コレステロール血症,服薬中_高尿酸血症,服薬中_痛風,");
			sb.Append("服薬中_痛風関節炎,喫煙," + 危険因子判定必要列);
			sb.Append(", 腎機能_ｅＧＦＲ,メタボ_判定,階層化_結果 ");
			sb.Append(",服薬中_肝臓病 ");
			sb.Append(", 治療中_高中性脂肪血症");
			sb.Append(", 治療中_低ＨＤＬコレステロール血症");
			sb.Append(", 治療中_高尿酸血症");
			sb.Append(", 治療中_痛風");
			sb.Append(", 治療中_痛風関節炎");
			sb.Append(", 治療中_高血圧症");
			sb.Append(", 治療中_糖尿病");
			sb.Append(", 治療中_高コレステロール血症");
			sb.Append(", 治療中_高ＬＤＬコレステロール血症");
			sb.Append(", 治療中_肝臓病");
			sb.Append(", 生理中");
			sb.Append(" From " + this.検索対象());
			sb.Append(" Where ");


			List<SqlParameter> 条件パラメータ = new List<SqlParameter>();

			// Key columns are ANDed, each bound to its own parameter. For example, ks ["個人番号"]
			// with kv ["123"] gives "[個人番号] = @key0".
			for (i = 0; i < mKeySetting.Count; i++)
			{
				string pname = "@key" + i.ToString();
				sb.Append(QuoteName(mKeySetting[i].ToString()) + " = " + pname);
				// String or DateTime key columns get the value's text form; other types are bound
				// with the raw object.
				if (isColumnType(i) == true)
				{
					条件パラメータ.Add(new SqlParameter(pname, mKeyValue[i].ToString()));
				}
				else
				{
					条件パラメータ.Add(new SqlParameter(pname, mKeyValue[i] ?? DBNull.Value));
				}

				if (i + 1 < mKeySetting.Count)
				{
					sb.Append(" AND ");
				}
			}


			// The date limit is inclusive, and descending order puts the newest checkups first.
			sb.Append(" And [実施年月日] <= @checkdate");
			条件パラメータ.Add(new SqlParameter("@checkdate", this.健診日 ?? ""));
			sb.Append(" Order By [実施年月日] DESC");
			String sql=sb.ToString();
				

			SqlDataReader reader = ExecuteReaderWithParams(sql, 条件パラメータ.ToArray());

			//データが存在する時にだけ、処理する
			if (reader.HasRows == true)
			{
				while (reader.Read() == true)
				{
					健診日 = reader.GetDateTime(reader.GetOrdinal("実施年月日")).ToString("yyyy年MM月dd日");

					// Only the first row read for a given day is kept; later rows with the same
					// date are skipped.
					if (mc_健診日.Contains(健診日) == false)
					{
						mc_健診日.Add(健診日);

						h = new Hashtable();
						kflg = false;
						for (i = 0; i < reader.FieldCount; i++)
						{
							// Repeated column names keep their first occurrence, so a second copy
							// never overwrites it.
							if (h.ContainsKey(reader.GetName(i).ToString()) == false)
							{
								リストデータ = clsFunc.sqlCstr(reader[i]);

								// Urine columns are converted from codes to plus/minus notation
								// before storing.
								if (reader.GetName(i).ToString() == "尿糖" || reader.GetName(i).ToString() == "尿蛋白" || reader.GetName(i).ToString() == "尿潜血")
								{
									リストデータ = clsFunc.尿糖尿蛋白変換(リストデータ);
								}

								if (reader.GetName(i).ToString() == "腎機能_ｅＧＦＲ")
								{
									リストデータ = clsFunc.egfr変換(リストデータ);
								}

								h.Add(reader.GetName(i).ToString(), リストデータ);
							}

							// Each checkup contributes exactly one data number, the first matching
							// column.
							if (kflg == false)
							{
								if (reader.GetName(i).ToString().Contains("健診_健診データ番号"))
								{
									追加項目取得用_健診データ番号.Add(リストデータ);
									kflg = true;
								}
							}
						}

						//独自判定項目を追加
						メタボ項目名 = "メタボリックシンドローム_表示結果";
						// Adds a derived entry whose key is not a view column, so getData can
						// print the metabo text.
						リストデータ = this.get_メタボ(reader);
						h.Add(メタボ項目名, リストデータ);


						//健診日時を格納
						追加項目取得用_健診日時.Add(健診日);

						mdic_判定値取得.Add(健診日,h);

						// Stops reading once 表示件数 distinct dates have been collected.
						if (mc_健診日.Count >= 表示件数) break;
					}
				}
			}
			reader.Close();

			// Reverses the dates to oldest-first, e.g. [D3, D2, D1] becomes [D1, D2, D3]. The
			// hashtables are keyed by date, so they need no reordering.
			if (mc_健診日.Count > 0)
			{
				//新しいの順で取得してるので、反転させる。
				ArrayList temp = new ArrayList();
				String stemp = "";

				for (i = mc_健診日.Count - 1; i >= 0; i--)
				{
					stemp = mc_健診日[i].ToString();
					temp.Add(stemp);
				}

				mc_健診日.Clear();

				for (i = 0; i < temp.Count; i++)
				{
					stemp = temp[i].ToString();
					mc_健診日.Add(stemp);
				}

				temp.Clear();
			}
		}

		/// <summary>
		/// Codes "1" to "4" give the four texts; any other value, including DBNull, gives "".
		/// </summary>
		private string get_メタボ(SqlDataReader pReader)
		{
			string メタボ = "";

			if (clsFunc.sqlCstr(pReader["メタボ_判定"]) == "1")
			{
				メタボ = "基準該当";
			}

			if (string.IsNullOrEmpty(メタボ))
			{
				if (clsFunc.sqlCstr(pReader["メタボ_判定"]) == "2")
				{
					メタボ = "予備群該当";
				}
			}

			if (string.IsNullOrEmpty(メタボ))
			{
				if (clsFunc.sqlCstr(pReader["メタボ_判定"]) == "3")
				{
					メタボ = "非該当";
				}
			}

			if (string.IsNullOrEmpty(メタボ))
			{
				if (clsFunc.sqlCstr(pReader["メタボ_判定"]) == "4")
				{
					メタボ = "判定不能";
				}
			}

			return メタボ;
		}

		//用紙に印字　健診日(key1)、フィールド名(key2)
		public string getData(String pcheckup, String pfield)
		{
			String リストデータ = "";

			// A missing date or field returns "" rather than throwing.
			if (mdic_判定値取得.Contains(pcheckup))
			{
				Hashtable hk = (Hashtable)mdic_判定値取得[pcheckup];

				if (hk.Contains(pfield))
				{
					リストデータ = hk[pfield].ToString();
				}
			}

			return リストデータ;
		}

		//用紙に印字　健診日(key1)、保持している健診日(key1)、フィールド名(key2)
		public string getJudgeData(String pcheckup, String pfield)
		{
			// The judgement columns are stored beside the values, so this is the same lookup as getData.
			return getData(pcheckup, pfield);
		}
		
		private String 検索対象()
		{
			String sb = "";
			// For example, 団体番号 "7" gives " mm40_d007_共通_v", whose leading space separates it from
			// "From".
			sb += " mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_共通_v";

			return sb;
		}

		private static string QuoteName(string name)
		{
			// Brackets the name and doubles any "]", e.g. "a]b" becomes "[a]]b]", so the name
			// cannot end the identifier early.
			return "[" + name.Replace("]", "]]") + "]";
		}

		private static SqlDataReader ExecuteReaderWithParams(string sql, params SqlParameter[] parameters)
		{
			SqlConnection con = new SqlConnection(SqlHelper.ConnectionString);
			try
			{
				con.Open();
				SqlCommand com = new SqlCommand(sql, con);
				com.Parameters.AddRange(parameters);
				// With CloseConnection, closing the returned reader also closes the connection, so
				// callers must close the reader. If opening or executing fails, the connection is
				// closed before rethrowing.
				return com.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				con.Close();
				throw;
			}
		}

		private bool isColumnType(int i)
		{
			bool bl = false;
			// Reads one row only to learn the column's type; an empty table leaves the result
			// false.
			String sql = "SELECT TOP 1 " + QuoteName(mKeySetting[i].ToString()) + " FROM mm40_d";
			sql += string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_健診データ";

			SqlDataReader reader;

			try
			{
				reader = SqlHelper.ExecuteReader(sql);

				if (reader.HasRows == true)
				{
					if (reader.Read() == true)
					{
						if (reader.GetFieldType(0).ToString() == "System.String" || reader.GetFieldType(0).ToString() == "System.DateTime")
						{
							bl = true;
						}
					}
				}
			}
			catch (Exception e)
			{
				throw new Exception(e.Message);
			}

			reader.Close();
			
			return bl;
		}

		/// <summary>
		/// 眼底検査項目値を取得
		/// </summary>
		/// <param name="groupNo">団体番号</param>
		public void 眼底検査項目取得(String groupNo)
		{
			// If row 11 is missing, rows 11, 12 and 13 are inserted together.
			if (!cehckNewItems(groupNo))
			{
				AddNewItemRec(groupNo);
			}

			// Must be set before Get眼底検査項目, since getDefaultBaseString and the risk check both use
			// it.
			judge危険因子 = new cls危険因子判別(groupNo);

			cls追加健診項目 item1 = new cls追加健診項目(groupNo, GROUP_NO[1]);
			cls追加健診項目 item2 = new cls追加健診項目(groupNo, GROUP_NO[2]);
			眼底検査項目.Add(item1);
			眼底検査項目.Add(item2);

			Get眼底検査項目();
		}

		/// <summary>
		/// 構造化テーブルに新項目レコードがあるかチェック
		/// </summary>
		/// <param name="groupNo">団体番号</param>
		/// <returns>true = 存在する, false = 存在しない</returns>
		/// <remarks></remarks>
		private bool cehckNewItems(String groupNo)
		{
			bool bl = false;

			// Existence is judged only by the row-11 marker, not by rows 12 or 13.
			String SQL = "SELECT * FROM mm40_経年結果一覧追加健診項目 WHERE 団体番号 = @groupNo";
			SQL += " AND 行番号 = @rowNo";

			SqlDataReader reader = null;
			
			try
			{
				reader = ExecuteReaderWithParams(SQL,
					new SqlParameter("@groupNo", (object)groupNo ?? DBNull.Value),
					new SqlParameter("@rowNo", (object)GROUP_NO[0]));
				if (reader.HasRows == true)
				{
					bl = true;
				}
				reader.Close();
			}
			catch (Exception e)
			{
				if (reader != null) reader.Close();
				throw new Exception(e.Message);
			}
			
			return bl;
		}

		/// <summary>
		/// 追加項目新規レコード追加
		/// </summary>
		/// <param name="groupNo">団体番号</param>
		/// <remarks></remarks>
		private void AddNewItemRec(String groupNo)
		{
			String SQL = "insert into mm40_経年結果一覧追加健診項目 (団体番号, 行番号) values (@groupNo, @rowNo)";

			using (SqlConnection con = new SqlConnection(SqlHelper.ConnectionString))
			{
				con.Open();
				SqlCommand com = new SqlCommand();
				com.Connection = con;
				using (SqlTransaction tran = con.BeginTransaction())
				{
					com.Transaction = tran;

					try
					{
						// All three inserts commit together; a SqlException rolls every one back.
						for (int i = 0; i < GROUP_NO.Length; i++)
						{
							com.CommandText = SQL;
							com.Parameters.Clear();
							com.Parameters.AddWithValue("@groupNo", (object)groupNo ?? DBNull.Value);
							com.Parameters.AddWithValue("@rowNo", GROUP_NO[i]);
							com.ExecuteNonQuery();
						}
						tran.Commit();
						con.Close();
					}
					catch (SqlException e)
					{
						tran.Rollback();
						con.Close();
						throw new Exception(e.Message);
					}
				}
			}
		}

		/// <summary>
		/// 眼底検査項目を取得
		/// </summary>
		private void Get眼底検査項目()
		{
			for (int i = 0; i < 眼底検査項目.Count; i++)
			{
				cls追加健診項目 item = (cls追加健診項目)眼底検査項目[i];

				// Only items with no data column get defaults: type 3, category 1, the eye column
				// name and its base text.
				if (String.IsNullOrEmpty(item.データ項目))
				{
					item.データ種別 = 3;
					item.カテゴリ = 1;

					if (GROUP_NO[1] == item.行番号)
					{
						item.データ項目 = EYEITEM1_NAME;
						item.基準値テキスト = getDefaultBaseString(EYEITEM1_NAME);
					}
					else if (GROUP_NO[2] == item.行番号)
					{
						item.データ項目 = EYEITEM2_NAME;
						item.基準値テキスト = getDefaultBaseString(EYEITEM2_NAME);
					}

					//危険因子項目判定
					if (judge危険因子.危険因子項目判定(item.データ項目))
					{
						item.危険因子該当 = 1;
					}

					//データIndex取得
					item.データindex = getDataIndex(item.データ項目);
				}
			}
		}

		/// <summary>
		/// メタボ/階層化判定項目取得
		/// </summary>
		/// <param name="groupNo">団体番号</param>
		public void メタボ階層化項目取得(String groupNo)
		{
			if (!cehckNewItems2(groupNo))
			{
				AddNewItemRec2(groupNo);
			}

			cls追加健診項目 item1 = new cls追加健診項目(groupNo, GROUP_NO2[0]);
			cls追加健診項目 item2 = new cls追加健診項目(groupNo, GROUP_NO2[1]);
			メタボ階層化項目.Add(item1);
			メタボ階層化項目.Add(item2);

			Getメタボ階層化項目();
		}

		/// <summary>
		/// メタボ/階層化判定項目を取得
		/// </summary>
		private void Getメタボ階層化項目()
		{
			for (int i = 0; i < メタボ階層化項目.Count; i++)
			{
				cls追加健診項目 item = (cls追加健診項目)メタボ階層化項目[i];

				if (String.IsNullOrEmpty(item.データ項目))
				{
					if (GROUP_NO2[0] == item.行番号)
					{
						item.データ項目 = METABO_NAME;
					}
					else if (GROUP_NO2[1] == item.行番号)
					{
						item.データ項目 = KAISO_NAME;
					}
				}
			}
		}

		/// <summary>
		/// 既定基準値テキスト取得
		/// </summary>
		/// <param name="itemName">項目名</param>
		/// <returns>既定基準値テキスト</returns>
		private string getDefaultBaseString(string itemName)
		{
			string str = "";
			String 基準値テキスト = judge危険因子.Get閾値(itemName);

			// A threshold such as "A ～ B" becomes "HAB" for the H item and "SAB" for the S item.
			if (string.Equals(itemName, EYEITEM1_NAME))
			{
				基準値テキスト = "H" + 基準値テキスト.Replace(" ～ ", "");
			}
			else if (string.Equals(itemName, EYEITEM2_NAME))
			{
				基準値テキスト = "S" + 基準値テキスト.Replace(" ～ ", "");
			}
			else if (string.Equals(itemName, EYEITEM3_NAME))
			{
				基準値テキスト = 基準値テキスト.Replace(" ～ ", "");
			}

			str = 基準値テキスト;

			return str;
		}


		private void 眼底検査経年情報取得(String 健診データ番号, String 健診日時)
		{
			String SQL = "";
			String 項目 = "";
			String 項目値 = "";

			SqlDataReader reader = null;

			ArrayList 追加項目値 = new ArrayList();

			// Uses one query per eye item, with values appended in item order.
			for (int k = 0; k < 眼底検査項目.Count; k++)
			{
				cls追加健診項目 kensa = (cls追加健診項目)眼底検査項目[k];
				項目 = kensa.データ項目;
				項目値 = "";
				if (!String.IsNullOrEmpty(項目))
				{
					SQL = "Select " + QuoteName(項目) + " From " + this.検索対象() + " Where " + cls常数設定.F_健診データ番号 + " = @dataNo";
					reader = ExecuteReaderWithParams(SQL, new SqlParameter("@dataNo", (object)健診データ番号 ?? DBNull.Value));

					if (reader.HasRows == true)
					{
						while (reader.Read() == true)
						{
							項目値 = clsFunc.sqlCstr(reader[reader.GetOrdinal(項目)]);
						}
					}
					reader.Close();
					追加項目値.Add(項目値);
				}
				else
				{
					追加項目値.Add(項目値);
				}
			}
			// Add throws on a repeated date, which 経年データ格納部品初期化 prevents by clearing first.
			mdic_眼底検査項目値.Add(健診日時, 追加項目値);
		}

		/// <summary>
		/// 指定項目のデータ行位置取得
		/// </summary>
		/// <param name="itemName">項目名</param>
		/// <returns>指定項目のデータ行位置(クラス変数に取得するForeach行数)</returns>
		private int getDataIndex(string itemName)
		{
			mmp40列名カテゴリ管理 カテゴリ = new mmp40列名カテゴリ管理();
			ArrayList 列名リスト = カテゴリ.get列名("健診データ");

			int n = -1;

			// Returns the first exact, case-sensitive match, or -1 if no column matches.
			for (int i = 0; i < 列名リスト.Count; i++)
			{
				if (string.Equals(列名リスト[i].ToString(), itemName))
				{
					n = i;
					break;
				}
			}
			return n;
		}

	
		#region メタボ階層化項目追加
		/// <summary>
		/// 構造化テーブルに新項目レコードがあるかチェック
		/// </summary>
		/// <param name="groupNo">団体番号</param>
		/// <returns>true = 存在する, false = 存在しない</returns>
		private bool cehckNewItems2(String groupNo)
		{
			bool bl = false;

			// Same check as cehckNewItems, but keyed on row 21.
			String SQL = "SELECT * FROM mm40_経年結果一覧追加健診項目 WHERE 団体番号 = @groupNo";
			SQL += " AND 行番号 = @rowNo";

			SqlDataReader reader = null;
			
			try
			{
				reader = ExecuteReaderWithParams(SQL,
					new SqlParameter("@groupNo", (object)groupNo ?? DBNull.Value),
					new SqlParameter("@rowNo", (object)GROUP_NO2[0]));
				if (reader.HasRows == true)
				{
					bl = true;
				}
				reader.Close();
			}
			catch (Exception e)
			{
				if (reader != null) reader.Close();
				throw new Exception(e.Message);
			}
			
			return bl;
		}

		/// <summary>
		/// 追加項目行追加
		/// </summary>
		/// <param name="groupNo">団体番号</param>
		/// <remarks></remarks>
		private void AddNewItemRec2(String groupNo)
		{
			String SQL = "insert into mm40_経年結果一覧追加健診項目 (団体番号, 行番号) values (@groupNo, @rowNo)";

			using (SqlConnection con = new SqlConnection(SqlHelper.ConnectionString))
			{
				con.Open();
				SqlCommand com = new SqlCommand();
				com.Connection = con;
				using (SqlTransaction tran = con.BeginTransaction())
				{
					com.Transaction = tran;

					try
					{
						// Rows 21 and 22 are inserted in one transaction.
						for (int i = 0; i < GROUP_NO2.Length; i++)
						{
							com.CommandText = SQL;
							com.Parameters.Clear();
							com.Parameters.AddWithValue("@groupNo", (object)groupNo ?? DBNull.Value);
							com.Parameters.AddWithValue("@rowNo", GROUP_NO2[i]);
							com.ExecuteNonQuery();
						}
						tran.Commit();
						con.Close();
					}
					catch (SqlException e)
					{
						tran.Rollback();
						con.Close();
						throw new Exception(e.Message);
					}
				}
			}
		}
		#endregion
	}
}

/*
 * Keeps this report's search, output-range and print settings in private fields behind string
 * properties that callers set and read. Most setters only store text, while the page setter parses
 * it to a number. The host setter also writes to the shared SqlHelper.
 */
using System.Data.SqlClient;

namespace ZenviTra
{
	public partial class rpt09N : DataDynamics.ActiveReports.ActiveReport3
	{
		#region データ
		SqlDataReader ds;
		cls危険因子判別 危険因子判定項目;
		int mページ = 0;
		bool m_有償サポート = false;
		/// <summary>
		/// These fields start as empty strings, not null, so their getters return "" until a caller
		/// sets them.
		/// </summary>
		string m_検索対象 = "";
		string m_検索条件 = "";
		string m_検索結果並び順 = "";
		string m_出力開始行 = "";
		string m_出力終了行 = "";
		string m_印刷対象 = "";
		#endregion

		#region プロパティ
		public string ホスト{
			// The value goes to both this report and the static SqlHelper.ホスト, so every later
			// SqlHelper call uses it, not only this report.
			set{host = value;SqlHelper.ホスト = value;}
		}
		public string ページ{
			// int.Parse throws on text like "" or "1a", so only digits should be passed; "3" sets
			// the page to 3.
			set{mページ = int.Parse(value);}
		}
		public string 用紙サイズ{
			get{
				return m用紙サイズ;
			}
		}
		public string 印刷方向{
			get{
				return m印刷方向;
			}
		}
		public string 帳票名称{
			get{
				return 帳票名;
			}
		}
		public string 検索対象{
			set{m_検索対象 = value;}
		}
		public string 検索条件{
			get{
				return m_検索条件;
			}
			set{m_検索条件 = value;}
		}
		public string 検索結果並び順{
			get{
				return m_検索結果並び順;
			}
			set{m_検索結果並び順 = value;}
		}
		public string 出力開始行{
			get{
				return m_出力開始行;
			}
			set{m_出力開始行 = value;}
		}
		public string 出力終了行{
			get{
				return m_出力終了行;
			}
			set{m_出力終了行 = value;}
		}
		public string 印刷対象{
			get{
				return m_印刷対象;
			}
			set{m_印刷対象 = value;}
		}
		public string 団体ID{
			get{
				return gID;
			}
			set{gID = value;}
		}
		public bool 項目変更{
			get{
				return m_項目変更;
			}
		}
		public bool 有償サポート{
			get{
				return m_有償サポート;
			}
		}
		#endregion
	}
}

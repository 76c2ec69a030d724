/*
 * Builds summary tables from tab-separated field definitions and renders them into either an HTML
 * template or an Excel template. The stlSuper constructor calls the subclass's abstract readers,
 * then parses each definition line into an stlField, keyed by its 項目名. Callers set the filter
 * properties (団体, 年度, 性別 and so on) and then call 集計結果取得 or Excel出力. Both of those require 年度,
 * clear every field value, let the subclass fill values through 値設定 and 値追加, and then render.
 * Bound fields compute their output from other fields: __name__ tokens in 出力仕様 are either
 * evaluated with JScript or turned into Excel R1C1 references.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Reflection;
using System.Data.SqlClient;
using System.Configuration;
using System.Runtime.InteropServices;
using Microsoft.JScript;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;

#pragma warning disable 467

namespace mmp40Stl
{
	/// <summary>
	/// Sheet position with X as the column and Y as the row, used as Cells[Y, X]; (0,0) means the
	/// field has no cell and is skipped in Excel output.
	/// </summary>
	public struct Cell {
		public Cell(int x, int y){ X = x; Y = y; }
		public int X;
		public int Y;
	}
	/// <summary>
	/// One field definition parsed from a tab-separated row, plus the value computed for it during
	/// one run.
	/// </summary>
	public class stlField{
		private int		_番号;
		private string	_項目名;
		private Cell	_セル;

		/// <summary>
		/// Says whether the output is computed from the expression in 出力仕様 rather than taken from
		/// 値.
		/// </summary>
		private バウンド定義 _バウンド;

		private Boolean _固定値;
		private string	_出力仕様;

		/// <summary>
		/// Null means no value set in this run; the getter then reports "0", and バウンド計算 treats any
		/// non-null value as overriding the expression.
		/// </summary>
		private string	_値;

		private Boolean	_リンク化;
		private リンク化条件定義	_リンク化条件;

		private string	_パラメータ;

		private string	_説明;
		private 編集内容定義	_編集内容;

		private string	_備考;

		/// <summary>
		/// Trims both the ASCII space and the full-width space.
		/// </summary>
		private readonly Char[]	trimChars = {' ', '　'};

		/// <summary>
		/// Expects at least 13 columns in a fixed order: number, name, column, row, bound, fixed,
		/// spec, link, link condition, parameter, description, edit pattern, remark. Numeric
		/// columns go through int.Parse and throw on bad text, and any unknown symbol throws
		/// ArgumentException.
		/// </summary>
		public stlField(string[] values){
			this.番号		= int.Parse(values[0]);
			this.項目名		= values[1].Trim(this.trimChars);
			this.セル		= new Cell(int.Parse(values[2]), int.Parse(values[3]));

			string _バウンド = values[4].Trim(this.trimChars);
			switch(_バウンド){
				// ○ means Excel computes the formula in Excel output but it is evaluated
				// internally for HTML; ◎ means it is always evaluated internally.
				case "○": this.バウンド = バウンド定義.EXCEL式バウンド; break;
				case "◎": this.バウンド = バウンド定義.内部バウンド; break;
				case "-": this.バウンド = バウンド定義.なし; break;
				default : throw new ArgumentException("unknown "+"バウンド"+"-"+_バウンド);
			}

			string _固定値 = values[5].Trim(this.trimChars);
			switch(_固定値){
				case "○": this.固定値 = true; break;
				case "-": this.固定値 = false; break;
				default : throw new ArgumentException("unknown "+"固定値"+"-"+_固定値);
			}
			// Holds either the literal text of a fixed field or an expression containing __name__
			// references to other fields.
			this.出力仕様	= values[6].Trim(this.trimChars);

			string _リンク化 = values[7].Trim(this.trimChars);
			switch(_リンク化){
				case "○": this.リンク化 = true; break;
				case "-": this.リンク化 = false; break;
				default : throw new ArgumentException("unknown "+"リンク化"+"-"+_リンク化);
			}

			string _リンク化条件 = values[8].Trim(this.trimChars);
			switch(_リンク化条件){
				case "0より大きい値"	: this.リンク化条件 = リンク化条件定義._０より大きい値; break;
				case "-"				: this.リンク化条件 = リンク化条件定義.なし; break;
				default : throw new ArgumentException("unknown "+"リンク化条件"+"-"+_リンク化条件);
			}

			this.パラメータ	= values[9].Trim(this.trimChars);

			this.説明		= values[10].Trim(this.trimChars);

			string	_編集内容 = values[11].Trim(this.trimChars);
			switch(_編集内容){
				case "整数パターン１"		: this.編集内容 = 編集内容定義.整数パターン１; break;
				case "パーセントパターン１"	: this.編集内容 = 編集内容定義.パーセントパターン１; break;
				case "パーセントパターン２"	: this.編集内容 = 編集内容定義.パーセントパターン２; break;
				case "パーセントパターン３"	: this.編集内容 = 編集内容定義.パーセントパターン３; break;
				case "和暦形式の年度パターン１"	: this.編集内容 = 編集内容定義.和暦形式の年度パターン１; break;
				case "和暦形式の年度パターン２"	: this.編集内容 = 編集内容定義.和暦形式の年度パターン２; break;
				case "ピクセル値パターン１"		: this.編集内容 = 編集内容定義.ピクセル値パターン１; break;
				case "-"	: this.編集内容 = 編集内容定義.なし; break;
				default : throw new ArgumentException("unknown "+"編集内容"+"-"+_編集内容);
			}

			this.備考		= values[12].Trim(this.trimChars);
		}
		public int 番号{
			get{ return this._番号; }
			set{ this._番号 = value; }
		}
		public string 項目名{
			get{ return this._項目名; }
			set{ this._項目名 = value; }
		}
		public Cell セル{
			get{ return this._セル; }
			set{ this._セル = value; }
		}
		public バウンド定義 バウンド{
			get{ return this._バウンド; }
			set{ this._バウンド = value; }
		}
		public Boolean 固定値{
			get{ return this._固定値; }
			set{ this._固定値 = value; }
		}
		public string 出力仕様{
			get{ return this._出力仕様; }
			set{ this._出力仕様 = value; }
		}
		public string 値{
			// Returning "0" for an unset value makes missing fields count as zero, both in
			// expressions and in 値追加.
			get{ return (this._値 == null)? "0" : this._値; }
			set{ this._値 = value; }
		}
		public Boolean リンク化{
			get{ return this._リンク化; }
			set{ this._リンク化 = value; }
		}
		public リンク化条件定義	リンク化条件{
			get{ return this._リンク化条件; }
			set{ this._リンク化条件 = value; }
		}
		public string パラメータ{
			get{ return this._パラメータ; }
			set{ this._パラメータ = value; }
		}
		public string 説明{
			get{ return this._説明; }
			set{ this._説明 = value; }
		}
		public 編集内容定義	編集内容{
			get{ return this._編集内容; }
			set{ this._編集内容 = value; }
		}
		public string	備考{
			get{ return this._備考; }
			set{ this._備考 = value; }
		}
		/// <summary>
		/// Precedence is as follows: an internally evaluated bound gives a computed value, an
		/// Excel-bound field in Excel output gives formula text, a fixed field gives 出力仕様, and any
		/// other field gives 値. Only the HTML path applies 編集, because Excel output formats through
		/// cell number formats instead.
		/// </summary>
		public string 出力用文字列取得(Dictionary<string, stlField> フィールド定義情報, bool ＥＸＣＥＬ){
			string retVal;
			if( this.バウンド==バウンド定義.内部バウンド
					|| (!ＥＸＣＥＬ && this.バウンド==バウンド定義.EXCEL式バウンド)){
				retVal = this.バウンド計算(フィールド定義情報, false);
			}else if(ＥＸＣＥＬ && 
					  this.バウンド==バウンド定義.EXCEL式バウンド){
				retVal = this.バウンド計算(フィールド定義情報, true);
			}else if(this.固定値){
				retVal = this.出力仕様;
			}else{
				retVal = this.値;
			}

			if(!ＥＸＣＥＬ){
				retVal = 編集(retVal);
			}
			
			return retVal;
		}

		/// <summary>
		/// HTML output: when リンク化 is set and the computed value parses as a number greater than 0,
		/// the text is wrapped in an anchor named after 項目名. For example, value "12" becomes &lt;a
		/// href="" name="項目名"&gt;12&lt;/a&gt;; a value of 0 or "-" stays plain.
		/// </summary>
		public string 出力用文字列取得H(Dictionary<string, stlField> フィールド定義情報){
			string retVal = 出力用文字列取得(フィールド定義情報, false);

			if(this.リンク化){
				double dTemp;
				if(double.TryParse(this.バウンド計算(フィールド定義情報, false), out dTemp)){
					if(dTemp > 0){
						retVal = string.Format("<a href=\"\" name=\"{0}\">{1}</a>", this.項目名, retVal);
					}
				}
			}

			return retVal;
		}
		public string 出力用パラメータ取得(stlSuper stlSuper){
			string _temp = stlSuper.様式用パラメータ取得();
			if(_temp!=null
					&& _temp.Trim(this.trimChars).Length > 0){
				_temp = " and " + _temp;
			}

			return string.Format(" where {0} {1} ", this.ReplaceParam(this.パラメータ, stlSuper), _temp);
		}
		public string 出力用項目説明取得(stlSuper stlSuper){
			return this.ReplaceParam(this.説明, stlSuper);
		}
		/// <summary>
		/// Substitutes __年度__ and __団体名__ first, then evaluates every %expr% segment, and finally
		/// rewrites 和暦形式の年度パターン１(n) into an era year. Every % must have a closing %, otherwise the
		/// Substring length goes negative and the call throws.
		/// </summary>
		protected string ReplaceParam(string target, stlSuper stlSuper){
			target = target.Replace("__年度__", stlSuper.年度);
			target = target.Replace("__団体名__", stlSuper.団体名);

			// For example, "年度 = %2020-1%" becomes "年度 = 2019". Replace swaps every copy of the
			// same segment at once.
			while(target.IndexOf("%") != -1){
				var _from = target.IndexOf("%");
				var _length = target.IndexOf("%", _from+1) - _from;
				var _target = target.Substring(_from+1, _length-1);
				var _replace = Evaluate(_target);

				target = target.Replace("%" + _target + "%", _replace);
			}

			System.Text.RegularExpressions.Regex regex;
			System.Text.RegularExpressions.Match match;

			regex = new System.Text.RegularExpressions.Regex("和暦形式の年度パターン１\\([0-9]+\\)",
										System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			match = regex.Match(target);
			// Matches are taken from the string as it stood before the loop. Because Replace
			// changes all copies, a repeated match finds nothing left to replace. For example,
			// "(2020)" becomes "R2年度".
			while(match.Success){
				regex = new System.Text.RegularExpressions.Regex("[0-9]+",
										System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				System.Text.RegularExpressions.Match _match = regex.Match(match.ToString());
				
				target = target.Replace(
										match.ToString(),
										this.編集(
											_match.ToString(),
											編集内容定義.和暦形式の年度パターン１
										)
									);
				match = match.NextMatch();
			}

			
			return target;
		}

		/// <summary>
		/// Returns 値 directly when the field is not bound or when the subclass has already set a
		/// value. Otherwise every __name__ token in 出力仕様 is resolved through define, recursing into
		/// bound referents. Every token must be a key in define, and references must not form a
		/// cycle, or the recursion never ends.
		/// </summary>
		private string バウンド計算(Dictionary<string, stlField> define, bool formulaBound){

			if ((this.バウンド!=バウンド定義.EXCEL式バウンド
					&& this.バウンド!=バウンド定義.内部バウンド)
					|| this._値 != null){
				return this.値;
			}

			string tempString = this.出力仕様;

			string conditionPattern = "__";
			while(tempString.IndexOf(conditionPattern)!=-1){
				int start = tempString.IndexOf(conditionPattern);
				// The length runs from the opening "__" to the end of the closing "__". For
				// example, "__A__+1" gives start 0, closing index 3, length 3+2-0=5, so keyword =
				// "__A__".
				int length = (tempString.IndexOf(conditionPattern, start+1) + conditionPattern.Length) - start;
				string keyword = tempString.Substring(start, length);
				stlField _stlField;
				define.TryGetValue(keyword, out _stlField);

				string replace;
				if(_stlField.バウンド==バウンド定義.EXCEL式バウンド
						|| _stlField.バウンド==バウンド定義.内部バウンド){
					replace = _stlField.バウンド計算(define, formulaBound);
				}else{
					replace = _stlField.値;
				}

				if(formulaBound){
					// Writes an R1C1 reference to the referenced field's cell, e.g. a cell at X=3,
					// Y=5 becomes "R5C3", so Excel recalculates the expression live.
					tempString = tempString.Replace(keyword, string.Format("R{0}C{1}", _stlField.セル.Y, _stlField.セル.X));
				}else{
					tempString = tempString.Replace(keyword, replace);
				}
			}

			string retValueH;

			// For example, 出力仕様 "__A__/__B__" with A=3 and B=4 gives "R..C../R..C.." for Excel, or
			// "3/4" evaluated to "0.75" for HTML; an evaluation error gives "-".
			if(formulaBound){
				retValueH = tempString;
			}else{
				retValueH = Evaluate(tempString);
				if(retValueH == "Err") retValueH = "-";
			}

			return retValueH;
		}
		/// <summary>
		/// Creates a fresh JScript engine on each call. Any exception yields "Err", and a NaN or
		/// positive-infinity result yields "-". For example, "1/0" and "0/0" both return "-".
		/// </summary>
		protected static string Evaluate(string target){
			Microsoft.JScript.Vsa.VsaEngine ve = Microsoft.JScript.Vsa.VsaEngine.CreateEngine();
			string retStr;
			try {
				retStr = Microsoft.JScript.Eval.JScriptEvaluate(target, ve).ToString();
			}catch {
				retStr = "Err";
			}

			if(retStr == double.NaN.ToString() || retStr == double.PositiveInfinity.ToString()){
				retStr = "-";
			}
			return retStr;
		}

		private string 編集(string value){
			return 編集(value, this.編集内容);
		}
		/// <summary>
		/// For the numeric patterns, "NaN" and "-" pass through unchanged; any other non-numeric
		/// text throws from double.Parse. Examples: 整数パターン１ turns 1234.6 into "1,235"; パーセントパターン１
		/// turns 0.1234 into "12.3", and パターン２ into "12.3%"; パーセントパターン３ turns 12.34 into "12.3".
		/// </summary>
		private string 編集(string value, 編集内容定義 編集内容){
			string retVal;
			double valueD;
			double tempD;
			switch(編集内容){
				case 編集内容定義.整数パターン１:
					if(value == "NaN"){
						retVal = value;
					}else if(value == "-"){
						retVal = value;
					}else{
						valueD = double.Parse(value);
						retVal = valueD.ToString("#,##0");
					}
					break;
				case 編集内容定義.パーセントパターン１:
					if(value == "NaN"){
						retVal = value;
					}else if(value == "-"){
						retVal = value;
					}else{
						tempD = double.Parse(value) * 100;
						retVal = tempD.ToString("#0.0");
					}
					break;
				case 編集内容定義.パーセントパターン２:
					if(value == "NaN"){
						retVal = value;
					}else if(value == "-"){
						retVal = value;
					}else{
						tempD = double.Parse(value) * 100;
						retVal = tempD.ToString("#0.0") + "%";
					}
					break;
				case 編集内容定義.パーセントパターン３:
					if(value == "NaN"){
						retVal = value;
					}else if(value == "-"){
						retVal = value;
					}else{
						tempD = double.Parse(value);
						retVal = tempD.ToString("#0.0");
					}
					break;
				case 編集内容定義.和暦形式の年度パターン１:
					// Takes a Gregorian fiscal year and uses April 1 of that year. GetEra numbers
					// the eras from 1, hence the -1 index. For example, 2020 becomes "R2年度".
					DateTime date = new DateTime(int.Parse(value), 4, 1);
					System.Globalization.JapaneseCalendar jc = new System.Globalization.JapaneseCalendar();
					string[] eraString = {"M", "T", "S", "H", "R"};
					retVal = string.Format("{0}{1}年度", eraString[jc.GetEra(date)-1], jc.GetYear(date));
					break;
				case 編集内容定義.和暦形式の年度パターン２:
					DateTime date2 = new DateTime(int.Parse(value), 4, 1);
					System.Globalization.JapaneseCalendar jc2 = new System.Globalization.JapaneseCalendar();
					string[] eraString2 = {"明治", "大正", "昭和", "平成", "令和"};
					// StrConv Wide turns the year digits full-width, so 2020 becomes "令和２年度".
					retVal = string.Format("{0}{1}年度", eraString2[jc2.GetEra(date2)-1], Microsoft.VisualBasic.Strings.StrConv(jc2.GetYear(date2).ToString(), VbStrConv.Wide, 0));
					break;
				case 編集内容定義.ピクセル値パターン１:
					string errRetString = "visibility:hidden;";
					if(value == "NaN"){
						retVal = errRetString;
					}else if(value == "-"){
						retVal = errRetString;
					}else{
						// Truncates the value toward zero. For example, 12.7 gives "width:12px;",
						// while 0 or a negative value hides the element.
						int valueI = (int)double.Parse(value);
						if(valueI > 0){
							retVal = string.Format("width:{0}px;", valueI);
						}else{
							retVal = errRetString;
						}
					}
					break;
				case 編集内容定義.なし:
					retVal = value; break;
				default : throw new ArgumentException("unknown "+"編集内容"+"-"+this.編集内容);
			}
			return retVal;
		}
	}

	/// <summary>
	/// Base for one summary form. The subclass supplies the basic info, the raw field lines and the
	/// value calculation, and its class name selects the HTML template.
	/// </summary>
	public abstract class stlSuper{
		protected struct 集計表基本情報{
			public Boolean	有償サポート;
			public string	名前;
			public string	種別;
			public string	説明;
			/// <summary>
			/// The unused byte parameter exists because a C# struct cannot declare its own
			/// parameterless constructor here; the call sets string defaults.
			/// </summary>
			public 集計表基本情報(byte dummy){
				this.有償サポート = false;
				this.種別 = "";
				this.説明 = "";
				this.名前 = "";
			}
		}
		protected enum 性別定義{
			すべて, 男性, 女性
		}
		/// <summary>
		/// Sentinels: 年度 int.MinValue means unset, the age limits at MinValue and MaxValue mean no
		/// bound, 健診回数 0 means all, and a null 分類 means no filter.
		/// </summary>
		protected struct 呼び出し元引継ぎ情報{
			public int		団体番号;
			public string	団体名;
			public int		フィルタ_年度;
			public int		フィルタ_健診回数;
			public 性別定義	フィルタ_性別;
			public int		フィルタ_年齢上限;
			public int		フィルタ_年齢下限;
			public string	フィルタ_分類１;
			public string	フィルタ_分類２;
			public string	フィルタ_分類３;
			public 呼び出し元引継ぎ情報(byte dummy){
				フィルタ_健診回数	= 0;
				フィルタ_性別		= 性別定義.すべて;
				フィルタ_年度		= int.MinValue;
				フィルタ_年齢下限	= int.MinValue;
				フィルタ_年齢上限	= int.MaxValue;
				フィルタ_分類１		= "";
				フィルタ_分類２		= "";
				フィルタ_分類３		= "";
				団体番号			= 0;
				団体名				= "";
			}
		}
		/// <summary>
		/// Raw tab-separated definition lines, filled by the subclass before parsing.
		/// </summary>
		protected List<string>						フィールド定義元情報 = new List<string>();
		/// <summary>
		/// Keyed by 項目名. Dictionary.Add throws on a duplicate name.
		/// </summary>
		protected Dictionary<string, stlField>		フィールド定義情報 = new Dictionary<string, stlField>();
		protected 集計表基本情報						基本情報 = new 集計表基本情報(0);
		protected 呼び出し元引継ぎ情報					引継ぎ情報 = new 呼び出し元引継ぎ情報(0);
		protected Dictionary<string, string>		フィールド説明 = new Dictionary<string, string>();

		public Boolean				有償サポート{ get{ return this.基本情報.有償サポート;}}
		public string				名前{ get{ return this.基本情報.名前;}}
		public string				種別{ get{ return this.基本情報.種別;}}
		public string				説明{ get{ return this.基本情報.説明;}}

		public string				団体{
			get{
				return 引継ぎ情報.団体番号.ToString();
			}
			// Parses the number, derives the per-organization view and table names with a
			// three-digit pad (7 gives "mm40_d007_共通_v"), and looks up the name in the database,
			// so the database must be reachable.
			set{
				this.引継ぎ情報.団体番号	= int.Parse(value);
				this.共通ビュー				= string.Format("mm40_d{0:000}_共通_v", this.引継ぎ情報.団体番号);
				this.団体被保険者データ		= string.Format("mm40_d{0:000}_団体被保険者データ", this.引継ぎ情報.団体番号);
				this.団体健診データ			= string.Format("mm40_d{0:000}_団体健診データ", this.引継ぎ情報.団体番号);
				this.引継ぎ情報.団体名		= this.団体名取得(this.引継ぎ情報.団体番号);
			}
		}
		public string				団体名{ get{ return 引継ぎ情報.団体名;}}

		public string				年度{
			get{ return 引継ぎ情報.フィルタ_年度.ToString(); }
			set{
				int v;
				if(!int.TryParse(value, out v))
					throw new ArgumentException("invalid argument 年度 - " + value);
				引継ぎ情報.フィルタ_年度			= v;
			}
		}
		/// <summary>
		/// "すべて" gives 0. Any other value must have digits before "回", so "2回以上" gives 2. Text
		/// without 回, or text starting with it, throws.
		/// </summary>
		public string				健診回数{
			set{ 
				switch(value){
					case "すべて": this.引継ぎ情報.フィルタ_健診回数 = 0; break;
					default:
						int dashIndex = value.IndexOf("回");
						if(dashIndex > 0){
							this.引継ぎ情報.フィルタ_健診回数		= int.Parse(value.Substring(0, dashIndex));
						}else{
							throw new ArgumentException("unknown 健診回数 value - "+value);
						}
						break;
				}
			}
		}
		public string				性別{
			set{ 
				switch(value){
					case "すべて": 引継ぎ情報.フィルタ_性別 = 性別定義.すべて; break;
					case "男"    : 引継ぎ情報.フィルタ_性別 = 性別定義.男性;   break;
					case "女"    : 引継ぎ情報.フィルタ_性別 = 性別定義.女性;   break;
					default      : throw new ArgumentException("unknown 性別 value - "+value); 
				}
			}
		}
		/// <summary>
		/// Non-numeric text falls back to no upper bound; only FormatException is caught.
		/// </summary>
		public string				年齢上限{
			set {
				try{
					引継ぎ情報.フィルタ_年齢上限	= int.Parse(value);
				}catch(FormatException){
					引継ぎ情報.フィルタ_年齢上限 = int.MaxValue;
				}
			}
		}
		public string				年齢下限{
			set {
				try{
					引継ぎ情報.フィルタ_年齢下限	= int.Parse(value);
				}catch(FormatException){
					引継ぎ情報.フィルタ_年齢下限	= int.MinValue;
				}
			}
		}
		/// <summary>
		/// "すべて" becomes null, which drops this classification from the filter.
		/// </summary>
		public string				分類１{
			set{
				if(value == "すべて"){ value = null; }
				this.引継ぎ情報.フィルタ_分類１ = value;
			}
		}
		public string				分類２{
			set{
				if(value == "すべて"){ value = null; }
				this.引継ぎ情報.フィルタ_分類２ = value;
			}
		}
		public string				分類３{
			set{
				if(value == "すべて"){ value = null; }
				this.引継ぎ情報.フィルタ_分類３ = value;
			}
		}

		//デフォルトファイル名
		public string				Excelファイルパス{
			// Path to the .xlt template, named after 説明, in the entry assembly's directory.
			get{
				string _exeDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
				return string.Format( @"{0}\{1}.xlt"
											,_exeDir
											,this.基本情報.説明
									);
			}
		}
		public string				HTMLファイルパス{
			get{
				string _exeDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
				return string.Format( @"{0}\mmp40FRM{1}.html"
											,_exeDir
											,this.様式番号
									);
			}
		}
		/// <summary>
		/// Takes four characters following the last '.' plus three more. For example,
		/// "mmp40Stl.stl1234" gives ".stl1234", and Substring(4,4) gives "1234".
		/// </summary>
		public string				様式番号{
			get{
				string aClassName = this.GetType().FullName;
				if(aClassName.IndexOf('.') != -1){
					aClassName = aClassName.Substring(aClassName.LastIndexOf('.'));
				}
				return aClassName.Substring(4, 4);
			}
		}

		/// <summary>
		/// Read once from the app settings key, shared by every instance.
		/// </summary>
		private static readonly string	接続文字列	= ConfigurationManager.AppSettings["集計表接続文字列"];
		/// <summary>
		/// Flags for SetWindowPos that bring Excel to the top without moving or resizing it.
		/// </summary>
		private int					HWND_TOP	= 0;
		private uint				SWP_NOSIZE	= 0x0001;
		private uint				SWP_NOMOVE	= 0x0002;
		[DllImport("user32.dll")]
		private static extern bool SetWindowPos(System.IntPtr hWnd, int hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

		protected string	共通ビュー;
		protected string	団体被保険者データ;
		protected string	団体健診データ;

		private readonly Char[]	trimChars = {' ', '　'};

		/// <summary>
		/// The abstract overrides run from this base constructor, before the subclass constructor
		/// body, so they may use only state set by field initializers.
		/// </summary>
		public stlSuper(){
			初期化();
		}
		protected void 初期化(){
			基本情報作成();
			フィールド定義情報作成();
		}
		protected abstract void 基本情報作成();

		/// <summary>
		/// Each line is split on tabs and handed to stlField, which throws on malformed rows.
		/// </summary>
		protected void フィールド定義情報作成(){
			フィールド定義元情報読込み();
			foreach(string line in フィールド定義元情報){
				string[] splitItem = line.Split('\t');
				stlField aField = new stlField(splitItem);
				フィールド定義情報.Add(aField.項目名, aField);
			}
		}
		protected abstract void フィールド定義元情報読込み();

		/// <summary>
		/// The field name must exist; otherwise aField stays null and the assignment throws.
		/// </summary>
		protected void 値設定(string フィールド名, object 値){
			stlField aField;
			フィールド定義情報.TryGetValue(フィールド名, out aField);
			aField.値 = 値.ToString();
		}

		/// <summary>
		/// Adds to the current value. Since an unset value reads as "0", the first call starts from
		/// zero, and the current value must be integer text.
		/// </summary>
		protected void 値追加(string フィールド名, int 値){
			stlField aField;
			フィールド定義情報.TryGetValue(フィールド名, out aField);
			aField.値 = (int.Parse(aField.値) + 値).ToString();
		}

		/// <summary>
		/// 一覧表を生成するときの条件を返します。
		/// 各一覧表モジュールでオーバーライドしてください。
		/// </summary>
		/// <param name="リンク名">リンク元のフィールド名</param>
		/// <returns>一覧表の条件</returns>
		public virtual string 一覧表生成条件取得(string リンク名){
			// Drops the trailing "and" left by 基本フィルタ作成. For example, " 年度 = 2020 and" becomes "
			// and  年度 = 2020 ", which is appended after the field's own where clause.
			string tempS = this.基本フィルタ作成();
			if(tempS.Length > 0){
				tempS = " and " + tempS.Substring(0, tempS.Length-3);
			}

			stlField aField;
			フィールド定義情報.TryGetValue(リンク名, out aField);

			return aField.出力用パラメータ取得(this) + tempS;
		}
		public string フィールド説明取得(string リンク名){
			stlField aField;
			フィールド定義情報.TryGetValue(リンク名, out aField);

			return aField.出力用項目説明取得(this);
		}

		protected abstract void フィールド群作成();

		#region データ取得系補助メソッド
		/// <summary>
		/// DBNull becomes "" here and 0 in Int.
		/// </summary>
		protected string Str(SqlDataReader rec, string field){
			if(IsNull(rec, field)) return "";
			return rec[field].ToString();
		}
		protected int Int(SqlDataReader rec, string field){
			if(IsNull(rec, field)) return 0;
			return int.Parse(rec[field].ToString());
		}
		protected Boolean IsNull(SqlDataReader rec, string field){
			return rec.IsDBNull(rec.GetOrdinal(field));
		}
		/// <summary>
		/// Opens a new connection when con is null or not open and hands it back through ref. The
		/// caller then owns both the reader and the connection. A SqlException is rethrown as
		/// ArgumentException carrying the message and the SQL.
		/// </summary>
		protected SqlDataReader ExecSql(ref SqlConnection con, string sql){
			if(con == null || con.State != System.Data.ConnectionState.Open){
				con = new SqlConnection(接続文字列);
				con.Open();
			}

			try {
				SqlCommand sqlcmd = new SqlCommand(sql, con);
				return sqlcmd.ExecuteReader();
			} catch (SqlException exc){
				string _message = string.Format("不正なSQLです。\n\nメッセージ：\n{0}\n\nSQL：\n{1}",
											exc.Message,
											sql);
				throw new ArgumentException(_message);
			}
		}

		/// <summary>
		/// Every step swallows its own exception, so null arguments or objects that are already
		/// closed are tolerated.
		/// </summary>
		protected void CloseQuitly (ref SqlDataReader rec, ref SqlConnection con){
			try	{rec.Close ();}		catch (Exception){}
			try	{rec.Dispose ();}	catch (Exception){}
			try	{con.Close ();}		catch (Exception){}
			try	{con.Dispose ();}	catch (Exception){}
		}

		protected void CloseQuitly (ref SqlDataReader rec){
			try	{rec.Close ();}		catch (Exception){}
			try	{rec.Dispose ();}	catch (Exception){}
		}

		protected void CloseQuitly (ref SqlConnection con){
			try	{con.Close ();}		catch (Exception){}
			try	{con.Dispose ();}	catch (Exception){}
		}
		#endregion

		protected string 基本フィルタ作成(){
			return this.基本フィルタ作成(true);
		}
		/// <summary>
		/// Each clause ends in " and" for the caller to strip. 健診回数 1 gives an equality test and a
		/// higher count gives &gt;=. 性別 writes the enum number (男性=1, 女性=2). Age bounds are
		/// inclusive.
		/// </summary>
		protected string 基本フィルタ作成(Boolean 年度の付与){
			System.Text.StringBuilder retVal = new System.Text.StringBuilder();
			if(年度の付与 && this.引継ぎ情報.フィルタ_年度!=int.MinValue){
				retVal.Append(string.Format(" 年度 = {0} and", this.引継ぎ情報.フィルタ_年度));
			}
			if(this.引継ぎ情報.フィルタ_健診回数==1){
				retVal.Append(string.Format(" 健診回数 = {0} and", this.引継ぎ情報.フィルタ_健診回数));
			}else if(this.引継ぎ情報.フィルタ_健診回数>1){
				retVal.Append(string.Format(" 健診回数 >= {0} and", this.引継ぎ情報.フィルタ_健診回数));
			}

			switch(this.引継ぎ情報.フィルタ_性別){
				case 性別定義.男性 : case 性別定義.女性:
					retVal.Append(string.Format(" 個人_性別 = {0} and", (int)this.引継ぎ情報.フィルタ_性別));
					break;
				case 性別定義.すべて:
					break;
				default:
					throw new ArgumentException("unknown 性別定義-"+this.引継ぎ情報.フィルタ_性別);
			}

			if(this.引継ぎ情報.フィルタ_年齢下限!=int.MinValue)
				retVal.Append(string.Format(" 個人_年度末年齢 >= {0} and", this.引継ぎ情報.フィルタ_年齢下限));
			if(this.引継ぎ情報.フィルタ_年齢上限!=int.MaxValue)
				retVal.Append(string.Format(" 個人_年度末年齢 <= {0} and", this.引継ぎ情報.フィルタ_年齢上限));

			for(int i = 0; i<3; i++){
				// Full-width column suffix, so i=0 addresses 個人_分類１.
				string number = Strings.StrConv((i+1).ToString(), VbStrConv.Wide, 0);
				string[] values = {
					this.引継ぎ情報.フィルタ_分類１,
					this.引継ぎ情報.フィルタ_分類２,
					this.引継ぎ情報.フィルタ_分類３
				};
				if(values[i] != null){
					// A blank value matches an empty or null column. Single quotes are doubled
					// inside the literal.
					if(values[i].Trim(this.trimChars).Length == 0){
						retVal.Append(
						    string.Format(" (個人_分類{1} = '{0}' or 個人_分類{1} is null) and", 
								values[i].Replace("'", "''"),
								number
							)
						);
					}else{
						if(values != null){
							retVal.Append(
							    string.Format(" 個人_分類{1} = '{0}' and", 
									values[i].Replace("'", "''"),
									number
								)
							);
						}
					}
				}
			}
			return retVal.ToString();
		}
		/// <summary>
		/// True only for non-null text containing something other than ASCII or full-width spaces.
		/// </summary>
		protected Boolean IsInput(string value){
			if(value != null && value.Trim(this.trimChars).Length > 0){
				return true;
			}else{
				return false;
			}
		}

		/// <summary>
		/// The order matters: the year check comes first, then values are cleared so the previous
		/// run's numbers do not override bound expressions, then the subclass fills values, then
		/// the template is filled.
		/// </summary>
		public string 集計結果取得(){
			this.CommonCheck();

			foreach(string key in this.フィールド定義情報.Keys){
				stlField _stlField;
				フィールド定義情報.TryGetValue(key, out _stlField);
				_stlField.値 = null; //ここで値を初期化しています。
			}
			this.フィールド群作成();
			return this.HTML集計表作成();
		}
		public void Excel出力(){
			this.CommonCheck();

			foreach(string key in this.フィールド定義情報.Keys){
				stlField _stlField;
				フィールド定義情報.TryGetValue(key, out _stlField);
				_stlField.値 = null; //ここで値を初期化しています。
			}
			this.フィールド群作成();
			this.Excel集計表作成();
		}
		protected void CommonCheck(){
			if(this.引継ぎ情報.フィルタ_年度 == int.MinValue){
				throw new InvalidOperationException("年度が設定されていない状態で集計表を作成することはできません。");
			}
		}
		private string	HTMLテンプレート取得(){
			string retVal = null;
			using(StreamReader sr = new StreamReader(this.HTMLファイルパス, Encoding.UTF8)){
				retVal = sr.ReadToEnd();
			}
			return retVal;
		}

		/// <summary>
		/// Replaces every occurrence of each field's 項目名 in the UTF-8 template with its HTML
		/// output.
		/// </summary>
		protected string HTML集計表作成(){
			StringBuilder sb = new StringBuilder(this.HTMLテンプレート取得());

			foreach(string key in this.フィールド定義情報.Keys){
				stlField _stlField;
				フィールド定義情報.TryGetValue(key, out _stlField);
				sb.Replace(_stlField.項目名, _stlField.出力用文字列取得H(this.フィールド定義情報));
			}
			return sb.ToString();
		}

		/// <summary>
		/// Opens the template, writes each placed field into the first sheet and leaves Excel
		/// visible for the user. On any exception it closes the workbook unsaved, quits Excel and
		/// rethrows.
		/// </summary>
		protected void Excel集計表作成(){
			Excel.Application	app	= null;
			Excel.Workbook		wb	= null;

			try{
				//Excelアプリケーションオブジェクトを作成する
				app	= new Excel.ApplicationClass();
				
				//テンプレートを開く
				wb = app.Workbooks.Open(
						this.Excelファイルパス,
						Type.Missing,	Type.Missing,	Type.Missing,	Type.Missing,
						Type.Missing,	Type.Missing,	Type.Missing,	Type.Missing,
						Type.Missing,	Type.Missing,	Type.Missing,	Type.Missing,
						Type.Missing,	Type.Missing
					);
				
				// Sheet1のシートを取得する
				Excel.Worksheet sheet;
				sheet = (Excel.Worksheet)wb.Sheets[(object)1];

				//得られた情報を出力
				foreach(string key in this.フィールド定義情報.Keys){
					stlField aFeild;
					フィールド定義情報.TryGetValue(key, out aFeild);

					if(aFeild.セル.X != 0 || aFeild.セル.Y != 0){
						Excel.Range cell = (Excel.Range)sheet.Cells[aFeild.セル.Y, aFeild.セル.X];
						string value = aFeild.出力用文字列取得(this.フィールド定義情報, true);

						switch(aFeild.編集内容){
							case 編集内容定義.整数パターン１:
								cell.NumberFormatLocal = "#,##0";
								break;
							case 編集内容定義.パーセントパターン１:
								cell.NumberFormatLocal = "0.0";
								double	doubleTempV1;
								if(double.TryParse(value, out doubleTempV1)){
									doubleTempV1 = doubleTempV1 * 100.0;
									// Rounds half up to one decimal. For example, 0.12345 becomes
									// 12.345, then Floor(123.45+0.5)*0.1 gives 12.3.
									doubleTempV1 = Math.Floor(doubleTempV1 * 10 + 0.5) * 0.1;
									value = doubleTempV1.ToString();
								}
								break;
							case 編集内容定義.パーセントパターン２:
								cell.NumberFormatLocal = "0.0%";
								break;
							case 編集内容定義.パーセントパターン３:
								cell.NumberFormatLocal = "0.0";
								double	doubleTempV3;
								if(double.TryParse(value, out doubleTempV3)){
									doubleTempV3 = Math.Floor(doubleTempV3 * 10 + 0.5) * 0.1;
									value = doubleTempV3.ToString();
								}
								break;
							case 編集内容定義.和暦形式の年度パターン１:
								// Turns a year into date text such as "2020/4/1" for the TEXT
								// formulas below.
								value = value + "/4/1";
								break;
							case 編集内容定義.和暦形式の年度パターン２:
								value = value + "/4/1";
								break;
						}
						// For Excel-bound fields, value holds an R1C1 expression; wrapping it in
						// IF(ISERROR) shows "-" instead of an error. A value that already parses
						// as a number is written directly.
						if(aFeild.バウンド == バウンド定義.EXCEL式バウンド){
							switch(aFeild.編集内容){
								case 編集内容定義.パーセントパターン１:
									cell.FormulaR1C1 = string.Format("=IF(ISERROR({0}), \"-\", ({0}) * 100)", value);
									break;
								default:
									double doubleValueTempV;
									if(double.TryParse(value, out doubleValueTempV)){
										cell.Value2 =value;
									}else{
										cell.FormulaR1C1 = string.Format("=IF(ISERROR({0}), \"-\", ({0}))", value);
									}
									break;
							}
						}else{
							switch(aFeild.編集内容){
								case 編集内容定義.和暦形式の年度パターン１:
									// The format "gee年度" gives the era initial with a two-digit
									// year; "gggee" gives the full era name, which JIS then
									// widens.
									cell.FormulaR1C1 = string.Format("=TEXT(\"{0}\", \"gee年度\")", value);
									break;
								case 編集内容定義.和暦形式の年度パターン２:
									cell.FormulaR1C1 = string.Format("=JIS(TEXT(\"{0}\", \"gggee年度\"))", value);
									break;
								default:
									cell.Value2 =value;
									break;
							}
						}
					}
				}
				app.Visible = true;
				SetWindowPos(new System.IntPtr(app.Hwnd), HWND_TOP, 0, 0, 0, 0, SWP_NOSIZE | SWP_NOMOVE);
			}catch{
				try{
					wb.Close(false,false,Type.Missing);
				}catch{
				}
				try{
					app.Quit();
				}catch{
				}
				throw;
			}
		}

		/// <summary>
		/// Reads the first row only, so the organization number must exist in mm40_団体.
		/// </summary>
		protected string 団体名取得(int 団体番号){
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(" select 団体名");
			sb.Append(" from mm40_団体");
			sb.Append(" where 団体番号 = "+団体番号);

			SqlConnection con = null;
			SqlDataReader	rec	= null;
			try{
				rec = ExecSql(ref con, sb.ToString());
				rec.Read();
				return Str(rec, "団体名");
			}finally{
				CloseQuitly(ref rec, ref con);
			}
		}

		/// <summary>
		/// Adds no extra condition by default; a subclass overrides this to append a form-wide
		/// condition to 出力用パラメータ取得.
		/// </summary>
		public virtual string 様式用パラメータ取得(){
			return "";
		}
	}
}

/*
 * Declares the controls and string settings for one part of the partial report class rpt08N, which
 * derives from the ActiveReports ActiveReport3 base. The controls are one detail section, shapes
 * and lines, text boxes, plain labels, one chart control, and fourteen groups of numbered labels
 * or text boxes suffixed _1 to _10. No field has an initializer, so every reference here holds
 * null until something assigns it. The six private strings also start as null. Dispose adds no
 * cleanup of its own and hands the call to the base class.
 */
using System.Data.SqlClient;

namespace ZenviTra
{
	public partial class rpt08N : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// The only section field in the declarations. Like every control field below, it is null
        /// until assigned, so any code that reaches it before then throws NullReferenceException.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Shape Shape名前枠;
        /// <summary>
        /// Two TextBox fields declared in one statement; both share the private access and type,
        /// exactly as if declared separately.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_個人_名前漢字, Fld_個人_名前カナ;
        /// <summary>
        /// Despite the lbl_ prefix, this field and the next are TextBox controls, not Label
        /// controls. Code that casts them or picks them out by type must treat them as TextBox.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox lbl_個人番号;
        private DataDynamics.ActiveReports.TextBox lbl_住所;
        /// <summary>
        /// A TextBox, unlike the Label fields Label32 and Label25 declared alongside the other
        /// single-value fields of this block.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_my性別;
        private DataDynamics.ActiveReports.Label Label32;
        private DataDynamics.ActiveReports.TextBox Fld_個人_年齢;
        private DataDynamics.ActiveReports.Label Label25;
        private DataDynamics.ActiveReports.TextBox Fld_検査日;
        /// <summary>
        /// Shape fields hold drawing controls rather than text controls; Shape4 and the lowercase
        /// shape1 to shape9 are distinct fields whose names differ only by case and number.
        /// </summary>
        private DataDynamics.ActiveReports.Shape Shape4;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Label Label196;
        private DataDynamics.ActiveReports.Shape shape5;
        private DataDynamics.ActiveReports.Shape shape6;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        /// <summary>
        /// Line fields line1 to line5; further Line fields continue in separate runs below, and
        /// line38 is declared near the end rather than in the run from line19.
        /// </summary>
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Shape shape8;
        /// <summary>
        /// A run of Line fields from line19 to line37 followed by line39, all of type Line and all
        /// null until assigned.
        /// </summary>
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line25;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Line line28;
        private DataDynamics.ActiveReports.Line line29;
        private DataDynamics.ActiveReports.Line line30;
        private DataDynamics.ActiveReports.Line line31;
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line33;
        private DataDynamics.ActiveReports.Line line34;
        private DataDynamics.ActiveReports.Line line35;
        private DataDynamics.ActiveReports.Line line36;
        private DataDynamics.ActiveReports.Line line37;
        private DataDynamics.ActiveReports.Line line39;
        /// <summary>
        /// Plain Label fields with gaps in their numbering. Code that builds their names from a
        /// counter must skip the numbers not declared.
        /// </summary>
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label label57;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Line line41;
        private DataDynamics.ActiveReports.Label label62;
        private DataDynamics.ActiveReports.Line line42;
        private DataDynamics.ActiveReports.Line line43;
        private DataDynamics.ActiveReports.Line line44;
        private DataDynamics.ActiveReports.Line line45;
        private DataDynamics.ActiveReports.Line line46;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Label label67;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Label label71;
        private DataDynamics.ActiveReports.Label label73;
        /// <summary>
        /// The only field of type ChartControl among the declarations; the rest are sections,
        /// shapes, lines, labels and text boxes.
        /// </summary>
        private DataDynamics.ActiveReports.ChartControl cc;
        private DataDynamics.ActiveReports.Label label72;
        private DataDynamics.ActiveReports.Label label74;
        private DataDynamics.ActiveReports.Label label76;
        private DataDynamics.ActiveReports.Label label77;
        private DataDynamics.ActiveReports.Label label78;
        private DataDynamics.ActiveReports.Label label80;
        private DataDynamics.ActiveReports.Label label81;
        private DataDynamics.ActiveReports.Label label82;
        private DataDynamics.ActiveReports.Label label83;
        private DataDynamics.ActiveReports.Label label3;
        /// <summary>
        /// First of fourteen ten-member groups. Each group uses one prefix with suffixes _1 to _10,
        /// so code that walks them by number has to run from 1 to 10 inclusive, not from 0.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_高血圧_1;
        private DataDynamics.ActiveReports.Label lbl_高血圧_2;
        private DataDynamics.ActiveReports.Label lbl_高血圧_3;
        private DataDynamics.ActiveReports.Label lbl_高血圧_4;
        private DataDynamics.ActiveReports.Label lbl_高血圧_5;
        private DataDynamics.ActiveReports.Label lbl_高血圧_6;
        private DataDynamics.ActiveReports.Label lbl_高血圧_7;
        private DataDynamics.ActiveReports.Label lbl_高血圧_8;
        private DataDynamics.ActiveReports.Label lbl_高血圧_9;
        private DataDynamics.ActiveReports.Label lbl_高血圧_10;
        /// <summary>
        /// Ten Label fields sharing one prefix. _9 is declared before _8, which has no effect:
        /// fields are reached by name, not by declaration position.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_低血圧_1;
        private DataDynamics.ActiveReports.Label lbl_低血圧_2;
        private DataDynamics.ActiveReports.Label lbl_低血圧_3;
        private DataDynamics.ActiveReports.Label lbl_低血圧_4;
        private DataDynamics.ActiveReports.Label lbl_低血圧_5;
        private DataDynamics.ActiveReports.Label lbl_低血圧_6;
        private DataDynamics.ActiveReports.Label lbl_低血圧_7;
        private DataDynamics.ActiveReports.Label lbl_低血圧_9;
        private DataDynamics.ActiveReports.Label lbl_低血圧_8;
        private DataDynamics.ActiveReports.Label lbl_低血圧_10;
        /// <summary>
        /// The only numbered group whose members are TextBox rather than Label. Code that fills
        /// every group the same way must allow for the different type here.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_1;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_2;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_3;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_4;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_5;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_6;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_7;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_8;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_9;
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c_10;
        /// <summary>
        /// Another ten-member Label group, complete from _1 to _10 in declaration order.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_血色素_1;
        private DataDynamics.ActiveReports.Label lbl_血色素_2;
        private DataDynamics.ActiveReports.Label lbl_血色素_3;
        private DataDynamics.ActiveReports.Label lbl_血色素_4;
        private DataDynamics.ActiveReports.Label lbl_血色素_5;
        private DataDynamics.ActiveReports.Label lbl_血色素_6;
        private DataDynamics.ActiveReports.Label lbl_血色素_7;
        private DataDynamics.ActiveReports.Label lbl_血色素_8;
        private DataDynamics.ActiveReports.Label lbl_血色素_9;
        private DataDynamics.ActiveReports.Label lbl_血色素_10;
        private DataDynamics.ActiveReports.Label label84;
        private DataDynamics.ActiveReports.Shape shape9;
        private DataDynamics.ActiveReports.Label label87;
        private DataDynamics.ActiveReports.Label label88;
        /// <summary>
        /// Six Label fields numbered 4 through 9 only. A loop that forms their names from an index
        /// must stay within that range or the name will match no field.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblColor4;
        private DataDynamics.ActiveReports.Label lblColor5;
        private DataDynamics.ActiveReports.Label lblColor6;
        private DataDynamics.ActiveReports.Label lblColor7;
        private DataDynamics.ActiveReports.Label lblColor8;
        private DataDynamics.ActiveReports.Label lblColor9;
        /// <summary>
        /// Six Label fields declared in one statement; their numbers are not consecutive and do not
        /// follow the order of the other labels.
        /// </summary>
        private DataDynamics.ActiveReports.Label label89, label2, label9, label11, label12, label1;
        private DataDynamics.ActiveReports.Shape shape7;
        /// <summary>
        /// The lbl_年齢_ and lbl_年度_ groups are split across this block and the run that follows.
        /// This block holds 年齢 _1, _9 and _6 and 年度 _2; the remaining members come later, so each
        /// group still covers _1 to _10.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_年齢_1;
        private DataDynamics.ActiveReports.Label lbl_年度_2;
        private DataDynamics.ActiveReports.Label lbl_年齢_9;
        private DataDynamics.ActiveReports.Label lbl_年齢_6;
        /// <summary>
        /// Line fields line6 to line18, with line7 declared first; as with all fields, declaration
        /// order does not matter.
        /// </summary>
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line18;
        /// <summary>
        /// Plain Label fields label20 to label30 without label25. Label25 with a capital L is a
        /// separate field declared earlier.
        /// </summary>
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        /// <summary>
        /// Rest of the lbl_年度_ group: _1 and _3 to _10. Together with _2 declared earlier, the
        /// group has all ten members.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_年度_1;
        private DataDynamics.ActiveReports.Label lbl_年度_3;
        private DataDynamics.ActiveReports.Label lbl_年度_4;
        private DataDynamics.ActiveReports.Label lbl_年度_5;
        private DataDynamics.ActiveReports.Label lbl_年度_6;
        private DataDynamics.ActiveReports.Label lbl_年度_7;
        private DataDynamics.ActiveReports.Label lbl_年度_8;
        private DataDynamics.ActiveReports.Label lbl_年度_9;
        private DataDynamics.ActiveReports.Label lbl_年度_10;
        /// <summary>
        /// Rest of the lbl_年齢_ group: _2 to _5, _7, _8 and _10. Together with _1, _6 and _9
        /// declared earlier, the group has all ten members.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_年齢_2;
        private DataDynamics.ActiveReports.Label lbl_年齢_3;
        private DataDynamics.ActiveReports.Label lbl_年齢_4;
        private DataDynamics.ActiveReports.Label lbl_年齢_5;
        private DataDynamics.ActiveReports.Label lbl_年齢_7;
        private DataDynamics.ActiveReports.Label lbl_年齢_8;
        private DataDynamics.ActiveReports.Label lbl_年齢_10;
        /// <summary>
        /// Ten-member Label group, declared in order _1 to _10.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_1;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_2;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_3;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_4;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_5;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_6;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_7;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_8;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_9;
        private DataDynamics.ActiveReports.Label lbl_尿蛋白_10;
        /// <summary>
        /// Ten-member Label group, declared in order _1 to _10.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_1;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_2;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_3;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_4;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_5;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_6;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_7;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_8;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_9;
        private DataDynamics.ActiveReports.Label lbl_クレアチニン_10;
        /// <summary>
        /// Ten-member Label group. Its prefix mixes Latin letters with the lbl_ form the
        /// Japanese-named groups use, so name-built lookups must match it exactly, case included.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_GFR_1;
        private DataDynamics.ActiveReports.Label lbl_GFR_2;
        private DataDynamics.ActiveReports.Label lbl_GFR_3;
        private DataDynamics.ActiveReports.Label lbl_GFR_4;
        private DataDynamics.ActiveReports.Label lbl_GFR_5;
        private DataDynamics.ActiveReports.Label lbl_GFR_6;
        private DataDynamics.ActiveReports.Label lbl_GFR_7;
        private DataDynamics.ActiveReports.Label lbl_GFR_8;
        private DataDynamics.ActiveReports.Label lbl_GFR_9;
        private DataDynamics.ActiveReports.Label lbl_GFR_10;
        /// <summary>
        /// line47 and, after three labels, line48 to line51 are further Line fields; line52 follows
        /// after the next numbered group.
        /// </summary>
        private DataDynamics.ActiveReports.Line line47;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Line line48;
        private DataDynamics.ActiveReports.Line line49;
        private DataDynamics.ActiveReports.Line line50;
        private DataDynamics.ActiveReports.Line line51;
        /// <summary>
        /// Ten-member Label group, declared in order _1 to _10.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_尿潜血_1;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_2;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_3;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_4;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_5;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_6;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_7;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_8;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_9;
        private DataDynamics.ActiveReports.Label lbl_尿潜血_10;
        /// <summary>
        /// Ten-member Label group, declared in order _1 to _10. It is a Label group like the
        /// others, so any per-index fill code can treat it the same way.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_検査機関_1;
        private DataDynamics.ActiveReports.Label lbl_検査機関_2;
        private DataDynamics.ActiveReports.Label lbl_検査機関_3;
        private DataDynamics.ActiveReports.Label lbl_検査機関_4;
        private DataDynamics.ActiveReports.Label lbl_検査機関_5;
        private DataDynamics.ActiveReports.Label lbl_検査機関_6;
        private DataDynamics.ActiveReports.Label lbl_検査機関_7;
        private DataDynamics.ActiveReports.Label lbl_検査機関_8;
        private DataDynamics.ActiveReports.Label lbl_検査機関_9;
        private DataDynamics.ActiveReports.Label lbl_検査機関_10;
        private DataDynamics.ActiveReports.Line line52;
        /// <summary>
        /// Ten-member Label group, declared in order _1 to _10.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_アルブミン_1;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_2;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_3;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_4;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_5;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_6;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_7;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_8;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_9;
        private DataDynamics.ActiveReports.Label lbl_アルブミン_10;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        /// <summary>
        /// Ten-member Label group, declared in order _1 to _10.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_尿酸_1;
        private DataDynamics.ActiveReports.Label lbl_尿酸_2;
        private DataDynamics.ActiveReports.Label lbl_尿酸_3;
        private DataDynamics.ActiveReports.Label lbl_尿酸_4;
        private DataDynamics.ActiveReports.Label lbl_尿酸_5;
        private DataDynamics.ActiveReports.Label lbl_尿酸_6;
        private DataDynamics.ActiveReports.Label lbl_尿酸_7;
        private DataDynamics.ActiveReports.Label lbl_尿酸_8;
        private DataDynamics.ActiveReports.Label lbl_尿酸_9;
        private DataDynamics.ActiveReports.Label lbl_尿酸_10;
        /// <summary>
        /// Last of the fourteen numbered groups, again _1 to _10 as Label controls.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_体重_1;
        private DataDynamics.ActiveReports.Label lbl_体重_2;
        private DataDynamics.ActiveReports.Label lbl_体重_3;
        private DataDynamics.ActiveReports.Label lbl_体重_4;
        private DataDynamics.ActiveReports.Label lbl_体重_5;
        private DataDynamics.ActiveReports.Label lbl_体重_6;
        private DataDynamics.ActiveReports.Label lbl_体重_7;
        private DataDynamics.ActiveReports.Label lbl_体重_8;
        private DataDynamics.ActiveReports.Label lbl_体重_9;
        private DataDynamics.ActiveReports.Label lbl_体重_10;
        /// <summary>
        /// line38 is declared here, apart from the run of Line fields line19 to line39, and is
        /// still an ordinary Line field.
        /// </summary>
        private DataDynamics.ActiveReports.Line line38;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        /// <summary>
        /// Three private string settings with no initializer. Each starts as null, so code reading
        /// them before assignment has to allow for null rather than an empty string.
        /// </summary>
        private string m_検索対象;
        private string m_検索条件;
        private string m_検索結果並び順;
        
        #region ActiveReports デザイナで生成されたコード
        
        /// <summary>
        /// Three more private string settings, also null until set. They are typed as string, so
        /// any code that needs them as numbers has to convert them first.
        /// </summary>
        private string m_出力開始行;
        private string m_出力終了行;
        private string m_印刷対象;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// True only on an explicit Dispose call. The branch holds no statements, so the
			// controls declared above are released by nothing here beyond what the base class
			// does.
			if(disposing)
			{
			}
			// Runs whether disposing is true or false, so the ActiveReport3 base always gets its
			// own cleanup. Removing this call would stop the base from releasing its resources
			// through this override.
			base.Dispose( disposing );
		}

		#endregion

	}
}

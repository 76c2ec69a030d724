/*
 * Declares the private fields through which rpt07N reaches its layout. These are one Detail
 * section and many Shape, Label, TextBox, Line and Picture controls, followed by a SqlDataReader,
 * a page counter, string search and row-range parameters, and a few bool and int settings. None of
 * this runs: each field starts at its type's default, null for controls and strings and 0 or false
 * otherwise, so a method that touches a control needs it assigned first. Names mix numbered,
 * capitalized and lbl_, shp_, Fld_ and line_ styles. The declared type, not the prefix, decides
 * which members a field has.
 */
namespace ZenviTra
{
    /// <summary>
    /// rpt07N の概要の説明です。
    /// </summary>
    public partial class rpt07N : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The controls below are private, so only code inside rpt07N can reach them. Because the
        /// class is partial, that includes every part of it. A rename has to reach each place that
        /// names the field, or that part stops compiling.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        /// <summary>
        /// C# names are case-sensitive. Shape1, Shape4 and Shape6 are capitalized while shape2 and
        /// the later shapeNN are not, so a reference has to match each name's casing exactly.
        /// </summary>
        private DataDynamics.ActiveReports.Shape Shape1;
        /// <summary>
        /// No lower-case shape4 or shape6 is declared among these fields, so only the capitalized
        /// spellings Shape4 and Shape6 name controls here.
        /// </summary>
        private DataDynamics.ActiveReports.Shape Shape4;
        private DataDynamics.ActiveReports.Shape Shape6;
        /// <summary>
        /// Numbered Shapes are not declared in numeric order. shape24 appears near the end, after
        /// shp_メタボー_予備群, while shape23 sits in the early shape10 to shape23 run, so a field's
        /// number says nothing about where it is declared.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape2;
        /// <summary>
        /// Label4 and Label5 start with a capital L. No label4 or label5 is declared among these
        /// fields, so those lower-case names refer to nothing here.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label4;
        private DataDynamics.ActiveReports.Label Label5;
        /// <summary>
        /// Shape名前枠 keeps the capital-S style of Shape1 with a Japanese stem added. It is a Shape,
        /// a different class from the TextBoxes Fld_個人_名前カナ and Fld_個人_名前漢字 declared right after
        /// it.
        /// </summary>
        private DataDynamics.ActiveReports.Shape Shape名前枠;
        /// <summary>
        /// Fields with the Fld_ prefix are declared as TextBox, not Label. Code that sets a
        /// property only Label or TextBox has must go by the declared type.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_個人_名前カナ;
        /// <summary>
        /// Fld_個人_名前漢字 and Fld_個人_名前カナ are separate TextBoxes. Text put in one is not copied to the
        /// other, so each has to be filled on its own.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_個人_名前漢字;
        /// <summary>
        /// Label196 is capitalized, although label195 and label197 near the end are lower case, so
        /// casing cannot be inferred from the number.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label196;
        /// <summary>
        /// This field is a TextBox even though it carries the lbl_ prefix used elsewhere for Label
        /// fields. The same holds for lbl_住所 on the next line, so a cast to Label would fail for
        /// both.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox lbl_受診券整理番号;
        /// <summary>
        /// Declared as TextBox like lbl_受診券整理番号, not as Label.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox lbl_住所;
        /// <summary>
        /// Label32 and Label25 are capitalized, and the lower-case Labels skip 32 (label31 is
        /// followed by label33). label32 is therefore not a name declared here.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label32;
        private DataDynamics.ActiveReports.Label Label25;
        /// <summary>
        /// Fld_個人_年齢 is a TextBox. Its Text takes a string, so an int or float value has to be
        /// turned into text before it is assigned.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_個人_年齢;
        /// <summary>
        /// The name Fld_my性別 is used as it stands. It is a TextBox like the other Fld_ fields.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_my性別;
        /// <summary>
        /// Fld_検査日 is a TextBox. If it shows output from chg和暦 or get和暦h, both return "" when the
        /// date string does not parse, which leaves the box blank rather than raising an error.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_検査日;
        /// <summary>
        /// Label26 sits with the capitalized Label25 and Label32. The next lower-case Label number
        /// is label27.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label26;
        /// <summary>
        /// shp_top and shp_bottom are two independent Shapes. Moving or resizing one leaves the
        /// other where it was.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_top;
        private DataDynamics.ActiveReports.Shape shp_bottom;
        /// <summary>
        /// Each Line control draws one segment between its own start and end points, and line1,
        /// line2 and the rest share no coordinates. Moving a rule means changing every Line that
        /// makes it up.
        /// </summary>
        private DataDynamics.ActiveReports.Line line1;
        /// <summary>
        /// label2 and label3 are lower case while Label4 and Label5 above are capitalized, so this
        /// number range is split across both casings.
        /// </summary>
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// line4 is not among line2 to line8 here. It is declared later, between lbl_クレアチニン and
        /// shp_クレアチニン.
        /// </summary>
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Label label6;
        /// <summary>
        /// lbl_タバコ and lbl_タバコ本数 are two separate Labels, each with its own Text. Setting the first
        /// leaves the second unchanged.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_タバコ;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label lbl_タバコ本数;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        /// <summary>
        /// shp_タバコ_無 and shp_タバコ_有 are two separate Shape fields, declared apart from each other.
        /// Whatever code sets one of them does not by that alone change the other.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_タバコ_無;
        private DataDynamics.ActiveReports.Label label12;
        /// <summary>
        /// lbl_酒 and lbl_酒量 follow the same pattern as the タバコ labels: they are two independent
        /// Labels that have to be set one by one.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_酒;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label lbl_酒量;
        /// <summary>
        /// line10 and line11 here are not line_10, which is declared much later. The underscore
        /// makes them different identifiers.
        /// </summary>
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Shape shape8;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        /// <summary>
        /// lbl_腎疾患家族暦 is a Label, unlike the shp_ fields, which are Shapes.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_腎疾患家族暦;
        private DataDynamics.ActiveReports.Label label42;
        /// <summary>
        /// shp_タバコ_有 is declared well after its partner shp_タバコ_無, between label42 and shape10. A
        /// change meant for both must handle each field by name.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_タバコ_有;
        /// <summary>
        /// shape10 through shape23 form a run of fourteen Shapes whose numbers have no gaps.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape10;
        private DataDynamics.ActiveReports.Shape shape11;
        private DataDynamics.ActiveReports.Shape shape12;
        private DataDynamics.ActiveReports.Shape shape13;
        private DataDynamics.ActiveReports.Shape shape14;
        private DataDynamics.ActiveReports.Shape shape15;
        private DataDynamics.ActiveReports.Shape shape16;
        private DataDynamics.ActiveReports.Shape shape17;
        private DataDynamics.ActiveReports.Shape shape18;
        private DataDynamics.ActiveReports.Shape shape19;
        private DataDynamics.ActiveReports.Shape shape20;
        private DataDynamics.ActiveReports.Shape shape21;
        private DataDynamics.ActiveReports.Shape shape22;
        private DataDynamics.ActiveReports.Shape shape23;
        /// <summary>
        /// shp_尿路結石 is a named Shape that follows the numbered run. Nothing in the declaration ties
        /// it to shape10 through shape23.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_尿路結石;
        /// <summary>
        /// This Label block jumps from label30 to label36 and from label38 to label43. label31,
        /// label33 to label35, label39, label40 and label42 are declared above, so the numbers here
        /// do not form one sequence.
        /// </summary>
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label45;
        private DataDynamics.ActiveReports.Label label46;
        private DataDynamics.ActiveReports.Label label47;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;
        private DataDynamics.ActiveReports.Label label52;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label label54;
        /// <summary>
        /// Only line18, line25, line31 and line38 are declared in this spot. The other Lines
        /// numbered between them either come later in the long Line run or are not declared.
        /// </summary>
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Line line25;
        private DataDynamics.ActiveReports.Line line31;
        private DataDynamics.ActiveReports.Line line38;
        /// <summary>
        /// label56 comes before label55 here. Look Labels up by name, not by their position in this
        /// list.
        /// </summary>
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label57;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Label label59;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label label61;
        private DataDynamics.ActiveReports.Label label62;
        private DataDynamics.ActiveReports.Shape shp_高血圧;
        /// <summary>
        /// From shape26 on, Shapes and Labels largely alternate, but not strictly: shape29 and
        /// shape30 are adjacent with no Label between them. Pairing each Shape with the Label that
        /// follows it would go wrong there.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape26;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Shape shape27;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Shape shape28;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Shape shape29;
        private DataDynamics.ActiveReports.Shape shape30;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Shape shape31;
        private DataDynamics.ActiveReports.Label label69;
        private DataDynamics.ActiveReports.Shape shape32;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Shape shape33;
        private DataDynamics.ActiveReports.Label label67;
        private DataDynamics.ActiveReports.Label label73;
        /// <summary>
        /// shp_服薬中_有 and shp_服薬中_無 are separate Shapes, and nothing in their type stops both from
        /// being Visible at once. Code that shows one of them has to decide about the other as
        /// well.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_服薬中_有;
        private DataDynamics.ActiveReports.Shape shp_服薬中_無;
        private DataDynamics.ActiveReports.Label label74;
        private DataDynamics.ActiveReports.Shape shape36;
        private DataDynamics.ActiveReports.Label label75;
        private DataDynamics.ActiveReports.Label label76;
        private DataDynamics.ActiveReports.Shape shape37;
        private DataDynamics.ActiveReports.Label label77;
        private DataDynamics.ActiveReports.Shape shape38;
        private DataDynamics.ActiveReports.Label label78;
        private DataDynamics.ActiveReports.Shape shape39;
        private DataDynamics.ActiveReports.Label label79;
        private DataDynamics.ActiveReports.Shape shape40;
        private DataDynamics.ActiveReports.Label label80;
        private DataDynamics.ActiveReports.Shape shape41;
        private DataDynamics.ActiveReports.Shape shp_低出生;
        /// <summary>
        /// label20 and label22 to label24 are lower case. label21 is declared earlier, and the
        /// number 25 belongs to the capitalized Label25 near the top.
        /// </summary>
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label81;
        /// <summary>
        /// This is a Label. shp_尿蛋白年齢, declared near the end, is a separate Shape with the same
        /// stem, so a change to one field's type or name does not carry over to the other.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_尿蛋白年齢;
        /// <summary>
        /// label83 to label85 continue the numbering after lbl_尿蛋白年齢, which lies between label81
        /// and label83.
        /// </summary>
        private DataDynamics.ActiveReports.Label label83;
        private DataDynamics.ActiveReports.Label label84;
        private DataDynamics.ActiveReports.Label label85;
        /// <summary>
        /// lbl_クレアチニン is a Label and shp_クレアチニン two lines down is a Shape. They are distinct
        /// controls that share a stem.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_クレアチニン;
        /// <summary>
        /// line4 is the only single-digit Line declared outside the line1 to line9 group near the
        /// top.
        /// </summary>
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Shape shp_クレアチニン;
        private DataDynamics.ActiveReports.Label label87;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        /// <summary>
        /// line13, line14 and line16 are declared, but line15 is not. The field line_15 further
        /// down is a different name because of its underscore.
        /// </summary>
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Label label88;
        /// <summary>
        /// lbl_egfr, lbl_dispegfr and shp_egfr are three different fields. The first two are Labels
        /// and the last is a Shape, and none is an alias of another.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_egfr;
        /// <summary>
        /// Picture controls display an image. The six Picture fields are declared out of order:
        /// picture1 here, picture4 and picture5 later, then picture6, picture2 and picture3 near
        /// the end.
        /// </summary>
        private DataDynamics.ActiveReports.Picture picture1;
        /// <summary>
        /// The long Line run starting here follows numeric order closely. Numbers it passes over,
        /// such as line25, line31 and line38, were declared earlier.
        /// </summary>
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Line line28;
        private DataDynamics.ActiveReports.Line line29;
        private DataDynamics.ActiveReports.Line line30;
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line33;
        private DataDynamics.ActiveReports.Line line34;
        private DataDynamics.ActiveReports.Line line35;
        private DataDynamics.ActiveReports.Line line36;
        private DataDynamics.ActiveReports.Line line37;
        private DataDynamics.ActiveReports.Line line39;
        private DataDynamics.ActiveReports.Line line40;
        private DataDynamics.ActiveReports.Line line41;
        private DataDynamics.ActiveReports.Line line42;
        private DataDynamics.ActiveReports.Line line43;
        private DataDynamics.ActiveReports.Line line44;
        private DataDynamics.ActiveReports.Line line45;
        private DataDynamics.ActiveReports.Line line46;
        private DataDynamics.ActiveReports.Line line47;
        private DataDynamics.ActiveReports.Line line48;
        private DataDynamics.ActiveReports.Line line49;
        private DataDynamics.ActiveReports.Line line50;
        private DataDynamics.ActiveReports.Line line51;
        private DataDynamics.ActiveReports.Line line52;
        private DataDynamics.ActiveReports.Line line53;
        private DataDynamics.ActiveReports.Line line54;
        private DataDynamics.ActiveReports.Line line55;
        /// <summary>
        /// The run jumps from line55 to line57. line56 is declared later, beside line115, between
        /// line_40 and line_45.
        /// </summary>
        private DataDynamics.ActiveReports.Line line57;
        private DataDynamics.ActiveReports.Line line58;
        private DataDynamics.ActiveReports.Line line59;
        private DataDynamics.ActiveReports.Line line60;
        private DataDynamics.ActiveReports.Line line61;
        private DataDynamics.ActiveReports.Line line62;
        private DataDynamics.ActiveReports.Line line63;
        private DataDynamics.ActiveReports.Line line64;
        private DataDynamics.ActiveReports.Line line65;
        private DataDynamics.ActiveReports.Line line66;
        private DataDynamics.ActiveReports.Line line67;
        private DataDynamics.ActiveReports.Line line68;
        private DataDynamics.ActiveReports.Line line69;
        private DataDynamics.ActiveReports.Line line70;
        private DataDynamics.ActiveReports.Line line71;
        private DataDynamics.ActiveReports.Line line72;
        private DataDynamics.ActiveReports.Line line73;
        private DataDynamics.ActiveReports.Line line74;
        private DataDynamics.ActiveReports.Line line75;
        private DataDynamics.ActiveReports.Line line76;
        private DataDynamics.ActiveReports.Line line77;
        private DataDynamics.ActiveReports.Line line78;
        private DataDynamics.ActiveReports.Line line79;
        private DataDynamics.ActiveReports.Line line80;
        private DataDynamics.ActiveReports.Line line81;
        private DataDynamics.ActiveReports.Line line82;
        private DataDynamics.ActiveReports.Line line83;
        private DataDynamics.ActiveReports.Line line84;
        private DataDynamics.ActiveReports.Line line85;
        private DataDynamics.ActiveReports.Line line86;
        private DataDynamics.ActiveReports.Line line87;
        private DataDynamics.ActiveReports.Line line88;
        private DataDynamics.ActiveReports.Line line89;
        private DataDynamics.ActiveReports.Line line90;
        private DataDynamics.ActiveReports.Line line91;
        private DataDynamics.ActiveReports.Line line92;
        private DataDynamics.ActiveReports.Line line93;
        private DataDynamics.ActiveReports.Line line94;
        private DataDynamics.ActiveReports.Line line95;
        private DataDynamics.ActiveReports.Line line96;
        private DataDynamics.ActiveReports.Line line97;
        private DataDynamics.ActiveReports.Line line98;
        private DataDynamics.ActiveReports.Line line99;
        private DataDynamics.ActiveReports.Line line100;
        private DataDynamics.ActiveReports.Line line101;
        private DataDynamics.ActiveReports.Line line102;
        private DataDynamics.ActiveReports.Line line103;
        private DataDynamics.ActiveReports.Line line104;
        private DataDynamics.ActiveReports.Line line105;
        private DataDynamics.ActiveReports.Line line106;
        private DataDynamics.ActiveReports.Line line107;
        private DataDynamics.ActiveReports.Line line108;
        private DataDynamics.ActiveReports.Line line109;
        private DataDynamics.ActiveReports.Line line110;
        private DataDynamics.ActiveReports.Line line111;
        private DataDynamics.ActiveReports.Line line112;
        private DataDynamics.ActiveReports.Line line113;
        private DataDynamics.ActiveReports.Line line114;
        /// <summary>
        /// The run jumps from line114 to line117. line115 is declared later beside line56, and no
        /// line116 is declared among these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Line line117;
        private DataDynamics.ActiveReports.Line line118;
        private DataDynamics.ActiveReports.Line line119;
        private DataDynamics.ActiveReports.Line line120;
        private DataDynamics.ActiveReports.Line line121;
        private DataDynamics.ActiveReports.Line line122;
        private DataDynamics.ActiveReports.Line line123;
        private DataDynamics.ActiveReports.Line line124;
        private DataDynamics.ActiveReports.Line line125;
        private DataDynamics.ActiveReports.Line line126;
        private DataDynamics.ActiveReports.Line line127;
        private DataDynamics.ActiveReports.Line line128;
        private DataDynamics.ActiveReports.Line line129;
        private DataDynamics.ActiveReports.Line line130;
        private DataDynamics.ActiveReports.Line line131;
        private DataDynamics.ActiveReports.Line line132;
        private DataDynamics.ActiveReports.Line line133;
        private DataDynamics.ActiveReports.Line line134;
        private DataDynamics.ActiveReports.Line line135;
        private DataDynamics.ActiveReports.Line line136;
        private DataDynamics.ActiveReports.Line line137;
        private DataDynamics.ActiveReports.Line line138;
        private DataDynamics.ActiveReports.Line line139;
        private DataDynamics.ActiveReports.Line line140;
        private DataDynamics.ActiveReports.Line line141;
        private DataDynamics.ActiveReports.Line line142;
        private DataDynamics.ActiveReports.Line line143;
        private DataDynamics.ActiveReports.Line line144;
        private DataDynamics.ActiveReports.Line line145;
        private DataDynamics.ActiveReports.Line line146;
        private DataDynamics.ActiveReports.Line line147;
        private DataDynamics.ActiveReports.Line line148;
        /// <summary>
        /// The run jumps from line148 to line151, and neither line149 nor line150 is declared among
        /// these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Line line151;
        private DataDynamics.ActiveReports.Line line152;
        private DataDynamics.ActiveReports.Line line153;
        private DataDynamics.ActiveReports.Line line154;
        private DataDynamics.ActiveReports.Line line155;
        private DataDynamics.ActiveReports.Line line156;
        private DataDynamics.ActiveReports.Line line157;
        private DataDynamics.ActiveReports.Line line158;
        private DataDynamics.ActiveReports.Line line159;
        private DataDynamics.ActiveReports.Line line160;
        private DataDynamics.ActiveReports.Line line161;
        private DataDynamics.ActiveReports.Line line162;
        private DataDynamics.ActiveReports.Line line163;
        private DataDynamics.ActiveReports.Line line164;
        private DataDynamics.ActiveReports.Line line165;
        private DataDynamics.ActiveReports.Line line166;
        private DataDynamics.ActiveReports.Line line167;
        private DataDynamics.ActiveReports.Line line168;
        private DataDynamics.ActiveReports.Line line169;
        private DataDynamics.ActiveReports.Line line170;
        private DataDynamics.ActiveReports.Line line171;
        private DataDynamics.ActiveReports.Line line172;
        private DataDynamics.ActiveReports.Line line173;
        private DataDynamics.ActiveReports.Line line174;
        private DataDynamics.ActiveReports.Line line175;
        private DataDynamics.ActiveReports.Line line176;
        private DataDynamics.ActiveReports.Line line177;
        private DataDynamics.ActiveReports.Line line178;
        private DataDynamics.ActiveReports.Line line179;
        private DataDynamics.ActiveReports.Line line180;
        private DataDynamics.ActiveReports.Line line181;
        private DataDynamics.ActiveReports.Line line182;
        private DataDynamics.ActiveReports.Line line183;
        /// <summary>
        /// line185 closes this run. line184 is declared far below, after picture3.
        /// </summary>
        private DataDynamics.ActiveReports.Line line185;
        /// <summary>
        /// The line_NN fields sit every fifth declaration in this run, with suffixes from 10 to 90
        /// in steps of 5. Four lineNNN fields lie between each pair. Code that picks these fields
        /// out by their underscore name would skip the lineNNN ones.
        /// </summary>
        private DataDynamics.ActiveReports.Line line_10;
        private DataDynamics.ActiveReports.Line line187;
        private DataDynamics.ActiveReports.Line line188;
        private DataDynamics.ActiveReports.Line line189;
        private DataDynamics.ActiveReports.Line line190;
        private DataDynamics.ActiveReports.Line line_15;
        private DataDynamics.ActiveReports.Line line192;
        private DataDynamics.ActiveReports.Line line193;
        private DataDynamics.ActiveReports.Line line194;
        private DataDynamics.ActiveReports.Line line195;
        private DataDynamics.ActiveReports.Line line_20;
        private DataDynamics.ActiveReports.Line line197;
        private DataDynamics.ActiveReports.Line line198;
        private DataDynamics.ActiveReports.Line line199;
        private DataDynamics.ActiveReports.Line line200;
        private DataDynamics.ActiveReports.Line line_25;
        private DataDynamics.ActiveReports.Line line202;
        private DataDynamics.ActiveReports.Line line203;
        private DataDynamics.ActiveReports.Line line204;
        private DataDynamics.ActiveReports.Line line205;
        private DataDynamics.ActiveReports.Line line_30;
        private DataDynamics.ActiveReports.Line line207;
        private DataDynamics.ActiveReports.Line line208;
        private DataDynamics.ActiveReports.Line line209;
        private DataDynamics.ActiveReports.Line line210;
        private DataDynamics.ActiveReports.Line line_35;
        private DataDynamics.ActiveReports.Line line212;
        private DataDynamics.ActiveReports.Line line213;
        private DataDynamics.ActiveReports.Line line214;
        private DataDynamics.ActiveReports.Line line215;
        private DataDynamics.ActiveReports.Line line_40;
        /// <summary>
        /// line56 and line115 sit here out of numeric order. Together with line218, they are the
        /// three lineNNN fields between line_40 and line_45.
        /// </summary>
        private DataDynamics.ActiveReports.Line line56;
        private DataDynamics.ActiveReports.Line line115;
        private DataDynamics.ActiveReports.Line line218;
        private DataDynamics.ActiveReports.Line line_45;
        private DataDynamics.ActiveReports.Line line220;
        private DataDynamics.ActiveReports.Line line221;
        private DataDynamics.ActiveReports.Line line222;
        private DataDynamics.ActiveReports.Line line223;
        private DataDynamics.ActiveReports.Line line_50;
        private DataDynamics.ActiveReports.Line line225;
        private DataDynamics.ActiveReports.Line line226;
        private DataDynamics.ActiveReports.Line line227;
        private DataDynamics.ActiveReports.Line line228;
        private DataDynamics.ActiveReports.Line line_55;
        private DataDynamics.ActiveReports.Line line230;
        private DataDynamics.ActiveReports.Line line231;
        private DataDynamics.ActiveReports.Line line232;
        private DataDynamics.ActiveReports.Line line233;
        private DataDynamics.ActiveReports.Line line_60;
        private DataDynamics.ActiveReports.Line line235;
        private DataDynamics.ActiveReports.Line line236;
        private DataDynamics.ActiveReports.Line line237;
        private DataDynamics.ActiveReports.Line line238;
        private DataDynamics.ActiveReports.Line line_65;
        private DataDynamics.ActiveReports.Line line240;
        private DataDynamics.ActiveReports.Line line241;
        private DataDynamics.ActiveReports.Line line242;
        private DataDynamics.ActiveReports.Line line243;
        private DataDynamics.ActiveReports.Line line_70;
        private DataDynamics.ActiveReports.Line line245;
        private DataDynamics.ActiveReports.Line line246;
        private DataDynamics.ActiveReports.Line line247;
        private DataDynamics.ActiveReports.Line line248;
        private DataDynamics.ActiveReports.Line line_75;
        private DataDynamics.ActiveReports.Line line250;
        private DataDynamics.ActiveReports.Line line251;
        private DataDynamics.ActiveReports.Line line252;
        private DataDynamics.ActiveReports.Line line253;
        private DataDynamics.ActiveReports.Line line_80;
        private DataDynamics.ActiveReports.Line line255;
        private DataDynamics.ActiveReports.Line line256;
        private DataDynamics.ActiveReports.Line line257;
        private DataDynamics.ActiveReports.Line line258;
        private DataDynamics.ActiveReports.Line line_85;
        private DataDynamics.ActiveReports.Line line260;
        private DataDynamics.ActiveReports.Line line261;
        private DataDynamics.ActiveReports.Line line262;
        private DataDynamics.ActiveReports.Line line263;
        private DataDynamics.ActiveReports.Line line_90;
        private DataDynamics.ActiveReports.Line line265;
        private DataDynamics.ActiveReports.Line line266;
        private DataDynamics.ActiveReports.Line line267;
        private DataDynamics.ActiveReports.Line line268;
        /// <summary>
        /// line_90 is the last of the line_NN fields. The lineNNN fields after it do not continue
        /// the step-of-5 pattern.
        /// </summary>
        private DataDynamics.ActiveReports.Line line269;
        /// <summary>
        /// line270 to line273 continue straight after line269, each a separate Line with its own
        /// points.
        /// </summary>
        private DataDynamics.ActiveReports.Line line270;
        private DataDynamics.ActiveReports.Line line271;
        private DataDynamics.ActiveReports.Line line272;
        private DataDynamics.ActiveReports.Line line273;
        /// <summary>
        /// label91 to label101 are consecutive, but label102 is declared far below, between
        /// lblColor9 and lbl_GOT.
        /// </summary>
        private DataDynamics.ActiveReports.Label label91;
        private DataDynamics.ActiveReports.Label label92;
        private DataDynamics.ActiveReports.Label label93;
        private DataDynamics.ActiveReports.Label label94;
        private DataDynamics.ActiveReports.Label label95;
        private DataDynamics.ActiveReports.Label label96;
        private DataDynamics.ActiveReports.Label label97;
        private DataDynamics.ActiveReports.Label label98;
        private DataDynamics.ActiveReports.Label label99;
        private DataDynamics.ActiveReports.Label label100;
        private DataDynamics.ActiveReports.Label label101;
        private DataDynamics.ActiveReports.Label label103;
        private DataDynamics.ActiveReports.Label label104;
        private DataDynamics.ActiveReports.Label label105;
        private DataDynamics.ActiveReports.Label label106;
        /// <summary>
        /// shape44 and shape45 are followed by shape47. No shape46 is declared among these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape44;
        private DataDynamics.ActiveReports.Shape shape45;
        private DataDynamics.ActiveReports.Shape shape47;
        private DataDynamics.ActiveReports.Shape shape48;
        private DataDynamics.ActiveReports.Shape shape49;
        /// <summary>
        /// label107 to label116 are ten consecutive Labels with no other control between them.
        /// </summary>
        private DataDynamics.ActiveReports.Label label107;
        private DataDynamics.ActiveReports.Label label108;
        private DataDynamics.ActiveReports.Label label109;
        private DataDynamics.ActiveReports.Label label110;
        private DataDynamics.ActiveReports.Label label111;
        private DataDynamics.ActiveReports.Label label112;
        private DataDynamics.ActiveReports.Label label113;
        private DataDynamics.ActiveReports.Label label114;
        private DataDynamics.ActiveReports.Label label115;
        private DataDynamics.ActiveReports.Label label116;
        private DataDynamics.ActiveReports.Shape shape50;
        private DataDynamics.ActiveReports.Shape shape51;
        private DataDynamics.ActiveReports.Label label117;
        /// <summary>
        /// shp_人工透析 is a named Shape placed inside a numbered run. It is not one of the shapeNN
        /// fields around it.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_人工透析;
        private DataDynamics.ActiveReports.Label label118;
        private DataDynamics.ActiveReports.Label label119;
        /// <summary>
        /// shape51 is followed by label117, shp_人工透析 and then shape54. No shape52 or shape53 is
        /// declared among these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape54;
        private DataDynamics.ActiveReports.Label label120;
        private DataDynamics.ActiveReports.Shape shape55;
        private DataDynamics.ActiveReports.Shape shape56;
        private DataDynamics.ActiveReports.Label label121;
        private DataDynamics.ActiveReports.Label label122;
        private DataDynamics.ActiveReports.Label label123;
        private DataDynamics.ActiveReports.Label label124;
        /// <summary>
        /// line274, line275 and line276 are single Lines set between Label groups, apart from the
        /// long Line run above.
        /// </summary>
        private DataDynamics.ActiveReports.Line line274;
        private DataDynamics.ActiveReports.Label label125;
        private DataDynamics.ActiveReports.Shape shape57;
        private DataDynamics.ActiveReports.Shape shape58;
        private DataDynamics.ActiveReports.Label label126;
        private DataDynamics.ActiveReports.Label label127;
        private DataDynamics.ActiveReports.Label label128;
        private DataDynamics.ActiveReports.Label label129;
        private DataDynamics.ActiveReports.Line line275;
        private DataDynamics.ActiveReports.Label label130;
        private DataDynamics.ActiveReports.Shape shape59;
        private DataDynamics.ActiveReports.Shape shape60;
        private DataDynamics.ActiveReports.Label label131;
        private DataDynamics.ActiveReports.Line line276;
        private DataDynamics.ActiveReports.Label label132;
        private DataDynamics.ActiveReports.Shape shape61;
        private DataDynamics.ActiveReports.Shape shape62;
        private DataDynamics.ActiveReports.Label label133;
        private DataDynamics.ActiveReports.Label label134;
        private DataDynamics.ActiveReports.Label label135;
        private DataDynamics.ActiveReports.Label label136;
        private DataDynamics.ActiveReports.Label label137;
        private DataDynamics.ActiveReports.Label label138;
        private DataDynamics.ActiveReports.Shape shape63;
        private DataDynamics.ActiveReports.Shape shape64;
        private DataDynamics.ActiveReports.Label label139;
        private DataDynamics.ActiveReports.Shape shape65;
        private DataDynamics.ActiveReports.Shape shape66;
        private DataDynamics.ActiveReports.Label label140;
        private DataDynamics.ActiveReports.Label label141;
        private DataDynamics.ActiveReports.Shape shape67;
        private DataDynamics.ActiveReports.Label label143;
        private DataDynamics.ActiveReports.Label label144;
        private DataDynamics.ActiveReports.Shape shape68;
        private DataDynamics.ActiveReports.Label label145;
        private DataDynamics.ActiveReports.Shape shape69;
        private DataDynamics.ActiveReports.Label label146;
        private DataDynamics.ActiveReports.Shape shape70;
        private DataDynamics.ActiveReports.Label label147;
        private DataDynamics.ActiveReports.Shape shape71;
        private DataDynamics.ActiveReports.Label label148;
        /// <summary>
        /// picture4 and picture5 sit together here, while picture6, picture2 and picture3 follow
        /// near the end.
        /// </summary>
        private DataDynamics.ActiveReports.Picture picture4;
        private DataDynamics.ActiveReports.Picture picture5;
        /// <summary>
        /// shp_肝 is a Shape. The liver-related Labels lbl_GOT, lbl_GPT, lbl_GT and lbl_肝遺伝 are
        /// separate fields declared further down.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_肝;
        /// <summary>
        /// shape75 follows shape71, with shp_肝 and two Pictures between them. No shape72, shape73
        /// or shape74 is declared among these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape75;
        private DataDynamics.ActiveReports.Label label149;
        private DataDynamics.ActiveReports.Label label150;
        private DataDynamics.ActiveReports.Label label151;
        private DataDynamics.ActiveReports.Label label152;
        private DataDynamics.ActiveReports.Label label153;
        private DataDynamics.ActiveReports.Label label154;
        private DataDynamics.ActiveReports.Label label155;
        private DataDynamics.ActiveReports.Label label156;
        private DataDynamics.ActiveReports.Shape shape76;
        private DataDynamics.ActiveReports.Label label157;
        private DataDynamics.ActiveReports.Label label158;
        private DataDynamics.ActiveReports.Shape shape77;
        private DataDynamics.ActiveReports.Label label159;
        private DataDynamics.ActiveReports.Label label160;
        private DataDynamics.ActiveReports.Label label161;
        private DataDynamics.ActiveReports.Label label162;
        private DataDynamics.ActiveReports.Label label163;
        private DataDynamics.ActiveReports.Shape shape78;
        private DataDynamics.ActiveReports.Label label164;
        private DataDynamics.ActiveReports.Label label165;
        private DataDynamics.ActiveReports.Label label166;
        private DataDynamics.ActiveReports.Label label167;
        private DataDynamics.ActiveReports.Label label168;
        private DataDynamics.ActiveReports.Label label169;
        private DataDynamics.ActiveReports.Label label170;
        private DataDynamics.ActiveReports.Label label171;
        /// <summary>
        /// line277 and line278 break into the Label run, and each is a separate Line.
        /// </summary>
        private DataDynamics.ActiveReports.Line line277;
        private DataDynamics.ActiveReports.Label label172;
        private DataDynamics.ActiveReports.Label label173;
        private DataDynamics.ActiveReports.Shape shape79;
        private DataDynamics.ActiveReports.Line line278;
        private DataDynamics.ActiveReports.Label label174;
        private DataDynamics.ActiveReports.Shape shape80;
        private DataDynamics.ActiveReports.Label label175;
        private DataDynamics.ActiveReports.Label label176;
        private DataDynamics.ActiveReports.Label label177;
        private DataDynamics.ActiveReports.Label label178;
        private DataDynamics.ActiveReports.Label label179;
        private DataDynamics.ActiveReports.Label label180;
        private DataDynamics.ActiveReports.Label label181;
        /// <summary>
        /// shape82 is declared here, but shape81 comes later, next to shape113 and shape112.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape82;
        /// <summary>
        /// A Label named lbl, left as it stands.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl;
        /// <summary>
        /// line279 stands alone between lbl and label183. No label182 is declared among these
        /// fields.
        /// </summary>
        private DataDynamics.ActiveReports.Line line279;
        private DataDynamics.ActiveReports.Label label183;
        private DataDynamics.ActiveReports.Label label184;
        private DataDynamics.ActiveReports.Label label185;
        private DataDynamics.ActiveReports.Label label186;
        private DataDynamics.ActiveReports.Label label187;
        private DataDynamics.ActiveReports.Label label188;
        private DataDynamics.ActiveReports.Label label189;
        private DataDynamics.ActiveReports.Label label190;
        private DataDynamics.ActiveReports.Shape shape83;
        private DataDynamics.ActiveReports.Label label191;
        private DataDynamics.ActiveReports.Label label192;
        /// <summary>
        /// shp_糖負荷未 is a Shape. The Labels lbl_糖負荷時間 and lbl_糖負荷結果 further down are separate
        /// fields, so setting one does not touch the others.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_糖負荷未;
        /// <summary>
        /// label193 and the fields after it continue the numbering. The number 196 appears only as
        /// the capitalized Label196 near the top, even though label195 and label197 are declared
        /// here.
        /// </summary>
        private DataDynamics.ActiveReports.Label label193;
        private DataDynamics.ActiveReports.Shape shape85;
        private DataDynamics.ActiveReports.Shape shape86;
        private DataDynamics.ActiveReports.Label label194;
        private DataDynamics.ActiveReports.Label label195;
        /// <summary>
        /// line280 to line285 are scattered singly among Labels and Shapes. Only line286 and
        /// line287 are declared side by side.
        /// </summary>
        private DataDynamics.ActiveReports.Line line280;
        private DataDynamics.ActiveReports.Label label197;
        private DataDynamics.ActiveReports.Line line281;
        private DataDynamics.ActiveReports.Label label198;
        private DataDynamics.ActiveReports.Shape shape87;
        private DataDynamics.ActiveReports.Label label199;
        private DataDynamics.ActiveReports.Shape shape88;
        private DataDynamics.ActiveReports.Shape shape89;
        private DataDynamics.ActiveReports.Label label200;
        private DataDynamics.ActiveReports.Label label201;
        private DataDynamics.ActiveReports.Line line282;
        private DataDynamics.ActiveReports.Shape shape90;
        private DataDynamics.ActiveReports.Label label202;
        private DataDynamics.ActiveReports.Label label203;
        private DataDynamics.ActiveReports.Line line283;
        private DataDynamics.ActiveReports.Label label204;
        private DataDynamics.ActiveReports.Label label205;
        private DataDynamics.ActiveReports.Shape shape91;
        private DataDynamics.ActiveReports.Label label206;
        private DataDynamics.ActiveReports.Shape shape92;
        private DataDynamics.ActiveReports.Label label207;
        private DataDynamics.ActiveReports.Label label208;
        private DataDynamics.ActiveReports.Label label209;
        private DataDynamics.ActiveReports.Label label210;
        private DataDynamics.ActiveReports.Shape shape93;
        private DataDynamics.ActiveReports.Line line284;
        private DataDynamics.ActiveReports.Label label211;
        private DataDynamics.ActiveReports.Label label212;
        /// <summary>
        /// The three shp_アルブミン fields are declared out of suffix order: _2, then the unsuffixed
        /// one, then _1. Nothing in this class makes declaration order matter, since none of them
        /// has an initializer.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_アルブミン_2;
        private DataDynamics.ActiveReports.Line line285;
        private DataDynamics.ActiveReports.Shape shp_アルブミン;
        private DataDynamics.ActiveReports.Label label213;
        private DataDynamics.ActiveReports.Shape shp_アルブミン_1;
        /// <summary>
        /// shape97 follows shape93, with the three shp_アルブミン fields between them. No shape94,
        /// shape95 or shape96 is declared among these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape97;
        private DataDynamics.ActiveReports.Label label214;
        private DataDynamics.ActiveReports.Shape shape98;
        private DataDynamics.ActiveReports.Shape shape99;
        private DataDynamics.ActiveReports.Line line286;
        private DataDynamics.ActiveReports.Line line287;
        private DataDynamics.ActiveReports.Label label215;
        /// <summary>
        /// shp_尿蛋白 and shp_血尿 have no numeric suffix. They are separate from the numbered shp_尿蛋白_N
        /// and shp_血尿_N fields declared below.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_尿蛋白;
        private DataDynamics.ActiveReports.Shape shp_血尿;
        /// <summary>
        /// label216 to label237 form a run of twenty-two consecutive Labels with no gaps.
        /// </summary>
        private DataDynamics.ActiveReports.Label label216;
        private DataDynamics.ActiveReports.Label label217;
        private DataDynamics.ActiveReports.Label label218;
        private DataDynamics.ActiveReports.Label label219;
        private DataDynamics.ActiveReports.Label label220;
        private DataDynamics.ActiveReports.Label label221;
        private DataDynamics.ActiveReports.Label label222;
        private DataDynamics.ActiveReports.Label label223;
        private DataDynamics.ActiveReports.Label label224;
        private DataDynamics.ActiveReports.Label label225;
        private DataDynamics.ActiveReports.Label label226;
        private DataDynamics.ActiveReports.Label label227;
        private DataDynamics.ActiveReports.Label label228;
        private DataDynamics.ActiveReports.Label label229;
        private DataDynamics.ActiveReports.Label label230;
        private DataDynamics.ActiveReports.Label label231;
        private DataDynamics.ActiveReports.Label label232;
        private DataDynamics.ActiveReports.Label label233;
        private DataDynamics.ActiveReports.Label label234;
        private DataDynamics.ActiveReports.Label label235;
        private DataDynamics.ActiveReports.Label label236;
        private DataDynamics.ActiveReports.Label label237;
        /// <summary>
        /// The numbered shapes are declared from _5 down to _1, and _6 for both sets appears only
        /// at the end of the field list. Declaration order has no effect here because none of them
        /// has an initializer.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_尿蛋白_5;
        private DataDynamics.ActiveReports.Shape shp_尿蛋白_4;
        private DataDynamics.ActiveReports.Shape shp_尿蛋白_3;
        private DataDynamics.ActiveReports.Shape shp_尿蛋白_2;
        private DataDynamics.ActiveReports.Shape shp_尿蛋白_1;
        private DataDynamics.ActiveReports.Shape shp_血尿_5;
        private DataDynamics.ActiveReports.Shape shp_血尿_4;
        private DataDynamics.ActiveReports.Shape shp_血尿_3;
        private DataDynamics.ActiveReports.Shape shp_血尿_2;
        private DataDynamics.ActiveReports.Shape shp_血尿_1;
        /// <summary>
        /// picture6 comes before picture2 here, and picture3 follows a few lines later.
        /// </summary>
        private DataDynamics.ActiveReports.Picture picture6;
        private DataDynamics.ActiveReports.Picture picture2;
        /// <summary>
        /// shape81 is declared here, away from shape82, and shape113 comes before shape112. No
        /// numbered Shape from shape100 to shape111 is declared among these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape81;
        private DataDynamics.ActiveReports.Shape shape113;
        private DataDynamics.ActiveReports.Shape shape112;
        /// <summary>
        /// label238 and label239 are the highest Label numbers declared here.
        /// </summary>
        private DataDynamics.ActiveReports.Label label238;
        private DataDynamics.ActiveReports.Label label239;
        private DataDynamics.ActiveReports.Picture picture3;
        /// <summary>
        /// line184 is declared here, far from line183 and line185 in the long Line run above.
        /// </summary>
        private DataDynamics.ActiveReports.Line line184;
        /// <summary>
        /// Thirteen Label fields here share the _治療中 suffix. Code that walks them by that suffix
        /// needs all thirteen names to keep it.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_心疾患_治療中;
        private DataDynamics.ActiveReports.Label lbl_脳血管_治療中;
        private DataDynamics.ActiveReports.Label lbl_動脈硬化_治療中;
        private DataDynamics.ActiveReports.Label lbl_貧血_治療中;
        private DataDynamics.ActiveReports.Label lbl_糖尿病腎症_治療中;
        private DataDynamics.ActiveReports.Label lbl_神経症_治療中;
        private DataDynamics.ActiveReports.Label lbl_網膜症_治療中;
        private DataDynamics.ActiveReports.Label lbl_腎症_治療中;
        private DataDynamics.ActiveReports.Label lbl_血圧_治療中;
        private DataDynamics.ActiveReports.Label lbl_尿酸_治療中;
        private DataDynamics.ActiveReports.Label lbl_脂質_治療中;
        private DataDynamics.ActiveReports.Label lbl_血糖_治療中;
        private DataDynamics.ActiveReports.Label lbl_肝機能_治療中;
        /// <summary>
        /// line_gfr uses the line_ underscore style but ends in text, so a search for line_
        /// followed by digits misses it. A search for line_ alone would also match line_10 to
        /// line_90.
        /// </summary>
        private DataDynamics.ActiveReports.Line line_gfr;
        /// <summary>
        /// The lblColor fields run from lblColor4 to lblColor9.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblColor4;
        private DataDynamics.ActiveReports.Label lblColor5;
        private DataDynamics.ActiveReports.Label lblColor6;
        private DataDynamics.ActiveReports.Label lblColor7;
        private DataDynamics.ActiveReports.Label lblColor8;
        private DataDynamics.ActiveReports.Label lblColor9;
        /// <summary>
        /// label102 sits here among named Labels, far from label101 and label103.
        /// </summary>
        private DataDynamics.ActiveReports.Label label102;
        private DataDynamics.ActiveReports.Label lbl_GOT;
        private DataDynamics.ActiveReports.Label lbl_GPT;
        private DataDynamics.ActiveReports.Label lbl_GT;
        /// <summary>
        /// lbl_肝遺伝 has no underscore before 遺伝, unlike the seven _遺伝 labels that follow. A lookup
        /// by the suffix _遺伝 would match those seven but not this one.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_肝遺伝;
        /// <summary>
        /// The _遺伝 Labels list their stems in a different order from the _治療中 Labels: lbl_血糖_遺伝
        /// comes before lbl_脂質_遺伝, the reverse of the _治療中 set. Some stems, such as 貧血, have no _遺伝
        /// field, so the two sets cannot be paired by position.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_心疾患_遺伝;
        private DataDynamics.ActiveReports.Label lbl_脳血管_遺伝;
        private DataDynamics.ActiveReports.Label lbl_動脈硬化_遺伝;
        private DataDynamics.ActiveReports.Label lbl_血圧_遺伝;
        private DataDynamics.ActiveReports.Label lbl_尿酸_遺伝;
        private DataDynamics.ActiveReports.Label lbl_血糖_遺伝;
        private DataDynamics.ActiveReports.Label lbl_脂質_遺伝;
        /// <summary>
        /// lbl_ヘマトクリット, lbl_血色素 and lbl_赤血球 are Labels whose Text takes a string. sqlCstr in
        /// clsFunc already returns one, while a value from sqlF has to be formatted first.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_ヘマトクリット;
        private DataDynamics.ActiveReports.Label lbl_血色素;
        private DataDynamics.ActiveReports.Label lbl_赤血球;
        private DataDynamics.ActiveReports.Label lbl_心電図所見;
        private DataDynamics.ActiveReports.Label lbl_眼底所見;
        /// <summary>
        /// lbl_眼底H and lbl_眼底S take string Text, the same type 眼底変換 returns, so its result needs no
        /// conversion.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_眼底H;
        private DataDynamics.ActiveReports.Label lbl_眼底S;
        /// <summary>
        /// lbl_高血圧 and lbl_低血圧 are Labels. shp_高血圧 higher up is a separate Shape with the same
        /// stem.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_高血圧;
        private DataDynamics.ActiveReports.Label lbl_低血圧;
        /// <summary>
        /// lbl_尿酸 has no suffix and is separate from lbl_尿酸_治療中 and lbl_尿酸_遺伝.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_尿酸;
        private DataDynamics.ActiveReports.Label lbl_糖負荷時間;
        private DataDynamics.ActiveReports.Label lbl_糖負荷結果;
        /// <summary>
        /// lbl_空腹血糖 and lbl_随時血糖 are two separate Labels, each needing its own Text.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_空腹血糖;
        private DataDynamics.ActiveReports.Label lbl_随時血糖;
        /// <summary>
        /// Fld_HbA1c is declared as TextBox while the neighboring lab-value fields are Labels. Code
        /// that treats this block as all Labels would fail a cast on this one.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_HbA1c;
        private DataDynamics.ActiveReports.Label lbl_中性脂肪;
        private DataDynamics.ActiveReports.Label lbl_HDL;
        private DataDynamics.ActiveReports.Label lbl_LDL;
        private DataDynamics.ActiveReports.Label lbl_内臓脂肪面積;
        /// <summary>
        /// This field ends in 治療中 like the _治療中 Labels above, but it is a Shape with no underscore
        /// before the suffix. A search over Labels or over the _治療中 suffix would not find it.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_インスリン治療中;
        private DataDynamics.ActiveReports.Label lbl_腹囲;
        /// <summary>
        /// lbl_BMI takes a string, so a float has to be formatted first. For example, 22.46f
        /// rounded by 変換45F with pnumber 1 gives 22.5, which becomes the text "22.5".
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_BMI;
        private DataDynamics.ActiveReports.Label lbl_メタボー;
        /// <summary>
        /// lbl_20歳体重 is a valid identifier because the digits follow lbl_. A C# name may not start
        /// with a digit.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_過去体重;
        private DataDynamics.ActiveReports.Label lbl_20歳体重;
        /// <summary>
        /// shp_メタボー_該当 and shp_メタボー_予備群 are two independent Shape fields. Setting one does not
        /// touch the other.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_メタボー_該当;
        private DataDynamics.ActiveReports.Shape shp_メタボー_予備群;
        /// <summary>
        /// shape24 is declared here, far from shape23 and shape26, so finding a Shape by its number
        /// means scanning the whole list.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape24;
        /// <summary>
        /// label8 and label13 sit at the end, away from label7, label9 and label12 near the top.
        /// </summary>
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Shape shp_egfr;
        private DataDynamics.ActiveReports.Label lbl_dispegfr;
        private DataDynamics.ActiveReports.Shape shp_尿蛋白年齢;
        /// <summary>
        /// shp_尿蛋白_6 and shp_血尿_6 belong with the numbered sets declared earlier, so a loop over 1
        /// to 6 has to include these two.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_尿蛋白_6;
        /// <summary>
        /// shp_血尿_6 follows shp_尿蛋白_6, the same order of 尿蛋白 before 血尿 used for the _5 to _1 sets.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shp_血尿_6;

        #region グローバル領域

        #region DataMember

        //宣言
        private System.Data.SqlClient.SqlDataReader ds;
        //紙面内のページ
        private int mページ;

        //出力パラメータ変数
        private string m_検索対象;
        /// <summary>
        /// This string field defaults to null until assigned. string.IsNullOrEmpty treats the
        /// never-set case and a blank value the same way.
        /// </summary>
        private string m_検索条件;
        /// <summary>
        /// Also a string that stays null until assigned.
        /// </summary>
        private string m_検索結果並び順;
        /// <summary>
        /// The start and end rows are held as strings, so comparing them as text gives the wrong
        /// order. For example, an ordinal comparison puts "10" before "9". Parse both to numbers
        /// before comparing or doing arithmetic.
        /// </summary>
        private string m_出力開始行;
        /// <summary>
        /// Holds the other end of the row range. It has the same string rules as m_出力開始行: parse it
        /// before use, and expect null if it was never set.
        /// </summary>
        private string m_出力終了行;
        /// <summary>
        /// A string that stays null until assigned.
        /// </summary>
        private string m_印刷対象;
        /// <summary>
        /// A bool field, so it reads false until something sets it to true.
        /// </summary>
        private bool m_項目変更;

        /// <summary>
        /// Defaults to false, so any branch guarded by this flag stays off unless the field is
        /// assigned true.
        /// </summary>
        private bool m_有償サポート;
        /// <summary>
        /// An int that reads 0 until assigned, so 0 is the value any reader of this setting sees by
        /// default.
        /// </summary>
        private int m_int年齢表示設定;

        #endregion
        #endregion
    }
}

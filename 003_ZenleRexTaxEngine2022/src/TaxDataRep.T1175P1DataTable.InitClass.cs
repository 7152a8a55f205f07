/*
 * Builds the schema of the T1175P1 table inside the TaxDataRep data set and ties its rows to the
 * T1175P1Row type. InitClass creates every column, stores each column object in its own field and
 * registers it with the table, fixing the positions and types that all row access relies on.
 * NewRowFromBuilder and GetRowType make the base DataTable produce and report T1175P1Row objects,
 * which is what allows the event overrides to cast each changed row safely. The four event
 * overrides first let the base table raise its own events and then raise the matching typed
 * events. InitClass has to run before rows are created or filled, because it is where every column
 * is made and added.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

		public partial class T1175P1DataTable : global::System.Data.TypedTableBase<T1175P1Row> {
			/// <summary>
			/// Sets up the column schema in a fixed sequence: each column is created as a plain
			/// stored value with no expression and then added straight away. The order of the Add
			/// calls sets each column's ordinal, and the ordinal is what an item array or a
			/// positional load uses. The MaxLength limits for the text columns are set only after
			/// all columns exist.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				// SIN is the only integer column, and as the first column added it takes ordinal
				// 0. Its name, like every name here, is whatever the A.QH.A call returns. The
				// column collection refuses a second column with the same name, so each of these
				// calls must return a distinct name or the Add fails.
				this.columnSIN = new global::System.Data.DataColumn(A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
				// Adding the column gives it the next free ordinal, which is 0 here. No expression
				// is given, so the table stores the value directly instead of computing it. Until
				// a value is assigned, a new row holds DBNull in this column, as in every other
				// column in the table.
				base.Columns.Add(this.columnSIN);
				// E11 is the first of many double columns and takes ordinal 1, followed by E12 at
				// 2 and E13 at 3. A value assigned to a double column is converted to double
				// first, so an int 5 is stored as 5.0. A value that cannot be converted is
				// rejected with an exception.
				this.columnE11 = new global::System.Data.DataColumn(A.QH.A(563315), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE11);
				this.columnE12 = new global::System.Data.DataColumn(A.QH.A(471786), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE12);
				this.columnE13 = new global::System.Data.DataColumn(A.QH.A(563322), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE13);
				// E21 to E23 repeat the same three-column pattern as E11 to E13. The remaining
				// three columns of this numbered group, E24 to E26, are added much later, so their
				// ordinals do not sit next to these.
				this.columnE21 = new global::System.Data.DataColumn(A.QH.A(563329), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE21);
				this.columnE22 = new global::System.Data.DataColumn(A.QH.A(563336), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE22);
				this.columnE23 = new global::System.Data.DataColumn(A.QH.A(563343), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE23);
				this.columnE31 = new global::System.Data.DataColumn(A.QH.A(563350), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE31);
				this.columnE32 = new global::System.Data.DataColumn(A.QH.A(563357), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE32);
				this.columnE33 = new global::System.Data.DataColumn(A.QH.A(563364), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE33);
				// The columns whose names end in _D begin here and run in groups of six, for
				// example E31_D to E36_D. They are separate double columns, so a row holds both
				// E31 and E31_D at the same time. Neither value is derived from the other by the
				// table.
				this.columnE31_D = new global::System.Data.DataColumn(A.QH.A(563371), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE31_D);
				this.columnE32_D = new global::System.Data.DataColumn(A.QH.A(563382), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE32_D);
				this.columnE33_D = new global::System.Data.DataColumn(A.QH.A(563393), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE33_D);
				this.columnE34_D = new global::System.Data.DataColumn(A.QH.A(563404), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE34_D);
				this.columnE35_D = new global::System.Data.DataColumn(A.QH.A(563415), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE35_D);
				this.columnE36_D = new global::System.Data.DataColumn(A.QH.A(563426), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE36_D);
				// E41 to E43 and then E41_D to E46_D follow the same layout as the E3 group above.
				// Positional code has to follow this exact sequence, because the ordinal follows
				// the order of the Add calls, not the order of the names.
				this.columnE41 = new global::System.Data.DataColumn(A.QH.A(563437), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE41);
				this.columnE42 = new global::System.Data.DataColumn(A.QH.A(563444), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE42);
				this.columnE43 = new global::System.Data.DataColumn(A.QH.A(563451), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE43);
				this.columnE41_D = new global::System.Data.DataColumn(A.QH.A(563458), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE41_D);
				this.columnE42_D = new global::System.Data.DataColumn(A.QH.A(563469), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE42_D);
				this.columnE43_D = new global::System.Data.DataColumn(A.QH.A(563480), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE43_D);
				this.columnE44_D = new global::System.Data.DataColumn(A.QH.A(563491), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE44_D);
				this.columnE45_D = new global::System.Data.DataColumn(A.QH.A(563502), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE45_D);
				this.columnE46_D = new global::System.Data.DataColumn(A.QH.A(563513), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE46_D);
				// The E5 group repeats the same shape: three plain double columns and then six _D
				// double columns.
				this.columnE51 = new global::System.Data.DataColumn(A.QH.A(563524), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE51);
				this.columnE52 = new global::System.Data.DataColumn(A.QH.A(563531), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE52);
				this.columnE53 = new global::System.Data.DataColumn(A.QH.A(563538), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE53);
				this.columnE51_D = new global::System.Data.DataColumn(A.QH.A(563545), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE51_D);
				this.columnE52_D = new global::System.Data.DataColumn(A.QH.A(563556), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE52_D);
				this.columnE53_D = new global::System.Data.DataColumn(A.QH.A(563567), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE53_D);
				this.columnE54_D = new global::System.Data.DataColumn(A.QH.A(563578), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE54_D);
				this.columnE55_D = new global::System.Data.DataColumn(A.QH.A(563589), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE55_D);
				this.columnE56_D = new global::System.Data.DataColumn(A.QH.A(563600), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE56_D);
				// From E6 to E8 only the first three plain columns of each group are added at this
				// point; none of these groups gets _D columns. Their fourth to sixth members are
				// added further down, after E106_D.
				this.columnE61 = new global::System.Data.DataColumn(A.QH.A(563611), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE61);
				this.columnE62 = new global::System.Data.DataColumn(A.QH.A(563618), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE62);
				this.columnE63 = new global::System.Data.DataColumn(A.QH.A(563625), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE63);
				this.columnE71 = new global::System.Data.DataColumn(A.QH.A(563632), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE71);
				this.columnE72 = new global::System.Data.DataColumn(A.QH.A(563639), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE72);
				this.columnE73 = new global::System.Data.DataColumn(A.QH.A(563646), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE73);
				this.columnE81 = new global::System.Data.DataColumn(A.QH.A(563653), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE81);
				this.columnE82 = new global::System.Data.DataColumn(A.QH.A(563660), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE82);
				this.columnE83 = new global::System.Data.DataColumn(A.QH.A(563667), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE83);
				// E91 to E93 are doubles like the groups above them. E9Ov_D, added right after
				// them, is the first text column in the table.
				this.columnE91 = new global::System.Data.DataColumn(A.QH.A(563674), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE91);
				this.columnE92 = new global::System.Data.DataColumn(A.QH.A(563681), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE92);
				this.columnE93 = new global::System.Data.DataColumn(A.QH.A(563688), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE93);
				// E9Ov_D holds a string and takes its place between E93 and E91_D, so the
				// positions of the E9 columns are not all consecutive. Its length limit of 255
				// characters is applied near the end of this method.
				this.columnE9Ov_D = new global::System.Data.DataColumn(A.QH.A(471761), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE9Ov_D);
				// E91_D to E96_D are the six _D double columns of the E9 group. The double column
				// E9i follows them.
				this.columnE91_D = new global::System.Data.DataColumn(A.QH.A(563695), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE91_D);
				this.columnE92_D = new global::System.Data.DataColumn(A.QH.A(563706), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE92_D);
				this.columnE93_D = new global::System.Data.DataColumn(A.QH.A(563717), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE93_D);
				this.columnE94_D = new global::System.Data.DataColumn(A.QH.A(563728), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE94_D);
				this.columnE95_D = new global::System.Data.DataColumn(A.QH.A(563739), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE95_D);
				this.columnE96_D = new global::System.Data.DataColumn(A.QH.A(563750), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE96_D);
				// E9i is a double column that sits between the E9 _D columns and the text column
				// E9Over.
				this.columnE9i = new global::System.Data.DataColumn(A.QH.A(563761), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE9i);
				// E9Over is a second text column in the E9 group and is later capped at 5
				// characters. A 6-character string is therefore rejected when it is stored.
				this.columnE9Over = new global::System.Data.DataColumn(A.QH.A(471803), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE9Over);
				// E10 is a single double column. It is followed by the three plain E10 columns and
				// the six E10 _D columns, in the same layout as the groups above.
				this.columnE10 = new global::System.Data.DataColumn(A.QH.A(471779), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE10);
				this.columnE101 = new global::System.Data.DataColumn(A.QH.A(563768), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE101);
				this.columnE102 = new global::System.Data.DataColumn(A.QH.A(563777), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE102);
				this.columnE103 = new global::System.Data.DataColumn(A.QH.A(563786), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE103);
				this.columnE101_D = new global::System.Data.DataColumn(A.QH.A(563795), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE101_D);
				this.columnE102_D = new global::System.Data.DataColumn(A.QH.A(563808), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE102_D);
				this.columnE103_D = new global::System.Data.DataColumn(A.QH.A(563821), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE103_D);
				this.columnE104_D = new global::System.Data.DataColumn(A.QH.A(563834), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE104_D);
				this.columnE105_D = new global::System.Data.DataColumn(A.QH.A(563847), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE105_D);
				this.columnE106_D = new global::System.Data.DataColumn(A.QH.A(563860), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE106_D);
				// From here the fourth to sixth members of each numbered group are added, such as
				// E14 to E16. They all come after E106_D, so E14 has a much higher ordinal than
				// E13 even though their names sit side by side.
				this.columnE14 = new global::System.Data.DataColumn(A.QH.A(563873), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE14);
				this.columnE15 = new global::System.Data.DataColumn(A.QH.A(563880), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE15);
				this.columnE16 = new global::System.Data.DataColumn(A.QH.A(563887), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE16);
				this.columnE24 = new global::System.Data.DataColumn(A.QH.A(563894), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE24);
				this.columnE25 = new global::System.Data.DataColumn(A.QH.A(563901), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE25);
				this.columnE26 = new global::System.Data.DataColumn(A.QH.A(563908), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE26);
				this.columnE34 = new global::System.Data.DataColumn(A.QH.A(563915), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE34);
				this.columnE35 = new global::System.Data.DataColumn(A.QH.A(563922), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE35);
				this.columnE36 = new global::System.Data.DataColumn(A.QH.A(563929), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE36);
				this.columnE44 = new global::System.Data.DataColumn(A.QH.A(563936), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE44);
				this.columnE45 = new global::System.Data.DataColumn(A.QH.A(563943), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE45);
				this.columnE46 = new global::System.Data.DataColumn(A.QH.A(563950), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE46);
				// E41_1 to E46_1 add a third set of six double columns for the E4 group. They are
				// separate from both E41 and E41_D.
				this.columnE41_1 = new global::System.Data.DataColumn(A.QH.A(563957), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE41_1);
				this.columnE42_1 = new global::System.Data.DataColumn(A.QH.A(563968), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE42_1);
				this.columnE43_1 = new global::System.Data.DataColumn(A.QH.A(563979), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE43_1);
				this.columnE44_1 = new global::System.Data.DataColumn(A.QH.A(563990), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE44_1);
				this.columnE45_1 = new global::System.Data.DataColumn(A.QH.A(564001), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE45_1);
				this.columnE46_1 = new global::System.Data.DataColumn(A.QH.A(564012), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE46_1);
				// E54 to E56, E64 to E66 and E74 to E76 complete the E5, E6 and E7 groups in the
				// same way as E14 to E16.
				this.columnE54 = new global::System.Data.DataColumn(A.QH.A(564023), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE54);
				this.columnE55 = new global::System.Data.DataColumn(A.QH.A(564030), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE55);
				this.columnE56 = new global::System.Data.DataColumn(A.QH.A(564037), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE56);
				this.columnE64 = new global::System.Data.DataColumn(A.QH.A(564044), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE64);
				this.columnE65 = new global::System.Data.DataColumn(A.QH.A(564051), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE65);
				this.columnE66 = new global::System.Data.DataColumn(A.QH.A(564058), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE66);
				this.columnE74 = new global::System.Data.DataColumn(A.QH.A(564065), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE74);
				this.columnE75 = new global::System.Data.DataColumn(A.QH.A(564072), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE75);
				this.columnE76 = new global::System.Data.DataColumn(A.QH.A(564079), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE76);
				// E71_1 to E76_1 are a second _1 set, laid out like E41_1 to E46_1. The E8 group
				// gets the same treatment just below.
				this.columnE71_1 = new global::System.Data.DataColumn(A.QH.A(564086), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE71_1);
				this.columnE72_1 = new global::System.Data.DataColumn(A.QH.A(564097), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE72_1);
				this.columnE73_1 = new global::System.Data.DataColumn(A.QH.A(564108), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE73_1);
				this.columnE74_1 = new global::System.Data.DataColumn(A.QH.A(564119), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE74_1);
				this.columnE75_1 = new global::System.Data.DataColumn(A.QH.A(564130), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE75_1);
				this.columnE76_1 = new global::System.Data.DataColumn(A.QH.A(564141), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE76_1);
				// E84 to E86 are followed by their own _1 set, E81_1 to E86_1, which gives the E8
				// group three plain columns here plus the six _1 columns.
				this.columnE84 = new global::System.Data.DataColumn(A.QH.A(564152), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE84);
				this.columnE85 = new global::System.Data.DataColumn(A.QH.A(564159), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE85);
				this.columnE86 = new global::System.Data.DataColumn(A.QH.A(564166), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE86);
				this.columnE81_1 = new global::System.Data.DataColumn(A.QH.A(564173), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE81_1);
				this.columnE82_1 = new global::System.Data.DataColumn(A.QH.A(564184), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE82_1);
				this.columnE83_1 = new global::System.Data.DataColumn(A.QH.A(564195), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE83_1);
				this.columnE84_1 = new global::System.Data.DataColumn(A.QH.A(564206), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE84_1);
				this.columnE85_1 = new global::System.Data.DataColumn(A.QH.A(564217), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE85_1);
				this.columnE86_1 = new global::System.Data.DataColumn(A.QH.A(564228), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE86_1);
				// E94 to E96 and E104 to E106 close off the E9 and E10 groups. After them the
				// numbered E columns give way to the P columns.
				this.columnE94 = new global::System.Data.DataColumn(A.QH.A(564239), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE94);
				this.columnE95 = new global::System.Data.DataColumn(A.QH.A(564246), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE95);
				this.columnE96 = new global::System.Data.DataColumn(A.QH.A(564253), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE96);
				this.columnE104 = new global::System.Data.DataColumn(A.QH.A(564260), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE104);
				this.columnE105 = new global::System.Data.DataColumn(A.QH.A(564269), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE105);
				this.columnE106 = new global::System.Data.DataColumn(A.QH.A(564278), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE106);
				// P11, P12, P21, P22, P31 and P32 are text columns, each paired with a length
				// limit further down. The P columns from P41 onward switch back to double.
				this.columnP11 = new global::System.Data.DataColumn(A.QH.A(564287), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP11);
				this.columnP12 = new global::System.Data.DataColumn(A.QH.A(564294), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP12);
				this.columnP21 = new global::System.Data.DataColumn(A.QH.A(564301), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP21);
				this.columnP22 = new global::System.Data.DataColumn(A.QH.A(564308), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP22);
				this.columnP31 = new global::System.Data.DataColumn(A.QH.A(564315), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP31);
				this.columnP32 = new global::System.Data.DataColumn(A.QH.A(564322), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP32);
				// P41 to P72 and then Pii are double columns. They carry no length limit, because
				// the MaxLength settings below cover only the text columns.
				this.columnP41 = new global::System.Data.DataColumn(A.QH.A(564329), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP41);
				this.columnP42 = new global::System.Data.DataColumn(A.QH.A(564336), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP42);
				this.columnP51 = new global::System.Data.DataColumn(A.QH.A(564343), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP51);
				this.columnP52 = new global::System.Data.DataColumn(A.QH.A(564350), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP52);
				this.columnP61 = new global::System.Data.DataColumn(A.QH.A(564357), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP61);
				this.columnP62 = new global::System.Data.DataColumn(A.QH.A(564364), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP62);
				this.columnP71 = new global::System.Data.DataColumn(A.QH.A(564371), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP71);
				this.columnP72 = new global::System.Data.DataColumn(A.QH.A(564378), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP72);
				this.columnPii = new global::System.Data.DataColumn(A.QH.A(564385), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPii);
				// The B_ columns are all doubles, and each one is a separately stored value. The
				// table does not compute any of them from the others.
				this.columnB_H = new global::System.Data.DataColumn(A.QH.A(564392), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_H);
				this.columnB_E = new global::System.Data.DataColumn(A.QH.A(564399), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_E);
				this.columnB_I = new global::System.Data.DataColumn(A.QH.A(564406), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_I);
				this.columnB_M = new global::System.Data.DataColumn(A.QH.A(564413), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_M);
				this.columnB_Mr = new global::System.Data.DataColumn(A.QH.A(564420), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_Mr);
				this.columnB_P = new global::System.Data.DataColumn(A.QH.A(564429), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_P);
				this.columnB_C = new global::System.Data.DataColumn(A.QH.A(564436), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_C);
				this.columnB_O = new global::System.Data.DataColumn(A.QH.A(564443), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_O);
				this.columnB_St = new global::System.Data.DataColumn(A.QH.A(564450), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_St);
				this.columnB_Bu = new global::System.Data.DataColumn(A.QH.A(564459), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_Bu);
				this.columnB_T = new global::System.Data.DataColumn(A.QH.A(564468), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB_T);
				// E121_D to E126_D are a further group of six _D double columns. They are added
				// near the very end, so their ordinals come after every B_ column.
				this.columnE121_D = new global::System.Data.DataColumn(A.QH.A(564475), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE121_D);
				this.columnE122_D = new global::System.Data.DataColumn(A.QH.A(564488), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE122_D);
				this.columnE123_D = new global::System.Data.DataColumn(A.QH.A(564501), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE123_D);
				this.columnE124_D = new global::System.Data.DataColumn(A.QH.A(564514), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE124_D);
				this.columnE125_D = new global::System.Data.DataColumn(A.QH.A(564527), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE125_D);
				this.columnE126_D = new global::System.Data.DataColumn(A.QH.A(564540), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE126_D);
				// E9T_D is the last column added and therefore has the highest ordinal. Any new
				// column added after it would shift nothing, but a column inserted earlier in this
				// sequence would move the ordinal of every column that follows.
				this.columnE9T_D = new global::System.Data.DataColumn(A.QH.A(564553), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnE9T_D);
				// The length limits are set on all eight text columns. Columns without one keep
				// the default of -1, which means no limit. Once a limit is set, the table rejects
				// any string that is longer, so the 255 set here makes a 256-character value for
				// E9Ov_D fail when it is stored.
				this.columnE9Ov_D.MaxLength = 255;
				this.columnE9Over.MaxLength = 5;
				// P11 and P12 accept at most 4 characters each, so "12345" is rejected while
				// "1234" is stored.
				this.columnP11.MaxLength = 4;
				this.columnP12.MaxLength = 4;
				// P21 and P22 allow 68 characters. The text columns are capped at four different
				// lengths in total: 255, 5, 4, 68 and 32.
				this.columnP21.MaxLength = 68;
				this.columnP22.MaxLength = 68;
				// P31 and P32 allow up to 32 characters, which is the last of the limits set in
				// this method.
				this.columnP31.MaxLength = 32;
				this.columnP32.MaxLength = 32;
			}
			
			/// <summary>
			/// Creates a new row that already has every column from InitClass set to its default,
			/// which is DBNull for all of them. The row is detached: it belongs to no row
			/// collection and raises no row events until it is added to Rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P1Row NewT1175P1Row() {
				// NewRow goes through NewRowFromBuilder below, which always returns a T1175P1Row,
				// so this cast cannot fail for rows made by this table.
				return ((T1175P1Row)(this.NewRow()));
			}

			/// <summary>
			/// The base table calls this whenever it has to create a row, whether through NewRow, a
			/// load or a merge. Returning the typed row here means every row stored in this table
			/// is a T1175P1Row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				// The builder ties the new row to this table and its columns. A row made any other
				// way would not belong to the table.
				return new T1175P1Row(builder);
			}
			
			/// <summary>
			/// Reports the row class to the base table, which uses it when it needs the row type
			/// itself, for example to build arrays of rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Type GetRowType() {
				// This has to agree with the type returned by NewRowFromBuilder, or typed arrays
				// of rows and the casts in the event handlers would no longer match.
				return typeof(T1175P1Row);
			}
			
			/// <summary>
			/// Runs after a row change has been applied, for actions such as Add, Change or Commit.
			/// It forwards the change to handlers of the typed event with the row already cast.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				// The base call comes first, so handlers of the untyped RowChanged event run
				// before the typed handlers.
				base.OnRowChanged(e);
				// With no handlers subscribed the event field is null, so the check skips the call
				// and avoids a NullReferenceException.
				if ((this.T1175P1RowChanged != null)) {
					// The typed event argument carries the same row and action that the base table
					// reported.
					this.T1175P1RowChanged(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Runs before a change is applied. A handler that throws here stops the operation,
			/// because the exception passes back to the code that started the change.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				// The base RowChanging handlers run before the typed ones, the same order as in
				// OnRowChanged.
				base.OnRowChanging(e);
				if ((this.T1175P1RowChanging != null)) {
					// e.Action tells handlers which kind of change is about to happen, such as Add
					// or Change.
					this.T1175P1RowChanging(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Runs once a deletion has taken effect. For a row that ends in the Deleted state, its
			/// current values can no longer be read, so handlers have to read the Original version
			/// instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				// The base handlers are called first, in the same order as the other event
				// overrides.
				base.OnRowDeleted(e);
				if ((this.T1175P1RowDeleted != null)) {
					// The cast still succeeds after deletion, because the row object keeps its
					// type even though its values are marked deleted.
					this.T1175P1RowDeleted(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Runs before a deletion, while the row's values can still be read. This is where a
			/// handler can inspect the row or throw to stop the delete.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				// The base RowDeleting handlers run before the typed ones.
				base.OnRowDeleting(e);
				if ((this.T1175P1RowDeleting != null)) {
					// Handlers receive the row whose deletion is pending, together with the action
					// the base table reported.
					this.T1175P1RowDeleting(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Removes a row from the table entirely, not just marking it deleted. The row then
			/// leaves no pending deletion behind for a later update.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveT1175P1Row(T1175P1Row row) {
				// The row collection deletes the row, which raises the deleting and deleted events
				// above, and then accepts that change so the row ends up detached. A row that does
				// not belong to this table makes the call throw.
				this.Rows.Remove(row);
			}
		}
	}
}

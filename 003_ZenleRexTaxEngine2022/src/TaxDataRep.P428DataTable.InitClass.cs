/*
 * Sets up the P428 table's columns. InitClass creates 198 DataColumn objects of type double, int
 * or string, keeps each in its own column field and appends it to the table's Columns collection.
 * The order of the appends fixes each column's ordinal, and that order does not follow one rule
 * for main lines and their sub-lines. Once every column exists, MaxLength caps go on the 11 string
 * columns, while the 6 int and 181 double columns get none. No column is made unique and no
 * primary key is set here, so two rows with the same SIN are both accepted. Because InitClass is
 * private, only code inside P428DataTable can call it.
 */
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class P428DataTable : global::System.Data.TypedTableBase<P428Row> {
            
            /// <summary>
            /// Builds all 198 columns, ordinals 0 to 197, and adds them in the order shown. Each
            /// column's ordinal is its position in this Add sequence, not its form line number.
            /// That ordinal decides the position in ItemArray, in LoadDataRow value arrays and in
            /// index-based access such as row[3]. Inserting or moving an Add shifts the ordinal of
            /// every later column, so code that passes positional arrays must change with it.
            /// DebuggerNonUserCode makes the debugger step over this method when only user code is
            /// shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Every column is built with a null expression, so it holds only what is assigned
                // and nothing is computed from other columns. MappingType.Element makes WriteXml
                // write each column as a child element of the row, and a cell left as DBNull.Value
                // is left out of that output. No DefaultValue is set, so every cell of a new row
                // starts as DBNull.Value until it is assigned. SIN is stored as an int: the
                // largest value it takes is 2,147,483,647, and leading zeros are not kept, so
                // 012345678 comes back as 12345678.
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                // Add gives ownership of the column to this table. Adding a name that is already
                // in the collection throws DuplicateNameException, and adding a column that
                // already belongs to another table throws ArgumentException. The field is assigned
                // first, so it refers to the same instance the collection holds.
                base.Columns.Add(this.columnSIN);
                // Amounts are double, stored as binary fractions. For example, 0.1 + 0.2 gives
                // 0.30000000000000004 rather than 0.3. A sum of several lines can differ from the
                // expected cent value in its last digits, so exact equality between computed and
                // entered totals may not hold unless both are rounded the same way.
                this.columnLine1 = new global::System.Data.DataColumn(global::A.QH.A(4960), typeof(double), null, global::System.Data.MappingType.Element);
                // Line1 is the second Add, so it takes ordinal 1 and ItemArray[1] holds it. Until
                // a value is assigned, row[1] returns DBNull.Value, and a direct (double)row[1]
                // cast then throws InvalidCastException, so reads by index need a DBNull check
                // first.
                base.Columns.Add(this.columnLine1);
                // Line2 takes ordinal 2, and its sub-lines follow at 3 to 8 with the suffixes _2,
                // _3, _4, _6, _7 and _8. No column field with a _5 suffix is created anywhere in
                // this method, so mapping suffix s to ordinal s + 1 works only up to _4: Line2_6
                // sits at 6, not 7.
                this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                // Line2_2, at ordinal 3, is the first sub-line column in the table. It is a
                // separate stored double, so writing it leaves Line2 and every other column
                // unchanged.
                this.columnLine2_2 = new global::System.Data.DataColumn(global::A.QH.A(505220), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                // Line2_3 and Line2_4 take ordinals 4 and 5. With the columns created here, a
                // row's ItemArray has 198 entries. Setting ItemArray with a longer array throws
                // ArgumentException, while a shorter array sets only the leading columns.
                this.columnLine2_3 = new global::System.Data.DataColumn(global::A.QH.A(509951), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2_4 = new global::System.Data.DataColumn(global::A.QH.A(509966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                // Line2_6 follows Line2_4 directly, at ordinal 6, because no _5 column sits
                // between them.
                this.columnLine2_6 = new global::System.Data.DataColumn(global::A.QH.A(509996), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_7 = new global::System.Data.DataColumn(global::A.QH.A(510011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
                this.columnLine2_8 = new global::System.Data.DataColumn(global::A.QH.A(510026), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_8);
                // Line3 takes ordinal 9, and its six sub-lines take 10 to 15, the same shape as
                // the Line2 block. Each Line3 column therefore sits exactly 7 ordinals after its
                // Line2 counterpart: Line2_4 at 5 pairs with Line3_4 at 12.
                this.columnLine3 = new global::System.Data.DataColumn(global::A.QH.A(6013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                // Like every double column here, Line3_2 has no constraint or expression attached
                // by this method, so a negative amount such as -250.5 is stored as given.
                this.columnLine3_2 = new global::System.Data.DataColumn(global::A.QH.A(15462), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_3 = new global::System.Data.DataColumn(global::A.QH.A(513502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_4 = new global::System.Data.DataColumn(global::A.QH.A(541580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_6 = new global::System.Data.DataColumn(global::A.QH.A(541610), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_7 = new global::System.Data.DataColumn(global::A.QH.A(541625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine3_8 = new global::System.Data.DataColumn(global::A.QH.A(541640), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.QH.A(4938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                // Line4_2 lands at 17. The main-line-plus-six pattern that spans ordinals 2 to 22
                // puts the main lines at 2, 9 and 16.
                this.columnLine4_2 = new global::System.Data.DataColumn(global::A.QH.A(505254), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                // Line4_3 through Line4_8 fill 18 to 22 and close the last block in which the main
                // line comes first.
                this.columnLine4_3 = new global::System.Data.DataColumn(global::A.QH.A(541721), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_4 = new global::System.Data.DataColumn(global::A.QH.A(541736), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_6 = new global::System.Data.DataColumn(global::A.QH.A(542563), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_7 = new global::System.Data.DataColumn(global::A.QH.A(541766), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine4_8 = new global::System.Data.DataColumn(global::A.QH.A(541781), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                // Line5_2 starts at ordinal 23, right after Line4_8 at 22. Because Line5 is held
                // back until after Line5_8, the 7-ordinal stride of the earlier blocks would put
                // Line5 at 23, which actually holds Line5_2.
                this.columnLine5_2 = new global::System.Data.DataColumn(global::A.QH.A(549441), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_2);
                this.columnLine5_3 = new global::System.Data.DataColumn(global::A.QH.A(549456), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_3);
                this.columnLine5_4 = new global::System.Data.DataColumn(global::A.QH.A(541845), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_4);
                this.columnLine5_6 = new global::System.Data.DataColumn(global::A.QH.A(541875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_6);
                this.columnLine5_7 = new global::System.Data.DataColumn(global::A.QH.A(541890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_7);
                // Line5_8 ends the run at 28, and Line5 is appended right after it.
                this.columnLine5_8 = new global::System.Data.DataColumn(global::A.QH.A(541905), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_8);
                // Line5 is added after Line5_2 through Line5_8. That gives Line5 ordinal 29, while
                // Line5_2 has ordinal 23. The main line does not sit ahead of its sub-lines here,
                // so positional code cannot assume a main line always comes first.
                this.columnLine5 = new global::System.Data.DataColumn(global::A.QH.A(7569), typeof(double), null, global::System.Data.MappingType.Element);
                // A LoadDataRow value array therefore carries Line5's amount at index 29, after
                // the six Line5 sub-line amounts at 23 to 28.
                base.Columns.Add(this.columnLine5);
                // From ordinal 30 to 53 the table holds only sub-line columns: four runs of six,
                // for Line6, Line7, L8 and L9, with no main line among them.
                this.columnLine6_2 = new global::System.Data.DataColumn(global::A.QH.A(15477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_2);
                this.columnLine6_3 = new global::System.Data.DataColumn(global::A.QH.A(549471), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_3);
                this.columnLine6_4 = new global::System.Data.DataColumn(global::A.QH.A(549486), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_4);
                // Line6_6 is at 33. In each of these runs the _6 column is the fourth, since _5 is
                // skipped.
                this.columnLine6_6 = new global::System.Data.DataColumn(global::A.QH.A(549501), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_6);
                this.columnLine6_7 = new global::System.Data.DataColumn(global::A.QH.A(549516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_7);
                this.columnLine6_8 = new global::System.Data.DataColumn(global::A.QH.A(549531), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_8);
                // The Line7 run mirrors the Line6 run six ordinals later: Line6_4 is at 32 and
                // Line7_4 at 38.
                this.columnLine7_2 = new global::System.Data.DataColumn(global::A.QH.A(531806), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_2);
                this.columnLine7_3 = new global::System.Data.DataColumn(global::A.QH.A(543197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_3);
                this.columnLine7_4 = new global::System.Data.DataColumn(global::A.QH.A(549546), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_4);
                this.columnLine7_6 = new global::System.Data.DataColumn(global::A.QH.A(549561), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_6);
                this.columnLine7_7 = new global::System.Data.DataColumn(global::A.QH.A(549576), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_7);
                // Line7_8 at 41 ends the sub-lines whose fields use the Line prefix. The next two
                // runs use fields prefixed L instead.
                this.columnLine7_8 = new global::System.Data.DataColumn(global::A.QH.A(549591), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_8);
                // L8_2 through L8_8 are separate columns from Line8_1 and Line8_2, which are added
                // later at ordinals 56 and 57. Each has its own field, so writing one never
                // changes the other.
                this.columnL8_2 = new global::System.Data.DataColumn(global::A.QH.A(509325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_2);
                this.columnL8_3 = new global::System.Data.DataColumn(global::A.QH.A(509334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_3);
                this.columnL8_4 = new global::System.Data.DataColumn(global::A.QH.A(549606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_4);
                this.columnL8_6 = new global::System.Data.DataColumn(global::A.QH.A(549615), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_6);
                this.columnL8_7 = new global::System.Data.DataColumn(global::A.QH.A(549624), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_7);
                this.columnL8_8 = new global::System.Data.DataColumn(global::A.QH.A(549633), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_8);
                // L9_2 through L9_8 are likewise separate from Line9_1 and Line9_2, which are
                // added later at ordinals 59 and 60.
                this.columnL9_2 = new global::System.Data.DataColumn(global::A.QH.A(524816), typeof(double), null, global::System.Data.MappingType.Element);
                // L9_2 opens 48 to 53. L9_8 at 53 is the last of the 24 consecutive sub-line
                // columns that began at 30.
                base.Columns.Add(this.columnL9_2);
                this.columnL9_3 = new global::System.Data.DataColumn(global::A.QH.A(524825), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_3);
                this.columnL9_4 = new global::System.Data.DataColumn(global::A.QH.A(524834), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_4);
                this.columnL9_6 = new global::System.Data.DataColumn(global::A.QH.A(549642), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_6);
                this.columnL9_7 = new global::System.Data.DataColumn(global::A.QH.A(549651), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_7);
                this.columnL9_8 = new global::System.Data.DataColumn(global::A.QH.A(549660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_8);
                // Line6 and Line7 take ordinals 54 and 55. That places them after all the L8 and
                // L9 columns and far from Line6_2 (ordinal 30) and Line7_2 (ordinal 36). Any code
                // that walks columns by index in form order gets the wrong sequence here.
                this.columnLine6 = new global::System.Data.DataColumn(global::A.QH.A(5097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.QH.A(5006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                // Line8_1 and Line8_2 come ahead of Line8, and Line9_1 and Line9_2 come ahead of
                // Line9. Positional code has to follow this order, not the numeric one.
                this.columnLine8_1 = new global::System.Data.DataColumn(global::A.QH.A(539068), typeof(double), null, global::System.Data.MappingType.Element);
                // Line8_1, at 56, is the first column with a _1 suffix. Line8 itself lands two
                // ordinals later at 58, so row[58] is the main line while row[42] is L8_2.
                base.Columns.Add(this.columnLine8_1);
                this.columnLine8_2 = new global::System.Data.DataColumn(global::A.QH.A(549669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                // Line9_1 and Line9_2 take 59 and 60, and Line9 takes 61, the same three-column
                // shape as Line8 just before it.
                this.columnLine9_1 = new global::System.Data.DataColumn(global::A.QH.A(506869), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_1);
                this.columnLine9_2 = new global::System.Data.DataColumn(global::A.QH.A(549684), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_2);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.QH.A(7580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                // Line10, at 62, goes back to main-line-first order, with Line10_1 to Line10_3 at
                // 63 to 65. Next to Line9, which sits two past Line9_1, the offset between a main
                // line and its _1 sub-line changes sign here.
                this.columnLine10 = new global::System.Data.DataColumn(global::A.QH.A(4182), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn(global::A.QH.A(523919), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine10_2 = new global::System.Data.DataColumn(global::A.QH.A(523936), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_2);
                this.columnLine10_3 = new global::System.Data.DataColumn(global::A.QH.A(549699), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_3);
                // Line11_1 is added before Line11, unlike Line10, which comes before Line10_1
                // through Line10_3.
                this.columnLine11_1 = new global::System.Data.DataColumn(global::A.QH.A(16035), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.QH.A(3675), typeof(double), null, global::System.Data.MappingType.Element);
                // Line11 lands at 67, one after Line11_1 at 66.
                base.Columns.Add(this.columnLine11);
                // Line12 and Line13 take 68 and 69, and this method gives them no sub-line
                // columns.
                this.columnLine12 = new global::System.Data.DataColumn(global::A.QH.A(5030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.QH.A(5017), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                // Line14_1 is an int among double columns, so it holds whole numbers only. When it
                // is mixed with double lines in arithmetic, the int value is promoted to double.
                this.columnLine14_1 = new global::System.Data.DataColumn(global::A.QH.A(505286), typeof(int), null, global::System.Data.MappingType.Element);
                // Line14_1 takes ordinal 70, but Line14 does not appear until 92, with 21
                // L-prefixed columns between them. A sub-line and its main line can therefore be
                // far apart by ordinal.
                base.Columns.Add(this.columnLine14_1);
                // This is the first string column. The L58xxOver columns hold text, not numbers,
                // and each one gets a length cap further down. Because these columns are strings,
                // comparisons on them are string comparisons, not numeric ones.
                this.columnL5820Over = new global::System.Data.DataColumn(global::A.QH.A(458207), typeof(string), null, global::System.Data.MappingType.Element);
                // L5820Over, L5840Over and L5848Over take 71, 72 and 73 in a row. This method
                // creates no double column for the first two of these.
                base.Columns.Add(this.columnL5820Over);
                this.columnL5840Over = new global::System.Data.DataColumn(global::A.QH.A(458226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5840Over);
                this.columnL5848Over = new global::System.Data.DataColumn(global::A.QH.A(549716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5848Over);
                // L5848Tot is a stored double, not an expression column. It keeps whatever was
                // last assigned, even if related values change afterward.
                this.columnL5848Tot = new global::System.Data.DataColumn(global::A.QH.A(549735), typeof(double), null, global::System.Data.MappingType.Element);
                // L5848Tot, at 74, comes right after L5848Over, so for this pair the string comes
                // before the double, the reverse of the pairs that follow.
                base.Columns.Add(this.columnL5848Tot);
                // L5838 at 75 starts a stretch in which each double is followed by its Over
                // string: L5838 and L5838Over at 75 and 76, L58365 and its Over at 77 and 78,
                // L5833 at 79 and 80, and L5839 at 81 and 82.
                this.columnL5838 = new global::System.Data.DataColumn(global::A.QH.A(549752), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838);
                this.columnL5838Over = new global::System.Data.DataColumn(global::A.QH.A(549763), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5838Over);
                this.columnL58365 = new global::System.Data.DataColumn(global::A.QH.A(459688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL58365);
                this.columnL58365Over = new global::System.Data.DataColumn(global::A.QH.A(549782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL58365Over);
                this.columnL5833 = new global::System.Data.DataColumn(global::A.QH.A(549803), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833);
                this.columnL5833Over = new global::System.Data.DataColumn(global::A.QH.A(458245), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5833Over);
                this.columnL5839 = new global::System.Data.DataColumn(global::A.QH.A(458754), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5839);
                this.columnL5839Over = new global::System.Data.DataColumn(global::A.QH.A(549814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5839Over);
                // L58340, at 83, has no Over partner, so the double-then-string alternation pauses
                // here before L5841 and L5841Over at 84 and 85.
                this.columnL58340 = new global::System.Data.DataColumn(global::A.QH.A(549833), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL58340);
                this.columnL5841 = new global::System.Data.DataColumn(global::A.QH.A(458765), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5841);
                this.columnL5841Over = new global::System.Data.DataColumn(global::A.QH.A(549846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5841Over);
                // L5842, at 86, also stands alone. L5843 and L5843Over, at 87 and 88, are the last
                // double-then-string pair.
                this.columnL5842 = new global::System.Data.DataColumn(global::A.QH.A(549865), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5842);
                this.columnL5843 = new global::System.Data.DataColumn(global::A.QH.A(549876), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5843);
                this.columnL5843Over = new global::System.Data.DataColumn(global::A.QH.A(549887), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5843Over);
                // L6147 at 89 is followed by L5860_1 and L5860 at 90 and 91, with the _1 column
                // first, as with Line11_1.
                this.columnL6147 = new global::System.Data.DataColumn(global::A.QH.A(549906), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6147);
                this.columnL5860_1 = new global::System.Data.DataColumn(global::A.QH.A(549917), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5860_1);
                this.columnL5860 = new global::System.Data.DataColumn(global::A.QH.A(549932), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5860);
                // Line14, at 92, resumes the Line run. From here through Line29, each main line
                // comes before its _1 sibling when it has one: Line18 at 96 then Line18_1 at 97,
                // and Line23 at 104 then Line23_1 at 105.
                this.columnLine14 = new global::System.Data.DataColumn(global::A.QH.A(3850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                // Line15, at 93, has no _1 column, so it follows Line14 directly.
                this.columnLine15 = new global::System.Data.DataColumn(global::A.QH.A(3929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.QH.A(3876), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.QH.A(3942), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.QH.A(3981), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                // Line18_1, at 97, sits between Line18 and Line19. The same main-then-_1 pairing
                // repeats for Line19, Line20 and Line23.
                this.columnLine18_1 = new global::System.Data.DataColumn(global::A.QH.A(510230), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18_1);
                this.columnLine19 = new global::System.Data.DataColumn(global::A.QH.A(3994), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine19_1 = new global::System.Data.DataColumn(global::A.QH.A(17360), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19_1);
                // Line20 is at 100. Some lines in this stretch have a _1 column and others do not,
                // so no fixed offset links a line number to its ordinal: Line21 is at 102 and
                // Line22 at 103.
                this.columnLine20 = new global::System.Data.DataColumn(global::A.QH.A(3614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine20_1 = new global::System.Data.DataColumn(global::A.QH.A(9772), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20_1);
                this.columnLine21 = new global::System.Data.DataColumn(global::A.QH.A(3720), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.QH.A(9300), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn(global::A.QH.A(3863), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine23_1 = new global::System.Data.DataColumn(global::A.QH.A(505469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_1);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.QH.A(3638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(global::A.QH.A(4200), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.QH.A(7490), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn(global::A.QH.A(15338), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn(global::A.QH.A(9274), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                // Line29, at 111, is the last column before the switch to _1-first ordering.
                this.columnLine29 = new global::System.Data.DataColumn(global::A.QH.A(4119), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                // From this point on, many sub-lines are added before their main line. Line30_1
                // takes ordinal 112 and Line30 takes ordinal 113. The order is not uniform,
                // though: Line46 (ordinal 140) comes before Line46_1 (ordinal 141).
                this.columnLine30_1 = new global::System.Data.DataColumn(global::A.QH.A(471673), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.QH.A(471660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                // Line31_1 at 114, then Line31 at 115, repeats the Line30 pattern. Line32, at 116,
                // has no _1 column.
                this.columnLine31_1 = new global::System.Data.DataColumn(global::A.QH.A(505622), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31_1);
                this.columnLine31 = new global::System.Data.DataColumn(global::A.QH.A(15377), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn(global::A.QH.A(4218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33_1 = new global::System.Data.DataColumn(global::A.QH.A(19469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33_1);
                this.columnLine33 = new global::System.Data.DataColumn(global::A.QH.A(3955), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34_1 = new global::System.Data.DataColumn(global::A.QH.A(19486), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34_1);
                this.columnLine34 = new global::System.Data.DataColumn(global::A.QH.A(5550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                // Line35_1 at 121 and Line35 at 122 keep the same order. Within each pair in this
                // stretch, the _1 column always has the lower ordinal.
                this.columnLine35_1 = new global::System.Data.DataColumn(global::A.QH.A(524450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_1);
                this.columnLine35 = new global::System.Data.DataColumn(global::A.QH.A(466599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36_1 = new global::System.Data.DataColumn(global::A.QH.A(530596), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36_1);
                this.columnLine36 = new global::System.Data.DataColumn(global::A.QH.A(3968), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37_1 = new global::System.Data.DataColumn(global::A.QH.A(524560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37_1);
                this.columnLine37 = new global::System.Data.DataColumn(global::A.QH.A(5580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                // Line38 and Line39 are single columns at 127 and 128.
                this.columnLine38 = new global::System.Data.DataColumn(global::A.QH.A(503439), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn(global::A.QH.A(5593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                // Line40_1 through Line44 form five _1-first pairs at 129 to 138, ending with
                // Line44 at 138.
                this.columnLine40_1 = new global::System.Data.DataColumn(global::A.QH.A(505762), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40_1);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.QH.A(4971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41_1 = new global::System.Data.DataColumn(global::A.QH.A(519135), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41_1);
                this.columnLine41 = new global::System.Data.DataColumn(global::A.QH.A(478123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42_1 = new global::System.Data.DataColumn(global::A.QH.A(519171), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.QH.A(14282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43_1 = new global::System.Data.DataColumn(global::A.QH.A(514456), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine43 = new global::System.Data.DataColumn(global::A.QH.A(503452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44_1 = new global::System.Data.DataColumn(global::A.QH.A(519188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44_1);
                this.columnLine44 = new global::System.Data.DataColumn(global::A.QH.A(23493), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                // Line45, at 139, stands alone between the Line44 pair and Line46.
                this.columnLine45 = new global::System.Data.DataColumn(global::A.QH.A(509803), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                // This is an exception to the sub-line-first order nearby. Line46 is added ahead
                // of Line46_1.
                this.columnLine46 = new global::System.Data.DataColumn(global::A.QH.A(14121), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine46_1 = new global::System.Data.DataColumn(global::A.QH.A(514976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46_1);
                // Line47_1, at 142, returns to _1-first order, with Line47 at 143.
                this.columnLine47_1 = new global::System.Data.DataColumn(global::A.QH.A(519205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47_1);
                this.columnLine47 = new global::System.Data.DataColumn(global::A.QH.A(503465), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                // Line48 and Line49 are single columns at 144 and 145.
                this.columnLine48 = new global::System.Data.DataColumn(global::A.QH.A(14239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn(global::A.QH.A(4246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                // Line50_1 is at 146 and Line50 at 147. Line51 follows alone at 148.
                this.columnLine50_1 = new global::System.Data.DataColumn(global::A.QH.A(21006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.QH.A(4259), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(global::A.QH.A(21023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                // Line52_1 is an int, while Line52 is a double. The _1 sibling and its main line
                // can therefore not take the same range of values.
                this.columnLine52_1 = new global::System.Data.DataColumn(global::A.QH.A(28352), typeof(int), null, global::System.Data.MappingType.Element);
                // Line52_1, at 149, comes before Line52 at 150, so the _1-first order holds even
                // where the two columns differ in type.
                base.Columns.Add(this.columnLine52_1);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.QH.A(4282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                // LowTax is a string column placed between Line52 and Line53_1. Its ordinal (150)
                // shifts if any column is inserted before it.
                this.columnLowTax = new global::System.Data.DataColumn(global::A.QH.A(458597), typeof(string), null, global::System.Data.MappingType.Element);
                // LowTax is appended between the Line52 pair and the Line53 pair. Its cap is set
                // only at the end of the method, along with Check1's.
                base.Columns.Add(this.columnLowTax);
                // Line53_1 is also an int, next to a double Line53. Line54_1 and Line59_1 follow
                // the same pattern.
                this.columnLine53_1 = new global::System.Data.DataColumn(global::A.QH.A(503478), typeof(int), null, global::System.Data.MappingType.Element);
                // Line53_1 and Line53 come right after LowTax, and Line54_1 and Line54 follow. In
                // each pair the _1 column is first.
                base.Columns.Add(this.columnLine53_1);
                this.columnLine53 = new global::System.Data.DataColumn(global::A.QH.A(26354), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54_1 = new global::System.Data.DataColumn(global::A.QH.A(503495), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54 = new global::System.Data.DataColumn(global::A.QH.A(26367), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55_1 = new global::System.Data.DataColumn(global::A.QH.A(505813), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55_1);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.QH.A(5615), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                // Line56_1 and Line56, at 158 and 159, are the last _1-first double pair before
                // the int Line59_1.
                this.columnLine56_1 = new global::System.Data.DataColumn(global::A.QH.A(549943), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56_1);
                this.columnLine56 = new global::System.Data.DataColumn(global::A.QH.A(7477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                // Line57 and Line58 are single columns at 160 and 161. Line58 is the last column
                // before Line59_1.
                this.columnLine57 = new global::System.Data.DataColumn(global::A.QH.A(26380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn(global::A.QH.A(26393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                // Line59_1 is an int, while Line59 is a double. As with Line52_1, whole numbers
                // only.
                this.columnLine59_1 = new global::System.Data.DataColumn(global::A.QH.A(549960), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59_1);
                this.columnLine59 = new global::System.Data.DataColumn(global::A.QH.A(23894), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                // Line60 and Line61 are single doubles at 164 and 165. They are followed by two
                // _1-first double pairs, for Line62 and Line63.
                this.columnLine60 = new global::System.Data.DataColumn(global::A.QH.A(28296), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine61 = new global::System.Data.DataColumn(global::A.QH.A(503512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62_1 = new global::System.Data.DataColumn(global::A.QH.A(549977), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62_1);
                this.columnLine62 = new global::System.Data.DataColumn(global::A.QH.A(28309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                // Line63_1 and Line63, at 168 and 169, are the last pair in which the _1 column
                // comes before its main line.
                this.columnLine63_1 = new global::System.Data.DataColumn(global::A.QH.A(549994), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63_1);
                this.columnLine63 = new global::System.Data.DataColumn(global::A.QH.A(503525), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine64 = new global::System.Data.DataColumn(global::A.QH.A(24102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn(global::A.QH.A(26514), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn(global::A.QH.A(7410), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn(global::A.QH.A(26527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn(global::A.QH.A(26540), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69 = new global::System.Data.DataColumn(global::A.QH.A(26553), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                // Line69_1, at 176, comes after Line69, the reverse of Line62 and Line63 a few
                // columns earlier. Where a _1 column sits relative to its main line has to be
                // checked line by line.
                this.columnLine69_1 = new global::System.Data.DataColumn(global::A.QH.A(550011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69_1);
                this.columnLine70 = new global::System.Data.DataColumn(global::A.QH.A(26566), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn(global::A.QH.A(23816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn(global::A.QH.A(26579), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine73 = new global::System.Data.DataColumn(global::A.QH.A(26341), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine74 = new global::System.Data.DataColumn(global::A.QH.A(23086), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn(global::A.QH.A(23099), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine76 = new global::System.Data.DataColumn(global::A.QH.A(521749), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine77 = new global::System.Data.DataColumn(global::A.QH.A(515072), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn(global::A.QH.A(17148), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                // Polit is a stored double like the line amounts. It is not tied to any other
                // column.
                this.columnPolit = new global::System.Data.DataColumn(global::A.QH.A(550028), typeof(double), null, global::System.Data.MappingType.Element);
                // Polit, at 186, is a double and maps as an Element, so it is stored and written
                // to XML the same way as any line amount.
                base.Columns.Add(this.columnPolit);
                // Check1 is the last string column and is capped at 32 characters below. It sits
                // between Polit and LineIncTOSI.
                this.columnCheck1 = new global::System.Data.DataColumn(global::A.QH.A(550039), typeof(string), null, global::System.Data.MappingType.Element);
                // Once Check1 is added at 187, all 11 string columns exist, and every column still
                // to come is a double.
                base.Columns.Add(this.columnCheck1);
                // LineIncTOSI is a stored double with no expression. It is updated only by
                // assignment.
                this.columnLineIncTOSI = new global::System.Data.DataColumn(global::A.QH.A(550052), typeof(double), null, global::System.Data.MappingType.Element);
                // LineIncTOSI takes ordinal 188. After it, only the nine Tot columns remain to be
                // appended.
                base.Columns.Add(this.columnLineIncTOSI);
                // Tot1 through Tot9 are plain stored doubles with no expression. Nothing in the
                // table recalculates them when the line columns change, so a total keeps its last
                // assigned value until code writes it again.
                this.columnTot1 = new global::System.Data.DataColumn(global::A.QH.A(550075), typeof(double), null, global::System.Data.MappingType.Element);
                // Tot1 takes 189, so Tot<n> sits at ordinal 188 plus n. For example, Tot4 is
                // row[192].
                base.Columns.Add(this.columnTot1);
                this.columnTot2 = new global::System.Data.DataColumn(global::A.QH.A(7606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot2);
                this.columnTot3 = new global::System.Data.DataColumn(global::A.QH.A(550084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot3);
                this.columnTot4 = new global::System.Data.DataColumn(global::A.QH.A(550093), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot4);
                this.columnTot5 = new global::System.Data.DataColumn(global::A.QH.A(550102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot5);
                this.columnTot6 = new global::System.Data.DataColumn(global::A.QH.A(550111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot6);
                this.columnTot7 = new global::System.Data.DataColumn(global::A.QH.A(550120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot7);
                this.columnTot8 = new global::System.Data.DataColumn(global::A.QH.A(550129), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot8);
                // Tot9 is the last column, at ordinal 197. A column added after this Add takes
                // ordinal 198 and leaves every existing position unchanged.
                this.columnTot9 = new global::System.Data.DataColumn(global::A.QH.A(550138), typeof(double), null, global::System.Data.MappingType.Element);
                // No column created here sets AllowDBNull, ReadOnly or AutoIncrement, so each
                // keeps its default: DBNull is allowed in every cell, every cell can be rewritten,
                // and nothing is numbered automatically.
                base.Columns.Add(this.columnTot9);
                // MaxLength caps only the string columns. Assigning a longer string to one of
                // these columns throws ArgumentException, so no value is silently truncated. The
                // limits are set after Add, but InitClass runs before any row exists, so no stored
                // value has to be rechecked against the new limit. For example, a 5-character
                // value fits L5820Over and a 6-character value is rejected. Every string column in
                // this table gets a limit below, and the double and int columns keep the default
                // of -1.
                this.columnL5820Over.MaxLength = 5;
                this.columnL5840Over.MaxLength = 5;
                // These three 5-character caps go to the Over columns appended together at 71 to
                // 73.
                this.columnL5848Over.MaxLength = 5;
                // L5838Over, L58365Over, L5833Over and L5839Over allow 32 characters, while the
                // other Over columns allow only 5. A value that fits one group can be rejected by
                // the other. For example, a 10-character string is accepted here but throws when
                // assigned to L5841Over.
                this.columnL5838Over.MaxLength = 32;
                // The 32-character caps go to the Over columns at 76, 78, 80 and 82, the four that
                // directly follow L5838, L58365, L5833 and L5839.
                this.columnL58365Over.MaxLength = 32;
                this.columnL5833Over.MaxLength = 32;
                this.columnL5839Over.MaxLength = 32;
                // L5841Over and L5843Over return to the 5-character cap, matching L5820Over,
                // L5840Over and L5848Over.
                this.columnL5841Over.MaxLength = 5;
                // L5841Over and L5843Over, at 85 and 88, are the last Over columns to be capped.
                // That leaves five Over columns with a 5-character limit and four with a
                // 32-character limit.
                this.columnL5843Over.MaxLength = 5;
                // LowTax and Check1 share the 32-character cap. Assigning a 33-character string to
                // either one throws ArgumentException.
                this.columnLowTax.MaxLength = 32;
                // After this statement, MaxLength has been set exactly once on each of the 11
                // string columns. A 20-character note passes LowTax and Check1 but throws when
                // assigned to any 5-character Over column.
                this.columnCheck1.MaxLength = 32;
            }
        }
    }
}

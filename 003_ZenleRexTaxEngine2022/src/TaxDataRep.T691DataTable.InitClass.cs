/*
 * Builds the column layout of the T691 table inside the TaxDataRep data set in one pass. InitClass
 * creates each DataColumn, stores it in its own field and adds it to the table's Columns
 * collection, so the field and the collection hold the same instance and the order of the Add
 * calls fixes each column's ordinal. Column names come from StringTable.Get lookups by index, not
 * from literals. SIN is the one int column and L131OV the one string column; every other column
 * holds double. After the last column is added, SIN becomes the primary key and L131OV is capped
 * at five characters.
 */
using System;

namespace ZenleRex.TaxEngine {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("TaxDataRep")]
    public partial class TaxDataRep : global::System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T691DataTable : global::System.Data.TypedTableBase<T691Row> {
            /// <summary>
            /// InitClass expects an empty Columns collection, so it must run only once per table
            /// instance. A second call would create columns whose names are already present, and
            /// DataColumnCollection.Add throws DuplicateNameException on a repeated name, compared
            /// without regard to case. The column fields start out null and hold their columns only
            /// after this method has run. The debugger attribute lets Just My Code step over the
            /// whole body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is added first, so it sits at ordinal 0 and a row's ItemArray[0] holds it.
                // Being typed int, it rejects values that do not fit: assigning 3000000000, which
                // is above Int32.MaxValue of 2147483647, fails conversion and the row indexer
                // throws ArgumentException. The null third argument means no expression, so the
                // column stores values rather than computing them. Its key rules are set at the
                // end of the method, after every column exists.
                this.columnSIN = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(3477), typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add sets the column's Table to this table. From then on the column
                // cannot be added to a second table, and its ColumnName must stay distinct within
                // this collection. The field name and the ColumnName are separate: renaming the
                // field leaves the stored name alone, and lookups such as row["..."] or Select
                // filters use the string StringTable.Get returned.
                base.Columns.Add(this.columnSIN);
                // L1 through L12 follow SIN at ordinals 1 to 12. A double column has DBNull as its
                // default value, so a fresh row from NewRow holds DBNull here, not 0.0, until
                // something is assigned. Casting that DBNull straight to double throws
                // InvalidCastException, so a reader has to test IsNull first.
                this.columnL1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(1959), typeof(double), null, global::System.Data.MappingType.Element);
                // MappingType.Element makes WriteXml write this cell as a child element of the row
                // element, named after the column. A DBNull cell writes no element at all, so a
                // round trip through XML brings the value back as DBNull rather than as zero.
                // ReadXml fills only the columns whose names match element names.
                base.Columns.Add(this.columnL1);
                // Assigning a value of another type converts it to double when it is stored. A
                // string that does not parse as a number makes the row indexer throw
                // ArgumentException, and the cell keeps its previous value.
                this.columnL2 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(1964), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2);
                // Double stores binary fractions, so many decimal amounts are not exact: 0.1 plus
                // 0.2 yields 0.30000000000000004, not 0.3. Any code that compares sums of these
                // columns for equality needs a tolerance or rounding. NaN and infinities are also
                // storable here.
                this.columnL3 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(1969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3);
                this.columnL4 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(1974), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4);
                this.columnL5 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(1982), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5);
                this.columnL6 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(1990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6);
                this.columnL7 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(1998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7);
                // Each name is a separate StringTable.Get index, and the indices are not in
                // ascending order from one column to the next. The order of the Add calls, not the
                // index values, decides where each column lands.
                this.columnL8 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501645), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL9 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(509343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9);
                // Ordinals keep counting one per Add: L10 is at ordinal 10, L11 at 11 and L12 at
                // 12, since SIN took ordinal 0.
                this.columnL10 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(24844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL11 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(9365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11);
                this.columnL12 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(22329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12);
                // L12_1 is added right after L12, so it takes ordinal 13 and pushes L13 to 14.
                // Inserting, removing or reordering any Add call shifts the ordinal of every later
                // column, which changes the meaning of positional access and the order of values
                // in ItemArray.
                this.columnL12_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(25144), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1);
                this.columnL13 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(24851), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13);
                // L14A and L14B are added ahead of L14, at ordinals 15 and 16, with L14 at 17. A
                // row's ItemArray therefore lists L14A and L14B before L14, and WriteXml writes
                // their elements in that same order.
                this.columnL14A = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14A);
                this.columnL14B = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578091), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14B);
                // Setting ItemArray with fewer values than there are columns fills the leading
                // columns by position and leaves the rest at their defaults, which for these
                // double columns is DBNull. An array longer than the column count throws
                // ArgumentException. Both depend on the order built here.
                this.columnL14 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(24858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14);
                this.columnL15 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(24865), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15);
                this.columnL16 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(7423), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                // L17A also precedes its plain counterpart: L15 at 18, L16 at 19, L17A at 20 and
                // L17 at 21.
                this.columnL17A = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17A);
                this.columnL17 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(24872), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17);
                this.columnL18 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(24879), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                // L18 through L24 take ordinals 22 to 28 in sequence, each one a double column
                // with the same DBNull default.
                this.columnL19 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(9246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19);
                this.columnL20 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460033), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL21 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(9253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL24 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504339), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                // La and Lb sit between L24 and L25, at ordinals 29 and 30. L25 therefore lands at
                // ordinal 31, not at 25, so a column number in a field name never gives its
                // position.
                this.columnLa = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460579), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(561463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL25 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL26 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504353), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL27 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504360), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501650), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                // L26 through L29 take ordinals 32 to 35.
                this.columnL29 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(9260), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                // L29_1 takes ordinal 36, directly after L29; L30 follows at 37 and L41 ends that
                // run at 48.
                this.columnL29_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29_1);
                // Merge of another data set into this one matches columns by ColumnName, not by
                // position. A column of the same name with a different type makes the merge fail,
                // unlike a column with no match here.
                this.columnL30 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504367), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL32 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460152), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460159), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504482), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL36 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501130), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL37 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37);
                this.columnL38 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(15618), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL39 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(16096), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL39);
                this.columnL40 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(9267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL41 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                // L6790 and L6792c, L6792e and L6792f break the plain number run but are still
                // double columns, placed between L41 and L42 at ordinals 49 to 52. L42 follows at
                // 53.
                this.columnL6790 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6790);
                this.columnL6792c = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578131), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6792c);
                this.columnL6792e = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578144), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6792e);
                this.columnL6792f = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578157), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6792f);
                // L42 through L45 take ordinals 53 to 56.
                this.columnL42 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(460383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL43 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43);
                this.columnL44 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510090), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL44);
                this.columnL45 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL45);
                // Le_1 is added before Le: Le_1 at 57, Le at 58, Lf at 59, then Lf_1 after Lf at
                // 60. The _1 column comes first for the Le pair but second for the Lf pair.
                this.columnLe_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLe_1);
                this.columnLe = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLe);
                this.columnLf = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578036), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLf);
                this.columnLf_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578179), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLf_1);
                // L44_1 and L45_1 are not placed beside L44 and L45; they follow Lf_1 at ordinals
                // 61 and 62, with L46 at 63.
                this.columnL44_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL44_1);
                this.columnL45_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL45_1);
                this.columnL46 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL46);
                this.columnL47 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504568), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47);
                this.columnL48 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504575), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48);
                this.columnL49 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504618), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49);
                this.columnL50 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504652), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50);
                // L51 is at ordinal 68. The next column added is L53 at 69, and L55 at 71 is
                // followed by L57 at 72, so the number in a name and its position differ again
                // here.
                this.columnL51 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51);
                this.columnL53 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578199), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL53);
                this.columnL54 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578206), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL54);
                this.columnL55 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL55);
                // L57 through L67 take ordinals 72 to 82.
                this.columnL57 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(577482), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL57);
                this.columnL58 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534531), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL58);
                this.columnL59 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534538), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL59);
                this.columnL60 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504709), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL61 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534545), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL62 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL63 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504768), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL64 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64);
                this.columnL65 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501664), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65);
                this.columnL66 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66);
                this.columnL67 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501671), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL68 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578220), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68);
                // L68_1 sits right after L68, at ordinal 84 next to L68 at 83; L69 follows at 85.
                this.columnL68_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(518902), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68_1);
                this.columnL69 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501678), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL69);
                this.columnL70 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL70);
                this.columnL71 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501685), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71);
                this.columnL72 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(504789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL72);
                this.columnL73 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501692), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL73);
                this.columnL74 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(518913), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL74);
                // None of the double columns sets Unique or AllowDBNull, so two rows may hold the
                // same amount and any of these cells may stay DBNull. Only SIN carries key rules.
                this.columnL75 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501699), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75);
                this.columnL76 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510104), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL76);
                this.columnL77 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578234), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL77);
                this.columnL78 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL78);
                this.columnL79 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578241), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL79);
                this.columnL80 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510118), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80);
                this.columnL81 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578248), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL81);
                // L81 is at ordinal 97 and L83 follows at 98. L84_1 then comes directly after L84,
                // at 100, with L85 at 101.
                this.columnL83 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578255), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL83);
                this.columnL84 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578262), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL84);
                // Caption is not set on any column, so each caption equals its ColumnName as
                // returned by StringTable.Get.
                this.columnL84_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578269), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL84_1);
                this.columnL85 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(17672), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL86 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534552), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL86);
                this.columnL87 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL88 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534559), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL88);
                this.columnL89 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578280), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL89);
                this.columnL90 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501823), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL90);
                this.columnL91 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578287), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL91);
                this.columnL92 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510125), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL92);
                this.columnL93 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL93);
                this.columnL94 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(17679), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL94);
                this.columnL95 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(6999), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL96 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(23245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL96);
                this.columnL97 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534566), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL97);
                this.columnL98 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510132), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98);
                this.columnL99 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(510139), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99);
                // L85 through L115 run without breaks from ordinal 101 to 131.
                this.columnL100 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534573), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL101 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(17735), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL101);
                this.columnL102 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102);
                this.columnL103 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525470), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL104 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525479), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104);
                this.columnL105 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL105);
                this.columnL106 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525508), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL106);
                this.columnL107 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525517), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525526), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL109 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL109);
                // Columns can be reached by ordinal or by name. Name lookups go through the
                // strings StringTable.Get returned, so code that looks up a column by a hardcoded
                // text must match that string, not the field name.
                this.columnL110 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(459989), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL111 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525544), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL111);
                this.columnL112 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525553), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL113 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501841), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL114 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114);
                this.columnL115 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL115);
                // L115_1 takes ordinal 132, right after L115 at 131; L116 follows at 133.
                this.columnL115_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578301), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL115_1);
                this.columnL116 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501859), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116);
                this.columnL117 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL117);
                this.columnL118 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501868), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118);
                this.columnL119 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534582), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL119);
                this.columnL120 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501877), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL120);
                this.columnL121 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(525613), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL121);
                this.columnL122 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501886), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL122);
                this.columnL123 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578314), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL123);
                this.columnL124 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL124);
                this.columnL125 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578323), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL125);
                this.columnL126 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501904), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL126);
                this.columnL127 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534591), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL127);
                this.columnL128 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501913), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL128);
                this.columnL129 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL129);
                this.columnL130 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501922), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL131 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534609), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL131);
                // L131OV is the only string column, at ordinal 149 right after L131 at 148. Like
                // the double columns it starts as DBNull in a new row; an empty string is a
                // separate, non-null value. Its five-character limit is set at the end of the
                // method, once the column is in place.
                this.columnL131OV = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL131OV);
                // L132 through L137 take ordinals 150 to 155.
                this.columnL132 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501931), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL132);
                this.columnL133 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578345), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL133);
                this.columnL134 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501940), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL134);
                this.columnL135 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534618), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL135);
                this.columnL136 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501949), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL136);
                this.columnL137 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534627), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL137);
                // The L133_1 to L137_1 group is added only after L137, at ordinals 156 to 160, not
                // beside the columns it shares numbers with. L138 follows at 161.
                this.columnL133_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578354), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL133_1);
                this.columnL134_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578367), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL134_1);
                this.columnL135_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL135_1);
                this.columnL136_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL136_1);
                this.columnL137_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578406), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL137_1);
                this.columnL138 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL138);
                this.columnL139 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534636), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL139);
                this.columnL140 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501967), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL140);
                // L140_1 sits directly after L140, at ordinal 164 next to L140 at 163.
                this.columnL140_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501976), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL140_1);
                this.columnL141 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578419), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL141);
                this.columnL142 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501989), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142);
                this.columnL143 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578428), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL143);
                this.columnL144 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(501998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL144);
                this.columnL145 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578437), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL145);
                // The L141_1 to L145_1 group repeats the layout used for L133_1: it follows L145,
                // taking ordinals 170 to 174, with L146 next at 175.
                this.columnL141_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578446), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL141_1);
                this.columnL142_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(515230), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142_1);
                this.columnL143_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578459), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL143_1);
                this.columnL144_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578472), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL144_1);
                this.columnL145_1 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578485), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL145_1);
                this.columnL146 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(502007), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL146);
                this.columnL147 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578498), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL147);
                this.columnL148 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(502016), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL148);
                this.columnL149 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578507), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL149);
                // L149 is at ordinal 178 and L151 follows at 179, continuing to L156.
                this.columnL151 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534654), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL151);
                this.columnL152 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(578516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL152);
                this.columnL153 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534663), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL153);
                this.columnL154 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534672), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL154);
                this.columnL155 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534681), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL155);
                // L156 is the last column added, at ordinal 184, which gives the table 185 columns
                // in all. Any column added after this one would take ordinal 185.
                this.columnL156 = new global::System.Data.DataColumn(global::Obfuscation.StringTable.Get(534690), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL156);
                // The constraint is added only after every Add, because a UniqueConstraint may
                // only name columns that already belong to this table. The true argument makes it
                // the primary key, so the table's PrimaryKey becomes SIN alone and Rows.Find with
                // a SIN value returns the matching row or null. The constraint's own name also
                // comes from StringTable.Get.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Obfuscation.StringTable.Get(538959), new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                // With AllowDBNull false, adding a row whose SIN is DBNull throws
                // NoNullAllowedException while constraints are enforced. Because SIN has no
                // default value, a row from NewRow has to be given a SIN before Rows.Add.
                this.columnSIN.AllowDBNull = false;
                // Unique true restates on the column the rule the primary key already holds. While
                // constraints are enforced, two rows with the same SIN, for example both 1001,
                // make the second add throw ConstraintException, and the first row is left in
                // place.
                this.columnSIN.Unique = true;
                // MaxLength 5 limits L131OV: "ABCDE" is stored, but "ABCDEF", with 6 characters,
                // is rejected with an ArgumentException when it is assigned. DBNull is not
                // affected by the limit. The limit is also carried into the schema the data set
                // writes.
                this.columnL131OV.MaxLength = 5;
            }
        }
    }
}

/*
 * Defines the column layout of the T776P2 table and connects it to its typed row class and row
 * events. InitClass builds 155 columns in a fixed order: two integer keys, then mostly
 * double-valued columns, with string columns scattered through. Every string column then gets a
 * length limit. Row creation goes from NewT776P2Row through the base NewRow into
 * NewRowFromBuilder, so every row in the table is a T776P2Row. The three row-event overrides first
 * let the base DataTable raise its own events, then pass a typed event object to the auh, aug or
 * auj handler when one is attached.
 */
namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T776P2DataTable : global::System.Data.TypedTableBase<T776P2Row> {
            
            /// <summary>
            /// Builds the whole schema of the table. Each column is created, stored in its field
            /// and added to the table's column collection straight away. The order of the Add calls
            /// sets each column's ordinal: SIN is 0, Seq is 1, A11 is 2, and L9924 is the last at
            /// 154. Any code that reads columns by position depends on this order. Inserting or
            /// moving a line here shifts every later ordinal. It also changes the element order
            /// when the table is written as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN and Seq are the only int columns. This method adds no primary key, unique
                // constraint or AllowDBNull change, so nothing set up here rejects two rows with
                // the same SIN and Seq pair, or a row that leaves either one as DBNull.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add appends, so this column's ordinal is its position in the sequence.
                // Adding a second column named SIN would throw DuplicateNameException, because
                // column names must be unique within a table.
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // A11 through A16 open the A block with ordinals 2 to 7. These doubles have no
                // default value, so a new row holds DBNull in them until a value is assigned.
                // MappingType.Element makes each column serialize as a child XML element rather
                // than as an attribute.
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA25 = new global::System.Data.DataColumn("A25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA25);
                this.columnA26 = new global::System.Data.DataColumn("A26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA26);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA35 = new global::System.Data.DataColumn("A35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35);
                this.columnA36 = new global::System.Data.DataColumn("A36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36);
                // The suffixed A41_1..A46_1 group is added before the plain A41..A46 group. Their
                // ordinals are 20 to 25 and the plain group's are 26 to 31. Code that iterates by
                // position will meet the suffixed columns first.
                this.columnA41_1 = new global::System.Data.DataColumn("A41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41_1);
                this.columnA42_1 = new global::System.Data.DataColumn("A42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42_1);
                this.columnA43_1 = new global::System.Data.DataColumn("A43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43_1);
                this.columnA44_1 = new global::System.Data.DataColumn("A44_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44_1);
                this.columnA45_1 = new global::System.Data.DataColumn("A45_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45_1);
                this.columnA46_1 = new global::System.Data.DataColumn("A46_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46_1);
                // Plain A41..A46 follow the suffixed group. Keep both groups of six together if
                // columns are reordered, so that paired columns stay at a fixed offset of six from
                // each other.
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA45 = new global::System.Data.DataColumn("A45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45);
                this.columnA46 = new global::System.Data.DataColumn("A46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46);
                this.columnA51 = new global::System.Data.DataColumn("A51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn("A52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn("A53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn("A54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                this.columnA55 = new global::System.Data.DataColumn("A55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA55);
                this.columnA56 = new global::System.Data.DataColumn("A56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA56);
                // A61..A66 take ordinals 38 to 43. Each A row group from A1 to A9 has six columns,
                // so a column's ordinal can be checked by counting groups of six from ordinal 2.
                this.columnA61 = new global::System.Data.DataColumn("A61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA61);
                this.columnA62 = new global::System.Data.DataColumn("A62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA62);
                this.columnA63 = new global::System.Data.DataColumn("A63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA63);
                this.columnA64 = new global::System.Data.DataColumn("A64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA64);
                this.columnA65 = new global::System.Data.DataColumn("A65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA65);
                this.columnA66 = new global::System.Data.DataColumn("A66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA66);
                this.columnA71 = new global::System.Data.DataColumn("A71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA71);
                this.columnA72 = new global::System.Data.DataColumn("A72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA72);
                this.columnA73 = new global::System.Data.DataColumn("A73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA73);
                this.columnA74 = new global::System.Data.DataColumn("A74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA74);
                this.columnA75 = new global::System.Data.DataColumn("A75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA75);
                this.columnA76 = new global::System.Data.DataColumn("A76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA76);
                // As in the A4 pair, the suffixed A71_1..A76_1 group is added right after its
                // plain A71..A76 group. The pattern is reversed from the A4 pair: here the plain
                // group comes first, at ordinals 44 to 49, and the suffixed group follows at 50 to
                // 55.
                this.columnA71_1 = new global::System.Data.DataColumn("A71_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA71_1);
                this.columnA72_1 = new global::System.Data.DataColumn("A72_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA72_1);
                this.columnA73_1 = new global::System.Data.DataColumn("A73_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA73_1);
                this.columnA74_1 = new global::System.Data.DataColumn("A74_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA74_1);
                this.columnA75_1 = new global::System.Data.DataColumn("A75_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA75_1);
                this.columnA76_1 = new global::System.Data.DataColumn("A76_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA76_1);
                this.columnA81 = new global::System.Data.DataColumn("A81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA81);
                this.columnA82 = new global::System.Data.DataColumn("A82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA82);
                this.columnA83 = new global::System.Data.DataColumn("A83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA83);
                this.columnA84 = new global::System.Data.DataColumn("A84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA84);
                this.columnA85 = new global::System.Data.DataColumn("A85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA85);
                this.columnA86 = new global::System.Data.DataColumn("A86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA86);
                // A81_1..A86_1 follow the plain A8 group in the same plain-then-suffixed order as
                // the A7 pair, at ordinals 62 to 67.
                this.columnA81_1 = new global::System.Data.DataColumn("A81_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA81_1);
                this.columnA82_1 = new global::System.Data.DataColumn("A82_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA82_1);
                this.columnA83_1 = new global::System.Data.DataColumn("A83_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA83_1);
                this.columnA84_1 = new global::System.Data.DataColumn("A84_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA84_1);
                this.columnA85_1 = new global::System.Data.DataColumn("A85_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA85_1);
                this.columnA86_1 = new global::System.Data.DataColumn("A86_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA86_1);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn("A95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA96 = new global::System.Data.DataColumn("A96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96);
                // A9T is a single double placed after the six A9 columns at ordinal 74. The two
                // string columns that follow it are the only strings inside the A block.
                this.columnA9T = new global::System.Data.DataColumn("A9T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T);
                // A9TOv and A9Over are strings at ordinals 75 and 76. Their five-character limit
                // is applied in the MaxLength section at the end of this method, not here. Until
                // that section runs, they accept text of any length.
                this.columnA9TOv = new global::System.Data.DataColumn("A9TOv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9TOv);
                this.columnA9Over = new global::System.Data.DataColumn("A9Over", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Over);
                // A101..A106 close the A block at ordinals 77 to 82. The A block therefore holds
                // 81 columns: 12 groups of six, the three A9 extras and this final group.
                this.columnA101 = new global::System.Data.DataColumn("A101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101);
                this.columnA102 = new global::System.Data.DataColumn("A102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102);
                this.columnA103 = new global::System.Data.DataColumn("A103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103);
                this.columnA104 = new global::System.Data.DataColumn("A104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104);
                this.columnA105 = new global::System.Data.DataColumn("A105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA105);
                this.columnA106 = new global::System.Data.DataColumn("A106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA106);
                // The B block uses a layout of three columns per row group. B11..B13 are doubles,
                // B21..B23 are strings, B31 to B53 are doubles, then three Belg strings follow,
                // and a single L9925 double ends the block, for 19 columns at ordinals 83 to 101.
                // The C block below repeats this same layout.
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                // B21..B23 are text columns limited to 128 characters. Until that limit is set in
                // the MaxLength section, the column keeps its default MaxLength of -1, which means
                // no limit.
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB23 = new global::System.Data.DataColumn("B23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB23);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB33 = new global::System.Data.DataColumn("B33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB33);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB43 = new global::System.Data.DataColumn("B43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB43);
                this.columnB51 = new global::System.Data.DataColumn("B51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn("B52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnB53 = new global::System.Data.DataColumn("B53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB53);
                // Belg1..Belg3 are short string columns at ordinals 98 to 100, capped at five
                // characters further down.
                this.columnBelg1 = new global::System.Data.DataColumn("Belg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg1);
                this.columnBelg2 = new global::System.Data.DataColumn("Belg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg2);
                this.columnBelg3 = new global::System.Data.DataColumn("Belg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg3);
                // L9925 is a lone double that closes the B block at ordinal 101. Columns whose
                // names start with L are placed by block, not by number. L9925, L9927, L9926,
                // L9928, L9923 and L9924 appear in that order.
                this.columnL9925 = new global::System.Data.DataColumn("L9925", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                // C11 through Celg3 plus L9927 mirror the B block exactly, with the same types and
                // the same string limits. Ordinals run from 102 to 120. A change to one block's
                // layout does not carry over to the other. Each column is a separate line here.
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC43 = new global::System.Data.DataColumn("C43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC43);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn("C52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnC53 = new global::System.Data.DataColumn("C53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC53);
                this.columnCelg1 = new global::System.Data.DataColumn("Celg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelg1);
                this.columnCelg2 = new global::System.Data.DataColumn("Celg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelg2);
                this.columnCelg3 = new global::System.Data.DataColumn("Celg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelg3);
                // L9927 ends the C block at ordinal 120, even though L9926 is added only after the
                // D block.
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                // The D block has no columns matching Belg or Celg. It is 15 columns of the
                // three-per-group layout plus L9926, for 16 columns at ordinals 121 to 136. Code
                // that treats B, C, D and E alike must not assume a D counterpart to the Belg or
                // Celg columns.
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn("D23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD23);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD33 = new global::System.Data.DataColumn("D33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD33);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD43 = new global::System.Data.DataColumn("D43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD43);
                this.columnD51 = new global::System.Data.DataColumn("D51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn("D52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnD53 = new global::System.Data.DataColumn("D53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD53);
                // L9926 closes the D block at ordinal 136.
                this.columnL9926 = new global::System.Data.DataColumn("L9926", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                // The E block follows the D layout: 15 columns, no matching elg columns, then
                // L9928. Ordinals run from 137 to 152.
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn("E31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn("E32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn("E33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn("E41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn("E42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn("E43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnE51 = new global::System.Data.DataColumn("E51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51);
                this.columnE52 = new global::System.Data.DataColumn("E52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52);
                this.columnE53 = new global::System.Data.DataColumn("E53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53);
                this.columnL9928 = new global::System.Data.DataColumn("L9928", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                // L9923 and L9924 are added last, at ordinals 153 and 154, after every lettered
                // block. They belong to no block, even though their names resemble the
                // block-closing L columns.
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                // Length limits are set after all Adds. The twenty lines here cover all twenty
                // string columns and no numeric column. Setting MaxLength on a non-string column
                // would throw. With the limit set, storing a longer string throws
                // ArgumentException. For example, a six-character value in A9TOv is rejected,
                // while five characters are accepted. The limit is also written into the XML
                // schema.
                this.columnA9TOv.MaxLength = 5;
                this.columnA9Over.MaxLength = 5;
                // The text columns in blocks B to E (B21..B23, C21..C23, D21..D23, E21..E23) share
                // a 128-character limit. Keep them in step when changing one, because the blocks
                // are laid out to match.
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnB23.MaxLength = 128;
                // Every Belg and Celg column, and both A9 string columns, are limited to five
                // characters.
                this.columnBelg1.MaxLength = 5;
                this.columnBelg2.MaxLength = 5;
                this.columnBelg3.MaxLength = 5;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnC23.MaxLength = 128;
                this.columnCelg1.MaxLength = 5;
                this.columnCelg2.MaxLength = 5;
                this.columnCelg3.MaxLength = 5;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnD23.MaxLength = 128;
                this.columnE21.MaxLength = 128;
                this.columnE22.MaxLength = 128;
                this.columnE23.MaxLength = 128;
            }
            
            /// <summary>
            /// Creates a detached typed row with this table's 155 columns. The row is not in the
            /// table until it is passed to Rows.Add. Before then, the row-event overrides below do
            /// not fire for it, and values left unset stay DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P2Row NewT776P2Row() {
                // The cast cannot fail: NewRow builds its row through the NewRowFromBuilder
                // override below, which always returns a T776P2Row.
                return ((T776P2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this factory whenever it needs a row. That covers NewRow,
            /// loading, merging and reading XML. So every row stored in this table is a T776P2Row,
            /// and the casts in this class depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from the DataTable internals and ties the new row to this
                // table's columns. Rows cannot be built for this table any other way.
                return new T776P2Row(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable, which uses it when it creates arrays of
            /// rows. It must name the same type that NewRowFromBuilder returns, or those arrays
            /// would not hold the rows the table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776P2Row);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. Examples are an Add, a value change, a
            /// commit or a rollback, as given by e.Action. The change has already happened, so a
            /// handler sees the new values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the plain RowChanged event run before
                // the typed handler below.
                base.OnRowChanged(e);
                // The null check lets the table work with no handler attached. In that case, only
                // the base event is raised.
                if ((this.auh != null)) {
                    // The typed event object carries the row cast to T776P2Row and the same
                    // DataRowAction. The cast holds because every row is created through
                    // NewRowFromBuilder.
                    this.auh(this, new T776P2RowChangeEvent(((T776P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied, with the same action values as OnRowChanged. An
            /// exception thrown from the base handlers or from aug leaves this method before the
            /// change is applied, so the change does not go through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // As in OnRowChanged, base subscribers are notified before the typed handler.
                base.OnRowChanging(e);
                // With no typed handler attached, only the base RowChanging event is raised.
                if ((this.aug != null)) {
                    this.aug(this, new T776P2RowChangeEvent(((T776P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted. A row that was already in the table stays
            /// in the Deleted state until changes are accepted. Reading its current values then
            /// throws DeletedRowInaccessibleException, so a handler must read
            /// DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base DataTable raises its RowDeleted event before the typed handler is
                // called.
                base.OnRowDeleted(e);
                // auj gets the deleted row, still typed as T776P2Row, together with the Delete
                // action from the base event arguments.
                if ((this.auj != null)) {
                    this.auj(this, new T776P2RowChangeEvent(((T776P2Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

/*
 * Defines the column layout of a typed DataTable nested in the dataset, along with the code that
 * turns generic DataRow creation and row events into typed ones. InitClass builds 104 DataColumns,
 * each with a fixed CLR type, adds them to the table in a fixed order, and then caps the length of
 * the string columns. InitVars rebinds the same column fields by name on a table whose columns
 * already exist. Rows are made through NewRowFromBuilder, so NewRow and NewT776P1Row both yield
 * T776P1Row objects. Each event hook runs the base DataTable behaviour first and then raises its
 * typed event if a handler is attached.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T776P1DataTable : global::System.Data.TypedTableBase<T776P1Row> {
            /// <summary>
            /// InitVars sets every cached column field from the table's existing Columns
            /// collection, looking each one up by the same name expression InitClass used to create
            /// it. It creates no columns, so it only makes sense once the columns are present. The
            /// DataColumnCollection string indexer returns null for a name it cannot find, so a
            /// missing column leaves its field null rather than making this method throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Each field's argument to A.QH.A here must equal the one used for that field in
                // InitClass; columnSIN uses 3477 in both places. A mismatch would bind the field
                // to a different column or to null.
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnSeq = base.Columns[global::A.QH.A(3470)];
                this.columnUpdTrg = base.Columns[global::A.QH.A(569123)];
                this.columnname = base.Columns[global::A.QH.A(475726)];
                this.columnfrom = base.Columns[global::A.QH.A(17536)];
                this.columnto = base.Columns[global::A.QH.A(17562)];
                this.columnfinal = base.Columns[global::A.QH.A(475579)];
                this.columnfirmName = base.Columns[global::A.QH.A(578552)];
                this.columnFirmAddr1 = base.Columns[global::A.QH.A(578569)];
                this.columnFirmCity = base.Columns[global::A.QH.A(578588)];
                this.columnFirmPv = base.Columns[global::A.QH.A(578605)];
                this.columnFirmPC = base.Columns[global::A.QH.A(578618)];
                this.columnBusName = base.Columns[global::A.QH.A(478328)];
                this.columnSolePar = base.Columns[global::A.QH.A(459930)];
                this.columnCoPar = base.Columns[global::A.QH.A(478218)];
                this.columnParId = base.Columns[global::A.QH.A(478258)];
                this.columnTaxShId = base.Columns[global::A.QH.A(478269)];
                this.columnBN1 = base.Columns[global::A.QH.A(472138)];
                this.columnBN2 = base.Columns[global::A.QH.A(472145)];
                this.columnBN3 = base.Columns[global::A.QH.A(472152)];
                this.columnPerc = base.Columns[global::A.QH.A(4337)];
                this.columnIndCode = base.Columns[global::A.QH.A(475590)];
                // The four person blocks P1 to P4 repeat one pattern of six fields, FName, LName,
                // Sin, Addr, Shr and Perc, each bound by its own separate name expression.
                this.columnP1FName = base.Columns[global::A.QH.A(528410)];
                this.columnP1LName = base.Columns[global::A.QH.A(528425)];
                this.columnP1Sin = base.Columns[global::A.QH.A(528440)];
                this.columnP1Addr = base.Columns[global::A.QH.A(528451)];
                this.columnP1Shr = base.Columns[global::A.QH.A(578631)];
                this.columnP1Perc = base.Columns[global::A.QH.A(501137)];
                this.columnP2FName = base.Columns[global::A.QH.A(528464)];
                this.columnP2LName = base.Columns[global::A.QH.A(528479)];
                this.columnP2Sin = base.Columns[global::A.QH.A(504024)];
                this.columnP2Addr = base.Columns[global::A.QH.A(528494)];
                this.columnP2Shr = base.Columns[global::A.QH.A(578642)];
                this.columnP2Perc = base.Columns[global::A.QH.A(501150)];
                this.columnP3FName = base.Columns[global::A.QH.A(528507)];
                this.columnP3LName = base.Columns[global::A.QH.A(528522)];
                this.columnP3Sin = base.Columns[global::A.QH.A(528537)];
                this.columnP3Addr = base.Columns[global::A.QH.A(528548)];
                this.columnP3Shr = base.Columns[global::A.QH.A(578653)];
                this.columnP3Perc = base.Columns[global::A.QH.A(528561)];
                this.columnP4FName = base.Columns[global::A.QH.A(528574)];
                this.columnP4LName = base.Columns[global::A.QH.A(528589)];
                this.columnP4Sin = base.Columns[global::A.QH.A(528604)];
                this.columnP4Addr = base.Columns[global::A.QH.A(528615)];
                this.columnP4Shr = base.Columns[global::A.QH.A(578664)];
                this.columnP4Perc = base.Columns[global::A.QH.A(528628)];
                // The Pr fields form one group of four string columns, separate from the Firm
                // group above, with different length caps set in InitClass.
                this.columnPrAddr = base.Columns[global::A.QH.A(478284)];
                this.columnPrCity = base.Columns[global::A.QH.A(578675)];
                this.columnPrProv = base.Columns[global::A.QH.A(459965)];
                this.columnPrPC = base.Columns[global::A.QH.A(478297)];
                this.columnNUnit1 = base.Columns[global::A.QH.A(578688)];
                this.columnNUnit2 = base.Columns[global::A.QH.A(578701)];
                this.columnNUnit3 = base.Columns[global::A.QH.A(578714)];
                this.columnGross1 = base.Columns[global::A.QH.A(460228)];
                this.columnGross2 = base.Columns[global::A.QH.A(578727)];
                this.columnGross3 = base.Columns[global::A.QH.A(578740)];
                // L8141 starts a long run of fields that are all bound to double columns in
                // InitClass and continues to L9946N at the end of this method.
                this.columnL8141 = base.Columns[global::A.QH.A(478363)];
                this.columnL8230 = base.Columns[global::A.QH.A(460241)];
                this.columnL8299 = base.Columns[global::A.QH.A(3627)];
                this.columnL8299N = base.Columns[global::A.QH.A(477654)];
                this.columnL8521 = base.Columns[global::A.QH.A(477112)];
                this.columnL8690 = base.Columns[global::A.QH.A(477167)];
                this.columnL8710 = base.Columns[global::A.QH.A(477178)];
                this.columnL8960 = base.Columns[global::A.QH.A(477189)];
                this.columnL8871 = base.Columns[global::A.QH.A(477200)];
                this.columnL9281 = base.Columns[global::A.QH.A(459839)];
                this.columnL8810 = base.Columns[global::A.QH.A(459850)];
                this.columnL8860 = base.Columns[global::A.QH.A(477233)];
                this.columnL9180 = base.Columns[global::A.QH.A(477244)];
                this.columnL9060 = base.Columns[global::A.QH.A(477266)];
                this.columnL9200 = base.Columns[global::A.QH.A(459861)];
                this.columnL9220 = base.Columns[global::A.QH.A(477277)];
                this.columnL9270 = base.Columns[global::A.QH.A(477288)];
                // Each _1 field is a column distinct from its unsuffixed partner because it is
                // looked up with a different argument: columnL8521 uses 477112 while columnL8521_1
                // uses 578753.
                this.columnL8521_1 = base.Columns[global::A.QH.A(578753)];
                this.columnL8690_1 = base.Columns[global::A.QH.A(578768)];
                this.columnL8710_1 = base.Columns[global::A.QH.A(578783)];
                this.columnL8960_1 = base.Columns[global::A.QH.A(578798)];
                this.columnL8871_1 = base.Columns[global::A.QH.A(578813)];
                this.columnL9281_1 = base.Columns[global::A.QH.A(459885)];
                this.columnL8810_1 = base.Columns[global::A.QH.A(459900)];
                this.columnL8860_1 = base.Columns[global::A.QH.A(578828)];
                this.columnL9180_1 = base.Columns[global::A.QH.A(578843)];
                this.columnL9060_1 = base.Columns[global::A.QH.A(578858)];
                this.columnL9200_1 = base.Columns[global::A.QH.A(459915)];
                this.columnL9220_1 = base.Columns[global::A.QH.A(578873)];
                this.columnL9270_1 = base.Columns[global::A.QH.A(578888)];
                this.columnL9949 = base.Columns[global::A.QH.A(478383)];
                this.columnL9949_1 = base.Columns[global::A.QH.A(578903)];
                // Every lookup is by name, so the order of these assignments has no effect on
                // which column each field receives; column ordinals are fixed only by the order of
                // Add calls in InitClass.
                this.columnLb = base.Columns[global::A.QH.A(561463)];
                this.columnL9369 = base.Columns[global::A.QH.A(478394)];
                this.columnLc = base.Columns[global::A.QH.A(460584)];
                this.columnL9945 = base.Columns[global::A.QH.A(459954)];
                // Sub1, Sub2 and Sub3 are bound between L9945, L9947 and L9948 here, matching
                // their interleaved position in InitClass.
                this.columnSub1 = base.Columns[global::A.QH.A(569762)];
                this.columnL9947 = base.Columns[global::A.QH.A(478306)];
                this.columnSub2 = base.Columns[global::A.QH.A(569780)];
                this.columnL9948 = base.Columns[global::A.QH.A(478317)];
                this.columnSub3 = base.Columns[global::A.QH.A(466919)];
                this.columnL9936 = base.Columns[global::A.QH.A(474861)];
                this.columnLd = base.Columns[global::A.QH.A(578026)];
                this.columnLd_1 = base.Columns[global::A.QH.A(578918)];
                this.columnL9974 = base.Columns[global::A.QH.A(475252)];
                this.columnL9943 = base.Columns[global::A.QH.A(459998)];
                this.columnL9946 = base.Columns[global::A.QH.A(17228)];
                this.columnL9946N = base.Columns[global::A.QH.A(475263)];
            }
            
            /// <summary>
            /// InitClass creates the schema from scratch, 104 columns in all. Each column is built,
            /// stored in its field and added before the next one. After that, MaxLength caps are
            /// set on the string columns. No column sets AllowDBNull, a default value, an
            /// expression or a primary key, so every column accepts DBNull and a fresh row holds
            /// DBNull in all 104 columns until values are assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // The constructor takes the column name, the data type, a null expression (so the
                // value is stored rather than computed) and MappingType.Element, which writes the
                // column as a child element when the dataset is serialized to XML. SIN is added
                // first and gets ordinal 0.
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                // Add gives the column the next ordinal and throws DuplicateNameException if the
                // collection already holds a column with that name, so each name expression used
                // here must yield a distinct name.
                base.Columns.Add(this.columnSIN);
                // Seq is ordinal 1 and UpdTrg ordinal 2. Together with NUnit1 to NUnit3 further
                // down, these are the only six int columns in the table.
                this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnUpdTrg = new global::System.Data.DataColumn(global::A.QH.A(569123), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdTrg);
                // name, at ordinal 3, is the first string column; from, to and final follow at
                // ordinals 4 to 6.
                this.columnname = new global::System.Data.DataColumn(global::A.QH.A(475726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnfrom = new global::System.Data.DataColumn(global::A.QH.A(17536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn(global::A.QH.A(17562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfinal = new global::System.Data.DataColumn(global::A.QH.A(475579), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                // The Firm group takes ordinals 7 to 11, and BusName, SolePar, CoPar, ParId and
                // TaxShId follow at 12 to 16.
                this.columnfirmName = new global::System.Data.DataColumn(global::A.QH.A(578552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirmName);
                this.columnFirmAddr1 = new global::System.Data.DataColumn(global::A.QH.A(578569), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddr1);
                this.columnFirmCity = new global::System.Data.DataColumn(global::A.QH.A(578588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmCity);
                this.columnFirmPv = new global::System.Data.DataColumn(global::A.QH.A(578605), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmPv);
                this.columnFirmPC = new global::System.Data.DataColumn(global::A.QH.A(578618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmPC);
                this.columnBusName = new global::System.Data.DataColumn(global::A.QH.A(478328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusName);
                this.columnSolePar = new global::System.Data.DataColumn(global::A.QH.A(459930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnCoPar = new global::System.Data.DataColumn(global::A.QH.A(478218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoPar);
                this.columnParId = new global::System.Data.DataColumn(global::A.QH.A(478258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParId);
                this.columnTaxShId = new global::System.Data.DataColumn(global::A.QH.A(478269), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShId);
                // BN1, BN2 and BN3 are three separate string columns at ordinals 17 to 19, each
                // with its own length cap below.
                this.columnBN1 = new global::System.Data.DataColumn(global::A.QH.A(472138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn(global::A.QH.A(472145), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn(global::A.QH.A(472152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                // Perc, at ordinal 20, is the first double column. Doubles are binary floating
                // point, so a value such as 0.1 is not stored exactly and sums over these columns
                // can show small rounding differences.
                this.columnPerc = new global::System.Data.DataColumn(global::A.QH.A(4337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerc);
                this.columnIndCode = new global::System.Data.DataColumn(global::A.QH.A(475590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndCode);
                // The person blocks take ordinals 22 to 27 for P1, 28 to 33 for P2, 34 to 39 for
                // P3 and 40 to 45 for P4. In each block the first four columns are strings and Shr
                // and Perc are doubles.
                this.columnP1FName = new global::System.Data.DataColumn(global::A.QH.A(528410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn(global::A.QH.A(528425), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP1Sin = new global::System.Data.DataColumn(global::A.QH.A(528440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.QH.A(528451), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Shr = new global::System.Data.DataColumn(global::A.QH.A(578631), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Shr);
                this.columnP1Perc = new global::System.Data.DataColumn(global::A.QH.A(501137), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2FName = new global::System.Data.DataColumn(global::A.QH.A(528464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn(global::A.QH.A(528479), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn(global::A.QH.A(504024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.QH.A(528494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Shr = new global::System.Data.DataColumn(global::A.QH.A(578642), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Shr);
                this.columnP2Perc = new global::System.Data.DataColumn(global::A.QH.A(501150), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn(global::A.QH.A(528507), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn(global::A.QH.A(528522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn(global::A.QH.A(528537), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.QH.A(528548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Shr = new global::System.Data.DataColumn(global::A.QH.A(578653), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Shr);
                this.columnP3Perc = new global::System.Data.DataColumn(global::A.QH.A(528561), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                this.columnP4FName = new global::System.Data.DataColumn(global::A.QH.A(528574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn(global::A.QH.A(528589), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn(global::A.QH.A(528604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn(global::A.QH.A(528615), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Shr = new global::System.Data.DataColumn(global::A.QH.A(578664), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Shr);
                this.columnP4Perc = new global::System.Data.DataColumn(global::A.QH.A(528628), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                // PrAddr, PrCity, PrProv and PrPC take ordinals 46 to 49.
                this.columnPrAddr = new global::System.Data.DataColumn(global::A.QH.A(478284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrAddr);
                this.columnPrCity = new global::System.Data.DataColumn(global::A.QH.A(578675), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrCity);
                this.columnPrProv = new global::System.Data.DataColumn(global::A.QH.A(459965), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProv);
                this.columnPrPC = new global::System.Data.DataColumn(global::A.QH.A(478297), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrPC);
                // NUnit1 to NUnit3 are int columns at ordinals 50 to 52, so they hold whole
                // numbers only. Storing a fractional value goes through the column's type
                // conversion rather than being kept as given.
                this.columnNUnit1 = new global::System.Data.DataColumn(global::A.QH.A(578688), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit1);
                this.columnNUnit2 = new global::System.Data.DataColumn(global::A.QH.A(578701), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit2);
                this.columnNUnit3 = new global::System.Data.DataColumn(global::A.QH.A(578714), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit3);
                // Gross1 to Gross3 are doubles at ordinals 53 to 55.
                this.columnGross1 = new global::System.Data.DataColumn(global::A.QH.A(460228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross1);
                this.columnGross2 = new global::System.Data.DataColumn(global::A.QH.A(578727), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross2);
                this.columnGross3 = new global::System.Data.DataColumn(global::A.QH.A(578740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross3);
                // L8141, at ordinal 56, begins an unbroken run of double columns that lasts to the
                // final column at ordinal 103.
                this.columnL8141 = new global::System.Data.DataColumn(global::A.QH.A(478363), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8141);
                this.columnL8230 = new global::System.Data.DataColumn(global::A.QH.A(460241), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8299 = new global::System.Data.DataColumn(global::A.QH.A(3627), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299);
                this.columnL8299N = new global::System.Data.DataColumn(global::A.QH.A(477654), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299N);
                // The thirteen unsuffixed columns from L8521 to L9270 take ordinals 60 to 72.
                this.columnL8521 = new global::System.Data.DataColumn(global::A.QH.A(477112), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8690 = new global::System.Data.DataColumn(global::A.QH.A(477167), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn(global::A.QH.A(477178), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn(global::A.QH.A(477189), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn(global::A.QH.A(477200), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL9281 = new global::System.Data.DataColumn(global::A.QH.A(459839), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn(global::A.QH.A(459850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8860 = new global::System.Data.DataColumn(global::A.QH.A(477233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn(global::A.QH.A(477244), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL9060 = new global::System.Data.DataColumn(global::A.QH.A(477266), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.QH.A(459861), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn(global::A.QH.A(477277), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn(global::A.QH.A(477288), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                // The _1 columns take ordinals 73 to 85, created in the same order as their
                // unsuffixed partners. Each pair is therefore 13 ordinals apart: L8521 is at 60
                // and L8521_1 at 73, and L9270 is at 72 and L9270_1 at 85.
                this.columnL8521_1 = new global::System.Data.DataColumn(global::A.QH.A(578753), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521_1);
                this.columnL8690_1 = new global::System.Data.DataColumn(global::A.QH.A(578768), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690_1);
                this.columnL8710_1 = new global::System.Data.DataColumn(global::A.QH.A(578783), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710_1);
                this.columnL8960_1 = new global::System.Data.DataColumn(global::A.QH.A(578798), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960_1);
                this.columnL8871_1 = new global::System.Data.DataColumn(global::A.QH.A(578813), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871_1);
                this.columnL9281_1 = new global::System.Data.DataColumn(global::A.QH.A(459885), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281_1);
                this.columnL8810_1 = new global::System.Data.DataColumn(global::A.QH.A(459900), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810_1);
                this.columnL8860_1 = new global::System.Data.DataColumn(global::A.QH.A(578828), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860_1);
                this.columnL9180_1 = new global::System.Data.DataColumn(global::A.QH.A(578843), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180_1);
                this.columnL9060_1 = new global::System.Data.DataColumn(global::A.QH.A(578858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060_1);
                this.columnL9200_1 = new global::System.Data.DataColumn(global::A.QH.A(459915), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200_1);
                this.columnL9220_1 = new global::System.Data.DataColumn(global::A.QH.A(578873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220_1);
                this.columnL9270_1 = new global::System.Data.DataColumn(global::A.QH.A(578888), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                // L9949 is ordinal 86 and L9949_1 ordinal 87.
                this.columnL9949 = new global::System.Data.DataColumn(global::A.QH.A(478383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9949);
                this.columnL9949_1 = new global::System.Data.DataColumn(global::A.QH.A(578903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9949_1);
                this.columnLb = new global::System.Data.DataColumn(global::A.QH.A(561463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL9369 = new global::System.Data.DataColumn(global::A.QH.A(478394), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369);
                this.columnLc = new global::System.Data.DataColumn(global::A.QH.A(460584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc);
                this.columnL9945 = new global::System.Data.DataColumn(global::A.QH.A(459954), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                // Sub1, Sub2 and Sub3 sit at ordinals 92, 94 and 96, alternating with L9947 at 93
                // and L9948 at 95.
                this.columnSub1 = new global::System.Data.DataColumn(global::A.QH.A(569762), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub1);
                this.columnL9947 = new global::System.Data.DataColumn(global::A.QH.A(478306), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9947);
                this.columnSub2 = new global::System.Data.DataColumn(global::A.QH.A(569780), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub2);
                this.columnL9948 = new global::System.Data.DataColumn(global::A.QH.A(478317), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9948);
                this.columnSub3 = new global::System.Data.DataColumn(global::A.QH.A(466919), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub3);
                this.columnL9936 = new global::System.Data.DataColumn(global::A.QH.A(474861), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnLd = new global::System.Data.DataColumn(global::A.QH.A(578026), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd);
                this.columnLd_1 = new global::System.Data.DataColumn(global::A.QH.A(578918), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd_1);
                this.columnL9974 = new global::System.Data.DataColumn(global::A.QH.A(475252), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9943 = new global::System.Data.DataColumn(global::A.QH.A(459998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                this.columnL9946 = new global::System.Data.DataColumn(global::A.QH.A(17228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                // L9946N is the last column added, at ordinal 103, so Columns.Count is 104 once
                // InitClass finishes.
                this.columnL9946N = new global::System.Data.DataColumn(global::A.QH.A(475263), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                // MaxLength is set only after all columns are added, and only on string columns;
                // the int and double columns keep the default of -1, meaning no cap. Assigning a
                // longer string to a capped column throws ArgumentException, so a 129-character
                // value in name fails because its cap is 128.
                this.columnname.MaxLength = 128;
                // from and to are capped at 8 characters and final at 12. An 8-character value
                // fits in from, while a 9-character one is rejected.
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 12;
                this.columnfirmName.MaxLength = 50;
                this.columnFirmAddr1.MaxLength = 128;
                this.columnFirmCity.MaxLength = 32;
                // FirmPv allows 5 characters and FirmPC 6, much tighter than FirmAddr1 at 128 or
                // FirmCity at 32.
                this.columnFirmPv.MaxLength = 5;
                this.columnFirmPC.MaxLength = 6;
                this.columnBusName.MaxLength = 128;
                // SolePar and CoPar share a cap of 5, ParId allows 9 and TaxShId 8.
                this.columnSolePar.MaxLength = 5;
                this.columnCoPar.MaxLength = 5;
                this.columnParId.MaxLength = 9;
                this.columnTaxShId.MaxLength = 8;
                // The caps of 5, 4 and 6 on BN1, BN2 and BN3 mean a value split across the three
                // columns holds at most 15 characters in total.
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnIndCode.MaxLength = 6;
                // Every person block repeats the same caps: FName and LName 50, Sin 9, Addr 128.
                // Shr and Perc are doubles and get no cap.
                this.columnP1FName.MaxLength = 50;
                this.columnP1LName.MaxLength = 50;
                this.columnP1Sin.MaxLength = 9;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2FName.MaxLength = 50;
                this.columnP2LName.MaxLength = 50;
                this.columnP2Sin.MaxLength = 9;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3FName.MaxLength = 50;
                this.columnP3LName.MaxLength = 50;
                this.columnP3Sin.MaxLength = 9;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4FName.MaxLength = 50;
                this.columnP4LName.MaxLength = 50;
                this.columnP4Sin.MaxLength = 9;
                this.columnP4Addr.MaxLength = 128;
                // The Pr caps differ from the Firm caps: PrCity allows 50 where FirmCity allows
                // 32, and PrProv allows 30 where FirmPv allows 5.
                this.columnPrAddr.MaxLength = 128;
                this.columnPrCity.MaxLength = 50;
                this.columnPrProv.MaxLength = 30;
                this.columnPrPC.MaxLength = 6;
            }
            
            /// <summary>
            /// NewT776P1Row returns a detached row with this table's columns, all DBNull; it joins
            /// the table only when passed to Rows.Add. The cast succeeds because NewRow builds its
            /// rows through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P1Row NewT776P1Row() {
                return ((T776P1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls NewRowFromBuilder whenever it needs a new row object, including for
            /// NewRow and when rows are added from value arrays. This is what makes the rows the
            /// table creates T776P1Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776P1Row(builder);
            }
            
            /// <summary>
            /// The base DataTable uses this type when it allocates arrays of rows, such as the
            /// result of Select, so those arrays hold T776P1Row elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776P1Row);
            }
            
            /// <summary>
            /// OnRowChanged runs after a row is added, modified, committed or rolled back, and
            /// e.Action says which, such as DataRowAction.Add for a newly added row. The base call
            /// comes first, so handlers on the untyped RowChanged event run before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The event is null when no handler is attached, and in that case no typed event
                // object is built.
                if ((this.T776P1RowChanged != null)) {
                    // The cast of e.Row holds for rows this table created through its builder. The
                    // typed event args carry the same row and the same action.
                    this.T776P1RowChanged(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// OnRowChanging runs before the change is applied, so handlers see the row as it was.
            /// An exception thrown by a handler propagates out of the call that tried to make the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776P1RowChanging != null)) {
                    this.T776P1RowChanging(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// OnRowDeleted runs after Delete. The row is then Deleted, or Detached if it was added
            /// since the last AcceptChanges, and reading current values from a Deleted row throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P1RowDeleted != null)) {
                    this.T776P1RowDeleted(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// OnRowDeleting runs before the delete takes effect, so handlers can still read the
            /// row's current values; as with the other hooks, base handlers run before the typed
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P1RowDeleting != null)) {
                    this.T776P1RowDeleting(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591

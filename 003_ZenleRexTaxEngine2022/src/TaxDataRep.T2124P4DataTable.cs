#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2124P4DataTable : global::System.Data.TypedTableBase<T2124P4Row> {
            /// <summary>
            /// Rebinds every cached column field by looking its name up in base.Columns, so the
            /// fields point at the DataColumn objects the table holds right now. The string indexer
            /// of DataColumnCollection returns null for a name it cannot find. A column missing
            /// from the collection therefore leaves its field null instead of throwing here. It
            /// only gives useful results once base.Columns already holds columns under these names.
            /// Each key passed to A.QH.A must match the key the same field uses in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // SIN and Seq use keys 3477 and 3470, the same keys InitClass passes when it
                // creates these two int columns. Changing a key on only one side would bind the
                // field to a different column or to null.
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnSeq = base.Columns[global::A.QH.A(3470)];
                // The La fields with a trailing 1 are looked up here as one run. The lookup is by
                // name, so the order of these lines does not matter. Column ordinals are set only
                // by the order of Add calls in InitClass.
                this.columnLa11 = base.Columns[global::A.QH.A(569925)];
                this.columnLa21 = base.Columns[global::A.QH.A(569934)];
                this.columnLa31 = base.Columns[global::A.QH.A(460499)];
                this.columnLa41 = base.Columns[global::A.QH.A(569943)];
                this.columnLa51 = base.Columns[global::A.QH.A(460468)];
                this.columnLa61 = base.Columns[global::A.QH.A(460450)];
                this.columnLa71 = base.Columns[global::A.QH.A(460530)];
                this.columnLa81 = base.Columns[global::A.QH.A(460423)];
                // columnLa991 sits between La81 and La91 in both methods. Its key is 574382, which
                // sets it apart from its 460xxx and 569xxx neighbours, so copying a nearby line
                // and editing it needs care.
                this.columnLa991 = base.Columns[global::A.QH.A(574382)];
                this.columnLa91 = base.Columns[global::A.QH.A(569963)];
                // La9_1 is a string column placed among doubles. La10_1 two lines below is the
                // other one in this run. Both are capped at 128 characters in InitClass.
                this.columnLa9_1 = base.Columns[global::A.QH.A(569972)];
                this.columnLa101 = base.Columns[global::A.QH.A(569983)];
                this.columnLa10_1 = base.Columns[global::A.QH.A(569994)];
                this.columnLa111 = base.Columns[global::A.QH.A(570007)];
                this.columnLa121 = base.Columns[global::A.QH.A(570018)];
                this.columnLa131 = base.Columns[global::A.QH.A(460557)];
                this.columnLa141 = base.Columns[global::A.QH.A(570029)];
                this.columnLa151 = base.Columns[global::A.QH.A(570040)];
                // The La fields with a trailing 2 follow, from La12 to La152. The keys here differ
                // from the trailing-1 keys, so each of the two runs binds its own distinct set of
                // columns.
                this.columnLa12 = base.Columns[global::A.QH.A(570051)];
                this.columnLa22 = base.Columns[global::A.QH.A(570060)];
                this.columnLa32 = base.Columns[global::A.QH.A(460508)];
                this.columnLa42 = base.Columns[global::A.QH.A(570069)];
                this.columnLa52 = base.Columns[global::A.QH.A(460477)];
                this.columnLa62 = base.Columns[global::A.QH.A(460459)];
                this.columnLa72 = base.Columns[global::A.QH.A(460539)];
                this.columnLa82 = base.Columns[global::A.QH.A(460432)];
                this.columnLa992 = base.Columns[global::A.QH.A(574393)];
                this.columnLa92 = base.Columns[global::A.QH.A(570089)];
                this.columnLa102 = base.Columns[global::A.QH.A(570098)];
                this.columnLa112 = base.Columns[global::A.QH.A(570109)];
                this.columnLa122 = base.Columns[global::A.QH.A(570120)];
                this.columnLa132 = base.Columns[global::A.QH.A(460568)];
                this.columnLa142 = base.Columns[global::A.QH.A(570131)];
                this.columnLa152 = base.Columns[global::A.QH.A(570142)];
                // LaT is a single double column that comes after both La runs. It has no 1 or 2
                // counterpart.
                this.columnLaT = base.Columns[global::A.QH.A(570153)];
                // The Lb fields come in two runs of five, each run ending in a T field: Lba, Lbb,
                // Lbi, Lbii and LbT. Lbii1 and Lbii2 are int columns, and the others are doubles.
                this.columnLba1 = base.Columns[global::A.QH.A(570160)];
                this.columnLbb1 = base.Columns[global::A.QH.A(570169)];
                this.columnLbi1 = base.Columns[global::A.QH.A(570178)];
                this.columnLbii1 = base.Columns[global::A.QH.A(570187)];
                this.columnLbT1 = base.Columns[global::A.QH.A(570198)];
                this.columnLba2 = base.Columns[global::A.QH.A(570207)];
                this.columnLbb2 = base.Columns[global::A.QH.A(570216)];
                this.columnLbi2 = base.Columns[global::A.QH.A(570225)];
                this.columnLbii2 = base.Columns[global::A.QH.A(570234)];
                this.columnLbT2 = base.Columns[global::A.QH.A(570245)];
                // The Lc fields also come in two runs of ten, Lc1 to Lc7 with Lci and Lcii between
                // them, each ending in an LcT field. Every Lc column is a double.
                this.columnLc11 = base.Columns[global::A.QH.A(570254)];
                this.columnLc21 = base.Columns[global::A.QH.A(570263)];
                this.columnLc31 = base.Columns[global::A.QH.A(570272)];
                this.columnLc41 = base.Columns[global::A.QH.A(570281)];
                this.columnLc51 = base.Columns[global::A.QH.A(570290)];
                this.columnLci1 = base.Columns[global::A.QH.A(570299)];
                this.columnLc61 = base.Columns[global::A.QH.A(570308)];
                this.columnLcii1 = base.Columns[global::A.QH.A(570317)];
                this.columnLc71 = base.Columns[global::A.QH.A(570328)];
                this.columnLcT1 = base.Columns[global::A.QH.A(570337)];
                this.columnLc12 = base.Columns[global::A.QH.A(570346)];
                this.columnLc22 = base.Columns[global::A.QH.A(570355)];
                this.columnLc32 = base.Columns[global::A.QH.A(570364)];
                this.columnLc42 = base.Columns[global::A.QH.A(570373)];
                this.columnLc52 = base.Columns[global::A.QH.A(570382)];
                this.columnLci2 = base.Columns[global::A.QH.A(570391)];
                this.columnLc62 = base.Columns[global::A.QH.A(570400)];
                this.columnLcii2 = base.Columns[global::A.QH.A(570409)];
                this.columnLc72 = base.Columns[global::A.QH.A(570420)];
                this.columnLcT2 = base.Columns[global::A.QH.A(570429)];
                // BN is the only text column in this stretch. LineA to LineJ are ten double
                // columns. Their keys are much smaller numbers than the keys around them, but they
                // are matched the same way.
                this.columnBN = base.Columns[global::A.QH.A(471987)];
                this.columnLineA = base.Columns[global::A.QH.A(4036)];
                this.columnLineB = base.Columns[global::A.QH.A(15429)];
                this.columnLineC = base.Columns[global::A.QH.A(15440)];
                this.columnLineD = base.Columns[global::A.QH.A(26161)];
                this.columnLineE = base.Columns[global::A.QH.A(4025)];
                this.columnLineF = base.Columns[global::A.QH.A(506001)];
                this.columnLineG = base.Columns[global::A.QH.A(1292)];
                this.columnLineH = base.Columns[global::A.QH.A(20187)];
                this.columnLineI = base.Columns[global::A.QH.A(1318)];
                this.columnLineJ = base.Columns[global::A.QH.A(23482)];
                // Elec1 and Elec2 are five-character string columns. Result is a double, and DayY1
                // and DayY2 are int columns.
                this.columnElec1 = base.Columns[global::A.QH.A(471913)];
                this.columnElec2 = base.Columns[global::A.QH.A(562330)];
                this.columnResult = base.Columns[global::A.QH.A(562341)];
                this.columnDayY1 = base.Columns[global::A.QH.A(574404)];
                this.columnDayY2 = base.Columns[global::A.QH.A(574415)];
                // The G_id and G_nm fields run from 2 to 8, which gives seven of each. The G_Prc
                // fields further down run from 1 to 8, which gives eight. Code that loops over
                // these groups by number has to allow for the different starting index.
                this.columnG_id2 = base.Columns[global::A.QH.A(564812)];
                this.columnG_id3 = base.Columns[global::A.QH.A(564823)];
                this.columnG_id4 = base.Columns[global::A.QH.A(564834)];
                this.columnG_id5 = base.Columns[global::A.QH.A(564845)];
                this.columnG_id6 = base.Columns[global::A.QH.A(564856)];
                this.columnG_id7 = base.Columns[global::A.QH.A(564867)];
                this.columnG_id8 = base.Columns[global::A.QH.A(564878)];
                this.columnG_nm2 = base.Columns[global::A.QH.A(564889)];
                this.columnG_nm3 = base.Columns[global::A.QH.A(564900)];
                this.columnG_nm4 = base.Columns[global::A.QH.A(564911)];
                this.columnG_nm5 = base.Columns[global::A.QH.A(564922)];
                this.columnG_nm6 = base.Columns[global::A.QH.A(564933)];
                this.columnG_nm7 = base.Columns[global::A.QH.A(564944)];
                this.columnG_nm8 = base.Columns[global::A.QH.A(564955)];
                // G_Prc1 through G_Prc8 are double columns, and their keys go up in steps of 13
                // from 564966.
                this.columnG_Prc1 = base.Columns[global::A.QH.A(564966)];
                this.columnG_Prc2 = base.Columns[global::A.QH.A(564979)];
                this.columnG_Prc3 = base.Columns[global::A.QH.A(564992)];
                this.columnG_Prc4 = base.Columns[global::A.QH.A(565005)];
                this.columnG_Prc5 = base.Columns[global::A.QH.A(565018)];
                this.columnG_Prc6 = base.Columns[global::A.QH.A(565031)];
                this.columnG_Prc7 = base.Columns[global::A.QH.A(565044)];
                // This is the last field bound. It matches the last column that InitClass adds, so
                // the two methods cover the same 105 columns.
                this.columnG_Prc8 = base.Columns[global::A.QH.A(565057)];
            }

            /// <summary>
            /// Creates all 105 columns and adds them to base.Columns in a fixed order, which sets
            /// each column's ordinal. Counting from 0, SIN is ordinal 0, Seq is 1, La11 is 2, and
            /// G_Prc8 is 104. Each DataColumn gets a null expression, so none of the columns is
            /// computed. MappingType.Element makes each column appear as a child element when the
            /// DataSet reads or writes XML. Length caps are set after all the Add calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Int and double columns created this way keep DataColumn's default AllowDBNull of
                // true. A row can therefore hold DBNull in SIN or in any other column here until a
                // caller sets a value.
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Seq is added right after SIN, so it takes ordinal 1.
                this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // La11, La21 and La12 are int columns, while most other La columns are doubles.
                // Assigning a value that cannot be converted to the column type makes the DataRow
                // setter throw ArgumentException.
                this.columnLa11 = new global::System.Data.DataColumn(global::A.QH.A(569925), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa11);
                this.columnLa21 = new global::System.Data.DataColumn(global::A.QH.A(569934), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa21);
                this.columnLa31 = new global::System.Data.DataColumn(global::A.QH.A(460499), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa31);
                this.columnLa41 = new global::System.Data.DataColumn(global::A.QH.A(569943), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa41);
                this.columnLa51 = new global::System.Data.DataColumn(global::A.QH.A(460468), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa51);
                this.columnLa61 = new global::System.Data.DataColumn(global::A.QH.A(460450), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa61);
                this.columnLa71 = new global::System.Data.DataColumn(global::A.QH.A(460530), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa71);
                this.columnLa81 = new global::System.Data.DataColumn(global::A.QH.A(460423), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa81);
                // La991 is added before La91, which places it at ordinal 10 and La91 at ordinal
                // 11.
                this.columnLa991 = new global::System.Data.DataColumn(global::A.QH.A(574382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa991);
                this.columnLa91 = new global::System.Data.DataColumn(global::A.QH.A(569963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa91);
                // La9_1 holds text. The limit of 128 characters set near the end of this method
                // applies to it.
                this.columnLa9_1 = new global::System.Data.DataColumn(global::A.QH.A(569972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa9_1);
                this.columnLa101 = new global::System.Data.DataColumn(global::A.QH.A(569983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa101);
                this.columnLa10_1 = new global::System.Data.DataColumn(global::A.QH.A(569994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa10_1);
                this.columnLa111 = new global::System.Data.DataColumn(global::A.QH.A(570007), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa111);
                this.columnLa121 = new global::System.Data.DataColumn(global::A.QH.A(570018), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa121);
                this.columnLa131 = new global::System.Data.DataColumn(global::A.QH.A(460557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa131);
                this.columnLa141 = new global::System.Data.DataColumn(global::A.QH.A(570029), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa141);
                this.columnLa151 = new global::System.Data.DataColumn(global::A.QH.A(570040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa151);
                // La12 is an int column, while its trailing-1 counterpart La11 is also int and
                // La22 right after it is a double. Types are fixed per column and do not follow
                // the naming pattern.
                this.columnLa12 = new global::System.Data.DataColumn(global::A.QH.A(570051), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa12);
                this.columnLa22 = new global::System.Data.DataColumn(global::A.QH.A(570060), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa22);
                this.columnLa32 = new global::System.Data.DataColumn(global::A.QH.A(460508), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa32);
                this.columnLa42 = new global::System.Data.DataColumn(global::A.QH.A(570069), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa42);
                this.columnLa52 = new global::System.Data.DataColumn(global::A.QH.A(460477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa52);
                this.columnLa62 = new global::System.Data.DataColumn(global::A.QH.A(460459), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa62);
                this.columnLa72 = new global::System.Data.DataColumn(global::A.QH.A(460539), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa72);
                this.columnLa82 = new global::System.Data.DataColumn(global::A.QH.A(460432), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa82);
                this.columnLa992 = new global::System.Data.DataColumn(global::A.QH.A(574393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa992);
                this.columnLa92 = new global::System.Data.DataColumn(global::A.QH.A(570089), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa92);
                this.columnLa102 = new global::System.Data.DataColumn(global::A.QH.A(570098), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa102);
                this.columnLa112 = new global::System.Data.DataColumn(global::A.QH.A(570109), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa112);
                this.columnLa122 = new global::System.Data.DataColumn(global::A.QH.A(570120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa122);
                this.columnLa132 = new global::System.Data.DataColumn(global::A.QH.A(460568), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa132);
                this.columnLa142 = new global::System.Data.DataColumn(global::A.QH.A(570131), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa142);
                this.columnLa152 = new global::System.Data.DataColumn(global::A.QH.A(570142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa152);
                // LaT is added after all the La columns and before the Lb block.
                this.columnLaT = new global::System.Data.DataColumn(global::A.QH.A(570153), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaT);
                this.columnLba1 = new global::System.Data.DataColumn(global::A.QH.A(570160), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLba1);
                this.columnLbb1 = new global::System.Data.DataColumn(global::A.QH.A(570169), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbb1);
                this.columnLbi1 = new global::System.Data.DataColumn(global::A.QH.A(570178), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbi1);
                // Lbii1 is the only int column in the first Lb run. A fractional value put here
                // must be converted to int by the DataRow setter, or the set fails.
                this.columnLbii1 = new global::System.Data.DataColumn(global::A.QH.A(570187), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbii1);
                this.columnLbT1 = new global::System.Data.DataColumn(global::A.QH.A(570198), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbT1);
                this.columnLba2 = new global::System.Data.DataColumn(global::A.QH.A(570207), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLba2);
                this.columnLbb2 = new global::System.Data.DataColumn(global::A.QH.A(570216), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbb2);
                this.columnLbi2 = new global::System.Data.DataColumn(global::A.QH.A(570225), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbi2);
                this.columnLbii2 = new global::System.Data.DataColumn(global::A.QH.A(570234), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbii2);
                this.columnLbT2 = new global::System.Data.DataColumn(global::A.QH.A(570245), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbT2);
                this.columnLc11 = new global::System.Data.DataColumn(global::A.QH.A(570254), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc11);
                this.columnLc21 = new global::System.Data.DataColumn(global::A.QH.A(570263), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc21);
                this.columnLc31 = new global::System.Data.DataColumn(global::A.QH.A(570272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc31);
                this.columnLc41 = new global::System.Data.DataColumn(global::A.QH.A(570281), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc41);
                this.columnLc51 = new global::System.Data.DataColumn(global::A.QH.A(570290), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc51);
                this.columnLci1 = new global::System.Data.DataColumn(global::A.QH.A(570299), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLci1);
                this.columnLc61 = new global::System.Data.DataColumn(global::A.QH.A(570308), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc61);
                this.columnLcii1 = new global::System.Data.DataColumn(global::A.QH.A(570317), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii1);
                this.columnLc71 = new global::System.Data.DataColumn(global::A.QH.A(570328), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc71);
                this.columnLcT1 = new global::System.Data.DataColumn(global::A.QH.A(570337), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcT1);
                this.columnLc12 = new global::System.Data.DataColumn(global::A.QH.A(570346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc12);
                this.columnLc22 = new global::System.Data.DataColumn(global::A.QH.A(570355), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc22);
                this.columnLc32 = new global::System.Data.DataColumn(global::A.QH.A(570364), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc32);
                this.columnLc42 = new global::System.Data.DataColumn(global::A.QH.A(570373), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc42);
                this.columnLc52 = new global::System.Data.DataColumn(global::A.QH.A(570382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc52);
                this.columnLci2 = new global::System.Data.DataColumn(global::A.QH.A(570391), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLci2);
                this.columnLc62 = new global::System.Data.DataColumn(global::A.QH.A(570400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc62);
                this.columnLcii2 = new global::System.Data.DataColumn(global::A.QH.A(570409), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii2);
                this.columnLc72 = new global::System.Data.DataColumn(global::A.QH.A(570420), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc72);
                this.columnLcT2 = new global::System.Data.DataColumn(global::A.QH.A(570429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcT2);
                // BN is a string column capped at 15 characters below.
                this.columnBN = new global::System.Data.DataColumn(global::A.QH.A(471987), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
                // LineA to LineJ are added one after another as doubles, so they take consecutive
                // ordinals.
                this.columnLineA = new global::System.Data.DataColumn(global::A.QH.A(4036), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new global::System.Data.DataColumn(global::A.QH.A(15429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineC = new global::System.Data.DataColumn(global::A.QH.A(15440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                this.columnLineD = new global::System.Data.DataColumn(global::A.QH.A(26161), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineE = new global::System.Data.DataColumn(global::A.QH.A(4025), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                this.columnLineF = new global::System.Data.DataColumn(global::A.QH.A(506001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                this.columnLineG = new global::System.Data.DataColumn(global::A.QH.A(1292), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLineH = new global::System.Data.DataColumn(global::A.QH.A(20187), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineH);
                this.columnLineI = new global::System.Data.DataColumn(global::A.QH.A(1318), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineI);
                this.columnLineJ = new global::System.Data.DataColumn(global::A.QH.A(23482), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineJ);
                // Elec1 and Elec2 are strings limited to 5 characters each.
                this.columnElec1 = new global::System.Data.DataColumn(global::A.QH.A(471913), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec1);
                this.columnElec2 = new global::System.Data.DataColumn(global::A.QH.A(562330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec2);
                // Result is a plain double column. Its null expression means the table never
                // computes it.
                this.columnResult = new global::System.Data.DataColumn(global::A.QH.A(562341), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                // DayY1 and DayY2 store int values.
                this.columnDayY1 = new global::System.Data.DataColumn(global::A.QH.A(574404), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayY1);
                this.columnDayY2 = new global::System.Data.DataColumn(global::A.QH.A(574415), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayY2);
                // All seven G_id columns are strings, later capped at 20 characters.
                this.columnG_id2 = new global::System.Data.DataColumn(global::A.QH.A(564812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id2);
                this.columnG_id3 = new global::System.Data.DataColumn(global::A.QH.A(564823), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id3);
                this.columnG_id4 = new global::System.Data.DataColumn(global::A.QH.A(564834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id4);
                this.columnG_id5 = new global::System.Data.DataColumn(global::A.QH.A(564845), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id5);
                this.columnG_id6 = new global::System.Data.DataColumn(global::A.QH.A(564856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id6);
                this.columnG_id7 = new global::System.Data.DataColumn(global::A.QH.A(564867), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id7);
                this.columnG_id8 = new global::System.Data.DataColumn(global::A.QH.A(564878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id8);
                this.columnG_nm2 = new global::System.Data.DataColumn(global::A.QH.A(564889), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm2);
                this.columnG_nm3 = new global::System.Data.DataColumn(global::A.QH.A(564900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm3);
                this.columnG_nm4 = new global::System.Data.DataColumn(global::A.QH.A(564911), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm4);
                this.columnG_nm5 = new global::System.Data.DataColumn(global::A.QH.A(564922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm5);
                this.columnG_nm6 = new global::System.Data.DataColumn(global::A.QH.A(564933), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm6);
                this.columnG_nm7 = new global::System.Data.DataColumn(global::A.QH.A(564944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm7);
                this.columnG_nm8 = new global::System.Data.DataColumn(global::A.QH.A(564955), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm8);
                // G_Prc1 through G_Prc8 close the column list. G_Prc1 has no matching G_id1 or
                // G_nm1 column.
                this.columnG_Prc1 = new global::System.Data.DataColumn(global::A.QH.A(564966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc1);
                this.columnG_Prc2 = new global::System.Data.DataColumn(global::A.QH.A(564979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc2);
                this.columnG_Prc3 = new global::System.Data.DataColumn(global::A.QH.A(564992), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc3);
                this.columnG_Prc4 = new global::System.Data.DataColumn(global::A.QH.A(565005), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc4);
                this.columnG_Prc5 = new global::System.Data.DataColumn(global::A.QH.A(565018), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc5);
                this.columnG_Prc6 = new global::System.Data.DataColumn(global::A.QH.A(565031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc6);
                this.columnG_Prc7 = new global::System.Data.DataColumn(global::A.QH.A(565044), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc7);
                // G_Prc8 is the 105th column added and takes ordinal 104.
                this.columnG_Prc8 = new global::System.Data.DataColumn(global::A.QH.A(565057), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc8);
                // MaxLength limits only string columns. A DataRow set with a longer string throws
                // ArgumentException. For example, a 16-character value for BN is rejected because
                // its cap is 15. Every string column created above gets a cap here, which replaces
                // the default of -1 meaning no limit. Setting the caps after the Add calls still
                // applies them to the columns in the table.
                this.columnLa9_1.MaxLength = 128;
                this.columnLa10_1.MaxLength = 128;
                // The BN cap is 15, which is tighter than the 128 used for La9_1 and La10_1.
                this.columnBN.MaxLength = 15;
                // Elec1 and Elec2 accept at most 5 characters each.
                this.columnElec1.MaxLength = 5;
                this.columnElec2.MaxLength = 5;
                // Each of the G_id2 to G_id8 columns accepts up to 20 characters.
                this.columnG_id2.MaxLength = 20;
                this.columnG_id3.MaxLength = 20;
                this.columnG_id4.MaxLength = 20;
                this.columnG_id5.MaxLength = 20;
                this.columnG_id6.MaxLength = 20;
                this.columnG_id7.MaxLength = 20;
                this.columnG_id8.MaxLength = 20;
                // The G_nm columns share the 128-character cap with La9_1 and La10_1.
                this.columnG_nm2.MaxLength = 128;
                this.columnG_nm3.MaxLength = 128;
                this.columnG_nm4.MaxLength = 128;
                this.columnG_nm5.MaxLength = 128;
                this.columnG_nm6.MaxLength = 128;
                this.columnG_nm7.MaxLength = 128;
                this.columnG_nm8.MaxLength = 128;
            }
            
            /// <summary>
            /// Returns a new row with this table's schema, created through NewRowFromBuilder below.
            /// The row is detached, so it does not belong to Rows until a caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P4Row NewT2124P4Row() {
                // NewRow always goes through the NewRowFromBuilder override, so this cast to
                // T2124P4Row does not fail.
                return ((T2124P4Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, such as from NewRow or while loading
            /// data. Because of this, every row the table holds is a T2124P4Row, which the casts in
            /// the event overrides rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder connects the new row to this table's columns. That is why the
                // T2124P4Row constructor receives the builder instead of the table.
                return new T2124P4Row(builder);
            }
            
            /// <summary>
            /// Reports the row class to the DataTable base, so row arrays that the base creates use
            /// T2124P4Row as their element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P4Row);
            }
            
            /// <summary>
            /// Raises the base RowChanged event first, so plain DataTable subscribers run before
            /// the typed T2124P4RowChanged handlers. e.Action passes the kind of change, such as
            /// Add, Change or Commit, through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is attached. With none
                // attached, no T2124P4RowChangeEvent object is created.
                if ((this.T2124P4RowChanged != null)) {
                    this.T2124P4RowChanged(this, new T2124P4RowChangeEvent(((T2124P4Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The base event fires first, then the typed
            /// T2124P4RowChanging handlers, and both see the row with the change still pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // The cast of e.Row succeeds because every row comes from NewRowFromBuilder.
                if ((this.T2124P4RowChanging != null)) {
                    this.T2124P4RowChanging(this, new T2124P4RowChangeEvent(((T2124P4Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted. A row that was already committed is now in the Deleted
            /// state, and reading its current values throws DeletedRowInaccessibleException.
            /// Handlers of T2124P4RowDeleted that need the old values must read the Original
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P4RowDeleted != null)) {
                    this.T2124P4RowDeleted(this, new T2124P4RowChangeEvent(((T2124P4Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a delete takes effect. The base event fires first, then
            /// T2124P4RowDeleting, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P4RowDeleting != null)) {
                    this.T2124P4RowDeleting(this, new T2124P4RowChangeEvent(((T2124P4Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows right away. DataRowCollection.Remove deletes the row and
            /// then accepts that change, so no Deleted row is kept for change tracking. The
            /// RowDeleting and RowDeleted overrides above still fire, which raises the typed
            /// deleting and deleted events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2124P4Row(T2124P4Row row) {
                // After this call the row is detached from the table and no longer appears in
                // Rows.
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Defines a strongly typed DataTable nested in the TaxDataRep DataSet, holding 88 columns of int,
 * double and string values. InitClass creates the columns in a fixed order with their types and
 * string length caps. InitVars finds the same columns again by name, so that the typed column
 * fields point at this table's own Columns collection, which Clone relies on. Row creation goes
 * through NewRowFromBuilder, so every row is a T5013Row, and the four row event overrides re-raise
 * the base DataTable events as typed events. GetTypedTableSchema supplies the XML schema type and
 * registers the DataSet schema with the caller's schema set unless a byte-identical copy is
 * already there.
 */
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
        public partial class T5013DataTable : global::System.Data.TypedTableBase<T5013Row> {
            
            /// <summary>
            /// Returns a copy of the table's structure without its rows. base.Clone builds the new
            /// instance through CreateInstance, which is why the cast to T5013DataTable holds. The
            /// copy's typed column fields must then be rebound before any typed accessor on the
            /// clone is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ZenleRex.TaxEngine.TaxDataRep.T5013DataTable cln = ((ZenleRex.TaxEngine.TaxDataRep.T5013DataTable)(base.Clone()));
                // Looks up each column name in the clone's own Columns collection. Without this
                // call, the clone's typed column fields are not guaranteed to refer to the columns
                // that base.Clone copied into it.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it needs a fresh, empty instance of the same
            /// type, as in Clone above. Returning the typed subclass here is what makes the cast in
            /// Clone succeed instead of throwing InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T5013DataTable();
            }
            
            /// <summary>
            /// Binds each column field to the existing column of the same name in base.Columns. The
            /// lookup is by name, not by position, so the order of these assignments does not
            /// matter. Each name argument must match the one used for that column in InitClass.
            /// When a name has no matching column, the indexer returns null and the field is left
            /// null without any error, so the failure only shows later, when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Each assignment repeats the name argument of its DataColumn in InitClass; for
                // example, columnSIN uses 3477 in both places. Changing the argument in one place
                // but not the other leaves the field null after a clone.
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnSeq = base.Columns[global::A.QH.A(3470)];
                this.columnDesc = base.Columns[global::A.QH.A(2149)];
                this.columnLine1_s = base.Columns[global::A.QH.A(466845)];
                this.columnLine1_e = base.Columns[global::A.QH.A(466860)];
                this.columnName = base.Columns[global::A.QH.A(22301)];
                this.columnBaddr = base.Columns[global::A.QH.A(466789)];
                this.columnPC = base.Columns[global::A.QH.A(466800)];
                this.columnNaics = base.Columns[global::A.QH.A(466738)];
                this.columnEndYear = base.Columns[global::A.QH.A(466723)];
                this.columnIsCash = base.Columns[global::A.QH.A(466814)];
                this.columnBNumb = base.Columns[global::A.QH.A(466875)];
                this.columnLine2 = base.Columns[global::A.QH.A(5975)];
                this.columnLine3 = base.Columns[global::A.QH.A(6013)];
                this.columnLine4 = base.Columns[global::A.QH.A(4938)];
                this.columnLine5 = base.Columns[global::A.QH.A(7569)];
                this.columnLine6 = base.Columns[global::A.QH.A(5097)];
                this.columnLine7 = base.Columns[global::A.QH.A(5006)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine9 = base.Columns[global::A.QH.A(7580)];
                this.columnLine10 = base.Columns[global::A.QH.A(4182)];
                this.columnLine11 = base.Columns[global::A.QH.A(3675)];
                // L10, L20 and L30 are separate columns from Line10, Line20 and Line30, each with
                // its own name argument, so renaming one pair does not affect the other.
                this.columnL10 = base.Columns[global::A.QH.A(24844)];
                this.columnLine20 = base.Columns[global::A.QH.A(3614)];
                this.columnLine20_1 = base.Columns[global::A.QH.A(9772)];
                this.columnLine21 = base.Columns[global::A.QH.A(3720)];
                this.columnLine22 = base.Columns[global::A.QH.A(9300)];
                this.columnLine23 = base.Columns[global::A.QH.A(3863)];
                this.columnLine24 = base.Columns[global::A.QH.A(3638)];
                this.columnLine25 = base.Columns[global::A.QH.A(4200)];
                this.columnLine26 = base.Columns[global::A.QH.A(7490)];
                this.columnL20 = base.Columns[global::A.QH.A(460033)];
                this.columnLine30 = base.Columns[global::A.QH.A(471660)];
                this.columnLine34 = base.Columns[global::A.QH.A(5550)];
                this.columnLine35 = base.Columns[global::A.QH.A(466599)];
                this.columnLine37 = base.Columns[global::A.QH.A(5580)];
                this.columnLine39 = base.Columns[global::A.QH.A(5593)];
                this.columnLine41 = base.Columns[global::A.QH.A(478123)];
                this.columnLine43 = base.Columns[global::A.QH.A(503452)];
                this.columnLine50 = base.Columns[global::A.QH.A(4259)];
                this.columnLine51 = base.Columns[global::A.QH.A(21023)];
                this.columnLine52 = base.Columns[global::A.QH.A(4282)];
                this.columnLine55 = base.Columns[global::A.QH.A(5615)];
                this.columnLine57 = base.Columns[global::A.QH.A(26380)];
                this.columnLine58 = base.Columns[global::A.QH.A(26393)];
                this.columnLine59 = base.Columns[global::A.QH.A(23894)];
                this.columnL30 = base.Columns[global::A.QH.A(501657)];
                this.columnLine70 = base.Columns[global::A.QH.A(26566)];
                this.columnLine80 = base.Columns[global::A.QH.A(476631)];
                this.columnLine81 = base.Columns[global::A.QH.A(1231)];
                this.columnLine95 = base.Columns[global::A.QH.A(503642)];
                this.columnLine103 = base.Columns[global::A.QH.A(503726)];
                this.columnLine105 = base.Columns[global::A.QH.A(14267)];
                this.columnLine113 = base.Columns[global::A.QH.A(503801)];
                this.columnLine124 = base.Columns[global::A.QH.A(466657)];
                this.columnLine132 = base.Columns[global::A.QH.A(1382)];
                this.columnLine134 = base.Columns[global::A.QH.A(576933)];
                this.columnLine136 = base.Columns[global::A.QH.A(22403)];
                this.columnLine153 = base.Columns[global::A.QH.A(1453)];
                this.columnLine154 = base.Columns[global::A.QH.A(471690)];
                this.columnLine156 = base.Columns[global::A.QH.A(576948)];
                this.columnLine162 = base.Columns[global::A.QH.A(466612)];
                this.columnLine164 = base.Columns[global::A.QH.A(466627)];
                this.columnLine166 = base.Columns[global::A.QH.A(466642)];
                this.columnLine168 = base.Columns[global::A.QH.A(460137)];
                this.columnLine169 = base.Columns[global::A.QH.A(510419)];
                this.columnLine170_1 = base.Columns[global::A.QH.A(576963)];
                this.columnLine170 = base.Columns[global::A.QH.A(466672)];
                this.columnLine211 = base.Columns[global::A.QH.A(14325)];
                this.columnLine236 = base.Columns[global::A.QH.A(11200)];
                this.columnLine237 = base.Columns[global::A.QH.A(576982)];
                // Line237Used is bound independently of Line237; both are double columns and are
                // kept in separate fields.
                this.columnLine237Used = base.Columns[global::A.QH.A(466700)];
                this.columnLine238 = base.Columns[global::A.QH.A(576997)];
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
                this.columnElec1 = base.Columns[global::A.QH.A(471913)];
                this.columnElec2 = base.Columns[global::A.QH.A(562330)];
                this.columnResult = base.Columns[global::A.QH.A(562341)];
                this.columnCname = base.Columns[global::A.QH.A(4309)];
            }

            /// <summary>
            /// Creates the columns and adds them to base.Columns in the order listed, which fixes
            /// their relative ordinals. SIN comes first, then Seq, then Desc, and so on, so
            /// ItemArray and index-based access follow this order. Each column is built with a null
            /// expression, so none is computed, and with MappingType.Element, so each is written as
            /// a child XML element. InitClass itself sets no keys, default values or AllowDBNull
            /// flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN and Seq are int columns, as are Line6 and Line8 further down. Assigning a
                // value that cannot be converted to int raises an exception at the moment the
                // field is set, and the row keeps its old value.
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // Desc is the first string column. Its MaxLength, like that of every other string
                // column, is set in the block at the end of this method, once all columns exist.
                this.columnDesc = new global::System.Data.DataColumn(global::A.QH.A(2149), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnLine1_s = new global::System.Data.DataColumn(global::A.QH.A(466845), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_s);
                this.columnLine1_e = new global::System.Data.DataColumn(global::A.QH.A(466860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_e);
                this.columnName = new global::System.Data.DataColumn(global::A.QH.A(22301), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBaddr = new global::System.Data.DataColumn(global::A.QH.A(466789), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaddr);
                this.columnPC = new global::System.Data.DataColumn(global::A.QH.A(466800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnNaics = new global::System.Data.DataColumn(global::A.QH.A(466738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaics);
                this.columnEndYear = new global::System.Data.DataColumn(global::A.QH.A(466723), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndYear);
                this.columnIsCash = new global::System.Data.DataColumn(global::A.QH.A(466814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCash);
                this.columnBNumb = new global::System.Data.DataColumn(global::A.QH.A(466875), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNumb);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.QH.A(6013), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.QH.A(4938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.QH.A(7569), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.QH.A(5097), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.QH.A(5006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.QH.A(7580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                // Line10 is the first double column. From here on, every column holds double
                // values except Line11, BN, Elec1, Elec2 and Cname, which are strings. Result is
                // also a double.
                this.columnLine10 = new global::System.Data.DataColumn(global::A.QH.A(4182), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.QH.A(3675), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnL10 = new global::System.Data.DataColumn(global::A.QH.A(24844), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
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
                this.columnLine24 = new global::System.Data.DataColumn(global::A.QH.A(3638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(global::A.QH.A(4200), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.QH.A(7490), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnL20 = new global::System.Data.DataColumn(global::A.QH.A(460033), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.QH.A(471660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine34 = new global::System.Data.DataColumn(global::A.QH.A(5550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn(global::A.QH.A(466599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine37 = new global::System.Data.DataColumn(global::A.QH.A(5580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine39 = new global::System.Data.DataColumn(global::A.QH.A(5593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine41 = new global::System.Data.DataColumn(global::A.QH.A(478123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine43 = new global::System.Data.DataColumn(global::A.QH.A(503452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine50 = new global::System.Data.DataColumn(global::A.QH.A(4259), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn(global::A.QH.A(21023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.QH.A(4282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.QH.A(5615), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine57 = new global::System.Data.DataColumn(global::A.QH.A(26380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn(global::A.QH.A(26393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn(global::A.QH.A(23894), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnL30 = new global::System.Data.DataColumn(global::A.QH.A(501657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnLine70 = new global::System.Data.DataColumn(global::A.QH.A(26566), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine80 = new global::System.Data.DataColumn(global::A.QH.A(476631), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine81 = new global::System.Data.DataColumn(global::A.QH.A(1231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnLine95 = new global::System.Data.DataColumn(global::A.QH.A(503642), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine103 = new global::System.Data.DataColumn(global::A.QH.A(503726), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine103);
                this.columnLine105 = new global::System.Data.DataColumn(global::A.QH.A(14267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine113 = new global::System.Data.DataColumn(global::A.QH.A(503801), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine113);
                this.columnLine124 = new global::System.Data.DataColumn(global::A.QH.A(466657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124);
                this.columnLine132 = new global::System.Data.DataColumn(global::A.QH.A(1382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132);
                this.columnLine134 = new global::System.Data.DataColumn(global::A.QH.A(576933), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine134);
                this.columnLine136 = new global::System.Data.DataColumn(global::A.QH.A(22403), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine153 = new global::System.Data.DataColumn(global::A.QH.A(1453), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine154 = new global::System.Data.DataColumn(global::A.QH.A(471690), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine156 = new global::System.Data.DataColumn(global::A.QH.A(576948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine156);
                this.columnLine162 = new global::System.Data.DataColumn(global::A.QH.A(466612), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine162);
                this.columnLine164 = new global::System.Data.DataColumn(global::A.QH.A(466627), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine166 = new global::System.Data.DataColumn(global::A.QH.A(466642), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine168 = new global::System.Data.DataColumn(global::A.QH.A(460137), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine169 = new global::System.Data.DataColumn(global::A.QH.A(510419), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine169);
                this.columnLine170_1 = new global::System.Data.DataColumn(global::A.QH.A(576963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine170_1);
                this.columnLine170 = new global::System.Data.DataColumn(global::A.QH.A(466672), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine170);
                this.columnLine211 = new global::System.Data.DataColumn(global::A.QH.A(14325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine211);
                this.columnLine236 = new global::System.Data.DataColumn(global::A.QH.A(11200), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236);
                this.columnLine237 = new global::System.Data.DataColumn(global::A.QH.A(576982), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine237);
                this.columnLine237Used = new global::System.Data.DataColumn(global::A.QH.A(466700), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine237Used);
                this.columnLine238 = new global::System.Data.DataColumn(global::A.QH.A(576997), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine238);
                this.columnBN = new global::System.Data.DataColumn(global::A.QH.A(471987), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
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
                this.columnElec1 = new global::System.Data.DataColumn(global::A.QH.A(471913), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec1);
                this.columnElec2 = new global::System.Data.DataColumn(global::A.QH.A(562330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec2);
                this.columnResult = new global::System.Data.DataColumn(global::A.QH.A(562341), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnCname = new global::System.Data.DataColumn(global::A.QH.A(4309), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCname);
                // MaxLength is set on every string column and on no int or double column.
                // Assigning a longer string throws an ArgumentException instead of truncating the
                // value. For example, an 8-character PC value is rejected because its cap is 7,
                // while a 7-character value fits exactly. Raising or lowering a cap here changes
                // which values every later assignment accepts.
                this.columnDesc.MaxLength = 128;
                this.columnLine1_s.MaxLength = 8;
                this.columnLine1_e.MaxLength = 8;
                this.columnName.MaxLength = 128;
                this.columnBaddr.MaxLength = 64;
                this.columnPC.MaxLength = 7;
                this.columnNaics.MaxLength = 6;
                this.columnEndYear.MaxLength = 6;
                this.columnIsCash.MaxLength = 6;
                this.columnBNumb.MaxLength = 32;
                this.columnLine2.MaxLength = 15;
                this.columnLine3.MaxLength = 8;
                this.columnLine4.MaxLength = 5;
                this.columnLine5.MaxLength = 5;
                this.columnLine7.MaxLength = 3;
                this.columnLine9.MaxLength = 12;
                this.columnLine11.MaxLength = 16;
                this.columnBN.MaxLength = 15;
                this.columnElec1.MaxLength = 5;
                this.columnElec2.MaxLength = 5;
                this.columnCname.MaxLength = 32;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema. The row is not part of Rows until
            /// it is passed to Rows.Add, so it does not count toward the table's rows and raises no
            /// add event until then. The cast holds because NewRow obtains the row from
            /// NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T5013Row NewT5013Row() {
                return ((T5013Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it creates a row object, including in NewRow
            /// and while loading data. As a result, every row in this table is a T5013Row, and the
            /// casts in NewT5013Row and in the event overrides rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T5013Row(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type to use when it allocates row arrays, which
            /// keeps those arrays consistent with the rows that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T5013Row);
            }
            
            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back. The base call
            /// comes first, so the untyped RowChanged event fires before the typed one. The typed
            /// event carries the same row and DataRowAction: for example, Add after Rows.Add, or
            /// Change after a field edit is ended.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // No event argument is built when nothing is subscribed to T5013RowChanged.
                if ((this.T5013RowChanged != null)) {
                    this.T5013RowChanged(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. The base call comes first, so untyped
            /// RowChanging handlers run before typed ones. An exception thrown by any handler
            /// propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T5013RowChanging != null)) {
                    this.T5013RowChanging(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once a row has been deleted, including rows removed through RemoveT5013Row.
            /// At this point, reading the row's current values raises an exception, so handlers
            /// should rely on the row reference and the action rather than on its current fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T5013RowDeleted != null)) {
                    this.T5013RowDeleted(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its current values can still be read. This is
            /// the last point at which a handler can inspect the data that is about to go.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T5013RowDeleting != null)) {
                    this.T5013RowDeleting(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright rather than just marking it Deleted. Rows.Remove deletes
            /// the row and accepts that change in one step, so the deleting and deleted events
            /// above still fire, but a later GetChanges or update sees no record of the row. The
            /// row must belong to this table; otherwise Rows.Remove throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT5013Row(T5013Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
            /// calls it to get the table's schema type. The method builds a complex type made of
            /// two wildcard elements and two fixed attributes. It then makes sure the DataSet
            /// schema is present in xs: it returns early when an identical schema with the same
            /// target namespace is already there, and otherwise adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxDataRep is created only to read its namespace and its serializable
                // schema; nothing is added to it.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard accepts elements from the namespace given below and uses lax
                // processing, so those elements are validated only where a schema for them is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses maxOccurs="unbounded". Together
                // with MinOccurs 0, this lets the wildcard appear any number of times or not at
                // all.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                // The second wildcard must occur exactly once, because MinOccurs is 1 and
                // MaxOccurs keeps its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                // The first attribute is fixed to the DataSet's namespace, so a serialized
                // instance must carry exactly that value.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(577012);
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content model only after both wildcards are in
                // it; the attributes were attached to the type directly.
                type.Particle = sequence;
                // Lookup in xs is by target namespace. If no schema with that namespace is
                // present, the comparison block is skipped and the DataSet schema is added
                // directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams hold serialized schema bytes so that schemas can be compared
                    // byte for byte. The finally block closes them on every exit path, including
                    // the early return inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once with the DataSet schema; only s2 is rewritten for
                        // each candidate schema.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each candidate ensures that bytes left over
                            // from a longer earlier candidate cannot remain and distort the length
                            // test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // When the lengths differ, the serializations cannot match, so the
                            // byte loop is skipped for that candidate and the next one is tried.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are reset because Write left each stream
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream while they agree and s1 still
                                // has bytes left; the loop body is empty because all the work
                                // happens in the condition. For two 100-byte streams that first
                                // differ at byte 40, the loop stops with s1.Position at 41, the
                                // test below fails, and the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When every byte has matched, s1.Position has reached s1.Length.
                                // An identical schema is therefore already in xs, so the type is
                                // returned without adding the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace, or when none of its
                // schemas for that namespace serialized to the same bytes. The DataSet schema is
                // then added to the caller's set.
                xs.Add(dsSchema);
                // Both exit paths return the same type object; they differ only in whether xs
                // gained the DataSet schema.
                return type;
            }
        }
    }
}

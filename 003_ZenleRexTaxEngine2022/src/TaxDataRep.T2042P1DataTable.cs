/*
 * Defines the typed table nested in TaxDataRep: one int key set (SIN, Seq, UpdTrg), length-capped
 * string columns for names, addresses and codes, and double columns for areas, percentages and the
 * numbered L amounts. InitClass creates and adds the columns, and InitVars binds the typed column
 * fields to existing columns by name. Every row is made through NewRowFromBuilder, so the casts to
 * T2042P1Row in the row-event overrides and NewT2042P1Row hold. Each row event runs the base
 * handling first and then, if set, the matching handler field with a typed event object.
 * GetTypedTableSchema supplies the XML schema and registers the dataset schema in the caller's set
 * unless a byte-equal copy is already there.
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
        public partial class T2042P1DataTable : global::System.Data.TypedTableBase<T2042P1Row> {
            /// <summary>
            /// Returns a copy of the table's structure whose typed column fields belong to the
            /// copy. Without the InitVars call, the fields of the clone would not be bound by name
            /// to the clone's own Columns collection, so typed accessors on it could read the wrong
            /// columns or none at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because base.Clone obtains its empty instance from the
                // CreateInstance override below, which always builds a T2042P1DataTable.
                ZenleRex.TaxEngine.TaxDataRep.T2042P1DataTable cln = ((ZenleRex.TaxEngine.TaxDataRep.T2042P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a fresh empty table of the same class,
            /// as in Clone. Returning the typed class here is what keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxDataRep.T2042P1DataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking the column up by name in base.Columns. The
            /// DataColumnCollection string indexer returns null for a name it does not hold, so a
            /// field stays null rather than throwing when the table lacks that column. Each key
            /// passed to A.QH.A here must be the same key used for that column in InitClass. For
            /// example, 3477 is used for SIN in both methods. A mismatch leaves the field null or
            /// bound to another column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Lookups are by name, so the order of these assignments does not affect which
                // column each field gets. L9370 is looked up after L9378 here, just as it is added
                // after L9378 in InitClass.
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnSeq = base.Columns[global::A.QH.A(3470)];
                this.columnUpdTrg = base.Columns[global::A.QH.A(569123)];
                this.columnname = base.Columns[global::A.QH.A(475726)];
                this.columnfrom = base.Columns[global::A.QH.A(17536)];
                this.columnto = base.Columns[global::A.QH.A(17562)];
                this.columnfinal = base.Columns[global::A.QH.A(475579)];
                this.columnFname = base.Columns[global::A.QH.A(21123)];
                this.columnFaddress = base.Columns[global::A.QH.A(475612)];
                this.columnFCity = base.Columns[global::A.QH.A(475698)];
                this.columnFProv = base.Columns[global::A.QH.A(475687)];
                this.columnFPC = base.Columns[global::A.QH.A(475605)];
                this.columnTownProv = base.Columns[global::A.QH.A(569136)];
                this.columnTShId = base.Columns[global::A.QH.A(475661)];
                this.columnAreaOwn = base.Columns[global::A.QH.A(569153)];
                this.columnAreaFarm = base.Columns[global::A.QH.A(569168)];
                this.columnAccMethod = base.Columns[global::A.QH.A(569185)];
                this.columnProduct = base.Columns[global::A.QH.A(475672)];
                this.columnIndCode = base.Columns[global::A.QH.A(475590)];
                this.columnnameAdd1 = base.Columns[global::A.QH.A(569204)];
                this.columnnameAdd2 = base.Columns[global::A.QH.A(569221)];
                this.columnPartFilerId = base.Columns[global::A.QH.A(475638)];
                this.columnBN1 = base.Columns[global::A.QH.A(472138)];
                this.columnBN2 = base.Columns[global::A.QH.A(472145)];
                this.columnBN3 = base.Columns[global::A.QH.A(472152)];
                this.columnTVQ = base.Columns[global::A.QH.A(475714)];
                this.columnpartperc = base.Columns[global::A.QH.A(475735)];
                this.columnWbC = base.Columns[global::A.QH.A(569238)];
                this.columnWbSt1 = base.Columns[global::A.QH.A(460354)];
                this.columnWbSt2 = base.Columns[global::A.QH.A(460372)];
                this.columnWbSt3 = base.Columns[global::A.QH.A(460390)];
                this.columnWbSt4 = base.Columns[global::A.QH.A(569245)];
                this.columnWbSt5 = base.Columns[global::A.QH.A(569256)];
                this.columnWbPerc = base.Columns[global::A.QH.A(569267)];
                this.columnL9371 = base.Columns[global::A.QH.A(475790)];
                this.columnL9372 = base.Columns[global::A.QH.A(475810)];
                this.columnL9373 = base.Columns[global::A.QH.A(475830)];
                this.columnL9374 = base.Columns[global::A.QH.A(475850)];
                this.columnL9375 = base.Columns[global::A.QH.A(475870)];
                this.columnL9376 = base.Columns[global::A.QH.A(475890)];
                this.columnL9377 = base.Columns[global::A.QH.A(475910)];
                this.columnL9378 = base.Columns[global::A.QH.A(475930)];
                this.columnL9370 = base.Columns[global::A.QH.A(475770)];
                this.columnL9421 = base.Columns[global::A.QH.A(475950)];
                this.columnL9422 = base.Columns[global::A.QH.A(475970)];
                this.columnL9423 = base.Columns[global::A.QH.A(475990)];
                this.columnL9424 = base.Columns[global::A.QH.A(476010)];
                this.columnL9420 = base.Columns[global::A.QH.A(476030)];
                this.columnL9425 = base.Columns[global::A.QH.A(476050)];
                this.columnL9426 = base.Columns[global::A.QH.A(476070)];
                this.columnL9471 = base.Columns[global::A.QH.A(476090)];
                this.columnL9472 = base.Columns[global::A.QH.A(476110)];
                this.columnL9473 = base.Columns[global::A.QH.A(476130)];
                this.columnL9474 = base.Columns[global::A.QH.A(476150)];
                this.columnL9470 = base.Columns[global::A.QH.A(476170)];
                this.columnL9476 = base.Columns[global::A.QH.A(476190)];
                this.columnL9477 = base.Columns[global::A.QH.A(476210)];
                this.columnL9520 = base.Columns[global::A.QH.A(476230)];
                this.columnL9541 = base.Columns[global::A.QH.A(476250)];
                this.columnL9542 = base.Columns[global::A.QH.A(476270)];
                this.columnL9540 = base.Columns[global::A.QH.A(473481)];
                this.columnL9570 = base.Columns[global::A.QH.A(476290)];
                this.columnL9601 = base.Columns[global::A.QH.A(473561)];
                this.columnL9604 = base.Columns[global::A.QH.A(476310)];
                this.columnL9605 = base.Columns[global::A.QH.A(473581)];
                // L9600_1, L9600 and L9600_2 are three separate double columns with their own
                // keys. Each suffix marks a distinct field, not an alias of L9600.
                this.columnL9600_1 = base.Columns[global::A.QH.A(561890)];
                this.columnL9600 = base.Columns[global::A.QH.A(473721)];
                this.columnL9600_2 = base.Columns[global::A.QH.A(476321)];
                this.columnotherInc1 = base.Columns[global::A.QH.A(569280)];
                this.columnOtherInc2 = base.Columns[global::A.QH.A(569299)];
                this.columnL9659 = base.Columns[global::A.QH.A(569318)];
                this.columnL9659N = base.Columns[global::A.QH.A(476336)];
            }
            
            /// <summary>
            /// Builds the table's full schema. It creates each column with its name key, CLR type,
            /// no expression and element mapping for XML, adds it, and then sets string length
            /// caps. Ordinals follow the Add order: SIN is 0, Seq 1, UpdTrg 2 and name 3. Inserting
            /// a new column shifts every later ordinal, so any code that reads columns by position
            /// must change with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN, Seq and UpdTrg are ints. No AllowDBNull, Unique or primary key is set in
                // this method, so the DataColumn defaults apply: nulls are allowed and duplicates
                // are not rejected here.
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnUpdTrg = new global::System.Data.DataColumn(global::A.QH.A(569123), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdTrg);
                // The null passed as the expression makes each column a plain stored value, not a
                // computed one. MappingType.Element writes each value as a child element when the
                // table is serialized to XML.
                this.columnname = new global::System.Data.DataColumn(global::A.QH.A(475726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnfrom = new global::System.Data.DataColumn(global::A.QH.A(17536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn(global::A.QH.A(17562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfinal = new global::System.Data.DataColumn(global::A.QH.A(475579), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                this.columnFname = new global::System.Data.DataColumn(global::A.QH.A(21123), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnFaddress = new global::System.Data.DataColumn(global::A.QH.A(475612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaddress);
                this.columnFCity = new global::System.Data.DataColumn(global::A.QH.A(475698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCity);
                this.columnFProv = new global::System.Data.DataColumn(global::A.QH.A(475687), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFProv);
                this.columnFPC = new global::System.Data.DataColumn(global::A.QH.A(475605), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPC);
                this.columnTownProv = new global::System.Data.DataColumn(global::A.QH.A(569136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTownProv);
                this.columnTShId = new global::System.Data.DataColumn(global::A.QH.A(475661), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTShId);
                // AreaOwn and AreaFarm are doubles, unlike the neighbouring text columns. Values
                // assigned to them must convert to double, or the row setter fails.
                this.columnAreaOwn = new global::System.Data.DataColumn(global::A.QH.A(569153), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaOwn);
                this.columnAreaFarm = new global::System.Data.DataColumn(global::A.QH.A(569168), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaFarm);
                this.columnAccMethod = new global::System.Data.DataColumn(global::A.QH.A(569185), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccMethod);
                this.columnProduct = new global::System.Data.DataColumn(global::A.QH.A(475672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnIndCode = new global::System.Data.DataColumn(global::A.QH.A(475590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndCode);
                this.columnnameAdd1 = new global::System.Data.DataColumn(global::A.QH.A(569204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd1);
                this.columnnameAdd2 = new global::System.Data.DataColumn(global::A.QH.A(569221), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd2);
                this.columnPartFilerId = new global::System.Data.DataColumn(global::A.QH.A(475638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartFilerId);
                this.columnBN1 = new global::System.Data.DataColumn(global::A.QH.A(472138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn(global::A.QH.A(472145), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn(global::A.QH.A(472152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnTVQ = new global::System.Data.DataColumn(global::A.QH.A(475714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ);
                // partperc is stored as a double, while WbPerc further down is a string capped at
                // 15 characters. Code that moves a percentage between them has to convert it.
                this.columnpartperc = new global::System.Data.DataColumn(global::A.QH.A(475735), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartperc);
                this.columnWbC = new global::System.Data.DataColumn(global::A.QH.A(569238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbC);
                this.columnWbSt1 = new global::System.Data.DataColumn(global::A.QH.A(460354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt1);
                this.columnWbSt2 = new global::System.Data.DataColumn(global::A.QH.A(460372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt2);
                this.columnWbSt3 = new global::System.Data.DataColumn(global::A.QH.A(460390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt3);
                this.columnWbSt4 = new global::System.Data.DataColumn(global::A.QH.A(569245), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt4);
                this.columnWbSt5 = new global::System.Data.DataColumn(global::A.QH.A(569256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt5);
                // WbPerc is text, so no numeric check is made on it when a value is stored.
                this.columnWbPerc = new global::System.Data.DataColumn(global::A.QH.A(569267), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbPerc);
                // From here to L9600_2, every L column is a double. These columns get no MaxLength
                // below, because the limit only applies to string columns.
                this.columnL9371 = new global::System.Data.DataColumn(global::A.QH.A(475790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9371);
                this.columnL9372 = new global::System.Data.DataColumn(global::A.QH.A(475810), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9372);
                this.columnL9373 = new global::System.Data.DataColumn(global::A.QH.A(475830), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9373);
                this.columnL9374 = new global::System.Data.DataColumn(global::A.QH.A(475850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9374);
                this.columnL9375 = new global::System.Data.DataColumn(global::A.QH.A(475870), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9375);
                this.columnL9376 = new global::System.Data.DataColumn(global::A.QH.A(475890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9376);
                this.columnL9377 = new global::System.Data.DataColumn(global::A.QH.A(475910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9377);
                this.columnL9378 = new global::System.Data.DataColumn(global::A.QH.A(475930), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9378);
                this.columnL9370 = new global::System.Data.DataColumn(global::A.QH.A(475770), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9370);
                this.columnL9421 = new global::System.Data.DataColumn(global::A.QH.A(475950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9421);
                this.columnL9422 = new global::System.Data.DataColumn(global::A.QH.A(475970), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9422);
                this.columnL9423 = new global::System.Data.DataColumn(global::A.QH.A(475990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9423);
                this.columnL9424 = new global::System.Data.DataColumn(global::A.QH.A(476010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9424);
                this.columnL9420 = new global::System.Data.DataColumn(global::A.QH.A(476030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9420);
                this.columnL9425 = new global::System.Data.DataColumn(global::A.QH.A(476050), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9425);
                this.columnL9426 = new global::System.Data.DataColumn(global::A.QH.A(476070), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9426);
                this.columnL9471 = new global::System.Data.DataColumn(global::A.QH.A(476090), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9471);
                this.columnL9472 = new global::System.Data.DataColumn(global::A.QH.A(476110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9472);
                this.columnL9473 = new global::System.Data.DataColumn(global::A.QH.A(476130), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9473);
                this.columnL9474 = new global::System.Data.DataColumn(global::A.QH.A(476150), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9474);
                this.columnL9470 = new global::System.Data.DataColumn(global::A.QH.A(476170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9470);
                this.columnL9476 = new global::System.Data.DataColumn(global::A.QH.A(476190), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9476);
                this.columnL9477 = new global::System.Data.DataColumn(global::A.QH.A(476210), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9477);
                this.columnL9520 = new global::System.Data.DataColumn(global::A.QH.A(476230), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9520);
                this.columnL9541 = new global::System.Data.DataColumn(global::A.QH.A(476250), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9541);
                this.columnL9542 = new global::System.Data.DataColumn(global::A.QH.A(476270), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9542);
                this.columnL9540 = new global::System.Data.DataColumn(global::A.QH.A(473481), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9540);
                this.columnL9570 = new global::System.Data.DataColumn(global::A.QH.A(476290), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9570);
                this.columnL9601 = new global::System.Data.DataColumn(global::A.QH.A(473561), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9601);
                this.columnL9604 = new global::System.Data.DataColumn(global::A.QH.A(476310), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9604);
                this.columnL9605 = new global::System.Data.DataColumn(global::A.QH.A(473581), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9605);
                this.columnL9600_1 = new global::System.Data.DataColumn(global::A.QH.A(561890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600_1);
                this.columnL9600 = new global::System.Data.DataColumn(global::A.QH.A(473721), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600);
                this.columnL9600_2 = new global::System.Data.DataColumn(global::A.QH.A(476321), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600_2);
                // otherInc1 and OtherInc2 are strings placed between the double L columns. Their
                // names differ only in the case of the first letter, and each key passed to A.QH.A
                // must stay matched to its own field.
                this.columnotherInc1 = new global::System.Data.DataColumn(global::A.QH.A(569280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherInc1);
                this.columnOtherInc2 = new global::System.Data.DataColumn(global::A.QH.A(569299), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherInc2);
                // L9659 and L9659N close the column list as doubles, so they take the two highest
                // ordinals.
                this.columnL9659 = new global::System.Data.DataColumn(global::A.QH.A(569318), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9659);
                this.columnL9659N = new global::System.Data.DataColumn(global::A.QH.A(476336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9659N);
                // MaxLength is enforced when a value is stored. With from capped at 8, an
                // 8-character value is accepted and a 9-character value makes the assignment
                // throw. Only string columns are capped; columns without a cap keep the default of
                // -1, meaning no limit.
                this.columnname.MaxLength = 128;
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 4;
                this.columnFname.MaxLength = 128;
                this.columnFaddress.MaxLength = 128;
                this.columnFCity.MaxLength = 50;
                // FProv and IndCode allow 6 characters, and BN1, BN2 and BN3 allow 5, 4 and 6.
                // Longer values are rejected on assignment, not trimmed.
                this.columnFProv.MaxLength = 6;
                this.columnFPC.MaxLength = 50;
                this.columnTownProv.MaxLength = 50;
                this.columnTShId.MaxLength = 8;
                this.columnAccMethod.MaxLength = 12;
                this.columnProduct.MaxLength = 50;
                this.columnIndCode.MaxLength = 6;
                this.columnnameAdd1.MaxLength = 128;
                this.columnnameAdd2.MaxLength = 128;
                this.columnPartFilerId.MaxLength = 9;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnTVQ.MaxLength = 16;
                this.columnWbC.MaxLength = 5;
                this.columnWbSt1.MaxLength = 128;
                this.columnWbSt2.MaxLength = 128;
                this.columnWbSt3.MaxLength = 128;
                this.columnWbSt4.MaxLength = 128;
                this.columnWbSt5.MaxLength = 128;
                this.columnWbPerc.MaxLength = 15;
                this.columnotherInc1.MaxLength = 128;
                this.columnOtherInc2.MaxLength = 128;
            }
            
            /// <summary>
            /// Returns a new row that uses this table's columns but is detached. It joins the table
            /// only when it is added to Rows. The cast is valid because NewRow builds the row
            /// through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2042P1Row NewT2042P1Row() {
                return ((T2042P1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this for every row it creates, both from NewRow and while
            /// loading data. That makes every row in the table a T2042P1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P1Row(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class to use when it allocates typed row arrays. It
            /// must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P1Row);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. base.OnRowChanged goes first so the plain
            /// RowChanged subscribers see it. Then apq, if set, gets the same row and action
            /// wrapped in a T2042P1RowChangeEvent. The cast of e.Row relies on every row being
            /// built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.apq != null)) {
                    this.apq(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied, with the same order as OnRowChanged: base handling
            /// first, then app if it is non-null. At this point the row still holds its values from
            /// before the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.app != null)) {
                    this.app(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after deletion, calling aps if set. The row is now in the Deleted state, so a
            /// handler that reads its current values gets a DeletedRowInaccessibleException. Only
            /// the original version can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aps != null)) {
                    this.aps(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before deletion, calling apr if set, while the row's values can still be read
            /// normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.apr != null)) {
                    this.apr(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once, as if it were deleted and the
            /// change accepted. No Deleted row stays behind for a later update pass to pick up. Use
            /// row.Delete() when the deletion must be recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2042P1Row(T2042P1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XmlSerializer calls this through the XmlSchemaProvider attribute on the class. It
            /// builds a complex type made of two xs:any particles and two fixed-value attributes.
            /// It also makes sure the whole dataset schema is in xs, adding it only when no
            /// matching schema for the same target namespace is found. It returns the same type
            /// object in every case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This throwaway dataset is only used to read its Namespace and its serializable
                // schema; no data passes through it.
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                // The first wildcard may occur zero or more times, with no upper bound. Lax
                // processing validates its content only where a matching schema is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                // MaxOccurs is not set on the second wildcard, so it keeps its default of 1 and
                // must occur exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                // The first attribute is fixed to the dataset's Namespace, so the schema ties the
                // type to that namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(569329);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Gets the dataset's own XML schema. Its TargetNamespace decides whether any
                // comparison against xs is needed.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison only runs when xs already holds at least one schema for that
                // target namespace. Otherwise control falls straight through to the Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written to s1 once. Each candidate from xs is
                        // rewritten into s2, and SetLength(0) clears s2 first so leftover bytes
                        // from an earlier, longer candidate cannot affect the comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are passed over without a byte scan.
                            // Both positions are reset to 0 because Write leaves them at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams one byte at a time and stops when s1 is
                                // exhausted or a pair of bytes differs. Example: with 3-byte
                                // streams that differ at the second byte, the loop reads two bytes
                                // and ends with s1.Position at 2, not 3, so that candidate is not
                                // taken.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The method then
                                // returns without calling xs.Add, so the same schema is not
                                // registered twice in the set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace, or none of those schemas
                // matched. The dataset schema is then added so the type's references can resolve.
                xs.Add(dsSchema);
                // The same complex type is returned whether or not the schema was added.
                return type;
            }
        }
    }
}

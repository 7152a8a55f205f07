/*
 * Defines the column layout and row plumbing for the typed T2124P2 table held inside the
 * TaxDataRep DataSet, and turns off the missing-XML-comment warning (CS1591) for the whole file,
 * restoring it at the end. InitClass adds the columns in a fixed order: int SIN and Seq, many
 * double amount columns, string text columns with length caps, and five repeated P1 to P5 groups.
 * NewRowFromBuilder and GetRowType make the base DataTable produce T2124P2Row objects, so
 * NewT2124P2Row and the change handlers can cast rows to that type. The four row-event overrides
 * first run the base event, then pass a T2124P2RowChangeEvent to the handler fields are, ard, arg
 * and arf when one is set. GetTypedTableSchema describes the table as an open XML type and adds
 * the DataSet schema to a schema set unless a byte-identical copy is already there.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2124P2DataTable : global::System.Data.TypedTableBase<T2124P2Row> {

            /// <summary>
            /// Builds every column of the table and sets string length limits. Each column's
            /// ordinal is its position in this sequence of Add calls, so inserting or reordering a
            /// column shifts the ordinal of every column after it. This also changes the element
            /// order when the table is written as XML. Each column is created with a null
            /// expression and MappingType.Element, so it holds plain stored values and is written
            /// as a child element, not an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN and Seq are the only int columns; every other column below is double or
                // string. No column here sets AllowDBNull, so each keeps the DataColumn default
                // and accepts DBNull until a value is assigned.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // The double columns from Lg through L9946N are added in this order; their
                // ordinals run consecutively from 2.
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnLh = new global::System.Data.DataColumn("Lh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLh);
                this.columnLh1 = new global::System.Data.DataColumn("Lh1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLh1);
                this.columnL236 = new global::System.Data.DataColumn("L236", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL236);
                this.columnL9952 = new global::System.Data.DataColumn("L9952", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9952);
                this.columnL9974 = new global::System.Data.DataColumn("L9974", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9943 = new global::System.Data.DataColumn("L9943", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                this.columnLj = new global::System.Data.DataColumn("Lj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLj);
                this.columnL9945 = new global::System.Data.DataColumn("L9945", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                // The five string columns Li1_1 to Li5_1 come before the five double columns Li1
                // to Li5, so in ordinal order all five strings precede the matching-prefix
                // doubles.
                this.columnLi1_1 = new global::System.Data.DataColumn("Li1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi1_1);
                this.columnLi2_1 = new global::System.Data.DataColumn("Li2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi2_1);
                this.columnLi3_1 = new global::System.Data.DataColumn("Li3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi3_1);
                this.columnLi4_1 = new global::System.Data.DataColumn("Li4_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi4_1);
                this.columnLi5_1 = new global::System.Data.DataColumn("Li5_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi5_1);
                this.columnLi1 = new global::System.Data.DataColumn("Li1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi1);
                this.columnLi2 = new global::System.Data.DataColumn("Li2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi2);
                this.columnLi3 = new global::System.Data.DataColumn("Li3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi3);
                this.columnLi4 = new global::System.Data.DataColumn("Li4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi4);
                this.columnLi5 = new global::System.Data.DataColumn("Li5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi5);
                // The columns from LiT through Total are double, except OtherD, which is the only
                // string column in this run and gets a smaller length cap below.
                this.columnLiT = new global::System.Data.DataColumn("LiT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiT);
                this.columnHeat = new global::System.Data.DataColumn("Heat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeat);
                this.columnElec = new global::System.Data.DataColumn("Elec", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec);
                this.columnIns = new global::System.Data.DataColumn("Ins", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIns);
                this.columnMaint = new global::System.Data.DataColumn("Maint", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaint);
                this.columnMorg = new global::System.Data.DataColumn("Morg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMorg);
                this.columnProp = new global::System.Data.DataColumn("Prop", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProp);
                this.columnOther = new global::System.Data.DataColumn("Other", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther);
                this.columnOtherD = new global::System.Data.DataColumn("OtherD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherD);
                this.columnSub1 = new global::System.Data.DataColumn("Sub1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub1);
                this.columnPers = new global::System.Data.DataColumn("Pers", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPers);
                this.columnSub2 = new global::System.Data.DataColumn("Sub2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub2);
                this.columnCapit = new global::System.Data.DataColumn("Capit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapit);
                this.columnCarried = new global::System.Data.DataColumn("Carried", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarried);
                this.columnSub3 = new global::System.Data.DataColumn("Sub3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub3);
                this.columnNinc = new global::System.Data.DataColumn("Ninc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNinc);
                this.columnBusUse = new global::System.Data.DataColumn("BusUse", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusUse);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                // Five groups follow, P1 to P5, each adding seven columns in the same order: name,
                // Lname, Addr, Prov, PC, shr, per. The first five are strings and the last two are
                // doubles. Adding a sixth group needs new column fields, seven Add calls in this
                // pattern, and the matching MaxLength lines below.
                this.columnP1name = new global::System.Data.DataColumn("P1name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1name);
                this.columnP1Lname = new global::System.Data.DataColumn("P1Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Lname);
                this.columnP1Addr = new global::System.Data.DataColumn("P1Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Prov = new global::System.Data.DataColumn("P1Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Prov);
                this.columnP1PC = new global::System.Data.DataColumn("P1PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1PC);
                this.columnP1shr = new global::System.Data.DataColumn("P1shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1shr);
                this.columnP1per = new global::System.Data.DataColumn("P1per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1per);
                this.columnP2name = new global::System.Data.DataColumn("P2name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2name);
                this.columnP2Lname = new global::System.Data.DataColumn("P2Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Lname);
                this.columnP2Addr = new global::System.Data.DataColumn("P2Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Prov = new global::System.Data.DataColumn("P2Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Prov);
                this.columnP2PC = new global::System.Data.DataColumn("P2PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2PC);
                this.columnP2shr = new global::System.Data.DataColumn("P2shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2shr);
                this.columnP2per = new global::System.Data.DataColumn("P2per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2per);
                this.columnP3name = new global::System.Data.DataColumn("P3name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3name);
                this.columnP3Lname = new global::System.Data.DataColumn("P3Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Lname);
                this.columnP3Addr = new global::System.Data.DataColumn("P3Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Prov = new global::System.Data.DataColumn("P3Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Prov);
                this.columnP3PC = new global::System.Data.DataColumn("P3PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3PC);
                this.columnP3shr = new global::System.Data.DataColumn("P3shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3shr);
                this.columnP3per = new global::System.Data.DataColumn("P3per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3per);
                this.columnP4name = new global::System.Data.DataColumn("P4name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4name);
                this.columnP4Lname = new global::System.Data.DataColumn("P4Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Lname);
                this.columnP4Addr = new global::System.Data.DataColumn("P4Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Prov = new global::System.Data.DataColumn("P4Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Prov);
                this.columnP4PC = new global::System.Data.DataColumn("P4PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4PC);
                this.columnP4shr = new global::System.Data.DataColumn("P4shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4shr);
                this.columnP4per = new global::System.Data.DataColumn("P4per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4per);
                this.columnP5name = new global::System.Data.DataColumn("P5name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5name);
                this.columnP5Lname = new global::System.Data.DataColumn("P5Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Lname);
                this.columnP5Addr = new global::System.Data.DataColumn("P5Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Addr);
                this.columnP5Prov = new global::System.Data.DataColumn("P5Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Prov);
                this.columnP5PC = new global::System.Data.DataColumn("P5PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5PC);
                this.columnP5shr = new global::System.Data.DataColumn("P5shr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5shr);
                this.columnP5per = new global::System.Data.DataColumn("P5per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5per);
                // L9931, L9932 and L9933 are added last, so they have the three highest ordinals.
                // Any column inserted above them moves them along.
                this.columnL9931 = new global::System.Data.DataColumn("L9931", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn("L9932", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn("L9933", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                // MaxLength only limits string columns, so each of these lines targets a string
                // column created above. Assigning a longer string to such a column throws
                // ArgumentException instead of truncating. For example, a 129-character value in
                // Li1_1 is rejected, while 128 characters are accepted.
                this.columnLi1_1.MaxLength = 128;
                this.columnLi2_1.MaxLength = 128;
                this.columnLi3_1.MaxLength = 128;
                this.columnLi4_1.MaxLength = 128;
                this.columnLi5_1.MaxLength = 128;
                // OtherD is capped at 64 characters, half the 128 used for the other free-text
                // columns.
                this.columnOtherD.MaxLength = 64;
                this.columnP1name.MaxLength = 128;
                this.columnP1Lname.MaxLength = 128;
                this.columnP1Addr.MaxLength = 128;
                // In every P group the Prov column allows 3 characters and the PC column 7. A
                // 7-character PC value fits, but an 8-character one throws on assignment. The same
                // pair of caps repeats for P2 to P5 below.
                this.columnP1Prov.MaxLength = 3;
                this.columnP1PC.MaxLength = 7;
                this.columnP2name.MaxLength = 128;
                this.columnP2Lname.MaxLength = 128;
                this.columnP2Addr.MaxLength = 128;
                this.columnP2Prov.MaxLength = 3;
                this.columnP2PC.MaxLength = 7;
                this.columnP3name.MaxLength = 128;
                this.columnP3Lname.MaxLength = 128;
                this.columnP3Addr.MaxLength = 128;
                this.columnP3Prov.MaxLength = 3;
                this.columnP3PC.MaxLength = 7;
                this.columnP4name.MaxLength = 128;
                this.columnP4Lname.MaxLength = 128;
                this.columnP4Addr.MaxLength = 128;
                this.columnP4Prov.MaxLength = 3;
                this.columnP4PC.MaxLength = 7;
                this.columnP5name.MaxLength = 128;
                this.columnP5Lname.MaxLength = 128;
                this.columnP5Addr.MaxLength = 128;
                this.columnP5Prov.MaxLength = 3;
                this.columnP5PC.MaxLength = 7;
            }
            
            /// <summary>
            /// Returns a new detached row typed as T2124P2Row. The caller must still add it to Rows
            /// for it to belong to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P2Row NewT2124P2Row() {
                // NewRow goes through the NewRowFromBuilder override below, which is why this cast
                // to T2124P2Row succeeds.
                return ((T2124P2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory hook the base DataTable calls whenever it creates a row for this table.
            /// Returning T2124P2Row here is what makes the casts in NewT2124P2Row and the event
            /// overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P2Row(builder);
            }
            
            /// <summary>
            /// Reports T2124P2Row as the row type, which the base DataTable uses when it needs the
            /// concrete row type, for example to build typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P2Row);
            }
            
            /// <summary>
            /// Raised after a row change has been applied. The base call comes first, so untyped
            /// RowChanged subscribers run before the handler stored in are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips the call when no handler is set. The cast relies on every
                // row of this table being a T2124P2Row, which NewRowFromBuilder provides.
                if ((this.are != null)) {
                    this.are(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. The base handlers run first, then the handler in
            /// ard. An exception thrown by either propagates out of the operation that made the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ard != null)) {
                    this.ard(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. At this point the row is in the Deleted state, so a
            /// handler in arg that reads its current values gets a DeletedRowInaccessibleException;
            /// the original version of the values is still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.arg != null)) {
                    this.arg(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its values can still be read. The base
            /// handlers run first, then the handler in arf if set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.arf != null)) {
                    this.arf(this, new T2124P2RowChangeEvent(((T2124P2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the Rows collection entirely, rather than only marking it
            /// deleted as row.Delete does. The deleting and deleted events above still fire, but no
            /// pending delete is left for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2124P2Row(T2124P2Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table and adds the owning DataSet's schema to xs
            /// when no identical copy is already present. The returned type is open: a sequence of
            /// any elements plus two fixed attributes, so the actual column layout comes from the
            /// DataSet schema and not from this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxDataRep is created only to read its Namespace and its serializable
                // schema. Each call therefore pays for building a whole DataSet.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard accepts any number of elements, from zero up, in the XML
                // Schema namespace, with lax validation: elements that have a known declaration
                // are validated, and others are let through.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs is how System.Xml.Schema expresses an unbounded
                // upper limit.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element from the diffgram namespace.
                // MinOccurs is 1 and MaxOccurs keeps its default of 1, so a table without diffgram
                // content does not match this type.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two attributes carry fixed values: the DataSet namespace and the table type
                // name T2124P2DataTable. These values are only checked against the instance, not
                // read from it.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T2124P2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // If xs holds no schema for the DataSet's target namespace, the comparison block
                // is skipped and the schema is added directly at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized into memory streams so they can be compared byte
                    // by byte. s1 holds the DataSet schema, written once, and s2 is refilled for
                    // each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs under the same target namespace. There can be
                        // several, and each one is compared in turn.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 before each candidate is written, so bytes
                            // from an earlier, longer candidate cannot remain in it.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs from s1 are skipped
                            // without reading any bytes. Byte comparison only runs on same-length
                            // pairs, and both streams are rewound first because writing left them
                            // at their ends.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intentional. The condition does all the
                                // work, reading one byte from each stream per pass and stopping
                                // when s1 reaches its end or the two bytes differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop has left s1 at its end, the candidate is treated
                                // as the same schema. The type is then returned without adding
                                // dsSchema again, which avoids a duplicate entry in xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path out of the try,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema in the target namespace, or when no candidate
                // passed the comparison. The DataSet schema is added before the type is returned
                // so that the names the type relies on can be resolved within xs.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591

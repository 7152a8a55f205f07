/*
 * Defines two strongly typed DataTable classes nested inside the TaxDataRep DataSet, and disables
 * the missing-XML-comment warning for the whole file. T776P3_1DataTable builds its column set in
 * InitClass: integer ".SIN" and "@Seq" keys, a long run of double value columns, and one string
 * column capped at five characters. It also creates and removes rows as T776P3_1Row and re-raises
 * each base row event as a typed event after the base handlers have run. GetTypedTableSchema gives
 * XML serialization a schema type for the table and adds the DataSet schema to the caller's schema
 * set unless an identical copy is already there. T777DataTable holds one DataColumn field per
 * column, plus typed row events, three constructors (new, settings copied from another table,
 * deserialization) and read-only column accessors.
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
        public partial class T776P3_1DataTable : global::System.Data.TypedTableBase<T776P3_1Row> {
            
            /// <summary>
            /// Creates every column of T776P3_1 and appends it to the table's column collection,
            /// storing each DataColumn in its field so the typed accessors and row properties reach
            /// it without a lookup by name. Columns get ordinals in the order they are added, so
            /// inserting a column in the middle shifts the position of every later one. The null
            /// expression argument means none of these columns is computed. MappingType.Element
            /// makes each column a child element, not an attribute, when the table is written as
            /// XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // The name is kept exactly as ".SIN", leading dot included, so any lookup of this
                // column by string name must use that spelling; the column holds int values.
                this.columnSIN = new global::System.Data.DataColumn(".SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Stored as "@Seq" with the at-sign, while its field and the T777 accessor drop
                // the symbol; string-based access has to include it.
                this.columnSeq = new global::System.Data.DataColumn("@Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                // From here on, apart from A9Ov_D, every column is typed double, so an unset value
                // reads as DBNull rather than 0.0.
                this.columnA31_D = new global::System.Data.DataColumn("A31_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31_D);
                this.columnA32_D = new global::System.Data.DataColumn("A32_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32_D);
                this.columnA33_D = new global::System.Data.DataColumn("A33_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33_D);
                this.columnA34_D = new global::System.Data.DataColumn("A34_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34_D);
                this.columnA35_D = new global::System.Data.DataColumn("A35_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35_D);
                this.columnA36_D = new global::System.Data.DataColumn("A36_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36_D);
                this.columnA37_D = new global::System.Data.DataColumn("A37_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA37_D);
                this.columnA38_D = new global::System.Data.DataColumn("A38_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA38_D);
                this.columnA39_D = new global::System.Data.DataColumn("A39_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA39_D);
                this.columnA310_D = new global::System.Data.DataColumn("A310_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA310_D);
                // The next block repeats the ten-column pattern of the A3x group (suffixes 1 to 9,
                // then 10). Keeping the same suffix order in each group keeps the ordinals
                // regular.
                this.columnA41_D = new global::System.Data.DataColumn("A41_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41_D);
                this.columnA42_D = new global::System.Data.DataColumn("A42_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42_D);
                this.columnA43_D = new global::System.Data.DataColumn("A43_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43_D);
                this.columnA44_D = new global::System.Data.DataColumn("A44_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44_D);
                this.columnA45_D = new global::System.Data.DataColumn("A45_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45_D);
                this.columnA46_D = new global::System.Data.DataColumn("A46_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46_D);
                this.columnA47_D = new global::System.Data.DataColumn("A47_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA47_D);
                this.columnA48_D = new global::System.Data.DataColumn("A48_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA48_D);
                this.columnA49_D = new global::System.Data.DataColumn("A49_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA49_D);
                this.columnA410_D = new global::System.Data.DataColumn("A410_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA410_D);
                this.columnA51_D = new global::System.Data.DataColumn("A51_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51_D);
                this.columnA52_D = new global::System.Data.DataColumn("A52_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52_D);
                this.columnA53_D = new global::System.Data.DataColumn("A53_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53_D);
                this.columnA54_D = new global::System.Data.DataColumn("A54_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54_D);
                this.columnA55_D = new global::System.Data.DataColumn("A55_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA55_D);
                this.columnA56_D = new global::System.Data.DataColumn("A56_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA56_D);
                this.columnA57_D = new global::System.Data.DataColumn("A57_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA57_D);
                this.columnA58_D = new global::System.Data.DataColumn("A58_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA58_D);
                this.columnA59_D = new global::System.Data.DataColumn("A59_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA59_D);
                this.columnA510_D = new global::System.Data.DataColumn("A510_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA510_D);
                // A9Ov_D is the only string column here; its length limit is set at the end of
                // this method, after all columns are added.
                this.columnA9Ov_D = new global::System.Data.DataColumn("A9Ov_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Ov_D);
                this.columnA91_D = new global::System.Data.DataColumn("A91_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91_D);
                this.columnA92_D = new global::System.Data.DataColumn("A92_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92_D);
                this.columnA93_D = new global::System.Data.DataColumn("A93_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93_D);
                this.columnA94_D = new global::System.Data.DataColumn("A94_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94_D);
                this.columnA95_D = new global::System.Data.DataColumn("A95_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95_D);
                this.columnA96_D = new global::System.Data.DataColumn("A96_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96_D);
                this.columnA97_D = new global::System.Data.DataColumn("A97_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA97_D);
                this.columnA98_D = new global::System.Data.DataColumn("A98_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA98_D);
                this.columnA99_D = new global::System.Data.DataColumn("A99_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA99_D);
                // A9T_D is added between A99_D and A910_D, so it takes the ordinal just before
                // A910_D, not a place after the numbered columns.
                this.columnA9T_D = new global::System.Data.DataColumn("A9T_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T_D);
                this.columnA910_D = new global::System.Data.DataColumn("A910_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA910_D);
                this.columnA101_D = new global::System.Data.DataColumn("A101_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101_D);
                this.columnA102_D = new global::System.Data.DataColumn("A102_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102_D);
                this.columnA103_D = new global::System.Data.DataColumn("A103_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103_D);
                this.columnA104_D = new global::System.Data.DataColumn("A104_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104_D);
                this.columnA105_D = new global::System.Data.DataColumn("A105_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA105_D);
                this.columnA106_D = new global::System.Data.DataColumn("A106_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA106_D);
                this.columnA107_D = new global::System.Data.DataColumn("A107_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA107_D);
                this.columnA108_D = new global::System.Data.DataColumn("A108_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA108_D);
                this.columnA109_D = new global::System.Data.DataColumn("A109_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA109_D);
                this.columnA1010_D = new global::System.Data.DataColumn("A1010_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1010_D);
                // The last group jumps from A10x to A12x; no A11x columns are created in this
                // method.
                this.columnA121_D = new global::System.Data.DataColumn("A121_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA121_D);
                this.columnA122_D = new global::System.Data.DataColumn("A122_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA122_D);
                this.columnA123_D = new global::System.Data.DataColumn("A123_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA123_D);
                this.columnA124_D = new global::System.Data.DataColumn("A124_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA124_D);
                this.columnA125_D = new global::System.Data.DataColumn("A125_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA125_D);
                this.columnA126_D = new global::System.Data.DataColumn("A126_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA126_D);
                this.columnA127_D = new global::System.Data.DataColumn("A127_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA127_D);
                this.columnA128_D = new global::System.Data.DataColumn("A128_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA128_D);
                this.columnA129_D = new global::System.Data.DataColumn("A129_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA129_D);
                this.columnA1210_D = new global::System.Data.DataColumn("A1210_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1210_D);
                // Limits A9Ov_D to 5 characters. Setting a longer string, for example "ABCDEF" (6
                // characters), makes the DataColumn throw an ArgumentException instead of storing
                // the value.
                this.columnA9Ov_D.MaxLength = 5;
            }
            
            /// <summary>
            /// Returns a new, detached row that already has the table's columns; it is not in Rows
            /// until the caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T776P3_1Row NewT776P3_1Row() {
                // The cast succeeds because the base NewRow builds the row through
                // NewRowFromBuilder, which this class overrides to return a T776P3_1Row.
                return ((T776P3_1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory the base DataTable calls whenever it needs a row object, so every row in
            /// this table, whether created by code or by loading data, is a T776P3_1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776P3_1Row(builder);
            }
            /// <summary>
            /// Reports the row class to the base table so arrays and typed collections of rows use
            /// T776P3_1Row; it must agree with the type NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T776P3_1Row);
            }

            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back, as e.Action
            /// reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers attached to the plain
                // DataTable.RowChanged event run before the typed T776P3_1RowChanged handlers.
                base.OnRowChanged(e);
                // With no subscriber the typed event is skipped; otherwise a
                // T776P3_1RowChangeEvent is built that carries the typed row and the same action.
                if ((this.T776P3_1RowChanged != null)) {
                    // The cast of e.Row to T776P3_1Row holds because NewRowFromBuilder creates
                    // every row of this table.
                    this.T776P3_1RowChanged(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. The base handlers run first, then the typed
            /// T776P3_1RowChanging handlers get the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776P3_1RowChanging != null)) {
                    this.T776P3_1RowChanging(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been deleted. The base event fires first and the typed
            /// T776P3_1RowDeleted event follows, only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P3_1RowDeleted != null)) {
                    this.T776P3_1RowDeleted(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted. Base handlers run first, then the typed
            /// T776P3_1RowDeleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P3_1RowDeleting != null)) {
                    this.T776P3_1RowDeleting(this, new T776P3_1RowChangeEvent(((T776P3_1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection outright instead of marking it
            /// Deleted, so the row no longer appears in the table or in its change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT776P3_1Row(T776P3_1Row row) {
                // The row must belong to this table's Rows collection; the delete events are
                // raised through the overrides above as part of the removal.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Static schema method for XML serialization, returning the complex type that
            /// represents this table. As a side effect it makes sure the DataSet schema is present
            /// in the set xs. It returns the same type whether or not the schema was added, so
            /// callers use the return value and xs together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type is a sequence of two wildcard elements plus two fixed attributes that
                // name the DataSet namespace and the table type.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TaxDataRep is created only to read its Namespace and its schema; it is not
                // kept after this method returns.
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: any elements from the XML Schema namespace, 0 to unbounded, with
                // decimal.MaxValue standing for no upper limit.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only when a matching declaration is
                // known and accepts it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second wildcard: required content (MinOccurs 1, default MaxOccurs 1) from the
                // diffgram namespace, which carries the row data and its change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed value comes from the DataSet namespace, so both attributes identify
                // this table within TaxDataRep.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T776P3_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is read here so its target namespace can be checked against
                // xs before it is added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds schemas under the same target namespace does the byte
                // comparison below run; otherwise execution falls through to the Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized DataSet schema, written once; s2 is reused for each
                    // candidate schema already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs under that namespace and stops at the first one
                        // judged equal.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from an earlier, longer
                            // candidate from staying in the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so the byte loop only runs
                            // for same-length candidates. For example, 1200 bytes against 1180 is
                            // skipped without reading.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound after writing, so the comparison starts
                                // at byte 0.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the end of
                                // s1 or at the first pair that differs; the body is empty because
                                // the work is in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1's position has reached its length, the candidate counts as
                                // already present, so the type is returned and the schema is not
                                // added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the method returns
                        // early, falls through to Add, or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with that target namespace is in xs or none of them
                // compared equal, so the DataSet schema is added once here.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T777DataTable : global::System.Data.TypedTableBase<T777Row> {
            
            /// <summary>
            /// One DataColumn field per T777 column; each stays null until it is assigned, and the
            /// matching accessor such as SINColumn returns the field as it is, without a name
            /// lookup.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnL8862;
            
            private global::System.Data.DataColumn columnL8520;
            
            private global::System.Data.DataColumn columnL9281;
            
            private global::System.Data.DataColumn columnL8523;
            
            /// <summary>
            /// L8523 and L8523_1 are separate columns, each with its own field and accessor.
            /// </summary>
            private global::System.Data.DataColumn columnL8523_1;
            
            private global::System.Data.DataColumn columnL9200;
            
            private global::System.Data.DataColumn columnL8910;
            
            private global::System.Data.DataColumn columnL8810;
            
            private global::System.Data.DataColumn columnL9270;
            
            private global::System.Data.DataColumn columnL9270_1;
            
            private global::System.Data.DataColumn columnL1770;
            
            private global::System.Data.DataColumn columnL1771;
            
            private global::System.Data.DataColumn columnL9131;
            
            private global::System.Data.DataColumn columnL1776;
            
            private global::System.Data.DataColumn columnL1777;
            
            private global::System.Data.DataColumn columnL9973;
            
            private global::System.Data.DataColumn columnL9945;
            
            private global::System.Data.DataColumn columnL9368;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine12_1;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine17_1;
            
            private global::System.Data.DataColumn columnLine17_2;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine18_1;
            
            private global::System.Data.DataColumn columnLine18_2;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine21_1;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine23_1;
            
            private global::System.Data.DataColumn columnLine23_2;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine25_1;
            
            private global::System.Data.DataColumn columnLine25_2;
            
            private global::System.Data.DataColumn columnLine25_3;
            
            /// <summary>
            /// Declaration order of these fields does not set column ordinals; only the order of
            /// adding columns to the collection does, so Line26_1 coming before Line26 here has no
            /// effect on the table.
            /// </summary>
            private global::System.Data.DataColumn columnLine26_1;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnL37_1;
            
            private global::System.Data.DataColumn columnL37_2;
            
            private global::System.Data.DataColumn columnL37_3;
            
            private global::System.Data.DataColumn columnA2_1;
            
            private global::System.Data.DataColumn columnA2_2;
            
            private global::System.Data.DataColumn columnA2_3;
            
            private global::System.Data.DataColumn columnA2_4;
            
            private global::System.Data.DataColumn columnA3_1;
            
            private global::System.Data.DataColumn columnA3_2;
            
            private global::System.Data.DataColumn columnA3_3;
            
            private global::System.Data.DataColumn columnA3_4;
            
            private global::System.Data.DataColumn columnA4_1;
            
            private global::System.Data.DataColumn columnA4_2;
            
            private global::System.Data.DataColumn columnA4_3;
            
            private global::System.Data.DataColumn columnA4_4;
            
            private global::System.Data.DataColumn columnA4_1_1;
            
            private global::System.Data.DataColumn columnA4_1_2;
            
            private global::System.Data.DataColumn columnA4_1_3;
            
            private global::System.Data.DataColumn columnA4_1_4;
            
            private global::System.Data.DataColumn columnA5_1;
            
            private global::System.Data.DataColumn columnA5_2;
            
            private global::System.Data.DataColumn columnA5_3;
            
            private global::System.Data.DataColumn columnA5_4;
            
            private global::System.Data.DataColumn columnA6_1;
            
            private global::System.Data.DataColumn columnA6_2;
            
            private global::System.Data.DataColumn columnA6_3;
            
            private global::System.Data.DataColumn columnA6_4;
            
            private global::System.Data.DataColumn columnA7_1;
            
            private global::System.Data.DataColumn columnA7_2;
            
            private global::System.Data.DataColumn columnA7_3;
            
            private global::System.Data.DataColumn columnA7_4;
            
            private global::System.Data.DataColumn columnA7_1_1;
            
            private global::System.Data.DataColumn columnA7_1_2;
            
            private global::System.Data.DataColumn columnA7_1_3;
            
            private global::System.Data.DataColumn columnA7_1_4;
            
            private global::System.Data.DataColumn columnA8_1_1;
            
            private global::System.Data.DataColumn columnA8_1_2;
            
            private global::System.Data.DataColumn columnA8_1_3;
            
            private global::System.Data.DataColumn columnA8_1_4;
            
            /// <summary>
            /// Separate from the A9Ov_D column of T776P3_1; each table has its own column objects.
            /// </summary>
            private global::System.Data.DataColumn columnA9Ov;
            
            private global::System.Data.DataColumn columnA9_1;
            
            private global::System.Data.DataColumn columnA9_2;
            
            private global::System.Data.DataColumn columnA9_3;
            
            private global::System.Data.DataColumn columnA9_4;
            
            private global::System.Data.DataColumn columnA10_1;
            
            private global::System.Data.DataColumn columnA10_2;
            
            private global::System.Data.DataColumn columnA10_3;
            
            private global::System.Data.DataColumn columnA10_4;
            
            private global::System.Data.DataColumn columnBd1;
            
            private global::System.Data.DataColumn columnBd2;
            
            private global::System.Data.DataColumn columnBd3;
            
            private global::System.Data.DataColumn columnAC1;
            
            private global::System.Data.DataColumn columnAC2;
            
            private global::System.Data.DataColumn columnAC3;
            
            private global::System.Data.DataColumn columnB2_1;
            
            private global::System.Data.DataColumn columnB2_2;
            
            private global::System.Data.DataColumn columnB2_3;
            
            private global::System.Data.DataColumn columnB3_1;
            
            private global::System.Data.DataColumn columnB3_2;
            
            private global::System.Data.DataColumn columnB3_3;
            
            private global::System.Data.DataColumn columnB4_1;
            
            private global::System.Data.DataColumn columnB4_2;
            
            private global::System.Data.DataColumn columnB4_3;
            
            private global::System.Data.DataColumn columnB5_1;
            
            private global::System.Data.DataColumn columnB5_2;
            
            private global::System.Data.DataColumn columnB5_3;
            
            private global::System.Data.DataColumn columnB7_1;
            
            private global::System.Data.DataColumn columnB7_2;
            
            private global::System.Data.DataColumn columnB7_3;
            
            private global::System.Data.DataColumn columnB7_4;
            
            private global::System.Data.DataColumn columnB8_1;
            
            private global::System.Data.DataColumn columnB8_2;
            
            private global::System.Data.DataColumn columnB8_3;
            
            private global::System.Data.DataColumn columnB5_ov;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41ov;
            
            /// <summary>
            /// Typed events for T777 rows; each is null until a handler is attached, and handlers
            /// get a T777RowChangeEventHandler call.
            /// </summary>
            public event T777RowChangeEventHandler T777RowChanging;
            
            public event T777RowChangeEventHandler T777RowChanged;
            
            public event T777RowChangeEventHandler T777RowDeleting;
            
            public event T777RowChangeEventHandler T777RowDeleted;
            
            /// <summary>
            /// Creates an empty T777 table. TableName is set first, then InitClass runs between
            /// BeginInit and EndInit so the column setup is applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T777DataTable() {
                this.TableName = "T777";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table and creates no columns and no
            /// rows. Accessing table.DataSet assumes the source table belongs to a DataSet; a
            /// standalone table would raise a NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T777DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet's
                // value. Otherwise it is left unset, so the value comes from whichever DataSet
                // this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, a source table in "fr-CA"
                // inside a DataSet in "en-US" has its locale copied, while matching names leave it
                // inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: copied only when the source table's namespace
                // differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base restores the table from info, and InitVars is
            /// called afterwards. InitClass is not called, so this path creates no new columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T777DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column field directly; no lookup by name happens, so the value is
            /// whatever was last stored in the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Returns the Seq column field unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            /// <summary>
            /// Accessor for the L8862 column field, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8862Column {
                get {
                    return this.columnL8862;
                }
            }
            
            /// <summary>
            /// Accessor for the L8520 column field, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8520Column {
                get {
                    return this.columnL8520;
                }
            }
            
            /// <summary>
            /// Accessor for the L9281 column field, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9281Column {
                get {
                    return this.columnL9281;
                }
            }
            
            /// <summary>
            /// Returns the L8523 field; L8523_1Column below returns a different column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8523Column {
                get {
                    return this.columnL8523;
                }
            }
            
            /// <summary>
            /// Returns the L8523_1 field, separate from L8523.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L8523_1Column {
                get {
                    return this.columnL8523_1;
                }
            }
            
            /// <summary>
            /// Accessor for the L9200 column field, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9200Column {
                get {
                    return this.columnL9200;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T657P2DataTable : global::System.Data.TypedTableBase<T657P2Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine35_1 = new global::System.Data.DataColumn("Line35_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_1);
                this.columnLine35_2 = new global::System.Data.DataColumn("Line35_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_2);
                this.columnLine35_3 = new global::System.Data.DataColumn("Line35_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_3);
                this.columnLine35_4 = new global::System.Data.DataColumn("Line35_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_4);
                this.columnLine35_5 = new global::System.Data.DataColumn("Line35_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_5);
                this.columnLine35_6 = new global::System.Data.DataColumn("Line35_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35_6);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine43_1 = new global::System.Data.DataColumn("Line43_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43_1);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine48_1 = new global::System.Data.DataColumn("Line48_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48_1);
                this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine49_1 = new global::System.Data.DataColumn("Line49_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49_1);
                this.columnLine49P = new global::System.Data.DataColumn("Line49P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49P);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine51);
                this.columnLine52_1 = new global::System.Data.DataColumn("Line52_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52_1);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine57);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine59 = new global::System.Data.DataColumn("Line59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine59);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine61_1 = new global::System.Data.DataColumn("Line61_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61_1);
                this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine61);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine63);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine65);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine67);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine69_1 = new global::System.Data.DataColumn("Line69_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69_1);
                this.columnLine69_2 = new global::System.Data.DataColumn("Line69_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69_2);
                this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine69);
                this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine72 = new global::System.Data.DataColumn("Line72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine72A = new global::System.Data.DataColumn("Line72A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72A);
                this.columnLine73 = new global::System.Data.DataColumn("Line73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine73);
                this.columnLine74 = new global::System.Data.DataColumn("Line74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine75 = new global::System.Data.DataColumn("Line75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine75);
                this.columnLine76_1 = new global::System.Data.DataColumn("Line76_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_1);
                this.columnLine76_2 = new global::System.Data.DataColumn("Line76_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_2);
                this.columnLine76_3 = new global::System.Data.DataColumn("Line76_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_3);
                this.columnLine76_4 = new global::System.Data.DataColumn("Line76_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_4);
                this.columnLine76_5 = new global::System.Data.DataColumn("Line76_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_5);
                this.columnLine76_6 = new global::System.Data.DataColumn("Line76_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_6);
                this.columnLine76 = new global::System.Data.DataColumn("Line76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine77 = new global::System.Data.DataColumn("Line77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLine79 = new global::System.Data.DataColumn("Line79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79);
                this.columnLine80 = new global::System.Data.DataColumn("Line80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine81 = new global::System.Data.DataColumn("Line81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnLine82 = new global::System.Data.DataColumn("Line82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnLine83 = new global::System.Data.DataColumn("Line83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83);
                this.columnLine84 = new global::System.Data.DataColumn("Line84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85_1 = new global::System.Data.DataColumn("Line85_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85_1);
                this.columnLine85_2 = new global::System.Data.DataColumn("Line85_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85_2);
                this.columnLine85_3 = new global::System.Data.DataColumn("Line85_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85_3);
                this.columnLine85_4 = new global::System.Data.DataColumn("Line85_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85_4);
                this.columnLine85 = new global::System.Data.DataColumn("Line85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnLine86 = new global::System.Data.DataColumn("Line86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine87 = new global::System.Data.DataColumn("Line87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                this.columnLine88 = new global::System.Data.DataColumn("Line88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn("Line90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnL57 = new global::System.Data.DataColumn("L57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL57);
                this.columnL58 = new global::System.Data.DataColumn("L58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL58);
                this.columnL59 = new global::System.Data.DataColumn("L59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL59);
                this.columnL60 = new global::System.Data.DataColumn("L60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL60_1 = new global::System.Data.DataColumn("L60_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60_1);
                this.columnL61 = new global::System.Data.DataColumn("L61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL62 = new global::System.Data.DataColumn("L62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL63 = new global::System.Data.DataColumn("L63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL64 = new global::System.Data.DataColumn("L64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, false));
                this.columnSIN.Unique = true;
                this.columnLine49_1.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P2Row NewT657P2Row() {
                return ((T657P2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T657P2Row(builder);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T657P2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T657P2RowChanged != null)) {
                    this.T657P2RowChanged(this, new T657P2RowChangeEvent(((T657P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T657P2RowChanging != null)) {
                    this.T657P2RowChanging(this, new T657P2RowChangeEvent(((T657P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T657P2RowDeleted != null)) {
                    this.T657P2RowDeleted(this, new T657P2RowChangeEvent(((T657P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T657P2RowDeleting != null)) {
                    this.T657P2RowDeleting(this, new T657P2RowChangeEvent(((T657P2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT657P2Row(T657P2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T657P2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T657P2_1DataTable : global::System.Data.TypedTableBase<T657P2_1Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine82;
            
            private global::System.Data.DataColumn columnLine83;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine85;
            
            private global::System.Data.DataColumn columnLine86;
            
            private global::System.Data.DataColumn columnLine87_1;
            
            private global::System.Data.DataColumn columnLine87;
            
            private global::System.Data.DataColumn columnLine88;
            
            private global::System.Data.DataColumn columnLine89;
            
            private global::System.Data.DataColumn columnLine90;
            
            private global::System.Data.DataColumn columnLine91;
            
            private global::System.Data.DataColumn columnLine92;
            
            private global::System.Data.DataColumn columnLine93;
            
            private global::System.Data.DataColumn columnLine94_1;
            
            private global::System.Data.DataColumn columnLine94;
            
            private global::System.Data.DataColumn columnLine95;
            
            private global::System.Data.DataColumn columnLine96;
            
            private global::System.Data.DataColumn columnLine97;
            
            private global::System.Data.DataColumn columnLine98;
            
            private global::System.Data.DataColumn columnLine99;
            
            private global::System.Data.DataColumn columnLine100;
            
            private global::System.Data.DataColumn columnLine101;
            
            private global::System.Data.DataColumn columnLine102;
            
            private global::System.Data.DataColumn columnLine103;
            
            private global::System.Data.DataColumn columnLine104_1;
            
            private global::System.Data.DataColumn columnLine104;
            
            private global::System.Data.DataColumn columnLine105;
            
            private global::System.Data.DataColumn columnLine106;
            
            private global::System.Data.DataColumn columnLine107;
            
            private global::System.Data.DataColumn columnLine108;
            
            private global::System.Data.DataColumn columnLine109;
            
            private global::System.Data.DataColumn columnLine110;
            
            private global::System.Data.DataColumn columnLine111_1;
            
            private global::System.Data.DataColumn columnLine111;
            
            private global::System.Data.DataColumn columnLine112;
            
            private global::System.Data.DataColumn columnLine113;
            
            private global::System.Data.DataColumn columnLine114;
            
            private global::System.Data.DataColumn columnLine115;
            
            private global::System.Data.DataColumn columnLine116;
            
            private global::System.Data.DataColumn columnLine117;
            
            private global::System.Data.DataColumn columnLine118;
            
            private global::System.Data.DataColumn columnLine119;
            
            private global::System.Data.DataColumn columnLine120;
            
            private global::System.Data.DataColumn columnLine121;
            
            private global::System.Data.DataColumn columnLine121_1;
            
            private global::System.Data.DataColumn columnLine122;
            
            private global::System.Data.DataColumn columnLine123;
            
            private global::System.Data.DataColumn columnLine124;
            
            private global::System.Data.DataColumn columnLine125;
            
            private global::System.Data.DataColumn columnLine126;
            
            private global::System.Data.DataColumn columnLine127;
            
            private global::System.Data.DataColumn columnLine128;
            
            private global::System.Data.DataColumn columnLine128_1;
            
            private global::System.Data.DataColumn columnLine129;
            
            private global::System.Data.DataColumn columnLine130;
            
            private global::System.Data.DataColumn columnLine131;
            
            private global::System.Data.DataColumn columnLine132;
            
            private global::System.Data.DataColumn columnLine133;
            
            private global::System.Data.DataColumn columnLine134;
            
            private global::System.Data.DataColumn columnLine135;
            
            private global::System.Data.DataColumn columnLine136_A;
            
            private global::System.Data.DataColumn columnLine136_B;
            
            private global::System.Data.DataColumn columnLine136_1;
            
            private global::System.Data.DataColumn columnLine136;
            
            private global::System.Data.DataColumn columnLine137;
            
            private global::System.Data.DataColumn columnLine138;
            
            private global::System.Data.DataColumn columnLine139;
            
            private global::System.Data.DataColumn columnLine140;
            
            private global::System.Data.DataColumn columnLine141;
            
            private global::System.Data.DataColumn columnLine142;
            
            private global::System.Data.DataColumn columnLine143_1;
            
            private global::System.Data.DataColumn columnLine143;
            
            private global::System.Data.DataColumn columnLine144;
            
            private global::System.Data.DataColumn columnLine145;
            
            private global::System.Data.DataColumn columnLine146;
            
            private global::System.Data.DataColumn columnLine147;
            
            private global::System.Data.DataColumn columnLine148;
            
            private global::System.Data.DataColumn columnLine149;
            
            private global::System.Data.DataColumn columnLine150;
            
            private global::System.Data.DataColumn columnLine150_A;
            
            private global::System.Data.DataColumn columnLine150_B;
            
            private global::System.Data.DataColumn columnLine151_1;
            
            private global::System.Data.DataColumn columnLine151;
            
            private global::System.Data.DataColumn columnLine152;
            
            private global::System.Data.DataColumn columnLine153;
            
            private global::System.Data.DataColumn columnLine154;
            
            private global::System.Data.DataColumn columnLine155;
            
            private global::System.Data.DataColumn columnLine156;
            
            private global::System.Data.DataColumn columnLine157;
            
            private global::System.Data.DataColumn columnLine158_1;
            
            private global::System.Data.DataColumn columnLine158;
            
            private global::System.Data.DataColumn columnLine159;
            
            private global::System.Data.DataColumn columnLine160;
            
            private global::System.Data.DataColumn columnLine161;
            
            private global::System.Data.DataColumn columnLine162;
            
            private T657P2_1RowChangeEventHandler T657P2_1RowChangingEvent;
            
            private T657P2_1RowChangeEventHandler T657P2_1RowChangedEvent;
            
            private T657P2_1RowChangeEventHandler T657P2_1RowDeletingEvent;
            
            private T657P2_1RowChangeEventHandler T657P2_1RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P2_1DataTable() {
                this.TableName = "T657P2_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591

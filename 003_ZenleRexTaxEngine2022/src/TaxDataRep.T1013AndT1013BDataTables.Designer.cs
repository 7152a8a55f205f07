#pragma warning disable 1591

namespace ZenleRex.TaxEngine
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1013DataTable : global::System.Data.TypedTableBase<T1013Row> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnConfirmation = new global::System.Data.DataColumn("Confirmation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmation);
                this.columnFileTime = new global::System.Data.DataColumn("FileTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileTime);
                this.columnP1PhH = new global::System.Data.DataColumn("P1PhH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1PhH);
                this.columnP1PhW = new global::System.Data.DataColumn("P1PhW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1PhW);
                this.columnP1Tname = new global::System.Data.DataColumn("P1Tname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Tname);
                this.columnP1Flname = new global::System.Data.DataColumn("P1Flname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Flname);
                this.columnTrust = new global::System.Data.DataColumn("Trust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrust);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnP2Rep = new global::System.Data.DataColumn("P2Rep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Rep);
                this.columnP2Gr = new global::System.Data.DataColumn("P2Gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Gr);
                this.columnP2BN = new global::System.Data.DataColumn("P2BN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2BN);
                this.columnP2Fname = new global::System.Data.DataColumn("P2Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Fname);
                this.columnP2Lname = new global::System.Data.DataColumn("P2Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Lname);
                this.columnP2GRname = new global::System.Data.DataColumn("P2GRname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2GRname);
                this.columnP2BNname = new global::System.Data.DataColumn("P2BNname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2BNname);
                this.columnP2level = new global::System.Data.DataColumn("P2level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2level);
                this.columnP3Fname = new global::System.Data.DataColumn("P3Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Fname);
                this.columnP3Lname = new global::System.Data.DataColumn("P3Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Lname);
                this.columnP3Bname = new global::System.Data.DataColumn("P3Bname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Bname);
                this.columnP3Ph = new global::System.Data.DataColumn("P3Ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Ph);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnP3Ext = new global::System.Data.DataColumn("P3Ext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Ext);
                this.columnP3Fax = new global::System.Data.DataColumn("P3Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Fax);
                this.columnP3A = new global::System.Data.DataColumn("P3A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3A);
                this.columnP3B = new global::System.Data.DataColumn("P3B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3B);
                this.columnP3level = new global::System.Data.DataColumn("P3level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3level);
                this.columnP3Y1 = new global::System.Data.DataColumn("P3Y1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y1);
                this.columnP3L1 = new global::System.Data.DataColumn("P3L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L1);
                this.columnP3Y2 = new global::System.Data.DataColumn("P3Y2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y2);
                this.columnP3L2 = new global::System.Data.DataColumn("P3L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L2);
                this.columnP3Y3 = new global::System.Data.DataColumn("P3Y3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y3);
                this.columnP3L3 = new global::System.Data.DataColumn("P3L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L3);
                this.columnP3Y4 = new global::System.Data.DataColumn("P3Y4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y4);
                this.columnP3L4 = new global::System.Data.DataColumn("P3L4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L4);
                this.columnP3Y5 = new global::System.Data.DataColumn("P3Y5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y5);
                this.columnP3L5 = new global::System.Data.DataColumn("P3L5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L5);
                this.columnP3Y6 = new global::System.Data.DataColumn("P3Y6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y6);
                this.columnP3L6 = new global::System.Data.DataColumn("P3L6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L6);
                this.columnP3Y7 = new global::System.Data.DataColumn("P3Y7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y7);
                this.columnP3L7 = new global::System.Data.DataColumn("P3L7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L7);
                this.columnP3Y8 = new global::System.Data.DataColumn("P3Y8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y8);
                this.columnP3L8 = new global::System.Data.DataColumn("P3L8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L8);
                this.columnP3Y9 = new global::System.Data.DataColumn("P3Y9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y9);
                this.columnP3L9 = new global::System.Data.DataColumn("P3L9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L9);
                this.columnP3Y10 = new global::System.Data.DataColumn("P3Y10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Y10);
                this.columnP3L10 = new global::System.Data.DataColumn("P3L10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3L10);
                this.columnP3date = new global::System.Data.DataColumn("P3date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3date);
                this.columnP4date = new global::System.Data.DataColumn("P4date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4date);
                this.columnP5A = new global::System.Data.DataColumn("P5A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5A);
                this.columnP5B = new global::System.Data.DataColumn("P5B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5B);
                this.columnP5Fname = new global::System.Data.DataColumn("P5Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Fname);
                this.columnP5Lname = new global::System.Data.DataColumn("P5Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Lname);
                this.columnP5Bname = new global::System.Data.DataColumn("P5Bname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Bname);
                this.columnP5Gname = new global::System.Data.DataColumn("P5Gname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Gname);
                this.columnP5Rep = new global::System.Data.DataColumn("P5Rep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Rep);
                this.columnP5Gr = new global::System.Data.DataColumn("P5Gr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Gr);
                this.columnP5BN = new global::System.Data.DataColumn("P5BN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5BN);
                this.columnP6Chk = new global::System.Data.DataColumn("P6Chk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6Chk);
                this.columnP6Name = new global::System.Data.DataColumn("P6Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6Name);
                this.columnP6CorpName = new global::System.Data.DataColumn("P6CorpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6CorpName);
                this.columnP6Sgn = new global::System.Data.DataColumn("P6Sgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6Sgn);
                this.columnP6date = new global::System.Data.DataColumn("P6date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP6date);
                this.columnConfirmation.MaxLength = 32;
                this.columnFileTime.MaxLength = 64;
                this.columnP1PhH.MaxLength = 12;
                this.columnP1PhW.MaxLength = 12;
                this.columnP1Tname.MaxLength = 64;
                this.columnP1Flname.MaxLength = 64;
                this.columnTrust.MaxLength = 10;
                this.columnT5.MaxLength = 10;
                this.columnP2Rep.MaxLength = 10;
                this.columnP2Gr.MaxLength = 10;
                this.columnP2BN.MaxLength = 10;
                this.columnP2Fname.MaxLength = 33;
                this.columnP2Lname.MaxLength = 33;
                this.columnP2GRname.MaxLength = 64;
                this.columnP2BNname.MaxLength = 64;
                this.columnP2level.MaxLength = 3;
                this.columnP3Fname.MaxLength = 33;
                this.columnP3Lname.MaxLength = 33;
                this.columnP3Bname.MaxLength = 64;
                this.columnP3Ph.MaxLength = 15;
                this.columnAddress.MaxLength = 128;
                this.columnP3Ext.MaxLength = 10;
                this.columnP3Fax.MaxLength = 15;
                this.columnP3A.MaxLength = 5;
                this.columnP3B.MaxLength = 5;
                this.columnP3level.MaxLength = 3;
                this.columnP3Y1.MaxLength = 5;
                this.columnP3L1.MaxLength = 3;
                this.columnP3Y2.MaxLength = 5;
                this.columnP3L2.MaxLength = 3;
                this.columnP3Y3.MaxLength = 5;
                this.columnP3L3.MaxLength = 3;
                this.columnP3Y4.MaxLength = 5;
                this.columnP3L4.MaxLength = 3;
                this.columnP3Y5.MaxLength = 5;
                this.columnP3L5.MaxLength = 3;
                this.columnP3Y6.MaxLength = 5;
                this.columnP3L6.MaxLength = 3;
                this.columnP3Y7.MaxLength = 5;
                this.columnP3L7.MaxLength = 3;
                this.columnP3Y8.MaxLength = 5;
                this.columnP3L8.MaxLength = 3;
                this.columnP3Y9.MaxLength = 5;
                this.columnP3L9.MaxLength = 3;
                this.columnP3Y10.MaxLength = 5;
                this.columnP3L10.MaxLength = 3;
                this.columnP3date.MaxLength = 8;
                this.columnP4date.MaxLength = 10;
                this.columnP5A.MaxLength = 5;
                this.columnP5B.MaxLength = 5;
                this.columnP5Fname.MaxLength = 33;
                this.columnP5Lname.MaxLength = 33;
                this.columnP5Bname.MaxLength = 64;
                this.columnP5Gname.MaxLength = 64;
                this.columnP5Rep.MaxLength = 10;
                this.columnP5Gr.MaxLength = 10;
                this.columnP5BN.MaxLength = 10;
                this.columnP6Chk.MaxLength = 7;
                this.columnP6Name.MaxLength = 64;
                this.columnP6CorpName.MaxLength = 64;
                this.columnP6Sgn.MaxLength = 7;
                this.columnP6date.MaxLength = 10;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1013Row NewT1013Row() {
                return ((T1013Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1013Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1013Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1013RowChanged != null)) {
                    this.T1013RowChanged(this, new T1013RowChangeEvent(((T1013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1013RowChanging != null)) {
                    this.T1013RowChanging(this, new T1013RowChangeEvent(((T1013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1013RowDeleted != null)) {
                    this.T1013RowDeleted(this, new T1013RowChangeEvent(((T1013Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1013RowDeleting != null)) {
                    this.T1013RowDeleting(this, new T1013RowChangeEvent(((T1013Row)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1013Row(T1013Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T1013DataTable";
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
        public partial class T1013BDataTable : global::System.Data.TypedTableBase<T1013BRow> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnConfirmation;
            
            private global::System.Data.DataColumn columnFileTime;
            
            private global::System.Data.DataColumn columnP1PhH;
            
            private global::System.Data.DataColumn columnP1PhW;
            
            private global::System.Data.DataColumn columnP1Tname;
            
            private global::System.Data.DataColumn columnP1Flname;
            
            private global::System.Data.DataColumn columnTrust;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnP2Rep;
            
            private global::System.Data.DataColumn columnP2Gr;
            
            private global::System.Data.DataColumn columnP2BN;
            
            private global::System.Data.DataColumn columnP2Fname;
            
            private global::System.Data.DataColumn columnP2Lname;
            
            private global::System.Data.DataColumn columnP2GRname;
            
            private global::System.Data.DataColumn columnP2BNname;
            
            private global::System.Data.DataColumn columnP2level;
            
            private global::System.Data.DataColumn columnP3Fname;
            
            private global::System.Data.DataColumn columnP3Lname;
            
            private global::System.Data.DataColumn columnP3Bname;
            
            private global::System.Data.DataColumn columnP3Ph;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnP3Ext;
            
            private global::System.Data.DataColumn columnP3Fax;
            
            private global::System.Data.DataColumn columnP3A;
            
            private global::System.Data.DataColumn columnP3B;
            
            private global::System.Data.DataColumn columnP3level;
            
            private global::System.Data.DataColumn columnP3Y1;
            
            private global::System.Data.DataColumn columnP3L1;
            
            private global::System.Data.DataColumn columnP3Y2;
            
            private global::System.Data.DataColumn columnP3L2;
            
            private global::System.Data.DataColumn columnP3Y3;
            
            private global::System.Data.DataColumn columnP3L3;
            
            private global::System.Data.DataColumn columnP3Y4;
            
            private global::System.Data.DataColumn columnP3L4;
            
            private global::System.Data.DataColumn columnP3Y5;
            
            private global::System.Data.DataColumn columnP3L5;
            
            private global::System.Data.DataColumn columnP3Y6;
            
            private global::System.Data.DataColumn columnP3L6;
            
            private global::System.Data.DataColumn columnP3Y7;
            
            private global::System.Data.DataColumn columnP3L7;
            
            private global::System.Data.DataColumn columnP3Y8;
            
            private global::System.Data.DataColumn columnP3L8;
            
            private global::System.Data.DataColumn columnP3Y9;
            
            private global::System.Data.DataColumn columnP3L9;
            
            private global::System.Data.DataColumn columnP3Y10;
            
            private global::System.Data.DataColumn columnP3L10;
            
            private global::System.Data.DataColumn columnP3date;
            
            private global::System.Data.DataColumn columnP4date;
            
            private global::System.Data.DataColumn columnP5A;
            
            private global::System.Data.DataColumn columnP5B;
            
            private global::System.Data.DataColumn columnP5Fname;
            
            private global::System.Data.DataColumn columnP5Lname;
            
            private global::System.Data.DataColumn columnP5Bname;
            
            private global::System.Data.DataColumn columnP5Gname;
            
            private global::System.Data.DataColumn columnP5Rep;
            
            private global::System.Data.DataColumn columnP5Gr;
            
            private global::System.Data.DataColumn columnP5BN;
            
            private global::System.Data.DataColumn columnP6Chk;
            
            private global::System.Data.DataColumn columnP6Name;
            
            private global::System.Data.DataColumn columnP6CorpName;
            
            private global::System.Data.DataColumn columnP6Sgn;
            
            private global::System.Data.DataColumn columnP6date;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1013BDataTable() {
                this.TableName = "T1013B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1013BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T1013BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmationColumn {
                get {
                    return this.columnConfirmation;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileTimeColumn {
                get {
                    return this.columnFileTime;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1PhHColumn {
                get {
                    return this.columnP1PhH;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1PhWColumn {
                get {
                    return this.columnP1PhW;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1TnameColumn {
                get {
                    return this.columnP1Tname;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1FlnameColumn {
                get {
                    return this.columnP1Flname;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrustColumn {
                get {
                    return this.columnTrust;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2RepColumn {
                get {
                    return this.columnP2Rep;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2GrColumn {
                get {
                    return this.columnP2Gr;
                }
            }
        }
    }
}

#pragma warning restore 1591

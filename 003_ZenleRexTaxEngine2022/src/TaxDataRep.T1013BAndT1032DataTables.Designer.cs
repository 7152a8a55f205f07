namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1013BDataTable : global::System.Data.TypedTableBase<T1013BRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1013BRow NewT1013BRow() {
                return ((T1013BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1013BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1013BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1013BRowChanged != null)) {
                    this.T1013BRowChanged(this, new T1013BRowChangeEvent(((T1013BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1013BRowChanging != null)) {
                    this.T1013BRowChanging(this, new T1013BRowChangeEvent(((T1013BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1013BRowDeleted != null)) {
                    this.T1013BRowDeleted(this, new T1013BRowChangeEvent(((T1013BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1013BRowDeleting != null)) {
                    this.T1013BRowDeleting(this, new T1013BRowChangeEvent(((T1013BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1013BRow(T1013BRow row) {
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
                attribute2.FixedValue = "T1013BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        public partial class T1032DataTable : global::System.Data.TypedTableBase<T1032Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnP1Fname;
            
            private global::System.Data.DataColumn columnP1Lname;
            
            private global::System.Data.DataColumn columnP2Fname;
            
            private global::System.Data.DataColumn columnP2Lname;
            
            private global::System.Data.DataColumn columnP1SIN;
            
            private global::System.Data.DataColumn columnP2SIN;
            
            private global::System.Data.DataColumn columnAdrs;
            
            private global::System.Data.DataColumn columnAdrs_sp;
            
            private global::System.Data.DataColumn columnPC;
            
            private global::System.Data.DataColumn columnPC_sp;
            
            private global::System.Data.DataColumn columnLSplit;
            
            private global::System.Data.DataColumn columnLSp;
            
            private global::System.Data.DataColumn columnL6802;
            
            private global::System.Data.DataColumn columnL6802_1;
            
            private global::System.Data.DataColumn columnL6802_2;
            
            private global::System.Data.DataColumn columnL6802_3;
            
            private global::System.Data.DataColumn columnL6802_4;
            
            private global::System.Data.DataColumn columnL6802_5;
            
            private global::System.Data.DataColumn columnL6802_6;
            
            private global::System.Data.DataColumn columnL6807;
            
            private global::System.Data.DataColumn columnLineA_1;
            
            private global::System.Data.DataColumn columnMM_1;
            
            private global::System.Data.DataColumn columnMM;
            
            private global::System.Data.DataColumn columnL6803;
            
            private global::System.Data.DataColumn columnL6803_1;
            
            private global::System.Data.DataColumn columnL6806;
            
            private global::System.Data.DataColumn columnL6806_3;
            
            private global::System.Data.DataColumn columnL6806_4;
            
            private global::System.Data.DataColumn columnL_BB;
            
            private global::System.Data.DataColumn columnL_CC;
            
            private global::System.Data.DataColumn columnL_B;
            
            private global::System.Data.DataColumn columnL_C;
            
            private global::System.Data.DataColumn columnL_D;
            
            private global::System.Data.DataColumn columnL_E;
            
            private global::System.Data.DataColumn columnL_E_1;
            
            private global::System.Data.DataColumn columnL_H;
            
            private global::System.Data.DataColumn columnL_JJ;
            
            private global::System.Data.DataColumn columnL_J;
            
            private global::System.Data.DataColumn columnL_K;
            
            private global::System.Data.DataColumn columnL_K_1;
            
            private global::System.Data.DataColumn columnL_L;
            
            private global::System.Data.DataColumn columnL6804;
            
            private global::System.Data.DataColumn columnL6804_1;
            
            private global::System.Data.DataColumn columnL6804_2;
            
            private global::System.Data.DataColumn columnL6804_3;
            
            private global::System.Data.DataColumn columnL6805;
            
            private global::System.Data.DataColumn columnL6805M;
            
            private global::System.Data.DataColumn columnL437_1_1;
            
            private global::System.Data.DataColumn columnL437_1_3;
            
            private global::System.Data.DataColumn columnL437_2_1;
            
            private global::System.Data.DataColumn columnL437_2_3;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1032DataTable() {
                this.TableName = "T1032";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1032DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T1032DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P1FnameColumn {
                get {
                    return this.columnP1Fname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P1LnameColumn {
                get {
                    return this.columnP1Lname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P2FnameColumn {
                get {
                    return this.columnP2Fname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P2LnameColumn {
                get {
                    return this.columnP2Lname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P1SINColumn {
                get {
                    return this.columnP1SIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn P2SINColumn {
                get {
                    return this.columnP2SIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AdrsColumn {
                get {
                    return this.columnAdrs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Adrs_spColumn {
                get {
                    return this.columnAdrs_sp;
                }
            }
            
            public event T1032RowChangeEventHandler T1032RowChanging;
            
            public event T1032RowChangeEventHandler T1032RowChanged;
            
            public event T1032RowChangeEventHandler T1032RowDeleting;
            
            public event T1032RowChangeEventHandler T1032RowDeleted;
        }
    }
}

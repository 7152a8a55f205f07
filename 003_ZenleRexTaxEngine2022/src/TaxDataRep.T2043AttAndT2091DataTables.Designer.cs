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
        public partial class T2043AttDataTable : global::System.Data.TypedTableBase<T2043AttRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnSeq = base.Columns[global::A.QH.A(3470)];
                this.columnCHA_1 = base.Columns[global::A.QH.A(570794)];
                this.columnCHA_2 = base.Columns[global::A.QH.A(570805)];
                this.columnCHA_3 = base.Columns[global::A.QH.A(570816)];
                this.columnCHA_4 = base.Columns[global::A.QH.A(570827)];
                this.columnCHA_5 = base.Columns[global::A.QH.A(570838)];
                this.columnCHA_6 = base.Columns[global::A.QH.A(570849)];
                this.columnCHB_1_1 = base.Columns[global::A.QH.A(570860)];
                this.columnCHB_1_2 = base.Columns[global::A.QH.A(570875)];
                this.columnCHB_1_3 = base.Columns[global::A.QH.A(570890)];
                this.columnCHB_1_4 = base.Columns[global::A.QH.A(570905)];
                this.columnCHB_1_5 = base.Columns[global::A.QH.A(570920)];
                this.columnCHB_1_6 = base.Columns[global::A.QH.A(570935)];
                this.columnCHB_1_7 = base.Columns[global::A.QH.A(570950)];
                this.columnCHB_1_8 = base.Columns[global::A.QH.A(570965)];
                this.columnCHB_1_9 = base.Columns[global::A.QH.A(570980)];
                this.columnCHB_2_1 = base.Columns[global::A.QH.A(570995)];
                this.columnCHB_2_2 = base.Columns[global::A.QH.A(571010)];
                this.columnCHB_2_3 = base.Columns[global::A.QH.A(571025)];
                this.columnCHB_2_4 = base.Columns[global::A.QH.A(571040)];
                this.columnCHB_2_5 = base.Columns[global::A.QH.A(571055)];
                this.columnCHB_2_6 = base.Columns[global::A.QH.A(571070)];
                this.columnCHB_2_7 = base.Columns[global::A.QH.A(571085)];
                this.columnCHB_2_8 = base.Columns[global::A.QH.A(571100)];
                this.columnCHB_2_9 = base.Columns[global::A.QH.A(571115)];
                this.columnCHB_3_1 = base.Columns[global::A.QH.A(571130)];
                this.columnCHB_3_2 = base.Columns[global::A.QH.A(571145)];
                this.columnCHB_3_3 = base.Columns[global::A.QH.A(571160)];
                this.columnCHB_3_4 = base.Columns[global::A.QH.A(571175)];
                this.columnCHB_3_5 = base.Columns[global::A.QH.A(571190)];
                this.columnCHB_3_6 = base.Columns[global::A.QH.A(571205)];
                this.columnCHB_3_7 = base.Columns[global::A.QH.A(571220)];
                this.columnCHB_3_8 = base.Columns[global::A.QH.A(571235)];
                this.columnCHB_3_9 = base.Columns[global::A.QH.A(571250)];
                this.columnCHB_4_1 = base.Columns[global::A.QH.A(571265)];
                this.columnCHB_4_2 = base.Columns[global::A.QH.A(571280)];
                this.columnCHB_4_3 = base.Columns[global::A.QH.A(571295)];
                this.columnCHB_4_4 = base.Columns[global::A.QH.A(571310)];
                this.columnCHB_4_5 = base.Columns[global::A.QH.A(571325)];
                this.columnCHB_4_6 = base.Columns[global::A.QH.A(571340)];
                this.columnCHB_4_7 = base.Columns[global::A.QH.A(571355)];
                this.columnCHB_4_8 = base.Columns[global::A.QH.A(571370)];
                this.columnCHB_4_9 = base.Columns[global::A.QH.A(571385)];
                this.columnCHC_7_1 = base.Columns[global::A.QH.A(571400)];
                this.columnCHC_8_1 = base.Columns[global::A.QH.A(571415)];
                this.columnCHC_9_1 = base.Columns[global::A.QH.A(571430)];
                this.columnCHC_10_1 = base.Columns[global::A.QH.A(571445)];
                this.columnCHC_7 = base.Columns[global::A.QH.A(571462)];
                this.columnCHC_8 = base.Columns[global::A.QH.A(571473)];
                this.columnCHC_9 = base.Columns[global::A.QH.A(571484)];
                this.columnCHC_10 = base.Columns[global::A.QH.A(571495)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnCHA_1 = new global::System.Data.DataColumn(global::A.QH.A(570794), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_1);
                this.columnCHA_2 = new global::System.Data.DataColumn(global::A.QH.A(570805), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_2);
                this.columnCHA_3 = new global::System.Data.DataColumn(global::A.QH.A(570816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_3);
                this.columnCHA_4 = new global::System.Data.DataColumn(global::A.QH.A(570827), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_4);
                this.columnCHA_5 = new global::System.Data.DataColumn(global::A.QH.A(570838), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_5);
                this.columnCHA_6 = new global::System.Data.DataColumn(global::A.QH.A(570849), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHA_6);
                this.columnCHB_1_1 = new global::System.Data.DataColumn(global::A.QH.A(570860), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_1);
                this.columnCHB_1_2 = new global::System.Data.DataColumn(global::A.QH.A(570875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_2);
                this.columnCHB_1_3 = new global::System.Data.DataColumn(global::A.QH.A(570890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_3);
                this.columnCHB_1_4 = new global::System.Data.DataColumn(global::A.QH.A(570905), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_4);
                this.columnCHB_1_5 = new global::System.Data.DataColumn(global::A.QH.A(570920), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_5);
                this.columnCHB_1_6 = new global::System.Data.DataColumn(global::A.QH.A(570935), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_6);
                this.columnCHB_1_7 = new global::System.Data.DataColumn(global::A.QH.A(570950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_7);
                this.columnCHB_1_8 = new global::System.Data.DataColumn(global::A.QH.A(570965), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_8);
                this.columnCHB_1_9 = new global::System.Data.DataColumn(global::A.QH.A(570980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_1_9);
                this.columnCHB_2_1 = new global::System.Data.DataColumn(global::A.QH.A(570995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_1);
                this.columnCHB_2_2 = new global::System.Data.DataColumn(global::A.QH.A(571010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_2);
                this.columnCHB_2_3 = new global::System.Data.DataColumn(global::A.QH.A(571025), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_3);
                this.columnCHB_2_4 = new global::System.Data.DataColumn(global::A.QH.A(571040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_4);
                this.columnCHB_2_5 = new global::System.Data.DataColumn(global::A.QH.A(571055), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_5);
                this.columnCHB_2_6 = new global::System.Data.DataColumn(global::A.QH.A(571070), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_6);
                this.columnCHB_2_7 = new global::System.Data.DataColumn(global::A.QH.A(571085), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_7);
                this.columnCHB_2_8 = new global::System.Data.DataColumn(global::A.QH.A(571100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_8);
                this.columnCHB_2_9 = new global::System.Data.DataColumn(global::A.QH.A(571115), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_2_9);
                this.columnCHB_3_1 = new global::System.Data.DataColumn(global::A.QH.A(571130), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_1);
                this.columnCHB_3_2 = new global::System.Data.DataColumn(global::A.QH.A(571145), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_2);
                this.columnCHB_3_3 = new global::System.Data.DataColumn(global::A.QH.A(571160), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_3);
                this.columnCHB_3_4 = new global::System.Data.DataColumn(global::A.QH.A(571175), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_4);
                this.columnCHB_3_5 = new global::System.Data.DataColumn(global::A.QH.A(571190), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_5);
                this.columnCHB_3_6 = new global::System.Data.DataColumn(global::A.QH.A(571205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_6);
                this.columnCHB_3_7 = new global::System.Data.DataColumn(global::A.QH.A(571220), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_7);
                this.columnCHB_3_8 = new global::System.Data.DataColumn(global::A.QH.A(571235), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_8);
                this.columnCHB_3_9 = new global::System.Data.DataColumn(global::A.QH.A(571250), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_3_9);
                this.columnCHB_4_1 = new global::System.Data.DataColumn(global::A.QH.A(571265), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_1);
                this.columnCHB_4_2 = new global::System.Data.DataColumn(global::A.QH.A(571280), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_2);
                this.columnCHB_4_3 = new global::System.Data.DataColumn(global::A.QH.A(571295), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_3);
                this.columnCHB_4_4 = new global::System.Data.DataColumn(global::A.QH.A(571310), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_4);
                this.columnCHB_4_5 = new global::System.Data.DataColumn(global::A.QH.A(571325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_5);
                this.columnCHB_4_6 = new global::System.Data.DataColumn(global::A.QH.A(571340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_6);
                this.columnCHB_4_7 = new global::System.Data.DataColumn(global::A.QH.A(571355), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_7);
                this.columnCHB_4_8 = new global::System.Data.DataColumn(global::A.QH.A(571370), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_8);
                this.columnCHB_4_9 = new global::System.Data.DataColumn(global::A.QH.A(571385), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHB_4_9);
                this.columnCHC_7_1 = new global::System.Data.DataColumn(global::A.QH.A(571400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_7_1);
                this.columnCHC_8_1 = new global::System.Data.DataColumn(global::A.QH.A(571415), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_8_1);
                this.columnCHC_9_1 = new global::System.Data.DataColumn(global::A.QH.A(571430), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_9_1);
                this.columnCHC_10_1 = new global::System.Data.DataColumn(global::A.QH.A(571445), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_10_1);
                this.columnCHC_7 = new global::System.Data.DataColumn(global::A.QH.A(571462), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_7);
                this.columnCHC_8 = new global::System.Data.DataColumn(global::A.QH.A(571473), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_8);
                this.columnCHC_9 = new global::System.Data.DataColumn(global::A.QH.A(571484), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_9);
                this.columnCHC_10 = new global::System.Data.DataColumn(global::A.QH.A(571495), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHC_10);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2043AttRow NewT2043AttRow() {
                return ((T2043AttRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2043AttRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2043AttRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2043AttRowChanged != null)) {
                    this.T2043AttRowChanged(this, new T2043AttRowChangeEvent(((T2043AttRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2043AttRowChanging != null)) {
                    this.T2043AttRowChanging(this, new T2043AttRowChangeEvent(((T2043AttRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2043AttRowDeleted != null)) {
                    this.T2043AttRowDeleted(this, new T2043AttRowChangeEvent(((T2043AttRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2043AttRowDeleting != null)) {
                    this.T2043AttRowDeleting(this, new T2043AttRowChangeEvent(((T2043AttRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2043AttRow(T2043AttRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(571508);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if ((xs.Contains(dsSchema.TargetNamespace) == true)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator() ; ((bool)(schemas.MoveNext())) ; ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())) ; ) {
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
        public partial class T2091DataTable : global::System.Data.TypedTableBase<T2091Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnReqd;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnProv;
            
            private global::System.Data.DataColumn columnPC;
            
            private global::System.Data.DataColumn columnPC_frn;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnCntry;
            
            private global::System.Data.DataColumn columnL9955;
            
            private global::System.Data.DataColumn columnL9954;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnL9956;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnL19O;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnPart2;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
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
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine45;
            
            private global::System.Data.DataColumn columnLine46;
            
            private global::System.Data.DataColumn columnLine47;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine49;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine51Q;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56;
            
            public event T2091RowChangeEventHandler T2091RowChanging;
            
            public event T2091RowChangeEventHandler T2091RowChanged;
            
            public event T2091RowChangeEventHandler T2091RowDeleting;
            
            public event T2091RowChangeEventHandler T2091RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2091DataTable() {
                this.TableName = global::A.QH.A(6708);

                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T2091DataTable(global::System.Data.DataTable table) {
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
            protected T2091DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ReqdColumn {
                get {
                    return this.columnReqd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProvColumn {
                get {
                    return this.columnProv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PCColumn {
                get {
                    return this.columnPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PC_frnColumn {
                get {
                    return this.columnPC_frn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CntryColumn {
                get {
                    return this.columnCntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9955Column {
                get {
                    return this.columnL9955;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L9954Column {
                get {
                    return this.columnL9954;
                }
            }
        }
    }
}

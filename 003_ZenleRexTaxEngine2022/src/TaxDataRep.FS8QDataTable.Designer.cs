namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FS8QDataTable : global::System.Data.TypedTableBase<FS8QRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLineA = base.Columns["Line A"];
                this.columnL371 = base.Columns["L371"];
                this.columnL373 = base.Columns["L373"];
                this.columnLine2_1 = base.Columns["Line 2_1"];
                this.columnLine2_2 = base.Columns["Line 2_2"];
                this.columnLine2_3 = base.Columns["Line 2_3"];
                this.columnLine2_4 = base.Columns["Line 2_4"];
                this.columnLine2_5 = base.Columns["Line 2_5"];
                this.columnLine2_6 = base.Columns["Line 2_6"];
                this.columnLine2_7 = base.Columns["Line 2_7"];
                this.columnLine2_8 = base.Columns["Line 2_8"];
                this.columnLine2_9 = base.Columns["Line 2_9"];
                this.columnLine2_10 = base.Columns["Line 2_10"];
                this.columnLine2_11 = base.Columns["Line 2_11"];
                this.columnLine2_12 = base.Columns["Line 2_12"];
                this.columnLine3_3 = base.Columns["Line 3_3"];
                this.columnLine3_4 = base.Columns["Line 3_4"];
                this.columnLine3_5 = base.Columns["Line 3_5"];
                this.columnLine3_7 = base.Columns["Line 3_7"];
                this.columnLine3_8 = base.Columns["Line 3_8"];
                this.columnLine3_9 = base.Columns["Line 3_9"];
                this.columnLine3_10 = base.Columns["Line 3_10"];
                this.columnLine3_11 = base.Columns["Line 3_11"];
                this.columnLine4_3 = base.Columns["Line 4_3"];
                this.columnLine4_4 = base.Columns["Line 4_4"];
                this.columnLine4_5 = base.Columns["Line 4_5"];
                this.columnLine4_6 = base.Columns["Line 4_6"];
                this.columnLine4_7 = base.Columns["Line 4_7"];
                this.columnLine4_8 = base.Columns["Line 4_8"];
                this.columnLine4_9 = base.Columns["Line 4_9"];
                this.columnLine4_12 = base.Columns["Line 4_12"];
                this.columnLine4_13 = base.Columns["Line 4_13"];
                this.columnLine4_14 = base.Columns["Line 4_14"];
                this.columnLine4_15 = base.Columns["Line 4_15"];
                this.columnLine4_16 = base.Columns["Line 4_16"];
                this.columnLine4_17 = base.Columns["Line 4_17"];
                this.columnLine4_18 = base.Columns["Line 4_18"];
                this.columnLine4_19 = base.Columns["Line 4_19"];
                this.columnLine4_20 = base.Columns["Line 4_20"];
                this.columnLine4_21 = base.Columns["Line 4_21"];
                this.columnLine4_22 = base.Columns["Line 4_22"];
                this.columnLine4_23 = base.Columns["Line 4_23"];
                this.columnLine4_24 = base.Columns["Line 4_24"];
                this.columnLine4_25 = base.Columns["Line 4_25"];
                this.columnLine4_308 = base.Columns["Line 4_308"];
                this.columnLine4_26 = base.Columns["Line 4_26"];
                this.columnLine4_27 = base.Columns["Line 4_27"];
                this.columnLine4_28 = base.Columns["Line 4_28"];
                this.columnLine4_22215 = base.Columns["Line 4_22215"];
                this.columnLine4_29 = base.Columns["Line 4_29"];
                this.columnLine4_30 = base.Columns["Line 4_30"];
                this.columnLine4_31 = base.Columns["Line 4_31"];
                this.columnLine4_32 = base.Columns["Line 4_32"];
                this.columnLine4_33 = base.Columns["Line 4_33"];
                this.columnLine4_34 = base.Columns["Line 4_34"];
                this.columnLine4_35 = base.Columns["Line 4_35"];
                this.columnLine4_36 = base.Columns["Line 4_36"];
                this.columnLine4_37 = base.Columns["Line 4_37"];
                this.columnLine4_38 = base.Columns["Line 4_38"];
                this.columnLine4_39 = base.Columns["Line 4_39"];
                this.columnLine4_40 = base.Columns["Line 4_40"];
                this.columnLine4_41 = base.Columns["Line 4_41"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLineA = new global::System.Data.DataColumn("Line A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnL371 = new global::System.Data.DataColumn("L371", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL371);
                this.columnL373 = new global::System.Data.DataColumn("L373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line 2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line 2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line 2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2_4 = new global::System.Data.DataColumn("Line 2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine2_5 = new global::System.Data.DataColumn("Line 2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_5);
                this.columnLine2_6 = new global::System.Data.DataColumn("Line 2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_6);
                this.columnLine2_7 = new global::System.Data.DataColumn("Line 2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_7);
                this.columnLine2_8 = new global::System.Data.DataColumn("Line 2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_8);
                this.columnLine2_9 = new global::System.Data.DataColumn("Line 2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_9);
                this.columnLine2_10 = new global::System.Data.DataColumn("Line 2_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_10);
                this.columnLine2_11 = new global::System.Data.DataColumn("Line 2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_11);
                this.columnLine2_12 = new global::System.Data.DataColumn("Line 2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_12);
                this.columnLine3_3 = new global::System.Data.DataColumn("Line 3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_4 = new global::System.Data.DataColumn("Line 3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_5 = new global::System.Data.DataColumn("Line 3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_5);
                this.columnLine3_7 = new global::System.Data.DataColumn("Line 3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine3_8 = new global::System.Data.DataColumn("Line 3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine3_9 = new global::System.Data.DataColumn("Line 3_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_9);
                this.columnLine3_10 = new global::System.Data.DataColumn("Line 3_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_10);
                this.columnLine3_11 = new global::System.Data.DataColumn("Line 3_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_11);
                this.columnLine4_3 = new global::System.Data.DataColumn("Line 4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_4 = new global::System.Data.DataColumn("Line 4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_5 = new global::System.Data.DataColumn("Line 4_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_5);
                this.columnLine4_6 = new global::System.Data.DataColumn("Line 4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_7 = new global::System.Data.DataColumn("Line 4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine4_8 = new global::System.Data.DataColumn("Line 4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                this.columnLine4_9 = new global::System.Data.DataColumn("Line 4_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_9);
                this.columnLine4_12 = new global::System.Data.DataColumn("Line 4_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_12);
                this.columnLine4_13 = new global::System.Data.DataColumn("Line 4_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13);
                this.columnLine4_14 = new global::System.Data.DataColumn("Line 4_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_14);
                this.columnLine4_15 = new global::System.Data.DataColumn("Line 4_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_15);
                this.columnLine4_16 = new global::System.Data.DataColumn("Line 4_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_16);
                this.columnLine4_17 = new global::System.Data.DataColumn("Line 4_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_17);
                this.columnLine4_18 = new global::System.Data.DataColumn("Line 4_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_18);
                this.columnLine4_19 = new global::System.Data.DataColumn("Line 4_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_19);
                this.columnLine4_20 = new global::System.Data.DataColumn("Line 4_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_20);
                this.columnLine4_21 = new global::System.Data.DataColumn("Line 4_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_21);
                this.columnLine4_22 = new global::System.Data.DataColumn("Line 4_22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_22);
                this.columnLine4_23 = new global::System.Data.DataColumn("Line 4_23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_23);
                this.columnLine4_24 = new global::System.Data.DataColumn("Line 4_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_24);
                this.columnLine4_25 = new global::System.Data.DataColumn("Line 4_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_25);
                this.columnLine4_308 = new global::System.Data.DataColumn("Line 4_308", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_308);
                this.columnLine4_26 = new global::System.Data.DataColumn("Line 4_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_26);
                this.columnLine4_27 = new global::System.Data.DataColumn("Line 4_27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_27);
                this.columnLine4_28 = new global::System.Data.DataColumn("Line 4_28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_28);
                this.columnLine4_22215 = new global::System.Data.DataColumn("Line 4_22215", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_22215);
                this.columnLine4_29 = new global::System.Data.DataColumn("Line 4_29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_29);
                this.columnLine4_30 = new global::System.Data.DataColumn("Line 4_30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_30);
                this.columnLine4_31 = new global::System.Data.DataColumn("Line 4_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_31);
                this.columnLine4_32 = new global::System.Data.DataColumn("Line 4_32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_32);
                this.columnLine4_33 = new global::System.Data.DataColumn("Line 4_33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_33);
                this.columnLine4_34 = new global::System.Data.DataColumn("Line 4_34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_34);
                this.columnLine4_35 = new global::System.Data.DataColumn("Line 4_35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_35);
                this.columnLine4_36 = new global::System.Data.DataColumn("Line 4_36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_36);
                this.columnLine4_37 = new global::System.Data.DataColumn("Line 4_37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_37);
                this.columnLine4_38 = new global::System.Data.DataColumn("Line 4_38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_38);
                this.columnLine4_39 = new global::System.Data.DataColumn("Line 4_39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_39);
                this.columnLine4_40 = new global::System.Data.DataColumn("Line 4_40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_40);
                this.columnLine4_41 = new global::System.Data.DataColumn("Line 4_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS8QRow NewFS8QRow() {
                return ((FS8QRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FS8QRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FS8QRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ws != null)) {
                    this.ws(this, new FS8QRowChangeEvent(((FS8QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.wr != null)) {
                    this.wr(this, new FS8QRowChangeEvent(((FS8QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.wu != null)) {
                    this.wu(this, new FS8QRowChangeEvent(((FS8QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.wt != null)) {
                    this.wt(this, new FS8QRowChangeEvent(((FS8QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveFS8QRow(FS8QRow row) {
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
                attribute2.FixedValue = "FS8QDataTable";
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
    }
}

#pragma warning restore 1591

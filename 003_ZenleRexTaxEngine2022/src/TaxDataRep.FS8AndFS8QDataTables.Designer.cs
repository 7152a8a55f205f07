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
        public partial class FS8DataTable : global::System.Data.TypedTableBase<FS8Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL1 = new global::System.Data.DataColumn("L1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnL2 = new global::System.Data.DataColumn("L2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2);
                this.columnL3 = new global::System.Data.DataColumn("L3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3);
                this.columnL4 = new global::System.Data.DataColumn("L4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4);
                this.columnL5 = new global::System.Data.DataColumn("L5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5);
                this.columnL6 = new global::System.Data.DataColumn("L6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6);
                this.columnL7 = new global::System.Data.DataColumn("L7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7);
                this.columnL8 = new global::System.Data.DataColumn("L8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL9 = new global::System.Data.DataColumn("L9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9);
                this.columnL9_1 = new global::System.Data.DataColumn("L9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_1);
                this.columnL10 = new global::System.Data.DataColumn("L10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL11 = new global::System.Data.DataColumn("L11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL11);
                this.columnPr_el = new global::System.Data.DataColumn("Pr_el", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPr_el);
                this.columnPr_rv = new global::System.Data.DataColumn("Pr_rv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPr_rv);
                this.columnL372 = new global::System.Data.DataColumn("L372", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL372);
                this.columnL373 = new global::System.Data.DataColumn("L373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                this.columnL374 = new global::System.Data.DataColumn("L374", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL374);
                this.columnL399 = new global::System.Data.DataColumn("L399", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL399);
                this.columnCPT30dt1 = new global::System.Data.DataColumn("CPT30dt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPT30dt1);
                this.columnCPT30dt2 = new global::System.Data.DataColumn("CPT30dt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPT30dt2);
                this.columnLineA = new global::System.Data.DataColumn("LineA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine3_2 = new global::System.Data.DataColumn("Line3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_3 = new global::System.Data.DataColumn("Line3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_4 = new global::System.Data.DataColumn("Line3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_5 = new global::System.Data.DataColumn("Line3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_5);
                this.columnLine3_6 = new global::System.Data.DataColumn("Line3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_7 = new global::System.Data.DataColumn("Line3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine3_8 = new global::System.Data.DataColumn("Line3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine3_9 = new global::System.Data.DataColumn("Line3_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_9);
                this.columnLine3_10 = new global::System.Data.DataColumn("Line3_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_10);
                this.columnLine3_11 = new global::System.Data.DataColumn("Line3_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_11);
                this.columnLine3_12 = new global::System.Data.DataColumn("Line3_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_12);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine4_3 = new global::System.Data.DataColumn("Line4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_4 = new global::System.Data.DataColumn("Line4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_5 = new global::System.Data.DataColumn("Line4_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_5);
                this.columnLine4_7 = new global::System.Data.DataColumn("Line4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine4_8 = new global::System.Data.DataColumn("Line4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                this.columnLine4_9 = new global::System.Data.DataColumn("Line4_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_9);
                this.columnLine4_10 = new global::System.Data.DataColumn("Line4_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_10);
                this.columnLine4_11 = new global::System.Data.DataColumn("Line4_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_11);
                this.columnLine5_1 = new global::System.Data.DataColumn("Line5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine5_4 = new global::System.Data.DataColumn("Line5_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_4);
                this.columnLine5_5 = new global::System.Data.DataColumn("Line5_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_5);
                this.columnLine5_6 = new global::System.Data.DataColumn("Line5_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_6);
                this.columnLine5_7 = new global::System.Data.DataColumn("Line5_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_7);
                this.columnLine5_8 = new global::System.Data.DataColumn("Line5_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_8);
                this.columnLine5_9 = new global::System.Data.DataColumn("Line5_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_9);
                this.columnLine5_10 = new global::System.Data.DataColumn("Line5_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_10);
                this.columnLine5_13 = new global::System.Data.DataColumn("Line5_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_13);
                this.columnLine5_15 = new global::System.Data.DataColumn("Line5_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_15);
                this.columnLine5_16 = new global::System.Data.DataColumn("Line5_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_16);
                this.columnLine5_17 = new global::System.Data.DataColumn("Line5_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_17);
                this.columnLine5_18 = new global::System.Data.DataColumn("Line5_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_18);
                this.columnLine5_19 = new global::System.Data.DataColumn("Line5_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_19);
                this.columnLine5_20 = new global::System.Data.DataColumn("Line5_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_20);
                this.columnLine5_21 = new global::System.Data.DataColumn("Line5_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_21);
                this.columnLine5_22 = new global::System.Data.DataColumn("Line5_22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_22);
                this.columnLine5_23 = new global::System.Data.DataColumn("Line5_23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_23);
                this.columnLine5_24 = new global::System.Data.DataColumn("Line5_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_24);
                this.columnLine5_25 = new global::System.Data.DataColumn("Line5_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_25);
                this.columnLine5_26 = new global::System.Data.DataColumn("Line5_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_26);
                this.columnLine5_308 = new global::System.Data.DataColumn("Line5-308", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_308);
                this.columnLine5_27 = new global::System.Data.DataColumn("Line5_27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_27);
                this.columnLine5_28 = new global::System.Data.DataColumn("Line5_28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_28);
                this.columnLine5_29 = new global::System.Data.DataColumn("Line5_29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_29);
                this.columnLine5_22215 = new global::System.Data.DataColumn("Line5-22215", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_22215);
                this.columnLine5_30 = new global::System.Data.DataColumn("Line5_30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_30);
                this.columnLine5_31 = new global::System.Data.DataColumn("Line5_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_31);
                this.columnLine5_32 = new global::System.Data.DataColumn("Line5_32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_32);
                this.columnLine5_33 = new global::System.Data.DataColumn("Line5_33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_33);
                this.columnLine5_34 = new global::System.Data.DataColumn("Line5_34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_34);
                this.columnLine5_35 = new global::System.Data.DataColumn("Line5_35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_35);
                this.columnLine5_36 = new global::System.Data.DataColumn("Line5_36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_36);
                this.columnLine5_37 = new global::System.Data.DataColumn("Line5_37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_37);
                this.columnLine5_38 = new global::System.Data.DataColumn("Line5_38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_38);
                this.columnLine5_39 = new global::System.Data.DataColumn("Line5_39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_39);
                this.columnLine5_40 = new global::System.Data.DataColumn("Line5_40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_40);
                this.columnLine5_41 = new global::System.Data.DataColumn("Line5_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_41);
                this.columnLine5_42 = new global::System.Data.DataColumn("Line5_42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
                this.columnPr_el.MaxLength = 5;
                this.columnPr_rv.MaxLength = 5;
                this.columnCPT30dt1.MaxLength = 8;
                this.columnCPT30dt2.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS8Row NewFS8Row() {
                return ((FS8Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FS8Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FS8Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FS8RowChanged != null)) {
                    this.FS8RowChanged(this, new FS8RowChangeEvent(((FS8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FS8RowChanging != null)) {
                    this.FS8RowChanging(this, new FS8RowChangeEvent(((FS8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FS8RowDeleted != null)) {
                    this.FS8RowDeleted(this, new FS8RowChangeEvent(((FS8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FS8RowDeleting != null)) {
                    this.FS8RowDeleting(this, new FS8RowChangeEvent(((FS8Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveFS8Row(FS8Row row) {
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
                attribute2.FixedValue = "FS8DataTable";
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
        public partial class FS8QDataTable : global::System.Data.TypedTableBase<FS8QRow> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnL371;
            
            private global::System.Data.DataColumn columnL373;

            private global::System.Data.DataColumn columnLine2_1;

            private global::System.Data.DataColumn columnLine2_2;

            private global::System.Data.DataColumn columnLine2_3;

            private global::System.Data.DataColumn columnLine2_4;

            private global::System.Data.DataColumn columnLine2_5;

            private global::System.Data.DataColumn columnLine2_6;

            private global::System.Data.DataColumn columnLine2_7;

            private global::System.Data.DataColumn columnLine2_8;

            private global::System.Data.DataColumn columnLine2_9;

            private global::System.Data.DataColumn columnLine2_10;

            private global::System.Data.DataColumn columnLine2_11;

            private global::System.Data.DataColumn columnLine2_12;

            private global::System.Data.DataColumn columnLine3_3;

            private global::System.Data.DataColumn columnLine3_4;

            private global::System.Data.DataColumn columnLine3_5;

            private global::System.Data.DataColumn columnLine3_7;

            private global::System.Data.DataColumn columnLine3_8;

            private global::System.Data.DataColumn columnLine3_9;

            private global::System.Data.DataColumn columnLine3_10;

            private global::System.Data.DataColumn columnLine3_11;

            private global::System.Data.DataColumn columnLine4_3;

            private global::System.Data.DataColumn columnLine4_4;

            private global::System.Data.DataColumn columnLine4_5;

            private global::System.Data.DataColumn columnLine4_6;

            private global::System.Data.DataColumn columnLine4_7;

            private global::System.Data.DataColumn columnLine4_8;

            private global::System.Data.DataColumn columnLine4_9;

            private global::System.Data.DataColumn columnLine4_12;

            private global::System.Data.DataColumn columnLine4_13;

            private global::System.Data.DataColumn columnLine4_14;

            private global::System.Data.DataColumn columnLine4_15;

            private global::System.Data.DataColumn columnLine4_16;

            private global::System.Data.DataColumn columnLine4_17;

            private global::System.Data.DataColumn columnLine4_18;

            private global::System.Data.DataColumn columnLine4_19;

            private global::System.Data.DataColumn columnLine4_20;

            private global::System.Data.DataColumn columnLine4_21;

            private global::System.Data.DataColumn columnLine4_22;

            private global::System.Data.DataColumn columnLine4_23;

            private global::System.Data.DataColumn columnLine4_24;

            private global::System.Data.DataColumn columnLine4_25;

            private global::System.Data.DataColumn columnLine4_308;

            private global::System.Data.DataColumn columnLine4_26;

            private global::System.Data.DataColumn columnLine4_27;

            private global::System.Data.DataColumn columnLine4_28;

            private global::System.Data.DataColumn columnLine4_22215;

            private global::System.Data.DataColumn columnLine4_29;

            private global::System.Data.DataColumn columnLine4_30;

            private global::System.Data.DataColumn columnLine4_31;

            private global::System.Data.DataColumn columnLine4_32;

            private global::System.Data.DataColumn columnLine4_33;

            private global::System.Data.DataColumn columnLine4_34;

            private global::System.Data.DataColumn columnLine4_35;

            private global::System.Data.DataColumn columnLine4_36;

            private global::System.Data.DataColumn columnLine4_37;

            private global::System.Data.DataColumn columnLine4_38;

            private global::System.Data.DataColumn columnLine4_39;

            private global::System.Data.DataColumn columnLine4_40;

            private global::System.Data.DataColumn columnLine4_41;

            public event FS8QRowChangeEventHandler FS8QRowChanging;
            
            public event FS8QRowChangeEventHandler FS8QRowChanged;
            
            public event FS8QRowChangeEventHandler FS8QRowDeleting;
            
            public event FS8QRowChangeEventHandler FS8QRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS8QDataTable() {
                this.TableName = "FS8Q";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FS8QDataTable(global::System.Data.DataTable table) {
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
            protected FS8QDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L371Column {
                get {
                    return this.columnL371;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L373Column {
                get {
                    return this.columnL373;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line2_1Column {
                get {
                    return this.columnLine2_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line2_2Column {
                get {
                    return this.columnLine2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line2_3Column {
                get {
                    return this.columnLine2_3;
                }
            }
        }
    }
}

#pragma warning restore 1591

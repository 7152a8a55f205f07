namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TL2_1DataTable : global::System.Data.TypedTableBase<TL2_1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD51 = new global::System.Data.DataColumn("D51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD61 = new global::System.Data.DataColumn("D61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD61);
                this.columnD71 = new global::System.Data.DataColumn("D71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD71);
                this.columnD81 = new global::System.Data.DataColumn("D81", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD81);
                this.columnD91 = new global::System.Data.DataColumn("D91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD91);
                this.columnT11 = new global::System.Data.DataColumn("T11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT11);
                this.columnT21 = new global::System.Data.DataColumn("T21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT21);
                this.columnT31 = new global::System.Data.DataColumn("T31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT31);
                this.columnT41 = new global::System.Data.DataColumn("T41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT41);
                this.columnT51 = new global::System.Data.DataColumn("T51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT51);
                this.columnT61 = new global::System.Data.DataColumn("T61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT61);
                this.columnT71 = new global::System.Data.DataColumn("T71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT71);
                this.columnT81 = new global::System.Data.DataColumn("T81", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT81);
                this.columnT91 = new global::System.Data.DataColumn("T91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT91);
                this.columnH11 = new global::System.Data.DataColumn("H11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH11);
                this.columnH21 = new global::System.Data.DataColumn("H21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH21);
                this.columnH31 = new global::System.Data.DataColumn("H31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH31);
                this.columnH41 = new global::System.Data.DataColumn("H41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH41);
                this.columnH51 = new global::System.Data.DataColumn("H51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH51);
                this.columnH61 = new global::System.Data.DataColumn("H61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH61);
                this.columnH71 = new global::System.Data.DataColumn("H71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH71);
                this.columnH81 = new global::System.Data.DataColumn("H81", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH81);
                this.columnH91 = new global::System.Data.DataColumn("H91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH91);
                this.columnHT11 = new global::System.Data.DataColumn("HT11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT11);
                this.columnHT21 = new global::System.Data.DataColumn("HT21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT21);
                this.columnHT31 = new global::System.Data.DataColumn("HT31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT31);
                this.columnHT41 = new global::System.Data.DataColumn("HT41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT41);
                this.columnHT51 = new global::System.Data.DataColumn("HT51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT51);
                this.columnHT61 = new global::System.Data.DataColumn("HT61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT61);
                this.columnHT71 = new global::System.Data.DataColumn("HT71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT71);
                this.columnHT81 = new global::System.Data.DataColumn("HT81", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT81);
                this.columnHT91 = new global::System.Data.DataColumn("HT91", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT91);
                this.columnAT11 = new global::System.Data.DataColumn("AT11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT11);
                this.columnAT21 = new global::System.Data.DataColumn("AT21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT21);
                this.columnAT31 = new global::System.Data.DataColumn("AT31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT31);
                this.columnAT41 = new global::System.Data.DataColumn("AT41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT41);
                this.columnAT51 = new global::System.Data.DataColumn("AT51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT51);
                this.columnAT61 = new global::System.Data.DataColumn("AT61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT61);
                this.columnAT71 = new global::System.Data.DataColumn("AT71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT71);
                this.columnAT81 = new global::System.Data.DataColumn("AT81", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT81);
                this.columnAT91 = new global::System.Data.DataColumn("AT91", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT91);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC61 = new global::System.Data.DataColumn("C61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC61);
                this.columnC71 = new global::System.Data.DataColumn("C71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC71);
                this.columnC81 = new global::System.Data.DataColumn("C81", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC81);
                this.columnC91 = new global::System.Data.DataColumn("C91", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC91);
                this.columnMN11 = new global::System.Data.DataColumn("MN11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN11);
                this.columnMN21 = new global::System.Data.DataColumn("MN21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN21);
                this.columnMN31 = new global::System.Data.DataColumn("MN31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN31);
                this.columnMN41 = new global::System.Data.DataColumn("MN41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN41);
                this.columnMN51 = new global::System.Data.DataColumn("MN51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN51);
                this.columnMN61 = new global::System.Data.DataColumn("MN61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN61);
                this.columnMN71 = new global::System.Data.DataColumn("MN71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN71);
                this.columnMN81 = new global::System.Data.DataColumn("MN81", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN81);
                this.columnMN91 = new global::System.Data.DataColumn("MN91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN91);
                this.columnMC11 = new global::System.Data.DataColumn("MC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC11);
                this.columnMC21 = new global::System.Data.DataColumn("MC21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC21);
                this.columnMC31 = new global::System.Data.DataColumn("MC31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC31);
                this.columnMC41 = new global::System.Data.DataColumn("MC41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC41);
                this.columnMC51 = new global::System.Data.DataColumn("MC51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC51);
                this.columnMC61 = new global::System.Data.DataColumn("MC61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC61);
                this.columnMC71 = new global::System.Data.DataColumn("MC71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC71);
                this.columnMC81 = new global::System.Data.DataColumn("MC81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC81);
                this.columnMC91 = new global::System.Data.DataColumn("MC91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC91);
                this.columnLN11 = new global::System.Data.DataColumn("LN11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN11);
                this.columnLN21 = new global::System.Data.DataColumn("LN21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN21);
                this.columnLN31 = new global::System.Data.DataColumn("LN31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN31);
                this.columnLN41 = new global::System.Data.DataColumn("LN41", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN41);
                this.columnLN51 = new global::System.Data.DataColumn("LN51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN51);
                this.columnLN61 = new global::System.Data.DataColumn("LN61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN61);
                this.columnLN71 = new global::System.Data.DataColumn("LN71", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN71);
                this.columnLN81 = new global::System.Data.DataColumn("LN81", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN81);
                this.columnLN91 = new global::System.Data.DataColumn("LN91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN91);
                this.columnLC11 = new global::System.Data.DataColumn("LC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC11);
                this.columnLC21 = new global::System.Data.DataColumn("LC21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC21);
                this.columnLC31 = new global::System.Data.DataColumn("LC31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC31);
                this.columnLC41 = new global::System.Data.DataColumn("LC41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC41);
                this.columnLC51 = new global::System.Data.DataColumn("LC51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC51);
                this.columnLC61 = new global::System.Data.DataColumn("LC61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC61);
                this.columnLC71 = new global::System.Data.DataColumn("LC71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC71);
                this.columnLC81 = new global::System.Data.DataColumn("LC81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC81);
                this.columnLC91 = new global::System.Data.DataColumn("LC91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC91);
                this.columnHT11.MaxLength = 64;
                this.columnHT21.MaxLength = 64;
                this.columnHT31.MaxLength = 64;
                this.columnHT41.MaxLength = 64;
                this.columnHT51.MaxLength = 64;
                this.columnHT61.MaxLength = 64;
                this.columnHT71.MaxLength = 64;
                this.columnHT81.MaxLength = 64;
                this.columnHT91.MaxLength = 64;
                this.columnAT11.MaxLength = 64;
                this.columnAT21.MaxLength = 64;
                this.columnAT31.MaxLength = 64;
                this.columnAT41.MaxLength = 64;
                this.columnAT51.MaxLength = 64;
                this.columnAT61.MaxLength = 64;
                this.columnAT71.MaxLength = 64;
                this.columnAT81.MaxLength = 64;
                this.columnAT91.MaxLength = 64;
                this.columnC11.MaxLength = 32;
                this.columnC21.MaxLength = 32;
                this.columnC31.MaxLength = 32;
                this.columnC41.MaxLength = 32;
                this.columnC51.MaxLength = 32;
                this.columnC61.MaxLength = 32;
                this.columnC71.MaxLength = 32;
                this.columnC81.MaxLength = 32;
                this.columnC91.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TL2_1Row NewTL2_1Row() {
                return ((TL2_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TL2_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TL2_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TL2_1RowChanged != null)) {
                    this.TL2_1RowChanged(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TL2_1RowChanging != null)) {
                    this.TL2_1RowChanging(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TL2_1RowDeleted != null)) {
                    this.TL2_1RowDeleted(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TL2_1RowDeleting != null)) {
                    this.TL2_1RowDeleting(this, new TL2_1RowChangeEvent(((TL2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTL2_1Row(TL2_1Row row) {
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
                attribute2.FixedValue = "TL2_1DataTable";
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
        public partial class TP1000DataTable : global::System.Data.TypedTableBase<TP1000Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine123;
            
            private global::System.Data.DataColumn columnLine199;
            
            private global::System.Data.DataColumn columnLine275;
            
            private global::System.Data.DataColumn columnLine299;
            
            private global::System.Data.DataColumn columnLine399;
            
            private global::System.Data.DataColumn columnLine470;
            
            private global::System.Data.DataColumn columnLine476;
            
            private global::System.Data.DataColumn columnLine478;
            
            private global::System.Data.DataColumn columnLine477;
            
            private global::System.Data.DataColumn columnLine479;
            
            private global::System.Data.DataColumn columnFileTm;
            
            private global::System.Data.DataColumn columnSnDate;
            
            private global::System.Data.DataColumn columnSnTime;
            
            public event TP1000RowChangeEventHandler TP1000RowChanging;
            
            public event TP1000RowChangeEventHandler TP1000RowChanged;
            
            public event TP1000RowChangeEventHandler TP1000RowDeleting;
            
            public event TP1000RowChangeEventHandler TP1000RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP1000DataTable() {
                this.TableName = "TP1000";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP1000DataTable(global::System.Data.DataTable table) {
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
            protected TP1000DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line123Column {
                get {
                    return this.columnLine123;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line199Column {
                get {
                    return this.columnLine199;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line275Column {
                get {
                    return this.columnLine275;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line299Column {
                get {
                    return this.columnLine299;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line399Column {
                get {
                    return this.columnLine399;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line470Column {
                get {
                    return this.columnLine470;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line476Column {
                get {
                    return this.columnLine476;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line478Column {
                get {
                    return this.columnLine478;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line477Column {
                get {
                    return this.columnLine477;
                }
            }
        }
    }
}

#pragma warning restore 1591

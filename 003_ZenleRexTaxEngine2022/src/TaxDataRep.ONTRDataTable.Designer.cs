#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class ONTRDataTable : global::System.Data.TypedTableBase<ONTRRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnL1_1 = base.Columns[global::A.QH.A(538923)];
                this.columnL1_2 = base.Columns[global::A.QH.A(529105)];
                this.columnL1_3 = base.Columns[global::A.QH.A(529114)];
                this.columnL1_4 = base.Columns[global::A.QH.A(529123)];
                this.columnL1_5 = base.Columns[global::A.QH.A(469889)];
                this.columnL2_1 = base.Columns[global::A.QH.A(26013)];
                this.columnL2_2 = base.Columns[global::A.QH.A(26022)];
                this.columnL2_3 = base.Columns[global::A.QH.A(26031)];
                this.columnL2_4 = base.Columns[global::A.QH.A(26040)];
                this.columnL2_5 = base.Columns[global::A.QH.A(469898)];
                this.columninc = base.Columns[global::A.QH.A(5896)];
                this.columnLine2 = base.Columns[global::A.QH.A(5975)];
                this.columnLine4 = base.Columns[global::A.QH.A(4938)];
                this.columnLine5 = base.Columns[global::A.QH.A(7569)];
                this.columnLine6 = base.Columns[global::A.QH.A(5097)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine9 = base.Columns[global::A.QH.A(7580)];
                this.columnLine11 = base.Columns[global::A.QH.A(3675)];
                this.columnLine12 = base.Columns[global::A.QH.A(5030)];
                this.columnLine13 = base.Columns[global::A.QH.A(5017)];
                this.columnLine13_1 = base.Columns[global::A.QH.A(505269)];
                this.columnLine14 = base.Columns[global::A.QH.A(3850)];
                this.columnLine15 = base.Columns[global::A.QH.A(3929)];
                this.columnLine16_1 = base.Columns[global::A.QH.A(549363)];
                this.columnLine16_2 = base.Columns[global::A.QH.A(549380)];
                this.columnLine16 = base.Columns[global::A.QH.A(3876)];
                this.columnLine17_1 = base.Columns[global::A.QH.A(549397)];
                this.columnLine17 = base.Columns[global::A.QH.A(3942)];
                this.columnLine18 = base.Columns[global::A.QH.A(3981)];
                this.columnLine19 = base.Columns[global::A.QH.A(3994)];
                this.columnLine20 = base.Columns[global::A.QH.A(3614)];
                this.columnLine21 = base.Columns[global::A.QH.A(3720)];
                this.columnLine22 = base.Columns[global::A.QH.A(9300)];
                this.columnpst = base.Columns[global::A.QH.A(458275)];
                this.columnLine23 = base.Columns[global::A.QH.A(3863)];
                this.columnLine24 = base.Columns[global::A.QH.A(3638)];
                this.columnLine25 = base.Columns[global::A.QH.A(4200)];
                this.columnLine26 = base.Columns[global::A.QH.A(7490)];
                this.columnLine27 = base.Columns[global::A.QH.A(15338)];
                this.columnLine28 = base.Columns[global::A.QH.A(9274)];
                this.columnLine29 = base.Columns[global::A.QH.A(4119)];
                this.columnLine30 = base.Columns[global::A.QH.A(471660)];
                this.columnLine31 = base.Columns[global::A.QH.A(15377)];
                this.columnLine32 = base.Columns[global::A.QH.A(4218)];
                this.columnLine33 = base.Columns[global::A.QH.A(3955)];
                this.columnLine34 = base.Columns[global::A.QH.A(5550)];
                this.columnLine35 = base.Columns[global::A.QH.A(466599)];
                this.columnLine36 = base.Columns[global::A.QH.A(3968)];
                this.columnLine37 = base.Columns[global::A.QH.A(5580)];
                this.columnLine38 = base.Columns[global::A.QH.A(503439)];
                this.columnLine39 = base.Columns[global::A.QH.A(5593)];
                this.columnLine40 = base.Columns[global::A.QH.A(4971)];
                this.columnLine41 = base.Columns[global::A.QH.A(478123)];
                this.columnLine42 = base.Columns[global::A.QH.A(14282)];
                this.columnLine43 = base.Columns[global::A.QH.A(503452)];
                this.columnLine44 = base.Columns[global::A.QH.A(23493)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL1_1 = new global::System.Data.DataColumn(global::A.QH.A(538923), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1);
                this.columnL1_2 = new global::System.Data.DataColumn(global::A.QH.A(529105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2);
                this.columnL1_3 = new global::System.Data.DataColumn(global::A.QH.A(529114), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL1_4 = new global::System.Data.DataColumn(global::A.QH.A(529123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_4);
                this.columnL1_5 = new global::System.Data.DataColumn(global::A.QH.A(469889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columnL2_1 = new global::System.Data.DataColumn(global::A.QH.A(26013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_2 = new global::System.Data.DataColumn(global::A.QH.A(26022), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn(global::A.QH.A(26031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL2_4 = new global::System.Data.DataColumn(global::A.QH.A(26040), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4);
                this.columnL2_5 = new global::System.Data.DataColumn(global::A.QH.A(469898), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columninc = new global::System.Data.DataColumn(global::A.QH.A(5896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninc);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.QH.A(4938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.QH.A(7569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.QH.A(5097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.QH.A(7580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.QH.A(3675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.QH.A(5030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.QH.A(5017), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine13_1 = new global::System.Data.DataColumn(global::A.QH.A(505269), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13_1);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.QH.A(3850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(global::A.QH.A(3929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16_1 = new global::System.Data.DataColumn(global::A.QH.A(549363), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16_1);
                this.columnLine16_2 = new global::System.Data.DataColumn(global::A.QH.A(549380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16_2);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.QH.A(3876), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17_1 = new global::System.Data.DataColumn(global::A.QH.A(549397), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.QH.A(3942), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.QH.A(3981), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn(global::A.QH.A(3994), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.QH.A(3614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn(global::A.QH.A(3720), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.QH.A(9300), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnpst = new global::System.Data.DataColumn(global::A.QH.A(458275), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpst);
                this.columnLine23 = new global::System.Data.DataColumn(global::A.QH.A(3863), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.QH.A(3638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(global::A.QH.A(4200), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.QH.A(7490), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn(global::A.QH.A(15338), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn(global::A.QH.A(9274), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn(global::A.QH.A(4119), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.QH.A(471660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn(global::A.QH.A(15377), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn(global::A.QH.A(4218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn(global::A.QH.A(3955), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn(global::A.QH.A(5550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn(global::A.QH.A(466599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn(global::A.QH.A(3968), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn(global::A.QH.A(5580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn(global::A.QH.A(503439), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn(global::A.QH.A(5593), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.QH.A(4971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn(global::A.QH.A(478123), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.QH.A(14282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new global::System.Data.DataColumn(global::A.QH.A(503452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn(global::A.QH.A(23493), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnpst.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ONTRRow NewONTRRow() {
                return ((ONTRRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ONTRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ONTRRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.adi != null)) {
                    this.adi(this, new ONTRRowChangeEvent(((ONTRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.adh != null)) {
                    this.adh(this, new ONTRRowChangeEvent(((ONTRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.adk != null)) {
                    this.adk(this, new ONTRRowChangeEvent(((ONTRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.adj != null)) {
                    this.adj(this, new ONTRRowChangeEvent(((ONTRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveONTRRow(ONTRRow row) {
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
                attribute2.FixedValue = "ONTRDataTable";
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

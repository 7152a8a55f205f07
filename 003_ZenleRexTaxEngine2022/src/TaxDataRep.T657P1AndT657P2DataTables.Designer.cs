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
        public partial class T657P1DataTable : global::System.Data.TypedTableBase<T657P1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T657P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnLine1 = base.Columns[global::A.QH.A(4960)];
                this.columnLine2 = base.Columns[global::A.QH.A(5975)];
                this.columnLine2_1 = base.Columns[global::A.QH.A(478162)];
                this.columnLine3 = base.Columns[global::A.QH.A(6013)];
                this.columnLine4 = base.Columns[global::A.QH.A(4938)];
                this.columnLine5 = base.Columns[global::A.QH.A(7569)];
                this.columnLine6 = base.Columns[global::A.QH.A(5097)];
                this.columnLine6_1 = base.Columns[global::A.QH.A(6746)];
                this.columnLine7 = base.Columns[global::A.QH.A(5006)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine9 = base.Columns[global::A.QH.A(7580)];
                this.columnLine10 = base.Columns[global::A.QH.A(4182)];
                this.columnLine11 = base.Columns[global::A.QH.A(3675)];
                this.columnLine11_a = base.Columns[global::A.QH.A(577041)];
                this.columnLine11_b = base.Columns[global::A.QH.A(577058)];
                this.columnLine12 = base.Columns[global::A.QH.A(5030)];
                this.columnLine13 = base.Columns[global::A.QH.A(5017)];
                this.columnLine14 = base.Columns[global::A.QH.A(3850)];
                this.columnLine15 = base.Columns[global::A.QH.A(3929)];
                this.columnLine16 = base.Columns[global::A.QH.A(3876)];
                this.columnLine17 = base.Columns[global::A.QH.A(3942)];
                this.columnLine18 = base.Columns[global::A.QH.A(3981)];
                this.columnLine19 = base.Columns[global::A.QH.A(3994)];
                this.columnLine20 = base.Columns[global::A.QH.A(3614)];
                this.columnLine21 = base.Columns[global::A.QH.A(3720)];
                this.columnLine22 = base.Columns[global::A.QH.A(9300)];
                this.columnLine22_1 = base.Columns[global::A.QH.A(9432)];
                this.columnLine23 = base.Columns[global::A.QH.A(3863)];
                this.columnLine24 = base.Columns[global::A.QH.A(3638)];
                this.columnLine25 = base.Columns[global::A.QH.A(4200)];
                this.columnLine26 = base.Columns[global::A.QH.A(7490)];
                this.columnLine27 = base.Columns[global::A.QH.A(15338)];
                this.columnLine28 = base.Columns[global::A.QH.A(9274)];
                this.columnLine29 = base.Columns[global::A.QH.A(4119)];
                this.columnLine30 = base.Columns[global::A.QH.A(471660)];
                this.columnLine31 = base.Columns[global::A.QH.A(15377)];
                this.columnQ1 = base.Columns[global::A.QH.A(577075)];
                this.columnQ2 = base.Columns[global::A.QH.A(577080)];
                this.columnQ3 = base.Columns[global::A.QH.A(577085)];
                this.columnQ4 = base.Columns[global::A.QH.A(577090)];
                this.columnQ5 = base.Columns[global::A.QH.A(577095)];
                this.columnQ6 = base.Columns[global::A.QH.A(577100)];
                this.columnQ7 = base.Columns[global::A.QH.A(577105)];
                this.columnQ8 = base.Columns[global::A.QH.A(577110)];
                this.columnQ9 = base.Columns[global::A.QH.A(577115)];
                this.columnQ10 = base.Columns[global::A.QH.A(577120)];
                this.columnQ11 = base.Columns[global::A.QH.A(577127)];
                this.columnQ12 = base.Columns[global::A.QH.A(577134)];
                this.columnQ13 = base.Columns[global::A.QH.A(577141)];
                this.columnQ14 = base.Columns[global::A.QH.A(577148)];
                this.columnQ15 = base.Columns[global::A.QH.A(577155)];
                this.columnQ16 = base.Columns[global::A.QH.A(577162)];
                this.columnQ17 = base.Columns[global::A.QH.A(577169)];
                this.columnQ18 = base.Columns[global::A.QH.A(577176)];
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.QH.A(4960), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine2_1 = new global::System.Data.DataColumn(global::A.QH.A(478162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.QH.A(6013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.QH.A(4938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.QH.A(7569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.QH.A(5097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine6_1 = new global::System.Data.DataColumn(global::A.QH.A(6746), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.QH.A(5006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.QH.A(7580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.QH.A(4182), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.QH.A(3675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine11_a = new global::System.Data.DataColumn(global::A.QH.A(577041), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_a);
                this.columnLine11_b = new global::System.Data.DataColumn(global::A.QH.A(577058), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_b);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.QH.A(5030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.QH.A(5017), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.QH.A(3850), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(global::A.QH.A(3929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.QH.A(3876), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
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
                this.columnLine22_1 = new global::System.Data.DataColumn(global::A.QH.A(9432), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22_1);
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
                this.columnQ1 = new global::System.Data.DataColumn(global::A.QH.A(577075), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1);
                this.columnQ2 = new global::System.Data.DataColumn(global::A.QH.A(577080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2);
                this.columnQ3 = new global::System.Data.DataColumn(global::A.QH.A(577085), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3);
                this.columnQ4 = new global::System.Data.DataColumn(global::A.QH.A(577090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4);
                this.columnQ5 = new global::System.Data.DataColumn(global::A.QH.A(577095), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ5);
                this.columnQ6 = new global::System.Data.DataColumn(global::A.QH.A(577100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ6);
                this.columnQ7 = new global::System.Data.DataColumn(global::A.QH.A(577105), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ7);
                this.columnQ8 = new global::System.Data.DataColumn(global::A.QH.A(577110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ8);
                this.columnQ9 = new global::System.Data.DataColumn(global::A.QH.A(577115), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ9);
                this.columnQ10 = new global::System.Data.DataColumn(global::A.QH.A(577120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ10);
                this.columnQ11 = new global::System.Data.DataColumn(global::A.QH.A(577127), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ11);
                this.columnQ12 = new global::System.Data.DataColumn(global::A.QH.A(577134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ12);
                this.columnQ13 = new global::System.Data.DataColumn(global::A.QH.A(577141), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ13);
                this.columnQ14 = new global::System.Data.DataColumn(global::A.QH.A(577148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ14);
                this.columnQ15 = new global::System.Data.DataColumn(global::A.QH.A(577155), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ15);
                this.columnQ16 = new global::System.Data.DataColumn(global::A.QH.A(577162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ16);
                this.columnQ17 = new global::System.Data.DataColumn(global::A.QH.A(577169), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ17);
                this.columnQ18 = new global::System.Data.DataColumn(global::A.QH.A(577176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ18);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::A.QH.A(538959), new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
                this.columnQ1.MaxLength = 5;
                this.columnQ2.MaxLength = 5;
                this.columnQ3.MaxLength = 5;
                this.columnQ4.MaxLength = 5;
                this.columnQ5.MaxLength = 5;
                this.columnQ6.MaxLength = 5;
                this.columnQ7.MaxLength = 5;
                this.columnQ8.MaxLength = 5;
                this.columnQ9.MaxLength = 5;
                this.columnQ10.MaxLength = 5;
                this.columnQ11.MaxLength = 5;
                this.columnQ12.MaxLength = 5;
                this.columnQ13.MaxLength = 5;
                this.columnQ14.MaxLength = 5;
                this.columnQ15.MaxLength = 5;
                this.columnQ16.MaxLength = 5;
                this.columnQ17.MaxLength = 5;
                this.columnQ18.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P1Row NewT657P1Row() {
                return ((T657P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T657P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T657P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T657P1RowChanged != null)) {
                    this.T657P1RowChanged(this, new T657P1RowChangeEvent(((T657P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T657P1RowChanging != null)) {
                    this.T657P1RowChanging(this, new T657P1RowChangeEvent(((T657P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T657P1RowDeleted != null)) {
                    this.T657P1RowDeleted(this, new T657P1RowChangeEvent(((T657P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T657P1RowDeleting != null)) {
                    this.T657P1RowDeleting(this, new T657P1RowChangeEvent(((T657P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT657P1Row(T657P1Row row) {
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
                attribute2.FixedValue = global::A.QH.A(577183);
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
        public partial class T657P2DataTable : global::System.Data.TypedTableBase<T657P2Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine35_1;
            
            private global::System.Data.DataColumn columnLine35_2;
            
            private global::System.Data.DataColumn columnLine35_3;
            
            private global::System.Data.DataColumn columnLine35_4;
            
            private global::System.Data.DataColumn columnLine35_5;
            
            private global::System.Data.DataColumn columnLine35_6;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine43_1;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine45;
            
            private global::System.Data.DataColumn columnLine46;
            
            private global::System.Data.DataColumn columnLine47;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine48_1;
            
            private global::System.Data.DataColumn columnLine49;
            
            private global::System.Data.DataColumn columnLine49_1;
            
            private global::System.Data.DataColumn columnLine49P;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine52_1;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine57;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine59;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine61_1;
            
            private global::System.Data.DataColumn columnLine61;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine63;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine65;
            
            private global::System.Data.DataColumn columnLine66;
            
            private global::System.Data.DataColumn columnLine67;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine69_1;
            
            private global::System.Data.DataColumn columnLine69_2;
            
            private global::System.Data.DataColumn columnLine69;
            
            private global::System.Data.DataColumn columnLine70;
            
            private global::System.Data.DataColumn columnLine71;
            
            private global::System.Data.DataColumn columnLine72;
            
            private global::System.Data.DataColumn columnLine72A;
            
            private global::System.Data.DataColumn columnLine73;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine75;
            
            private global::System.Data.DataColumn columnLine76_1;
            
            private global::System.Data.DataColumn columnLine76_2;
            
            private global::System.Data.DataColumn columnLine76_3;
            
            private global::System.Data.DataColumn columnLine76_4;
            
            private global::System.Data.DataColumn columnLine76_5;
            
            private global::System.Data.DataColumn columnLine76_6;
            
            private global::System.Data.DataColumn columnLine76;
            
            private global::System.Data.DataColumn columnLine77;
            
            private global::System.Data.DataColumn columnLine78;
            
            private global::System.Data.DataColumn columnLine79;
            
            private global::System.Data.DataColumn columnLine80;
            
            private global::System.Data.DataColumn columnLine81;
            
            private global::System.Data.DataColumn columnLine82;
            
            private global::System.Data.DataColumn columnLine83;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine85_1;
            
            private global::System.Data.DataColumn columnLine85_2;
            
            private global::System.Data.DataColumn columnLine85_3;
            
            private global::System.Data.DataColumn columnLine85_4;
            
            private global::System.Data.DataColumn columnLine85;
            
            private global::System.Data.DataColumn columnLine86;
            
            private global::System.Data.DataColumn columnLine87;
            
            private global::System.Data.DataColumn columnLine88;
            
            private global::System.Data.DataColumn columnLine89;
            
            private global::System.Data.DataColumn columnLine90;
            
            private global::System.Data.DataColumn columnL57;
            
            private global::System.Data.DataColumn columnL58;
            
            private global::System.Data.DataColumn columnL59;
            
            private global::System.Data.DataColumn columnL60;
            
            private global::System.Data.DataColumn columnL60_1;
            
            private global::System.Data.DataColumn columnL61;
            
            private global::System.Data.DataColumn columnL62;
            
            private global::System.Data.DataColumn columnL63;
            
            private global::System.Data.DataColumn columnL64;
            
            public event T657P2RowChangeEventHandler T657P2RowChanging;
            
            public event T657P2RowChangeEventHandler T657P2RowChanged;
            
            public event T657P2RowChangeEventHandler T657P2RowDeleting;
            
            public event T657P2RowChangeEventHandler T657P2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P2DataTable() {
                this.TableName = global::A.QH.A(457742);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T657P2DataTable(global::System.Data.DataTable table) {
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
            protected T657P2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }
        }
    }
}

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserSchedule4DataTable : global::System.Data.TypedTableBase<UserSchedule4Row>        {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserSchedule4RowChangeEventHandler UserSchedule4RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserSchedule4RowChangeEventHandler UserSchedule4RowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserSchedule4Row(UserSchedule4Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule4Row AddUserSchedule4Row(int SIN, double Line120_1, string Line120_1S, double Line120_2, double Line120_3, string Line120_2S, double Line120_4, double Line120_5, string Line120_3S, double Line120_6, double Line120_7, double Line120_8, string Line120_5S, double Line120_9, double Line120_10, double Line120_11, string Line120_6S, double Line120_13, double Line120_14, string Line120_7S, double Line120_16, double Line120, double Line121_1, string Line121_1S, double Line121_2, string Line121_2S, double Line121_3, double Line121_4, string Line121_3S, double Line121_5, double Line121_6, string Line121_4S, double Line121_7, double Line121_8, string Line121_5S, double Line121_9, double Line121_10, double Line121, double Line221_1, double Line221_2, double Line221_3, double Line221, string Line221_1S, string Line221_2S) {
                UserSchedule4Row rowUserSchedule4Row = ((UserSchedule4Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line120_1,
                        Line120_1S,
                        Line120_2,
                        Line120_3,
                        Line120_2S,
                        Line120_4,
                        Line120_5,
                        Line120_3S,
                        Line120_6,
                        Line120_7,
                        Line120_8,
                        Line120_5S,
                        Line120_9,
                        Line120_10,
                        Line120_11,
                        Line120_6S,
                        Line120_13,
                        Line120_14,
                        Line120_7S,
                        Line120_16,
                        Line120,
                        Line121_1,
                        Line121_1S,
                        Line121_2,
                        Line121_2S,
                        Line121_3,
                        Line121_4,
                        Line121_3S,
                        Line121_5,
                        Line121_6,
                        Line121_4S,
                        Line121_7,
                        Line121_8,
                        Line121_5S,
                        Line121_9,
                        Line121_10,
                        Line121,
                        Line221_1,
                        Line221_2,
                        Line221_3,
                        Line221,
                        Line221_1S,
                        Line221_2S};
                rowUserSchedule4Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserSchedule4Row);
                return rowUserSchedule4Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserSchedule4DataTable cln = ((UserSchedule4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserSchedule4DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnLine120_1 = base.Columns[global::A.QH.A(591501)];
                this.columnLine120_1S = base.Columns[global::A.QH.A(591520)];
                this.columnLine120_2 = base.Columns[global::A.QH.A(591541)];
                this.columnLine120_3 = base.Columns[global::A.QH.A(591560)];
                this.columnLine120_2S = base.Columns[global::A.QH.A(591579)];
                this.columnLine120_4 = base.Columns[global::A.QH.A(591600)];
                this.columnLine120_5 = base.Columns[global::A.QH.A(591619)];
                this.columnLine120_3S = base.Columns[global::A.QH.A(591638)];
                this.columnLine120_6 = base.Columns[global::A.QH.A(591659)];
                this.columnLine120_7 = base.Columns[global::A.QH.A(591678)];
                this.columnLine120_8 = base.Columns[global::A.QH.A(591697)];
                this.columnLine120_5S = base.Columns[global::A.QH.A(591716)];
                this.columnLine120_9 = base.Columns[global::A.QH.A(591737)];
                this.columnLine120_10 = base.Columns[global::A.QH.A(591756)];
                this.columnLine120_11 = base.Columns[global::A.QH.A(591777)];
                this.columnLine120_6S = base.Columns[global::A.QH.A(591798)];
                this.columnLine120_13 = base.Columns[global::A.QH.A(591819)];
                this.columnLine120_14 = base.Columns[global::A.QH.A(591840)];
                this.columnLine120_7S = base.Columns[global::A.QH.A(591861)];
                this.columnLine120_16 = base.Columns[global::A.QH.A(591882)];
                this.columnLine120 = base.Columns[global::A.QH.A(551771)];
                this.columnLine121_1 = base.Columns[global::A.QH.A(577573)];
                this.columnLine121_1S = base.Columns[global::A.QH.A(591903)];
                this.columnLine121_2 = base.Columns[global::A.QH.A(591924)];
                this.columnLine121_2S = base.Columns[global::A.QH.A(591943)];
                this.columnLine121_3 = base.Columns[global::A.QH.A(591964)];
                this.columnLine121_4 = base.Columns[global::A.QH.A(591983)];
                this.columnLine121_3S = base.Columns[global::A.QH.A(592002)];
                this.columnLine121_5 = base.Columns[global::A.QH.A(592023)];
                this.columnLine121_6 = base.Columns[global::A.QH.A(592042)];
                this.columnLine121_4S = base.Columns[global::A.QH.A(592061)];
                this.columnLine121_7 = base.Columns[global::A.QH.A(592082)];
                this.columnLine121_8 = base.Columns[global::A.QH.A(592101)];
                this.columnLine121_5S = base.Columns[global::A.QH.A(592120)];
                this.columnLine121_9 = base.Columns[global::A.QH.A(592141)];
                this.columnLine121_10 = base.Columns[global::A.QH.A(592160)];
                this.columnLine121 = base.Columns[global::A.QH.A(7673)];
                this.columnLine221_1 = base.Columns[global::A.QH.A(592181)];
                this.columnLine221_2 = base.Columns[global::A.QH.A(592200)];
                this.columnLine221_3 = base.Columns[global::A.QH.A(592219)];
                this.columnLine221 = base.Columns[global::A.QH.A(552100)];
                this.columnLine221_1S = base.Columns[global::A.QH.A(592238)];
                this.columnLine221_2S = base.Columns[global::A.QH.A(592259)];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine120_1 = new global::System.Data.DataColumn(global::A.QH.A(591501), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_1);
                this.columnLine120_1S = new global::System.Data.DataColumn(global::A.QH.A(591520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_1S);
                this.columnLine120_2 = new global::System.Data.DataColumn(global::A.QH.A(591541), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_2);
                this.columnLine120_3 = new global::System.Data.DataColumn(global::A.QH.A(591560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_3);
                this.columnLine120_2S = new global::System.Data.DataColumn(global::A.QH.A(591579), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_2S);
                this.columnLine120_4 = new global::System.Data.DataColumn(global::A.QH.A(591600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_4);
                this.columnLine120_5 = new global::System.Data.DataColumn(global::A.QH.A(591619), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_5);
                this.columnLine120_3S = new global::System.Data.DataColumn(global::A.QH.A(591638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_3S);
                this.columnLine120_6 = new global::System.Data.DataColumn(global::A.QH.A(591659), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_6);
                this.columnLine120_7 = new global::System.Data.DataColumn(global::A.QH.A(591678), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_7);
                this.columnLine120_8 = new global::System.Data.DataColumn(global::A.QH.A(591697), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_8);
                this.columnLine120_5S = new global::System.Data.DataColumn(global::A.QH.A(591716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_5S);
                this.columnLine120_9 = new global::System.Data.DataColumn(global::A.QH.A(591737), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_9);
                this.columnLine120_10 = new global::System.Data.DataColumn(global::A.QH.A(591756), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_10);
                this.columnLine120_11 = new global::System.Data.DataColumn(global::A.QH.A(591777), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_11);
                this.columnLine120_6S = new global::System.Data.DataColumn(global::A.QH.A(591798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_6S);
                this.columnLine120_13 = new global::System.Data.DataColumn(global::A.QH.A(591819), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_13);
                this.columnLine120_14 = new global::System.Data.DataColumn(global::A.QH.A(591840), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_14);
                this.columnLine120_7S = new global::System.Data.DataColumn(global::A.QH.A(591861), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_7S);
                this.columnLine120_16 = new global::System.Data.DataColumn(global::A.QH.A(591882), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120_16);
                this.columnLine120 = new global::System.Data.DataColumn(global::A.QH.A(551771), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120);
                this.columnLine121_1 = new global::System.Data.DataColumn(global::A.QH.A(577573), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_1);
                this.columnLine121_1S = new global::System.Data.DataColumn(global::A.QH.A(591903), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_1S);
                this.columnLine121_2 = new global::System.Data.DataColumn(global::A.QH.A(591924), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_2);
                this.columnLine121_2S = new global::System.Data.DataColumn(global::A.QH.A(591943), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_2S);
                this.columnLine121_3 = new global::System.Data.DataColumn(global::A.QH.A(591964), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_3);
                this.columnLine121_4 = new global::System.Data.DataColumn(global::A.QH.A(591983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_4);
                this.columnLine121_3S = new global::System.Data.DataColumn(global::A.QH.A(592002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_3S);
                this.columnLine121_5 = new global::System.Data.DataColumn(global::A.QH.A(592023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_5);
                this.columnLine121_6 = new global::System.Data.DataColumn(global::A.QH.A(592042), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_6);
                this.columnLine121_4S = new global::System.Data.DataColumn(global::A.QH.A(592061), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_4S);
                this.columnLine121_7 = new global::System.Data.DataColumn(global::A.QH.A(592082), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_7);
                this.columnLine121_8 = new global::System.Data.DataColumn(global::A.QH.A(592101), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_8);
                this.columnLine121_5S = new global::System.Data.DataColumn(global::A.QH.A(592120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_5S);
                this.columnLine121_9 = new global::System.Data.DataColumn(global::A.QH.A(592141), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_9);
                this.columnLine121_10 = new global::System.Data.DataColumn(global::A.QH.A(592160), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_10);
                this.columnLine121 = new global::System.Data.DataColumn(global::A.QH.A(7673), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121);
                this.columnLine221_1 = new global::System.Data.DataColumn(global::A.QH.A(592181), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine221_1);
                this.columnLine221_2 = new global::System.Data.DataColumn(global::A.QH.A(592200), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine221_2);
                this.columnLine221_3 = new global::System.Data.DataColumn(global::A.QH.A(592219), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine221_3);
                this.columnLine221 = new global::System.Data.DataColumn(global::A.QH.A(552100), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine221);
                this.columnLine221_1S = new global::System.Data.DataColumn(global::A.QH.A(592238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine221_1S);
                this.columnLine221_2S = new global::System.Data.DataColumn(global::A.QH.A(592259), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine221_2S);
                this.columnLine120_1S.MaxLength = 64;
                this.columnLine120_2S.MaxLength = 64;
                this.columnLine120_3S.MaxLength = 64;
                this.columnLine120_5S.MaxLength = 64;
                this.columnLine120_6S.MaxLength = 64;
                this.columnLine120_7S.MaxLength = 64;
                this.columnLine121_1S.MaxLength = 64;
                this.columnLine121_2S.MaxLength = 64;
                this.columnLine121_3S.MaxLength = 64;
                this.columnLine121_4S.MaxLength = 64;
                this.columnLine121_5S.MaxLength = 64;
                this.columnLine221_1S.MaxLength = 64;
                this.columnLine221_2S.MaxLength = 64;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule4Row NewUserSchedule4Row() {
                return ((UserSchedule4Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserSchedule4Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserSchedule4Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserSchedule4RowChanged != null)) {
                    this.UserSchedule4RowChanged(this, new UserSchedule4RowChangeEvent(((UserSchedule4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserSchedule4RowChanging != null)) {
                    this.UserSchedule4RowChanging(this, new UserSchedule4RowChangeEvent(((UserSchedule4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserSchedule4RowDeleted != null)) {
                    this.UserSchedule4RowDeleted(this, new UserSchedule4RowChangeEvent(((UserSchedule4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserSchedule4RowDeleting != null)) {
                    this.UserSchedule4RowDeleting(this, new UserSchedule4RowChangeEvent(((UserSchedule4Row)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserSchedule4Row(UserSchedule4Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = global::A.QH.A(592280);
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
        public partial class UserSchedule7DataTable : global::System.Data.TypedTableBase<UserSchedule7Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine3_1;
            
            private global::System.Data.DataColumn columnLine3_2;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5_1;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine11_1;
            
            private global::System.Data.DataColumn columnLine11_2;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnL267;
            
            private global::System.Data.DataColumn columnUnused;
            
            private global::System.Data.DataColumn columnLimit;
            
            private global::System.Data.DataColumn columnLimitT;
            
            private global::System.Data.DataColumn columnSpMarDec;
            
            private global::System.Data.DataColumn columnSpJaMar;
            
            private global::System.Data.DataColumn columnMaxIt;
            
            private global::System.Data.DataColumn columnHBPmin;
            
            private global::System.Data.DataColumn columnLLPmin;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule7DataTable() {
                base.TableName = global::A.QH.A(5832);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule7DataTable(global::System.Data.DataTable table) {
                base.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    base.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserSchedule7DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace ZenleRex.TaxEngine {
    using System;
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class T1170DataTable : global::System.Data.TypedTableBase<T1170Row> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1170RowChangeEventHandler T1170RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1170RowChangeEventHandler T1170RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1170RowChangeEventHandler T1170RowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1170Row(T1170Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1170Row AddT1170Row(int SIN, int LAN1, int LAN2, int LAN3, string NameA1, string NameA2, string NameA3, int YearA1, int YearA2, int YearA3, double LA2_1, double LA2_2, double LA2_3, double LA3_1, double LA3_2, double LA3_3, double LA4_1, double LA4_2, double LA4_3, double LA6_1, double LA6_2, double LA6_3, double LBFV_1, double LBFV_2, double LBFV_3, string AddressB4, int MdtB1, int MdtB2, int MdtB3, string NameB1, string NameB2, string NameB3, int YearB1, int YearB2, int YearB3, int YearB4, double LB2_1, double LB2_2, double LB2_3, double LB2_4, double LB3_1, double LB3_2, double LB3_3, double LB3_4, double LB4_1, double LB4_2, double LB4_3, double LB4_4, double LB6_1, double LB6_2, double LB6_3, double LB6_4) {
                T1170Row rowT1170Row = ((T1170Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        LAN1,
                        LAN2,
                        LAN3,
                        NameA1,
                        NameA2,
                        NameA3,
                        YearA1,
                        YearA2,
                        YearA3,
                        LA2_1,
                        LA2_2,
                        LA2_3,
                        LA3_1,
                        LA3_2,
                        LA3_3,
                        LA4_1,
                        LA4_2,
                        LA4_3,
                        LA6_1,
                        LA6_2,
                        LA6_3,
                        LBFV_1,
                        LBFV_2,
                        LBFV_3,
                        AddressB4,
                        MdtB1,
                        MdtB2,
                        MdtB3,
                        NameB1,
                        NameB2,
                        NameB3,
                        YearB1,
                        YearB2,
                        YearB3,
                        YearB4,
                        LB2_1,
                        LB2_2,
                        LB2_3,
                        LB2_4,
                        LB3_1,
                        LB3_2,
                        LB3_3,
                        LB3_4,
                        LB4_1,
                        LB4_2,
                        LB4_3,
                        LB4_4,
                        LB6_1,
                        LB6_2,
                        LB6_3,
                        LB6_4};
                rowT1170Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1170Row);
                return rowT1170Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1170DataTable cln = ((T1170DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1170DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLAN1 = base.Columns["LAN1"];
                this.columnLAN2 = base.Columns["LAN2"];
                this.columnLAN3 = base.Columns["LAN3"];
                this.columnNameA1 = base.Columns["NameA1"];
                this.columnNameA2 = base.Columns["NameA2"];
                this.columnNameA3 = base.Columns["NameA3"];
                this.columnYearA1 = base.Columns["YearA1"];
                this.columnYearA2 = base.Columns["YearA2"];
                this.columnYearA3 = base.Columns["YearA3"];
                this.columnLA2_1 = base.Columns["LA2_1"];
                this.columnLA2_2 = base.Columns["LA2_2"];
                this.columnLA2_3 = base.Columns["LA2_3"];
                this.columnLA3_1 = base.Columns["LA3_1"];
                this.columnLA3_2 = base.Columns["LA3_2"];
                this.columnLA3_3 = base.Columns["LA3_3"];
                this.columnLA4_1 = base.Columns["LA4_1"];
                this.columnLA4_2 = base.Columns["LA4_2"];
                this.columnLA4_3 = base.Columns["LA4_3"];
                this.columnLA6_1 = base.Columns["LA6_1"];
                this.columnLA6_2 = base.Columns["LA6_2"];
                this.columnLA6_3 = base.Columns["LA6_3"];
                this.columnLBFV_1 = base.Columns["LBFV_1"];
                this.columnLBFV_2 = base.Columns["LBFV_2"];
                this.columnLBFV_3 = base.Columns["LBFV_3"];
                this.columnAddressB4 = base.Columns["AddressB4"];
                this.columnMdtB1 = base.Columns["MdtB1"];
                this.columnMdtB2 = base.Columns["MdtB2"];
                this.columnMdtB3 = base.Columns["MdtB3"];
                this.columnNameB1 = base.Columns["NameB1"];
                this.columnNameB2 = base.Columns["NameB2"];
                this.columnNameB3 = base.Columns["NameB3"];
                this.columnYearB1 = base.Columns["YearB1"];
                this.columnYearB2 = base.Columns["YearB2"];
                this.columnYearB3 = base.Columns["YearB3"];
                this.columnYearB4 = base.Columns["YearB4"];
                this.columnLB2_1 = base.Columns["LB2_1"];
                this.columnLB2_2 = base.Columns["LB2_2"];
                this.columnLB2_3 = base.Columns["LB2_3"];
                this.columnLB2_4 = base.Columns["LB2_4"];
                this.columnLB3_1 = base.Columns["LB3_1"];
                this.columnLB3_2 = base.Columns["LB3_2"];
                this.columnLB3_3 = base.Columns["LB3_3"];
                this.columnLB3_4 = base.Columns["LB3_4"];
                this.columnLB4_1 = base.Columns["LB4_1"];
                this.columnLB4_2 = base.Columns["LB4_2"];
                this.columnLB4_3 = base.Columns["LB4_3"];
                this.columnLB4_4 = base.Columns["LB4_4"];
                this.columnLB6_1 = base.Columns["LB6_1"];
                this.columnLB6_2 = base.Columns["LB6_2"];
                this.columnLB6_3 = base.Columns["LB6_3"];
                this.columnLB6_4 = base.Columns["LB6_4"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLAN1 = new global::System.Data.DataColumn("LAN1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAN1);
                this.columnLAN2 = new global::System.Data.DataColumn("LAN2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAN2);
                this.columnLAN3 = new global::System.Data.DataColumn("LAN3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAN3);
                this.columnNameA1 = new global::System.Data.DataColumn("NameA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA1);
                this.columnNameA2 = new global::System.Data.DataColumn("NameA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA2);
                this.columnNameA3 = new global::System.Data.DataColumn("NameA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA3);
                this.columnYearA1 = new global::System.Data.DataColumn("YearA1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearA1);
                this.columnYearA2 = new global::System.Data.DataColumn("YearA2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearA2);
                this.columnYearA3 = new global::System.Data.DataColumn("YearA3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearA3);
                this.columnLA2_1 = new global::System.Data.DataColumn("LA2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2_1);
                this.columnLA2_2 = new global::System.Data.DataColumn("LA2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2_2);
                this.columnLA2_3 = new global::System.Data.DataColumn("LA2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2_3);
                this.columnLA3_1 = new global::System.Data.DataColumn("LA3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3_1);
                this.columnLA3_2 = new global::System.Data.DataColumn("LA3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3_2);
                this.columnLA3_3 = new global::System.Data.DataColumn("LA3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3_3);
                this.columnLA4_1 = new global::System.Data.DataColumn("LA4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4_1);
                this.columnLA4_2 = new global::System.Data.DataColumn("LA4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4_2);
                this.columnLA4_3 = new global::System.Data.DataColumn("LA4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4_3);
                this.columnLA6_1 = new global::System.Data.DataColumn("LA6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA6_1);
                this.columnLA6_2 = new global::System.Data.DataColumn("LA6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA6_2);
                this.columnLA6_3 = new global::System.Data.DataColumn("LA6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA6_3);
                this.columnLBFV_1 = new global::System.Data.DataColumn("LBFV_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBFV_1);
                this.columnLBFV_2 = new global::System.Data.DataColumn("LBFV_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBFV_2);
                this.columnLBFV_3 = new global::System.Data.DataColumn("LBFV_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBFV_3);
                this.columnAddressB4 = new global::System.Data.DataColumn("AddressB4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressB4);
                this.columnMdtB1 = new global::System.Data.DataColumn("MdtB1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdtB1);
                this.columnMdtB2 = new global::System.Data.DataColumn("MdtB2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdtB2);
                this.columnMdtB3 = new global::System.Data.DataColumn("MdtB3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdtB3);
                this.columnNameB1 = new global::System.Data.DataColumn("NameB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameB1);
                this.columnNameB2 = new global::System.Data.DataColumn("NameB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameB2);
                this.columnNameB3 = new global::System.Data.DataColumn("NameB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameB3);
                this.columnYearB1 = new global::System.Data.DataColumn("YearB1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB1);
                this.columnYearB2 = new global::System.Data.DataColumn("YearB2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB2);
                this.columnYearB3 = new global::System.Data.DataColumn("YearB3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB3);
                this.columnYearB4 = new global::System.Data.DataColumn("YearB4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB4);
                this.columnLB2_1 = new global::System.Data.DataColumn("LB2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_1);
                this.columnLB2_2 = new global::System.Data.DataColumn("LB2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_2);
                this.columnLB2_3 = new global::System.Data.DataColumn("LB2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_3);
                this.columnLB2_4 = new global::System.Data.DataColumn("LB2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_4);
                this.columnLB3_1 = new global::System.Data.DataColumn("LB3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_1);
                this.columnLB3_2 = new global::System.Data.DataColumn("LB3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_2);
                this.columnLB3_3 = new global::System.Data.DataColumn("LB3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_3);
                this.columnLB3_4 = new global::System.Data.DataColumn("LB3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_4);
                this.columnLB4_1 = new global::System.Data.DataColumn("LB4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_1);
                this.columnLB4_2 = new global::System.Data.DataColumn("LB4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_2);
                this.columnLB4_3 = new global::System.Data.DataColumn("LB4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_3);
                this.columnLB4_4 = new global::System.Data.DataColumn("LB4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_4);
                this.columnLB6_1 = new global::System.Data.DataColumn("LB6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_1);
                this.columnLB6_2 = new global::System.Data.DataColumn("LB6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_2);
                this.columnLB6_3 = new global::System.Data.DataColumn("LB6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_3);
                this.columnLB6_4 = new global::System.Data.DataColumn("LB6_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_4);
                this.columnNameA1.MaxLength = 64;
                this.columnNameA2.MaxLength = 64;
                this.columnNameA3.MaxLength = 64;
                this.columnAddressB4.MaxLength = 128;
                this.columnNameB1.MaxLength = 64;
                this.columnNameB2.MaxLength = 64;
                this.columnNameB3.MaxLength = 64;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1170Row NewT1170Row() {
                return ((T1170Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1170Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1170Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1170RowChanged != null)) {
                    this.T1170RowChanged(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1170RowChanging != null)) {
                    this.T1170RowChanging(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1170RowDeleted != null)) {
                    this.T1170RowDeleted(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1170RowDeleting != null)) {
                    this.T1170RowDeleting(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1170Row(T1170Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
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
                attribute2.FixedValue = "T1170DataTable";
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
        
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1172DataTable : global::System.Data.TypedTableBase<T1172Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine5;

            private global::System.Data.DataColumn columnLine11;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1172DataTable() {
                this.TableName = "T1172";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591

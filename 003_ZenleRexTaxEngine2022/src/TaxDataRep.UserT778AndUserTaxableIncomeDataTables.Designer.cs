#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
        public partial class TaxDataRep: global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserT778DataTable : global::System.Data.TypedTableBase<UserT778Row> {
                
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserT778RowChangeEventHandler UserT778RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserT778RowChangeEventHandler UserT778RowDeleted;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserT778Row(UserT778Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT778Row AddUserT778Row(int SIN, int dep_count, int exp_count, double exp6, double L6794, double L6795, int LineB1_1, double LineB1, int LineB2_2, double Line6796, int LineB3_1, double LineB3, double LineB4, double LineB5, double LineB6_1, double LineB6_2, double LineB6_3, double LineB6, double LineB7, double LineB8, double LineB9, string Cname, string Csin, double LineC1, string Ca, string Cb, string Cc, string Cd, string Ce, string Cf, double LineC4, double LineC10, int LineC11_1, double LineC11, int LineC12_1, double LineC12, double Line6798, double LineC14, double LineD4, double LineD15, double LineD16, int LineD16_1, double LineD17, int LineD17_1, double Line6801, double LineD19, double LineD20, double LineD21_1, double LineD21, double LineD22, double LineD23, double LineD24, double LineD25, string WdwClm) {
                UserT778Row rowUserT778Row = ((UserT778Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        dep_count,
                        exp_count,
                        exp6,
                        L6794,
                        L6795,
                        LineB1_1,
                        LineB1,
                        LineB2_2,
                        Line6796,
                        LineB3_1,
                        LineB3,
                        LineB4,
                        LineB5,
                        LineB6_1,
                        LineB6_2,
                        LineB6_3,
                        LineB6,
                        LineB7,
                        LineB8,
                        LineB9,
                        Cname,
                        Csin,
                        LineC1,
                        Ca,
                        Cb,
                        Cc,
                        Cd,
                        Ce,
                        Cf,
                        LineC4,
                        LineC10,
                        LineC11_1,
                        LineC11,
                        LineC12_1,
                        LineC12,
                        Line6798,
                        LineC14,
                        LineD4,
                        LineD15,
                        LineD16,
                        LineD16_1,
                        LineD17,
                        LineD17_1,
                        Line6801,
                        LineD19,
                        LineD20,
                        LineD21_1,
                        LineD21,
                        LineD22,
                        LineD23,
                        LineD24,
                        LineD25,
                        WdwClm};
                rowUserT778Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserT778Row);
                return rowUserT778Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserT778DataTable cln = ((UserT778DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserT778DataTable();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columndep_count = base.Columns["dep_count"];
                this.columnexp_count = base.Columns["exp_count"];
                this.columnexp6 = base.Columns["exp6"];
                this.columnL6794 = base.Columns["L6794"];
                this.columnL6795 = base.Columns["L6795"];
                this.columnLineB1_1 = base.Columns["LineB1_1"];
                this.columnLineB1 = base.Columns["LineB1"];
                this.columnLineB2_2 = base.Columns["LineB2_2"];
                this.columnLine6796 = base.Columns["Line6796"];
                this.columnLineB3_1 = base.Columns["LineB3_1"];
                this.columnLineB3 = base.Columns["LineB3"];
                this.columnLineB4 = base.Columns["LineB4"];
                this.columnLineB5 = base.Columns["LineB5"];
                this.columnLineB6_1 = base.Columns["LineB6_1"];
                this.columnLineB6_2 = base.Columns["LineB6_2"];
                this.columnLineB6_3 = base.Columns["LineB6_3"];
                this.columnLineB6 = base.Columns["LineB6"];
                this.columnLineB7 = base.Columns["LineB7"];
                this.columnLineB8 = base.Columns["LineB8"];
                this.columnLineB9 = base.Columns["LineB9"];
                this.columnCname = base.Columns["Cname"];
                this.columnCsin = base.Columns["Csin"];
                this.columnLineC1 = base.Columns["LineC1"];
                this.columnCa = base.Columns["Ca"];
                this.columnCb = base.Columns["Cb"];
                this.columnCc = base.Columns["Cc"];
                this.columnCd = base.Columns["Cd"];
                this.columnCe = base.Columns["Ce"];
                this.columnCf = base.Columns["Cf"];
                this.columnLineC4 = base.Columns["LineC4"];
                this.columnLineC10 = base.Columns["LineC10"];
                this.columnLineC11_1 = base.Columns["LineC11_1"];
                this.columnLineC11 = base.Columns["LineC11"];
                this.columnLineC12_1 = base.Columns["LineC12_1"];
                this.columnLineC12 = base.Columns["LineC12"];
                this.columnLine6798 = base.Columns["Line6798"];
                this.columnLineC14 = base.Columns["LineC14"];
                this.columnLineD4 = base.Columns["LineD4"];
                this.columnLineD15 = base.Columns["LineD15"];
                this.columnLineD16 = base.Columns["LineD16"];
                this.columnLineD16_1 = base.Columns["LineD16_1"];
                this.columnLineD17 = base.Columns["LineD17"];
                this.columnLineD17_1 = base.Columns["LineD17_1"];
                this.columnLine6801 = base.Columns["Line6801"];
                this.columnLineD19 = base.Columns["LineD19"];
                this.columnLineD20 = base.Columns["LineD20"];
                this.columnLineD21_1 = base.Columns["LineD21_1"];
                this.columnLineD21 = base.Columns["LineD21"];
                this.columnLineD22 = base.Columns["LineD22"];
                this.columnLineD23 = base.Columns["LineD23"];
                this.columnLineD24 = base.Columns["LineD24"];
                this.columnLineD25 = base.Columns["LineD25"];
                this.columnWdwClm = base.Columns["WdwClm"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columndep_count = new global::System.Data.DataColumn("dep_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndep_count);
                this.columnexp_count = new global::System.Data.DataColumn("exp_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexp_count);
                this.columnexp6 = new global::System.Data.DataColumn("exp6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexp6);
                this.columnL6794 = new global::System.Data.DataColumn("L6794", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6794);
                this.columnL6795 = new global::System.Data.DataColumn("L6795", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6795);
                this.columnLineB1_1 = new global::System.Data.DataColumn("LineB1_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB1_1);
                this.columnLineB1 = new global::System.Data.DataColumn("LineB1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB1);
                this.columnLineB2_2 = new global::System.Data.DataColumn("LineB2_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB2_2);
                this.columnLine6796 = new global::System.Data.DataColumn("Line6796", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6796);
                this.columnLineB3_1 = new global::System.Data.DataColumn("LineB3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB3_1);
                this.columnLineB3 = new global::System.Data.DataColumn("LineB3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB3);
                this.columnLineB4 = new global::System.Data.DataColumn("LineB4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB4);
                this.columnLineB5 = new global::System.Data.DataColumn("LineB5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB5);
                this.columnLineB6_1 = new global::System.Data.DataColumn("LineB6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_1);
                this.columnLineB6_2 = new global::System.Data.DataColumn("LineB6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_2);
                this.columnLineB6_3 = new global::System.Data.DataColumn("LineB6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_3);
                this.columnLineB6 = new global::System.Data.DataColumn("LineB6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6);
                this.columnLineB7 = new global::System.Data.DataColumn("LineB7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB7);
                this.columnLineB8 = new global::System.Data.DataColumn("LineB8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB8);
                this.columnLineB9 = new global::System.Data.DataColumn("LineB9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB9);
                this.columnCname = new global::System.Data.DataColumn("Cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCname);
                this.columnCsin = new global::System.Data.DataColumn("Csin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCsin);
                this.columnLineC1 = new global::System.Data.DataColumn("LineC1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC1);
                this.columnCa = new global::System.Data.DataColumn("Ca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCa);
                this.columnCb = new global::System.Data.DataColumn("Cb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCb);
                this.columnCc = new global::System.Data.DataColumn("Cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCc);
                this.columnCd = new global::System.Data.DataColumn("Cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCd);
                this.columnCe = new global::System.Data.DataColumn("Ce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCe);
                this.columnCf = new global::System.Data.DataColumn("Cf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCf);
                this.columnLineC4 = new global::System.Data.DataColumn("LineC4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC4);
                this.columnLineC10 = new global::System.Data.DataColumn("LineC10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC10);
                this.columnLineC11_1 = new global::System.Data.DataColumn("LineC11_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC11_1);
                this.columnLineC11 = new global::System.Data.DataColumn("LineC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC11);
                this.columnLineC12_1 = new global::System.Data.DataColumn("LineC12_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC12_1);
                this.columnLineC12 = new global::System.Data.DataColumn("LineC12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC12);
                this.columnLine6798 = new global::System.Data.DataColumn("Line6798", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6798);
                this.columnLineC14 = new global::System.Data.DataColumn("LineC14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC14);
                this.columnLineD4 = new global::System.Data.DataColumn("LineD4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD4);
                this.columnLineD15 = new global::System.Data.DataColumn("LineD15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD15);
                this.columnLineD16 = new global::System.Data.DataColumn("LineD16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD16);
                this.columnLineD16_1 = new global::System.Data.DataColumn("LineD16_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD16_1);
                this.columnLineD17 = new global::System.Data.DataColumn("LineD17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD17);
                this.columnLineD17_1 = new global::System.Data.DataColumn("LineD17_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD17_1);
                this.columnLine6801 = new global::System.Data.DataColumn("Line6801", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6801);
                this.columnLineD19 = new global::System.Data.DataColumn("LineD19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD19);
                this.columnLineD20 = new global::System.Data.DataColumn("LineD20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD20);
                this.columnLineD21_1 = new global::System.Data.DataColumn("LineD21_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD21_1);
                this.columnLineD21 = new global::System.Data.DataColumn("LineD21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD21);
                this.columnLineD22 = new global::System.Data.DataColumn("LineD22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD22);
                this.columnLineD23 = new global::System.Data.DataColumn("LineD23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD23);
                this.columnLineD24 = new global::System.Data.DataColumn("LineD24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD24);
                this.columnLineD25 = new global::System.Data.DataColumn("LineD25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD25);
                this.columnWdwClm = new global::System.Data.DataColumn("WdwClm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWdwClm);
                this.columnCname.MaxLength = 128;
                this.columnCsin.MaxLength = 9;
                this.columnCa.MaxLength = 5;
                this.columnCb.MaxLength = 5;
                this.columnCc.MaxLength = 5;
                this.columnCd.MaxLength = 5;
                this.columnCe.MaxLength = 5;
                this.columnCf.MaxLength = 5;
                this.columnWdwClm.MaxLength = 5;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT778Row NewUserT778Row() {
                return ((UserT778Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserT778Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserT778Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserT778RowChanged != null)) {
                    this.UserT778RowChanged(this, new UserT778RowChangeEvent(((UserT778Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserT778RowChanging != null)) {
                    this.UserT778RowChanging(this, new UserT778RowChangeEvent(((UserT778Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserT778RowDeleted != null)) {
                    this.UserT778RowDeleted(this, new UserT778RowChangeEvent(((UserT778Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserT778RowDeleting != null)) {
                    this.UserT778RowDeleting(this, new UserT778RowChangeEvent(((UserT778Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserT778Row(UserT778Row row) {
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
                attribute2.FixedValue = "UserT778DataTable";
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
        public partial class UserTaxableIncomeDataTable : global::System.Data.TypedTableBase<UserTaxableIncomeRow> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine244;
            
            private global::System.Data.DataColumn columnLine249;
            
            private global::System.Data.DataColumn columnLine249_1;
            
            private global::System.Data.DataColumn columnLine249_2;
            
            private global::System.Data.DataColumn columnLine250;
            
            private global::System.Data.DataColumn columnLine250_OV;
            
            private global::System.Data.DataColumn columnLine251;
            
            private global::System.Data.DataColumn columnL5353;
            
            private global::System.Data.DataColumn columnL6792;
            
            private global::System.Data.DataColumn columnLine251_1;
            
            private global::System.Data.DataColumn columnLine252;
            
            private global::System.Data.DataColumn columnLine252_1;
            
            private global::System.Data.DataColumn columnLine5496;
            
            private global::System.Data.DataColumn columnLine5492;
            
            private global::System.Data.DataColumn columnLine253;
            
            private global::System.Data.DataColumn columnLine254;
            
            private global::System.Data.DataColumn columnLine255;
            
            private global::System.Data.DataColumn columnLine256;
            
            private global::System.Data.DataColumn columnLine256_1;
            
            private global::System.Data.DataColumn columnLine256_2;
            
            private global::System.Data.DataColumn columnLine256_3;
            
            private global::System.Data.DataColumn columnLine256_4;
            
            private global::System.Data.DataColumn columnLine256_5;
            
            private global::System.Data.DataColumn columnLine256_6;
            
            private global::System.Data.DataColumn columnLine256_7;
            
            private global::System.Data.DataColumn columnLine256_8;
            
            private global::System.Data.DataColumn columnLine257;
            
            private global::System.Data.DataColumn columnLine260;
            
            private global::System.Data.DataColumn columnLine256Desc;
            
            private global::System.Data.DataColumn columnLine260TOSI;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserTaxableIncomeDataTable() {
                this.TableName = "UserTaxableIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591

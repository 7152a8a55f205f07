namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T657P2_1DataTable : global::System.Data.TypedTableBase<T657P2_1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine82 = new global::System.Data.DataColumn("Line 82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnLine83 = new global::System.Data.DataColumn("Line 83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine83);
                this.columnLine84 = new global::System.Data.DataColumn("Line 84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine85 = new global::System.Data.DataColumn("Line 85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                this.columnLine86 = new global::System.Data.DataColumn("Line 86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine87_1 = new global::System.Data.DataColumn("Line 87 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87_1);
                this.columnLine87 = new global::System.Data.DataColumn("Line 87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine87);
                this.columnLine88 = new global::System.Data.DataColumn("Line 88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine89 = new global::System.Data.DataColumn("Line 89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine90 = new global::System.Data.DataColumn("Line 90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                this.columnLine91 = new global::System.Data.DataColumn("Line 91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnLine92 = new global::System.Data.DataColumn("Line 92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine92);
                this.columnLine93 = new global::System.Data.DataColumn("Line 93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine93);
                this.columnLine94_1 = new global::System.Data.DataColumn("Line 94 Amount A  Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94_1);
                this.columnLine94 = new global::System.Data.DataColumn("Line 94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine94);
                this.columnLine95 = new global::System.Data.DataColumn("Line 95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine95);
                this.columnLine96 = new global::System.Data.DataColumn("Line 96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine96);
                this.columnLine97 = new global::System.Data.DataColumn("Line 97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine97);
                this.columnLine98 = new global::System.Data.DataColumn("Line 98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine98);
                this.columnLine99 = new global::System.Data.DataColumn("Line 99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine99);
                this.columnLine100 = new global::System.Data.DataColumn("Line 100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine100);
                this.columnLine101 = new global::System.Data.DataColumn("Line 101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine102 = new global::System.Data.DataColumn("Line 102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine102);
                this.columnLine103 = new global::System.Data.DataColumn("Line 103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine103);
                this.columnLine104_1 = new global::System.Data.DataColumn("Line 104 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine104_1);
                this.columnLine104 = new global::System.Data.DataColumn("Line 104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine104);
                this.columnLine105 = new global::System.Data.DataColumn("Line 105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine106 = new global::System.Data.DataColumn("Line 106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107 = new global::System.Data.DataColumn("Line 107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine108 = new global::System.Data.DataColumn("Line 108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine108);
                this.columnLine109 = new global::System.Data.DataColumn("Line 109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109);
                this.columnLine110 = new global::System.Data.DataColumn("Line 110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine111_1 = new global::System.Data.DataColumn("Line 111 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111_1);
                this.columnLine111 = new global::System.Data.DataColumn("Line 111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111);
                this.columnLine112 = new global::System.Data.DataColumn("Line 112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine112);
                this.columnLine113 = new global::System.Data.DataColumn("Line 113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine113);
                this.columnLine114 = new global::System.Data.DataColumn("Line 114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine115 = new global::System.Data.DataColumn("Line 115", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine115);
                this.columnLine116 = new global::System.Data.DataColumn("Line 116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116);
                this.columnLine117 = new global::System.Data.DataColumn("Line 117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117);
                this.columnLine118 = new global::System.Data.DataColumn("Line 118", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine118);
                this.columnLine119 = new global::System.Data.DataColumn("Line 119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine120 = new global::System.Data.DataColumn("Line 120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine120);
                this.columnLine121 = new global::System.Data.DataColumn("Line 121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121);
                this.columnLine121_1 = new global::System.Data.DataColumn("Line 121 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine121_1);
                this.columnLine122 = new global::System.Data.DataColumn("Line 122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine123 = new global::System.Data.DataColumn("Line 123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine124 = new global::System.Data.DataColumn("Line 124", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124);
                this.columnLine125 = new global::System.Data.DataColumn("Line 125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine125);
                this.columnLine126 = new global::System.Data.DataColumn("Line 126", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine126);
                this.columnLine127 = new global::System.Data.DataColumn("Line 127", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine127);
                this.columnLine128 = new global::System.Data.DataColumn("Line 128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine128_1 = new global::System.Data.DataColumn("Line 128 Amount A  Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128_1);
                this.columnLine129 = new global::System.Data.DataColumn("Line 129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129);
                this.columnLine130 = new global::System.Data.DataColumn("Line 130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine131 = new global::System.Data.DataColumn("Line 131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131);
                this.columnLine132 = new global::System.Data.DataColumn("Line 132", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132);
                this.columnLine133 = new global::System.Data.DataColumn("Line 133", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine133);
                this.columnLine134 = new global::System.Data.DataColumn("Line 134", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine134);
                this.columnLine135 = new global::System.Data.DataColumn("Line 135", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine135);
                this.columnLine136_A = new global::System.Data.DataColumn("Line 136A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_A);
                this.columnLine136_B = new global::System.Data.DataColumn("Line 136B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_B);
                this.columnLine136_1 = new global::System.Data.DataColumn("Line 136 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_1);
                this.columnLine136 = new global::System.Data.DataColumn("Line 136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine137 = new global::System.Data.DataColumn("Line 137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine137);
                this.columnLine138 = new global::System.Data.DataColumn("Line 138", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138);
                this.columnLine139 = new global::System.Data.DataColumn("Line 139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine140 = new global::System.Data.DataColumn("Line 140", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine140);
                this.columnLine141 = new global::System.Data.DataColumn("Line 141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine141);
                this.columnLine142 = new global::System.Data.DataColumn("Line 142", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142);
                this.columnLine143_1 = new global::System.Data.DataColumn("Line 143 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143_1);
                this.columnLine143 = new global::System.Data.DataColumn("Line 143", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143);
                this.columnLine144 = new global::System.Data.DataColumn("Line 144", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine144);
                this.columnLine145 = new global::System.Data.DataColumn("Line 145", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine145);
                this.columnLine146 = new global::System.Data.DataColumn("Line 146", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine146);
                this.columnLine147 = new global::System.Data.DataColumn("Line 147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine147);
                this.columnLine148 = new global::System.Data.DataColumn("Line 148", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine148);
                this.columnLine149 = new global::System.Data.DataColumn("Line 149", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine149);
                this.columnLine150 = new global::System.Data.DataColumn("Line 150", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine150);
                this.columnLine150_A = new global::System.Data.DataColumn("Line 150A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine150_A);
                this.columnLine150_B = new global::System.Data.DataColumn("Line 150B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine150_B);
                this.columnLine151_1 = new global::System.Data.DataColumn("Line 151ab", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_1);
                this.columnLine151 = new global::System.Data.DataColumn("Line 151 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151);
                this.columnLine152 = new global::System.Data.DataColumn("Line 152", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152);
                this.columnLine153 = new global::System.Data.DataColumn("Line 153", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine154 = new global::System.Data.DataColumn("Line 154", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine155 = new global::System.Data.DataColumn("Line 155", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155);
                this.columnLine156 = new global::System.Data.DataColumn("Line 156", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine156);
                this.columnLine157 = new global::System.Data.DataColumn("Line 157R", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine157);
                this.columnLine158_1 = new global::System.Data.DataColumn("Line 158 Amount A Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158_1);
                this.columnLine158 = new global::System.Data.DataColumn("Line 158", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158);
                this.columnLine159 = new global::System.Data.DataColumn("Line 159", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159);
                this.columnLine160 = new global::System.Data.DataColumn("Line 160", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine160);
                this.columnLine161 = new global::System.Data.DataColumn("Line 161", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine161);
                this.columnLine162 = new global::System.Data.DataColumn("Line 162", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine162);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, false));
                this.columnSIN.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P2_1Row NewT657P2_1Row() {
                return ((T657P2_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T657P2_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T657P2_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.atq != null)) {
                    this.atq(this, new T657P2_1RowChangeEvent(((T657P2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.atp != null)) {
                    this.atp(this, new T657P2_1RowChangeEvent(((T657P2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ats != null)) {
                    this.ats(this, new T657P2_1RowChangeEvent(((T657P2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.atr != null)) {
                    this.atr(this, new T657P2_1RowChangeEvent(((T657P2_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT657P2_1Row(T657P2_1Row row) {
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
                attribute2.FixedValue = "T657P2_1DataTable";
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
        public partial class T657P3DataTable : global::System.Data.TypedTableBase<T657P3Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnA1;
            
            private global::System.Data.DataColumn columnA2;
            
            private global::System.Data.DataColumn columnA3;
            
            private global::System.Data.DataColumn columnA4;
            
            private global::System.Data.DataColumn columnA5;
            
            private global::System.Data.DataColumn columnA6;
            
            private global::System.Data.DataColumn columnA7;
            
            private global::System.Data.DataColumn columnA8;
            
            private global::System.Data.DataColumn columnA9;
            
            private global::System.Data.DataColumn columnA10;
            
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnA13;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnA15;
            
            private global::System.Data.DataColumn columnA16;
            
            private global::System.Data.DataColumn columnA17;
            
            private global::System.Data.DataColumn columnA18;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnB3;
            
            private global::System.Data.DataColumn columnB4;
            
            private global::System.Data.DataColumn columnB5;
            
            private global::System.Data.DataColumn columnB6;
            
            private global::System.Data.DataColumn columnB7;
            
            private global::System.Data.DataColumn columnC1;
            
            private global::System.Data.DataColumn columnC2;
            
            private global::System.Data.DataColumn columnC3;
            
            private global::System.Data.DataColumn columnC4;
            
            private global::System.Data.DataColumn columnC5;
            
            private global::System.Data.DataColumn columnC6;
            
            private global::System.Data.DataColumn columnC7;
            
            private global::System.Data.DataColumn columnC8;
            
            private global::System.Data.DataColumn columnC9;
            
            private global::System.Data.DataColumn columnC10;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnD1;
            
            private global::System.Data.DataColumn columnD2;
            
            private global::System.Data.DataColumn columnE1;
            
            private global::System.Data.DataColumn columnE2;
            
            private global::System.Data.DataColumn columnE3;
            
            private global::System.Data.DataColumn columnE4;
            
            private global::System.Data.DataColumn columnE5;
            
            private global::System.Data.DataColumn columnE6;
            
            private global::System.Data.DataColumn columnE7;
            
            private global::System.Data.DataColumn columnE8;
            
            private global::System.Data.DataColumn columnE9;
            
            private global::System.Data.DataColumn columnE10;
            
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnF1;
            
            private global::System.Data.DataColumn columnF2;
            
            private global::System.Data.DataColumn columnF3;
            
            private global::System.Data.DataColumn columnF4;
            
            private global::System.Data.DataColumn columnF5;
            
            private global::System.Data.DataColumn columnF6;
            
            private global::System.Data.DataColumn columnF7;
            
            private global::System.Data.DataColumn columnF8;
            
            private global::System.Data.DataColumn columnF9;
            
            private global::System.Data.DataColumn columnF10;
            
            private global::System.Data.DataColumn columnF11;
            
            private global::System.Data.DataColumn columnF12;
            
            private global::System.Data.DataColumn columnF13;
            
            private global::System.Data.DataColumn columnF14;
            
            private global::System.Data.DataColumn columnF15;
            
            private global::System.Data.DataColumn columnF16;
            
            private global::System.Data.DataColumn columnF17;
            
            private global::System.Data.DataColumn columnF18;
            
            private global::System.Data.DataColumn columnG1;
            
            private global::System.Data.DataColumn columnG2;
            
            private global::System.Data.DataColumn columnG3;
            
            private global::System.Data.DataColumn columnG4;
            
            private global::System.Data.DataColumn columnG5;
            
            private global::System.Data.DataColumn columnG6;
            
            private global::System.Data.DataColumn columnG7;
            
            private global::System.Data.DataColumn columnG8;
            
            private global::System.Data.DataColumn columnG9;
            
            private global::System.Data.DataColumn columnG10;
            
            private global::System.Data.DataColumn columnG11;
            
            private global::System.Data.DataColumn columnG12;
            
            private global::System.Data.DataColumn columnG13;
            
            private global::System.Data.DataColumn columnG14;
            
            private global::System.Data.DataColumn columnG15;
            
            private global::System.Data.DataColumn columnG16;
            
            private global::System.Data.DataColumn columnG17;
            
            private global::System.Data.DataColumn columnG18;
            
            private global::System.Data.DataColumn columnLa;
            
            private global::System.Data.DataColumn columnLb;
            
            private global::System.Data.DataColumn columnLc;
            
            private global::System.Data.DataColumn columnLd;
            
            private global::System.Data.DataColumn columnLe;
            
            private global::System.Data.DataColumn columnLf;
            
            private global::System.Data.DataColumn columnLg;
            
            private global::System.Data.DataColumn columnLh;
            
            private global::System.Data.DataColumn columnLi;
            
            private global::System.Data.DataColumn columnLj;
            
            private global::System.Data.DataColumn columnLk;
            
            private T657P3RowChangeEventHandler att;
            
            private T657P3RowChangeEventHandler atu;
            
            private T657P3RowChangeEventHandler atv;
            
            private T657P3RowChangeEventHandler atw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P3DataTable() {
                this.TableName = "T657P3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
#pragma warning restore 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1032DataTable : global::System.Data.TypedTableBase<T1032Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1032DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnP1Fname = base.Columns["P1Fname"];
                this.columnP1Lname = base.Columns["P1Lname"];
                this.columnP2Fname = base.Columns["P2Fname"];
                this.columnP2Lname = base.Columns["P2Lname"];
                this.columnP1SIN = base.Columns["P1SIN"];
                this.columnP2SIN = base.Columns["P2SIN"];
                this.columnAdrs = base.Columns["Adrs"];
                this.columnAdrs_sp = base.Columns["Adrs_sp"];
                this.columnPC = base.Columns["PC"];
                this.columnPC_sp = base.Columns["PC_sp"];
                this.columnLSplit = base.Columns["LSplit"];
                this.columnLSp = base.Columns["LSp"];
                this.columnL6802 = base.Columns["L6802"];
                this.columnL6802_1 = base.Columns["L6802_1"];
                this.columnL6802_2 = base.Columns["L6802_2"];
                this.columnL6802_3 = base.Columns["L6802_3"];
                this.columnL6802_4 = base.Columns["L6802_4"];
                this.columnL6802_5 = base.Columns["L6802_5"];
                this.columnL6802_6 = base.Columns["L6802_6"];
                this.columnL6807 = base.Columns["L6807"];
                this.columnLineA_1 = base.Columns["LineA_1"];
                this.columnMM_1 = base.Columns["MM_1"];
                this.columnMM = base.Columns["MM"];
                this.columnL6803 = base.Columns["L6803"];
                this.columnL6803_1 = base.Columns["L6803_1"];
                this.columnL6806 = base.Columns["L6806"];
                this.columnL6806_3 = base.Columns["L6806_3"];
                this.columnL6806_4 = base.Columns["L6806_4"];
                this.columnL_BB = base.Columns["L_BB"];
                this.columnL_CC = base.Columns["L_CC"];
                this.columnL_B = base.Columns["L_B"];
                this.columnL_C = base.Columns["L_C"];
                this.columnL_D = base.Columns["L_D"];
                this.columnL_E = base.Columns["L_E"];
                this.columnL_E_1 = base.Columns["L_E_1"];
                this.columnL_H = base.Columns["L_H"];
                this.columnL_JJ = base.Columns["L_JJ"];
                this.columnL_J = base.Columns["L_J"];
                this.columnL_K = base.Columns["L_K"];
                this.columnL_K_1 = base.Columns["L_K_1"];
                this.columnL_L = base.Columns["L_L"];
                this.columnL6804 = base.Columns["L6804"];
                this.columnL6804_1 = base.Columns["L6804_1"];
                this.columnL6804_2 = base.Columns["L6804_2"];
                this.columnL6804_3 = base.Columns["L6804_3"];
                this.columnL6805 = base.Columns["L6805"];
                this.columnL6805M = base.Columns["L6805M"];
                this.columnL437_1_1 = base.Columns["L437_1_1"];
                this.columnL437_1_3 = base.Columns["L437_1_3"];
                this.columnL437_2_1 = base.Columns["L437_2_1"];
                this.columnL437_2_3 = base.Columns["L437_2_3"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnP1Fname = new global::System.Data.DataColumn("P1Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Fname);
                this.columnP1Lname = new global::System.Data.DataColumn("P1Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Lname);
                this.columnP2Fname = new global::System.Data.DataColumn("P2Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Fname);
                this.columnP2Lname = new global::System.Data.DataColumn("P2Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Lname);
                this.columnP1SIN = new global::System.Data.DataColumn("P1SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1SIN);
                this.columnP2SIN = new global::System.Data.DataColumn("P2SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2SIN);
                this.columnAdrs = new global::System.Data.DataColumn("Adrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs);
                this.columnAdrs_sp = new global::System.Data.DataColumn("Adrs_sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrs_sp);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPC_sp = new global::System.Data.DataColumn("PC_sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_sp);
                this.columnLSplit = new global::System.Data.DataColumn("LSplit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSplit);
                this.columnLSp = new global::System.Data.DataColumn("LSp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSp);
                this.columnL6802 = new global::System.Data.DataColumn("L6802", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802);
                this.columnL6802_1 = new global::System.Data.DataColumn("L6802_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_1);
                this.columnL6802_2 = new global::System.Data.DataColumn("L6802_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_2);
                this.columnL6802_3 = new global::System.Data.DataColumn("L6802_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_3);
                this.columnL6802_4 = new global::System.Data.DataColumn("L6802_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_4);
                this.columnL6802_5 = new global::System.Data.DataColumn("L6802_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_5);
                this.columnL6802_6 = new global::System.Data.DataColumn("L6802_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6802_6);
                this.columnL6807 = new global::System.Data.DataColumn("L6807", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6807);
                this.columnLineA_1 = new global::System.Data.DataColumn("LineA_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA_1);
                this.columnMM_1 = new global::System.Data.DataColumn("MM_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMM_1);
                this.columnMM = new global::System.Data.DataColumn("MM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMM);
                this.columnL6803 = new global::System.Data.DataColumn("L6803", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6803);
                this.columnL6803_1 = new global::System.Data.DataColumn("L6803_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6803_1);
                this.columnL6806 = new global::System.Data.DataColumn("L6806", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6806);
                this.columnL6806_3 = new global::System.Data.DataColumn("L6806_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6806_3);
                this.columnL6806_4 = new global::System.Data.DataColumn("L6806_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6806_4);
                this.columnL_BB = new global::System.Data.DataColumn("L_BB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_BB);
                this.columnL_CC = new global::System.Data.DataColumn("L_CC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_CC);
                this.columnL_B = new global::System.Data.DataColumn("L_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_B);
                this.columnL_C = new global::System.Data.DataColumn("L_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_C);
                this.columnL_D = new global::System.Data.DataColumn("L_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_D);
                this.columnL_E = new global::System.Data.DataColumn("L_E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                this.columnL_E_1 = new global::System.Data.DataColumn("L_E_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E_1);
                this.columnL_H = new global::System.Data.DataColumn("L_H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_H);
                this.columnL_JJ = new global::System.Data.DataColumn("L_JJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_JJ);
                this.columnL_J = new global::System.Data.DataColumn("L_J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_J);
                this.columnL_K = new global::System.Data.DataColumn("L_K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K);
                this.columnL_K_1 = new global::System.Data.DataColumn("L_K_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_K_1);
                this.columnL_L = new global::System.Data.DataColumn("L_L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_L);
                this.columnL6804 = new global::System.Data.DataColumn("L6804", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804);
                this.columnL6804_1 = new global::System.Data.DataColumn("L6804_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804_1);
                this.columnL6804_2 = new global::System.Data.DataColumn("L6804_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804_2);
                this.columnL6804_3 = new global::System.Data.DataColumn("L6804_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6804_3);
                this.columnL6805 = new global::System.Data.DataColumn("L6805", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6805);
                this.columnL6805M = new global::System.Data.DataColumn("L6805M", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6805M);
                this.columnL437_1_1 = new global::System.Data.DataColumn("L437_1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_1_1);
                this.columnL437_1_3 = new global::System.Data.DataColumn("L437_1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_1_3);
                this.columnL437_2_1 = new global::System.Data.DataColumn("L437_2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_2_1);
                this.columnL437_2_3 = new global::System.Data.DataColumn("L437_2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_2_3);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnP1Fname.MaxLength = 64;
                this.columnP1Lname.MaxLength = 64;
                this.columnP2Fname.MaxLength = 64;
                this.columnP2Lname.MaxLength = 64;
                this.columnAdrs.MaxLength = 200;
                this.columnAdrs_sp.MaxLength = 200;
                this.columnPC.MaxLength = 7;
                this.columnPC_sp.MaxLength = 7;
                this.columnLSplit.MaxLength = 5;
                this.columnLSp.MaxLength = 5;
                this.columnMM_1.MaxLength = 5;
                this.columnL_E_1.MaxLength = 5;
                this.columnL_K_1.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1032Row NewT1032Row() {
                return ((T1032Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1032Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1032Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.akb != null)) {
                    this.akb(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aka != null)) {
                    this.aka(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.akd != null)) {
                    this.akd(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.akc != null)) {
                    this.akc(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1032Row(T1032Row row) {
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
                attribute2.FixedValue = "T1032DataTable";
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

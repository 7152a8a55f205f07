namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RL1DataTable : global::System.Data.TypedTableBase<RL1Row> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event RL1RowChangeEventHandler RL1RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event RL1RowChangeEventHandler RL1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRL1Row(RL1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RL1Row AddRL1Row(int SIN, int Seq, int TsId, string TsName, string Desc, string EmpNm, string Amend, string Unlnk, double LineA, double LineA1, double LineB, double LineB1, double LineC, double LineD, double LineD1, double LineE, double LineF, double LineG, string LineG_1, double LineG1, double Line_G1, double Line_G2, double LineH, double LineI, string LineI_1, double LineJ, double LineK, double LineK1, double LineL, double LineL2, double LineL9, double LineL9_1, double LineL10, double LineM, double LineN, double LineO, double LineP, double LineQ, double LineR, double LineR1, double LineR2, double LineS, double LineT, double LineU, double LineV, double LineW, double L201, double L211, double L235, double LO5, double LO6, double LO7, double LO8, double LO9, double LO10) {
                RL1Row rowRL1Row = ((RL1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        TsId,
                        TsName,
                        Desc,
                        EmpNm,
                        Amend,
                        Unlnk,
                        LineA,
                        LineA1,
                        LineB,
                        LineB1,
                        LineC,
                        LineD,
                        LineD1,
                        LineE,
                        LineF,
                        LineG,
                        LineG_1,
                        LineG1,
                        Line_G1,
                        Line_G2,
                        LineH,
                        LineI,
                        LineI_1,
                        LineJ,
                        LineK,
                        LineK1,
                        LineL,
                        LineL2,
                        LineL9,
                        LineL9_1,
                        LineL10,
                        LineM,
                        LineN,
                        LineO,
                        LineP,
                        LineQ,
                        LineR,
                        LineR1,
                        LineR2,
                        LineS,
                        LineT,
                        LineU,
                        LineV,
                        LineW,
                        L201,
                        L211,
                        L235,
                        LO5,
                        LO6,
                        LO7,
                        LO8,
                        LO9,
                        LO10};
                rowRL1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRL1Row);
                return rowRL1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RL1DataTable cln = ((RL1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RL1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnTsId = base.Columns["TsId"];
                this.columnTsName = base.Columns["TsName"];
                this.columnDesc = base.Columns["Desc"];
                this.columnEmpNm = base.Columns["EmpNm"];
                this.columnAmend = base.Columns["Amend"];
                this.columnUnlnk = base.Columns["Unlnk"];
                this.columnLineA = base.Columns["LineA"];
                this.columnLineA1 = base.Columns["LineA1"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLineB1 = base.Columns["LineB1"];
                this.columnLineC = base.Columns["LineC"];
                this.columnLineD = base.Columns["LineD"];
                this.columnLineD1 = base.Columns["LineD1"];
                this.columnLineE = base.Columns["LineE"];
                this.columnLineF = base.Columns["LineF"];
                this.columnLineG = base.Columns["LineG"];
                this.columnLineG_1 = base.Columns["LineG_1"];
                this.columnLineG1 = base.Columns["LineG1"];
                this.columnLine_G1 = base.Columns["Line_G1"];
                this.columnLine_G2 = base.Columns["Line_G2"];
                this.columnLineH = base.Columns["LineH"];
                this.columnLineI = base.Columns["LineI"];
                this.columnLineI_1 = base.Columns["LineI_1"];
                this.columnLineJ = base.Columns["LineJ"];
                this.columnLineK = base.Columns["LineK"];
                this.columnLineK1 = base.Columns["LineK1"];
                this.columnLineL = base.Columns["LineL"];
                this.columnLineL2 = base.Columns["LineL2"];
                this.columnLineL9 = base.Columns["LineL9"];
                this.columnLineL9_1 = base.Columns["LineL9_1"];
                this.columnLineL10 = base.Columns["LineL10"];
                this.columnLineM = base.Columns["LineM"];
                this.columnLineN = base.Columns["LineN"];
                this.columnLineO = base.Columns["LineO"];
                this.columnLineP = base.Columns["LineP"];
                this.columnLineQ = base.Columns["LineQ"];
                this.columnLineR = base.Columns["LineR"];
                this.columnLineR1 = base.Columns["LineR1"];
                this.columnLineR2 = base.Columns["LineR2"];
                this.columnLineS = base.Columns["LineS"];
                this.columnLineT = base.Columns["LineT"];
                this.columnLineU = base.Columns["LineU"];
                this.columnLineV = base.Columns["LineV"];
                this.columnLineW = base.Columns["LineW"];
                this.columnL201 = base.Columns["L201"];
                this.columnL211 = base.Columns["L211"];
                this.columnL235 = base.Columns["L235"];
                this.columnLO5 = base.Columns["LO5"];
                this.columnLO6 = base.Columns["LO6"];
                this.columnLO7 = base.Columns["LO7"];
                this.columnLO8 = base.Columns["LO8"];
                this.columnLO9 = base.Columns["LO9"];
                this.columnLO10 = base.Columns["LO10"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnTsId = new global::System.Data.DataColumn("TsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsId);
                this.columnTsName = new global::System.Data.DataColumn("TsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsName);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnEmpNm = new global::System.Data.DataColumn("EmpNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpNm);
                this.columnAmend = new global::System.Data.DataColumn("Amend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmend);
                this.columnUnlnk = new global::System.Data.DataColumn("Unlnk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnlnk);
                this.columnLineA = new global::System.Data.DataColumn("LineA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineA1 = new global::System.Data.DataColumn("LineA1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA1);
                this.columnLineB = new global::System.Data.DataColumn("LineB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineB1 = new global::System.Data.DataColumn("LineB1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB1);
                this.columnLineC = new global::System.Data.DataColumn("LineC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                this.columnLineD = new global::System.Data.DataColumn("LineD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineD1 = new global::System.Data.DataColumn("LineD1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD1);
                this.columnLineE = new global::System.Data.DataColumn("LineE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                this.columnLineF = new global::System.Data.DataColumn("LineF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                this.columnLineG = new global::System.Data.DataColumn("LineG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLineG_1 = new global::System.Data.DataColumn("LineG_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG_1);
                this.columnLineG1 = new global::System.Data.DataColumn("LineG1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG1);
                this.columnLine_G1 = new global::System.Data.DataColumn("Line_G1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine_G1);
                this.columnLine_G2 = new global::System.Data.DataColumn("Line_G2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine_G2);
                this.columnLineH = new global::System.Data.DataColumn("LineH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineH);
                this.columnLineI = new global::System.Data.DataColumn("LineI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineI);
                this.columnLineI_1 = new global::System.Data.DataColumn("LineI_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineI_1);
                this.columnLineJ = new global::System.Data.DataColumn("LineJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineJ);
                this.columnLineK = new global::System.Data.DataColumn("LineK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineK);
                this.columnLineK1 = new global::System.Data.DataColumn("LineK1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineK1);
                this.columnLineL = new global::System.Data.DataColumn("LineL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineL);
                this.columnLineL2 = new global::System.Data.DataColumn("LineL2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineL2);
                this.columnLineL9 = new global::System.Data.DataColumn("LineL9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineL9);
                this.columnLineL9_1 = new global::System.Data.DataColumn("LineL9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineL9_1);
                this.columnLineL10 = new global::System.Data.DataColumn("LineL10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineL10);
                this.columnLineM = new global::System.Data.DataColumn("LineM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineM);
                this.columnLineN = new global::System.Data.DataColumn("LineN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineN);
                this.columnLineO = new global::System.Data.DataColumn("LineO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineO);
                this.columnLineP = new global::System.Data.DataColumn("LineP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineP);
                this.columnLineQ = new global::System.Data.DataColumn("LineQ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineQ);
                this.columnLineR = new global::System.Data.DataColumn("LineR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineR);
                this.columnLineR1 = new global::System.Data.DataColumn("LineR1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineR1);
                this.columnLineR2 = new global::System.Data.DataColumn("LineR2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineR2);
                this.columnLineS = new global::System.Data.DataColumn("LineS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineS);
                this.columnLineT = new global::System.Data.DataColumn("LineT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineT);
                this.columnLineU = new global::System.Data.DataColumn("LineU", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineU);
                this.columnLineV = new global::System.Data.DataColumn("LineV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineV);
                this.columnLineW = new global::System.Data.DataColumn("LineW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineW);
                this.columnL201 = new global::System.Data.DataColumn("L201", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201);
                this.columnL211 = new global::System.Data.DataColumn("L211", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL211);
                this.columnL235 = new global::System.Data.DataColumn("L235", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL235);
                this.columnLO5 = new global::System.Data.DataColumn("LO5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO5);
                this.columnLO6 = new global::System.Data.DataColumn("LO6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO6);
                this.columnLO7 = new global::System.Data.DataColumn("LO7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO7);
                this.columnLO8 = new global::System.Data.DataColumn("LO8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO8);
                this.columnLO9 = new global::System.Data.DataColumn("LO9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO9);
                this.columnLO10 = new global::System.Data.DataColumn("LO10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO10);
                this.columnTsName.MaxLength = 255;
                this.columnDesc.MaxLength = 128;
                this.columnEmpNm.MaxLength = 128;
                this.columnAmend.MaxLength = 5;
                this.columnUnlnk.MaxLength = 5;
                this.columnLineG_1.MaxLength = 5;
                this.columnLineI_1.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RL1Row NewRL1Row() {
                return ((RL1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RL1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RL1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RL1RowChanged != null)) {
                    this.RL1RowChanged(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RL1RowChanging != null)) {
                    this.RL1RowChanging(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RL1RowDeleted != null)) {
                    this.RL1RowDeleted(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RL1RowDeleting != null)) {
                    this.RL1RowDeleting(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRL1Row(RL1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
                attribute2.FixedValue = "RL1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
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
        public partial class RL10DataTable : global::System.Data.TypedTableBase<RL10Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnLineA1;
            
            private global::System.Data.DataColumn columnLineA2;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineC;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineE;
            
            private global::System.Data.DataColumn columnLineF;
            
            private global::System.Data.DataColumn columnLineG;
            
            private global::System.Data.DataColumn columnLineG1;
            
            private global::System.Data.DataColumn columnLineH;
            
            private global::System.Data.DataColumn columnLineH1;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnLineJ;
            
            private global::System.Data.DataColumn columnLineK;
            
            private global::System.Data.DataColumn columnLineL1;
            
            private global::System.Data.DataColumn columnLineL2;

            private RL10RowChangeEventHandler RL10RowChangingEvent;
            
            private RL10RowChangeEventHandler RL10RowChangedEvent;
            
            private RL10RowChangeEventHandler RL10RowDeletingEvent;
            
            private RL10RowChangeEventHandler RL10RowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RL10DataTable() {
                this.TableName = "RL10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RL10DataTable(global::System.Data.DataTable table) {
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
            protected RL10DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591

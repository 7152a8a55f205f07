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
        public partial class T1MDataTable : global::System.Data.TypedTableBase<T1MRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line10_1Column {
                get {
                    return this.columnLine10_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line13sColumn {
                get {
                    return this.columnLine13s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line14_1Column {
                get {
                    return this.columnLine14_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line19Column {
                get {
                    return this.columnLine19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1MRow this[int index] {
                get {
                    return ((T1MRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1MRowChangeEventHandler T1MRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT1MRow(T1MRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1MRow AddT1MRow(int SIN, int Seq, string Fname, string Lname, string Ad1L1, string Ad1L2, string Ad1L3, string AdCnt1, string Ad1PC, string Ad2L1, string Ad2L2, string Ad2L3, string AdCnt2, string Ad2PC, string Date1, string Date2, string Reason, string Empl, string Em2L1, string Em2L2, string Em2L3, string Em2PC, double Dst1, double Dst2, double Dst3, double Line1, string Line1s, int Line2_1, string Line2_2, int Line2_3, double Line2, double Line3, int Line3_1, double Line4, int Line4_1, double Line5, int Line5_1, double Line6, int Line6_1, double Line7, double Line8, string Line8_1, double Line9, double Line10, double Line10_1, double Line11, double Line12, double Line13, string Line13s, double Line14, double Line14_1, double Line15, double Line16, double Line17, double Line18, double Line19, double Line20, double Line21) {
                T1MRow rowT1MRow = ((T1MRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Fname,
                        Lname,
                        Ad1L1,
                        Ad1L2,
                        Ad1L3,
                        AdCnt1,
                        Ad1PC,
                        Ad2L1,
                        Ad2L2,
                        Ad2L3,
                        AdCnt2,
                        Ad2PC,
                        Date1,
                        Date2,
                        Reason,
                        Empl,
                        Em2L1,
                        Em2L2,
                        Em2L3,
                        Em2PC,
                        Dst1,
                        Dst2,
                        Dst3,
                        Line1,
                        Line1s,
                        Line2_1,
                        Line2_2,
                        Line2_3,
                        Line2,
                        Line3,
                        Line3_1,
                        Line4,
                        Line4_1,
                        Line5,
                        Line5_1,
                        Line6,
                        Line6_1,
                        Line7,
                        Line8,
                        Line8_1,
                        Line9,
                        Line10,
                        Line10_1,
                        Line11,
                        Line12,
                        Line13,
                        Line13s,
                        Line14,
                        Line14_1,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21};
                rowT1MRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1MRow);
                return rowT1MRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1MDataTable cln = ((T1MDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1MDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnFname = base.Columns["Fname"];
                this.columnLname = base.Columns["Lname"];
                this.columnAd1L1 = base.Columns["Ad1L1"];
                this.columnAd1L2 = base.Columns["Ad1L2"];
                this.columnAd1L3 = base.Columns["Ad1L3"];
                this.columnAdCnt1 = base.Columns["AdCnt1"];
                this.columnAd1PC = base.Columns["Ad1PC"];
                this.columnAd2L1 = base.Columns["Ad2L1"];
                this.columnAd2L2 = base.Columns["Ad2L2"];
                this.columnAd2L3 = base.Columns["Ad2L3"];
                this.columnAdCnt2 = base.Columns["AdCnt2"];
                this.columnAd2PC = base.Columns["Ad2PC"];
                this.columnDate1 = base.Columns["Date1"];
                this.columnDate2 = base.Columns["Date2"];
                this.columnReason = base.Columns["Reason"];
                this.columnEmpl = base.Columns["Empl"];
                this.columnEm2L1 = base.Columns["Em2L1"];
                this.columnEm2L2 = base.Columns["Em2L2"];
                this.columnEm2L3 = base.Columns["Em2L3"];
                this.columnEm2PC = base.Columns["Em2PC"];
                this.columnDst1 = base.Columns["Dst1"];
                this.columnDst2 = base.Columns["Dst2"];
                this.columnDst3 = base.Columns["Dst3"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine1s = base.Columns["Line1s"];
                this.columnLine2_1 = base.Columns["Line2_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine5_1 = base.Columns["Line5_1"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine8_1 = base.Columns["Line8_1"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine10_1 = base.Columns["Line10_1"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine13s = base.Columns["Line13s"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine14_1 = base.Columns["Line14_1"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnLname = new global::System.Data.DataColumn("Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname);
                this.columnAd1L1 = new global::System.Data.DataColumn("Ad1L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1L1);
                this.columnAd1L2 = new global::System.Data.DataColumn("Ad1L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1L2);
                this.columnAd1L3 = new global::System.Data.DataColumn("Ad1L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1L3);
                this.columnAdCnt1 = new global::System.Data.DataColumn("AdCnt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdCnt1);
                this.columnAd1PC = new global::System.Data.DataColumn("Ad1PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1PC);
                this.columnAd2L1 = new global::System.Data.DataColumn("Ad2L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2L1);
                this.columnAd2L2 = new global::System.Data.DataColumn("Ad2L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2L2);
                this.columnAd2L3 = new global::System.Data.DataColumn("Ad2L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2L3);
                this.columnAdCnt2 = new global::System.Data.DataColumn("AdCnt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdCnt2);
                this.columnAd2PC = new global::System.Data.DataColumn("Ad2PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2PC);
                this.columnDate1 = new global::System.Data.DataColumn("Date1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn("Date2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnEmpl = new global::System.Data.DataColumn("Empl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpl);
                this.columnEm2L1 = new global::System.Data.DataColumn("Em2L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2L1);
                this.columnEm2L2 = new global::System.Data.DataColumn("Em2L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2L2);
                this.columnEm2L3 = new global::System.Data.DataColumn("Em2L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2L3);
                this.columnEm2PC = new global::System.Data.DataColumn("Em2PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2PC);
                this.columnDst1 = new global::System.Data.DataColumn("Dst1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDst1);
                this.columnDst2 = new global::System.Data.DataColumn("Dst2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDst2);
                this.columnDst3 = new global::System.Data.DataColumn("Dst3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDst3);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine1s = new global::System.Data.DataColumn("Line1s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1s);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine5_1 = new global::System.Data.DataColumn("Line5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine8_1 = new global::System.Data.DataColumn("Line8_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine13s = new global::System.Data.DataColumn("Line13s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13s);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine14_1 = new global::System.Data.DataColumn("Line14_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_1);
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
                this.columnFname.MaxLength = 64;
                this.columnLname.MaxLength = 64;
                this.columnAd1L1.MaxLength = 128;
                this.columnAd1L2.MaxLength = 128;
                this.columnAd1L3.MaxLength = 128;
                this.columnAdCnt1.MaxLength = 128;
                this.columnAd1PC.MaxLength = 6;
                this.columnAd2L1.MaxLength = 128;
                this.columnAd2L2.MaxLength = 128;
                this.columnAd2L3.MaxLength = 128;
                this.columnAdCnt2.MaxLength = 128;
                this.columnAd2PC.MaxLength = 6;
                this.columnDate1.MaxLength = 8;
                this.columnDate2.MaxLength = 8;
                this.columnReason.MaxLength = 5;
                this.columnEmpl.MaxLength = 128;
                this.columnEm2L1.MaxLength = 128;
                this.columnEm2L2.MaxLength = 128;
                this.columnEm2L3.MaxLength = 128;
                this.columnEm2PC.MaxLength = 6;
                this.columnLine1s.MaxLength = 64;
                this.columnLine2_2.MaxLength = 64;
                this.columnLine8_1.MaxLength = 64;
                this.columnLine13s.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1MRow NewT1MRow() {
                return ((T1MRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591

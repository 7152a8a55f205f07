namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HST370_13DataTable : global::System.Data.TypedTableBase<HST370_13Row> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HST3_17Column {
                get {
                    return this.columnHST3_17;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HST3_18Column {
                get {
                    return this.columnHST3_18;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HST3_19Column {
                get {
                    return this.columnHST3_19;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HST3_20Column {
                get {
                    return this.columnHST3_20;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCA_1Column {
                get {
                    return this.columnCCA_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCA_2Column {
                get {
                    return this.columnCCA_2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HST370_13Row this[int index] {
                get {
                    return ((HST370_13Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_13RowChangeEventHandler HST370_13RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_13RowChangeEventHandler HST370_13RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_13RowChangeEventHandler HST370_13RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_13RowChangeEventHandler HST370_13RowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHST370_13Row(HST370_13Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HST370_13Row AddHST370_13Row(int SIN, double HST1_1, double HST1_2, double HST1_3, double HST1_4, double HST1_5, double HST1_6, double HST1_7, double HST1_8, double HST1_9, double HST1_10, double HST1_11, double HST1_12, double HST1_13, double HST1_14, double HST1_15, double HST1_16, double HST1_17, double HST1_18, double HST1_19, double HST1_20, double HST2_1, double HST2_2, double HST2_3, double HST2_4, double HST2_5, double HST2_6, double HST2_7, double HST2_8, double HST2_9, double HST2_10, double HST2_11, double HST2_12, double HST2_13, double HST2_14, double HST2_15, double HST2_16, double HST2_17, double HST2_18, double HST2_19, double HST2_20, double HST3_1, double HST3_2, double HST3_3, double HST3_4, double HST3_5, double HST3_6, double HST3_7, double HST3_8, double HST3_9, double HST3_10, double HST3_11, double HST3_12, double HST3_13, double HST3_14, double HST3_15, double HST3_16, double HST3_17, double HST3_18, double HST3_19, double HST3_20, double CCA_1, double CCA_2) {
                HST370_13Row rowHST370_13Row = ((HST370_13Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        HST1_1,
                        HST1_2,
                        HST1_3,
                        HST1_4,
                        HST1_5,
                        HST1_6,
                        HST1_7,
                        HST1_8,
                        HST1_9,
                        HST1_10,
                        HST1_11,
                        HST1_12,
                        HST1_13,
                        HST1_14,
                        HST1_15,
                        HST1_16,
                        HST1_17,
                        HST1_18,
                        HST1_19,
                        HST1_20,
                        HST2_1,
                        HST2_2,
                        HST2_3,
                        HST2_4,
                        HST2_5,
                        HST2_6,
                        HST2_7,
                        HST2_8,
                        HST2_9,
                        HST2_10,
                        HST2_11,
                        HST2_12,
                        HST2_13,
                        HST2_14,
                        HST2_15,
                        HST2_16,
                        HST2_17,
                        HST2_18,
                        HST2_19,
                        HST2_20,
                        HST3_1,
                        HST3_2,
                        HST3_3,
                        HST3_4,
                        HST3_5,
                        HST3_6,
                        HST3_7,
                        HST3_8,
                        HST3_9,
                        HST3_10,
                        HST3_11,
                        HST3_12,
                        HST3_13,
                        HST3_14,
                        HST3_15,
                        HST3_16,
                        HST3_17,
                        HST3_18,
                        HST3_19,
                        HST3_20,
                        CCA_1,
                        CCA_2};
                rowHST370_13Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHST370_13Row);
                return rowHST370_13Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HST370_13DataTable cln = ((HST370_13DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HST370_13DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnHST1_1 = base.Columns["HST1_1"];
                this.columnHST1_2 = base.Columns["HST1_2"];
                this.columnHST1_3 = base.Columns["HST1_3"];
                this.columnHST1_4 = base.Columns["HST1_4"];
                this.columnHST1_5 = base.Columns["HST1_5"];
                this.columnHST1_6 = base.Columns["HST1_6"];
                this.columnHST1_7 = base.Columns["HST1_7"];
                this.columnHST1_8 = base.Columns["HST1_8"];
                this.columnHST1_9 = base.Columns["HST1_9"];
                this.columnHST1_10 = base.Columns["HST1_10"];
                this.columnHST1_11 = base.Columns["HST1_11"];
                this.columnHST1_12 = base.Columns["HST1_12"];
                this.columnHST1_13 = base.Columns["HST1_13"];
                this.columnHST1_14 = base.Columns["HST1_14"];
                this.columnHST1_15 = base.Columns["HST1_15"];
                this.columnHST1_16 = base.Columns["HST1_16"];
                this.columnHST1_17 = base.Columns["HST1_17"];
                this.columnHST1_18 = base.Columns["HST1_18"];
                this.columnHST1_19 = base.Columns["HST1_19"];
                this.columnHST1_20 = base.Columns["HST1_20"];
                this.columnHST2_1 = base.Columns["HST2_1"];
                this.columnHST2_2 = base.Columns["HST2_2"];
                this.columnHST2_3 = base.Columns["HST2_3"];
                this.columnHST2_4 = base.Columns["HST2_4"];
                this.columnHST2_5 = base.Columns["HST2_5"];
                this.columnHST2_6 = base.Columns["HST2_6"];
                this.columnHST2_7 = base.Columns["HST2_7"];
                this.columnHST2_8 = base.Columns["HST2_8"];
                this.columnHST2_9 = base.Columns["HST2_9"];
                this.columnHST2_10 = base.Columns["HST2_10"];
                this.columnHST2_11 = base.Columns["HST2_11"];
                this.columnHST2_12 = base.Columns["HST2_12"];
                this.columnHST2_13 = base.Columns["HST2_13"];
                this.columnHST2_14 = base.Columns["HST2_14"];
                this.columnHST2_15 = base.Columns["HST2_15"];
                this.columnHST2_16 = base.Columns["HST2_16"];
                this.columnHST2_17 = base.Columns["HST2_17"];
                this.columnHST2_18 = base.Columns["HST2_18"];
                this.columnHST2_19 = base.Columns["HST2_19"];
                this.columnHST2_20 = base.Columns["HST2_20"];
                this.columnHST3_1 = base.Columns["HST3_1"];
                this.columnHST3_2 = base.Columns["HST3_2"];
                this.columnHST3_3 = base.Columns["HST3_3"];
                this.columnHST3_4 = base.Columns["HST3_4"];
                this.columnHST3_5 = base.Columns["HST3_5"];
                this.columnHST3_6 = base.Columns["HST3_6"];
                this.columnHST3_7 = base.Columns["HST3_7"];
                this.columnHST3_8 = base.Columns["HST3_8"];
                this.columnHST3_9 = base.Columns["HST3_9"];
                this.columnHST3_10 = base.Columns["HST3_10"];
                this.columnHST3_11 = base.Columns["HST3_11"];
                this.columnHST3_12 = base.Columns["HST3_12"];
                this.columnHST3_13 = base.Columns["HST3_13"];
                this.columnHST3_14 = base.Columns["HST3_14"];
                this.columnHST3_15 = base.Columns["HST3_15"];
                this.columnHST3_16 = base.Columns["HST3_16"];
                this.columnHST3_17 = base.Columns["HST3_17"];
                this.columnHST3_18 = base.Columns["HST3_18"];
                this.columnHST3_19 = base.Columns["HST3_19"];
                this.columnHST3_20 = base.Columns["HST3_20"];
                this.columnCCA_1 = base.Columns["CCA_1"];
                this.columnCCA_2 = base.Columns["CCA_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnHST1_1 = new global::System.Data.DataColumn("HST1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_1);
                this.columnHST1_2 = new global::System.Data.DataColumn("HST1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_2);
                this.columnHST1_3 = new global::System.Data.DataColumn("HST1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_3);
                this.columnHST1_4 = new global::System.Data.DataColumn("HST1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_4);
                this.columnHST1_5 = new global::System.Data.DataColumn("HST1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_5);
                this.columnHST1_6 = new global::System.Data.DataColumn("HST1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_6);
                this.columnHST1_7 = new global::System.Data.DataColumn("HST1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_7);
                this.columnHST1_8 = new global::System.Data.DataColumn("HST1_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_8);
                this.columnHST1_9 = new global::System.Data.DataColumn("HST1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_9);
                this.columnHST1_10 = new global::System.Data.DataColumn("HST1_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_10);
                this.columnHST1_11 = new global::System.Data.DataColumn("HST1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_11);
                this.columnHST1_12 = new global::System.Data.DataColumn("HST1_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_12);
                this.columnHST1_13 = new global::System.Data.DataColumn("HST1_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_13);
                this.columnHST1_14 = new global::System.Data.DataColumn("HST1_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_14);
                this.columnHST1_15 = new global::System.Data.DataColumn("HST1_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_15);
                this.columnHST1_16 = new global::System.Data.DataColumn("HST1_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_16);
                this.columnHST1_17 = new global::System.Data.DataColumn("HST1_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_17);
                this.columnHST1_18 = new global::System.Data.DataColumn("HST1_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_18);
                this.columnHST1_19 = new global::System.Data.DataColumn("HST1_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_19);
                this.columnHST1_20 = new global::System.Data.DataColumn("HST1_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_20);
                this.columnHST2_1 = new global::System.Data.DataColumn("HST2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_1);
                this.columnHST2_2 = new global::System.Data.DataColumn("HST2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_2);
                this.columnHST2_3 = new global::System.Data.DataColumn("HST2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_3);
                this.columnHST2_4 = new global::System.Data.DataColumn("HST2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_4);
                this.columnHST2_5 = new global::System.Data.DataColumn("HST2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_5);
                this.columnHST2_6 = new global::System.Data.DataColumn("HST2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_6);
                this.columnHST2_7 = new global::System.Data.DataColumn("HST2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_7);
                this.columnHST2_8 = new global::System.Data.DataColumn("HST2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_8);
                this.columnHST2_9 = new global::System.Data.DataColumn("HST2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_9);
                this.columnHST2_10 = new global::System.Data.DataColumn("HST2_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_10);
                this.columnHST2_11 = new global::System.Data.DataColumn("HST2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_11);
                this.columnHST2_12 = new global::System.Data.DataColumn("HST2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_12);
                this.columnHST2_13 = new global::System.Data.DataColumn("HST2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_13);
                this.columnHST2_14 = new global::System.Data.DataColumn("HST2_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_14);
                this.columnHST2_15 = new global::System.Data.DataColumn("HST2_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_15);
                this.columnHST2_16 = new global::System.Data.DataColumn("HST2_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_16);
                this.columnHST2_17 = new global::System.Data.DataColumn("HST2_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_17);
                this.columnHST2_18 = new global::System.Data.DataColumn("HST2_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_18);
                this.columnHST2_19 = new global::System.Data.DataColumn("HST2_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_19);
                this.columnHST2_20 = new global::System.Data.DataColumn("HST2_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_20);
                this.columnHST3_1 = new global::System.Data.DataColumn("HST3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_1);
                this.columnHST3_2 = new global::System.Data.DataColumn("HST3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_2);
                this.columnHST3_3 = new global::System.Data.DataColumn("HST3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_3);
                this.columnHST3_4 = new global::System.Data.DataColumn("HST3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_4);
                this.columnHST3_5 = new global::System.Data.DataColumn("HST3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_5);
                this.columnHST3_6 = new global::System.Data.DataColumn("HST3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_6);
                this.columnHST3_7 = new global::System.Data.DataColumn("HST3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_7);
                this.columnHST3_8 = new global::System.Data.DataColumn("HST3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_8);
                this.columnHST3_9 = new global::System.Data.DataColumn("HST3_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_9);
                this.columnHST3_10 = new global::System.Data.DataColumn("HST3_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_10);
                this.columnHST3_11 = new global::System.Data.DataColumn("HST3_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_11);
                this.columnHST3_12 = new global::System.Data.DataColumn("HST3_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_12);
                this.columnHST3_13 = new global::System.Data.DataColumn("HST3_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_13);
                this.columnHST3_14 = new global::System.Data.DataColumn("HST3_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_14);
                this.columnHST3_15 = new global::System.Data.DataColumn("HST3_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_15);
                this.columnHST3_16 = new global::System.Data.DataColumn("HST3_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_16);
                this.columnHST3_17 = new global::System.Data.DataColumn("HST3_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_17);
                this.columnHST3_18 = new global::System.Data.DataColumn("HST3_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_18);
                this.columnHST3_19 = new global::System.Data.DataColumn("HST3_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_19);
                this.columnHST3_20 = new global::System.Data.DataColumn("HST3_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_20);
                this.columnCCA_1 = new global::System.Data.DataColumn("CCA_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_1);
                this.columnCCA_2 = new global::System.Data.DataColumn("CCA_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_2);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HST370_13Row NewHST370_13Row() {
                return ((HST370_13Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HST370_13Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HST370_13Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HST370_13RowChanged != null)) {
                    this.HST370_13RowChanged(this, new HST370_13RowChangeEvent(((HST370_13Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591

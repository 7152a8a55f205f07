namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GST370DataTable : global::System.Data.TypedTableBase<GST370Row> {

            /// <summary>
            ///Occurs before a row in the table is deleted.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event GST370RowChangeEventHandler GST370RowDeleting {
                add {
                    this.bgm += value;
                }
                remove {
                    this.bgm -= value;
                }
            }
            
            /// <summary>
            ///Occurs after a row in the table has been deleted.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event GST370RowChangeEventHandler GST370RowDeleted {
                add {
                    this.bgn += value;
                }
                remove {
                    this.bgn -= value;
                }
            }

            /// <summary>
            ///Adds a GST370Row row to the GST370 table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGST370Row(GST370Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a GST370Row row to the GST370 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public GST370Row AddGST370Row(int SIN, string Fname, string employer, string bn, string bnrt, double A1, double A2, double B1, double B2, double C1, double C2, double D1, double D2, double E1, double E2, double F1, double F2, double G1, double G2, double GST1_1, double GST1_2, double GST1_3, double GST1_4, double GST1_5, double GST1_6, double GST1_7, double GST1_8, double GST1_9, double GST1_10, double GST1_11, double GST1_12, double GST1_13, double GST1_14, double GST1_15, double GST1_16, double GST1_17, double GST1_18, double GST1_19, double GST2_1, double GST2_2, double GST2_3, double GST2_4, double GST2_5, double GST2_6, double GST2_7, double GST2_8, double GST2_9, double GST2_10, double GST2_11, double GST2_12, double GST2_13, double GST2_14, double GST2_15, double GST2_16, double GST2_17, double GST2_18, double GST2_19, double GSTB1, double GSTB2, double HST1_1, double HST1_2, double HST1_3, double HST1_4, double HST1_5, double HST1_6, double HST1_7, double HST1_8, double HST1_9, double HST1_10, double HST1_11, double HST1_12, double HST1_13, double HST1_14, double HST1_15, double HST1_16, double HST1_17, double HST1_18, double HST1_19, double HST1_20, double HST2_1, double HST2_2, double HST2_3, double HST2_4, double HST2_5, double HST2_6, double HST2_7, double HST2_8, double HST2_9, double HST2_10, double HST2_11, double HST2_12, double HST2_13, double HST2_14, double HST2_15, double HST2_16, double HST2_17, double HST2_18, double HST2_19, double HST2_20, double HSTD1, double HSTD2) {
                GST370Row rowGST370Row = ((GST370Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Fname,
                        employer,
                        bn,
                        bnrt,
                        A1,
                        A2,
                        B1,
                        B2,
                        C1,
                        C2,
                        D1,
                        D2,
                        E1,
                        E2,
                        F1,
                        F2,
                        G1,
                        G2,
                        GST1_1,
                        GST1_2,
                        GST1_3,
                        GST1_4,
                        GST1_5,
                        GST1_6,
                        GST1_7,
                        GST1_8,
                        GST1_9,
                        GST1_10,
                        GST1_11,
                        GST1_12,
                        GST1_13,
                        GST1_14,
                        GST1_15,
                        GST1_16,
                        GST1_17,
                        GST1_18,
                        GST1_19,
                        GST2_1,
                        GST2_2,
                        GST2_3,
                        GST2_4,
                        GST2_5,
                        GST2_6,
                        GST2_7,
                        GST2_8,
                        GST2_9,
                        GST2_10,
                        GST2_11,
                        GST2_12,
                        GST2_13,
                        GST2_14,
                        GST2_15,
                        GST2_16,
                        GST2_17,
                        GST2_18,
                        GST2_19,
                        GSTB1,
                        GSTB2,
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
                        HSTD1,
                        HSTD2};
                rowGST370Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowGST370Row);
                return rowGST370Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                GST370DataTable cln = ((GST370DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GST370DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnFname = base.Columns["Fname"];
                this.columnemployer = base.Columns["employer"];
                this.columnbn = base.Columns["bn"];
                this.columnbnrt = base.Columns["bnrt"];
                this.columnA1 = base.Columns["A1"];
                this.columnA2 = base.Columns["A2"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnE1 = base.Columns["E1"];
                this.columnE2 = base.Columns["E2"];
                this.columnF1 = base.Columns["F1"];
                this.columnF2 = base.Columns["F2"];
                this.columnG1 = base.Columns["G1"];
                this.columnG2 = base.Columns["G2"];
                this.columnGST1_1 = base.Columns["GST1_1"];
                this.columnGST1_2 = base.Columns["GST1_2"];
                this.columnGST1_3 = base.Columns["GST1_3"];
                this.columnGST1_4 = base.Columns["GST1_4"];
                this.columnGST1_5 = base.Columns["GST1_5"];
                this.columnGST1_6 = base.Columns["GST1_6"];
                this.columnGST1_7 = base.Columns["GST1_7"];
                this.columnGST1_8 = base.Columns["GST1_8"];
                this.columnGST1_9 = base.Columns["GST1_9"];
                this.columnGST1_10 = base.Columns["GST1_10"];
                this.columnGST1_11 = base.Columns["GST1_11"];
                this.columnGST1_12 = base.Columns["GST1_12"];
                this.columnGST1_13 = base.Columns["GST1_13"];
                this.columnGST1_14 = base.Columns["GST1_14"];
                this.columnGST1_15 = base.Columns["GST1_15"];
                this.columnGST1_16 = base.Columns["GST1_16"];
                this.columnGST1_17 = base.Columns["GST1_17"];
                this.columnGST1_18 = base.Columns["GST1_18"];
                this.columnGST1_19 = base.Columns["GST1_19"];
                this.columnGST2_1 = base.Columns["GST2_1"];
                this.columnGST2_2 = base.Columns["GST2_2"];
                this.columnGST2_3 = base.Columns["GST2_3"];
                this.columnGST2_4 = base.Columns["GST2_4"];
                this.columnGST2_5 = base.Columns["GST2_5"];
                this.columnGST2_6 = base.Columns["GST2_6"];
                this.columnGST2_7 = base.Columns["GST2_7"];
                this.columnGST2_8 = base.Columns["GST2_8"];
                this.columnGST2_9 = base.Columns["GST2_9"];
                this.columnGST2_10 = base.Columns["GST2_10"];
                this.columnGST2_11 = base.Columns["GST2_11"];
                this.columnGST2_12 = base.Columns["GST2_12"];
                this.columnGST2_13 = base.Columns["GST2_13"];
                this.columnGST2_14 = base.Columns["GST2_14"];
                this.columnGST2_15 = base.Columns["GST2_15"];
                this.columnGST2_16 = base.Columns["GST2_16"];
                this.columnGST2_17 = base.Columns["GST2_17"];
                this.columnGST2_18 = base.Columns["GST2_18"];
                this.columnGST2_19 = base.Columns["GST2_19"];
                this.columnGSTB1 = base.Columns["GSTB1"];
                this.columnGSTB2 = base.Columns["GSTB2"];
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
                this.columnHSTD1 = base.Columns["HSTD1"];
                this.columnHSTD2 = base.Columns["HSTD2"];
            }
        }
    }
}

#pragma warning restore 1591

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
        public partial class UserFedWorkSheetDataTable : global::System.Data.TypedTableBase<UserFedWorkSheetRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserFedWorkSheetRowChangeEventHandler UserFedWorkSheetRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserFedWorkSheetRowChangeEventHandler UserFedWorkSheetRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserFedWorkSheetRowChangeEventHandler UserFedWorkSheetRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserFedWorkSheetRowChangeEventHandler UserFedWorkSheetRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserFedWorkSheetRow(UserFedWorkSheetRow row) {
                this.Rows.Add(row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFedWorkSheetRow AddUserFedWorkSheetRow(
                        int SIN, 
                        int Seq, 
                        double Line1, 
                        double Line2, 
                        double Line3, 
                        double Line4, 
                        double Line5, 
                        double Line235_1, 
                        double Line235_2, 
                        double Line235_3, 
                        double Line235_4, 
                        double Line235_5, 
                        double Line235_6, 
                        double Line235_7, 
                        double Line235_8, 
                        double Line235_9, 
                        double Line235_10, 
                        double Line235_11, 
                        double Line235_12, 
                        double Line235_13, 
                        double Line235_14, 
                        double Line235_15, 
                        double Line235_16, 
                        double Line235_17, 
                        double Line235_18, 
                        double Line235_19, 
                        double Line235_20, 
                        double Line235_21, 
                        double Line235_24, 
                        double Line235_25, 
                        double Line235_26, 
                        double Line235_26_1, 
                        double Line235_26_2, 
                        double Line235_26_3, 
                        double Line235_27, 
                        double Line235_27_1, 
                        double Line235_28, 
                        double Line235_29, 
                        double Line235_30, 
                        double Line235_31, 
                        double Line235_1_1, 
                        double Line235_1_2, 
                        double Line235_1_3, 
                        double Line235_1_4, 
                        double Line250_1, 
                        double Line250_2, 
                        double Line250_3, 
                        double Line250_4, 
                        double Line250_5, 
                        double Line250_6, 
                        double Line250_7, 
                        double Line250_8, 
                        double Line250_9, 
                        double Line300_1, 
                        double Line300_2, 
                        double Line300_3, 
                        double Line300_4, 
                        double Line300_5, 
                        double Line300_6, 
                        double Line300_7, 
                        double Line300_8, 
                        double Line300_9, 
                        double Line300_10, 
                        double Line300_11, 
                        double Line300_9S, 
                        double Line301_1, 
                        double Line301_2, 
                        double Line301_3, 
                        double Line301_4, 
                        double Line301_5, 
                        double Line301_6, 
                        double Line301_6S, 
                        double Line314_1, 
                        double L314_1, 
                        double L314_2, 
                        double Line314_2, 
                        double Line314_3, 
                        double Line314_4, 
                        double Line314_5, 
                        double Line314_6, 
                        double Line314_7, 
                        double Line314_8, 
                        string Line316, 
                        double Line316_1, 
                        double Line316_2, 
                        double Line316_3, 
                        string L316_3_1, 
                        double Line316_4, 
                        double Line316_5, 
                        double Line316_6, 
                        double Line316_7, 
                        string Line318, 
                        string Line318_FN, 
                        string Line318_LN, 
                        double Line318_1, 
                        double Line318_2, 
                        double Line318_3, 
                        double Line318_4, 
                        double Line318_5, 
                        double Line318_6, 
                        double Line318_7, 
                        double Line318_8, 
                        double Line318_9, 
                        double Line318_10, 
                        double Line318_11, 
                        double Line318_12, 
                        double Line318_13, 
                        double Line331_1, 
                        double Line331_2, 
                        double Line331_3, 
                        double Line331_4, 
                        double Line410_1_1, 
                        double Line410_1_2, 
                        double Line410_1_3, 
                        double Line410_1_5, 
                        double Line410_1_6, 
                        double Line410_1_7, 
                        double Line410_2_1, 
                        double Line410_2_2, 
                        double Line410_2_3, 
                        double Line410_2_5, 
                        double Line410_2_6, 
                        double Line410_2_7, 
                        double Line410_3_1, 
                        double Line410_3_2, 
                        double Line410_3_3, 
                        double Line410_3_5, 
                        double Line410_3_6, 
                        double Line410_3_7, 
                        double Line425_1, 
                        double Line425_2, 
                        double Line425_3, 
                        double Line425_4, 
                        double Line425_5, 
                        double Line425_6, 
                        double Line425_7, 
                        double Line425_6_1, 
                        double Line425_7_1, 
                        double Line425_8, 
                        double Line452_1, 
                        double Line452_2, 
                        double Line452_3, 
                        double Line452_4, 
                        double Line452_5, 
                        double Line452_6, 
                        double Line452_7, 
                        double Line452_8, 
                        double Line452_9, 
                        double Line452_10, 
                        double Line452_11, 
                        double Line452_12, 
                        double Line452_13, 
                        double Line452_14, 
                        double Line452_15, 
                        double Line452_16, 
                        double Line452_18, 
                        double Line452_19, 
                        double Line452_20, 
                        double Line452_21) {
                UserFedWorkSheetRow rowUserFedWorkSheetRow = ((UserFedWorkSheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line235_1,
                        Line235_2,
                        Line235_3,
                        Line235_4,
                        Line235_5,
                        Line235_6,
                        Line235_7,
                        Line235_8,
                        Line235_9,
                        Line235_10,
                        Line235_11,
                        Line235_12,
                        Line235_13,
                        Line235_14,
                        Line235_15,
                        Line235_16,
                        Line235_17,
                        Line235_18,
                        Line235_19,
                        Line235_20,
                        Line235_21,
                        Line235_24,
                        Line235_25,
                        Line235_26,
                        Line235_26_1,
                        Line235_26_2,
                        Line235_26_3,
                        Line235_27,
                        Line235_27_1,
                        Line235_28,
                        Line235_29,
                        Line235_30,
                        Line235_31,
                        Line235_1_1,
                        Line235_1_2,
                        Line235_1_3,
                        Line235_1_4,
                        Line250_1,
                        Line250_2,
                        Line250_3,
                        Line250_4,
                        Line250_5,
                        Line250_6,
                        Line250_7,
                        Line250_8,
                        Line250_9,
                        Line300_1,
                        Line300_2,
                        Line300_3,
                        Line300_4,
                        Line300_5,
                        Line300_6,
                        Line300_7,
                        Line300_8,
                        Line300_9,
                        Line300_10,
                        Line300_11,
                        Line300_9S,
                        Line301_1,
                        Line301_2,
                        Line301_3,
                        Line301_4,
                        Line301_5,
                        Line301_6,
                        Line301_6S,
                        Line314_1,
                        L314_1,
                        L314_2,
                        Line314_2,
                        Line314_3,
                        Line314_4,
                        Line314_5,
                        Line314_6,
                        Line314_7,
                        Line314_8,
                        Line316,
                        Line316_1,
                        Line316_2,
                        Line316_3,
                        L316_3_1,
                        Line316_4,
                        Line316_5,
                        Line316_6,
                        Line316_7,
                        Line318,
                        Line318_FN,
                        Line318_LN,
                        Line318_1,
                        Line318_2,
                        Line318_3,
                        Line318_4,
                        Line318_5,
                        Line318_6,
                        Line318_7,
                        Line318_8,
                        Line318_9,
                        Line318_10,
                        Line318_11,
                        Line318_12,
                        Line318_13,
                        Line331_1,
                        Line331_2,
                        Line331_3,
                        Line331_4,
                        Line410_1_1,
                        Line410_1_2,
                        Line410_1_3,
                        Line410_1_5,
                        Line410_1_6,
                        Line410_1_7,
                        Line410_2_1,
                        Line410_2_2,
                        Line410_2_3,
                        Line410_2_5,
                        Line410_2_6,
                        Line410_2_7,
                        Line410_3_1,
                        Line410_3_2,
                        Line410_3_3,
                        Line410_3_5,
                        Line410_3_6,
                        Line410_3_7,
                        Line425_1,
                        Line425_2,
                        Line425_3,
                        Line425_4,
                        Line425_5,
                        Line425_6,
                        Line425_7,
                        Line425_6_1,
                        Line425_7_1,
                        Line425_8,
                        Line452_1,
                        Line452_2,
                        Line452_3,
                        Line452_4,
                        Line452_5,
                        Line452_6,
                        Line452_7,
                        Line452_8,
                        Line452_9,
                        Line452_10,
                        Line452_11,
                        Line452_12,
                        Line452_13,
                        Line452_14,
                        Line452_15,
                        Line452_16,
                        Line452_18,
                        Line452_19,
                        Line452_20,
                        Line452_21};
                rowUserFedWorkSheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserFedWorkSheetRow);
                return rowUserFedWorkSheetRow;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserFedWorkSheetDataTable cln = ((UserFedWorkSheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserFedWorkSheetDataTable();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine235_1 = base.Columns["Line235_1"];
                this.columnLine235_2 = base.Columns["Line235_2"];
                this.columnLine235_3 = base.Columns["Line235_3"];
                this.columnLine235_4 = base.Columns["Line235_4"];
                this.columnLine235_5 = base.Columns["Line235_5"];
                this.columnLine235_6 = base.Columns["Line235_6"];
                this.columnLine235_7 = base.Columns["Line235_7"];
                this.columnLine235_8 = base.Columns["Line235_8"];
                this.columnLine235_9 = base.Columns["Line235_9"];
                this.columnLine235_10 = base.Columns["Line235_10"];
                this.columnLine235_11 = base.Columns["Line235_11"];
                this.columnLine235_12 = base.Columns["Line235_12"];
                this.columnLine235_13 = base.Columns["Line235_13"];
                this.columnLine235_14 = base.Columns["Line235_14"];
                this.columnLine235_15 = base.Columns["Line235_15"];
                this.columnLine235_16 = base.Columns["Line235_16"];
                this.columnLine235_17 = base.Columns["Line235_17"];
                this.columnLine235_18 = base.Columns["Line235_18"];
                this.columnLine235_19 = base.Columns["Line235_19"];
                this.columnLine235_20 = base.Columns["Line235_20"];
                this.columnLine235_21 = base.Columns["Line235_21"];
                this.columnLine235_24 = base.Columns["Line235_24"];
                this.columnLine235_25 = base.Columns["Line235_25"];
                this.columnLine235_26 = base.Columns["Line235_26"];
                this.columnLine235_26_1 = base.Columns["Line235_26_1"];
                this.columnLine235_26_2 = base.Columns["Line235_26_2"];
                this.columnLine235_26_3 = base.Columns["Line235_26_3"];
                this.columnLine235_27 = base.Columns["Line235_27"];
                this.columnLine235_27_1 = base.Columns["Line235_27_1"];
                this.columnLine235_28 = base.Columns["Line235_28"];
                this.columnLine235_29 = base.Columns["Line235_29"];
                this.columnLine235_30 = base.Columns["Line235_30"];
                this.columnLine235_31 = base.Columns["Line235_31"];
                this.columnLine235_1_1 = base.Columns["Line235_1_1"];
                this.columnLine235_1_2 = base.Columns["Line235_1_2"];
                this.columnLine235_1_3 = base.Columns["Line235_1_3"];
                this.columnLine235_1_4 = base.Columns["Line235_1_4"];
                this.columnLine250_1 = base.Columns["Line250_1"];
                this.columnLine250_2 = base.Columns["Line250_2"];
                this.columnLine250_3 = base.Columns["Line250_3"];
                this.columnLine250_4 = base.Columns["Line250_4"];
                this.columnLine250_5 = base.Columns["Line250_5"];
                this.columnLine250_6 = base.Columns["Line250_6"];
                this.columnLine250_7 = base.Columns["Line250_7"];
                this.columnLine250_8 = base.Columns["Line250_8"];
                this.columnLine250_9 = base.Columns["Line250_9"];
                this.columnLine300_1 = base.Columns["Line300_1"];
                this.columnLine300_2 = base.Columns["Line300_2"];
                this.columnLine300_3 = base.Columns["Line300_3"];
                this.columnLine300_4 = base.Columns["Line300_4"];
                this.columnLine300_5 = base.Columns["Line300_5"];
                this.columnLine300_6 = base.Columns["Line300_6"];
                this.columnLine300_7 = base.Columns["Line300_7"];
                this.columnLine300_8 = base.Columns["Line300_8"];
                this.columnLine300_9 = base.Columns["Line300_9"];
                this.columnLine300_10 = base.Columns["Line300_10"];
                this.columnLine300_11 = base.Columns["Line300_11"];
                this.columnLine300_9S = base.Columns["Line300_9S"];
                this.columnLine301_1 = base.Columns["Line301_1"];
                this.columnLine301_2 = base.Columns["Line301_2"];
                this.columnLine301_3 = base.Columns["Line301_3"];
                this.columnLine301_4 = base.Columns["Line301_4"];
                this.columnLine301_5 = base.Columns["Line301_5"];
                this.columnLine301_6 = base.Columns["Line301_6"];
                this.columnLine301_6S = base.Columns["Line301_6S"];
                this.columnLine314_1 = base.Columns["Line314_1"];
                this.columnL314_1 = base.Columns["L314_1"];
                this.columnL314_2 = base.Columns["L314_2"];
                this.columnLine314_2 = base.Columns["Line314_2"];
                this.columnLine314_3 = base.Columns["Line314_3"];
                this.columnLine314_4 = base.Columns["Line314_4"];
                this.columnLine314_5 = base.Columns["Line314_5"];
                this.columnLine314_6 = base.Columns["Line314_6"];
                this.columnLine314_7 = base.Columns["Line314_7"];
                this.columnLine314_8 = base.Columns["Line314_8"];
                this.columnLine316 = base.Columns["Line316"];
                this.columnLine316_1 = base.Columns["Line316_1"];
                this.columnLine316_2 = base.Columns["Line316_2"];
                this.columnLine316_3 = base.Columns["Line316_3"];
                this.columnL316_3_1 = base.Columns["L316_3_1"];
                this.columnLine316_4 = base.Columns["Line316_4"];
                this.columnLine316_5 = base.Columns["Line316_5"];
                this.columnLine316_6 = base.Columns["Line316_6"];
                this.columnLine316_7 = base.Columns["Line316_7"];
                this.columnLine318 = base.Columns["Line318"];
                this.columnLine318_FN = base.Columns["Line318_FN"];
                this.columnLine318_LN = base.Columns["Line318_LN"];
                this.columnLine318_1 = base.Columns["Line318_1"];
                this.columnLine318_2 = base.Columns["Line318_2"];
                this.columnLine318_3 = base.Columns["Line318_3"];
                this.columnLine318_4 = base.Columns["Line318_4"];
                this.columnLine318_5 = base.Columns["Line318_5"];
                this.columnLine318_6 = base.Columns["Line318_6"];
                this.columnLine318_7 = base.Columns["Line318_7"];
                this.columnLine318_8 = base.Columns["Line318_8"];
                this.columnLine318_9 = base.Columns["Line318_9"];
                this.columnLine318_10 = base.Columns["Line318_10"];
                this.columnLine318_11 = base.Columns["Line318_11"];
                this.columnLine318_12 = base.Columns["Line318_12"];
                this.columnLine318_13 = base.Columns["Line318_13"];
                this.columnLine331_1 = base.Columns["Line331_1"];
                this.columnLine331_2 = base.Columns["Line331_2"];
                this.columnLine331_3 = base.Columns["Line331_3"];
                this.columnLine331_4 = base.Columns["Line331_4"];
                this.columnLine410_1_1 = base.Columns["Line410_1_1"];
                this.columnLine410_1_2 = base.Columns["Line410_1_2"];
                this.columnLine410_1_3 = base.Columns["Line410_1_3"];
                this.columnLine410_1_5 = base.Columns["Line410_1_5"];
                this.columnLine410_1_6 = base.Columns["Line410_1_6"];
                this.columnLine410_1_7 = base.Columns["Line410_1_7"];
                this.columnLine410_2_1 = base.Columns["Line410_2_1"];
                this.columnLine410_2_2 = base.Columns["Line410_2_2"];
                this.columnLine410_2_3 = base.Columns["Line410_2_3"];
                this.columnLine410_2_5 = base.Columns["Line410_2_5"];
                this.columnLine410_2_6 = base.Columns["Line410_2_6"];
                this.columnLine410_2_7 = base.Columns["Line410_2_7"];
                this.columnLine410_3_1 = base.Columns["Line410_3_1"];
                this.columnLine410_3_2 = base.Columns["Line410_3_2"];
                this.columnLine410_3_3 = base.Columns["Line410_3_3"];
                this.columnLine410_3_5 = base.Columns["Line410_3_5"];
                this.columnLine410_3_6 = base.Columns["Line410_3_6"];
                this.columnLine410_3_7 = base.Columns["Line410_3_7"];
                this.columnLine425_1 = base.Columns["Line425_1"];
                this.columnLine425_2 = base.Columns["Line425_2"];
                this.columnLine425_3 = base.Columns["Line425_3"];
                this.columnLine425_4 = base.Columns["Line425_4"];
                this.columnLine425_5 = base.Columns["Line425_5"];
                this.columnLine425_6 = base.Columns["Line425_6"];
                this.columnLine425_7 = base.Columns["Line425_7"];
                this.columnLine425_6_1 = base.Columns["Line425_6_1"];
                this.columnLine425_7_1 = base.Columns["Line425_7_1"];
                this.columnLine425_8 = base.Columns["Line425_8"];
                this.columnLine452_1 = base.Columns["Line452_1"];
                this.columnLine452_2 = base.Columns["Line452_2"];
                this.columnLine452_3 = base.Columns["Line452_3"];
                this.columnLine452_4 = base.Columns["Line452_4"];
                this.columnLine452_5 = base.Columns["Line452_5"];
                this.columnLine452_6 = base.Columns["Line452_6"];
                this.columnLine452_7 = base.Columns["Line452_7"];
                this.columnLine452_8 = base.Columns["Line452_8"];
                this.columnLine452_9 = base.Columns["Line452_9"];
                this.columnLine452_10 = base.Columns["Line452_10"];
                this.columnLine452_11 = base.Columns["Line452_11"];
                this.columnLine452_12 = base.Columns["Line452_12"];
                this.columnLine452_13 = base.Columns["Line452_13"];
                this.columnLine452_14 = base.Columns["Line452_14"];
                this.columnLine452_15 = base.Columns["Line452_15"];
                this.columnLine452_16 = base.Columns["Line452_16"];
                this.columnLine452_18 = base.Columns["Line452_18"];
                this.columnLine452_19 = base.Columns["Line452_19"];
                this.columnLine452_20 = base.Columns["Line452_20"];
                this.columnLine452_21 = base.Columns["Line452_21"];
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class T1163P3DataTable : global::System.Data.TypedTableBase<T1163P3Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineEColumn {
                get {
                    return this.columnLineE;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineFColumn {
                get {
                    return this.columnLineF;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineGColumn {
                get {
                    return this.columnLineG;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineHColumn {
                get {
                    return this.columnLineH;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineIColumn {
                get {
                    return this.columnLineI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineJColumn {
                get {
                    return this.columnLineJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Elec1Column {
                get {
                    return this.columnElec1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Elec2Column {
                get {
                    return this.columnElec2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ResultColumn {
                get {
                    return this.columnResult;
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
            public T1163P3Row this[int index] {
                get {
                    return ((T1163P3Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1163P3RowChangeEventHandler T1163P3RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1163P3RowChangeEventHandler T1163P3RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1163P3RowChangeEventHandler T1163P3RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1163P3RowChangeEventHandler T1163P3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT1163P3Row(T1163P3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P3Row AddT1163P3Row(int SIN, string C11, string C12, string C13, string C14, string C15, string C16, string C17, string C18, string C19, string C110, string C111, string C112, string C113, string C114, int C21, int C22, int C23, int C24, int C25, int C26, int C27, int C28, int C29, int C210, int C211, int C212, int C213, int C214, int C31, int C32, int C33, int C34, int C35, int C36, int C37, int C38, int C39, int C310, int C311, int C312, int C313, int C314, int TotalC, int L9960, int L9661, int L9662, int L9663, int L9665, int L9713, int L9764, int L9714, int L9799, int L9801, int L9802, int L9815, int L9822, int L9836, int L9953, string ex12, string ex13, string ex14, string ex15, string ex16, string ex17, string ex18, string ex19, string ex110, string ex111, string ex112, string ex113, string ex114, string ex115, string ex116, string ex117, string ex118, int ex22, int ex23, int ex24, int ex25, int ex26, int ex27, int ex28, int ex29, int ex210, int ex211, int ex212, int ex213, int ex214, int ex215, int ex216, int ex217, int ex218, int ex32, int ex33, int ex34, int ex35, int ex36, int ex37, int ex38, int ex39, int ex310, int ex311, int ex312, int ex313, int ex314, int ex315, int ex316, int ex317, int ex318, int TotalD, int L9760, int L9765, int L9792, int L9795, int L9796, int L9798, int L9804, int L9805, int L9807, int L9808, int L9809, int L9810, int L9811, int L9816, int L9819, int L9820, int L9821, int L9823, int L9824, int L9825, int L9826, int L9827, int L9829, int L9936, int L9937, int L9938, int L9896, int L9896_1, int L9896_2, string L9896_t, string Nex11, string Nex12, string Nex13, string Nex14, string Nex15, string Nex16, string Nex17, string Nex18, int Nex21, int Nex22, int Nex23, int Nex24, int Nex25, int Nex26, int Nex27, int Nex28, int Nex31, int Nex32, int Nex33, int Nex34, int Nex35, int Nex36, int Nex37, int Nex38, int TotalE, int Total, string BN, double LineA, double LineB, double LineC, double LineD, double LineE, double LineF, double LineG, double LineH, double LineI, double LineJ, string Elec1, string Elec2, double Result) {
                T1163P3Row rowT1163P3Row = ((T1163P3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        C11,
                        C12,
                        C13,
                        C14,
                        C15,
                        C16,
                        C17,
                        C18,
                        C19,
                        C110,
                        C111,
                        C112,
                        C113,
                        C114,
                        C21,
                        C22,
                        C23,
                        C24,
                        C25,
                        C26,
                        C27,
                        C28,
                        C29,
                        C210,
                        C211,
                        C212,
                        C213,
                        C214,
                        C31,
                        C32,
                        C33,
                        C34,
                        C35,
                        C36,
                        C37,
                        C38,
                        C39,
                        C310,
                        C311,
                        C312,
                        C313,
                        C314,
                        TotalC,
                        L9960,
                        L9661,
                        L9662,
                        L9663,
                        L9665,
                        L9713,
                        L9764,
                        L9714,
                        L9799,
                        L9801,
                        L9802,
                        L9815,
                        L9822,
                        L9836,
                        L9953,
                        ex12,
                        ex13,
                        ex14,
                        ex15,
                        ex16,
                        ex17,
                        ex18,
                        ex19,
                        ex110,
                        ex111,
                        ex112,
                        ex113,
                        ex114,
                        ex115,
                        ex116,
                        ex117,
                        ex118,
                        ex22,
                        ex23,
                        ex24,
                        ex25,
                        ex26,
                        ex27,
                        ex28,
                        ex29,
                        ex210,
                        ex211,
                        ex212,
                        ex213,
                        ex214,
                        ex215,
                        ex216,
                        ex217,
                        ex218,
                        ex32,
                        ex33,
                        ex34,
                        ex35,
                        ex36,
                        ex37,
                        ex38,
                        ex39,
                        ex310,
                        ex311,
                        ex312,
                        ex313,
                        ex314,
                        ex315,
                        ex316,
                        ex317,
                        ex318,
                        TotalD,
                        L9760,
                        L9765,
                        L9792,
                        L9795,
                        L9796,
                        L9798,
                        L9804,
                        L9805,
                        L9807,
                        L9808,
                        L9809,
                        L9810,
                        L9811,
                        L9816,
                        L9819,
                        L9820,
                        L9821,
                        L9823,
                        L9824,
                        L9825,
                        L9826,
                        L9827,
                        L9829,
                        L9936,
                        L9937,
                        L9938,
                        L9896,
                        L9896_1,
                        L9896_2,
                        L9896_t,
                        Nex11,
                        Nex12,
                        Nex13,
                        Nex14,
                        Nex15,
                        Nex16,
                        Nex17,
                        Nex18,
                        Nex21,
                        Nex22,
                        Nex23,
                        Nex24,
                        Nex25,
                        Nex26,
                        Nex27,
                        Nex28,
                        Nex31,
                        Nex32,
                        Nex33,
                        Nex34,
                        Nex35,
                        Nex36,
                        Nex37,
                        Nex38,
                        TotalE,
                        Total,
                        BN,
                        LineA,
                        LineB,
                        LineC,
                        LineD,
                        LineE,
                        LineF,
                        LineG,
                        LineH,
                        LineI,
                        LineJ,
                        Elec1,
                        Elec2,
                        Result};
                rowT1163P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1163P3Row);
                return rowT1163P3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1163P3DataTable cln = ((T1163P3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1163P3DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC14 = base.Columns["C14"];
                this.columnC15 = base.Columns["C15"];
                this.columnC16 = base.Columns["C16"];
                this.columnC17 = base.Columns["C17"];
                this.columnC18 = base.Columns["C18"];
                this.columnC19 = base.Columns["C19"];
                this.columnC110 = base.Columns["C110"];
                this.columnC111 = base.Columns["C111"];
                this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC24 = base.Columns["C24"];
                this.columnC25 = base.Columns["C25"];
                this.columnC26 = base.Columns["C26"];
                this.columnC27 = base.Columns["C27"];
                this.columnC28 = base.Columns["C28"];
                this.columnC29 = base.Columns["C29"];
                this.columnC210 = base.Columns["C210"];
                this.columnC211 = base.Columns["C211"];
                this.columnC212 = base.Columns["C212"];
                this.columnC213 = base.Columns["C213"];
                this.columnC214 = base.Columns["C214"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC34 = base.Columns["C34"];
                this.columnC35 = base.Columns["C35"];
                this.columnC36 = base.Columns["C36"];
                this.columnC37 = base.Columns["C37"];
                this.columnC38 = base.Columns["C38"];
                this.columnC39 = base.Columns["C39"];
                this.columnC310 = base.Columns["C310"];
                this.columnC311 = base.Columns["C311"];
                this.columnC312 = base.Columns["C312"];
                this.columnC313 = base.Columns["C313"];
                this.columnC314 = base.Columns["C314"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnL9960 = base.Columns["L9960"];
                this.columnL9661 = base.Columns["L9661"];
                this.columnL9662 = base.Columns["L9662"];
                this.columnL9663 = base.Columns["L9663"];
                this.columnL9665 = base.Columns["L9665"];
                this.columnL9713 = base.Columns["L9713"];
                this.columnL9764 = base.Columns["L9764"];
                this.columnL9714 = base.Columns["L9714"];
                this.columnL9799 = base.Columns["L9799"];
                this.columnL9801 = base.Columns["L9801"];
                this.columnL9802 = base.Columns["L9802"];
                this.columnL9815 = base.Columns["L9815"];
                this.columnL9822 = base.Columns["L9822"];
                this.columnL9836 = base.Columns["L9836"];
                this.columnL9953 = base.Columns["L9953"];
                this.columnex12 = base.Columns["ex12"];
                this.columnex13 = base.Columns["ex13"];
                this.columnex14 = base.Columns["ex14"];
                this.columnex15 = base.Columns["ex15"];
                this.columnex16 = base.Columns["ex16"];
                this.columnex17 = base.Columns["ex17"];
                this.columnex18 = base.Columns["ex18"];
                this.columnex19 = base.Columns["ex19"];
                this.columnex110 = base.Columns["ex110"];
                this.columnex111 = base.Columns["ex111"];
                this.columnex112 = base.Columns["ex112"];
                this.columnex113 = base.Columns["ex113"];
                this.columnex114 = base.Columns["ex114"];
                this.columnex115 = base.Columns["ex115"];
                this.columnex116 = base.Columns["ex116"];
                this.columnex117 = base.Columns["ex117"];
                this.columnex118 = base.Columns["ex118"];
                this.columnex22 = base.Columns["ex22"];
                this.columnex23 = base.Columns["ex23"];
                this.columnex24 = base.Columns["ex24"];
                this.columnex25 = base.Columns["ex25"];
                this.columnex26 = base.Columns["ex26"];
                this.columnex27 = base.Columns["ex27"];
                this.columnex28 = base.Columns["ex28"];
                this.columnex29 = base.Columns["ex29"];
                this.columnex210 = base.Columns["ex210"];
                this.columnex211 = base.Columns["ex211"];
                this.columnex212 = base.Columns["ex212"];
                this.columnex213 = base.Columns["ex213"];
                this.columnex214 = base.Columns["ex214"];
                this.columnex215 = base.Columns["ex215"];
                this.columnex216 = base.Columns["ex216"];
                this.columnex217 = base.Columns["ex217"];
                this.columnex218 = base.Columns["ex218"];
                this.columnex32 = base.Columns["ex32"];
                this.columnex33 = base.Columns["ex33"];
                this.columnex34 = base.Columns["ex34"];
                this.columnex35 = base.Columns["ex35"];
                this.columnex36 = base.Columns["ex36"];
                this.columnex37 = base.Columns["ex37"];
                this.columnex38 = base.Columns["ex38"];
                this.columnex39 = base.Columns["ex39"];
                this.columnex310 = base.Columns["ex310"];
                this.columnex311 = base.Columns["ex311"];
                this.columnex312 = base.Columns["ex312"];
                this.columnex313 = base.Columns["ex313"];
                this.columnex314 = base.Columns["ex314"];
                this.columnex315 = base.Columns["ex315"];
                this.columnex316 = base.Columns["ex316"];
                this.columnex317 = base.Columns["ex317"];
                this.columnex318 = base.Columns["ex318"];
                this.columnTotalD = base.Columns["TotalD"];
                this.columnL9760 = base.Columns["L9760"];
                this.columnL9765 = base.Columns["L9765"];
                this.columnL9792 = base.Columns["L9792"];
                this.columnL9795 = base.Columns["L9795"];
                this.columnL9796 = base.Columns["L9796"];
                this.columnL9798 = base.Columns["L9798"];
                this.columnL9804 = base.Columns["L9804"];
                this.columnL9805 = base.Columns["L9805"];
                this.columnL9807 = base.Columns["L9807"];
                this.columnL9808 = base.Columns["L9808"];
                this.columnL9809 = base.Columns["L9809"];
                this.columnL9810 = base.Columns["L9810"];
                this.columnL9811 = base.Columns["L9811"];
                this.columnL9816 = base.Columns["L9816"];
                this.columnL9819 = base.Columns["L9819"];
                this.columnL9820 = base.Columns["L9820"];
                this.columnL9821 = base.Columns["L9821"];
                this.columnL9823 = base.Columns["L9823"];
                this.columnL9824 = base.Columns["L9824"];
                this.columnL9825 = base.Columns["L9825"];
                this.columnL9826 = base.Columns["L9826"];
                this.columnL9827 = base.Columns["L9827"];
                this.columnL9829 = base.Columns["L9829"];
                this.columnL9936 = base.Columns["L9936"];
                this.columnL9937 = base.Columns["L9937"];
                this.columnL9938 = base.Columns["L9938"];
                this.columnL9896 = base.Columns["L9896"];
                this.columnL9896_1 = base.Columns["L9896_1"];
                this.columnL9896_2 = base.Columns["L9896_2"];
                this.columnL9896_t = base.Columns["L9896_t"];
                this.columnNex11 = base.Columns["Nex11"];
                this.columnNex12 = base.Columns["Nex12"];
                this.columnNex13 = base.Columns["Nex13"];
                this.columnNex14 = base.Columns["Nex14"];
                this.columnNex15 = base.Columns["Nex15"];
                this.columnNex16 = base.Columns["Nex16"];
                this.columnNex17 = base.Columns["Nex17"];
                this.columnNex18 = base.Columns["Nex18"];
                this.columnNex21 = base.Columns["Nex21"];
                this.columnNex22 = base.Columns["Nex22"];
                this.columnNex23 = base.Columns["Nex23"];
                this.columnNex24 = base.Columns["Nex24"];
                this.columnNex25 = base.Columns["Nex25"];
                this.columnNex26 = base.Columns["Nex26"];
                this.columnNex27 = base.Columns["Nex27"];
                this.columnNex28 = base.Columns["Nex28"];
                this.columnNex31 = base.Columns["Nex31"];
                this.columnNex32 = base.Columns["Nex32"];
                this.columnNex33 = base.Columns["Nex33"];
                this.columnNex34 = base.Columns["Nex34"];
                this.columnNex35 = base.Columns["Nex35"];
                this.columnNex36 = base.Columns["Nex36"];
                this.columnNex37 = base.Columns["Nex37"];
                this.columnNex38 = base.Columns["Nex38"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotal = base.Columns["Total"];
                this.columnBN = base.Columns["BN"];
                this.columnLineA = base.Columns["LineA"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLineC = base.Columns["LineC"];
                this.columnLineD = base.Columns["LineD"];
                this.columnLineE = base.Columns["LineE"];
                this.columnLineF = base.Columns["LineF"];
                this.columnLineG = base.Columns["LineG"];
                this.columnLineH = base.Columns["LineH"];
                this.columnLineI = base.Columns["LineI"];
                this.columnLineJ = base.Columns["LineJ"];
                this.columnElec1 = base.Columns["Elec1"];
                this.columnElec2 = base.Columns["Elec2"];
                this.columnResult = base.Columns["Result"];
            }
        }
    }
}

#pragma warning restore 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T657P3DataTable : global::System.Data.TypedTableBase<T657P3Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnA1 = base.Columns["A1"];
                this.columnA2 = base.Columns["A2"];
                this.columnA3 = base.Columns["A3"];
                this.columnA4 = base.Columns["A4"];
                this.columnA5 = base.Columns["A5"];
                this.columnA6 = base.Columns["A6"];
                this.columnA7 = base.Columns["A7"];
                this.columnA8 = base.Columns["A8"];
                this.columnA9 = base.Columns["A9"];
                this.columnA10 = base.Columns["A10"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA15 = base.Columns["A15"];
                this.columnA16 = base.Columns["A16"];
                this.columnA17 = base.Columns["A17"];
                this.columnA18 = base.Columns["A18"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnB3 = base.Columns["B3"];
                this.columnB4 = base.Columns["B4"];
                this.columnB5 = base.Columns["B5"];
                this.columnB6 = base.Columns["B6"];
                this.columnB7 = base.Columns["B7"];
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnC3 = base.Columns["C3"];
                this.columnC4 = base.Columns["C4"];
                this.columnC5 = base.Columns["C5"];
                this.columnC6 = base.Columns["C6"];
                this.columnC7 = base.Columns["C7"];
                this.columnC8 = base.Columns["C8"];
                this.columnC9 = base.Columns["C9"];
                this.columnC10 = base.Columns["C10"];
                this.columnC11 = base.Columns["C11"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnE1 = base.Columns["E1"];
                this.columnE2 = base.Columns["E2"];
                this.columnE3 = base.Columns["E3"];
                this.columnE4 = base.Columns["E4"];
                this.columnE5 = base.Columns["E5"];
                this.columnE6 = base.Columns["E6"];
                this.columnE7 = base.Columns["E7"];
                this.columnE8 = base.Columns["E8"];
                this.columnE9 = base.Columns["E9"];
                this.columnE10 = base.Columns["E10"];
                this.columnE11 = base.Columns["E11"];
                this.columnF1 = base.Columns["F1"];
                this.columnF2 = base.Columns["F2"];
                this.columnF3 = base.Columns["F3"];
                this.columnF4 = base.Columns["F4"];
                this.columnF5 = base.Columns["F5"];
                this.columnF6 = base.Columns["F6"];
                this.columnF7 = base.Columns["F7"];
                this.columnF8 = base.Columns["F8"];
                this.columnF9 = base.Columns["F9"];
                this.columnF10 = base.Columns["F10"];
                this.columnF11 = base.Columns["F11"];
                this.columnF12 = base.Columns["F12"];
                this.columnF13 = base.Columns["F13"];
                this.columnF14 = base.Columns["F14"];
                this.columnF15 = base.Columns["F15"];
                this.columnF16 = base.Columns["F16"];
                this.columnF17 = base.Columns["F17"];
                this.columnF18 = base.Columns["F18"];
                this.columnG1 = base.Columns["G1"];
                this.columnG2 = base.Columns["G2"];
                this.columnG3 = base.Columns["G3"];
                this.columnG4 = base.Columns["G4"];
                this.columnG5 = base.Columns["G5"];
                this.columnG6 = base.Columns["G6"];
                this.columnG7 = base.Columns["G7"];
                this.columnG8 = base.Columns["G8"];
                this.columnG9 = base.Columns["G9"];
                this.columnG10 = base.Columns["G10"];
                this.columnG11 = base.Columns["G11"];
                this.columnG12 = base.Columns["G12"];
                this.columnG13 = base.Columns["G13"];
                this.columnG14 = base.Columns["G14"];
                this.columnG15 = base.Columns["G15"];
                this.columnG16 = base.Columns["G16"];
                this.columnG17 = base.Columns["G17"];
                this.columnG18 = base.Columns["G18"];
                this.columnLa = base.Columns["La"];
                this.columnLb = base.Columns["Lb"];
                this.columnLc = base.Columns["Lc"];
                this.columnLd = base.Columns["Ld"];
                this.columnLe = base.Columns["Le"];
                this.columnLf = base.Columns["Lf"];
                this.columnLg = base.Columns["Lg"];
                this.columnLh = base.Columns["Lh"];
                this.columnLi = base.Columns["Li"];
                this.columnLj = base.Columns["Lj"];
                this.columnLk = base.Columns["Lk"];
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowChanging {
                add { this.att += value; }
                remove { this.att -= value; }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowChanged {
                add { this.atu += value; }
                remove { this.atu -= value; }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowDeleting {
                add { this.atv += value; }
                remove { this.atv -= value; }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P3RowChangeEventHandler T657P3RowDeleted {
                add { this.atw += value; }
                remove { this.atw -= value; }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT657P3Row(T657P3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P3Row AddT657P3Row(int SIN, double A1, double A2, double A3, double A4, double A5, double A6, double A7, double A8, double A9, double A10, double A11, double A12, double A13, double A14, double A15, double A16, double A17, double A18, double B1, double B2, double B3, double B4, double B5, double B6, double B7, double C1, double C2, double C3, double C4, double C5, double C6, double C7, double C8, double C9, double C10, double C11, double D1, double D2, double E1, double E2, double E3, double E4, double E5, double E6, double E7, double E8, double E9, double E10, double E11, double F1, double F2, double F3, double F4, double F5, double F6, double F7, double F8, double F9, double F10, double F11, double F12, double F13, double F14, double F15, double F16, double F17, double F18, double G1, double G2, double G3, double G4, double G5, double G6, double G7, double G8, double G9, double G10, double G11, double G12, double G13, double G14, double G15, double G16, double G17, double G18, double La, double Lb, double Lc, double Ld, double Le, double Lf, double Lg, double Lh, double Li, double Lj, double Lk) {
                T657P3Row rowT657P3Row = ((T657P3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        A1,
                        A2,
                        A3,
                        A4,
                        A5,
                        A6,
                        A7,
                        A8,
                        A9,
                        A10,
                        A11,
                        A12,
                        A13,
                        A14,
                        A15,
                        A16,
                        A17,
                        A18,
                        B1,
                        B2,
                        B3,
                        B4,
                        B5,
                        B6,
                        B7,
                        C1,
                        C2,
                        C3,
                        C4,
                        C5,
                        C6,
                        C7,
                        C8,
                        C9,
                        C10,
                        C11,
                        D1,
                        D2,
                        E1,
                        E2,
                        E3,
                        E4,
                        E5,
                        E6,
                        E7,
                        E8,
                        E9,
                        E10,
                        E11,
                        F1,
                        F2,
                        F3,
                        F4,
                        F5,
                        F6,
                        F7,
                        F8,
                        F9,
                        F10,
                        F11,
                        F12,
                        F13,
                        F14,
                        F15,
                        F16,
                        F17,
                        F18,
                        G1,
                        G2,
                        G3,
                        G4,
                        G5,
                        G6,
                        G7,
                        G8,
                        G9,
                        G10,
                        G11,
                        G12,
                        G13,
                        G14,
                        G15,
                        G16,
                        G17,
                        G18,
                        La,
                        Lb,
                        Lc,
                        Ld,
                        Le,
                        Lf,
                        Lg,
                        Lh,
                        Li,
                        Lj,
                        Lk};
                rowT657P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT657P3Row);
                return rowT657P3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P3Row FindBySIN(int SIN) {
                return ((T657P3Row)(this.Rows.Find(new object[] {
                            SIN})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T657P3DataTable cln = ((T657P3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T657P3DataTable();
            }
        }
    }
}
#pragma warning restore 1591

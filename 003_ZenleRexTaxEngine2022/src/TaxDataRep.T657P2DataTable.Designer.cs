#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class T657P2DataTable : global::System.Data.TypedTableBase<T657P2Row> {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT657P2Row(T657P2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P2Row AddT657P2Row(int SIN, double Line32, double Line33, double Line34, double Line35, double Line35_1, double Line35_2, double Line35_3, double Line35_4, double Line35_5, double Line35_6, double Line36, double Line37, double Line38, double Line39, double Line40, double Line41, double Line42, double Line43, double Line43_1, double Line44, double Line45, double Line46, double Line47, double Line48, double Line48_1, double Line49, string Line49_1, double Line49P, double Line50, double Line51, double Line52_1, double Line52, double Line53, double Line54, double Line55, double Line56, double Line57, double Line58, double Line59, double Line60, double Line61_1, double Line61, double Line62, double Line63, double Line64, double Line65, double Line66, double Line67, double Line68, double Line69_1, double Line69_2, double Line69, double Line70, double Line71, double Line72, double Line72A, double Line73, double Line74, double Line75, double Line76_1, double Line76_2, double Line76_3, double Line76_4, double Line76_5, double Line76_6, double Line76, double Line77, double Line78, double Line79, double Line80, double Line81, double Line82, double Line83, double Line84, double Line85_1, double Line85_2, double Line85_3, double Line85_4, double Line85, double Line86, double Line87, double Line88, double Line89, double Line90, double L57, double L58, double L59, double L60, double L60_1, double L61, double L62, double L63, double L64) {
                T657P2Row rowT657P2Row = ((T657P2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line35_1,
                        Line35_2,
                        Line35_3,
                        Line35_4,
                        Line35_5,
                        Line35_6,
                        Line36,
                        Line37,
                        Line38,
                        Line39,
                        Line40,
                        Line41,
                        Line42,
                        Line43,
                        Line43_1,
                        Line44,
                        Line45,
                        Line46,
                        Line47,
                        Line48,
                        Line48_1,
                        Line49,
                        Line49_1,
                        Line49P,
                        Line50,
                        Line51,
                        Line52_1,
                        Line52,
                        Line53,
                        Line54,
                        Line55,
                        Line56,
                        Line57,
                        Line58,
                        Line59,
                        Line60,
                        Line61_1,
                        Line61,
                        Line62,
                        Line63,
                        Line64,
                        Line65,
                        Line66,
                        Line67,
                        Line68,
                        Line69_1,
                        Line69_2,
                        Line69,
                        Line70,
                        Line71,
                        Line72,
                        Line72A,
                        Line73,
                        Line74,
                        Line75,
                        Line76_1,
                        Line76_2,
                        Line76_3,
                        Line76_4,
                        Line76_5,
                        Line76_6,
                        Line76,
                        Line77,
                        Line78,
                        Line79,
                        Line80,
                        Line81,
                        Line82,
                        Line83,
                        Line84,
                        Line85_1,
                        Line85_2,
                        Line85_3,
                        Line85_4,
                        Line85,
                        Line86,
                        Line87,
                        Line88,
                        Line89,
                        Line90,
                        L57,
                        L58,
                        L59,
                        L60,
                        L60_1,
                        L61,
                        L62,
                        L63,
                        L64};
                rowT657P2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT657P2Row);
                return rowT657P2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T657P2DataTable cln = ((T657P2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T657P2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnLine32 = base.Columns[global::A.QH.A(4218)];
                this.columnLine33 = base.Columns[global::A.QH.A(3955)];
                this.columnLine34 = base.Columns[global::A.QH.A(5550)];
                this.columnLine35 = base.Columns[global::A.QH.A(466599)];
                this.columnLine35_1 = base.Columns[global::A.QH.A(524450)];
                this.columnLine35_2 = base.Columns[global::A.QH.A(524488)];
                this.columnLine35_3 = base.Columns[global::A.QH.A(524526)];
                this.columnLine35_4 = base.Columns[global::A.QH.A(524543)];
                this.columnLine35_5 = base.Columns[global::A.QH.A(577214)];
                this.columnLine35_6 = base.Columns[global::A.QH.A(577231)];
                this.columnLine36 = base.Columns[global::A.QH.A(3968)];
                this.columnLine37 = base.Columns[global::A.QH.A(5580)];
                this.columnLine38 = base.Columns[global::A.QH.A(503439)];
                this.columnLine39 = base.Columns[global::A.QH.A(5593)];
                this.columnLine40 = base.Columns[global::A.QH.A(4971)];
                this.columnLine41 = base.Columns[global::A.QH.A(478123)];
                this.columnLine42 = base.Columns[global::A.QH.A(14282)];
                this.columnLine43 = base.Columns[global::A.QH.A(503452)];
                this.columnLine43_1 = base.Columns[global::A.QH.A(514456)];
                this.columnLine44 = base.Columns[global::A.QH.A(23493)];
                this.columnLine45 = base.Columns[global::A.QH.A(509803)];
                this.columnLine46 = base.Columns[global::A.QH.A(14121)];
                this.columnLine47 = base.Columns[global::A.QH.A(503465)];
                this.columnLine48 = base.Columns[global::A.QH.A(14239)];
                this.columnLine48_1 = base.Columns[global::A.QH.A(519222)];
                this.columnLine49 = base.Columns[global::A.QH.A(4246)];
                this.columnLine49_1 = base.Columns[global::A.QH.A(478106)];
                this.columnLine49P = base.Columns[global::A.QH.A(577248)];
                this.columnLine50 = base.Columns[global::A.QH.A(4259)];
                this.columnLine51 = base.Columns[global::A.QH.A(21023)];
                this.columnLine52_1 = base.Columns[global::A.QH.A(28352)];
                this.columnLine52 = base.Columns[global::A.QH.A(4282)];
                this.columnLine53 = base.Columns[global::A.QH.A(26354)];
                this.columnLine54 = base.Columns[global::A.QH.A(26367)];
                this.columnLine55 = base.Columns[global::A.QH.A(5615)];
                this.columnLine56 = base.Columns[global::A.QH.A(7477)];
                this.columnLine57 = base.Columns[global::A.QH.A(26380)];
                this.columnLine58 = base.Columns[global::A.QH.A(26393)];
                this.columnLine59 = base.Columns[global::A.QH.A(23894)];
                this.columnLine60 = base.Columns[global::A.QH.A(28296)];
                this.columnLine61_1 = base.Columns[global::A.QH.A(577263)];
                this.columnLine61 = base.Columns[global::A.QH.A(503512)];
                this.columnLine62 = base.Columns[global::A.QH.A(28309)];
                this.columnLine63 = base.Columns[global::A.QH.A(503525)];
                this.columnLine64 = base.Columns[global::A.QH.A(24102)];
                this.columnLine65 = base.Columns[global::A.QH.A(26514)];
                this.columnLine66 = base.Columns[global::A.QH.A(7410)];
                this.columnLine67 = base.Columns[global::A.QH.A(26527)];
                this.columnLine68 = base.Columns[global::A.QH.A(26540)];
                this.columnLine69_1 = base.Columns[global::A.QH.A(550011)];
                this.columnLine69_2 = base.Columns[global::A.QH.A(577280)];
                this.columnLine69 = base.Columns[global::A.QH.A(26553)];
                this.columnLine70 = base.Columns[global::A.QH.A(26566)];
                this.columnLine71 = base.Columns[global::A.QH.A(23816)];
                this.columnLine72 = base.Columns[global::A.QH.A(26579)];
                this.columnLine72A = base.Columns[global::A.QH.A(577297)];
                this.columnLine73 = base.Columns[global::A.QH.A(26341)];
                this.columnLine74 = base.Columns[global::A.QH.A(23086)];
                this.columnLine75 = base.Columns[global::A.QH.A(23099)];
                this.columnLine76_1 = base.Columns[global::A.QH.A(577312)];
                this.columnLine76_2 = base.Columns[global::A.QH.A(577329)];
                this.columnLine76_3 = base.Columns[global::A.QH.A(577346)];
                this.columnLine76_4 = base.Columns[global::A.QH.A(577363)];
                this.columnLine76_5 = base.Columns[global::A.QH.A(577380)];
                this.columnLine76_6 = base.Columns[global::A.QH.A(577397)];
                this.columnLine76 = base.Columns[global::A.QH.A(521749)];
                this.columnLine77 = base.Columns[global::A.QH.A(515072)];
                this.columnLine78 = base.Columns[global::A.QH.A(17148)];
                this.columnLine79 = base.Columns[global::A.QH.A(521780)];
                this.columnLine80 = base.Columns[global::A.QH.A(476631)];
                this.columnLine81 = base.Columns[global::A.QH.A(1231)];
                this.columnLine82 = base.Columns[global::A.QH.A(503538)];
                this.columnLine83 = base.Columns[global::A.QH.A(503551)];
                this.columnLine84 = base.Columns[global::A.QH.A(503564)];
                this.columnLine85_1 = base.Columns[global::A.QH.A(577414)];
                this.columnLine85_2 = base.Columns[global::A.QH.A(577431)];
                this.columnLine85_3 = base.Columns[global::A.QH.A(577448)];
                this.columnLine85_4 = base.Columns[global::A.QH.A(577465)];
                this.columnLine85 = base.Columns[global::A.QH.A(23454)];
                this.columnLine86 = base.Columns[global::A.QH.A(23046)];
                this.columnLine87 = base.Columns[global::A.QH.A(7006)];
                this.columnLine88 = base.Columns[global::A.QH.A(503577)];
                this.columnLine89 = base.Columns[global::A.QH.A(23252)];
                this.columnLine90 = base.Columns[global::A.QH.A(503590)];
                this.columnL57 = base.Columns[global::A.QH.A(577482)];
                this.columnL58 = base.Columns[global::A.QH.A(534531)];
                this.columnL59 = base.Columns[global::A.QH.A(534538)];
                this.columnL60 = base.Columns[global::A.QH.A(504709)];
                this.columnL60_1 = base.Columns[global::A.QH.A(547816)];
                this.columnL61 = base.Columns[global::A.QH.A(534545)];
                this.columnL62 = base.Columns[global::A.QH.A(504761)];
                this.columnL63 = base.Columns[global::A.QH.A(504768)];
                this.columnL64 = base.Columns[global::A.QH.A(504775)];
            }
        }
    }
}

#pragma warning restore 1591

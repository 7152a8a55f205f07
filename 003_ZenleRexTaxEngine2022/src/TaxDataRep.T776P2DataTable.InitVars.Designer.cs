namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T776P2DataTable : global::System.Data.TypedTableBase<T776P2Row> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowChanging {
                add {
                    this.aug = ((T776P2RowChangeEventHandler)(global::System.Delegate.Combine(this.aug, value)));
                }
                remove {
                    this.aug = ((T776P2RowChangeEventHandler)(global::System.Delegate.Remove(this.aug, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowChanged {
                add {
                    this.auh = ((T776P2RowChangeEventHandler)(global::System.Delegate.Combine(this.auh, value)));
                }
                remove {
                    this.auh = ((T776P2RowChangeEventHandler)(global::System.Delegate.Remove(this.auh, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowDeleting {
                add {
                    this.aui = ((T776P2RowChangeEventHandler)(global::System.Delegate.Combine(this.aui, value)));
                }
                remove {
                    this.aui = ((T776P2RowChangeEventHandler)(global::System.Delegate.Remove(this.aui, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T776P2RowChangeEventHandler T776P2RowDeleted {
                add {
                    this.auj = ((T776P2RowChangeEventHandler)(global::System.Delegate.Combine(this.auj, value)));
                }
                remove {
                    this.auj = ((T776P2RowChangeEventHandler)(global::System.Delegate.Remove(this.auj, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT776P2Row(T776P2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T776P2Row AddT776P2Row(int SIN, int Seq, double A11, double A12, double A13, double A14, double A15, double A16, double A21, double A22, double A23, double A24, double A25, double A26, double A31, double A32, double A33, double A34, double A35, double A36, double A41_1, double A42_1, double A43_1, double A44_1, double A45_1, double A46_1, double A41, double A42, double A43, double A44, double A45, double A46, double A51, double A52, double A53, double A54, double A55, double A56, double A61, double A62, double A63, double A64, double A65, double A66, double A71, double A72, double A73, double A74, double A75, double A76, double A71_1, double A72_1, double A73_1, double A74_1, double A75_1, double A76_1, double A81, double A82, double A83, double A84, double A85, double A86, double A81_1, double A82_1, double A83_1, double A84_1, double A85_1, double A86_1, double A91, double A92, double A93, double A94, double A95, double A96, double A9T, string A9TOv, string A9Over, double A101, double A102, double A103, double A104, double A105, double A106, double B11, double B12, double B13, string B21, string B22, string B23, double B31, double B32, double B33, double B41, double B42, double B43, double B51, double B52, double B53, string Belg1, string Belg2, string Belg3, double L9925, double C11, double C12, double C13, string C21, string C22, string C23, double C31, double C32, double C33, double C41, double C42, double C43, double C51, double C52, double C53, string Celg1, string Celg2, string Celg3, double L9927, double D11, double D12, double D13, string D21, string D22, string D23, double D31, double D32, double D33, double D41, double D42, double D43, double D51, double D52, double D53, double L9926, double E11, double E12, double E13, string E21, string E22, string E23, double E31, double E32, double E33, double E41, double E42, double E43, double E51, double E52, double E53, double L9928, double L9923, double L9924) {
                T776P2Row rowT776P2Row = ((T776P2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        A11,
                        A12,
                        A13,
                        A14,
                        A15,
                        A16,
                        A21,
                        A22,
                        A23,
                        A24,
                        A25,
                        A26,
                        A31,
                        A32,
                        A33,
                        A34,
                        A35,
                        A36,
                        A41_1,
                        A42_1,
                        A43_1,
                        A44_1,
                        A45_1,
                        A46_1,
                        A41,
                        A42,
                        A43,
                        A44,
                        A45,
                        A46,
                        A51,
                        A52,
                        A53,
                        A54,
                        A55,
                        A56,
                        A61,
                        A62,
                        A63,
                        A64,
                        A65,
                        A66,
                        A71,
                        A72,
                        A73,
                        A74,
                        A75,
                        A76,
                        A71_1,
                        A72_1,
                        A73_1,
                        A74_1,
                        A75_1,
                        A76_1,
                        A81,
                        A82,
                        A83,
                        A84,
                        A85,
                        A86,
                        A81_1,
                        A82_1,
                        A83_1,
                        A84_1,
                        A85_1,
                        A86_1,
                        A91,
                        A92,
                        A93,
                        A94,
                        A95,
                        A96,
                        A9T,
                        A9TOv,
                        A9Over,
                        A101,
                        A102,
                        A103,
                        A104,
                        A105,
                        A106,
                        B11,
                        B12,
                        B13,
                        B21,
                        B22,
                        B23,
                        B31,
                        B32,
                        B33,
                        B41,
                        B42,
                        B43,
                        B51,
                        B52,
                        B53,
                        Belg1,
                        Belg2,
                        Belg3,
                        L9925,
                        C11,
                        C12,
                        C13,
                        C21,
                        C22,
                        C23,
                        C31,
                        C32,
                        C33,
                        C41,
                        C42,
                        C43,
                        C51,
                        C52,
                        C53,
                        Celg1,
                        Celg2,
                        Celg3,
                        L9927,
                        D11,
                        D12,
                        D13,
                        D21,
                        D22,
                        D23,
                        D31,
                        D32,
                        D33,
                        D41,
                        D42,
                        D43,
                        D51,
                        D52,
                        D53,
                        L9926,
                        E11,
                        E12,
                        E13,
                        E21,
                        E22,
                        E23,
                        E31,
                        E32,
                        E33,
                        E41,
                        E42,
                        E43,
                        E51,
                        E52,
                        E53,
                        L9928,
                        L9923,
                        L9924};
                rowT776P2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT776P2Row);
                return rowT776P2Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T776P2DataTable cln = ((T776P2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T776P2DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnSeq = base.Columns[global::A.QH.A(3470)];
                this.columnA11 = base.Columns[global::A.QH.A(15532)];
                this.columnA12 = base.Columns[global::A.QH.A(15539)];
                this.columnA13 = base.Columns[global::A.QH.A(15546)];
                this.columnA14 = base.Columns[global::A.QH.A(15553)];
                this.columnA15 = base.Columns[global::A.QH.A(460221)];
                this.columnA16 = base.Columns[global::A.QH.A(21207)];
                this.columnA21 = base.Columns[global::A.QH.A(21221)];
                this.columnA22 = base.Columns[global::A.QH.A(501378)];
                this.columnA23 = base.Columns[global::A.QH.A(501385)];
                this.columnA24 = base.Columns[global::A.QH.A(501392)];
                this.columnA25 = base.Columns[global::A.QH.A(501399)];
                this.columnA26 = base.Columns[global::A.QH.A(501406)];
                this.columnA31 = base.Columns[global::A.QH.A(501413)];
                this.columnA32 = base.Columns[global::A.QH.A(501420)];
                this.columnA33 = base.Columns[global::A.QH.A(501427)];
                this.columnA34 = base.Columns[global::A.QH.A(501434)];
                this.columnA35 = base.Columns[global::A.QH.A(501441)];
                this.columnA36 = base.Columns[global::A.QH.A(501448)];
                this.columnA41_1 = base.Columns[global::A.QH.A(572765)];
                this.columnA42_1 = base.Columns[global::A.QH.A(572776)];
                this.columnA43_1 = base.Columns[global::A.QH.A(572787)];
                this.columnA44_1 = base.Columns[global::A.QH.A(572798)];
                this.columnA45_1 = base.Columns[global::A.QH.A(572809)];
                this.columnA46_1 = base.Columns[global::A.QH.A(572820)];
                this.columnA41 = base.Columns[global::A.QH.A(501521)];
                this.columnA42 = base.Columns[global::A.QH.A(501528)];
                this.columnA43 = base.Columns[global::A.QH.A(501535)];
                this.columnA44 = base.Columns[global::A.QH.A(501542)];
                this.columnA45 = base.Columns[global::A.QH.A(501549)];
                this.columnA46 = base.Columns[global::A.QH.A(501556)];
                this.columnA51 = base.Columns[global::A.QH.A(528729)];
                this.columnA52 = base.Columns[global::A.QH.A(528736)];
                this.columnA53 = base.Columns[global::A.QH.A(528743)];
                this.columnA54 = base.Columns[global::A.QH.A(528750)];
                this.columnA55 = base.Columns[global::A.QH.A(528757)];
                this.columnA56 = base.Columns[global::A.QH.A(528764)];
                this.columnA61 = base.Columns[global::A.QH.A(528903)];
                this.columnA62 = base.Columns[global::A.QH.A(528910)];
                this.columnA63 = base.Columns[global::A.QH.A(528917)];
                this.columnA64 = base.Columns[global::A.QH.A(528924)];
                this.columnA65 = base.Columns[global::A.QH.A(20757)];
                this.columnA66 = base.Columns[global::A.QH.A(528931)];
                this.columnA71 = base.Columns[global::A.QH.A(528938)];
                this.columnA72 = base.Columns[global::A.QH.A(528945)];
                this.columnA73 = base.Columns[global::A.QH.A(528952)];
                this.columnA74 = base.Columns[global::A.QH.A(528959)];
                this.columnA75 = base.Columns[global::A.QH.A(528966)];
                this.columnA76 = base.Columns[global::A.QH.A(528973)];
                this.columnA71_1 = base.Columns[global::A.QH.A(572997)];
                this.columnA72_1 = base.Columns[global::A.QH.A(573008)];
                this.columnA73_1 = base.Columns[global::A.QH.A(573019)];
                this.columnA74_1 = base.Columns[global::A.QH.A(573030)];
                this.columnA75_1 = base.Columns[global::A.QH.A(573041)];
                this.columnA76_1 = base.Columns[global::A.QH.A(573052)];
                this.columnA81 = base.Columns[global::A.QH.A(528980)];
                this.columnA82 = base.Columns[global::A.QH.A(528987)];
                this.columnA83 = base.Columns[global::A.QH.A(528994)];
                this.columnA84 = base.Columns[global::A.QH.A(529001)];
                this.columnA85 = base.Columns[global::A.QH.A(529008)];
                this.columnA86 = base.Columns[global::A.QH.A(529015)];
                this.columnA81_1 = base.Columns[global::A.QH.A(573139)];
                this.columnA82_1 = base.Columns[global::A.QH.A(573150)];
                this.columnA83_1 = base.Columns[global::A.QH.A(573161)];
                this.columnA84_1 = base.Columns[global::A.QH.A(573172)];
                this.columnA85_1 = base.Columns[global::A.QH.A(573183)];
                this.columnA86_1 = base.Columns[global::A.QH.A(573194)];
                this.columnA91 = base.Columns[global::A.QH.A(501563)];
                this.columnA92 = base.Columns[global::A.QH.A(501570)];
                this.columnA93 = base.Columns[global::A.QH.A(501577)];
                this.columnA94 = base.Columns[global::A.QH.A(501584)];
                this.columnA95 = base.Columns[global::A.QH.A(501591)];
                this.columnA96 = base.Columns[global::A.QH.A(501598)];
                this.columnA9T = base.Columns[global::A.QH.A(531643)];
                this.columnA9TOv = base.Columns[global::A.QH.A(478229)];
                this.columnA9Over = base.Columns[global::A.QH.A(19933)];
                this.columnA101 = base.Columns[global::A.QH.A(529022)];
                this.columnA102 = base.Columns[global::A.QH.A(529031)];
                this.columnA103 = base.Columns[global::A.QH.A(529040)];
                this.columnA104 = base.Columns[global::A.QH.A(529049)];
                this.columnA105 = base.Columns[global::A.QH.A(529058)];
                this.columnA106 = base.Columns[global::A.QH.A(529067)];
                this.columnB11 = base.Columns[global::A.QH.A(531650)];
                this.columnB12 = base.Columns[global::A.QH.A(531657)];
                this.columnB13 = base.Columns[global::A.QH.A(531664)];
                this.columnB21 = base.Columns[global::A.QH.A(531671)];
                this.columnB22 = base.Columns[global::A.QH.A(531678)];
                this.columnB23 = base.Columns[global::A.QH.A(531685)];
                this.columnB31 = base.Columns[global::A.QH.A(564641)];
                this.columnB32 = base.Columns[global::A.QH.A(564648)];
                this.columnB33 = base.Columns[global::A.QH.A(573354)];
                this.columnB41 = base.Columns[global::A.QH.A(564655)];
                this.columnB42 = base.Columns[global::A.QH.A(564662)];
                this.columnB43 = base.Columns[global::A.QH.A(573382)];
                this.columnB51 = base.Columns[global::A.QH.A(564669)];
                this.columnB52 = base.Columns[global::A.QH.A(564676)];
                this.columnB53 = base.Columns[global::A.QH.A(573410)];
                this.columnBelg1 = base.Columns[global::A.QH.A(564683)];
                this.columnBelg2 = base.Columns[global::A.QH.A(564694)];
                this.columnBelg3 = base.Columns[global::A.QH.A(573438)];
                this.columnL9925 = base.Columns[global::A.QH.A(476560)];
                this.columnC11 = base.Columns[global::A.QH.A(22219)];
                this.columnC12 = base.Columns[global::A.QH.A(22212)];
                this.columnC13 = base.Columns[global::A.QH.A(22205)];
                this.columnC21 = base.Columns[global::A.QH.A(473004)];
                this.columnC22 = base.Columns[global::A.QH.A(473018)];
                this.columnC23 = base.Columns[global::A.QH.A(473032)];
                this.columnC31 = base.Columns[global::A.QH.A(473011)];
                this.columnC32 = base.Columns[global::A.QH.A(473025)];
                this.columnC33 = base.Columns[global::A.QH.A(473039)];
                this.columnC41 = base.Columns[global::A.QH.A(564705)];
                this.columnC42 = base.Columns[global::A.QH.A(564712)];
                this.columnC43 = base.Columns[global::A.QH.A(573482)];
                this.columnC51 = base.Columns[global::A.QH.A(564719)];
                this.columnC52 = base.Columns[global::A.QH.A(564726)];
                this.columnC53 = base.Columns[global::A.QH.A(573496)];
                this.columnCelg1 = base.Columns[global::A.QH.A(573510)];
                this.columnCelg2 = base.Columns[global::A.QH.A(573521)];
                this.columnCelg3 = base.Columns[global::A.QH.A(573532)];
                this.columnL9927 = base.Columns[global::A.QH.A(476580)];
                this.columnD11 = base.Columns[global::A.QH.A(564733)];
                this.columnD12 = base.Columns[global::A.QH.A(564740)];
                this.columnD13 = base.Columns[global::A.QH.A(573554)];
                this.columnD21 = base.Columns[global::A.QH.A(564747)];
                this.columnD22 = base.Columns[global::A.QH.A(564754)];
                this.columnD23 = base.Columns[global::A.QH.A(573561)];
                this.columnD31 = base.Columns[global::A.QH.A(564761)];
                this.columnD32 = base.Columns[global::A.QH.A(564768)];
                this.columnD33 = base.Columns[global::A.QH.A(573568)];
                this.columnD41 = base.Columns[global::A.QH.A(564775)];
                this.columnD42 = base.Columns[global::A.QH.A(564782)];
                this.columnD43 = base.Columns[global::A.QH.A(573575)];
                this.columnD51 = base.Columns[global::A.QH.A(564789)];
                this.columnD52 = base.Columns[global::A.QH.A(564796)];
                this.columnD53 = base.Columns[global::A.QH.A(573582)];
                this.columnL9926 = base.Columns[global::A.QH.A(476600)];
                this.columnE11 = base.Columns[global::A.QH.A(563315)];
                this.columnE12 = base.Columns[global::A.QH.A(471786)];
                this.columnE13 = base.Columns[global::A.QH.A(563322)];
                this.columnE21 = base.Columns[global::A.QH.A(563329)];
                this.columnE22 = base.Columns[global::A.QH.A(563336)];
                this.columnE23 = base.Columns[global::A.QH.A(563343)];
                this.columnE31 = base.Columns[global::A.QH.A(563350)];
                this.columnE32 = base.Columns[global::A.QH.A(563357)];
                this.columnE33 = base.Columns[global::A.QH.A(563364)];
                this.columnE41 = base.Columns[global::A.QH.A(563437)];
                this.columnE42 = base.Columns[global::A.QH.A(563444)];
                this.columnE43 = base.Columns[global::A.QH.A(563451)];
                this.columnE51 = base.Columns[global::A.QH.A(563524)];
                this.columnE52 = base.Columns[global::A.QH.A(563531)];
                this.columnE53 = base.Columns[global::A.QH.A(563538)];
                this.columnL9928 = base.Columns[global::A.QH.A(476620)];
                this.columnL9923 = base.Columns[global::A.QH.A(475285)];
                this.columnL9924 = base.Columns[global::A.QH.A(475305)];
            }
        }
    }
}

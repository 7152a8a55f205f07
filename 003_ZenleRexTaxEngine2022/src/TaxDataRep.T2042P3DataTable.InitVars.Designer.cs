#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2042P3DataTable : global::System.Data.TypedTableBase<T2042P3Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"]!;
                this.columnSeq = base.Columns["Seq"]!;
                this.columnB11 = base.Columns["B11"]!;
                this.columnB12 = base.Columns["B12"]!;
                this.columnB21 = base.Columns["B21"]!;
                this.columnB22 = base.Columns["B22"]!;
                this.columnB31 = base.Columns["B31"]!;
                this.columnB32 = base.Columns["B32"]!;
                this.columnB41 = base.Columns["B41"]!;
                this.columnB42 = base.Columns["B42"]!;
                this.columnB51 = base.Columns["B51"]!;
                this.columnB52 = base.Columns["B52"]!;
                this.columnBelg1 = base.Columns["Belg1"]!;
                this.columnBelg2 = base.Columns["Belg2"]!;
                this.columnL9927 = base.Columns["L9927"]!;
                this.columnC11 = base.Columns["C11"]!;
                this.columnC12 = base.Columns["C12"]!;
                this.columnC21 = base.Columns["C21"]!;
                this.columnC22 = base.Columns["C22"]!;
                this.columnC31 = base.Columns["C31"]!;
                this.columnC32 = base.Columns["C32"]!;
                this.columnC41 = base.Columns["C41"]!;
                this.columnC42 = base.Columns["C42"]!;
                this.columnC51 = base.Columns["C51"]!;
                this.columnC52 = base.Columns["C52"]!;
                this.columnL9926 = base.Columns["L9926"]!;
                this.columnD11 = base.Columns["D11"]!;
                this.columnD12 = base.Columns["D12"]!;
                this.columnD21 = base.Columns["D21"]!;
                this.columnD22 = base.Columns["D22"]!;
                this.columnD31 = base.Columns["D31"]!;
                this.columnD32 = base.Columns["D32"]!;
                this.columnD41 = base.Columns["D41"]!;
                this.columnD42 = base.Columns["D42"]!;
                this.columnD51 = base.Columns["D51"]!;
                this.columnD52 = base.Columns["D52"]!;
                this.columnL9928 = base.Columns["L9928"]!;
                this.columnE11 = base.Columns["E11"]!;
                this.columnE12 = base.Columns["E12"]!;
                this.columnE13 = base.Columns["E13"]!;
                this.columnE21 = base.Columns["E21"]!;
                this.columnE22 = base.Columns["E22"]!;
                this.columnE23 = base.Columns["E23"]!;
                this.columnE31 = base.Columns["E31"]!;
                this.columnE32 = base.Columns["E32"]!;
                this.columnE33 = base.Columns["E33"]!;
                this.columnE41 = base.Columns["E41"]!;
                this.columnE42 = base.Columns["E42"]!;
                this.columnE43 = base.Columns["E43"]!;
                this.columnE51 = base.Columns["E51"]!;
                this.columnE52 = base.Columns["E52"]!;
                this.columnE53 = base.Columns["E53"]!;
                this.columnE61 = base.Columns["E61"]!;
                this.columnE62 = base.Columns["E62"]!;
                this.columnE63 = base.Columns["E63"]!;
                this.columnE71 = base.Columns["E71"]!;
                this.columnE72 = base.Columns["E72"]!;
                this.columnE73 = base.Columns["E73"]!;
                this.columnE81 = base.Columns["E81"]!;
                this.columnE82 = base.Columns["E82"]!;
                this.columnE83 = base.Columns["E83"]!;
                this.columnE91 = base.Columns["E91"]!;
                this.columnE92 = base.Columns["E92"]!;
                this.columnE93 = base.Columns["E93"]!;
                this.columnE9i = base.Columns["E9i"]!;
                this.columnE9Over = base.Columns["E9Over"]!;
                this.columnE10 = base.Columns["E10"]!;
                this.columnE101 = base.Columns["E101"]!;
                this.columnE102 = base.Columns["E102"]!;
                this.columnE103 = base.Columns["E103"]!;
                this.columnE14 = base.Columns["E14"]!;
                this.columnE15 = base.Columns["E15"]!;
                this.columnE16 = base.Columns["E16"]!;
                this.columnE24 = base.Columns["E24"]!;
                this.columnE25 = base.Columns["E25"]!;
                this.columnE26 = base.Columns["E26"]!;
                this.columnE34 = base.Columns["E34"]!;
                this.columnE35 = base.Columns["E35"]!;
                this.columnE36 = base.Columns["E36"]!;
                this.columnE44 = base.Columns["E44"]!;
                this.columnE45 = base.Columns["E45"]!;
                this.columnE46 = base.Columns["E46"]!;
                this.columnE41_1 = base.Columns["E41_1"]!;
                this.columnE42_1 = base.Columns["E42_1"]!;
                this.columnE43_1 = base.Columns["E43_1"]!;
                this.columnE44_1 = base.Columns["E44_1"]!;
                this.columnE45_1 = base.Columns["E45_1"]!;
                this.columnE46_1 = base.Columns["E46_1"]!;
                this.columnE54 = base.Columns["E54"]!;
                this.columnE55 = base.Columns["E55"]!;
                this.columnE56 = base.Columns["E56"]!;
                this.columnE64 = base.Columns["E64"]!;
                this.columnE65 = base.Columns["E65"]!;
                this.columnE66 = base.Columns["E66"]!;
                this.columnE74 = base.Columns["E74"]!;
                this.columnE75 = base.Columns["E75"]!;
                this.columnE76 = base.Columns["E76"]!;
                this.columnE71_1 = base.Columns["E71_1"]!;
                this.columnE72_1 = base.Columns["E72_1"]!;
                this.columnE73_1 = base.Columns["E73_1"]!;
                this.columnE74_1 = base.Columns["E74_1"]!;
                this.columnE75_1 = base.Columns["E75_1"]!;
                this.columnE76_1 = base.Columns["E76_1"]!;
                this.columnE84 = base.Columns["E84"]!;
                this.columnE85 = base.Columns["E85"]!;
                this.columnE86 = base.Columns["E86"]!;
                this.columnE81_1 = base.Columns["E81_1"]!;
                this.columnE82_1 = base.Columns["E82_1"]!;
                this.columnE83_1 = base.Columns["E83_1"]!;
                this.columnE84_1 = base.Columns["E84_1"]!;
                this.columnE85_1 = base.Columns["E85_1"]!;
                this.columnE86_1 = base.Columns["E86_1"]!;
                this.columnE94 = base.Columns["E94"]!;
                this.columnE95 = base.Columns["E95"]!;
                this.columnE96 = base.Columns["E96"]!;
                this.columnE104 = base.Columns["E104"]!;
                this.columnE105 = base.Columns["E105"]!;
                this.columnE106 = base.Columns["E106"]!;
                this.columnP11 = base.Columns["P11"]!;
                this.columnP12 = base.Columns["P12"]!;
                this.columnP21 = base.Columns["P21"]!;
                this.columnP22 = base.Columns["P22"]!;
                this.columnP31 = base.Columns["P31"]!;
                this.columnP32 = base.Columns["P32"]!;
                this.columnP41 = base.Columns["P41"]!;
                this.columnP42 = base.Columns["P42"]!;
                this.columnP51 = base.Columns["P51"]!;
                this.columnP52 = base.Columns["P52"]!;
                this.columnP61 = base.Columns["P61"]!;
                this.columnP62 = base.Columns["P62"]!;
                this.columnP71 = base.Columns["P71"]!;
                this.columnP72 = base.Columns["P72"]!;
                this.columnPii = base.Columns["Pii"]!;
                this.columnG_id2 = base.Columns["G_id2"]!;
                this.columnG_id3 = base.Columns["G_id3"]!;
                this.columnG_id4 = base.Columns["G_id4"]!;
                this.columnG_id5 = base.Columns["G_id5"]!;
                this.columnG_id6 = base.Columns["G_id6"]!;
                this.columnG_id7 = base.Columns["G_id7"]!;
                this.columnG_id8 = base.Columns["G_id8"]!;
                this.columnG_nm2 = base.Columns["G_nm2"]!;
                this.columnG_nm3 = base.Columns["G_nm3"]!;
                this.columnG_nm4 = base.Columns["G_nm4"]!;
                this.columnG_nm5 = base.Columns["G_nm5"]!;
                this.columnG_nm6 = base.Columns["G_nm6"]!;
                this.columnG_nm7 = base.Columns["G_nm7"]!;
                this.columnG_nm8 = base.Columns["G_nm8"]!;
                this.columnG_Prc1 = base.Columns["G_Prc1"]!;
                this.columnG_Prc2 = base.Columns["G_Prc2"]!;
                this.columnG_Prc3 = base.Columns["G_Prc3"]!;
                this.columnG_Prc4 = base.Columns["G_Prc4"]!;
                this.columnG_Prc5 = base.Columns["G_Prc5"]!;
                this.columnG_Prc6 = base.Columns["G_Prc6"]!;
                this.columnG_Prc7 = base.Columns["G_Prc7"]!;
                this.columnG_Prc8 = base.Columns["G_Prc8"]!;
            }
        }
    }
}

#pragma warning restore 1591

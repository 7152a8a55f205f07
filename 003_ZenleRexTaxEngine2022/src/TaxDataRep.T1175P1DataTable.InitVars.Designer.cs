#pragma warning disable 1591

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
        public partial class T1175P1DataTable : global::System.Data.TypedTableBase<T1175P1Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnE12;
            
            private global::System.Data.DataColumn columnE13;
            
            private global::System.Data.DataColumn columnE21;
            
            private global::System.Data.DataColumn columnE22;
            
            private global::System.Data.DataColumn columnE23;
            
            private global::System.Data.DataColumn columnE31;
            
            private global::System.Data.DataColumn columnE32;
            
            private global::System.Data.DataColumn columnE33;
            
            private global::System.Data.DataColumn columnE31_D;
            
            private global::System.Data.DataColumn columnE32_D;
            
            private global::System.Data.DataColumn columnE33_D;
            
            private global::System.Data.DataColumn columnE34_D;
            
            private global::System.Data.DataColumn columnE35_D;
            
            private global::System.Data.DataColumn columnE36_D;
            
            private global::System.Data.DataColumn columnE41;
            
            private global::System.Data.DataColumn columnE42;
            
            private global::System.Data.DataColumn columnE43;
            
            private global::System.Data.DataColumn columnE41_D;
            
            private global::System.Data.DataColumn columnE42_D;
            
            private global::System.Data.DataColumn columnE43_D;
            
            private global::System.Data.DataColumn columnE44_D;
            
            private global::System.Data.DataColumn columnE45_D;
            
            private global::System.Data.DataColumn columnE46_D;
            
            private global::System.Data.DataColumn columnE51;
            
            private global::System.Data.DataColumn columnE52;
            
            private global::System.Data.DataColumn columnE53;
            
            private global::System.Data.DataColumn columnE51_D;
            
            private global::System.Data.DataColumn columnE52_D;
            
            private global::System.Data.DataColumn columnE53_D;
            
            private global::System.Data.DataColumn columnE54_D;
            
            private global::System.Data.DataColumn columnE55_D;
            
            private global::System.Data.DataColumn columnE56_D;
            
            private global::System.Data.DataColumn columnE61;
            
            private global::System.Data.DataColumn columnE62;
            
            private global::System.Data.DataColumn columnE63;
            
            private global::System.Data.DataColumn columnE71;
            
            private global::System.Data.DataColumn columnE72;
            
            private global::System.Data.DataColumn columnE73;
            
            private global::System.Data.DataColumn columnE81;
            
            private global::System.Data.DataColumn columnE82;
            
            private global::System.Data.DataColumn columnE83;
            
            private global::System.Data.DataColumn columnE91;
            
            private global::System.Data.DataColumn columnE92;
            
            private global::System.Data.DataColumn columnE93;
            
            private global::System.Data.DataColumn columnE9Ov_D;
            
            private global::System.Data.DataColumn columnE91_D;
            
            private global::System.Data.DataColumn columnE92_D;
            
            private global::System.Data.DataColumn columnE93_D;
            
            private global::System.Data.DataColumn columnE94_D;
            
            private global::System.Data.DataColumn columnE95_D;
            
            private global::System.Data.DataColumn columnE96_D;
            
            private global::System.Data.DataColumn columnE9i;
            
            private global::System.Data.DataColumn columnE9Over;
            
            private global::System.Data.DataColumn columnE10;
            
            private global::System.Data.DataColumn columnE101;
            
            private global::System.Data.DataColumn columnE102;
            
            private global::System.Data.DataColumn columnE103;
            
            private global::System.Data.DataColumn columnE101_D;
            
            private global::System.Data.DataColumn columnE102_D;
            
            private global::System.Data.DataColumn columnE103_D;
            
            private global::System.Data.DataColumn columnE104_D;
            
            private global::System.Data.DataColumn columnE105_D;
            
            private global::System.Data.DataColumn columnE106_D;
            
            private global::System.Data.DataColumn columnE14;
            
            private global::System.Data.DataColumn columnE15;
            
            private global::System.Data.DataColumn columnE16;
            
            private global::System.Data.DataColumn columnE24;
            
            private global::System.Data.DataColumn columnE25;
            
            private global::System.Data.DataColumn columnE26;
            
            private global::System.Data.DataColumn columnE34;
            
            private global::System.Data.DataColumn columnE35;
            
            private global::System.Data.DataColumn columnE36;
            
            private global::System.Data.DataColumn columnE44;
            
            private global::System.Data.DataColumn columnE45;
            
            private global::System.Data.DataColumn columnE46;
            
            private global::System.Data.DataColumn columnE41_1;
            
            private global::System.Data.DataColumn columnE42_1;
            
            private global::System.Data.DataColumn columnE43_1;
            
            private global::System.Data.DataColumn columnE44_1;
            
            private global::System.Data.DataColumn columnE45_1;
            
            private global::System.Data.DataColumn columnE46_1;
            
            private global::System.Data.DataColumn columnE54;
            
            private global::System.Data.DataColumn columnE55;
            
            private global::System.Data.DataColumn columnE56;
            
            private global::System.Data.DataColumn columnE64;
            
            private global::System.Data.DataColumn columnE65;
            
            private global::System.Data.DataColumn columnE66;
            
            private global::System.Data.DataColumn columnE74;
            
            private global::System.Data.DataColumn columnE75;
            
            private global::System.Data.DataColumn columnE76;
            
            private global::System.Data.DataColumn columnE71_1;
            
            private global::System.Data.DataColumn columnE72_1;
            
            private global::System.Data.DataColumn columnE73_1;
            
            private global::System.Data.DataColumn columnE74_1;
            
            private global::System.Data.DataColumn columnE75_1;
            
            private global::System.Data.DataColumn columnE76_1;
            
            private global::System.Data.DataColumn columnE84;
            
            private global::System.Data.DataColumn columnE85;
            
            private global::System.Data.DataColumn columnE86;
            
            private global::System.Data.DataColumn columnE81_1;
            
            private global::System.Data.DataColumn columnE82_1;
            
            private global::System.Data.DataColumn columnE83_1;
            
            private global::System.Data.DataColumn columnE84_1;
            
            private global::System.Data.DataColumn columnE85_1;
            
            private global::System.Data.DataColumn columnE86_1;
            
            private global::System.Data.DataColumn columnE94;
            
            private global::System.Data.DataColumn columnE95;
            
            private global::System.Data.DataColumn columnE96;
            
            private global::System.Data.DataColumn columnE104;
            
            private global::System.Data.DataColumn columnE105;
            
            private global::System.Data.DataColumn columnE106;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP21;
            
            private global::System.Data.DataColumn columnP22;
            
            private global::System.Data.DataColumn columnP31;
            
            private global::System.Data.DataColumn columnP32;
            
            private global::System.Data.DataColumn columnP41;
            
            private global::System.Data.DataColumn columnP42;
            
            private global::System.Data.DataColumn columnP51;
            
            private global::System.Data.DataColumn columnP52;
            
            private global::System.Data.DataColumn columnP61;
            
            private global::System.Data.DataColumn columnP62;
            
            private global::System.Data.DataColumn columnP71;
            
            private global::System.Data.DataColumn columnP72;
            
            private global::System.Data.DataColumn columnPii;
            
            private global::System.Data.DataColumn columnB_H;
            
            private global::System.Data.DataColumn columnB_E;
            
            private global::System.Data.DataColumn columnB_I;
            
            private global::System.Data.DataColumn columnB_M;
            
            private global::System.Data.DataColumn columnB_Mr;
            
            private global::System.Data.DataColumn columnB_P;
            
            private global::System.Data.DataColumn columnB_C;
            
            private global::System.Data.DataColumn columnB_O;
            
            private global::System.Data.DataColumn columnB_St;
            
            private global::System.Data.DataColumn columnB_Bu;
            
            private global::System.Data.DataColumn columnB_T;
            
            private global::System.Data.DataColumn columnE121_D;
            
            private global::System.Data.DataColumn columnE122_D;
            
            private global::System.Data.DataColumn columnE123_D;
            
            private global::System.Data.DataColumn columnE124_D;
            
            private global::System.Data.DataColumn columnE125_D;
            
            private global::System.Data.DataColumn columnE126_D;
            
            private global::System.Data.DataColumn columnE9T_D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnE11 = base.Columns["E11"];
                this.columnE12 = base.Columns["E12"];
                this.columnE13 = base.Columns["E13"];
                this.columnE21 = base.Columns["E21"];
                this.columnE22 = base.Columns["E22"];
                this.columnE23 = base.Columns["E23"];
                this.columnE31 = base.Columns["E31"];
                this.columnE32 = base.Columns["E32"];
                this.columnE33 = base.Columns["E33"];
                this.columnE31_D = base.Columns["E31_D"];
                this.columnE32_D = base.Columns["E32_D"];
                this.columnE33_D = base.Columns["E33_D"];
                this.columnE34_D = base.Columns["E34_D"];
                this.columnE35_D = base.Columns["E35_D"];
                this.columnE36_D = base.Columns["E36_D"];
                this.columnE41 = base.Columns["E41"];
                this.columnE42 = base.Columns["E42"];
                this.columnE43 = base.Columns["E43"];
                this.columnE41_D = base.Columns["E41_D"];
                this.columnE42_D = base.Columns["E42_D"];
                this.columnE43_D = base.Columns["E43_D"];
                this.columnE44_D = base.Columns["E44_D"];
                this.columnE45_D = base.Columns["E45_D"];
                this.columnE46_D = base.Columns["E46_D"];
                this.columnE51 = base.Columns["E51"];
                this.columnE52 = base.Columns["E52"];
                this.columnE53 = base.Columns["E53"];
                this.columnE51_D = base.Columns["E51_D"];
                this.columnE52_D = base.Columns["E52_D"];
                this.columnE53_D = base.Columns["E53_D"];
                this.columnE54_D = base.Columns["E54_D"];
                this.columnE55_D = base.Columns["E55_D"];
                this.columnE56_D = base.Columns["E56_D"];
                this.columnE61 = base.Columns["E61"];
                this.columnE62 = base.Columns["E62"];
                this.columnE63 = base.Columns["E63"];
                this.columnE71 = base.Columns["E71"];
                this.columnE72 = base.Columns["E72"];
                this.columnE73 = base.Columns["E73"];
                this.columnE81 = base.Columns["E81"];
                this.columnE82 = base.Columns["E82"];
                this.columnE83 = base.Columns["E83"];
                this.columnE91 = base.Columns["E91"];
                this.columnE92 = base.Columns["E92"];
                this.columnE93 = base.Columns["E93"];
                this.columnE9Ov_D = base.Columns["E9Ov_D"];
                this.columnE91_D = base.Columns["E91_D"];
                this.columnE92_D = base.Columns["E92_D"];
                this.columnE93_D = base.Columns["E93_D"];
                this.columnE94_D = base.Columns["E94_D"];
                this.columnE95_D = base.Columns["E95_D"];
                this.columnE96_D = base.Columns["E96_D"];
                this.columnE9i = base.Columns["E9i"];
                this.columnE9Over = base.Columns["E9Over"];
                this.columnE10 = base.Columns["E10"];
                this.columnE101 = base.Columns["E101"];
                this.columnE102 = base.Columns["E102"];
                this.columnE103 = base.Columns["E103"];
                this.columnE101_D = base.Columns["E101_D"];
                this.columnE102_D = base.Columns["E102_D"];
                this.columnE103_D = base.Columns["E103_D"];
                this.columnE104_D = base.Columns["E104_D"];
                this.columnE105_D = base.Columns["E105_D"];
                this.columnE106_D = base.Columns["E106_D"];
                this.columnE14 = base.Columns["E14"];
                this.columnE15 = base.Columns["E15"];
                this.columnE16 = base.Columns["E16"];
                this.columnE24 = base.Columns["E24"];
                this.columnE25 = base.Columns["E25"];
                this.columnE26 = base.Columns["E26"];
                this.columnE34 = base.Columns["E34"];
                this.columnE35 = base.Columns["E35"];
                this.columnE36 = base.Columns["E36"];
                this.columnE44 = base.Columns["E44"];
                this.columnE45 = base.Columns["E45"];
                this.columnE46 = base.Columns["E46"];
                this.columnE41_1 = base.Columns["E41_1"];
                this.columnE42_1 = base.Columns["E42_1"];
                this.columnE43_1 = base.Columns["E43_1"];
                this.columnE44_1 = base.Columns["E44_1"];
                this.columnE45_1 = base.Columns["E45_1"];
                this.columnE46_1 = base.Columns["E46_1"];
                this.columnE54 = base.Columns["E54"];
                this.columnE55 = base.Columns["E55"];
                this.columnE56 = base.Columns["E56"];
                this.columnE64 = base.Columns["E64"];
                this.columnE65 = base.Columns["E65"];
                this.columnE66 = base.Columns["E66"];
                this.columnE74 = base.Columns["E74"];
                this.columnE75 = base.Columns["E75"];
                this.columnE76 = base.Columns["E76"];
                this.columnE71_1 = base.Columns["E71_1"];
                this.columnE72_1 = base.Columns["E72_1"];
                this.columnE73_1 = base.Columns["E73_1"];
                this.columnE74_1 = base.Columns["E74_1"];
                this.columnE75_1 = base.Columns["E75_1"];
                this.columnE76_1 = base.Columns["E76_1"];
                this.columnE84 = base.Columns["E84"];
                this.columnE85 = base.Columns["E85"];
                this.columnE86 = base.Columns["E86"];
                this.columnE81_1 = base.Columns["E81_1"];
                this.columnE82_1 = base.Columns["E82_1"];
                this.columnE83_1 = base.Columns["E83_1"];
                this.columnE84_1 = base.Columns["E84_1"];
                this.columnE85_1 = base.Columns["E85_1"];
                this.columnE86_1 = base.Columns["E86_1"];
                this.columnE94 = base.Columns["E94"];
                this.columnE95 = base.Columns["E95"];
                this.columnE96 = base.Columns["E96"];
                this.columnE104 = base.Columns["E104"];
                this.columnE105 = base.Columns["E105"];
                this.columnE106 = base.Columns["E106"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP21 = base.Columns["P21"];
                this.columnP22 = base.Columns["P22"];
                this.columnP31 = base.Columns["P31"];
                this.columnP32 = base.Columns["P32"];
                this.columnP41 = base.Columns["P41"];
                this.columnP42 = base.Columns["P42"];
                this.columnP51 = base.Columns["P51"];
                this.columnP52 = base.Columns["P52"];
                this.columnP61 = base.Columns["P61"];
                this.columnP62 = base.Columns["P62"];
                this.columnP71 = base.Columns["P71"];
                this.columnP72 = base.Columns["P72"];
                this.columnPii = base.Columns["Pii"];
                this.columnB_H = base.Columns["B_H"];
                this.columnB_E = base.Columns["B_E"];
                this.columnB_I = base.Columns["B_I"];
                this.columnB_M = base.Columns["B_M"];
                this.columnB_Mr = base.Columns["B_Mr"];
                this.columnB_P = base.Columns["B_P"];
                this.columnB_C = base.Columns["B_C"];
                this.columnB_O = base.Columns["B_O"];
                this.columnB_St = base.Columns["B_St"];
                this.columnB_Bu = base.Columns["B_Bu"];
                this.columnB_T = base.Columns["B_T"];
                this.columnE121_D = base.Columns["E121_D"];
                this.columnE122_D = base.Columns["E122_D"];
                this.columnE123_D = base.Columns["E123_D"];
                this.columnE124_D = base.Columns["E124_D"];
                this.columnE125_D = base.Columns["E125_D"];
                this.columnE126_D = base.Columns["E126_D"];
                this.columnE9T_D = base.Columns["E9T_D"];
            }
        }
    }
}

#pragma warning restore 1591

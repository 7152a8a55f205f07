namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        public partial class T2209DataTable : global::System.Data.TypedTableBase<T2209Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnCountries = base.Columns["Countries"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2_1 = base.Columns["Line2_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5_1 = base.Columns["Line5_1"];
                this.columnLine5_2 = base.Columns["Line5_2"];
                this.columnLine5_3 = base.Columns["Line5_3"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8_1 = base.Columns["Line8_1"];
                this.columnLine8_2 = base.Columns["Line8_2"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLP1 = base.Columns["LP1"];
                this.columnLP2 = base.Columns["LP2"];
                this.columnLP3 = base.Columns["LP3"];
                this.columnLP4 = base.Columns["LP4"];
                this.columnLP4_1 = base.Columns["LP4_1"];
                this.columnLP4_2 = base.Columns["LP4_2"];
                this.columnLP4_3 = base.Columns["LP4_3"];
                this.columnLP5 = base.Columns["LP5"];
                this.columnSub11O = base.Columns["Sub11O"];
                this.columnForIncT = base.Columns["ForIncT"];
                this.columnForTaxT = base.Columns["ForTaxT"];
                this.columnForNm1 = base.Columns["ForNm1"];
                this.columnForIts1 = base.Columns["ForIts1"];
                this.columnForTts1 = base.Columns["ForTts1"];
                this.columnSub11_1 = base.Columns["Sub11_1"];
                this.columnSub12_1 = base.Columns["Sub12_1"];
                this.columnForIcn1 = base.Columns["ForIcn1"];
                this.columnForTcn1 = base.Columns["ForTcn1"];
                this.columnForNm2 = base.Columns["ForNm2"];
                this.columnSub11_2 = base.Columns["Sub11_2"];
                this.columnSub12_2 = base.Columns["Sub12_2"];
                this.columnForIts2 = base.Columns["ForIts2"];
                this.columnForTts2 = base.Columns["ForTts2"];
                this.columnForIcn2 = base.Columns["ForIcn2"];
                this.columnForTcn2 = base.Columns["ForTcn2"];
                this.columnForNm3 = base.Columns["ForNm3"];
                this.columnSub11_3 = base.Columns["Sub11_3"];
                this.columnSub12_3 = base.Columns["Sub12_3"];
                this.columnForIts3 = base.Columns["ForIts3"];
                this.columnForTts3 = base.Columns["ForTts3"];
                this.columnForIcn3 = base.Columns["ForIcn3"];
                this.columnForTcn3 = base.Columns["ForTcn3"];
                this.columnForIcn1N = base.Columns["ForIcn1N"];
                this.columnForTcn1N = base.Columns["ForTcn1N"];
                this.columnForIcn2N = base.Columns["ForIcn2N"];
                this.columnForTcn2N = base.Columns["ForTcn2N"];
                this.columnForIcn3N = base.Columns["ForIcn3N"];
                this.columnForTcn3N = base.Columns["ForTcn3N"];
                this.columnForIncO = base.Columns["ForIncO"];
                this.columnForTaxO = base.Columns["ForTaxO"];
                this.columnL433 = base.Columns["L433"];
                this.columnL431 = base.Columns["L431"];
                this.columnL434 = base.Columns["L434"];
                this.columnL439 = base.Columns["L439"];
                this.columnForBIncT = base.Columns["ForBIncT"];
                this.columnForBTaxT = base.Columns["ForBTaxT"];
                this.columnForBIcn1 = base.Columns["ForBIcn1"];
                this.columnForBTcn1 = base.Columns["ForBTcn1"];
                this.columnForBIcn2 = base.Columns["ForBIcn2"];
                this.columnForBTcn2 = base.Columns["ForBTcn2"];
                this.columnForBIcn3 = base.Columns["ForBIcn3"];
                this.columnForBTcn3 = base.Columns["ForBTcn3"];
                this.columnForBIcn1N = base.Columns["ForBIcn1N"];
                this.columnForBTcn1N = base.Columns["ForBTcn1N"];
                this.columnForBIcn2N = base.Columns["ForBIcn2N"];
                this.columnForBTcn2N = base.Columns["ForBTcn2N"];
                this.columnForBIcn3N = base.Columns["ForBIcn3N"];
                this.columnForBTcn3N = base.Columns["ForBTcn3N"];
                this.columnForBNm1 = base.Columns["ForBNm1"];
                this.columnForBNm2 = base.Columns["ForBNm2"];
                this.columnForBNm3 = base.Columns["ForBNm3"];
                this.columnL1_1 = base.Columns["L1_1"];
                this.columnL21_1 = base.Columns["L21_1"];
                this.columnL2_1 = base.Columns["L2_1"];
                this.columnL3_1 = base.Columns["L3_1"];
                this.columnP3_1 = base.Columns["P3_1"];
                this.columnP41_1 = base.Columns["P41_1"];
                this.columnP5_1 = base.Columns["P5_1"];
                this.columnL1_2 = base.Columns["L1_2"];
                this.columnL21_2 = base.Columns["L21_2"];
                this.columnL2_2 = base.Columns["L2_2"];
                this.columnL3_2 = base.Columns["L3_2"];
                this.columnP3_2 = base.Columns["P3_2"];
                this.columnP41_2 = base.Columns["P41_2"];
                this.columnP5_2 = base.Columns["P5_2"];
                this.columnL1_3 = base.Columns["L1_3"];
                this.columnL21_3 = base.Columns["L21_3"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL3_3 = base.Columns["L3_3"];
                this.columnP3_3 = base.Columns["P3_3"];
                this.columnP41_3 = base.Columns["P41_3"];
                this.columnP5_3 = base.Columns["P5_3"];
                this.columnL4_1 = base.Columns["L4_1"];
                this.columnL4_2 = base.Columns["L4_2"];
                this.columnL4_3 = base.Columns["L4_3"];
                this.columnL51_1 = base.Columns["L51_1"];
                this.columnL51_2 = base.Columns["L51_2"];
                this.columnL51_3 = base.Columns["L51_3"];
                this.columnL5_1 = base.Columns["L5_1"];
                this.columnL5_2 = base.Columns["L5_2"];
                this.columnL5_3 = base.Columns["L5_3"];
                this.columnL6_1 = base.Columns["L6_1"];
                this.columnL6_2 = base.Columns["L6_2"];
                this.columnL6_3 = base.Columns["L6_3"];
                this.columnL7_1 = base.Columns["L7_1"];
                this.columnL7_2 = base.Columns["L7_2"];
                this.columnL7_3 = base.Columns["L7_3"];
                this.columnL8_1 = base.Columns["L8_1"];
                this.columnL8_2 = base.Columns["L8_2"];
                this.columnL8_3 = base.Columns["L8_3"];
                this.columnL81_1 = base.Columns["L81_1"];
                this.columnL81_2 = base.Columns["L81_2"];
                this.columnL81_3 = base.Columns["L81_3"];
                this.columnL9_1 = base.Columns["L9_1"];
                this.columnL9_2 = base.Columns["L9_2"];
                this.columnL9_3 = base.Columns["L9_3"];
                this.columnL10_1 = base.Columns["L10_1"];
                this.columnL10_2 = base.Columns["L10_2"];
                this.columnL10_3 = base.Columns["L10_3"];
            }
        }
    }
}

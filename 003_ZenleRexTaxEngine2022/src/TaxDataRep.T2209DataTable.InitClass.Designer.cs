namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2209DataTable : global::System.Data.TypedTableBase<T2209Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnCountries = new global::System.Data.DataColumn("Countries", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountries);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5_1 = new global::System.Data.DataColumn("Line5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine5_2 = new global::System.Data.DataColumn("Line5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_2);
                this.columnLine5_3 = new global::System.Data.DataColumn("Line5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_3);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8_1 = new global::System.Data.DataColumn("Line8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine8_2 = new global::System.Data.DataColumn("Line8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLP1 = new global::System.Data.DataColumn("LP1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP1);
                this.columnLP2 = new global::System.Data.DataColumn("LP2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP2);
                this.columnLP3 = new global::System.Data.DataColumn("LP3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP3);
                this.columnLP4 = new global::System.Data.DataColumn("LP4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP4);
                this.columnLP4_1 = new global::System.Data.DataColumn("LP4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP4_1);
                this.columnLP4_2 = new global::System.Data.DataColumn("LP4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP4_2);
                this.columnLP4_3 = new global::System.Data.DataColumn("LP4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP4_3);
                this.columnLP5 = new global::System.Data.DataColumn("LP5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP5);
                this.columnSub11O = new global::System.Data.DataColumn("Sub11O", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub11O);
                this.columnForIncT = new global::System.Data.DataColumn("ForIncT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIncT);
                this.columnForTaxT = new global::System.Data.DataColumn("ForTaxT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTaxT);
                this.columnForNm1 = new global::System.Data.DataColumn("ForNm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForNm1);
                this.columnForIts1 = new global::System.Data.DataColumn("ForIts1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIts1);
                this.columnForTts1 = new global::System.Data.DataColumn("ForTts1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTts1);
                this.columnSub11_1 = new global::System.Data.DataColumn("Sub11_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub11_1);
                this.columnSub12_1 = new global::System.Data.DataColumn("Sub12_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub12_1);
                this.columnForIcn1 = new global::System.Data.DataColumn("ForIcn1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIcn1);
                this.columnForTcn1 = new global::System.Data.DataColumn("ForTcn1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTcn1);
                this.columnForNm2 = new global::System.Data.DataColumn("ForNm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForNm2);
                this.columnSub11_2 = new global::System.Data.DataColumn("Sub11_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub11_2);
                this.columnSub12_2 = new global::System.Data.DataColumn("Sub12_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub12_2);
                this.columnForIts2 = new global::System.Data.DataColumn("ForIts2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIts2);
                this.columnForTts2 = new global::System.Data.DataColumn("ForTts2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTts2);
                this.columnForIcn2 = new global::System.Data.DataColumn("ForIcn2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIcn2);
                this.columnForTcn2 = new global::System.Data.DataColumn("ForTcn2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTcn2);
                this.columnForNm3 = new global::System.Data.DataColumn("ForNm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForNm3);
                this.columnSub11_3 = new global::System.Data.DataColumn("Sub11_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub11_3);
                this.columnSub12_3 = new global::System.Data.DataColumn("Sub12_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub12_3);
                this.columnForIts3 = new global::System.Data.DataColumn("ForIts3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIts3);
                this.columnForTts3 = new global::System.Data.DataColumn("ForTts3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTts3);
                this.columnForIcn3 = new global::System.Data.DataColumn("ForIcn3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIcn3);
                this.columnForTcn3 = new global::System.Data.DataColumn("ForTcn3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTcn3);
                this.columnForIcn1N = new global::System.Data.DataColumn("ForIcn1N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIcn1N);
                this.columnForTcn1N = new global::System.Data.DataColumn("ForTcn1N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTcn1N);
                this.columnForIcn2N = new global::System.Data.DataColumn("ForIcn2N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIcn2N);
                this.columnForTcn2N = new global::System.Data.DataColumn("ForTcn2N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTcn2N);
                this.columnForIcn3N = new global::System.Data.DataColumn("ForIcn3N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIcn3N);
                this.columnForTcn3N = new global::System.Data.DataColumn("ForTcn3N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTcn3N);
                this.columnForIncO = new global::System.Data.DataColumn("ForIncO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForIncO);
                this.columnForTaxO = new global::System.Data.DataColumn("ForTaxO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForTaxO);
                this.columnL433 = new global::System.Data.DataColumn("L433", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL433);
                this.columnL431 = new global::System.Data.DataColumn("L431", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL431);
                this.columnL434 = new global::System.Data.DataColumn("L434", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL434);
                this.columnL439 = new global::System.Data.DataColumn("L439", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL439);
                this.columnForBIncT = new global::System.Data.DataColumn("ForBIncT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBIncT);
                this.columnForBTaxT = new global::System.Data.DataColumn("ForBTaxT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBTaxT);
                this.columnForBIcn1 = new global::System.Data.DataColumn("ForBIcn1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBIcn1);
                this.columnForBTcn1 = new global::System.Data.DataColumn("ForBTcn1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBTcn1);
                this.columnForBIcn2 = new global::System.Data.DataColumn("ForBIcn2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBIcn2);
                this.columnForBTcn2 = new global::System.Data.DataColumn("ForBTcn2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBTcn2);
                this.columnForBIcn3 = new global::System.Data.DataColumn("ForBIcn3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBIcn3);
                this.columnForBTcn3 = new global::System.Data.DataColumn("ForBTcn3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBTcn3);
                this.columnForBIcn1N = new global::System.Data.DataColumn("ForBIcn1N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBIcn1N);
                this.columnForBTcn1N = new global::System.Data.DataColumn("ForBTcn1N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBTcn1N);
                this.columnForBIcn2N = new global::System.Data.DataColumn("ForBIcn2N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBIcn2N);
                this.columnForBTcn2N = new global::System.Data.DataColumn("ForBTcn2N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBTcn2N);
                this.columnForBIcn3N = new global::System.Data.DataColumn("ForBIcn3N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBIcn3N);
                this.columnForBTcn3N = new global::System.Data.DataColumn("ForBTcn3N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBTcn3N);
                this.columnForBNm1 = new global::System.Data.DataColumn("ForBNm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBNm1);
                this.columnForBNm2 = new global::System.Data.DataColumn("ForBNm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBNm2);
                this.columnForBNm3 = new global::System.Data.DataColumn("ForBNm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForBNm3);
                this.columnL1_1 = new global::System.Data.DataColumn("L1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_1);
                this.columnL21_1 = new global::System.Data.DataColumn("L21_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_1);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL3_1 = new global::System.Data.DataColumn("L3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_1);
                this.columnP3_1 = new global::System.Data.DataColumn("P3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3_1);
                this.columnP41_1 = new global::System.Data.DataColumn("P41_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41_1);
                this.columnP5_1 = new global::System.Data.DataColumn("P5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5_1);
                this.columnL1_2 = new global::System.Data.DataColumn("L1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_2);
                this.columnL21_2 = new global::System.Data.DataColumn("L21_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_2);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL3_2 = new global::System.Data.DataColumn("L3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_2);
                this.columnP3_2 = new global::System.Data.DataColumn("P3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3_2);
                this.columnP41_2 = new global::System.Data.DataColumn("P41_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41_2);
                this.columnP5_2 = new global::System.Data.DataColumn("P5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5_2);
                this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL21_3 = new global::System.Data.DataColumn("L21_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21_3);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL3_3 = new global::System.Data.DataColumn("L3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3_3);
                this.columnP3_3 = new global::System.Data.DataColumn("P3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3_3);
                this.columnP41_3 = new global::System.Data.DataColumn("P41_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41_3);
                this.columnP5_3 = new global::System.Data.DataColumn("P5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5_3);
                this.columnL4_1 = new global::System.Data.DataColumn("L4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_1);
                this.columnL4_2 = new global::System.Data.DataColumn("L4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_2);
                this.columnL4_3 = new global::System.Data.DataColumn("L4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4_3);
                this.columnL51_1 = new global::System.Data.DataColumn("L51_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51_1);
                this.columnL51_2 = new global::System.Data.DataColumn("L51_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51_2);
                this.columnL51_3 = new global::System.Data.DataColumn("L51_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51_3);
                this.columnL5_1 = new global::System.Data.DataColumn("L5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_1);
                this.columnL5_2 = new global::System.Data.DataColumn("L5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_2);
                this.columnL5_3 = new global::System.Data.DataColumn("L5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5_3);
                this.columnL6_1 = new global::System.Data.DataColumn("L6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_1);
                this.columnL6_2 = new global::System.Data.DataColumn("L6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_2);
                this.columnL6_3 = new global::System.Data.DataColumn("L6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6_3);
                this.columnL7_1 = new global::System.Data.DataColumn("L7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_1);
                this.columnL7_2 = new global::System.Data.DataColumn("L7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_2);
                this.columnL7_3 = new global::System.Data.DataColumn("L7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL7_3);
                this.columnL8_1 = new global::System.Data.DataColumn("L8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_1);
                this.columnL8_2 = new global::System.Data.DataColumn("L8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_2);
                this.columnL8_3 = new global::System.Data.DataColumn("L8_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_3);
                this.columnL81_1 = new global::System.Data.DataColumn("L81_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL81_1);
                this.columnL81_2 = new global::System.Data.DataColumn("L81_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL81_2);
                this.columnL81_3 = new global::System.Data.DataColumn("L81_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL81_3);
                this.columnL9_1 = new global::System.Data.DataColumn("L9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_1);
                this.columnL9_2 = new global::System.Data.DataColumn("L9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_2);
                this.columnL9_3 = new global::System.Data.DataColumn("L9_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9_3);
                this.columnL10_1 = new global::System.Data.DataColumn("L10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_1);
                this.columnL10_2 = new global::System.Data.DataColumn("L10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_2);
                this.columnL10_3 = new global::System.Data.DataColumn("L10_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_3);
                this.columnCountries.MaxLength = 128;
                this.columnSub11O.MaxLength = 5;
                this.columnForNm1.MaxLength = 64;
                this.columnForNm2.MaxLength = 64;
                this.columnForNm3.MaxLength = 64;
                this.columnForBNm1.MaxLength = 64;
                this.columnForBNm2.MaxLength = 64;
                this.columnForBNm3.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2209Row NewT2209Row() {
                return ((T2209Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2209Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2209Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2209RowChanged != null)) {
                    this.T2209RowChanged(this, new T2209RowChangeEvent(((T2209Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2209RowChanging != null)) {
                    this.T2209RowChanging(this, new T2209RowChangeEvent(((T2209Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2209RowDeleted != null)) {
                    this.T2209RowDeleted(this, new T2209RowChangeEvent(((T2209Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2209RowDeleting != null)) {
                    this.T2209RowDeleting(this, new T2209RowChangeEvent(((T2209Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2209Row(T2209Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

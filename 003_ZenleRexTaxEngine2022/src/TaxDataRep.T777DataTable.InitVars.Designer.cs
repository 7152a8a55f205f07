#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T777DataTable : global::System.Data.TypedTableBase<T777Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
				columnSIN = base.Columns["SIN"];
				columnSeq = base.Columns["Seq"];
				columnL8862 = base.Columns["L88-62"];
				columnL8520 = base.Columns["L85-20"];
				columnL9281 = base.Columns["L92-81"];
				columnL8523 = base.Columns["L85-23"];
				columnL8523_1 = base.Columns["L85-23_1"];
				columnL9200 = base.Columns["L92-00"];
				columnL8910 = base.Columns["L89-10"];
				columnL8810 = base.Columns["L88-10"];
				columnL9270 = base.Columns["L92-70"];
				columnL9270_1 = base.Columns["L92-70_1"];
				columnL1770 = base.Columns["L17-70"];
				columnL1771 = base.Columns["L17-71"];
				columnL9131 = base.Columns["L91-31"];
				columnL1776 = base.Columns["L17-76"];
				columnL1777 = base.Columns["L17-77"];
				columnL9973 = base.Columns["L99-73"];
				columnL9945 = base.Columns["L99-45"];
				columnL9368 = base.Columns["L93-68"];
				columnLine1 = base.Columns["Line1"];
				columnLine2 = base.Columns["Line2"];
				columnLine3 = base.Columns["Line3"];
				columnLine4 = base.Columns["Line4"];
				columnLine5 = base.Columns["Line5"];
				columnLine6 = base.Columns["Line6"];
				columnLine7 = base.Columns["Line7"];
				columnLine8 = base.Columns["Line8"];
				columnLine9 = base.Columns["Line9"];
				columnLine10 = base.Columns["Line10"];
				columnLine11 = base.Columns["Line11"];
				columnLine12 = base.Columns["Line12"];
				columnLine12_1 = base.Columns["Line12_1"];
				columnLine13 = base.Columns["Line13"];
				columnLine14 = base.Columns["Line14"];
				columnLine15 = base.Columns["Line15"];
				columnLine16 = base.Columns["Line16"];
				columnLine17 = base.Columns["Line17"];
				columnLine17_1 = base.Columns["Line17_1"];
				columnLine17_2 = base.Columns["Line17_2"];
				columnLine18 = base.Columns["Line18"];
				columnLine18_1 = base.Columns["Line18_1"];
				columnLine18_2 = base.Columns["Line18_2"];
				columnLine19 = base.Columns["Line19"];
				columnLine20 = base.Columns["Line20"];
				columnLine21 = base.Columns["Line21"];
				columnLine21_1 = base.Columns["Line21_1"];
				columnLine22 = base.Columns["Line22"];
				columnLine23 = base.Columns["Line23"];
				columnLine23_1 = base.Columns["Line23_1"];
				columnLine23_2 = base.Columns["Line23_2"];
				columnLine24 = base.Columns["Line24"];
				columnLine25 = base.Columns["Line25"];
				columnLine25_1 = base.Columns["Line25_1"];
				columnLine25_2 = base.Columns["Line25_2"];
				columnLine25_3 = base.Columns["Line25_3"];
				columnLine26_1 = base.Columns["Line26_1"];
				columnLine26 = base.Columns["Line26"];
				columnL37_1 = base.Columns["L37_1"];
				columnL37_2 = base.Columns["L37_2"];
				columnL37_3 = base.Columns["L37_3"];
				columnA2_1 = base.Columns["A2_1"];
				columnA2_2 = base.Columns["A2_2"];
				columnA2_3 = base.Columns["A2_3"];
				columnA2_4 = base.Columns["A2_4"];
				columnA3_1 = base.Columns["A3_1"];
				columnA3_2 = base.Columns["A3_2"];
				columnA3_3 = base.Columns["A3_3"];
				columnA3_4 = base.Columns["A3_4"];
				columnA4_1 = base.Columns["A4_1"];
				columnA4_2 = base.Columns["A4_2"];
				columnA4_3 = base.Columns["A4_3"];
				columnA4_4 = base.Columns["A4_4"];
				columnA4_1_1 = base.Columns["A4_1_1"];
				columnA4_1_2 = base.Columns["A4_1_2"];
				columnA4_1_3 = base.Columns["A4_1_3"];
				columnA4_1_4 = base.Columns["A4_1_4"];
				columnA5_1 = base.Columns["A5_1"];
				columnA5_2 = base.Columns["A5_2"];
				columnA5_3 = base.Columns["A5_3"];
				columnA5_4 = base.Columns["A5_4"];
				columnA6_1 = base.Columns["A6_1"];
				columnA6_2 = base.Columns["A6_2"];
				columnA6_3 = base.Columns["A6_3"];
				columnA6_4 = base.Columns["A6_4"];
				columnA7_1 = base.Columns["A7_1"];
				columnA7_2 = base.Columns["A7_2"];
				columnA7_3 = base.Columns["A7_3"];
				columnA7_4 = base.Columns["A7_4"];
				columnA7_1_1 = base.Columns["A7_1_1"];
				columnA7_1_2 = base.Columns["A7_1_2"];
				columnA7_1_3 = base.Columns["A7_1_3"];
				columnA7_1_4 = base.Columns["A7_1_4"];
				columnA8_1_1 = base.Columns["A8_1_1"];
				columnA8_1_2 = base.Columns["A8_1_2"];
				columnA8_1_3 = base.Columns["A8_1_3"];
				columnA8_1_4 = base.Columns["A8_1_4"];
				columnA9Ov = base.Columns["A9Ov"];
				columnA9_1 = base.Columns["A9_1"];
				columnA9_2 = base.Columns["A9_2"];
				columnA9_3 = base.Columns["A9_3"];
				columnA9_4 = base.Columns["A9_4"];
				columnA10_1 = base.Columns["A10_1"];
				columnA10_2 = base.Columns["A10_2"];
				columnA10_3 = base.Columns["A10_3"];
				columnA10_4 = base.Columns["A10_4"];
				columnBd1 = base.Columns["Bd1"];
				columnBd2 = base.Columns["Bd2"];
				columnBd3 = base.Columns["Bd3"];
				columnAC1 = base.Columns["AC1"];
				columnAC2 = base.Columns["AC2"];
				columnAC3 = base.Columns["AC3"];
				columnB2_1 = base.Columns["B2_1"];
				columnB2_2 = base.Columns["B2_2"];
				columnB2_3 = base.Columns["B2_3"];
				columnB3_1 = base.Columns["B3_1"];
				columnB3_2 = base.Columns["B3_2"];
				columnB3_3 = base.Columns["B3_3"];
				columnB4_1 = base.Columns["B4_1"];
				columnB4_2 = base.Columns["B4_2"];
				columnB4_3 = base.Columns["B4_3"];
				columnB5_1 = base.Columns["B5_1"];
				columnB5_2 = base.Columns["B5_2"];
				columnB5_3 = base.Columns["B5_3"];
				columnB7_1 = base.Columns["B7_1"];
				columnB7_2 = base.Columns["B7_2"];
				columnB7_3 = base.Columns["B7_3"];
				columnB7_4 = base.Columns["B7_4"];
				columnB8_1 = base.Columns["B8_1"];
				columnB8_2 = base.Columns["B8_2"];
				columnB8_3 = base.Columns["B8_3"];
				columnB5_ov = base.Columns["B5_ov"];
				columnLine30 = base.Columns["Line30"];
				columnLine31 = base.Columns["Line31"];
				columnLine32 = base.Columns["Line32"];
				columnLine33 = base.Columns["Line33"];
				columnLine34 = base.Columns["Line34"];
				columnLine35 = base.Columns["Line35"];
				columnLine36 = base.Columns["Line36"];
				columnLine37 = base.Columns["Line37"];
				columnLine38 = base.Columns["Line38"];
				columnLine39 = base.Columns["Line39"];
				columnLine40 = base.Columns["Line40"];
				columnLine41ov = base.Columns["Line41ov"];
			}
        }
    }
}

#pragma warning restore 1591

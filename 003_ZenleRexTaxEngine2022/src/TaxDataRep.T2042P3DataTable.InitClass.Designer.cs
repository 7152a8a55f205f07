namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2042P3DataTable : global::System.Data.TypedTableBase<T2042P3Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnB11 = new global::System.Data.DataColumn(global::A.QH.A(531650), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn(global::A.QH.A(531657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB21 = new global::System.Data.DataColumn(global::A.QH.A(531671), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn(global::A.QH.A(531678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn(global::A.QH.A(564641), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn(global::A.QH.A(564648), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn(global::A.QH.A(564655), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn(global::A.QH.A(564662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB51 = new global::System.Data.DataColumn(global::A.QH.A(564669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn(global::A.QH.A(564676), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnBelg1 = new global::System.Data.DataColumn(global::A.QH.A(564683), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg1);
                this.columnBelg2 = new global::System.Data.DataColumn(global::A.QH.A(564694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg2);
                this.columnL9927 = new global::System.Data.DataColumn(global::A.QH.A(476580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn(global::A.QH.A(22219), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn(global::A.QH.A(22212), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn(global::A.QH.A(473004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn(global::A.QH.A(473018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn(global::A.QH.A(473011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn(global::A.QH.A(473025), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn(global::A.QH.A(564705), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn(global::A.QH.A(564712), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC51 = new global::System.Data.DataColumn(global::A.QH.A(564719), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn(global::A.QH.A(564726), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnL9926 = new global::System.Data.DataColumn(global::A.QH.A(476600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                this.columnD11 = new global::System.Data.DataColumn(global::A.QH.A(564733), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn(global::A.QH.A(564740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn(global::A.QH.A(564747), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn(global::A.QH.A(564754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn(global::A.QH.A(564761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn(global::A.QH.A(564768), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn(global::A.QH.A(564775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn(global::A.QH.A(564782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD51 = new global::System.Data.DataColumn(global::A.QH.A(564789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn(global::A.QH.A(564796), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnL9928 = new global::System.Data.DataColumn(global::A.QH.A(476620), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                this.columnE11 = new global::System.Data.DataColumn(global::A.QH.A(563315), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn(global::A.QH.A(471786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn(global::A.QH.A(563322), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn(global::A.QH.A(563329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn(global::A.QH.A(563336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn(global::A.QH.A(563343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn(global::A.QH.A(563350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn(global::A.QH.A(563357), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn(global::A.QH.A(563364), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn(global::A.QH.A(563437), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn(global::A.QH.A(563444), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn(global::A.QH.A(563451), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnE51 = new global::System.Data.DataColumn(global::A.QH.A(563524), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51);
                this.columnE52 = new global::System.Data.DataColumn(global::A.QH.A(563531), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52);
                this.columnE53 = new global::System.Data.DataColumn(global::A.QH.A(563538), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53);
                this.columnE61 = new global::System.Data.DataColumn(global::A.QH.A(563611), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE61);
                this.columnE62 = new global::System.Data.DataColumn(global::A.QH.A(563618), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE62);
                this.columnE63 = new global::System.Data.DataColumn(global::A.QH.A(563625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE63);
                this.columnE71 = new global::System.Data.DataColumn(global::A.QH.A(563632), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE71);
                this.columnE72 = new global::System.Data.DataColumn(global::A.QH.A(563639), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE72);
                this.columnE73 = new global::System.Data.DataColumn(global::A.QH.A(563646), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE73);
                this.columnE81 = new global::System.Data.DataColumn(global::A.QH.A(563653), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE81);
                this.columnE82 = new global::System.Data.DataColumn(global::A.QH.A(563660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE82);
                this.columnE83 = new global::System.Data.DataColumn(global::A.QH.A(563667), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE83);
                this.columnE91 = new global::System.Data.DataColumn(global::A.QH.A(563674), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91);
                this.columnE92 = new global::System.Data.DataColumn(global::A.QH.A(563681), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92);
                this.columnE93 = new global::System.Data.DataColumn(global::A.QH.A(563688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93);
                this.columnE9i = new global::System.Data.DataColumn(global::A.QH.A(563761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9i);
                this.columnE9Over = new global::System.Data.DataColumn(global::A.QH.A(471803), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9Over);
                this.columnE10 = new global::System.Data.DataColumn(global::A.QH.A(471779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE101 = new global::System.Data.DataColumn(global::A.QH.A(563768), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE101);
                this.columnE102 = new global::System.Data.DataColumn(global::A.QH.A(563777), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE102);
                this.columnE103 = new global::System.Data.DataColumn(global::A.QH.A(563786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE103);
                this.columnE14 = new global::System.Data.DataColumn(global::A.QH.A(563873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE14);
                this.columnE15 = new global::System.Data.DataColumn(global::A.QH.A(563880), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE15);
                this.columnE16 = new global::System.Data.DataColumn(global::A.QH.A(563887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE16);
                this.columnE24 = new global::System.Data.DataColumn(global::A.QH.A(563894), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE24);
                this.columnE25 = new global::System.Data.DataColumn(global::A.QH.A(563901), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE25);
                this.columnE26 = new global::System.Data.DataColumn(global::A.QH.A(563908), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE26);
                this.columnE34 = new global::System.Data.DataColumn(global::A.QH.A(563915), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE34);
                this.columnE35 = new global::System.Data.DataColumn(global::A.QH.A(563922), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE35);
                this.columnE36 = new global::System.Data.DataColumn(global::A.QH.A(563929), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE36);
                this.columnE44 = new global::System.Data.DataColumn(global::A.QH.A(563936), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE44);
                this.columnE45 = new global::System.Data.DataColumn(global::A.QH.A(563943), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE45);
                this.columnE46 = new global::System.Data.DataColumn(global::A.QH.A(563950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE46);
                this.columnE41_1 = new global::System.Data.DataColumn(global::A.QH.A(563957), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41_1);
                this.columnE42_1 = new global::System.Data.DataColumn(global::A.QH.A(563968), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42_1);
                this.columnE43_1 = new global::System.Data.DataColumn(global::A.QH.A(563979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43_1);
                this.columnE44_1 = new global::System.Data.DataColumn(global::A.QH.A(563990), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE44_1);
                this.columnE45_1 = new global::System.Data.DataColumn(global::A.QH.A(564001), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE45_1);
                this.columnE46_1 = new global::System.Data.DataColumn(global::A.QH.A(564012), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE46_1);
                this.columnE54 = new global::System.Data.DataColumn(global::A.QH.A(564023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE54);
                this.columnE55 = new global::System.Data.DataColumn(global::A.QH.A(564030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE55);
                this.columnE56 = new global::System.Data.DataColumn(global::A.QH.A(564037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE56);
                this.columnE64 = new global::System.Data.DataColumn(global::A.QH.A(564044), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE64);
                this.columnE65 = new global::System.Data.DataColumn(global::A.QH.A(564051), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE65);
                this.columnE66 = new global::System.Data.DataColumn(global::A.QH.A(564058), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE66);
                this.columnE74 = new global::System.Data.DataColumn(global::A.QH.A(564065), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE74);
                this.columnE75 = new global::System.Data.DataColumn(global::A.QH.A(564072), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE75);
                this.columnE76 = new global::System.Data.DataColumn(global::A.QH.A(564079), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE76);
                this.columnE71_1 = new global::System.Data.DataColumn(global::A.QH.A(564086), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE71_1);
                this.columnE72_1 = new global::System.Data.DataColumn(global::A.QH.A(564097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE72_1);
                this.columnE73_1 = new global::System.Data.DataColumn(global::A.QH.A(564108), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE73_1);
                this.columnE74_1 = new global::System.Data.DataColumn(global::A.QH.A(564119), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE74_1);
                this.columnE75_1 = new global::System.Data.DataColumn(global::A.QH.A(564130), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE75_1);
                this.columnE76_1 = new global::System.Data.DataColumn(global::A.QH.A(564141), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE76_1);
                this.columnE84 = new global::System.Data.DataColumn(global::A.QH.A(564152), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE84);
                this.columnE85 = new global::System.Data.DataColumn(global::A.QH.A(564159), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE85);
                this.columnE86 = new global::System.Data.DataColumn(global::A.QH.A(564166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE86);
                this.columnE81_1 = new global::System.Data.DataColumn(global::A.QH.A(564173), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE81_1);
                this.columnE82_1 = new global::System.Data.DataColumn(global::A.QH.A(564184), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE82_1);
                this.columnE83_1 = new global::System.Data.DataColumn(global::A.QH.A(564195), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE83_1);
                this.columnE84_1 = new global::System.Data.DataColumn(global::A.QH.A(564206), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE84_1);
                this.columnE85_1 = new global::System.Data.DataColumn(global::A.QH.A(564217), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE85_1);
                this.columnE86_1 = new global::System.Data.DataColumn(global::A.QH.A(564228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE86_1);
                this.columnE94 = new global::System.Data.DataColumn(global::A.QH.A(564239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94);
                this.columnE95 = new global::System.Data.DataColumn(global::A.QH.A(564246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95);
                this.columnE96 = new global::System.Data.DataColumn(global::A.QH.A(564253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96);
                this.columnE104 = new global::System.Data.DataColumn(global::A.QH.A(564260), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE104);
                this.columnE105 = new global::System.Data.DataColumn(global::A.QH.A(564269), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE105);
                this.columnE106 = new global::System.Data.DataColumn(global::A.QH.A(564278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE106);
                this.columnP11 = new global::System.Data.DataColumn(global::A.QH.A(564287), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn(global::A.QH.A(564294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP21 = new global::System.Data.DataColumn(global::A.QH.A(564301), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnP22 = new global::System.Data.DataColumn(global::A.QH.A(564308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP22);
                this.columnP31 = new global::System.Data.DataColumn(global::A.QH.A(564315), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP31);
                this.columnP32 = new global::System.Data.DataColumn(global::A.QH.A(564322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP32);
                this.columnP41 = new global::System.Data.DataColumn(global::A.QH.A(564329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41);
                this.columnP42 = new global::System.Data.DataColumn(global::A.QH.A(564336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP42);
                this.columnP51 = new global::System.Data.DataColumn(global::A.QH.A(564343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP51);
                this.columnP52 = new global::System.Data.DataColumn(global::A.QH.A(564350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP52);
                this.columnP61 = new global::System.Data.DataColumn(global::A.QH.A(564357), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP61);
                this.columnP62 = new global::System.Data.DataColumn(global::A.QH.A(564364), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP62);
                this.columnP71 = new global::System.Data.DataColumn(global::A.QH.A(564371), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP71);
                this.columnP72 = new global::System.Data.DataColumn(global::A.QH.A(564378), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP72);
                this.columnPii = new global::System.Data.DataColumn(global::A.QH.A(564385), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPii);
                this.columnG_id2 = new global::System.Data.DataColumn(global::A.QH.A(564812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id2);
                this.columnG_id3 = new global::System.Data.DataColumn(global::A.QH.A(564823), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id3);
                this.columnG_id4 = new global::System.Data.DataColumn(global::A.QH.A(564834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id4);
                this.columnG_id5 = new global::System.Data.DataColumn(global::A.QH.A(564845), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id5);
                this.columnG_id6 = new global::System.Data.DataColumn(global::A.QH.A(564856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id6);
                this.columnG_id7 = new global::System.Data.DataColumn(global::A.QH.A(564867), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id7);
                this.columnG_id8 = new global::System.Data.DataColumn(global::A.QH.A(564878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id8);
                this.columnG_nm2 = new global::System.Data.DataColumn(global::A.QH.A(564889), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm2);
                this.columnG_nm3 = new global::System.Data.DataColumn(global::A.QH.A(564900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm3);
                this.columnG_nm4 = new global::System.Data.DataColumn(global::A.QH.A(564911), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm4);
                this.columnG_nm5 = new global::System.Data.DataColumn(global::A.QH.A(564922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm5);
                this.columnG_nm6 = new global::System.Data.DataColumn(global::A.QH.A(564933), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm6);
                this.columnG_nm7 = new global::System.Data.DataColumn(global::A.QH.A(564944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm7);
                this.columnG_nm8 = new global::System.Data.DataColumn(global::A.QH.A(564955), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm8);
                this.columnG_Prc1 = new global::System.Data.DataColumn(global::A.QH.A(564966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc1);
                this.columnG_Prc2 = new global::System.Data.DataColumn(global::A.QH.A(564979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc2);
                this.columnG_Prc3 = new global::System.Data.DataColumn(global::A.QH.A(564992), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc3);
                this.columnG_Prc4 = new global::System.Data.DataColumn(global::A.QH.A(565005), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc4);
                this.columnG_Prc5 = new global::System.Data.DataColumn(global::A.QH.A(565018), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc5);
                this.columnG_Prc6 = new global::System.Data.DataColumn(global::A.QH.A(565031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc6);
                this.columnG_Prc7 = new global::System.Data.DataColumn(global::A.QH.A(565044), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc7);
                this.columnG_Prc8 = new global::System.Data.DataColumn(global::A.QH.A(565057), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc8);
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnBelg1.MaxLength = 5;
                this.columnBelg2.MaxLength = 5;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnE9Over.MaxLength = 5;
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
                this.columnG_id2.MaxLength = 20;
                this.columnG_id3.MaxLength = 20;
                this.columnG_id4.MaxLength = 20;
                this.columnG_id5.MaxLength = 20;
                this.columnG_id6.MaxLength = 20;
                this.columnG_id7.MaxLength = 20;
                this.columnG_id8.MaxLength = 20;
                this.columnG_nm2.MaxLength = 128;
                this.columnG_nm3.MaxLength = 128;
                this.columnG_nm4.MaxLength = 128;
                this.columnG_nm5.MaxLength = 128;
                this.columnG_nm6.MaxLength = 128;
                this.columnG_nm7.MaxLength = 128;
                this.columnG_nm8.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2042P3Row NewT2042P3Row() {
                return ((T2042P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2042P3RowChanged != null)) {
                    this.T2042P3RowChanged(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2042P3RowChanging != null)) {
                    this.T2042P3RowChanging(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591

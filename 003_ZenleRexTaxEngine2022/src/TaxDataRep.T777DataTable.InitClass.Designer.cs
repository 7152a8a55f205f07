namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class T777DataTable : global::System.Data.TypedTableBase<T777Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
				this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnL8862 = new global::System.Data.DataColumn(global::A.QH.A(478446), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8862);
				this.columnL8520 = new global::System.Data.DataColumn(global::A.QH.A(478466), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8520);
				this.columnL9281 = new global::System.Data.DataColumn(global::A.QH.A(459839), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9281);
				this.columnL8523 = new global::System.Data.DataColumn(global::A.QH.A(477211), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8523);
				this.columnL8523_1 = new global::System.Data.DataColumn(global::A.QH.A(579055), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8523_1);
				this.columnL9200 = new global::System.Data.DataColumn(global::A.QH.A(459861), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9200);
				this.columnL8910 = new global::System.Data.DataColumn(global::A.QH.A(477255), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8910);
				this.columnL8810 = new global::System.Data.DataColumn(global::A.QH.A(459850), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8810);
				this.columnL9270 = new global::System.Data.DataColumn(global::A.QH.A(477288), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9270);
				this.columnL9270_1 = new global::System.Data.DataColumn(global::A.QH.A(578888), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9270_1);
				this.columnL1770 = new global::System.Data.DataColumn(global::A.QH.A(478486), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1770);
				this.columnL1771 = new global::System.Data.DataColumn(global::A.QH.A(579070), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1771);
				this.columnL9131 = new global::System.Data.DataColumn(global::A.QH.A(478506), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9131);
				this.columnL1776 = new global::System.Data.DataColumn(global::A.QH.A(478535), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1776);
				this.columnL1777 = new global::System.Data.DataColumn(global::A.QH.A(478555), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1777);
				this.columnL9973 = new global::System.Data.DataColumn(global::A.QH.A(478575), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9973);
				this.columnL9945 = new global::System.Data.DataColumn(global::A.QH.A(459954), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9945);
				this.columnL9368 = new global::System.Data.DataColumn(global::A.QH.A(477907), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9368);
				this.columnLine1 = new global::System.Data.DataColumn(global::A.QH.A(4960), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine3 = new global::System.Data.DataColumn(global::A.QH.A(6013), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new global::System.Data.DataColumn(global::A.QH.A(4938), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnLine5 = new global::System.Data.DataColumn(global::A.QH.A(7569), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6 = new global::System.Data.DataColumn(global::A.QH.A(5097), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine7 = new global::System.Data.DataColumn(global::A.QH.A(5006), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine9 = new global::System.Data.DataColumn(global::A.QH.A(7580), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnLine10 = new global::System.Data.DataColumn(global::A.QH.A(4182), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new global::System.Data.DataColumn(global::A.QH.A(3675), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new global::System.Data.DataColumn(global::A.QH.A(5030), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine12_1 = new global::System.Data.DataColumn(global::A.QH.A(16052), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12_1);
				this.columnLine13 = new global::System.Data.DataColumn(global::A.QH.A(5017), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine14 = new global::System.Data.DataColumn(global::A.QH.A(3850), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine15 = new global::System.Data.DataColumn(global::A.QH.A(3929), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine16 = new global::System.Data.DataColumn(global::A.QH.A(3876), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17 = new global::System.Data.DataColumn(global::A.QH.A(3942), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine17_1 = new global::System.Data.DataColumn(global::A.QH.A(549397), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine17_1);
				this.columnLine17_2 = new global::System.Data.DataColumn(global::A.QH.A(579081), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine17_2);
				this.columnLine18 = new global::System.Data.DataColumn(global::A.QH.A(3981), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine18_1 = new global::System.Data.DataColumn(global::A.QH.A(510230), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine18_1);
				this.columnLine18_2 = new global::System.Data.DataColumn(global::A.QH.A(510247), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine18_2);
				this.columnLine19 = new global::System.Data.DataColumn(global::A.QH.A(3994), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine20 = new global::System.Data.DataColumn(global::A.QH.A(3614), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine21 = new global::System.Data.DataColumn(global::A.QH.A(3720), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine21_1 = new global::System.Data.DataColumn(global::A.QH.A(505452), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine21_1);
				this.columnLine22 = new global::System.Data.DataColumn(global::A.QH.A(9300), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine23 = new global::System.Data.DataColumn(global::A.QH.A(3863), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine23_1 = new global::System.Data.DataColumn(global::A.QH.A(505469), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine23_1);
				this.columnLine23_2 = new global::System.Data.DataColumn(global::A.QH.A(505503), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine23_2);
				this.columnLine24 = new global::System.Data.DataColumn(global::A.QH.A(3638), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine25 = new global::System.Data.DataColumn(global::A.QH.A(4200), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine25);
				this.columnLine25_1 = new global::System.Data.DataColumn(global::A.QH.A(5563), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine25_1);
				this.columnLine25_2 = new global::System.Data.DataColumn(global::A.QH.A(471040), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine25_2);
				this.columnLine25_3 = new global::System.Data.DataColumn(global::A.QH.A(579098), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine25_3);
				this.columnLine26_1 = new global::System.Data.DataColumn(global::A.QH.A(16118), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine26_1);
				this.columnLine26 = new global::System.Data.DataColumn(global::A.QH.A(7490), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine26);
				this.columnL37_1 = new global::System.Data.DataColumn(global::A.QH.A(525980), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL37_1);
				this.columnL37_2 = new global::System.Data.DataColumn(global::A.QH.A(525991), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL37_2);
				this.columnL37_3 = new global::System.Data.DataColumn(global::A.QH.A(526002), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL37_3);
				this.columnA2_1 = new global::System.Data.DataColumn(global::A.QH.A(579115), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA2_1);
				this.columnA2_2 = new global::System.Data.DataColumn(global::A.QH.A(579124), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA2_2);
				this.columnA2_3 = new global::System.Data.DataColumn(global::A.QH.A(579133), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA2_3);
				this.columnA2_4 = new global::System.Data.DataColumn(global::A.QH.A(579142), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA2_4);
				this.columnA3_1 = new global::System.Data.DataColumn(global::A.QH.A(579151), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA3_1);
				this.columnA3_2 = new global::System.Data.DataColumn(global::A.QH.A(579160), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA3_2);
				this.columnA3_3 = new global::System.Data.DataColumn(global::A.QH.A(579169), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA3_3);
				this.columnA3_4 = new global::System.Data.DataColumn(global::A.QH.A(579178), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA3_4);
				this.columnA4_1 = new global::System.Data.DataColumn(global::A.QH.A(579187), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_1);
				this.columnA4_2 = new global::System.Data.DataColumn(global::A.QH.A(579196), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_2);
				this.columnA4_3 = new global::System.Data.DataColumn(global::A.QH.A(579205), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_3);
				this.columnA4_4 = new global::System.Data.DataColumn(global::A.QH.A(579214), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_4);
				this.columnA4_1_1 = new global::System.Data.DataColumn(global::A.QH.A(579223), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_1_1);
				this.columnA4_1_2 = new global::System.Data.DataColumn(global::A.QH.A(579236), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_1_2);
				this.columnA4_1_3 = new global::System.Data.DataColumn(global::A.QH.A(579249), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_1_3);
				this.columnA4_1_4 = new global::System.Data.DataColumn(global::A.QH.A(579262), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA4_1_4);
				this.columnA5_1 = new global::System.Data.DataColumn(global::A.QH.A(579275), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA5_1);
				this.columnA5_2 = new global::System.Data.DataColumn(global::A.QH.A(579284), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA5_2);
				this.columnA5_3 = new global::System.Data.DataColumn(global::A.QH.A(579293), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA5_3);
				this.columnA5_4 = new global::System.Data.DataColumn(global::A.QH.A(579302), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA5_4);
				this.columnA6_1 = new global::System.Data.DataColumn(global::A.QH.A(579311), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA6_1);
				this.columnA6_2 = new global::System.Data.DataColumn(global::A.QH.A(579320), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA6_2);
				this.columnA6_3 = new global::System.Data.DataColumn(global::A.QH.A(579329), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA6_3);
				this.columnA6_4 = new global::System.Data.DataColumn(global::A.QH.A(579338), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA6_4);
				this.columnA7_1 = new global::System.Data.DataColumn(global::A.QH.A(579347), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_1);
				this.columnA7_2 = new global::System.Data.DataColumn(global::A.QH.A(579356), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_2);
				this.columnA7_3 = new global::System.Data.DataColumn(global::A.QH.A(579365), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_3);
				this.columnA7_4 = new global::System.Data.DataColumn(global::A.QH.A(579374), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_4);
				this.columnA7_1_1 = new global::System.Data.DataColumn(global::A.QH.A(579383), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_1_1);
				this.columnA7_1_2 = new global::System.Data.DataColumn(global::A.QH.A(579396), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_1_2);
				this.columnA7_1_3 = new global::System.Data.DataColumn(global::A.QH.A(579409), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_1_3);
				this.columnA7_1_4 = new global::System.Data.DataColumn(global::A.QH.A(579422), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA7_1_4);
				this.columnA8_1_1 = new global::System.Data.DataColumn(global::A.QH.A(579435), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA8_1_1);
				this.columnA8_1_2 = new global::System.Data.DataColumn(global::A.QH.A(579448), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA8_1_2);
				this.columnA8_1_3 = new global::System.Data.DataColumn(global::A.QH.A(579461), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA8_1_3);
				this.columnA8_1_4 = new global::System.Data.DataColumn(global::A.QH.A(579474), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA8_1_4);
				this.columnA9Ov = new global::System.Data.DataColumn(global::A.QH.A(478423), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA9Ov);
				this.columnA9_1 = new global::System.Data.DataColumn(global::A.QH.A(579487), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA9_1);
				this.columnA9_2 = new global::System.Data.DataColumn(global::A.QH.A(579496), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA9_2);
				this.columnA9_3 = new global::System.Data.DataColumn(global::A.QH.A(579505), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA9_3);
				this.columnA9_4 = new global::System.Data.DataColumn(global::A.QH.A(579514), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA9_4);
				this.columnA10_1 = new global::System.Data.DataColumn(global::A.QH.A(579523), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA10_1);
				this.columnA10_2 = new global::System.Data.DataColumn(global::A.QH.A(579534), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA10_2);
				this.columnA10_3 = new global::System.Data.DataColumn(global::A.QH.A(579545), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA10_3);
				this.columnA10_4 = new global::System.Data.DataColumn(global::A.QH.A(579556), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnA10_4);
				this.columnBd1 = new global::System.Data.DataColumn(global::A.QH.A(579567), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBd1);
				this.columnBd2 = new global::System.Data.DataColumn(global::A.QH.A(579574), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBd2);
				this.columnBd3 = new global::System.Data.DataColumn(global::A.QH.A(579581), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBd3);
				this.columnAC1 = new global::System.Data.DataColumn(global::A.QH.A(579588), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAC1);
				this.columnAC2 = new global::System.Data.DataColumn(global::A.QH.A(579595), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAC2);
				this.columnAC3 = new global::System.Data.DataColumn(global::A.QH.A(579602), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAC3);
				this.columnB2_1 = new global::System.Data.DataColumn(global::A.QH.A(579609), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB2_1);
				this.columnB2_2 = new global::System.Data.DataColumn(global::A.QH.A(579618), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB2_2);
				this.columnB2_3 = new global::System.Data.DataColumn(global::A.QH.A(579627), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB2_3);
				this.columnB3_1 = new global::System.Data.DataColumn(global::A.QH.A(579636), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB3_1);
				this.columnB3_2 = new global::System.Data.DataColumn(global::A.QH.A(579645), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB3_2);
				this.columnB3_3 = new global::System.Data.DataColumn(global::A.QH.A(579654), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB3_3);
				this.columnB4_1 = new global::System.Data.DataColumn(global::A.QH.A(579663), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB4_1);
				this.columnB4_2 = new global::System.Data.DataColumn(global::A.QH.A(579672), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB4_2);
				this.columnB4_3 = new global::System.Data.DataColumn(global::A.QH.A(579681), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB4_3);
				this.columnB5_1 = new global::System.Data.DataColumn(global::A.QH.A(579690), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB5_1);
				this.columnB5_2 = new global::System.Data.DataColumn(global::A.QH.A(579699), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB5_2);
				this.columnB5_3 = new global::System.Data.DataColumn(global::A.QH.A(579708), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB5_3);
				this.columnB7_1 = new global::System.Data.DataColumn(global::A.QH.A(579717), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB7_1);
				this.columnB7_2 = new global::System.Data.DataColumn(global::A.QH.A(579726), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB7_2);
				this.columnB7_3 = new global::System.Data.DataColumn(global::A.QH.A(579735), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB7_3);
				this.columnB7_4 = new global::System.Data.DataColumn(global::A.QH.A(579744), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB7_4);
				this.columnB8_1 = new global::System.Data.DataColumn(global::A.QH.A(579753), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB8_1);
				this.columnB8_2 = new global::System.Data.DataColumn(global::A.QH.A(579762), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB8_2);
				this.columnB8_3 = new global::System.Data.DataColumn(global::A.QH.A(579771), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB8_3);
				this.columnB5_ov = new global::System.Data.DataColumn(global::A.QH.A(579780), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnB5_ov);
				this.columnLine30 = new global::System.Data.DataColumn(global::A.QH.A(471660), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine30);
				this.columnLine31 = new global::System.Data.DataColumn(global::A.QH.A(15377), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine31);
				this.columnLine32 = new global::System.Data.DataColumn(global::A.QH.A(4218), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine32);
				this.columnLine33 = new global::System.Data.DataColumn(global::A.QH.A(3955), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine33);
				this.columnLine34 = new global::System.Data.DataColumn(global::A.QH.A(5550), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine34);
				this.columnLine35 = new global::System.Data.DataColumn(global::A.QH.A(466599), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine35);
				this.columnLine36 = new global::System.Data.DataColumn(global::A.QH.A(3968), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine37 = new global::System.Data.DataColumn(global::A.QH.A(5580), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine38 = new global::System.Data.DataColumn(global::A.QH.A(503439), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine38);
				this.columnLine39 = new global::System.Data.DataColumn(global::A.QH.A(5593), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine39);
				this.columnLine40 = new global::System.Data.DataColumn(global::A.QH.A(4971), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine41ov = new global::System.Data.DataColumn(global::A.QH.A(579791), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine41ov);
				this.columnL9270_1.MaxLength = 64;
				this.columnLine1.MaxLength = 32;
				this.columnLine12_1.MaxLength = 50;
				this.columnLine21_1.MaxLength = 64;
				this.columnA9Ov.MaxLength = 5;
				this.columnBd1.MaxLength = 8;
				this.columnBd2.MaxLength = 8;
				this.columnBd3.MaxLength = 8;
				this.columnB5_ov.MaxLength = 5;
				this.columnLine41ov.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T777Row NewT777Row() {
                return ((T777Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T777Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T777Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T777RowChanged != null)) {
                    this.T777RowChanged(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T777RowChanging != null)) {
                    this.T777RowChanging(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T777RowDeleted != null)) {
                    this.T777RowDeleted(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T777RowDeleting != null)) {
                    this.T777RowDeleting(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT777Row(T777Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

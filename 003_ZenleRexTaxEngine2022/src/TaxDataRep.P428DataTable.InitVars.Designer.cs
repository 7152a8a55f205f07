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
        public partial class P428DataTable : global::System.Data.TypedTableBase<P428Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine2_2;
            
            private global::System.Data.DataColumn columnLine2_3;
            
            private global::System.Data.DataColumn columnLine2_4;
            
            private global::System.Data.DataColumn columnLine2_6;
            
            private global::System.Data.DataColumn columnLine2_7;
            
            private global::System.Data.DataColumn columnLine2_8;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine3_2;
            
            private global::System.Data.DataColumn columnLine3_3;
            
            private global::System.Data.DataColumn columnLine3_4;
            
            private global::System.Data.DataColumn columnLine3_6;
            
            private global::System.Data.DataColumn columnLine3_7;
            
            private global::System.Data.DataColumn columnLine3_8;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine4_2;
            
            private global::System.Data.DataColumn columnLine4_3;
            
            private global::System.Data.DataColumn columnLine4_4;
            
            private global::System.Data.DataColumn columnLine4_6;
            
            private global::System.Data.DataColumn columnLine4_7;
            
            private global::System.Data.DataColumn columnLine4_8;
            
            private global::System.Data.DataColumn columnLine5_2;
            
            private global::System.Data.DataColumn columnLine5_3;
            
            private global::System.Data.DataColumn columnLine5_4;
            
            private global::System.Data.DataColumn columnLine5_6;
            
            private global::System.Data.DataColumn columnLine5_7;
            
            private global::System.Data.DataColumn columnLine5_8;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6_2;
            
            private global::System.Data.DataColumn columnLine6_3;
            
            private global::System.Data.DataColumn columnLine6_4;
            
            private global::System.Data.DataColumn columnLine6_6;
            
            private global::System.Data.DataColumn columnLine6_7;
            
            private global::System.Data.DataColumn columnLine6_8;
            
            private global::System.Data.DataColumn columnLine7_2;
            
            private global::System.Data.DataColumn columnLine7_3;
            
            private global::System.Data.DataColumn columnLine7_4;
            
            private global::System.Data.DataColumn columnLine7_6;
            
            private global::System.Data.DataColumn columnLine7_7;
            
            private global::System.Data.DataColumn columnLine7_8;
            
            private global::System.Data.DataColumn columnL8_2;
            
            private global::System.Data.DataColumn columnL8_3;
            
            private global::System.Data.DataColumn columnL8_4;
            
            private global::System.Data.DataColumn columnL8_6;
            
            private global::System.Data.DataColumn columnL8_7;
            
            private global::System.Data.DataColumn columnL8_8;
            
            private global::System.Data.DataColumn columnL9_2;
            
            private global::System.Data.DataColumn columnL9_3;
            
            private global::System.Data.DataColumn columnL9_4;
            
            private global::System.Data.DataColumn columnL9_6;
            
            private global::System.Data.DataColumn columnL9_7;
            
            private global::System.Data.DataColumn columnL9_8;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8_1;
            
            private global::System.Data.DataColumn columnLine8_2;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9_1;
            
            private global::System.Data.DataColumn columnLine9_2;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine10_1;
            
            private global::System.Data.DataColumn columnLine10_2;
            
            private global::System.Data.DataColumn columnLine10_3;
            
            private global::System.Data.DataColumn columnLine11_1;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14_1;
            
            private global::System.Data.DataColumn columnL5820Over;
            
            private global::System.Data.DataColumn columnL5840Over;
            
            private global::System.Data.DataColumn columnL5848Over;
            
            private global::System.Data.DataColumn columnL5848Tot;
            
            private global::System.Data.DataColumn columnL5838;
            
            private global::System.Data.DataColumn columnL5838Over;
            
            private global::System.Data.DataColumn columnL58365;
            
            private global::System.Data.DataColumn columnL58365Over;
            
            private global::System.Data.DataColumn columnL5833;
            
            private global::System.Data.DataColumn columnL5833Over;
            
            private global::System.Data.DataColumn columnL5839;
            
            private global::System.Data.DataColumn columnL5839Over;
            
            private global::System.Data.DataColumn columnL58340;
            
            private global::System.Data.DataColumn columnL5841;
            
            private global::System.Data.DataColumn columnL5841Over;
            
            private global::System.Data.DataColumn columnL5842;
            
            private global::System.Data.DataColumn columnL5843;
            
            private global::System.Data.DataColumn columnL5843Over;
            
            private global::System.Data.DataColumn columnL6147;
            
            private global::System.Data.DataColumn columnL5860_1;
            
            private global::System.Data.DataColumn columnL5860;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine18_1;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine19_1;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine20_1;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine23_1;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30_1;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31_1;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33_1;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34_1;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35_1;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine36_1;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37_1;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine40_1;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41_1;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42_1;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine43_1;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine44_1;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine45;
            
            private global::System.Data.DataColumn columnLine46;
            
            private global::System.Data.DataColumn columnLine46_1;
            
            private global::System.Data.DataColumn columnLine47_1;
            
            private global::System.Data.DataColumn columnLine47;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine49;
            
            private global::System.Data.DataColumn columnLine50_1;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine52_1;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLowTax;
            
            private global::System.Data.DataColumn columnLine53_1;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54_1;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine55_1;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56_1;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine57;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine59_1;
            
            private global::System.Data.DataColumn columnLine59;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine61;
            
            private global::System.Data.DataColumn columnLine62_1;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine63_1;
            
            private global::System.Data.DataColumn columnLine63;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine65;
            
            private global::System.Data.DataColumn columnLine66;
            
            private global::System.Data.DataColumn columnLine67;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine69;
            
            private global::System.Data.DataColumn columnLine69_1;
            
            private global::System.Data.DataColumn columnLine70;
            
            private global::System.Data.DataColumn columnLine71;
            
            private global::System.Data.DataColumn columnLine72;
            
            private global::System.Data.DataColumn columnLine73;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine75;
            
            private global::System.Data.DataColumn columnLine76;
            
            private global::System.Data.DataColumn columnLine77;
            
            private global::System.Data.DataColumn columnLine78;
            
            private global::System.Data.DataColumn columnPolit;
            
            private global::System.Data.DataColumn columnCheck1;
            
            private global::System.Data.DataColumn columnLineIncTOSI;

            private global::System.Data.DataColumn columnTot1;
            
            private global::System.Data.DataColumn columnTot2;
            
            private global::System.Data.DataColumn columnTot3;
            
            private global::System.Data.DataColumn columnTot4;
            
            private global::System.Data.DataColumn columnTot5;
            
            private global::System.Data.DataColumn columnTot6;
            
            private global::System.Data.DataColumn columnTot7;
            
            private global::System.Data.DataColumn columnTot8;
            
            private global::System.Data.DataColumn columnTot9;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnLine1 = base.Columns[global::A.QH.A(4960)];
                this.columnLine2 = base.Columns[global::A.QH.A(5975)];
                this.columnLine2_2 = base.Columns[global::A.QH.A(505220)];
                this.columnLine2_3 = base.Columns[global::A.QH.A(509951)];
                this.columnLine2_4 = base.Columns[global::A.QH.A(509966)];
                this.columnLine2_6 = base.Columns[global::A.QH.A(509996)];
                this.columnLine2_7 = base.Columns[global::A.QH.A(510011)];
                this.columnLine2_8 = base.Columns[global::A.QH.A(510026)];
                this.columnLine3 = base.Columns[global::A.QH.A(6013)];
                this.columnLine3_2 = base.Columns[global::A.QH.A(15462)];
                this.columnLine3_3 = base.Columns[global::A.QH.A(513502)];
                this.columnLine3_4 = base.Columns[global::A.QH.A(541580)];
                this.columnLine3_6 = base.Columns[global::A.QH.A(541610)];
                this.columnLine3_7 = base.Columns[global::A.QH.A(541625)];
                this.columnLine3_8 = base.Columns[global::A.QH.A(541640)];
                this.columnLine4 = base.Columns[global::A.QH.A(4938)];
                this.columnLine4_2 = base.Columns[global::A.QH.A(505254)];
                this.columnLine4_3 = base.Columns[global::A.QH.A(541721)];
                this.columnLine4_4 = base.Columns[global::A.QH.A(541736)];
                this.columnLine4_6 = base.Columns[global::A.QH.A(542563)];
                this.columnLine4_7 = base.Columns[global::A.QH.A(541766)];
                this.columnLine4_8 = base.Columns[global::A.QH.A(541781)];
                this.columnLine5_2 = base.Columns[global::A.QH.A(549441)];
                this.columnLine5_3 = base.Columns[global::A.QH.A(549456)];
                this.columnLine5_4 = base.Columns[global::A.QH.A(541845)];
                this.columnLine5_6 = base.Columns[global::A.QH.A(541875)];
                this.columnLine5_7 = base.Columns[global::A.QH.A(541890)];
                this.columnLine5_8 = base.Columns[global::A.QH.A(541905)];
                this.columnLine5 = base.Columns[global::A.QH.A(7569)];
                this.columnLine6_2 = base.Columns[global::A.QH.A(15477)];
                this.columnLine6_3 = base.Columns[global::A.QH.A(549471)];
                this.columnLine6_4 = base.Columns[global::A.QH.A(549486)];
                this.columnLine6_6 = base.Columns[global::A.QH.A(549501)];
                this.columnLine6_7 = base.Columns[global::A.QH.A(549516)];
                this.columnLine6_8 = base.Columns[global::A.QH.A(549531)];
                this.columnLine7_2 = base.Columns[global::A.QH.A(531806)];
                this.columnLine7_3 = base.Columns[global::A.QH.A(543197)];
                this.columnLine7_4 = base.Columns[global::A.QH.A(549546)];
                this.columnLine7_6 = base.Columns[global::A.QH.A(549561)];
                this.columnLine7_7 = base.Columns[global::A.QH.A(549576)];
                this.columnLine7_8 = base.Columns[global::A.QH.A(549591)];
                this.columnL8_2 = base.Columns[global::A.QH.A(509325)];
                this.columnL8_3 = base.Columns[global::A.QH.A(509334)];
                this.columnL8_4 = base.Columns[global::A.QH.A(549606)];
                this.columnL8_6 = base.Columns[global::A.QH.A(549615)];
                this.columnL8_7 = base.Columns[global::A.QH.A(549624)];
                this.columnL8_8 = base.Columns[global::A.QH.A(549633)];
                this.columnL9_2 = base.Columns[global::A.QH.A(524816)];
                this.columnL9_3 = base.Columns[global::A.QH.A(524825)];
                this.columnL9_4 = base.Columns[global::A.QH.A(524834)];
                this.columnL9_6 = base.Columns[global::A.QH.A(549642)];
                this.columnL9_7 = base.Columns[global::A.QH.A(549651)];
                this.columnL9_8 = base.Columns[global::A.QH.A(549660)];
                this.columnLine6 = base.Columns[global::A.QH.A(5097)];
                this.columnLine7 = base.Columns[global::A.QH.A(5006)];
                this.columnLine8_1 = base.Columns[global::A.QH.A(539068)];
                this.columnLine8_2 = base.Columns[global::A.QH.A(549669)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine9_1 = base.Columns[global::A.QH.A(506869)];
                this.columnLine9_2 = base.Columns[global::A.QH.A(549684)];
                this.columnLine9 = base.Columns[global::A.QH.A(7580)];
                this.columnLine10 = base.Columns[global::A.QH.A(4182)];
                this.columnLine10_1 = base.Columns[global::A.QH.A(523919)];
                this.columnLine10_2 = base.Columns[global::A.QH.A(523936)];
                this.columnLine10_3 = base.Columns[global::A.QH.A(549699)];
                this.columnLine11_1 = base.Columns[global::A.QH.A(16035)];
                this.columnLine11 = base.Columns[global::A.QH.A(3675)];
                this.columnLine12 = base.Columns[global::A.QH.A(5030)];
                this.columnLine13 = base.Columns[global::A.QH.A(5017)];
                this.columnLine14_1 = base.Columns[global::A.QH.A(505286)];
                this.columnL5820Over = base.Columns[global::A.QH.A(458207)];
                this.columnL5840Over = base.Columns[global::A.QH.A(458226)];
                this.columnL5848Over = base.Columns[global::A.QH.A(549716)];
                this.columnL5848Tot = base.Columns[global::A.QH.A(549735)];
                this.columnL5838 = base.Columns[global::A.QH.A(549752)];
                this.columnL5838Over = base.Columns[global::A.QH.A(549763)];
                this.columnL58365 = base.Columns[global::A.QH.A(459688)];
                this.columnL58365Over = base.Columns[global::A.QH.A(549782)];
                this.columnL5833 = base.Columns[global::A.QH.A(549803)];
                this.columnL5833Over = base.Columns[global::A.QH.A(458245)];
                this.columnL5839 = base.Columns[global::A.QH.A(458754)];
                this.columnL5839Over = base.Columns[global::A.QH.A(549814)];
                this.columnL58340 = base.Columns[global::A.QH.A(549833)];
                this.columnL5841 = base.Columns[global::A.QH.A(458765)];
                this.columnL5841Over = base.Columns[global::A.QH.A(549846)];
                this.columnL5842 = base.Columns[global::A.QH.A(549865)];
                this.columnL5843 = base.Columns[global::A.QH.A(549876)];
                this.columnL5843Over = base.Columns[global::A.QH.A(549887)];
                this.columnL6147 = base.Columns[global::A.QH.A(549906)];
                this.columnL5860_1 = base.Columns[global::A.QH.A(549917)];
                this.columnL5860 = base.Columns[global::A.QH.A(549932)];
                this.columnLine14 = base.Columns[global::A.QH.A(3850)];
                this.columnLine15 = base.Columns[global::A.QH.A(3929)];
                this.columnLine16 = base.Columns[global::A.QH.A(3876)];
                this.columnLine17 = base.Columns[global::A.QH.A(3942)];
                this.columnLine18 = base.Columns[global::A.QH.A(3981)];
                this.columnLine18_1 = base.Columns[global::A.QH.A(510230)];
                this.columnLine19 = base.Columns[global::A.QH.A(3994)];
                this.columnLine19_1 = base.Columns[global::A.QH.A(17360)];
                this.columnLine20 = base.Columns[global::A.QH.A(3614)];
                this.columnLine20_1 = base.Columns[global::A.QH.A(9772)];
                this.columnLine21 = base.Columns[global::A.QH.A(3720)];
                this.columnLine22 = base.Columns[global::A.QH.A(9300)];
                this.columnLine23 = base.Columns[global::A.QH.A(3863)];
                this.columnLine23_1 = base.Columns[global::A.QH.A(505469)];
                this.columnLine24 = base.Columns[global::A.QH.A(3638)];
                this.columnLine25 = base.Columns[global::A.QH.A(4200)];
                this.columnLine26 = base.Columns[global::A.QH.A(7490)];
                this.columnLine27 = base.Columns[global::A.QH.A(15338)];
                this.columnLine28 = base.Columns[global::A.QH.A(9274)];
                this.columnLine29 = base.Columns[global::A.QH.A(4119)];
                this.columnLine30_1 = base.Columns[global::A.QH.A(471673)];
                this.columnLine30 = base.Columns[global::A.QH.A(471660)];
                this.columnLine31_1 = base.Columns[global::A.QH.A(505622)];
                this.columnLine31 = base.Columns[global::A.QH.A(15377)];
                this.columnLine32 = base.Columns[global::A.QH.A(4218)];
                this.columnLine33_1 = base.Columns[global::A.QH.A(19469)];
                this.columnLine33 = base.Columns[global::A.QH.A(3955)];
                this.columnLine34_1 = base.Columns[global::A.QH.A(19486)];
                this.columnLine34 = base.Columns[global::A.QH.A(5550)];
                this.columnLine35_1 = base.Columns[global::A.QH.A(524450)];
                this.columnLine35 = base.Columns[global::A.QH.A(466599)];
                this.columnLine36_1 = base.Columns[global::A.QH.A(530596)];
                this.columnLine36 = base.Columns[global::A.QH.A(3968)];
                this.columnLine37_1 = base.Columns[global::A.QH.A(524560)];
                this.columnLine37 = base.Columns[global::A.QH.A(5580)];
                this.columnLine38 = base.Columns[global::A.QH.A(503439)];
                this.columnLine39 = base.Columns[global::A.QH.A(5593)];
                this.columnLine40_1 = base.Columns[global::A.QH.A(505762)];
                this.columnLine40 = base.Columns[global::A.QH.A(4971)];
                this.columnLine41_1 = base.Columns[global::A.QH.A(519135)];
                this.columnLine41 = base.Columns[global::A.QH.A(478123)];
                this.columnLine42_1 = base.Columns[global::A.QH.A(519171)];
                this.columnLine42 = base.Columns[global::A.QH.A(14282)];
                this.columnLine43_1 = base.Columns[global::A.QH.A(514456)];
                this.columnLine43 = base.Columns[global::A.QH.A(503452)];
                this.columnLine44_1 = base.Columns[global::A.QH.A(519188)];
                this.columnLine44 = base.Columns[global::A.QH.A(23493)];
                this.columnLine45 = base.Columns[global::A.QH.A(509803)];
                this.columnLine46 = base.Columns[global::A.QH.A(14121)];
                this.columnLine46_1 = base.Columns[global::A.QH.A(514976)];
                this.columnLine47_1 = base.Columns[global::A.QH.A(519205)];
                this.columnLine47 = base.Columns[global::A.QH.A(503465)];
                this.columnLine48 = base.Columns[global::A.QH.A(14239)];
                this.columnLine49 = base.Columns[global::A.QH.A(4246)];
                this.columnLine50_1 = base.Columns[global::A.QH.A(21006)];
                this.columnLine50 = base.Columns[global::A.QH.A(4259)];
                this.columnLine51 = base.Columns[global::A.QH.A(21023)];
                this.columnLine52_1 = base.Columns[global::A.QH.A(28352)];
                this.columnLine52 = base.Columns[global::A.QH.A(4282)];
                this.columnLowTax = base.Columns[global::A.QH.A(458597)];
                this.columnLine53_1 = base.Columns[global::A.QH.A(503478)];
                this.columnLine53 = base.Columns[global::A.QH.A(26354)];
                this.columnLine54_1 = base.Columns[global::A.QH.A(503495)];
                this.columnLine54 = base.Columns[global::A.QH.A(26367)];
                this.columnLine55_1 = base.Columns[global::A.QH.A(505813)];
                this.columnLine55 = base.Columns[global::A.QH.A(5615)];
                this.columnLine56_1 = base.Columns[global::A.QH.A(549943)];
                this.columnLine56 = base.Columns[global::A.QH.A(7477)];
                this.columnLine57 = base.Columns[global::A.QH.A(26380)];
                this.columnLine58 = base.Columns[global::A.QH.A(26393)];
                this.columnLine59_1 = base.Columns[global::A.QH.A(549960)];
                this.columnLine59 = base.Columns[global::A.QH.A(23894)];
                this.columnLine60 = base.Columns[global::A.QH.A(28296)];
                this.columnLine61 = base.Columns[global::A.QH.A(503512)];
                this.columnLine62_1 = base.Columns[global::A.QH.A(549977)];
                this.columnLine62 = base.Columns[global::A.QH.A(28309)];
                this.columnLine63_1 = base.Columns[global::A.QH.A(549994)];
                this.columnLine63 = base.Columns[global::A.QH.A(503525)];
                this.columnLine64 = base.Columns[global::A.QH.A(24102)];
                this.columnLine65 = base.Columns[global::A.QH.A(26514)];
                this.columnLine66 = base.Columns[global::A.QH.A(7410)];
                this.columnLine67 = base.Columns[global::A.QH.A(26527)];
                this.columnLine68 = base.Columns[global::A.QH.A(26540)];
                this.columnLine69 = base.Columns[global::A.QH.A(26553)];
                this.columnLine69_1 = base.Columns[global::A.QH.A(550011)];
                this.columnLine70 = base.Columns[global::A.QH.A(26566)];
                this.columnLine71 = base.Columns[global::A.QH.A(23816)];
                this.columnLine72 = base.Columns[global::A.QH.A(26579)];
                this.columnLine73 = base.Columns[global::A.QH.A(26341)];
                this.columnLine74 = base.Columns[global::A.QH.A(23086)];
                this.columnLine75 = base.Columns[global::A.QH.A(23099)];
                this.columnLine76 = base.Columns[global::A.QH.A(521749)];
                this.columnLine77 = base.Columns[global::A.QH.A(515072)];
                this.columnLine78 = base.Columns[global::A.QH.A(17148)];
                this.columnPolit = base.Columns[global::A.QH.A(550028)];
                this.columnCheck1 = base.Columns[global::A.QH.A(550039)];
                this.columnLineIncTOSI = base.Columns[global::A.QH.A(550052)];
                this.columnTot1 = base.Columns[global::A.QH.A(550075)];
                this.columnTot2 = base.Columns[global::A.QH.A(7606)];
                this.columnTot3 = base.Columns[global::A.QH.A(550084)];
                this.columnTot4 = base.Columns[global::A.QH.A(550093)];
                this.columnTot5 = base.Columns[global::A.QH.A(550102)];
                this.columnTot6 = base.Columns[global::A.QH.A(550111)];
                this.columnTot7 = base.Columns[global::A.QH.A(550120)];
                this.columnTot8 = base.Columns[global::A.QH.A(550129)];
                this.columnTot9 = base.Columns[global::A.QH.A(550138)];
            }
        }
    }
}

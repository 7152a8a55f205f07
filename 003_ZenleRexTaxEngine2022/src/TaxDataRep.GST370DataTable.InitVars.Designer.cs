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
        public partial class GST370DataTable : global::System.Data.TypedTableBase<GST370Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnFname;
            
            private global::System.Data.DataColumn columnyear;
            
            private global::System.Data.DataColumn columnemployer;
            
            private global::System.Data.DataColumn columnbn;
            
            private global::System.Data.DataColumn columnbnrt;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine7_1;
            
            private global::System.Data.DataColumn columnLine7_2;

            private global::System.Data.DataColumn columnLine7_3;

            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnA1;
            
            private global::System.Data.DataColumn columnA2;
            
            private global::System.Data.DataColumn columnA3;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnB3;
            
            private global::System.Data.DataColumn columnC1;
            
            private global::System.Data.DataColumn columnC2;
            
            private global::System.Data.DataColumn columnC3;
            
            private global::System.Data.DataColumn columnD1;
            
            private global::System.Data.DataColumn columnD2;
            
            private global::System.Data.DataColumn columnD3;
            
            private global::System.Data.DataColumn columnE1;
            
            private global::System.Data.DataColumn columnE2;
            
            private global::System.Data.DataColumn columnE3;
            
            private global::System.Data.DataColumn columnF1;
            
            private global::System.Data.DataColumn columnF2;
            
            private global::System.Data.DataColumn columnF3;
            
            private global::System.Data.DataColumn columnG1;
            
            private global::System.Data.DataColumn columnG2;
            
            private global::System.Data.DataColumn columnG3;
            
            private global::System.Data.DataColumn columnL6486;
            
            private global::System.Data.DataColumn columnF5;
            
            private global::System.Data.DataColumn columnF6;
            
            private global::System.Data.DataColumn columnF7;
            
            private global::System.Data.DataColumn columnF8;
            
            private global::System.Data.DataColumn columnF9;
            
            private global::System.Data.DataColumn columnF10;
            
            private global::System.Data.DataColumn columnF11;
            
            private global::System.Data.DataColumn columnF12;
            
            private global::System.Data.DataColumn columnGST1_1;
            
            private global::System.Data.DataColumn columnGST1_2;
            
            private global::System.Data.DataColumn columnGST1_3;
            
            private global::System.Data.DataColumn columnGST1_4;
            
            private global::System.Data.DataColumn columnGST1_5;
            
            private global::System.Data.DataColumn columnGST1_6;
            
            private global::System.Data.DataColumn columnGST1_7;
            
            private global::System.Data.DataColumn columnGST1_8;
            
            private global::System.Data.DataColumn columnGST1_9;
            
            private global::System.Data.DataColumn columnGST1_10;
            
            private global::System.Data.DataColumn columnGST1_11;
            
            private global::System.Data.DataColumn columnGST1_12;
            
            private global::System.Data.DataColumn columnGST1_13;
            
            private global::System.Data.DataColumn columnGST1_14;
            
            private global::System.Data.DataColumn columnGST1_15;
            
            private global::System.Data.DataColumn columnGST1_16;
            
            private global::System.Data.DataColumn columnGST1_17;
            
            private global::System.Data.DataColumn columnGST1_18;
            
            private global::System.Data.DataColumn columnGST1_19;
            
            private global::System.Data.DataColumn columnGST2_1;
            
            private global::System.Data.DataColumn columnGST2_2;
            
            private global::System.Data.DataColumn columnGST2_3;
            
            private global::System.Data.DataColumn columnGST2_4;
            
            private global::System.Data.DataColumn columnGST2_5;
            
            private global::System.Data.DataColumn columnGST2_6;
            
            private global::System.Data.DataColumn columnGST2_7;
            
            private global::System.Data.DataColumn columnGST2_8;
            
            private global::System.Data.DataColumn columnGST2_9;
            
            private global::System.Data.DataColumn columnGST2_10;
            
            private global::System.Data.DataColumn columnGST2_11;
            
            private global::System.Data.DataColumn columnGST2_12;
            
            private global::System.Data.DataColumn columnGST2_13;
            
            private global::System.Data.DataColumn columnGST2_14;
            
            private global::System.Data.DataColumn columnGST2_15;
            
            private global::System.Data.DataColumn columnGST2_16;
            
            private global::System.Data.DataColumn columnGST2_17;
            
            private global::System.Data.DataColumn columnGST2_18;
            
            private global::System.Data.DataColumn columnGST2_19;
            
            private global::System.Data.DataColumn columnGST3_1;
            
            private global::System.Data.DataColumn columnGST3_2;
            
            private global::System.Data.DataColumn columnGST3_3;
            
            private global::System.Data.DataColumn columnGST3_4;
            
            private global::System.Data.DataColumn columnGST3_5;
            
            private global::System.Data.DataColumn columnGST3_6;
            
            private global::System.Data.DataColumn columnGST3_7;
            
            private global::System.Data.DataColumn columnGST3_8;
            
            private global::System.Data.DataColumn columnGST3_9;
            
            private global::System.Data.DataColumn columnGST3_10;
            
            private global::System.Data.DataColumn columnGST3_11;
            
            private global::System.Data.DataColumn columnGST3_12;
            
            private global::System.Data.DataColumn columnGST3_13;
            
            private global::System.Data.DataColumn columnGST3_14;
            
            private global::System.Data.DataColumn columnGST3_15;
            
            private global::System.Data.DataColumn columnGST3_16;
            
            private global::System.Data.DataColumn columnGST3_17;
            
            private global::System.Data.DataColumn columnGST3_18;
            
            private global::System.Data.DataColumn columnGST3_19;
            
            private global::System.Data.DataColumn columnGSTA;
            
            private global::System.Data.DataColumn columnGSTB;
            
            private global::System.Data.DataColumn columnGSTB1;
            
            private global::System.Data.DataColumn columnGSTB2;
            
            private global::System.Data.DataColumn columnHST1_1;
            
            private global::System.Data.DataColumn columnHST1_2;
            
            private global::System.Data.DataColumn columnHST1_3;
            
            private global::System.Data.DataColumn columnHST1_4;
            
            private global::System.Data.DataColumn columnHST1_5;
            
            private global::System.Data.DataColumn columnHST1_6;
            
            private global::System.Data.DataColumn columnHST1_7;
            
            private global::System.Data.DataColumn columnHST1_8;
            
            private global::System.Data.DataColumn columnHST1_9;
            
            private global::System.Data.DataColumn columnHST1_10;
            
            private global::System.Data.DataColumn columnHST1_11;
            
            private global::System.Data.DataColumn columnHST1_12;
            
            private global::System.Data.DataColumn columnHST1_13;
            
            private global::System.Data.DataColumn columnHST1_14;
            
            private global::System.Data.DataColumn columnHST1_15;
            
            private global::System.Data.DataColumn columnHST1_16;
            
            private global::System.Data.DataColumn columnHST1_17;
            
            private global::System.Data.DataColumn columnHST1_18;
            
            private global::System.Data.DataColumn columnHST1_19;
            
            private global::System.Data.DataColumn columnHST1_20;
            
            private global::System.Data.DataColumn columnHST2_1;
            
            private global::System.Data.DataColumn columnHST2_2;
            
            private global::System.Data.DataColumn columnHST2_3;
            
            private global::System.Data.DataColumn columnHST2_4;
            
            private global::System.Data.DataColumn columnHST2_5;
            
            private global::System.Data.DataColumn columnHST2_6;
            
            private global::System.Data.DataColumn columnHST2_7;
            
            private global::System.Data.DataColumn columnHST2_8;
            
            private global::System.Data.DataColumn columnHST2_9;
            
            private global::System.Data.DataColumn columnHST2_10;
            
            private global::System.Data.DataColumn columnHST2_11;
            
            private global::System.Data.DataColumn columnHST2_12;
            
            private global::System.Data.DataColumn columnHST2_13;
            
            private global::System.Data.DataColumn columnHST2_14;
            
            private global::System.Data.DataColumn columnHST2_15;
            
            private global::System.Data.DataColumn columnHST2_16;
            
            private global::System.Data.DataColumn columnHST2_17;
            
            private global::System.Data.DataColumn columnHST2_18;
            
            private global::System.Data.DataColumn columnHST2_19;
            
            private global::System.Data.DataColumn columnHST2_20;
            
            private global::System.Data.DataColumn columnHST3_1;
            
            private global::System.Data.DataColumn columnHST3_2;
            
            private global::System.Data.DataColumn columnHST3_3;
            
            private global::System.Data.DataColumn columnHST3_4;
            
            private global::System.Data.DataColumn columnHST3_5;
            
            private global::System.Data.DataColumn columnHST3_6;
            
            private global::System.Data.DataColumn columnHST3_7;
            
            private global::System.Data.DataColumn columnHST3_8;
            
            private global::System.Data.DataColumn columnHST3_9;
            
            private global::System.Data.DataColumn columnHST3_10;
            
            private global::System.Data.DataColumn columnHST3_11;
            
            private global::System.Data.DataColumn columnHST3_12;
            
            private global::System.Data.DataColumn columnHST3_13;
            
            private global::System.Data.DataColumn columnHST3_14;
            
            private global::System.Data.DataColumn columnHST3_15;
            
            private global::System.Data.DataColumn columnHST3_16;
            
            private global::System.Data.DataColumn columnHST3_17;
            
            private global::System.Data.DataColumn columnHST3_18;
            
            private global::System.Data.DataColumn columnHST3_19;
            
            private global::System.Data.DataColumn columnHST3_20;
            
            private global::System.Data.DataColumn columnHSTC;
            
            private global::System.Data.DataColumn columnHSTB;
            
            private global::System.Data.DataColumn columnHSTD;
            
            private global::System.Data.DataColumn columnHSTE;
            
            private global::System.Data.DataColumn columnHSTD1;
            
            private global::System.Data.DataColumn columnHSTD2;
            
            private global::System.Data.DataColumn columnCCA_A;
            
            private global::System.Data.DataColumn columnCCA_B;
            
            private global::System.Data.DataColumn columnCCA_C;
            
            private global::System.Data.DataColumn columnCCA_D;
            
            private global::System.Data.DataColumn columnCCA_E;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnFname = base.Columns[global::A.QH.A(21123)];
                this.columnyear = base.Columns[global::A.QH.A(543157)];
                this.columnemployer = base.Columns[global::A.QH.A(543166)];
                this.columnbn = base.Columns[global::A.QH.A(543183)];
                this.columnbnrt = base.Columns[global::A.QH.A(543188)];
                this.columnLine1 = base.Columns[global::A.QH.A(4960)];
                this.columnLine2 = base.Columns[global::A.QH.A(5975)];
                this.columnLine3 = base.Columns[global::A.QH.A(6013)];
                this.columnLine4 = base.Columns[global::A.QH.A(4938)];
                this.columnLine5 = base.Columns[global::A.QH.A(7569)];
                this.columnLine6 = base.Columns[global::A.QH.A(5097)];
                this.columnLine7 = base.Columns[global::A.QH.A(5006)];
                this.columnLine7_1 = base.Columns[global::A.QH.A(530772)];
                this.columnLine7_2 = base.Columns[global::A.QH.A(531806)];
                this.columnLine7_3 = base.Columns[global::A.QH.A(543197)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine9 = base.Columns[global::A.QH.A(7580)];
                this.columnLine10 = base.Columns[global::A.QH.A(4182)];
                this.columnLine11 = base.Columns[global::A.QH.A(3675)];
                this.columnLine12 = base.Columns[global::A.QH.A(5030)];
                this.columnLine13 = base.Columns[global::A.QH.A(5017)];
                this.columnLine14 = base.Columns[global::A.QH.A(3850)];
                this.columnLine15 = base.Columns[global::A.QH.A(3929)];
                this.columnLine16 = base.Columns[global::A.QH.A(3876)];
                this.columnA1 = base.Columns[global::A.QH.A(23783)];
                this.columnA2 = base.Columns[global::A.QH.A(23788)];
                this.columnA3 = base.Columns[global::A.QH.A(24163)];
                this.columnB1 = base.Columns[global::A.QH.A(22195)];
                this.columnB2 = base.Columns[global::A.QH.A(22200)];
                this.columnB3 = base.Columns[global::A.QH.A(22190)];
                this.columnC1 = base.Columns[global::A.QH.A(21177)];
                this.columnC2 = base.Columns[global::A.QH.A(22253)];
                this.columnC3 = base.Columns[global::A.QH.A(21957)];
                this.columnD1 = base.Columns[global::A.QH.A(530533)];
                this.columnD2 = base.Columns[global::A.QH.A(530545)];
                this.columnD3 = base.Columns[global::A.QH.A(530557)];
                this.columnE1 = base.Columns[global::A.QH.A(471736)];
                this.columnE2 = base.Columns[global::A.QH.A(471746)];
                this.columnE3 = base.Columns[global::A.QH.A(471705)];
                this.columnF1 = base.Columns[global::A.QH.A(543212)];
                this.columnF2 = base.Columns[global::A.QH.A(543217)];
                this.columnF3 = base.Columns[global::A.QH.A(543222)];
                this.columnG1 = base.Columns[global::A.QH.A(543227)];
                this.columnG2 = base.Columns[global::A.QH.A(543232)];
                this.columnG3 = base.Columns[global::A.QH.A(543237)];
                this.columnL6486 = base.Columns[global::A.QH.A(543242)];
                this.columnF5 = base.Columns[global::A.QH.A(543253)];
                this.columnF6 = base.Columns[global::A.QH.A(543258)];
                this.columnF7 = base.Columns[global::A.QH.A(543263)];
                this.columnF8 = base.Columns[global::A.QH.A(543268)];
                this.columnF9 = base.Columns[global::A.QH.A(543273)];
                this.columnF10 = base.Columns[global::A.QH.A(543278)];
                this.columnF11 = base.Columns[global::A.QH.A(543285)];
                this.columnF12 = base.Columns[global::A.QH.A(543292)];
                this.columnGST1_1 = base.Columns[global::A.QH.A(543299)];
                this.columnGST1_2 = base.Columns[global::A.QH.A(543312)];
                this.columnGST1_3 = base.Columns[global::A.QH.A(543325)];
                this.columnGST1_4 = base.Columns[global::A.QH.A(543338)];
                this.columnGST1_5 = base.Columns[global::A.QH.A(543351)];
                this.columnGST1_6 = base.Columns[global::A.QH.A(543364)];
                this.columnGST1_7 = base.Columns[global::A.QH.A(543377)];
                this.columnGST1_8 = base.Columns[global::A.QH.A(543390)];
                this.columnGST1_9 = base.Columns[global::A.QH.A(543403)];
                this.columnGST1_10 = base.Columns[global::A.QH.A(543416)];
                this.columnGST1_11 = base.Columns[global::A.QH.A(543431)];
                this.columnGST1_12 = base.Columns[global::A.QH.A(543446)];
                this.columnGST1_13 = base.Columns[global::A.QH.A(543461)];
                this.columnGST1_14 = base.Columns[global::A.QH.A(543476)];
                this.columnGST1_15 = base.Columns[global::A.QH.A(543491)];
                this.columnGST1_16 = base.Columns[global::A.QH.A(543506)];
                this.columnGST1_17 = base.Columns[global::A.QH.A(543521)];
                this.columnGST1_18 = base.Columns[global::A.QH.A(543536)];
                this.columnGST1_19 = base.Columns[global::A.QH.A(543551)];
                this.columnGST2_1 = base.Columns[global::A.QH.A(543566)];
                this.columnGST2_2 = base.Columns[global::A.QH.A(543579)];
                this.columnGST2_3 = base.Columns[global::A.QH.A(543592)];
                this.columnGST2_4 = base.Columns[global::A.QH.A(543605)];
                this.columnGST2_5 = base.Columns[global::A.QH.A(543618)];
                this.columnGST2_6 = base.Columns[global::A.QH.A(543631)];
                this.columnGST2_7 = base.Columns[global::A.QH.A(543644)];
                this.columnGST2_8 = base.Columns[global::A.QH.A(543657)];
                this.columnGST2_9 = base.Columns[global::A.QH.A(543670)];
                this.columnGST2_10 = base.Columns[global::A.QH.A(543683)];
                this.columnGST2_11 = base.Columns[global::A.QH.A(543698)];
                this.columnGST2_12 = base.Columns[global::A.QH.A(543713)];
                this.columnGST2_13 = base.Columns[global::A.QH.A(543728)];
                this.columnGST2_14 = base.Columns[global::A.QH.A(543743)];
                this.columnGST2_15 = base.Columns[global::A.QH.A(543758)];
                this.columnGST2_16 = base.Columns[global::A.QH.A(543773)];
                this.columnGST2_17 = base.Columns[global::A.QH.A(543788)];
                this.columnGST2_18 = base.Columns[global::A.QH.A(543803)];
                this.columnGST2_19 = base.Columns[global::A.QH.A(543818)];
                this.columnGST3_1 = base.Columns[global::A.QH.A(543833)];
                this.columnGST3_2 = base.Columns[global::A.QH.A(543846)];
                this.columnGST3_3 = base.Columns[global::A.QH.A(543859)];
                this.columnGST3_4 = base.Columns[global::A.QH.A(543872)];
                this.columnGST3_5 = base.Columns[global::A.QH.A(543885)];
                this.columnGST3_6 = base.Columns[global::A.QH.A(543898)];
                this.columnGST3_7 = base.Columns[global::A.QH.A(543911)];
                this.columnGST3_8 = base.Columns[global::A.QH.A(543924)];
                this.columnGST3_9 = base.Columns[global::A.QH.A(543937)];
                this.columnGST3_10 = base.Columns[global::A.QH.A(543950)];
                this.columnGST3_11 = base.Columns[global::A.QH.A(543965)];
                this.columnGST3_12 = base.Columns[global::A.QH.A(543980)];
                this.columnGST3_13 = base.Columns[global::A.QH.A(543995)];
                this.columnGST3_14 = base.Columns[global::A.QH.A(544010)];
                this.columnGST3_15 = base.Columns[global::A.QH.A(544025)];
                this.columnGST3_16 = base.Columns[global::A.QH.A(544040)];
                this.columnGST3_17 = base.Columns[global::A.QH.A(544055)];
                this.columnGST3_18 = base.Columns[global::A.QH.A(544070)];
                this.columnGST3_19 = base.Columns[global::A.QH.A(544085)];
                this.columnGSTA = base.Columns[global::A.QH.A(544100)];
                this.columnGSTB = base.Columns[global::A.QH.A(544109)];
                this.columnGSTB1 = base.Columns[global::A.QH.A(544118)];
                this.columnGSTB2 = base.Columns[global::A.QH.A(544129)];
                this.columnHST1_1 = base.Columns[global::A.QH.A(544140)];
                this.columnHST1_2 = base.Columns[global::A.QH.A(544153)];
                this.columnHST1_3 = base.Columns[global::A.QH.A(544166)];
                this.columnHST1_4 = base.Columns[global::A.QH.A(544179)];
                this.columnHST1_5 = base.Columns[global::A.QH.A(544192)];
                this.columnHST1_6 = base.Columns[global::A.QH.A(544205)];
                this.columnHST1_7 = base.Columns[global::A.QH.A(544218)];
                this.columnHST1_8 = base.Columns[global::A.QH.A(544231)];
                this.columnHST1_9 = base.Columns[global::A.QH.A(544244)];
                this.columnHST1_10 = base.Columns[global::A.QH.A(544257)];
                this.columnHST1_11 = base.Columns[global::A.QH.A(544272)];
                this.columnHST1_12 = base.Columns[global::A.QH.A(544287)];
                this.columnHST1_13 = base.Columns[global::A.QH.A(544302)];
                this.columnHST1_14 = base.Columns[global::A.QH.A(544317)];
                this.columnHST1_15 = base.Columns[global::A.QH.A(544332)];
                this.columnHST1_16 = base.Columns[global::A.QH.A(544347)];
                this.columnHST1_17 = base.Columns[global::A.QH.A(544362)];
                this.columnHST1_18 = base.Columns[global::A.QH.A(544377)];
                this.columnHST1_19 = base.Columns[global::A.QH.A(544392)];
                this.columnHST1_20 = base.Columns[global::A.QH.A(544407)];
                this.columnHST2_1 = base.Columns[global::A.QH.A(544422)];
                this.columnHST2_2 = base.Columns[global::A.QH.A(544435)];
                this.columnHST2_3 = base.Columns[global::A.QH.A(544448)];
                this.columnHST2_4 = base.Columns[global::A.QH.A(544461)];
                this.columnHST2_5 = base.Columns[global::A.QH.A(544474)];
                this.columnHST2_6 = base.Columns[global::A.QH.A(544487)];
                this.columnHST2_7 = base.Columns[global::A.QH.A(544500)];
                this.columnHST2_8 = base.Columns[global::A.QH.A(544513)];
                this.columnHST2_9 = base.Columns[global::A.QH.A(544526)];
                this.columnHST2_10 = base.Columns[global::A.QH.A(544539)];
                this.columnHST2_11 = base.Columns[global::A.QH.A(544554)];
                this.columnHST2_12 = base.Columns[global::A.QH.A(544569)];
                this.columnHST2_13 = base.Columns[global::A.QH.A(544584)];
                this.columnHST2_14 = base.Columns[global::A.QH.A(544599)];
                this.columnHST2_15 = base.Columns[global::A.QH.A(544614)];
                this.columnHST2_16 = base.Columns[global::A.QH.A(544629)];
                this.columnHST2_17 = base.Columns[global::A.QH.A(544644)];
                this.columnHST2_18 = base.Columns[global::A.QH.A(544659)];
                this.columnHST2_19 = base.Columns[global::A.QH.A(544674)];
                this.columnHST2_20 = base.Columns[global::A.QH.A(544689)];
                this.columnHST3_1 = base.Columns[global::A.QH.A(544704)];
                this.columnHST3_2 = base.Columns[global::A.QH.A(544717)];
                this.columnHST3_3 = base.Columns[global::A.QH.A(544730)];
                this.columnHST3_4 = base.Columns[global::A.QH.A(544743)];
                this.columnHST3_5 = base.Columns[global::A.QH.A(544756)];
                this.columnHST3_6 = base.Columns[global::A.QH.A(544769)];
                this.columnHST3_7 = base.Columns[global::A.QH.A(544782)];
                this.columnHST3_8 = base.Columns[global::A.QH.A(544795)];
                this.columnHST3_9 = base.Columns[global::A.QH.A(544808)];
                this.columnHST3_10 = base.Columns[global::A.QH.A(544821)];
                this.columnHST3_11 = base.Columns[global::A.QH.A(544836)];
                this.columnHST3_12 = base.Columns[global::A.QH.A(544851)];
                this.columnHST3_13 = base.Columns[global::A.QH.A(544866)];
                this.columnHST3_14 = base.Columns[global::A.QH.A(544881)];
                this.columnHST3_15 = base.Columns[global::A.QH.A(544896)];
                this.columnHST3_16 = base.Columns[global::A.QH.A(544911)];
                this.columnHST3_17 = base.Columns[global::A.QH.A(544926)];
                this.columnHST3_18 = base.Columns[global::A.QH.A(544941)];
                this.columnHST3_19 = base.Columns[global::A.QH.A(544956)];
                this.columnHST3_20 = base.Columns[global::A.QH.A(544971)];
                this.columnHSTC = base.Columns[global::A.QH.A(544986)];
                this.columnHSTB = base.Columns[global::A.QH.A(544995)];
                this.columnHSTD = base.Columns[global::A.QH.A(545004)];
                this.columnHSTE = base.Columns[global::A.QH.A(545013)];
                this.columnHSTD1 = base.Columns[global::A.QH.A(545022)];
                this.columnHSTD2 = base.Columns[global::A.QH.A(545033)];
                this.columnCCA_A = base.Columns[global::A.QH.A(545044)];
                this.columnCCA_B = base.Columns[global::A.QH.A(545055)];
                this.columnCCA_C = base.Columns[global::A.QH.A(545066)];
                this.columnCCA_D = base.Columns[global::A.QH.A(545077)];
                this.columnCCA_E = base.Columns[global::A.QH.A(545088)];
            }
        }
    }
}

#pragma warning restore 1591

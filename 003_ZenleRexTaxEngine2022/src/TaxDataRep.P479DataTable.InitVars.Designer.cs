#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class P479DataTable : global::System.Data.TypedTableBase<P479Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnL1_1 = base.Columns[global::A.QH.A(538923)];
                this.columnL1_2 = base.Columns[global::A.QH.A(529105)];
                this.columnL1_3 = base.Columns[global::A.QH.A(529114)];
                this.columnL1_4 = base.Columns[global::A.QH.A(529123)];
                this.columnL1_5 = base.Columns[global::A.QH.A(469889)];
                this.columnL2_1 = base.Columns[global::A.QH.A(26013)];
                this.columnL2_2 = base.Columns[global::A.QH.A(26022)];
                this.columnL2_3 = base.Columns[global::A.QH.A(26031)];
                this.columnL2_4 = base.Columns[global::A.QH.A(26040)];
                this.columnL2_5 = base.Columns[global::A.QH.A(469898)];
                this.columninc = base.Columns[global::A.QH.A(5896)];
                this.columnClmIntr = base.Columns[global::A.QH.A(9653)];
                this.columnpst = base.Columns[global::A.QH.A(458275)];
                this.columnAddr1 = base.Columns[global::A.QH.A(4086)];
                this.columnAddr2 = base.Columns[global::A.QH.A(4097)];
                this.columnAddr3 = base.Columns[global::A.QH.A(4108)];
                this.columncheck1 = base.Columns[global::A.QH.A(9167)];
                this.columncheck2 = base.Columns[global::A.QH.A(458810)];
                this.columncheck3 = base.Columns[global::A.QH.A(458823)];
                this.columncheck4 = base.Columns[global::A.QH.A(458836)];
                this.columncheck5 = base.Columns[global::A.QH.A(459578)];
                this.columncheck6 = base.Columns[global::A.QH.A(550835)];
                this.columncheck7 = base.Columns[global::A.QH.A(550848)];
                this.columncheck8 = base.Columns[global::A.QH.A(550861)];
                this.columnLine1 = base.Columns[global::A.QH.A(4960)];
                this.columnLine2 = base.Columns[global::A.QH.A(5975)];
                this.columnLine3 = base.Columns[global::A.QH.A(6013)];
                this.columnLine4 = base.Columns[global::A.QH.A(4938)];
                this.columnLine4_1 = base.Columns[global::A.QH.A(505205)];
                this.columnLine5 = base.Columns[global::A.QH.A(7569)];
                this.columnLine6 = base.Columns[global::A.QH.A(5097)];
                this.columnLine7 = base.Columns[global::A.QH.A(5006)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine9 = base.Columns[global::A.QH.A(7580)];
                this.columnLine10 = base.Columns[global::A.QH.A(4182)];
                this.columnLine11_1 = base.Columns[global::A.QH.A(16035)];
                this.columnLine11_s = base.Columns[global::A.QH.A(550874)];
                this.columnLine11 = base.Columns[global::A.QH.A(3675)];
                this.columnLine12_1 = base.Columns[global::A.QH.A(16052)];
                this.columnLine12_s = base.Columns[global::A.QH.A(550891)];
                this.columnLine12 = base.Columns[global::A.QH.A(5030)];
                this.columnLine13 = base.Columns[global::A.QH.A(5017)];
                this.columnLine13_1 = base.Columns[global::A.QH.A(505269)];
                this.columnLine14 = base.Columns[global::A.QH.A(3850)];
                this.columnLine15 = base.Columns[global::A.QH.A(3929)];
                this.columnLine16_1 = base.Columns[global::A.QH.A(549363)];
                this.columnLine16_2 = base.Columns[global::A.QH.A(549380)];
                this.columnLine16 = base.Columns[global::A.QH.A(3876)];
                this.columnLine17_1 = base.Columns[global::A.QH.A(549397)];
                this.columnLine17 = base.Columns[global::A.QH.A(3942)];
                this.columnLine18 = base.Columns[global::A.QH.A(3981)];
                this.columnLine19 = base.Columns[global::A.QH.A(3994)];
                this.columnLine20 = base.Columns[global::A.QH.A(3614)];
                this.columnLine21 = base.Columns[global::A.QH.A(3720)];
                this.columnLine22A = base.Columns[global::A.QH.A(550908)];
                this.columnLine22B = base.Columns[global::A.QH.A(550923)];
                this.columnLine22C = base.Columns[global::A.QH.A(550938)];
                this.columnLine22 = base.Columns[global::A.QH.A(9300)];
                this.columnLine23 = base.Columns[global::A.QH.A(3863)];
                this.columnLine24_1 = base.Columns[global::A.QH.A(6139)];
                this.columnLine24 = base.Columns[global::A.QH.A(3638)];
                this.columnLine25 = base.Columns[global::A.QH.A(4200)];
                this.columnLine26 = base.Columns[global::A.QH.A(7490)];
                this.columnLine27_1 = base.Columns[global::A.QH.A(514395)];
                this.columnLine27 = base.Columns[global::A.QH.A(15338)];
                this.columnLine28_1 = base.Columns[global::A.QH.A(7503)];
                this.columnLine28 = base.Columns[global::A.QH.A(9274)];
                this.columnLine29 = base.Columns[global::A.QH.A(4119)];
                this.columnLine30_1 = base.Columns[global::A.QH.A(471673)];
                this.columnLine30 = base.Columns[global::A.QH.A(471660)];
                this.columnLine31 = base.Columns[global::A.QH.A(15377)];
                this.columnLine32 = base.Columns[global::A.QH.A(4218)];
                this.columnLine33 = base.Columns[global::A.QH.A(3955)];
                this.columnLine34 = base.Columns[global::A.QH.A(5550)];
                this.columnLine35 = base.Columns[global::A.QH.A(466599)];
                this.columnLine36 = base.Columns[global::A.QH.A(3968)];
                this.columnLine37 = base.Columns[global::A.QH.A(5580)];
                this.columnLine38 = base.Columns[global::A.QH.A(503439)];
                this.columnLine39 = base.Columns[global::A.QH.A(5593)];
                this.columnLine40MB = base.Columns[global::A.QH.A(550953)];
                this.columnLine40MB0 = base.Columns[global::A.QH.A(6399)];
                this.columnLine40MB1 = base.Columns[global::A.QH.A(550970)];
                this.columnLine40MBS = base.Columns[global::A.QH.A(6371)];
                this.columnLine40 = base.Columns[global::A.QH.A(4971)];
                this.columnLine41 = base.Columns[global::A.QH.A(478123)];
                this.columnLine42 = base.Columns[global::A.QH.A(14282)];
                this.columnLine43 = base.Columns[global::A.QH.A(503452)];
                this.columnLine44 = base.Columns[global::A.QH.A(23493)];
                this.columnLine45 = base.Columns[global::A.QH.A(509803)];
                this.columnLine46 = base.Columns[global::A.QH.A(14121)];
                this.columnLine47 = base.Columns[global::A.QH.A(503465)];
                this.columnLine48 = base.Columns[global::A.QH.A(14239)];
                this.columnLine49 = base.Columns[global::A.QH.A(4246)];
                this.columnLine50 = base.Columns[global::A.QH.A(4259)];
                this.columnLine51 = base.Columns[global::A.QH.A(21023)];
                this.columnLine52 = base.Columns[global::A.QH.A(4282)];
                this.columnLine53 = base.Columns[global::A.QH.A(26354)];
                this.columnLine54 = base.Columns[global::A.QH.A(26367)];
                this.columnLine55 = base.Columns[global::A.QH.A(5615)];
                this.columnLine56 = base.Columns[global::A.QH.A(7477)];
                this.columnLine57 = base.Columns[global::A.QH.A(26380)];
                this.columnP1Addr = base.Columns[global::A.QH.A(528451)];
                this.columnP2Addr = base.Columns[global::A.QH.A(528494)];
                this.columnP3Addr = base.Columns[global::A.QH.A(528548)];
                this.columnP4Addr = base.Columns[global::A.QH.A(528615)];
                this.columnP1PC = base.Columns[global::A.QH.A(503993)];
                this.columnP2PC = base.Columns[global::A.QH.A(550989)];
                this.columnP3PC = base.Columns[global::A.QH.A(550998)];
                this.columnP4PC = base.Columns[global::A.QH.A(551007)];
                this.columnP1NM = base.Columns[global::A.QH.A(551016)];
                this.columnP2NM = base.Columns[global::A.QH.A(551025)];
                this.columnP3NM = base.Columns[global::A.QH.A(551034)];
                this.columnP4NM = base.Columns[global::A.QH.A(551043)];
                this.columnP1Rent = base.Columns[global::A.QH.A(551052)];
                this.columnP2Rent = base.Columns[global::A.QH.A(551065)];
                this.columnP3Rent = base.Columns[global::A.QH.A(551078)];
                this.columnP4Rent = base.Columns[global::A.QH.A(551091)];
                this.columnP1Ptax = base.Columns[global::A.QH.A(551104)];
                this.columnP2PTax = base.Columns[global::A.QH.A(551117)];
                this.columnP3Ptax = base.Columns[global::A.QH.A(551130)];
                this.columnP4PTax = base.Columns[global::A.QH.A(551143)];
                this.columnP1Land = base.Columns[global::A.QH.A(551156)];
                this.columnP2Land = base.Columns[global::A.QH.A(551169)];
                this.columnP3Land = base.Columns[global::A.QH.A(551182)];
                this.columnP4Land = base.Columns[global::A.QH.A(551195)];
                this.columnP1rol = base.Columns[global::A.QH.A(551208)];
                this.columnP2rol = base.Columns[global::A.QH.A(551219)];
                this.columnP3rol = base.Columns[global::A.QH.A(551230)];
                this.columnP4rol = base.Columns[global::A.QH.A(551241)];
                this.columnP1Name = base.Columns[global::A.QH.A(551252)];
                this.columnP2Name = base.Columns[global::A.QH.A(504011)];
                this.columnP3Name = base.Columns[global::A.QH.A(551265)];
                this.columnP4Name = base.Columns[global::A.QH.A(551278)];
                this.columnL6324 = base.Columns[global::A.QH.A(459492)];
                this.columnL6325 = base.Columns[global::A.QH.A(459503)];
                this.columnL6328 = base.Columns[global::A.QH.A(551291)];
                this.columnL6329 = base.Columns[global::A.QH.A(551302)];
                this.columnL6326 = base.Columns[global::A.QH.A(9668)];
                this.columnL6327 = base.Columns[global::A.QH.A(9690)];
                this.columnL6332 = base.Columns[global::A.QH.A(551313)];
                this.columnL6334 = base.Columns[global::A.QH.A(551324)];
                this.columnL6330 = base.Columns[global::A.QH.A(551335)];
                this.columnL6331 = base.Columns[global::A.QH.A(551346)];
                this.columnL6113 = base.Columns[global::A.QH.A(459459)];
                this.columnL6115 = base.Columns[global::A.QH.A(551357)];
                this.columnRC310 = base.Columns[global::A.QH.A(499343)];
                this.columnCel1 = base.Columns[global::A.QH.A(551368)];
                this.columnCel2 = base.Columns[global::A.QH.A(551377)];
                this.columnCel3 = base.Columns[global::A.QH.A(551386)];
                this.columnLine60 = base.Columns[global::A.QH.A(28296)];
                this.columnLine61 = base.Columns[global::A.QH.A(503512)];
                this.columnLine62 = base.Columns[global::A.QH.A(28309)];
                this.columnLine63 = base.Columns[global::A.QH.A(503525)];
                this.columnLine64 = base.Columns[global::A.QH.A(24102)];
                this.columnLine65 = base.Columns[global::A.QH.A(26514)];
                this.columnLine66 = base.Columns[global::A.QH.A(7410)];
                this.columnLine67 = base.Columns[global::A.QH.A(26527)];
                this.columnLine68 = base.Columns[global::A.QH.A(26540)];
                this.columnLine69 = base.Columns[global::A.QH.A(26553)];
                this.columnLine70 = base.Columns[global::A.QH.A(26566)];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event P479RowChangeEventHandler P479RowChanged {
                add {
                    this.adu += value;
                }
                remove {
                    this.adu -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event P479RowChangeEventHandler P479RowDeleting {
                add {
                    this.adv += value;
                }
                remove {
                    this.adv -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event P479RowChangeEventHandler P479RowDeleted {
                add {
                    this.adw += value;
                }
                remove {
                    this.adw -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddP479Row(P479Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public P479Row AddP479Row(int SIN, double L1_1, double L1_2, double L1_3, double L1_4, double L1_5, double L2_1, double L2_2, double L2_3, double L2_4, double L2_5, double inc, string ClmIntr, string pst, string Addr1, string Addr2, string Addr3, string check1, string check2, string check3, string check4, string check5, string check6, string check7, string check8, double Line1, double Line2, double Line3, double Line4, double Line4_1, double Line5, double Line6, double Line7, double Line8, double Line9, double Line10, int Line11_1, string Line11_s, double Line11, int Line12_1, string Line12_s, double Line12, double Line13, double Line13_1, double Line14, double Line15, double Line16_1, double Line16_2, double Line16, double Line17_1, double Line17, double Line18, double Line19, double Line20, double Line21, double Line22A, double Line22B, double Line22C, double Line22, double Line23, double Line24_1, double Line24, double Line25, double Line26, double Line27_1, double Line27, double Line28_1, double Line28, double Line29, double Line30_1, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, double Line37, double Line38, double Line39, string Line40MB, double Line40MB0, string Line40MB1, string Line40MBS, double Line40, double Line41, double Line42, double Line43, double Line44, double Line45, double Line46, double Line47, double Line48, double Line49, double Line50, double Line51, double Line52, double Line53, double Line54, double Line55, double Line56, double Line57, string P1Addr, string P2Addr, string P3Addr, string P4Addr, string P1PC, string P2PC, string P3PC, string P4PC, int P1NM, int P2NM, int P3NM, int P4NM, double P1Rent, double P2Rent, double P3Rent, double P4Rent, double P1Ptax, double P2PTax, double P3Ptax, double P4PTax, string P1Land, string P2Land, string P3Land, string P4Land, string P1rol, string P2rol, string P3rol, string P4rol, string P1Name, string P2Name, string P3Name, string P4Name, string L6324, string L6325, string L6328, string L6329, string L6326, string L6327, double L6332, double L6334, double L6330, double L6331, string L6113, double L6115, double RC310, int Cel1, int Cel2, int Cel3, double Line60, double Line61, double Line62, double Line63, double Line64, double Line65, double Line66, double Line67, double Line68, double Line69, double Line70) {
                P479Row rowP479Row = ((P479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L1_1,
                        L1_2,
                        L1_3,
                        L1_4,
                        L1_5,
                        L2_1,
                        L2_2,
                        L2_3,
                        L2_4,
                        L2_5,
                        inc,
                        ClmIntr,
                        pst,
                        Addr1,
                        Addr2,
                        Addr3,
                        check1,
                        check2,
                        check3,
                        check4,
                        check5,
                        check6,
                        check7,
                        check8,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line4_1,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9,
                        Line10,
                        Line11_1,
                        Line11_s,
                        Line11,
                        Line12_1,
                        Line12_s,
                        Line12,
                        Line13,
                        Line13_1,
                        Line14,
                        Line15,
                        Line16_1,
                        Line16_2,
                        Line16,
                        Line17_1,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line22A,
                        Line22B,
                        Line22C,
                        Line22,
                        Line23,
                        Line24_1,
                        Line24,
                        Line25,
                        Line26,
                        Line27_1,
                        Line27,
                        Line28_1,
                        Line28,
                        Line29,
                        Line30_1,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37,
                        Line38,
                        Line39,
                        Line40MB,
                        Line40MB0,
                        Line40MB1,
                        Line40MBS,
                        Line40,
                        Line41,
                        Line42,
                        Line43,
                        Line44,
                        Line45,
                        Line46,
                        Line47,
                        Line48,
                        Line49,
                        Line50,
                        Line51,
                        Line52,
                        Line53,
                        Line54,
                        Line55,
                        Line56,
                        Line57,
                        P1Addr,
                        P2Addr,
                        P3Addr,
                        P4Addr,
                        P1PC,
                        P2PC,
                        P3PC,
                        P4PC,
                        P1NM,
                        P2NM,
                        P3NM,
                        P4NM,
                        P1Rent,
                        P2Rent,
                        P3Rent,
                        P4Rent,
                        P1Ptax,
                        P2PTax,
                        P3Ptax,
                        P4PTax,
                        P1Land,
                        P2Land,
                        P3Land,
                        P4Land,
                        P1rol,
                        P2rol,
                        P3rol,
                        P4rol,
                        P1Name,
                        P2Name,
                        P3Name,
                        P4Name,
                        L6324,
                        L6325,
                        L6328,
                        L6329,
                        L6326,
                        L6327,
                        L6332,
                        L6334,
                        L6330,
                        L6331,
                        L6113,
                        L6115,
                        RC310,
                        Cel1,
                        Cel2,
                        Cel3,
                        Line60,
                        Line61,
                        Line62,
                        Line63,
                        Line64,
                        Line65,
                        Line66,
                        Line67,
                        Line68,
                        Line69,
                        Line70,
                        };
                rowP479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowP479Row);
                return rowP479Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                P479DataTable cln = ((P479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P479DataTable();
            }
        }
    }
}

#pragma warning restore 1591

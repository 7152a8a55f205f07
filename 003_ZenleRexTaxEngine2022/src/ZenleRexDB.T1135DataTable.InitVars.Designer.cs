#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1135DataTable : global::System.Data.TypedTableBase<T1135Row> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1135Row AddT1135Row(int SIN, string c_code, string amend, string id_ind, string id_code, string from, string to, string AorB, string A_A, string A_B, string A1, string A2, string A3, string A4, string A5, string A6, string A7, string Cnt1, string Cnt2, string Cnt3, double Revenu, string IncNil, double GorP, string GPNil, string L1Nil, string L1_1_1, string L1_1_2, string L1_1_3, string L1_1_4, string L1_2_1, string L1_2_2, string L1_2_3, string L1_2_4, double L1_3_1, double L1_3_2, double L1_3_3, double L1_3_4, double L1_4_1, double L1_4_2, double L1_4_3, double L1_4_4, double L1_4_5, double L1_5_1, double L1_5_2, double L1_5_3, double L1_5_4, string L2Nil, string L2_1_1, string L2_1_2, string L2_1_3, string L2_1_4, string L2_2_1, string L2_2_2, string L2_2_3, string L2_2_4, double L2_3_1, double L2_3_2, double L2_3_3, double L2_3_4, double L2_4_1, double L2_4_2, double L2_4_3, double L2_4_4, double L2_5_1, double L2_5_2, double L2_5_3, double L2_5_4, double L2_6_1, double L2_6_2, double L2_6_3, double L2_6_4, string L3Nil, string L3_1_1, string L3_1_2, string L3_1_3, string L3_1_4, string L3_2_1, string L3_2_2, string L3_2_3, string L3_2_4, double L3_3_1, double L3_3_2, double L3_3_3, double L3_3_4, double L3_4_1, double L3_4_2, double L3_4_3, double L3_4_4, double L3_5_1, double L3_5_2, double L3_5_3, double L3_5_4, double L3_6_1, double L3_6_2, double L3_6_3, double L3_6_4, string L4Nil, string L4_1_1, string L4_1_2, string L4_1_3, string L4_1_4, string L4_2_1, string L4_2_2, string L4_2_3, string L4_2_4, double L4_3_1, double L4_3_2, double L4_3_3, double L4_3_4, double L4_4_1, double L4_4_2, double L4_4_3, double L4_4_4, double L4_5_1, double L4_5_2, double L4_5_3, double L4_5_4, double L4_6_1, double L4_6_2, double L4_6_3, double L4_6_4, double L4_7_1, double L4_7_2, double L4_7_3, double L4_7_4, string L5Nil, string L5_1_1, string L5_1_2, string L5_1_3, string L5_1_4, string L5_2_1, string L5_2_2, string L5_2_3, string L5_2_4, double L5_3_1, double L5_3_2, double L5_3_3, double L5_3_4, double L5_4_1, double L5_4_2, double L5_4_3, double L5_4_4, double L5_5_1, double L5_5_2, double L5_5_3, double L5_5_4, double L5_6_1, double L5_6_2, double L5_6_3, double L5_6_4, string L6Nil, string L6_1_1, string L6_1_2, string L6_1_3, string L6_1_4, string L6_2_1, string L6_2_2, string L6_2_3, string L6_2_4, double L6_3_1, double L6_3_2, double L6_3_3, double L6_3_4, double L6_4_1, double L6_4_2, double L6_4_3, double L6_4_4, double L6_5_1, double L6_5_2, double L6_5_3, double L6_5_4, double L6_6_1, double L6_6_2, double L6_6_3, double L6_6_4, string L7Nil, string L7_1_1, string L7_1_2, string L7_1_3, string L7_1_4, string L7_2_1, string L7_2_2, string L7_2_3, string L7_2_4, double L7_3_1, double L7_3_2, double L7_3_3, double L7_3_4, double L7_4_1, double L7_4_2, double L7_4_3, double L7_4_4, double L7_5_1, double L7_5_2, double L7_5_3, double L7_5_4, double L7_6_1, double L7_6_2, double L7_6_3, double L7_6_4, string c_name, string c_addr1, string c_addr2, string c_pc, string c_tel, string c_pname, string c_pos, string c_tel2, string c_date, string Confirmation, string FileTime, string ChngTime, int ConfAmend) {
                T1135Row rowT1135Row = ((T1135Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        c_code,
                        amend,
                        id_ind,
                        id_code,
                        from,
                        to,
                        AorB,
                        A_A,
                        A_B,
                        A1,
                        A2,
                        A3,
                        A4,
                        A5,
                        A6,
                        A7,
                        Cnt1,
                        Cnt2,
                        Cnt3,
                        Revenu,
                        IncNil,
                        GorP,
                        GPNil,
                        L1Nil,
                        L1_1_1,
                        L1_1_2,
                        L1_1_3,
                        L1_1_4,
                        L1_2_1,
                        L1_2_2,
                        L1_2_3,
                        L1_2_4,
                        L1_3_1,
                        L1_3_2,
                        L1_3_3,
                        L1_3_4,
                        L1_4_1,
                        L1_4_2,
                        L1_4_3,
                        L1_4_4,
                        L1_4_5,
                        L1_5_1,
                        L1_5_2,
                        L1_5_3,
                        L1_5_4,
                        L2Nil,
                        L2_1_1,
                        L2_1_2,
                        L2_1_3,
                        L2_1_4,
                        L2_2_1,
                        L2_2_2,
                        L2_2_3,
                        L2_2_4,
                        L2_3_1,
                        L2_3_2,
                        L2_3_3,
                        L2_3_4,
                        L2_4_1,
                        L2_4_2,
                        L2_4_3,
                        L2_4_4,
                        L2_5_1,
                        L2_5_2,
                        L2_5_3,
                        L2_5_4,
                        L2_6_1,
                        L2_6_2,
                        L2_6_3,
                        L2_6_4,
                        L3Nil,
                        L3_1_1,
                        L3_1_2,
                        L3_1_3,
                        L3_1_4,
                        L3_2_1,
                        L3_2_2,
                        L3_2_3,
                        L3_2_4,
                        L3_3_1,
                        L3_3_2,
                        L3_3_3,
                        L3_3_4,
                        L3_4_1,
                        L3_4_2,
                        L3_4_3,
                        L3_4_4,
                        L3_5_1,
                        L3_5_2,
                        L3_5_3,
                        L3_5_4,
                        L3_6_1,
                        L3_6_2,
                        L3_6_3,
                        L3_6_4,
                        L4Nil,
                        L4_1_1,
                        L4_1_2,
                        L4_1_3,
                        L4_1_4,
                        L4_2_1,
                        L4_2_2,
                        L4_2_3,
                        L4_2_4,
                        L4_3_1,
                        L4_3_2,
                        L4_3_3,
                        L4_3_4,
                        L4_4_1,
                        L4_4_2,
                        L4_4_3,
                        L4_4_4,
                        L4_5_1,
                        L4_5_2,
                        L4_5_3,
                        L4_5_4,
                        L4_6_1,
                        L4_6_2,
                        L4_6_3,
                        L4_6_4,
                        L4_7_1,
                        L4_7_2,
                        L4_7_3,
                        L4_7_4,
                        L5Nil,
                        L5_1_1,
                        L5_1_2,
                        L5_1_3,
                        L5_1_4,
                        L5_2_1,
                        L5_2_2,
                        L5_2_3,
                        L5_2_4,
                        L5_3_1,
                        L5_3_2,
                        L5_3_3,
                        L5_3_4,
                        L5_4_1,
                        L5_4_2,
                        L5_4_3,
                        L5_4_4,
                        L5_5_1,
                        L5_5_2,
                        L5_5_3,
                        L5_5_4,
                        L5_6_1,
                        L5_6_2,
                        L5_6_3,
                        L5_6_4,
                        L6Nil,
                        L6_1_1,
                        L6_1_2,
                        L6_1_3,
                        L6_1_4,
                        L6_2_1,
                        L6_2_2,
                        L6_2_3,
                        L6_2_4,
                        L6_3_1,
                        L6_3_2,
                        L6_3_3,
                        L6_3_4,
                        L6_4_1,
                        L6_4_2,
                        L6_4_3,
                        L6_4_4,
                        L6_5_1,
                        L6_5_2,
                        L6_5_3,
                        L6_5_4,
                        L6_6_1,
                        L6_6_2,
                        L6_6_3,
                        L6_6_4,
                        L7Nil,
                        L7_1_1,
                        L7_1_2,
                        L7_1_3,
                        L7_1_4,
                        L7_2_1,
                        L7_2_2,
                        L7_2_3,
                        L7_2_4,
                        L7_3_1,
                        L7_3_2,
                        L7_3_3,
                        L7_3_4,
                        L7_4_1,
                        L7_4_2,
                        L7_4_3,
                        L7_4_4,
                        L7_5_1,
                        L7_5_2,
                        L7_5_3,
                        L7_5_4,
                        L7_6_1,
                        L7_6_2,
                        L7_6_3,
                        L7_6_4,
                        c_name,
                        c_addr1,
                        c_addr2,
                        c_pc,
                        c_tel,
                        c_pname,
                        c_pos,
                        c_tel2,
                        c_date,
                        Confirmation,
                        FileTime,
                        ChngTime,
                        ConfAmend};
                rowT1135Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1135Row);
                return rowT1135Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1135DataTable cln = ((T1135DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1135DataTable();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnc_code = base.Columns[global::A.QH.A(506791)];
                this.columnamend = base.Columns[global::A.QH.A(506804)];
                this.columnid_ind = base.Columns[global::A.QH.A(17523)];
                this.columnid_code = base.Columns[global::A.QH.A(506815)];
                this.columnfrom = base.Columns[global::A.QH.A(17536)];
                this.columnto = base.Columns[global::A.QH.A(17562)];
                this.columnAorB = base.Columns[global::A.QH.A(560229)];
                this.columnA_A = base.Columns[global::A.QH.A(560238)];
                this.columnA_B = base.Columns[global::A.QH.A(560245)];
                this.columnA1 = base.Columns[global::A.QH.A(23783)];
                this.columnA2 = base.Columns[global::A.QH.A(23788)];
                this.columnA3 = base.Columns[global::A.QH.A(24163)];
                this.columnA4 = base.Columns[global::A.QH.A(460089)];
                this.columnA5 = base.Columns[global::A.QH.A(460094)];
                this.columnA6 = base.Columns[global::A.QH.A(460104)];
                this.columnA7 = base.Columns[global::A.QH.A(460109)];
                this.columnCnt1 = base.Columns[global::A.QH.A(560252)];
                this.columnCnt2 = base.Columns[global::A.QH.A(560261)];
                this.columnCnt3 = base.Columns[global::A.QH.A(560270)];
                this.columnRevenu = base.Columns[global::A.QH.A(560279)];
                this.columnIncNil = base.Columns[global::A.QH.A(5903)];
                this.columnGorP = base.Columns[global::A.QH.A(469880)];
                this.columnGPNil = base.Columns[global::A.QH.A(560292)];
                this.columnL1Nil = base.Columns[global::A.QH.A(2292)];
                this.columnL1_1_1 = base.Columns[global::A.QH.A(506830)];
                this.columnL1_1_2 = base.Columns[global::A.QH.A(506843)];
                this.columnL1_1_3 = base.Columns[global::A.QH.A(506856)];
                this.columnL1_1_4 = base.Columns[global::A.QH.A(506884)];
                this.columnL1_2_1 = base.Columns[global::A.QH.A(506897)];
                this.columnL1_2_2 = base.Columns[global::A.QH.A(506910)];
                this.columnL1_2_3 = base.Columns[global::A.QH.A(506923)];
                this.columnL1_2_4 = base.Columns[global::A.QH.A(506936)];
                this.columnL1_3_1 = base.Columns[global::A.QH.A(506949)];
                this.columnL1_3_2 = base.Columns[global::A.QH.A(506962)];
                this.columnL1_3_3 = base.Columns[global::A.QH.A(506975)];
                this.columnL1_3_4 = base.Columns[global::A.QH.A(506988)];
                this.columnL1_4_1 = base.Columns[global::A.QH.A(507001)];
                this.columnL1_4_2 = base.Columns[global::A.QH.A(507014)];
                this.columnL1_4_3 = base.Columns[global::A.QH.A(507027)];
                this.columnL1_4_4 = base.Columns[global::A.QH.A(507040)];
                this.columnL1_4_5 = base.Columns[global::A.QH.A(507053)];
                this.columnL1_5_1 = base.Columns[global::A.QH.A(507066)];
                this.columnL1_5_2 = base.Columns[global::A.QH.A(507079)];
                this.columnL1_5_3 = base.Columns[global::A.QH.A(507092)];
                this.columnL1_5_4 = base.Columns[global::A.QH.A(507105)];
                this.columnL2Nil = base.Columns[global::A.QH.A(2303)];
                this.columnL2_1_1 = base.Columns[global::A.QH.A(507118)];
                this.columnL2_1_2 = base.Columns[global::A.QH.A(507131)];
                this.columnL2_1_3 = base.Columns[global::A.QH.A(507144)];
                this.columnL2_1_4 = base.Columns[global::A.QH.A(507157)];
                this.columnL2_2_1 = base.Columns[global::A.QH.A(507170)];
                this.columnL2_2_2 = base.Columns[global::A.QH.A(507183)];
                this.columnL2_2_3 = base.Columns[global::A.QH.A(507196)];
                this.columnL2_2_4 = base.Columns[global::A.QH.A(507209)];
                this.columnL2_3_1 = base.Columns[global::A.QH.A(507222)];
                this.columnL2_3_2 = base.Columns[global::A.QH.A(507235)];
                this.columnL2_3_3 = base.Columns[global::A.QH.A(507248)];
                this.columnL2_3_4 = base.Columns[global::A.QH.A(507261)];
                this.columnL2_4_1 = base.Columns[global::A.QH.A(507274)];
                this.columnL2_4_2 = base.Columns[global::A.QH.A(507287)];
                this.columnL2_4_3 = base.Columns[global::A.QH.A(507300)];
                this.columnL2_4_4 = base.Columns[global::A.QH.A(507313)];
                this.columnL2_5_1 = base.Columns[global::A.QH.A(507326)];
                this.columnL2_5_2 = base.Columns[global::A.QH.A(507339)];
                this.columnL2_5_3 = base.Columns[global::A.QH.A(507352)];
                this.columnL2_5_4 = base.Columns[global::A.QH.A(507365)];
                this.columnL2_6_1 = base.Columns[global::A.QH.A(507378)];
                this.columnL2_6_2 = base.Columns[global::A.QH.A(507391)];
                this.columnL2_6_3 = base.Columns[global::A.QH.A(507404)];
                this.columnL2_6_4 = base.Columns[global::A.QH.A(507417)];
                this.columnL3Nil = base.Columns[global::A.QH.A(2314)];
                this.columnL3_1_1 = base.Columns[global::A.QH.A(507430)];
                this.columnL3_1_2 = base.Columns[global::A.QH.A(507443)];
                this.columnL3_1_3 = base.Columns[global::A.QH.A(507456)];
                this.columnL3_1_4 = base.Columns[global::A.QH.A(507469)];
                this.columnL3_2_1 = base.Columns[global::A.QH.A(507482)];
                this.columnL3_2_2 = base.Columns[global::A.QH.A(507495)];
                this.columnL3_2_3 = base.Columns[global::A.QH.A(507508)];
                this.columnL3_2_4 = base.Columns[global::A.QH.A(507521)];
                this.columnL3_3_1 = base.Columns[global::A.QH.A(507534)];
                this.columnL3_3_2 = base.Columns[global::A.QH.A(507547)];
                this.columnL3_3_3 = base.Columns[global::A.QH.A(507560)];
                this.columnL3_3_4 = base.Columns[global::A.QH.A(507573)];
                this.columnL3_4_1 = base.Columns[global::A.QH.A(507586)];
                this.columnL3_4_2 = base.Columns[global::A.QH.A(507599)];
                this.columnL3_4_3 = base.Columns[global::A.QH.A(507612)];
                this.columnL3_4_4 = base.Columns[global::A.QH.A(507625)];
                this.columnL3_5_1 = base.Columns[global::A.QH.A(507638)];
                this.columnL3_5_2 = base.Columns[global::A.QH.A(507651)];
                this.columnL3_5_3 = base.Columns[global::A.QH.A(507664)];
                this.columnL3_5_4 = base.Columns[global::A.QH.A(507677)];
                this.columnL3_6_1 = base.Columns[global::A.QH.A(507690)];
                this.columnL3_6_2 = base.Columns[global::A.QH.A(507703)];
                this.columnL3_6_3 = base.Columns[global::A.QH.A(507716)];
                this.columnL3_6_4 = base.Columns[global::A.QH.A(507729)];
                this.columnL4Nil = base.Columns[global::A.QH.A(2325)];
                this.columnL4_1_1 = base.Columns[global::A.QH.A(507742)];
                this.columnL4_1_2 = base.Columns[global::A.QH.A(507755)];
                this.columnL4_1_3 = base.Columns[global::A.QH.A(507768)];
                this.columnL4_1_4 = base.Columns[global::A.QH.A(507781)];
                this.columnL4_2_1 = base.Columns[global::A.QH.A(507794)];
                this.columnL4_2_2 = base.Columns[global::A.QH.A(507807)];
                this.columnL4_2_3 = base.Columns[global::A.QH.A(507820)];
                this.columnL4_2_4 = base.Columns[global::A.QH.A(507833)];
                this.columnL4_3_1 = base.Columns[global::A.QH.A(507846)];
                this.columnL4_3_2 = base.Columns[global::A.QH.A(507859)];
                this.columnL4_3_3 = base.Columns[global::A.QH.A(507872)];
                this.columnL4_3_4 = base.Columns[global::A.QH.A(507885)];
                this.columnL4_4_1 = base.Columns[global::A.QH.A(507898)];
                this.columnL4_4_2 = base.Columns[global::A.QH.A(507911)];
                this.columnL4_4_3 = base.Columns[global::A.QH.A(507924)];
                this.columnL4_4_4 = base.Columns[global::A.QH.A(507937)];
                this.columnL4_5_1 = base.Columns[global::A.QH.A(507950)];
                this.columnL4_5_2 = base.Columns[global::A.QH.A(507963)];
                this.columnL4_5_3 = base.Columns[global::A.QH.A(507976)];
                this.columnL4_5_4 = base.Columns[global::A.QH.A(507989)];
                this.columnL4_6_1 = base.Columns[global::A.QH.A(508002)];
                this.columnL4_6_2 = base.Columns[global::A.QH.A(508015)];
                this.columnL4_6_3 = base.Columns[global::A.QH.A(508028)];
                this.columnL4_6_4 = base.Columns[global::A.QH.A(508041)];
                this.columnL4_7_1 = base.Columns[global::A.QH.A(508054)];
                this.columnL4_7_2 = base.Columns[global::A.QH.A(508067)];
                this.columnL4_7_3 = base.Columns[global::A.QH.A(508080)];
                this.columnL4_7_4 = base.Columns[global::A.QH.A(508093)];
                this.columnL5Nil = base.Columns[global::A.QH.A(2336)];
                this.columnL5_1_1 = base.Columns[global::A.QH.A(508106)];
                this.columnL5_1_2 = base.Columns[global::A.QH.A(508119)];
                this.columnL5_1_3 = base.Columns[global::A.QH.A(508132)];
                this.columnL5_1_4 = base.Columns[global::A.QH.A(508145)];
                this.columnL5_2_1 = base.Columns[global::A.QH.A(508158)];
                this.columnL5_2_2 = base.Columns[global::A.QH.A(508171)];
                this.columnL5_2_3 = base.Columns[global::A.QH.A(508184)];
                this.columnL5_2_4 = base.Columns[global::A.QH.A(508197)];
                this.columnL5_3_1 = base.Columns[global::A.QH.A(508210)];
                this.columnL5_3_2 = base.Columns[global::A.QH.A(508223)];
                this.columnL5_3_3 = base.Columns[global::A.QH.A(508236)];
                this.columnL5_3_4 = base.Columns[global::A.QH.A(508249)];
                this.columnL5_4_1 = base.Columns[global::A.QH.A(508262)];
                this.columnL5_4_2 = base.Columns[global::A.QH.A(508275)];
                this.columnL5_4_3 = base.Columns[global::A.QH.A(508288)];
                this.columnL5_4_4 = base.Columns[global::A.QH.A(508301)];
                this.columnL5_5_1 = base.Columns[global::A.QH.A(508314)];
                this.columnL5_5_2 = base.Columns[global::A.QH.A(508327)];
                this.columnL5_5_3 = base.Columns[global::A.QH.A(508340)];
                this.columnL5_5_4 = base.Columns[global::A.QH.A(508353)];
                this.columnL5_6_1 = base.Columns[global::A.QH.A(508366)];
                this.columnL5_6_2 = base.Columns[global::A.QH.A(508379)];
                this.columnL5_6_3 = base.Columns[global::A.QH.A(508392)];
                this.columnL5_6_4 = base.Columns[global::A.QH.A(508405)];
                this.columnL6Nil = base.Columns[global::A.QH.A(2347)];
                this.columnL6_1_1 = base.Columns[global::A.QH.A(508418)];
                this.columnL6_1_2 = base.Columns[global::A.QH.A(508431)];
                this.columnL6_1_3 = base.Columns[global::A.QH.A(508444)];
                this.columnL6_1_4 = base.Columns[global::A.QH.A(508457)];
                this.columnL6_2_1 = base.Columns[global::A.QH.A(508470)];
                this.columnL6_2_2 = base.Columns[global::A.QH.A(508483)];
                this.columnL6_2_3 = base.Columns[global::A.QH.A(508496)];
                this.columnL6_2_4 = base.Columns[global::A.QH.A(508509)];
                this.columnL6_3_1 = base.Columns[global::A.QH.A(508522)];
                this.columnL6_3_2 = base.Columns[global::A.QH.A(508535)];
                this.columnL6_3_3 = base.Columns[global::A.QH.A(508548)];
                this.columnL6_3_4 = base.Columns[global::A.QH.A(508561)];
                this.columnL6_4_1 = base.Columns[global::A.QH.A(508574)];
                this.columnL6_4_2 = base.Columns[global::A.QH.A(508587)];
                this.columnL6_4_3 = base.Columns[global::A.QH.A(508600)];
                this.columnL6_4_4 = base.Columns[global::A.QH.A(508613)];
                this.columnL6_5_1 = base.Columns[global::A.QH.A(508626)];
                this.columnL6_5_2 = base.Columns[global::A.QH.A(508639)];
                this.columnL6_5_3 = base.Columns[global::A.QH.A(508652)];
                this.columnL6_5_4 = base.Columns[global::A.QH.A(508665)];
                this.columnL6_6_1 = base.Columns[global::A.QH.A(508678)];
                this.columnL6_6_2 = base.Columns[global::A.QH.A(508691)];
                this.columnL6_6_3 = base.Columns[global::A.QH.A(508704)];
                this.columnL6_6_4 = base.Columns[global::A.QH.A(508717)];
                this.columnL7Nil = base.Columns[global::A.QH.A(2358)];
                this.columnL7_1_1 = base.Columns[global::A.QH.A(508730)];
                this.columnL7_1_2 = base.Columns[global::A.QH.A(508743)];
                this.columnL7_1_3 = base.Columns[global::A.QH.A(508756)];
                this.columnL7_1_4 = base.Columns[global::A.QH.A(508769)];
                this.columnL7_2_1 = base.Columns[global::A.QH.A(508782)];
                this.columnL7_2_2 = base.Columns[global::A.QH.A(508795)];
                this.columnL7_2_3 = base.Columns[global::A.QH.A(508808)];
                this.columnL7_2_4 = base.Columns[global::A.QH.A(508821)];
                this.columnL7_3_1 = base.Columns[global::A.QH.A(508834)];
                this.columnL7_3_2 = base.Columns[global::A.QH.A(508847)];
                this.columnL7_3_3 = base.Columns[global::A.QH.A(508860)];
                this.columnL7_3_4 = base.Columns[global::A.QH.A(508873)];
                this.columnL7_4_1 = base.Columns[global::A.QH.A(508886)];
                this.columnL7_4_2 = base.Columns[global::A.QH.A(508899)];
                this.columnL7_4_3 = base.Columns[global::A.QH.A(508912)];
                this.columnL7_4_4 = base.Columns[global::A.QH.A(508925)];
                this.columnL7_5_1 = base.Columns[global::A.QH.A(508938)];
                this.columnL7_5_2 = base.Columns[global::A.QH.A(508951)];
                this.columnL7_5_3 = base.Columns[global::A.QH.A(508964)];
                this.columnL7_5_4 = base.Columns[global::A.QH.A(508977)];
                this.columnL7_6_1 = base.Columns[global::A.QH.A(508990)];
                this.columnL7_6_2 = base.Columns[global::A.QH.A(509003)];
                this.columnL7_6_3 = base.Columns[global::A.QH.A(509016)];
                this.columnL7_6_4 = base.Columns[global::A.QH.A(509029)];
                this.columnc_name = base.Columns[global::A.QH.A(509042)];
                this.columnc_addr1 = base.Columns[global::A.QH.A(509055)];
                this.columnc_addr2 = base.Columns[global::A.QH.A(509070)];
                this.columnc_pc = base.Columns[global::A.QH.A(509085)];
                this.columnc_tel = base.Columns[global::A.QH.A(509094)];
                this.columnc_pname = base.Columns[global::A.QH.A(560640)];
                this.columnc_pos = base.Columns[global::A.QH.A(560655)];
                this.columnc_tel2 = base.Columns[global::A.QH.A(560666)];
                this.columnc_date = base.Columns[global::A.QH.A(560679)];
                this.columnConfirmation = base.Columns[global::A.QH.A(7452)];
                this.columnFileTime = base.Columns[global::A.QH.A(16292)];
                this.columnChngTime = base.Columns[global::A.QH.A(560692)];
                this.columnConfAmend = base.Columns[global::A.QH.A(16309)];
            }
        }
    }
}

#pragma warning restore 1591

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
        public partial class T1135DataTable : global::System.Data.TypedTableBase<T1135Row> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1135RowChangeEventHandler T1135RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT1135Row(T1135Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1135Row AddT1135Row(int SIN, string IsFilled, string c_code, string amend, string id_ind, string id_code, string from, string to, string AorB, string A_A, string A_B, string A1, string A2, string A3, string A4, string A5, string A6, string A7, string Cnt1, string Cnt2, string Cnt3, double Revenu, string IncNil, double GorP, string GPNil, string L1Nil, string L1_1_1, string L1_1_2, string L1_1_3, string L1_1_4, string L1_2_1, string L1_2_2, string L1_2_3, string L1_2_4, double L1_3_1, double L1_3_2, double L1_3_3, double L1_3_4, double L1_4_1, double L1_4_2, double L1_4_3, double L1_4_4, double L1_4_5, double L1_5_1, double L1_5_2, double L1_5_3, double L1_5_4, double L1_5_5, int L1Att, string L2Nil, string L2_1_1, string L2_1_2, string L2_1_3, string L2_1_4, string L2_2_1, string L2_2_2, string L2_2_3, string L2_2_4, double L2_3_1, double L2_3_2, double L2_3_3, double L2_3_4, double L2_4_1, double L2_4_2, double L2_4_3, double L2_4_4, double L2_4_5, double L2_5_1, double L2_5_2, double L2_5_3, double L2_5_4, double L2_5_5, double L2_6_1, double L2_6_2, double L2_6_3, double L2_6_4, double L2_6_5, int L2Att, string L3Nil, string L3_1_1, string L3_1_2, string L3_1_3, string L3_1_4, string L3_2_1, string L3_2_2, string L3_2_3, string L3_2_4, double L3_3_1, double L3_3_2, double L3_3_3, double L3_3_4, double L3_4_1, double L3_4_2, double L3_4_3, double L3_4_4, double L3_4_5, double L3_5_1, double L3_5_2, double L3_5_3, double L3_5_4, double L3_5_5, double L3_6_1, double L3_6_2, double L3_6_3, double L3_6_4, double L3_6_5, int L3Att, string L4Nil, string L4_1_1, string L4_1_2, string L4_1_3, string L4_1_4, string L4_2_1, string L4_2_2, string L4_2_3, string L4_2_4, double L4_3_1, double L4_3_2, double L4_3_3, double L4_3_4, double L4_4_1, double L4_4_2, double L4_4_3, double L4_4_4, double L4_4_5, double L4_5_1, double L4_5_2, double L4_5_3, double L4_5_4, double L4_5_5, double L4_6_1, double L4_6_2, double L4_6_3, double L4_6_4, double L4_6_5, double L4_7_1, double L4_7_2, double L4_7_3, double L4_7_4, double L4_7_5, int L4Att, string L5Nil, string L5_1_1, string L5_1_2, string L5_1_3, string L5_1_4, string L5_2_1, string L5_2_2, string L5_2_3, string L5_2_4, double L5_3_1, double L5_3_2, double L5_3_3, double L5_3_4, double L5_4_1, double L5_4_2, double L5_4_3, double L5_4_4, double L5_4_5, double L5_5_1, double L5_5_2, double L5_5_3, double L5_5_4, double L5_5_5, double L5_6_1, double L5_6_2, double L5_6_3, double L5_6_4, double L5_6_5, int L5Att, string L6Nil, string L6_1_1, string L6_1_2, string L6_1_3, string L6_1_4, string L6_2_1, string L6_2_2, string L6_2_3, string L6_2_4, double L6_3_1, double L6_3_2, double L6_3_3, double L6_3_4, double L6_4_1, double L6_4_2, double L6_4_3, double L6_4_4, double L6_4_5, double L6_5_1, double L6_5_2, double L6_5_3, double L6_5_4, double L6_5_5, double L6_6_1, double L6_6_2, double L6_6_3, double L6_6_4, double L6_6_5, int L6Att, string L7Nil, string L7_1_1, string L7_1_2, string L7_1_3, string L7_1_4, string L7_2_1, string L7_2_2, string L7_2_3, string L7_2_4, double L7_3_1, double L7_3_2, double L7_3_3, double L7_3_4, double L7_4_1, double L7_4_2, double L7_4_3, double L7_4_4, double L7_4_5, double L7_5_1, double L7_5_2, double L7_5_3, double L7_5_4, double L7_5_5, double L7_6_1, double L7_6_2, double L7_6_3, double L7_6_4, double L7_6_5, int L7Att, string c_name, string c_addr1, string c_addr2, string c_pc, string c_tel, string c_pname, string c_pos, string c_tel2, string c_date, string Confirmation, string FileTime, string ChngTime, int ConfAmend) {
                T1135Row rowT1135Row = ((T1135Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        IsFilled,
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
                        L1_5_5,
                        L1Att,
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
                        L2_4_5,
                        L2_5_1,
                        L2_5_2,
                        L2_5_3,
                        L2_5_4,
                        L2_5_5,
                        L2_6_1,
                        L2_6_2,
                        L2_6_3,
                        L2_6_4,
                        L2_6_5,
                        L2Att,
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
                        L3_4_5,
                        L3_5_1,
                        L3_5_2,
                        L3_5_3,
                        L3_5_4,
                        L3_5_5,
                        L3_6_1,
                        L3_6_2,
                        L3_6_3,
                        L3_6_4,
                        L3_6_5,
                        L3Att,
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
                        L4_4_5,
                        L4_5_1,
                        L4_5_2,
                        L4_5_3,
                        L4_5_4,
                        L4_5_5,
                        L4_6_1,
                        L4_6_2,
                        L4_6_3,
                        L4_6_4,
                        L4_6_5,
                        L4_7_1,
                        L4_7_2,
                        L4_7_3,
                        L4_7_4,
                        L4_7_5,
                        L4Att,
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
                        L5_4_5,
                        L5_5_1,
                        L5_5_2,
                        L5_5_3,
                        L5_5_4,
                        L5_5_5,
                        L5_6_1,
                        L5_6_2,
                        L5_6_3,
                        L5_6_4,
                        L5_6_5,
                        L5Att,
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
                        L6_4_5,
                        L6_5_1,
                        L6_5_2,
                        L6_5_3,
                        L6_5_4,
                        L6_5_5,
                        L6_6_1,
                        L6_6_2,
                        L6_6_3,
                        L6_6_4,
                        L6_6_5,
                        L6Att,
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
                        L7_4_5,
                        L7_5_1,
                        L7_5_2,
                        L7_5_3,
                        L7_5_4,
                        L7_5_5,
                        L7_6_1,
                        L7_6_2,
                        L7_6_3,
                        L7_6_4,
                        L7_6_5,
                        L7Att,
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T1135DataTable cln = ((T1135DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1135DataTable();
            }
        }
    }
}

#pragma warning restore 1591

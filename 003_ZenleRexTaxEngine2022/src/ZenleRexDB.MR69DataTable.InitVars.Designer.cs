#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MR69DataTable : global::System.Data.TypedTableBase<MR69Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MR69DataTable cln = ((MR69DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MR69DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnL1 = base.Columns[global::A.QH.A(1959)];
                this.columnL1a = base.Columns[global::A.QH.A(504082)];
                this.columnL1b = base.Columns[global::A.QH.A(504089)];
                this.columnL2 = base.Columns[global::A.QH.A(1964)];
                this.columnL2_1 = base.Columns[global::A.QH.A(26013)];
                this.columnL2a = base.Columns[global::A.QH.A(504096)];
                this.columnL2b = base.Columns[global::A.QH.A(504103)];
                this.columnL3 = base.Columns[global::A.QH.A(1969)];
                this.columnL4a = base.Columns[global::A.QH.A(504110)];
                this.columnL4b = base.Columns[global::A.QH.A(504117)];
                this.columnL4c = base.Columns[global::A.QH.A(504124)];
                this.columnL5a = base.Columns[global::A.QH.A(504131)];
                this.columnL5b = base.Columns[global::A.QH.A(504138)];
                this.columnL5c = base.Columns[global::A.QH.A(504145)];
                this.columnL5d = base.Columns[global::A.QH.A(504152)];
                this.columnL5d1 = base.Columns[global::A.QH.A(504159)];
                this.columnL10 = base.Columns[global::A.QH.A(24844)];
                this.columnL10a = base.Columns[global::A.QH.A(504168)];
                this.columnL10b = base.Columns[global::A.QH.A(504177)];
                this.columnL12 = base.Columns[global::A.QH.A(22329)];
                this.columnL12_1 = base.Columns[global::A.QH.A(25144)];
                this.columnL12a = base.Columns[global::A.QH.A(504186)];
                this.columnL12b = base.Columns[global::A.QH.A(504195)];
                this.columnL13 = base.Columns[global::A.QH.A(24851)];
                this.columnL13a = base.Columns[global::A.QH.A(504204)];
                this.columnL13b = base.Columns[global::A.QH.A(504213)];
                this.columnL14a = base.Columns[global::A.QH.A(504222)];
                this.columnL14b = base.Columns[global::A.QH.A(504231)];
                this.columnL14c = base.Columns[global::A.QH.A(504240)];
                this.columnL15a = base.Columns[global::A.QH.A(504249)];
                this.columnL15b = base.Columns[global::A.QH.A(504258)];
                this.columnL15c = base.Columns[global::A.QH.A(504267)];
                this.columnL15d = base.Columns[global::A.QH.A(504276)];
                this.columnL15d1 = base.Columns[global::A.QH.A(504285)];
                this.columnL16 = base.Columns[global::A.QH.A(7423)];
                this.columnL21 = base.Columns[global::A.QH.A(460938)];
                this.columnL22 = base.Columns[global::A.QH.A(9253)];
                this.columnL22a = base.Columns[global::A.QH.A(504296)];
                this.columnL22b = base.Columns[global::A.QH.A(504305)];
                this.columnL22c = base.Columns[global::A.QH.A(504314)];
                this.columnL22d = base.Columns[global::A.QH.A(504323)];
                this.columnL23 = base.Columns[global::A.QH.A(504332)];
                this.columnL24 = base.Columns[global::A.QH.A(504339)];
                this.columnL25 = base.Columns[global::A.QH.A(504346)];
                this.columnL26 = base.Columns[global::A.QH.A(504353)];
                this.columnL27 = base.Columns[global::A.QH.A(504360)];
                this.columnL28 = base.Columns[global::A.QH.A(501650)];
                this.columnL29 = base.Columns[global::A.QH.A(9260)];
                this.columnL30 = base.Columns[global::A.QH.A(501657)];
                this.columnL31 = base.Columns[global::A.QH.A(504367)];
                this.columnL31a = base.Columns[global::A.QH.A(504374)];
                this.columnL31b = base.Columns[global::A.QH.A(504383)];
                this.columnL31c = base.Columns[global::A.QH.A(504392)];
                this.columnL32 = base.Columns[global::A.QH.A(460152)];
                this.columnL32a = base.Columns[global::A.QH.A(504401)];
                this.columnL32b = base.Columns[global::A.QH.A(504410)];
                this.columnL32c = base.Columns[global::A.QH.A(504419)];
                this.columnL33 = base.Columns[global::A.QH.A(460159)];
                this.columnL33a = base.Columns[global::A.QH.A(504428)];
                this.columnL33b = base.Columns[global::A.QH.A(504437)];
                this.columnL33c = base.Columns[global::A.QH.A(504446)];
                this.columnL34 = base.Columns[global::A.QH.A(460740)];
                this.columnL34a = base.Columns[global::A.QH.A(504455)];
                this.columnL34b = base.Columns[global::A.QH.A(504464)];
                this.columnL34c = base.Columns[global::A.QH.A(504473)];
                this.columnL35 = base.Columns[global::A.QH.A(504482)];
                this.columnL35a = base.Columns[global::A.QH.A(504489)];
                this.columnL35b = base.Columns[global::A.QH.A(504498)];
                this.columnL35c = base.Columns[global::A.QH.A(504507)];
                this.columnL36 = base.Columns[global::A.QH.A(501130)];
                this.columnL37 = base.Columns[global::A.QH.A(504516)];
                this.columnL36_1 = base.Columns[global::A.QH.A(25717)];
                this.columnL37a = base.Columns[global::A.QH.A(504523)];
                this.columnL37b = base.Columns[global::A.QH.A(504532)];
                this.columnL37c = base.Columns[global::A.QH.A(504541)];
                this.columnL38 = base.Columns[global::A.QH.A(15618)];
                this.columnL45 = base.Columns[global::A.QH.A(504550)];
                this.columnL45_1 = base.Columns[global::A.QH.A(504557)];
                this.columnL47 = base.Columns[global::A.QH.A(504568)];
                this.columnL48 = base.Columns[global::A.QH.A(504575)];
                this.columnL48a = base.Columns[global::A.QH.A(504582)];
                this.columnL48b = base.Columns[global::A.QH.A(504591)];
                this.columnL48c = base.Columns[global::A.QH.A(504600)];
                this.columnL48d = base.Columns[global::A.QH.A(504609)];
                this.columnL49 = base.Columns[global::A.QH.A(504618)];
                this.columnL49a = base.Columns[global::A.QH.A(504625)];
                this.columnL49b = base.Columns[global::A.QH.A(504634)];
                this.columnL49c = base.Columns[global::A.QH.A(504643)];
                this.columnL50 = base.Columns[global::A.QH.A(504652)];
                this.columnL50a = base.Columns[global::A.QH.A(504659)];
                this.columnL50b = base.Columns[global::A.QH.A(504668)];
                this.columnL51 = base.Columns[global::A.QH.A(504677)];
                this.columnL51a = base.Columns[global::A.QH.A(504684)];
                this.columnL51b = base.Columns[global::A.QH.A(504693)];
                this.columnL52 = base.Columns[global::A.QH.A(504702)];
                this.columnL60 = base.Columns[global::A.QH.A(504709)];
                this.columnL60a = base.Columns[global::A.QH.A(504716)];
                this.columnL60b = base.Columns[global::A.QH.A(504725)];
                this.columnL60c = base.Columns[global::A.QH.A(504734)];
                this.columnL61a = base.Columns[global::A.QH.A(504743)];
                this.columnL61b = base.Columns[global::A.QH.A(504752)];
                this.columnL62 = base.Columns[global::A.QH.A(504761)];
                this.columnL63 = base.Columns[global::A.QH.A(504768)];
                this.columnL64 = base.Columns[global::A.QH.A(504775)];
                this.columnL65 = base.Columns[global::A.QH.A(501664)];
                this.columnL66 = base.Columns[global::A.QH.A(504782)];
                this.columnL67 = base.Columns[global::A.QH.A(501671)];
                this.columnL71 = base.Columns[global::A.QH.A(501685)];
                this.columnL72 = base.Columns[global::A.QH.A(504789)];
            }
        }
    }
}

#pragma warning restore 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T1175P1DataTable : global::System.Data.TypedTableBase<T1175P1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[A.QH.A(3477)];
                this.columnE11 = base.Columns[A.QH.A(563315)];
                this.columnE12 = base.Columns[A.QH.A(471786)];
                this.columnE13 = base.Columns[A.QH.A(563322)];
                this.columnE21 = base.Columns[A.QH.A(563329)];
                this.columnE22 = base.Columns[A.QH.A(563336)];
                this.columnE23 = base.Columns[A.QH.A(563343)];
                this.columnE91 = base.Columns[A.QH.A(563674)];
                this.columnE92 = base.Columns[A.QH.A(563681)];
                this.columnE93 = base.Columns[A.QH.A(563688)];
                this.columnE10 = base.Columns[A.QH.A(471779)];
                this.columnE14 = base.Columns[A.QH.A(563873)];
                this.columnE15 = base.Columns[A.QH.A(563880)];
                this.columnE16 = base.Columns[A.QH.A(563887)];
                this.columnE24 = base.Columns[A.QH.A(563894)];
                this.columnE25 = base.Columns[A.QH.A(563901)];
                this.columnE26 = base.Columns[A.QH.A(563908)];
                this.columnE94 = base.Columns[A.QH.A(564239)];
                this.columnE95 = base.Columns[A.QH.A(564246)];
                this.columnE96 = base.Columns[A.QH.A(564253)];
                this.columnE9Over = base.Columns[A.QH.A(471803)];
                this.columnP11 = base.Columns[A.QH.A(564287)];
                this.columnP12 = base.Columns[A.QH.A(564294)];
                this.columnP21 = base.Columns[A.QH.A(564301)];
                this.columnP22 = base.Columns[A.QH.A(564308)];
                this.columnP31 = base.Columns[A.QH.A(564315)];
                this.columnP32 = base.Columns[A.QH.A(564322)];
                this.columnP41 = base.Columns[A.QH.A(564329)];
                this.columnP42 = base.Columns[A.QH.A(564336)];
                this.columnP51 = base.Columns[A.QH.A(564343)];
                this.columnP52 = base.Columns[A.QH.A(564350)];
                this.columnB_H = base.Columns[A.QH.A(564392)];
                this.columnB_E = base.Columns[A.QH.A(564399)];
                this.columnB_I = base.Columns[A.QH.A(564406)];
                this.columnB_M = base.Columns[A.QH.A(564413)];
                this.columnB_Mr = base.Columns[A.QH.A(564420)];
                this.columnB_P = base.Columns[A.QH.A(564429)];
                this.columnB_C = base.Columns[A.QH.A(564436)];
                this.columnB_O = base.Columns[A.QH.A(564443)];
                this.columnB_Bu = base.Columns[A.QH.A(564459)];
                this.columnE31_D = base.Columns[A.QH.A(563371)];
                this.columnE32_D = base.Columns[A.QH.A(563382)];
                this.columnE33_D = base.Columns[A.QH.A(563393)];
                this.columnE34_D = base.Columns[A.QH.A(563404)];
                this.columnE35_D = base.Columns[A.QH.A(563415)];
                this.columnE36_D = base.Columns[A.QH.A(563426)];
                this.columnE9Ov_D = base.Columns[A.QH.A(471761)];
                this.columnE91_D = base.Columns[A.QH.A(563695)];
                this.columnE92_D = base.Columns[A.QH.A(563706)];
                this.columnE93_D = base.Columns[A.QH.A(563717)];
                this.columnE94_D = base.Columns[A.QH.A(563728)];
                this.columnE95_D = base.Columns[A.QH.A(563739)];
                this.columnE96_D = base.Columns[A.QH.A(563750)];
                this.columnE51_D = base.Columns[A.QH.A(563545)];
                this.columnE52_D = base.Columns[A.QH.A(563556)];
                this.columnE53_D = base.Columns[A.QH.A(563567)];
                this.columnE54_D = base.Columns[A.QH.A(563578)];
                this.columnE55_D = base.Columns[A.QH.A(563589)];
                this.columnE56_D = base.Columns[A.QH.A(563600)];
                this.columnE41_D = base.Columns[A.QH.A(563458)];
                this.columnE42_D = base.Columns[A.QH.A(563469)];
                this.columnE43_D = base.Columns[A.QH.A(563480)];
                this.columnE44_D = base.Columns[A.QH.A(563491)];
                this.columnE45_D = base.Columns[A.QH.A(563502)];
                this.columnE46_D = base.Columns[A.QH.A(563513)];
                this.columnE101_D = base.Columns[A.QH.A(563795)];
                this.columnE102_D = base.Columns[A.QH.A(563808)];
                this.columnE103_D = base.Columns[A.QH.A(563821)];
                this.columnE104_D = base.Columns[A.QH.A(563834)];
                this.columnE105_D = base.Columns[A.QH.A(563847)];
                this.columnE106_D = base.Columns[A.QH.A(563860)];
                this.columnE121_D = base.Columns[A.QH.A(564475)];
                this.columnE122_D = base.Columns[A.QH.A(564488)];
                this.columnE123_D = base.Columns[A.QH.A(564501)];
                this.columnE124_D = base.Columns[A.QH.A(564514)];
                this.columnE125_D = base.Columns[A.QH.A(564527)];
                this.columnE126_D = base.Columns[A.QH.A(564540)];
                this.columnE9T_D = base.Columns[A.QH.A(564553)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnE11 = new global::System.Data.DataColumn(A.QH.A(563315), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn(A.QH.A(471786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn(A.QH.A(563322), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn(A.QH.A(563329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn(A.QH.A(563336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn(A.QH.A(563343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE91 = new global::System.Data.DataColumn(A.QH.A(563674), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91);
                this.columnE92 = new global::System.Data.DataColumn(A.QH.A(563681), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92);
                this.columnE93 = new global::System.Data.DataColumn(A.QH.A(563688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93);
                this.columnE10 = new global::System.Data.DataColumn(A.QH.A(471779), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE14 = new global::System.Data.DataColumn(A.QH.A(563873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE14);
                this.columnE15 = new global::System.Data.DataColumn(A.QH.A(563880), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE15);
                this.columnE16 = new global::System.Data.DataColumn(A.QH.A(563887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE16);
                this.columnE24 = new global::System.Data.DataColumn(A.QH.A(563894), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE24);
                this.columnE25 = new global::System.Data.DataColumn(A.QH.A(563901), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE25);
                this.columnE26 = new global::System.Data.DataColumn(A.QH.A(563908), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE26);
                this.columnE94 = new global::System.Data.DataColumn(A.QH.A(564239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94);
                this.columnE95 = new global::System.Data.DataColumn(A.QH.A(564246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95);
                this.columnE96 = new global::System.Data.DataColumn(A.QH.A(564253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96);
                this.columnE9Over = new global::System.Data.DataColumn(A.QH.A(471803), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9Over);
                this.columnP11 = new global::System.Data.DataColumn(A.QH.A(564287), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn(A.QH.A(564294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP21 = new global::System.Data.DataColumn(A.QH.A(564301), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnP22 = new global::System.Data.DataColumn(A.QH.A(564308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP22);
                this.columnP31 = new global::System.Data.DataColumn(A.QH.A(564315), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP31);
                this.columnP32 = new global::System.Data.DataColumn(A.QH.A(564322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP32);
                this.columnP41 = new global::System.Data.DataColumn(A.QH.A(564329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41);
                this.columnP42 = new global::System.Data.DataColumn(A.QH.A(564336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP42);
                this.columnP51 = new global::System.Data.DataColumn(A.QH.A(564343), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP51);
                this.columnP52 = new global::System.Data.DataColumn(A.QH.A(564350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP52);
                this.columnB_H = new global::System.Data.DataColumn(A.QH.A(564392), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_H);
                this.columnB_E = new global::System.Data.DataColumn(A.QH.A(564399), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_E);
                this.columnB_I = new global::System.Data.DataColumn(A.QH.A(564406), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_I);
                this.columnB_M = new global::System.Data.DataColumn(A.QH.A(564413), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_M);
                this.columnB_Mr = new global::System.Data.DataColumn(A.QH.A(564420), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Mr);
                this.columnB_P = new global::System.Data.DataColumn(A.QH.A(564429), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_P);
                this.columnB_C = new global::System.Data.DataColumn(A.QH.A(564436), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_C);
                this.columnB_O = new global::System.Data.DataColumn(A.QH.A(564443), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_O);
                this.columnB_Bu = new global::System.Data.DataColumn(A.QH.A(564459), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Bu);
                this.columnE31_D = new global::System.Data.DataColumn(A.QH.A(563371), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31_D);
                this.columnE32_D = new global::System.Data.DataColumn(A.QH.A(563382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32_D);
                this.columnE33_D = new global::System.Data.DataColumn(A.QH.A(563393), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33_D);
                this.columnE34_D = new global::System.Data.DataColumn(A.QH.A(563404), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE34_D);
                this.columnE35_D = new global::System.Data.DataColumn(A.QH.A(563415), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE35_D);
                this.columnE36_D = new global::System.Data.DataColumn(A.QH.A(563426), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE36_D);
                this.columnE9Ov_D = new global::System.Data.DataColumn(A.QH.A(471761), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9Ov_D);
                this.columnE91_D = new global::System.Data.DataColumn(A.QH.A(563695), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91_D);
                this.columnE92_D = new global::System.Data.DataColumn(A.QH.A(563706), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92_D);
                this.columnE93_D = new global::System.Data.DataColumn(A.QH.A(563717), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93_D);
                this.columnE94_D = new global::System.Data.DataColumn(A.QH.A(563728), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94_D);
                this.columnE95_D = new global::System.Data.DataColumn(A.QH.A(563739), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95_D);
                this.columnE96_D = new global::System.Data.DataColumn(A.QH.A(563750), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96_D);
                this.columnE51_D = new global::System.Data.DataColumn(A.QH.A(563545), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51_D);
                this.columnE52_D = new global::System.Data.DataColumn(A.QH.A(563556), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52_D);
                this.columnE53_D = new global::System.Data.DataColumn(A.QH.A(563567), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53_D);
                this.columnE54_D = new global::System.Data.DataColumn(A.QH.A(563578), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE54_D);
                this.columnE55_D = new global::System.Data.DataColumn(A.QH.A(563589), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE55_D);
                this.columnE56_D = new global::System.Data.DataColumn(A.QH.A(563600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE56_D);
                this.columnE41_D = new global::System.Data.DataColumn(A.QH.A(563458), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41_D);
                this.columnE42_D = new global::System.Data.DataColumn(A.QH.A(563469), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42_D);
                this.columnE43_D = new global::System.Data.DataColumn(A.QH.A(563480), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43_D);
                this.columnE44_D = new global::System.Data.DataColumn(A.QH.A(563491), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE44_D);
                this.columnE45_D = new global::System.Data.DataColumn(A.QH.A(563502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE45_D);
                this.columnE46_D = new global::System.Data.DataColumn(A.QH.A(563513), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE46_D);
                this.columnE101_D = new global::System.Data.DataColumn(A.QH.A(563795), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE101_D);
                this.columnE102_D = new global::System.Data.DataColumn(A.QH.A(563808), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE102_D);
                this.columnE103_D = new global::System.Data.DataColumn(A.QH.A(563821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE103_D);
                this.columnE104_D = new global::System.Data.DataColumn(A.QH.A(563834), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE104_D);
                this.columnE105_D = new global::System.Data.DataColumn(A.QH.A(563847), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE105_D);
                this.columnE106_D = new global::System.Data.DataColumn(A.QH.A(563860), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE106_D);
                this.columnE121_D = new global::System.Data.DataColumn(A.QH.A(564475), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE121_D);
                this.columnE122_D = new global::System.Data.DataColumn(A.QH.A(564488), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE122_D);
                this.columnE123_D = new global::System.Data.DataColumn(A.QH.A(564501), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE123_D);
                this.columnE124_D = new global::System.Data.DataColumn(A.QH.A(564514), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE124_D);
                this.columnE125_D = new global::System.Data.DataColumn(A.QH.A(564527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE125_D);
                this.columnE126_D = new global::System.Data.DataColumn(A.QH.A(564540), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE126_D);
                this.columnE9T_D = new global::System.Data.DataColumn(A.QH.A(564553), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9T_D);
                this.columnE9Over.MaxLength = 5;
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
                this.columnE9Ov_D.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1175P1Row NewT1175P1Row() {
                return ((T1175P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1175P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bzx != null)) {
                    this.bzx(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bzw != null)) {
                    this.bzw(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bzz != null)) {
                    this.bzz(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bzy != null)) {
                    this.bzy(this, new T1175P1RowChangeEvent(((T1175P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1175P1Row(T1175P1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = A.QH.A(500058);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = A.QH.A(500123);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = A.QH.A(500206);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = A.QH.A(500225);
                attribute2.FixedValue = A.QH.A(564564);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///表示“UserCapitalGain”表的强类型表示形式。
        ///</summary>
        public partial class UserCapitalGainDataTable : global::System.Data.TypedTableBase<UserCapitalGainRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnNum_1 = base.Columns[global::A.QH.A(581466)];
                this.columnName_1 = base.Columns[global::A.QH.A(581477)];
                this.columnYear_1 = base.Columns[global::A.QH.A(581490)];
                this.columnLine131_1 = base.Columns[global::A.QH.A(519887)];
                this.columnAC_1 = base.Columns[global::A.QH.A(471057)];
                this.columnOE_1 = base.Columns[global::A.QH.A(581503)];
                this.columnLine132_1 = base.Columns[global::A.QH.A(519906)];
                this.columnNum_2 = base.Columns[global::A.QH.A(581512)];
                this.columnName_2 = base.Columns[global::A.QH.A(581523)];
                this.columnYear_2 = base.Columns[global::A.QH.A(581536)];
                this.columnLine131_2 = base.Columns[global::A.QH.A(520115)];
                this.columnAC_2 = base.Columns[global::A.QH.A(471066)];
                this.columnOE_2 = base.Columns[global::A.QH.A(581549)];
                this.columnLine132_2 = base.Columns[global::A.QH.A(520134)];
                this.columnNum_3 = base.Columns[global::A.QH.A(581558)];
                this.columnName_3 = base.Columns[global::A.QH.A(581569)];
                this.columnYear_3 = base.Columns[global::A.QH.A(581582)];
                this.columnLine131_3 = base.Columns[global::A.QH.A(581595)];
                this.columnAC_3 = base.Columns[global::A.QH.A(471075)];
                this.columnOE_3 = base.Columns[global::A.QH.A(581614)];
                this.columnLine132_3 = base.Columns[global::A.QH.A(581623)];
                this.columnNum_4 = base.Columns[global::A.QH.A(581642)];
                this.columnName_4 = base.Columns[global::A.QH.A(581653)];
                this.columnYear_4 = base.Columns[global::A.QH.A(581666)];
                this.columnLine131_4 = base.Columns[global::A.QH.A(581679)];
                this.columnAC_4 = base.Columns[global::A.QH.A(471084)];
                this.columnOE_4 = base.Columns[global::A.QH.A(581698)];
                this.columnLine132_4 = base.Columns[global::A.QH.A(581707)];
                this.columnNum_5 = base.Columns[global::A.QH.A(581726)];
                this.columnName_5 = base.Columns[global::A.QH.A(581737)];
                this.columnYear_5 = base.Columns[global::A.QH.A(581750)];
                this.columnLine131_5 = base.Columns[global::A.QH.A(581763)];
                this.columnAC_5 = base.Columns[global::A.QH.A(471093)];
                this.columnOE_5 = base.Columns[global::A.QH.A(581782)];
                this.columnLine132_5 = base.Columns[global::A.QH.A(581791)];
                this.columnNum_6 = base.Columns[global::A.QH.A(581810)];
                this.columnName_6 = base.Columns[global::A.QH.A(581821)];
                this.columnYear_6 = base.Columns[global::A.QH.A(581834)];
                this.columnLine131_6 = base.Columns[global::A.QH.A(581847)];
                this.columnAC_6 = base.Columns[global::A.QH.A(471102)];
                this.columnOE_6 = base.Columns[global::A.QH.A(581866)];
                this.columnLine132_6 = base.Columns[global::A.QH.A(581875)];
                this.columnNum_7 = base.Columns[global::A.QH.A(581894)];
                this.columnName_7 = base.Columns[global::A.QH.A(581905)];
                this.columnYear_7 = base.Columns[global::A.QH.A(581918)];
                this.columnLine131_7 = base.Columns[global::A.QH.A(581931)];
                this.columnAC_7 = base.Columns[global::A.QH.A(471111)];
                this.columnOE_7 = base.Columns[global::A.QH.A(581950)];
                this.columnLine132_7 = base.Columns[global::A.QH.A(581959)];
                this.columnNum_8 = base.Columns[global::A.QH.A(581978)];
                this.columnName_8 = base.Columns[global::A.QH.A(581989)];
                this.columnYear_8 = base.Columns[global::A.QH.A(582002)];
                this.columnLine131_8 = base.Columns[global::A.QH.A(582015)];
                this.columnAC_8 = base.Columns[global::A.QH.A(582034)];
                this.columnOE_8 = base.Columns[global::A.QH.A(582043)];
                this.columnLine132_8 = base.Columns[global::A.QH.A(582052)];
                this.columnNum_9 = base.Columns[global::A.QH.A(582071)];
                this.columnName_9 = base.Columns[global::A.QH.A(582082)];
                this.columnYear_9 = base.Columns[global::A.QH.A(582095)];
                this.columnLine131_9 = base.Columns[global::A.QH.A(582108)];
                this.columnAC_9 = base.Columns[global::A.QH.A(582127)];
                this.columnOE_9 = base.Columns[global::A.QH.A(582136)];
                this.columnLine132_9 = base.Columns[global::A.QH.A(582145)];
                this.columnNum_10 = base.Columns[global::A.QH.A(582164)];
                this.columnName_10 = base.Columns[global::A.QH.A(582177)];
                this.columnYear_10 = base.Columns[global::A.QH.A(582192)];
                this.columnLine131_10 = base.Columns[global::A.QH.A(582207)];
                this.columnAC_10 = base.Columns[global::A.QH.A(582228)];
                this.columnOE_10 = base.Columns[global::A.QH.A(582239)];
                this.columnLine132_10 = base.Columns[global::A.QH.A(582250)];
                this.columnLine131 = base.Columns[global::A.QH.A(5938)];
                this.columnLine132 = base.Columns[global::A.QH.A(1382)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnNum_1 = new global::System.Data.DataColumn(global::A.QH.A(581466), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_1);
                this.columnName_1 = new global::System.Data.DataColumn(global::A.QH.A(581477), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_1);
                this.columnYear_1 = new global::System.Data.DataColumn(global::A.QH.A(581490), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1);
                this.columnLine131_1 = new global::System.Data.DataColumn(global::A.QH.A(519887), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_1);
                this.columnAC_1 = new global::System.Data.DataColumn(global::A.QH.A(471057), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_1);
                this.columnOE_1 = new global::System.Data.DataColumn(global::A.QH.A(581503), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_1);
                this.columnLine132_1 = new global::System.Data.DataColumn(global::A.QH.A(519906), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_1);
                this.columnNum_2 = new global::System.Data.DataColumn(global::A.QH.A(581512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_2);
                this.columnName_2 = new global::System.Data.DataColumn(global::A.QH.A(581523), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_2);
                this.columnYear_2 = new global::System.Data.DataColumn(global::A.QH.A(581536), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_2);
                this.columnLine131_2 = new global::System.Data.DataColumn(global::A.QH.A(520115), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_2);
                this.columnAC_2 = new global::System.Data.DataColumn(global::A.QH.A(471066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_2);
                this.columnOE_2 = new global::System.Data.DataColumn(global::A.QH.A(581549), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_2);
                this.columnLine132_2 = new global::System.Data.DataColumn(global::A.QH.A(520134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_2);
                this.columnNum_3 = new global::System.Data.DataColumn(global::A.QH.A(581558), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_3);
                this.columnName_3 = new global::System.Data.DataColumn(global::A.QH.A(581569), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_3);
                this.columnYear_3 = new global::System.Data.DataColumn(global::A.QH.A(581582), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_3);
                this.columnLine131_3 = new global::System.Data.DataColumn(global::A.QH.A(581595), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_3);
                this.columnAC_3 = new global::System.Data.DataColumn(global::A.QH.A(471075), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_3);
                this.columnOE_3 = new global::System.Data.DataColumn(global::A.QH.A(581614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_3);
                this.columnLine132_3 = new global::System.Data.DataColumn(global::A.QH.A(581623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_3);
                this.columnNum_4 = new global::System.Data.DataColumn(global::A.QH.A(581642), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_4);
                this.columnName_4 = new global::System.Data.DataColumn(global::A.QH.A(581653), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_4);
                this.columnYear_4 = new global::System.Data.DataColumn(global::A.QH.A(581666), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_4);
                this.columnLine131_4 = new global::System.Data.DataColumn(global::A.QH.A(581679), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_4);
                this.columnAC_4 = new global::System.Data.DataColumn(global::A.QH.A(471084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_4);
                this.columnOE_4 = new global::System.Data.DataColumn(global::A.QH.A(581698), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_4);
                this.columnLine132_4 = new global::System.Data.DataColumn(global::A.QH.A(581707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_4);
                this.columnNum_5 = new global::System.Data.DataColumn(global::A.QH.A(581726), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_5);
                this.columnName_5 = new global::System.Data.DataColumn(global::A.QH.A(581737), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_5);
                this.columnYear_5 = new global::System.Data.DataColumn(global::A.QH.A(581750), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_5);
                this.columnLine131_5 = new global::System.Data.DataColumn(global::A.QH.A(581763), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_5);
                this.columnAC_5 = new global::System.Data.DataColumn(global::A.QH.A(471093), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_5);
                this.columnOE_5 = new global::System.Data.DataColumn(global::A.QH.A(581782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_5);
                this.columnLine132_5 = new global::System.Data.DataColumn(global::A.QH.A(581791), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_5);
                this.columnNum_6 = new global::System.Data.DataColumn(global::A.QH.A(581810), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_6);
                this.columnName_6 = new global::System.Data.DataColumn(global::A.QH.A(581821), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_6);
                this.columnYear_6 = new global::System.Data.DataColumn(global::A.QH.A(581834), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_6);
                this.columnLine131_6 = new global::System.Data.DataColumn(global::A.QH.A(581847), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_6);
                this.columnAC_6 = new global::System.Data.DataColumn(global::A.QH.A(471102), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_6);
                this.columnOE_6 = new global::System.Data.DataColumn(global::A.QH.A(581866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_6);
                this.columnLine132_6 = new global::System.Data.DataColumn(global::A.QH.A(581875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_6);
                this.columnNum_7 = new global::System.Data.DataColumn(global::A.QH.A(581894), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_7);
                this.columnName_7 = new global::System.Data.DataColumn(global::A.QH.A(581905), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_7);
                this.columnYear_7 = new global::System.Data.DataColumn(global::A.QH.A(581918), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_7);
                this.columnLine131_7 = new global::System.Data.DataColumn(global::A.QH.A(581931), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_7);
                this.columnAC_7 = new global::System.Data.DataColumn(global::A.QH.A(471111), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_7);
                this.columnOE_7 = new global::System.Data.DataColumn(global::A.QH.A(581950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_7);
                this.columnLine132_7 = new global::System.Data.DataColumn(global::A.QH.A(581959), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_7);
                this.columnNum_8 = new global::System.Data.DataColumn(global::A.QH.A(581978), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_8);
                this.columnName_8 = new global::System.Data.DataColumn(global::A.QH.A(581989), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_8);
                this.columnYear_8 = new global::System.Data.DataColumn(global::A.QH.A(582002), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_8);
                this.columnLine131_8 = new global::System.Data.DataColumn(global::A.QH.A(582015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_8);
                this.columnAC_8 = new global::System.Data.DataColumn(global::A.QH.A(582034), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_8);
                this.columnOE_8 = new global::System.Data.DataColumn(global::A.QH.A(582043), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_8);
                this.columnLine132_8 = new global::System.Data.DataColumn(global::A.QH.A(582052), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_8);
                this.columnNum_9 = new global::System.Data.DataColumn(global::A.QH.A(582071), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_9);
                this.columnName_9 = new global::System.Data.DataColumn(global::A.QH.A(582082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_9);
                this.columnYear_9 = new global::System.Data.DataColumn(global::A.QH.A(582095), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_9);
                this.columnLine131_9 = new global::System.Data.DataColumn(global::A.QH.A(582108), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_9);
                this.columnAC_9 = new global::System.Data.DataColumn(global::A.QH.A(582127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_9);
                this.columnOE_9 = new global::System.Data.DataColumn(global::A.QH.A(582136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_9);
                this.columnLine132_9 = new global::System.Data.DataColumn(global::A.QH.A(582145), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_9);
                this.columnNum_10 = new global::System.Data.DataColumn(global::A.QH.A(582164), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_10);
                this.columnName_10 = new global::System.Data.DataColumn(global::A.QH.A(582177), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName_10);
                this.columnYear_10 = new global::System.Data.DataColumn(global::A.QH.A(582192), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_10);
                this.columnLine131_10 = new global::System.Data.DataColumn(global::A.QH.A(582207), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131_10);
                this.columnAC_10 = new global::System.Data.DataColumn(global::A.QH.A(582228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_10);
                this.columnOE_10 = new global::System.Data.DataColumn(global::A.QH.A(582239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOE_10);
                this.columnLine132_10 = new global::System.Data.DataColumn(global::A.QH.A(582250), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_10);
                this.columnLine131 = new global::System.Data.DataColumn(global::A.QH.A(5938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131);
                this.columnLine132 = new global::System.Data.DataColumn(global::A.QH.A(1382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132);
                this.columnName_1.MaxLength = 64;
                this.columnName_2.MaxLength = 64;
                this.columnName_3.MaxLength = 64;
                this.columnName_4.MaxLength = 64;
                this.columnName_5.MaxLength = 64;
                this.columnName_6.MaxLength = 64;
                this.columnName_7.MaxLength = 64;
                this.columnName_8.MaxLength = 64;
                this.columnName_9.MaxLength = 64;
                this.columnName_10.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserCapitalGainRow NewUserCapitalGainRow() {
                return ((UserCapitalGainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserCapitalGainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserCapitalGainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.awh != null)) {
                    this.awh(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.awg != null)) {
                    this.awg(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.awj != null)) {
                    this.awj(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.awi != null)) {
                    this.awi(this, new UserCapitalGainRowChangeEvent(((UserCapitalGainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveUserCapitalGainRow(UserCapitalGainRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(582271);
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

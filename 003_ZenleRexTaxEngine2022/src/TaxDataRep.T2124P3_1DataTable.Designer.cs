namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2124P3_1DataTable : global::System.Data.TypedTableBase<T2124P3_1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A124_DColumn {
                get {
                    return this.columnA124_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A125_DColumn {
                get {
                    return this.columnA125_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A126_DColumn {
                get {
                    return this.columnA126_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A127_DColumn {
                get {
                    return this.columnA127_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A128_DColumn {
                get {
                    return this.columnA128_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A129_DColumn {
                get {
                    return this.columnA129_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn A1210_DColumn {
                get {
                    return this.columnA1210_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P3_1Row this[int index] {
                get {
                    return ((T2124P3_1Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2124P3_1RowChangeEventHandler T2124P3_1RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2124P3_1RowChangeEventHandler T2124P3_1RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2124P3_1RowChangeEventHandler T2124P3_1RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T2124P3_1RowChangeEventHandler T2124P3_1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT2124P3_1Row(T2124P3_1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P3_1Row AddT2124P3_1Row(int SIN, int Seq, double A31_D, double A32_D, double A33_D, double A34_D, double A35_D, double A36_D, double A37_D, double A38_D, double A39_D, double A310_D, double A41_D, double A42_D, double A43_D, double A44_D, double A45_D, double A46_D, double A47_D, double A48_D, double A49_D, double A410_D, double A51_D, double A52_D, double A53_D, double A54_D, double A55_D, double A56_D, double A57_D, double A58_D, double A59_D, double A510_D, string A9Ov_D, double A91_D, double A92_D, double A93_D, double A94_D, double A95_D, double A96_D, double A97_D, double A98_D, double A99_D, double A9T_D, double A910_D, double A101_D, double A102_D, double A103_D, double A104_D, double A105_D, double A106_D, double A107_D, double A108_D, double A109_D, double A1010_D, double A121_D, double A122_D, double A123_D, double A124_D, double A125_D, double A126_D, double A127_D, double A128_D, double A129_D, double A1210_D) {
                T2124P3_1Row rowT2124P3_1Row = ((T2124P3_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        A31_D,
                        A32_D,
                        A33_D,
                        A34_D,
                        A35_D,
                        A36_D,
                        A37_D,
                        A38_D,
                        A39_D,
                        A310_D,
                        A41_D,
                        A42_D,
                        A43_D,
                        A44_D,
                        A45_D,
                        A46_D,
                        A47_D,
                        A48_D,
                        A49_D,
                        A410_D,
                        A51_D,
                        A52_D,
                        A53_D,
                        A54_D,
                        A55_D,
                        A56_D,
                        A57_D,
                        A58_D,
                        A59_D,
                        A510_D,
                        A9Ov_D,
                        A91_D,
                        A92_D,
                        A93_D,
                        A94_D,
                        A95_D,
                        A96_D,
                        A97_D,
                        A98_D,
                        A99_D,
                        A9T_D,
                        A910_D,
                        A101_D,
                        A102_D,
                        A103_D,
                        A104_D,
                        A105_D,
                        A106_D,
                        A107_D,
                        A108_D,
                        A109_D,
                        A1010_D,
                        A121_D,
                        A122_D,
                        A123_D,
                        A124_D,
                        A125_D,
                        A126_D,
                        A127_D,
                        A128_D,
                        A129_D,
                        A1210_D};
                rowT2124P3_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2124P3_1Row);
                return rowT2124P3_1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T2124P3_1DataTable cln = ((T2124P3_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2124P3_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::Strings.StringTable.Get(3477)];
                this.columnSeq = base.Columns[global::Strings.StringTable.Get(3470)];
                this.columnA31_D = base.Columns[global::Strings.StringTable.Get(573622)];
                this.columnA32_D = base.Columns[global::Strings.StringTable.Get(573633)];
                this.columnA33_D = base.Columns[global::Strings.StringTable.Get(573644)];
                this.columnA34_D = base.Columns[global::Strings.StringTable.Get(573655)];
                this.columnA35_D = base.Columns[global::Strings.StringTable.Get(573666)];
                this.columnA36_D = base.Columns[global::Strings.StringTable.Get(573677)];
                this.columnA37_D = base.Columns[global::Strings.StringTable.Get(573688)];
                this.columnA38_D = base.Columns[global::Strings.StringTable.Get(573699)];
                this.columnA39_D = base.Columns[global::Strings.StringTable.Get(573710)];
                this.columnA310_D = base.Columns[global::Strings.StringTable.Get(573721)];
                this.columnA41_D = base.Columns[global::Strings.StringTable.Get(573734)];
                this.columnA42_D = base.Columns[global::Strings.StringTable.Get(573745)];
                this.columnA43_D = base.Columns[global::Strings.StringTable.Get(573756)];
                this.columnA44_D = base.Columns[global::Strings.StringTable.Get(573767)];
                this.columnA45_D = base.Columns[global::Strings.StringTable.Get(573778)];
                this.columnA46_D = base.Columns[global::Strings.StringTable.Get(573789)];
                this.columnA47_D = base.Columns[global::Strings.StringTable.Get(573800)];
                this.columnA48_D = base.Columns[global::Strings.StringTable.Get(573811)];
                this.columnA49_D = base.Columns[global::Strings.StringTable.Get(573822)];
                this.columnA410_D = base.Columns[global::Strings.StringTable.Get(573833)];
                this.columnA51_D = base.Columns[global::Strings.StringTable.Get(573846)];
                this.columnA52_D = base.Columns[global::Strings.StringTable.Get(573857)];
                this.columnA53_D = base.Columns[global::Strings.StringTable.Get(573868)];
                this.columnA54_D = base.Columns[global::Strings.StringTable.Get(573879)];
                this.columnA55_D = base.Columns[global::Strings.StringTable.Get(573890)];
                this.columnA56_D = base.Columns[global::Strings.StringTable.Get(573901)];
                this.columnA57_D = base.Columns[global::Strings.StringTable.Get(573912)];
                this.columnA58_D = base.Columns[global::Strings.StringTable.Get(573923)];
                this.columnA59_D = base.Columns[global::Strings.StringTable.Get(573934)];
                this.columnA510_D = base.Columns[global::Strings.StringTable.Get(573945)];
                this.columnA9Ov_D = base.Columns[global::Strings.StringTable.Get(476688)];
                this.columnA91_D = base.Columns[global::Strings.StringTable.Get(573958)];
                this.columnA92_D = base.Columns[global::Strings.StringTable.Get(573969)];
                this.columnA93_D = base.Columns[global::Strings.StringTable.Get(573980)];
                this.columnA94_D = base.Columns[global::Strings.StringTable.Get(573991)];
                this.columnA95_D = base.Columns[global::Strings.StringTable.Get(574002)];
                this.columnA96_D = base.Columns[global::Strings.StringTable.Get(574013)];
                this.columnA97_D = base.Columns[global::Strings.StringTable.Get(574024)];
                this.columnA98_D = base.Columns[global::Strings.StringTable.Get(574035)];
                this.columnA99_D = base.Columns[global::Strings.StringTable.Get(574046)];
                this.columnA9T_D = base.Columns[global::Strings.StringTable.Get(574057)];
                this.columnA910_D = base.Columns[global::Strings.StringTable.Get(574068)];
                this.columnA101_D = base.Columns[global::Strings.StringTable.Get(574081)];
                this.columnA102_D = base.Columns[global::Strings.StringTable.Get(574094)];
                this.columnA103_D = base.Columns[global::Strings.StringTable.Get(574107)];
                this.columnA104_D = base.Columns[global::Strings.StringTable.Get(574120)];
                this.columnA105_D = base.Columns[global::Strings.StringTable.Get(574133)];
                this.columnA106_D = base.Columns[global::Strings.StringTable.Get(574146)];
                this.columnA107_D = base.Columns[global::Strings.StringTable.Get(574159)];
                this.columnA108_D = base.Columns[global::Strings.StringTable.Get(574172)];
                this.columnA109_D = base.Columns[global::Strings.StringTable.Get(574185)];
                this.columnA1010_D = base.Columns[global::Strings.StringTable.Get(574198)];
                this.columnA121_D = base.Columns[global::Strings.StringTable.Get(574213)];
                this.columnA122_D = base.Columns[global::Strings.StringTable.Get(574226)];
                this.columnA123_D = base.Columns[global::Strings.StringTable.Get(574239)];
                this.columnA124_D = base.Columns[global::Strings.StringTable.Get(574252)];
                this.columnA125_D = base.Columns[global::Strings.StringTable.Get(574265)];
                this.columnA126_D = base.Columns[global::Strings.StringTable.Get(574278)];
                this.columnA127_D = base.Columns[global::Strings.StringTable.Get(574291)];
                this.columnA128_D = base.Columns[global::Strings.StringTable.Get(574304)];
                this.columnA129_D = base.Columns[global::Strings.StringTable.Get(574317)];
                this.columnA1210_D = base.Columns[global::Strings.StringTable.Get(574330)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::Strings.StringTable.Get(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::Strings.StringTable.Get(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnA31_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573622), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31_D);
                this.columnA32_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573633), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32_D);
                this.columnA33_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573644), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33_D);
                this.columnA34_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573655), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34_D);
                this.columnA35_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573666), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA35_D);
                this.columnA36_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573677), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA36_D);
                this.columnA37_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA37_D);
                this.columnA38_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573699), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA38_D);
                this.columnA39_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573710), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA39_D);
                this.columnA310_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573721), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA310_D);
                this.columnA41_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573734), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41_D);
                this.columnA42_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573745), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42_D);
                this.columnA43_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573756), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43_D);
                this.columnA44_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44_D);
                this.columnA45_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573778), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA45_D);
                this.columnA46_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA46_D);
                this.columnA47_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573800), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA47_D);
                this.columnA48_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573811), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA48_D);
                this.columnA49_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573822), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA49_D);
                this.columnA410_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573833), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA410_D);
                this.columnA51_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573846), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51_D);
                this.columnA52_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573857), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52_D);
                this.columnA53_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573868), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53_D);
                this.columnA54_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573879), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54_D);
                this.columnA55_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573890), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA55_D);
                this.columnA56_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573901), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA56_D);
                this.columnA57_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573912), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA57_D);
                this.columnA58_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573923), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA58_D);
                this.columnA59_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573934), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA59_D);
                this.columnA510_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573945), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA510_D);
                this.columnA9Ov_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(476688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Ov_D);
                this.columnA91_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573958), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91_D);
                this.columnA92_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92_D);
                this.columnA93_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93_D);
                this.columnA94_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(573991), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94_D);
                this.columnA95_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574002), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95_D);
                this.columnA96_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA96_D);
                this.columnA97_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574024), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA97_D);
                this.columnA98_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574035), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA98_D);
                this.columnA99_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA99_D);
                this.columnA9T_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574057), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9T_D);
                this.columnA910_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA910_D);
                this.columnA101_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574081), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA101_D);
                this.columnA102_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574094), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA102_D);
                this.columnA103_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574107), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA103_D);
                this.columnA104_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574120), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA104_D);
                this.columnA105_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574133), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA105_D);
                this.columnA106_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574146), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA106_D);
                this.columnA107_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574159), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA107_D);
                this.columnA108_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574172), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA108_D);
                this.columnA109_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574185), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA109_D);
                this.columnA1010_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574198), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1010_D);
                this.columnA121_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA121_D);
                this.columnA122_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574226), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA122_D);
                this.columnA123_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA123_D);
                this.columnA124_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574252), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA124_D);
                this.columnA125_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574265), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA125_D);
                this.columnA126_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA126_D);
                this.columnA127_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574291), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA127_D);
                this.columnA128_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574304), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA128_D);
                this.columnA129_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574317), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA129_D);
                this.columnA1210_D = new global::System.Data.DataColumn(global::Strings.StringTable.Get(574330), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1210_D);
                this.columnA9Ov_D.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P3_1Row NewT2124P3_1Row() {
                return ((T2124P3_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P3_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P3_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P3_1RowChanged != null)) {
                    this.T2124P3_1RowChanged(this, new T2124P3_1RowChangeEvent(((T2124P3_1Row)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591

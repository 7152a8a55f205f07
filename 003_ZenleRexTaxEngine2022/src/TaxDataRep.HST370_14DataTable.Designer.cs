namespace ZenleRex.TaxEngine {
    using System;
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class HST370_14DataTable : global::System.Data.TypedTableBase<HST370_14Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CCA_2Column {
                get {
                    return this.columnCCA_2;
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
            public HST370_14Row this[int index] {
                get {
                    return ((HST370_14Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_14RowChangeEventHandler HST370_14RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_14RowChangeEventHandler HST370_14RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_14RowChangeEventHandler HST370_14RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event HST370_14RowChangeEventHandler HST370_14RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddHST370_14Row(HST370_14Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public HST370_14Row AddHST370_14Row(int SIN, double HST1_1, double HST1_2, double HST1_3, double HST1_4, double HST1_5, double HST1_6, double HST1_7, double HST1_8, double HST1_9, double HST1_10, double HST1_11, double HST1_12, double HST1_13, double HST1_14, double HST1_15, double HST1_16, double HST1_17, double HST1_18, double HST1_19, double HST1_20, double HST2_1, double HST2_2, double HST2_3, double HST2_4, double HST2_5, double HST2_6, double HST2_7, double HST2_8, double HST2_9, double HST2_10, double HST2_11, double HST2_12, double HST2_13, double HST2_14, double HST2_15, double HST2_16, double HST2_17, double HST2_18, double HST2_19, double HST2_20, double HST3_1, double HST3_2, double HST3_3, double HST3_4, double HST3_5, double HST3_6, double HST3_7, double HST3_8, double HST3_9, double HST3_10, double HST3_11, double HST3_12, double HST3_13, double HST3_14, double HST3_15, double HST3_16, double HST3_17, double HST3_18, double HST3_19, double HST3_20, double CCA_1, double CCA_2) {
                HST370_14Row rowHST370_14Row = ((HST370_14Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        HST1_1,
                        HST1_2,
                        HST1_3,
                        HST1_4,
                        HST1_5,
                        HST1_6,
                        HST1_7,
                        HST1_8,
                        HST1_9,
                        HST1_10,
                        HST1_11,
                        HST1_12,
                        HST1_13,
                        HST1_14,
                        HST1_15,
                        HST1_16,
                        HST1_17,
                        HST1_18,
                        HST1_19,
                        HST1_20,
                        HST2_1,
                        HST2_2,
                        HST2_3,
                        HST2_4,
                        HST2_5,
                        HST2_6,
                        HST2_7,
                        HST2_8,
                        HST2_9,
                        HST2_10,
                        HST2_11,
                        HST2_12,
                        HST2_13,
                        HST2_14,
                        HST2_15,
                        HST2_16,
                        HST2_17,
                        HST2_18,
                        HST2_19,
                        HST2_20,
                        HST3_1,
                        HST3_2,
                        HST3_3,
                        HST3_4,
                        HST3_5,
                        HST3_6,
                        HST3_7,
                        HST3_8,
                        HST3_9,
                        HST3_10,
                        HST3_11,
                        HST3_12,
                        HST3_13,
                        HST3_14,
                        HST3_15,
                        HST3_16,
                        HST3_17,
                        HST3_18,
                        HST3_19,
                        HST3_20,
                        CCA_1,
                        CCA_2};
                rowHST370_14Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHST370_14Row);
                return rowHST370_14Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                HST370_14DataTable cln = ((HST370_14DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HST370_14DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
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
                this.columnCCA_1 = base.Columns[global::A.QH.A(545336)];
                this.columnCCA_2 = base.Columns[global::A.QH.A(545347)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnHST1_1 = new global::System.Data.DataColumn(global::A.QH.A(544140), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_1);
                this.columnHST1_2 = new global::System.Data.DataColumn(global::A.QH.A(544153), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_2);
                this.columnHST1_3 = new global::System.Data.DataColumn(global::A.QH.A(544166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_3);
                this.columnHST1_4 = new global::System.Data.DataColumn(global::A.QH.A(544179), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_4);
                this.columnHST1_5 = new global::System.Data.DataColumn(global::A.QH.A(544192), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_5);
                this.columnHST1_6 = new global::System.Data.DataColumn(global::A.QH.A(544205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_6);
                this.columnHST1_7 = new global::System.Data.DataColumn(global::A.QH.A(544218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_7);
                this.columnHST1_8 = new global::System.Data.DataColumn(global::A.QH.A(544231), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_8);
                this.columnHST1_9 = new global::System.Data.DataColumn(global::A.QH.A(544244), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_9);
                this.columnHST1_10 = new global::System.Data.DataColumn(global::A.QH.A(544257), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_10);
                this.columnHST1_11 = new global::System.Data.DataColumn(global::A.QH.A(544272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_11);
                this.columnHST1_12 = new global::System.Data.DataColumn(global::A.QH.A(544287), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_12);
                this.columnHST1_13 = new global::System.Data.DataColumn(global::A.QH.A(544302), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_13);
                this.columnHST1_14 = new global::System.Data.DataColumn(global::A.QH.A(544317), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_14);
                this.columnHST1_15 = new global::System.Data.DataColumn(global::A.QH.A(544332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_15);
                this.columnHST1_16 = new global::System.Data.DataColumn(global::A.QH.A(544347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_16);
                this.columnHST1_17 = new global::System.Data.DataColumn(global::A.QH.A(544362), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_17);
                this.columnHST1_18 = new global::System.Data.DataColumn(global::A.QH.A(544377), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_18);
                this.columnHST1_19 = new global::System.Data.DataColumn(global::A.QH.A(544392), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_19);
                this.columnHST1_20 = new global::System.Data.DataColumn(global::A.QH.A(544407), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_20);
                this.columnHST2_1 = new global::System.Data.DataColumn(global::A.QH.A(544422), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_1);
                this.columnHST2_2 = new global::System.Data.DataColumn(global::A.QH.A(544435), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_2);
                this.columnHST2_3 = new global::System.Data.DataColumn(global::A.QH.A(544448), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_3);
                this.columnHST2_4 = new global::System.Data.DataColumn(global::A.QH.A(544461), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_4);
                this.columnHST2_5 = new global::System.Data.DataColumn(global::A.QH.A(544474), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_5);
                this.columnHST2_6 = new global::System.Data.DataColumn(global::A.QH.A(544487), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_6);
                this.columnHST2_7 = new global::System.Data.DataColumn(global::A.QH.A(544500), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_7);
                this.columnHST2_8 = new global::System.Data.DataColumn(global::A.QH.A(544513), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_8);
                this.columnHST2_9 = new global::System.Data.DataColumn(global::A.QH.A(544526), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_9);
                this.columnHST2_10 = new global::System.Data.DataColumn(global::A.QH.A(544539), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_10);
                this.columnHST2_11 = new global::System.Data.DataColumn(global::A.QH.A(544554), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_11);
                this.columnHST2_12 = new global::System.Data.DataColumn(global::A.QH.A(544569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_12);
                this.columnHST2_13 = new global::System.Data.DataColumn(global::A.QH.A(544584), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_13);
                this.columnHST2_14 = new global::System.Data.DataColumn(global::A.QH.A(544599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_14);
                this.columnHST2_15 = new global::System.Data.DataColumn(global::A.QH.A(544614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_15);
                this.columnHST2_16 = new global::System.Data.DataColumn(global::A.QH.A(544629), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_16);
                this.columnHST2_17 = new global::System.Data.DataColumn(global::A.QH.A(544644), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_17);
                this.columnHST2_18 = new global::System.Data.DataColumn(global::A.QH.A(544659), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_18);
                this.columnHST2_19 = new global::System.Data.DataColumn(global::A.QH.A(544674), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_19);
                this.columnHST2_20 = new global::System.Data.DataColumn(global::A.QH.A(544689), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_20);
                this.columnHST3_1 = new global::System.Data.DataColumn(global::A.QH.A(544704), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_1);
                this.columnHST3_2 = new global::System.Data.DataColumn(global::A.QH.A(544717), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_2);
                this.columnHST3_3 = new global::System.Data.DataColumn(global::A.QH.A(544730), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_3);
                this.columnHST3_4 = new global::System.Data.DataColumn(global::A.QH.A(544743), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_4);
                this.columnHST3_5 = new global::System.Data.DataColumn(global::A.QH.A(544756), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_5);
                this.columnHST3_6 = new global::System.Data.DataColumn(global::A.QH.A(544769), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_6);
                this.columnHST3_7 = new global::System.Data.DataColumn(global::A.QH.A(544782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_7);
                this.columnHST3_8 = new global::System.Data.DataColumn(global::A.QH.A(544795), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_8);
                this.columnHST3_9 = new global::System.Data.DataColumn(global::A.QH.A(544808), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_9);
                this.columnHST3_10 = new global::System.Data.DataColumn(global::A.QH.A(544821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_10);
                this.columnHST3_11 = new global::System.Data.DataColumn(global::A.QH.A(544836), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_11);
                this.columnHST3_12 = new global::System.Data.DataColumn(global::A.QH.A(544851), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_12);
                this.columnHST3_13 = new global::System.Data.DataColumn(global::A.QH.A(544866), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_13);
                this.columnHST3_14 = new global::System.Data.DataColumn(global::A.QH.A(544881), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_14);
                this.columnHST3_15 = new global::System.Data.DataColumn(global::A.QH.A(544896), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_15);
                this.columnHST3_16 = new global::System.Data.DataColumn(global::A.QH.A(544911), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_16);
                this.columnHST3_17 = new global::System.Data.DataColumn(global::A.QH.A(544926), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_17);
                this.columnHST3_18 = new global::System.Data.DataColumn(global::A.QH.A(544941), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_18);
                this.columnHST3_19 = new global::System.Data.DataColumn(global::A.QH.A(544956), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_19);
                this.columnHST3_20 = new global::System.Data.DataColumn(global::A.QH.A(544971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST3_20);
                this.columnCCA_1 = new global::System.Data.DataColumn(global::A.QH.A(545336), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_1);
                this.columnCCA_2 = new global::System.Data.DataColumn(global::A.QH.A(545347), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCA_2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public HST370_14Row NewHST370_14Row() {
                return ((HST370_14Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HST370_14Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(HST370_14Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HST370_14RowChanged != null)) {
                    this.HST370_14RowChanged(this, new HST370_14RowChangeEvent(((HST370_14Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HST370_14RowChanging != null)) {
                    this.HST370_14RowChanging(this, new HST370_14RowChangeEvent(((HST370_14Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HST370_14RowDeleted != null)) {
                    this.HST370_14RowDeleted(this, new HST370_14RowChangeEvent(((HST370_14Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HST370_14RowDeleting != null)) {
                    this.HST370_14RowDeleting(this, new HST370_14RowChangeEvent(((HST370_14Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveHST370_14Row(HST370_14Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

namespace ZenleRex.TaxEngine {
    using global::System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FS6DataTable : global::System.Data.TypedTableBase<FS6Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnL381 = base.Columns[global::A.QH.A(17265)];
                this.columnL381_5 = base.Columns[global::A.QH.A(5242)];
                this.columnL382 = base.Columns[global::A.QH.A(5868)];
                this.columnL1_3 = base.Columns[global::A.QH.A(529114)];
                this.columnL383 = base.Columns[global::A.QH.A(541425)];
                this.columnL1_5 = base.Columns[global::A.QH.A(469889)];
                this.columnL385 = base.Columns[global::A.QH.A(5255)];
                this.columnL1_7 = base.Columns[global::A.QH.A(541434)];
                this.columnL2_3 = base.Columns[global::A.QH.A(26031)];
                this.columnL384 = base.Columns[global::A.QH.A(541443)];
                this.columnL2_5 = base.Columns[global::A.QH.A(469898)];
                this.columnL386 = base.Columns[global::A.QH.A(5273)];
                this.columnL387 = base.Columns[global::A.QH.A(9356)];
                this.columnL8 = base.Columns[global::A.QH.A(501645)];
                this.columnL1_9 = base.Columns[global::A.QH.A(539083)];
                this.columnL388 = base.Columns[global::A.QH.A(5264)];
                this.columnL1_11 = base.Columns[global::A.QH.A(541452)];
                this.columnL1_12 = base.Columns[global::A.QH.A(541463)];
                this.columnL1_13 = base.Columns[global::A.QH.A(541474)];
                this.columnL1_14 = base.Columns[global::A.QH.A(541485)];
                this.columnL2_9 = base.Columns[global::A.QH.A(539092)];
                this.columnL389 = base.Columns[global::A.QH.A(5282)];
                this.columnL2_11 = base.Columns[global::A.QH.A(541496)];
                this.columnL2_12 = base.Columns[global::A.QH.A(541507)];
                this.columnL2_13 = base.Columns[global::A.QH.A(541518)];
                this.columnL390 = base.Columns[global::A.QH.A(528711)];
                this.columnL13 = base.Columns[global::A.QH.A(24851)];
                this.columnL14 = base.Columns[global::A.QH.A(24858)];
                this.columnL15 = base.Columns[global::A.QH.A(24865)];
                this.columnL391 = base.Columns[global::A.QH.A(5859)];
                this.columnL392 = base.Columns[global::A.QH.A(17298)];
                this.columnL394 = base.Columns[global::A.QH.A(17289)];
                this.columnL16 = base.Columns[global::A.QH.A(7423)];
                this.columnL17 = base.Columns[global::A.QH.A(24872)];
                this.columnL18 = base.Columns[global::A.QH.A(24879)];
                this.columnL19 = base.Columns[global::A.QH.A(9246)];
                this.columnL20 = base.Columns[global::A.QH.A(460033)];
                this.columnL21 = base.Columns[global::A.QH.A(460938)];
                this.columnL22 = base.Columns[global::A.QH.A(9253)];
                this.columnL23 = base.Columns[global::A.QH.A(504332)];
                this.columnL24 = base.Columns[global::A.QH.A(504339)];
                this.columnL25 = base.Columns[global::A.QH.A(504346)];
                this.columnL26 = base.Columns[global::A.QH.A(504353)];
                this.columnL27 = base.Columns[global::A.QH.A(504360)];
                this.columnL28 = base.Columns[global::A.QH.A(501650)];
                this.columnL29 = base.Columns[global::A.QH.A(9260)];
                this.columnL30 = base.Columns[global::A.QH.A(501657)];
                this.columnL31 = base.Columns[global::A.QH.A(504367)];
                this.columnL32 = base.Columns[global::A.QH.A(460152)];
                this.columnL33 = base.Columns[global::A.QH.A(460159)];
                this.columnL34 = base.Columns[global::A.QH.A(460740)];
                this.columnL35 = base.Columns[global::A.QH.A(504482)];
                this.columnL36 = base.Columns[global::A.QH.A(501130)];
                this.columnL37 = base.Columns[global::A.QH.A(504516)];
                this.columnL38 = base.Columns[global::A.QH.A(15618)];
                this.columnL38_1 = base.Columns[global::A.QH.A(25728)];
                this.columnL39 = base.Columns[global::A.QH.A(16096)];
                this.columnL40 = base.Columns[global::A.QH.A(9267)];
                this.columnL41 = base.Columns[global::A.QH.A(460365)];
                this.columnL42 = base.Columns[global::A.QH.A(460383)];
                this.columnL38120 = base.Columns["L38120"];
                this.columnL38122 = base.Columns["L38122"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL381 = new global::System.Data.DataColumn(global::A.QH.A(17265), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL381);
                this.columnL381_5 = new global::System.Data.DataColumn(global::A.QH.A(5242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL381_5);
                this.columnL382 = new global::System.Data.DataColumn(global::A.QH.A(5868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL382);
                this.columnL1_3 = new global::System.Data.DataColumn(global::A.QH.A(529114), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_3);
                this.columnL383 = new global::System.Data.DataColumn(global::A.QH.A(541425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL383);
                this.columnL1_5 = new global::System.Data.DataColumn(global::A.QH.A(469889), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_5);
                this.columnL385 = new global::System.Data.DataColumn(global::A.QH.A(5255), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL385);
                this.columnL1_7 = new global::System.Data.DataColumn(global::A.QH.A(541434), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_7);
                this.columnL2_3 = new global::System.Data.DataColumn(global::A.QH.A(26031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL384 = new global::System.Data.DataColumn(global::A.QH.A(541443), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL384);
                this.columnL2_5 = new global::System.Data.DataColumn(global::A.QH.A(469898), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL386 = new global::System.Data.DataColumn(global::A.QH.A(5273), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL386);
                this.columnL387 = new global::System.Data.DataColumn(global::A.QH.A(9356), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL387);
                this.columnL8 = new global::System.Data.DataColumn(global::A.QH.A(501645), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8);
                this.columnL1_9 = new global::System.Data.DataColumn(global::A.QH.A(539083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_9);
                this.columnL388 = new global::System.Data.DataColumn(global::A.QH.A(5264), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL388);
                this.columnL1_11 = new global::System.Data.DataColumn(global::A.QH.A(541452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_11);
                this.columnL1_12 = new global::System.Data.DataColumn(global::A.QH.A(541463), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_12);
                this.columnL1_13 = new global::System.Data.DataColumn(global::A.QH.A(541474), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_13);
                this.columnL1_14 = new global::System.Data.DataColumn(global::A.QH.A(541485), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1_14);
                this.columnL2_9 = new global::System.Data.DataColumn(global::A.QH.A(539092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_9);
                this.columnL389 = new global::System.Data.DataColumn(global::A.QH.A(5282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL389);
                this.columnL2_11 = new global::System.Data.DataColumn(global::A.QH.A(541496), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_11);
                this.columnL2_12 = new global::System.Data.DataColumn(global::A.QH.A(541507), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_12);
                this.columnL2_13 = new global::System.Data.DataColumn(global::A.QH.A(541518), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_13);
                this.columnL390 = new global::System.Data.DataColumn(global::A.QH.A(528711), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL390);
                this.columnL13 = new global::System.Data.DataColumn(global::A.QH.A(24851), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13);
                this.columnL14 = new global::System.Data.DataColumn(global::A.QH.A(24858), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14);
                this.columnL15 = new global::System.Data.DataColumn(global::A.QH.A(24865), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15);
                this.columnL391 = new global::System.Data.DataColumn(global::A.QH.A(5859), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL391);
                this.columnL392 = new global::System.Data.DataColumn(global::A.QH.A(17298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL392);
                this.columnL394 = new global::System.Data.DataColumn(global::A.QH.A(17289), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL394);
                this.columnL16 = new global::System.Data.DataColumn(global::A.QH.A(7423), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL17 = new global::System.Data.DataColumn(global::A.QH.A(24872), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17);
                this.columnL18 = new global::System.Data.DataColumn(global::A.QH.A(24879), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18);
                this.columnL19 = new global::System.Data.DataColumn(global::A.QH.A(9246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19);
                this.columnL20 = new global::System.Data.DataColumn(global::A.QH.A(460033), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL20);
                this.columnL21 = new global::System.Data.DataColumn(global::A.QH.A(460938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn(global::A.QH.A(9253), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL23 = new global::System.Data.DataColumn(global::A.QH.A(504332), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL24 = new global::System.Data.DataColumn(global::A.QH.A(504339), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL25 = new global::System.Data.DataColumn(global::A.QH.A(504346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL26 = new global::System.Data.DataColumn(global::A.QH.A(504353), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL27 = new global::System.Data.DataColumn(global::A.QH.A(504360), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new global::System.Data.DataColumn(global::A.QH.A(501650), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL29 = new global::System.Data.DataColumn(global::A.QH.A(9260), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL30 = new global::System.Data.DataColumn(global::A.QH.A(501657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn(global::A.QH.A(504367), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL32 = new global::System.Data.DataColumn(global::A.QH.A(460152), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL33 = new global::System.Data.DataColumn(global::A.QH.A(460159), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL34 = new global::System.Data.DataColumn(global::A.QH.A(460740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn(global::A.QH.A(504482), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL36 = new global::System.Data.DataColumn(global::A.QH.A(501130), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL37 = new global::System.Data.DataColumn(global::A.QH.A(504516), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37);
                this.columnL38 = new global::System.Data.DataColumn(global::A.QH.A(15618), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL38_1 = new global::System.Data.DataColumn(global::A.QH.A(25728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_1);
                this.columnL39 = new global::System.Data.DataColumn(global::A.QH.A(16096), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL39);
                this.columnL40 = new global::System.Data.DataColumn(global::A.QH.A(9267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40);
                this.columnL41 = new global::System.Data.DataColumn(global::A.QH.A(460365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new global::System.Data.DataColumn(global::A.QH.A(460383), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL381.MaxLength = 5;
                this.columnL381_5.MaxLength = 5;
                this.columnL382.MaxLength = 5;
                this.columnL391.MaxLength = 5;
                this.columnL392.MaxLength = 5;
                this.columnL394.MaxLength = 5;
                this.columnL38_1.MaxLength = 7;
                this.columnL38120 = new global::System.Data.DataColumn("L38120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38120);
                this.columnL38122 = new global::System.Data.DataColumn("L38122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38122);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable cln = ((global::ZenleRex.TaxEngine.TaxDataRep.FS6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FS6DataTable();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowChanging {
                add {
                    this.wj = (FS6RowChangeEventHandler)global::System.Delegate.Combine(this.wj, value);
                }
                remove {
                    this.wj = (FS6RowChangeEventHandler)global::System.Delegate.Remove(this.wj, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowChanged {
                add {
                    this.wk = (FS6RowChangeEventHandler)global::System.Delegate.Combine(this.wk, value);
                }
                remove {
                    this.wk = (FS6RowChangeEventHandler)global::System.Delegate.Remove(this.wk, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowDeleting {
                add {
                    this.wl = (FS6RowChangeEventHandler)global::System.Delegate.Combine(this.wl, value);
                }
                remove {
                    this.wl = (FS6RowChangeEventHandler)global::System.Delegate.Remove(this.wl, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowDeleted {
                add {
                    this.wm = (FS6RowChangeEventHandler)global::System.Delegate.Combine(this.wm, value);
                }
                remove {
                    this.wm = (FS6RowChangeEventHandler)global::System.Delegate.Remove(this.wm, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS6Row NewFS6Row() {
                return ((FS6Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FS6Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FS6Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.wk != null)) {
                    this.wk(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.wj != null)) {
                    this.wj(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.wm != null)) {
                    this.wm(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.wl != null)) {
                    this.wl(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddFS6Row(FS6Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS6Row AddFS6Row(int SIN, string L381, string L381_5, string L382, double L1_3, double L383, double L1_5, double L385, double L1_7, double L2_3, double L384, double L2_5, double L386, double L387, double L8, double L1_9, double L388, double L1_11, double L1_12, double L1_13, double L1_14, double L2_9, double L389, double L2_11, double L2_12, double L2_13, double L390, double L13, double L14, double L15, string L391, string L392, string L394, double L16, double L17, double L18, double L19, double L20, double L21, double L22, double L23, double L24, double L25, double L26, double L27, double L28, double L29, double L30, double L31, double L32, double L33, double L34, double L35, double L36, double L37, double L38, string L38_1, double L39, double L40, double L41, double L42) {
                FS6Row rowFS6Row = ((FS6Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L381,
                        L381_5,
                        L382,
                        L1_3,
                        L383,
                        L1_5,
                        L385,
                        L1_7,
                        L2_3,
                        L384,
                        L2_5,
                        L386,
                        L387,
                        L8,
                        L1_9,
                        L388,
                        L1_11,
                        L1_12,
                        L1_13,
                        L1_14,
                        L2_9,
                        L389,
                        L2_11,
                        L2_12,
                        L2_13,
                        L390,
                        L13,
                        L14,
                        L15,
                        L391,
                        L392,
                        L394,
                        L16,
                        L17,
                        L18,
                        L19,
                        L20,
                        L21,
                        L22,
                        L23,
                        L24,
                        L25,
                        L26,
                        L27,
                        L28,
                        L29,
                        L30,
                        L31,
                        L32,
                        L33,
                        L34,
                        L35,
                        L36,
                        L37,
                        L38,
                        L38_1,
                        L39,
                        L40,
                        L41,
                        L42};
                rowFS6Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFS6Row);
                return rowFS6Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveFS6Row(FS6Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

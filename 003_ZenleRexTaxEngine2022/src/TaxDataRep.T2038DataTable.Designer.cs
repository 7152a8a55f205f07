namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2038DataTable : global::System.Data.TypedTableBase<T2038Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnA3A = base.Columns["A3A"];
                this.columnA3B1 = base.Columns["A3B1"];
                this.columnA3B2 = base.Columns["A3B2"];
                this.columnA4B = base.Columns["A4B"];
                this.columnA4C = base.Columns["A4C"];
                this.columnA12_1 = base.Columns["A12_1"];
                this.columnA12_2 = base.Columns["A12_2"];
                this.columnA5 = base.Columns["A5"];
                this.columnA6 = base.Columns["A6"];
                this.columnL6712 = base.Columns["L6712"];
                this.columnL6712_1 = base.Columns["L6712_1"];
                this.columnL6715 = base.Columns["L6715"];
                this.columnL6715_1 = base.Columns["L6715_1"];
                this.columnL6714 = base.Columns["L6714"];
                this.columnL6714_1 = base.Columns["L6714_1"];
                this.columnLA = base.Columns["LA"];
                this.columnL6717 = base.Columns["L6717"];
                this.columnL6717_1 = base.Columns["L6717_1"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB13 = base.Columns["B13"];
                this.columnB14 = base.Columns["B14"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC14 = base.Columns["C14"];
                this.columnL67175 = base.Columns["L67175"];
                this.columnL67175_1 = base.Columns["L67175_1"];
                this.columnL6718 = base.Columns["L6718"];
                this.columnL6718_1 = base.Columns["L6718_1"];
                this.columnA7 = base.Columns["A7"];
                this.columnLB = base.Columns["LB"];
                this.columnL6730_3 = base.Columns["L6730_3"];
                this.columnL6730_4 = base.Columns["L6730_4"];
                this.columnL6730_5 = base.Columns["L6730_5"];
                this.columnL6730_6 = base.Columns["L6730_6"];
                this.columnL6730 = base.Columns["L6730"];
                this.columnL6711 = base.Columns["L6711"];
                this.columnL_i = base.Columns["L_i"];
                this.columnL6713 = base.Columns["L6713"];
                this.columnL_ii = base.Columns["L_ii"];
                this.columnL_iii = base.Columns["L_iii"];
                this.columnL_iiiT = base.Columns["L_iiiT"];
                this.columnLSub = base.Columns["LSub"];
                this.columnL_D = base.Columns["L_D"];
                this.columnL_E = base.Columns["L_E"];
                this.columnL_EOver = base.Columns["L_EOver"];
                this.columnL_F = base.Columns["L_F"];
                this.columnL_F_T = base.Columns["L_F_T"];
                this.columnG1 = base.Columns["G1"];
                this.columnG2 = base.Columns["G2"];
                this.columnG = base.Columns["G"];
                this.columnL6720 = base.Columns["L6720"];
                this.columnL6721 = base.Columns["L6721"];
                this.columnL6722 = base.Columns["L6722"];
                this.columnL6723_1 = base.Columns["L6723_1"];
                this.columnL6723 = base.Columns["L6723"];
                this.columnL6725 = base.Columns["L6725"];
                this.columnL6726 = base.Columns["L6726"];
                this.columnH = base.Columns["H"];
                this.columnL6724 = base.Columns["L6724"];
                this.columnI1 = base.Columns["I1"];
                this.columnI2 = base.Columns["I2"];
                this.columnI3 = base.Columns["I3"];
                this.columnI4 = base.Columns["I4"];
                this.columnI5 = base.Columns["I5"];
                this.columnI6 = base.Columns["I6"];
                this.columnI = base.Columns["I"];
                this.columnJ1 = base.Columns["J1"];
                this.columnJ2 = base.Columns["J2"];
                this.columnJover = base.Columns["Jover"];
                this.columnJ = base.Columns["J"];
                this.columnCol1 = base.Columns["Col1"];
                this.columnCol2 = base.Columns["Col2"];
                this.columnCol3 = base.Columns["Col3"];
                this.columnCol4 = base.Columns["Col4"];
                this.columnCol5 = base.Columns["Col5"];
                this.columnCol6 = base.Columns["Col6"];
                this.columnCol7 = base.Columns["Col7"];
                this.columnCol8 = base.Columns["Col8"];
                this.columnCol9 = base.Columns["Col9"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA3A = new global::System.Data.DataColumn("A3A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3A);
                this.columnA3B1 = new global::System.Data.DataColumn("A3B1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3B1);
                this.columnA3B2 = new global::System.Data.DataColumn("A3B2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3B2);
                this.columnA4B = new global::System.Data.DataColumn("A4B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4B);
                this.columnA4C = new global::System.Data.DataColumn("A4C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4C);
                this.columnA12_1 = new global::System.Data.DataColumn("A12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12_1);
                this.columnA12_2 = new global::System.Data.DataColumn("A12_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12_2);
                this.columnA5 = new global::System.Data.DataColumn("A5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn("A6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnL6712 = new global::System.Data.DataColumn("L6712", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6712);
                this.columnL6712_1 = new global::System.Data.DataColumn("L6712_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6712_1);
                this.columnL6715 = new global::System.Data.DataColumn("L6715", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6715);
                this.columnL6715_1 = new global::System.Data.DataColumn("L6715_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6715_1);
                this.columnL6714 = new global::System.Data.DataColumn("L6714", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6714);
                this.columnL6714_1 = new global::System.Data.DataColumn("L6714_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6714_1);
                this.columnLA = new global::System.Data.DataColumn("LA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA);
                this.columnL6717 = new global::System.Data.DataColumn("L6717", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6717);
                this.columnL6717_1 = new global::System.Data.DataColumn("L6717_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6717_1);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                this.columnB14 = new global::System.Data.DataColumn("B14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB14);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn("C14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnL67175 = new global::System.Data.DataColumn("L67175", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67175);
                this.columnL67175_1 = new global::System.Data.DataColumn("L67175_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67175_1);
                this.columnL6718 = new global::System.Data.DataColumn("L6718", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6718);
                this.columnL6718_1 = new global::System.Data.DataColumn("L6718_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6718_1);
                this.columnA7 = new global::System.Data.DataColumn("A7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnL6730_3 = new global::System.Data.DataColumn("L6730_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_3);
                this.columnL6730_4 = new global::System.Data.DataColumn("L6730_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_4);
                this.columnL6730_5 = new global::System.Data.DataColumn("L6730_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_5);
                this.columnL6730_6 = new global::System.Data.DataColumn("L6730_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730_6);
                this.columnL6730 = new global::System.Data.DataColumn("L6730", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6730);
                this.columnL6711 = new global::System.Data.DataColumn("L6711", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6711);
                this.columnL_i = new global::System.Data.DataColumn("L_i", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_i);
                this.columnL6713 = new global::System.Data.DataColumn("L6713", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6713);
                this.columnL_ii = new global::System.Data.DataColumn("L_ii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_ii);
                this.columnL_iii = new global::System.Data.DataColumn("L_iii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_iii);
                this.columnL_iiiT = new global::System.Data.DataColumn("L_iiiT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_iiiT);
                this.columnLSub = new global::System.Data.DataColumn("LSub", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSub);
                this.columnL_D = new global::System.Data.DataColumn("L_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_D);
                this.columnL_E = new global::System.Data.DataColumn("L_E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                this.columnL_EOver = new global::System.Data.DataColumn("L_EOver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_EOver);
                this.columnL_F = new global::System.Data.DataColumn("L_F", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_F);
                this.columnL_F_T = new global::System.Data.DataColumn("L_F_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_F_T);
                this.columnG1 = new global::System.Data.DataColumn("G1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn("G2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG = new global::System.Data.DataColumn("G", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnL6720 = new global::System.Data.DataColumn("L6720", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6720);
                this.columnL6721 = new global::System.Data.DataColumn("L6721", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6721);
                this.columnL6722 = new global::System.Data.DataColumn("L6722", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6722);
                this.columnL6723_1 = new global::System.Data.DataColumn("L6723_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6723_1);
                this.columnL6723 = new global::System.Data.DataColumn("L6723", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6723);
                this.columnL6725 = new global::System.Data.DataColumn("L6725", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6725);
                this.columnL6726 = new global::System.Data.DataColumn("L6726", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6726);
                this.columnH = new global::System.Data.DataColumn("H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnL6724 = new global::System.Data.DataColumn("L6724", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6724);
                this.columnI1 = new global::System.Data.DataColumn("I1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1);
                this.columnI2 = new global::System.Data.DataColumn("I2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2);
                this.columnI3 = new global::System.Data.DataColumn("I3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI3);
                this.columnI4 = new global::System.Data.DataColumn("I4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI4);
                this.columnI5 = new global::System.Data.DataColumn("I5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI5);
                this.columnI6 = new global::System.Data.DataColumn("I6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI6);
                this.columnI = new global::System.Data.DataColumn("I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
                this.columnJ1 = new global::System.Data.DataColumn("J1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ1);
                this.columnJ2 = new global::System.Data.DataColumn("J2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2);
                this.columnJover = new global::System.Data.DataColumn("Jover", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJover);
                this.columnJ = new global::System.Data.DataColumn("J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnCol1 = new global::System.Data.DataColumn("Col1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol1);
                this.columnCol2 = new global::System.Data.DataColumn("Col2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol2);
                this.columnCol3 = new global::System.Data.DataColumn("Col3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol3);
                this.columnCol4 = new global::System.Data.DataColumn("Col4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol4);
                this.columnCol5 = new global::System.Data.DataColumn("Col5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol5);
                this.columnCol6 = new global::System.Data.DataColumn("Col6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol6);
                this.columnCol7 = new global::System.Data.DataColumn("Col7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol7);
                this.columnCol8 = new global::System.Data.DataColumn("Col8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol8);
                this.columnCol9 = new global::System.Data.DataColumn("Col9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol9);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
                this.columnA3A.MaxLength = 12;
                this.columnA3B1.MaxLength = 12;
                this.columnA3B2.MaxLength = 12;
                this.columnA4B.MaxLength = 12;
                this.columnA4C.MaxLength = 12;
                this.columnA12_1.MaxLength = 12;
                this.columnA12_2.MaxLength = 12;
                this.columnA5.MaxLength = 12;
                this.columnA6.MaxLength = 12;
                this.columnA11.MaxLength = 64;
                this.columnA12.MaxLength = 64;
                this.columnA13.MaxLength = 64;
                this.columnA14.MaxLength = 64;
                this.columnB11.MaxLength = 64;
                this.columnB12.MaxLength = 64;
                this.columnB13.MaxLength = 64;
                this.columnB14.MaxLength = 64;
                this.columnA7.MaxLength = 12;
                this.columnL_EOver.MaxLength = 5;
                this.columnL6724.MaxLength = 8;
                this.columnJover.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2038Row NewT2038Row() {
                return ((T2038Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2038Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2038Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2038RowChanged != null)) {
                    this.T2038RowChanged(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2038RowChanging != null)) {
                    this.T2038RowChanging(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2038RowDeleted != null)) {
                    this.T2038RowDeleted(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2038RowDeleting != null)) {
                    this.T2038RowDeleting(this, new T2038RowChangeEvent(((T2038Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2038Row(T2038Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T2038DataTable";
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

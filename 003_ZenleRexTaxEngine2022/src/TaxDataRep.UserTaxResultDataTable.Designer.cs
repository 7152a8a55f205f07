namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserTaxResultDataTable : global::System.Data.TypedTableBase<UserTaxResultRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserTaxResultRowChangeEventHandler UserTaxResultRowChanging {
                add { this.bbm += value; }
                remove { this.bbm -= value; }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserTaxResultRowChangeEventHandler UserTaxResultRowChanged {
                add { this.bbn += value; }
                remove { this.bbn -= value; }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserTaxResultRowChangeEventHandler UserTaxResultRowDeleting {
                add { this.bbo += value; }
                remove { this.bbo -= value; }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserTaxResultRowChangeEventHandler UserTaxResultRowDeleted {
                add { this.bbp += value; }
                remove { this.bbp -= value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddUserTaxResultRow(UserTaxResultRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserTaxResultRow AddUserTaxResultRow(int SIN, double Line420, double Line421, double Line422, double Line428, double Line430, double Line432, double Line435, double Line437, double Line437_1, double Line437_2, double Line437_4, double Line437_P, double Line438, double Line439, double Line440, double Line441, double Line448, double Line450, double Line450_1, double Line450_2, double Line451, double Line452, double Line453, string Line453T, double L45350, double Line454, double Line456, double Line457, double Line468, double Line469, double L47555, double L47556, double L47557, double Line476, double Line479, double Line482, double Line483, double Line485, double Line484, double Line486, double Line465, double Line466, string AreaCode, string Phone1, string Phone2, double MrgRate, double AvrRate, string HasEmail, string HasDD, string L47556_oth, double L437_T4, double L437_T4A, double L437_T4AP, double L437_T4OAS, double L437_T4RIF, double L437_T4OT) {
                UserTaxResultRow rowUserTaxResultRow = ((UserTaxResultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line420,
                        Line421,
                        Line422,
                        Line428,
                        Line430,
                        Line432,
                        Line435,
                        Line437,
                        Line437_1,
                        Line437_2,
                        Line437_4,
                        Line437_P,
                        Line438,
                        Line439,
                        Line440,
                        Line441,
                        Line448,
                        Line450,
                        Line450_1,
                        Line450_2,
                        Line451,
                        Line452,
                        Line453,
                        Line453T,
                        L45350,
                        Line454,
                        Line456,
                        Line457,
                        Line468,
                        Line469,
                        L47555,
                        L47556,
                        L47557,
                        Line476,
                        Line479,
                        Line482,
                        Line483,
                        Line485,
                        Line484,
                        Line486,
                        Line465,
                        Line466,
                        AreaCode,
                        Phone1,
                        Phone2,
                        MrgRate,
                        AvrRate,
                        HasEmail,
                        HasDD,
                        L47556_oth,
                        L437_T4,
                        L437_T4A,
                        L437_T4AP,
                        L437_T4OAS,
                        L437_T4RIF,
                        L437_T4OT};
                rowUserTaxResultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserTaxResultRow);
                return rowUserTaxResultRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                UserTaxResultDataTable cln = ((UserTaxResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserTaxResultDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine420 = base.Columns["Line420"];
                this.columnLine421 = base.Columns["Line421"];
                this.columnLine422 = base.Columns["Line422"];
                this.columnLine428 = base.Columns["Line428"];
                this.columnLine430 = base.Columns["Line430"];
                this.columnLine432 = base.Columns["Line432"];
                this.columnLine435 = base.Columns["Line435"];
                this.columnLine437 = base.Columns["Line437"];
                this.columnLine437_1 = base.Columns["Line437_1"];
                this.columnLine437_2 = base.Columns["Line437_2"];
                this.columnLine437_4 = base.Columns["Line437_4"];
                this.columnLine437_P = base.Columns["Line437_P"];
                this.columnLine438 = base.Columns["Line438"];
                this.columnLine439 = base.Columns["Line439"];
                this.columnLine440 = base.Columns["Line440"];
                this.columnLine441 = base.Columns["Line441"];
                this.columnLine448 = base.Columns["Line448"];
                this.columnLine450 = base.Columns["Line450"];
                this.columnLine450_1 = base.Columns["Line450_1"];
                this.columnLine450_2 = base.Columns["Line450_2"];
                this.columnLine451 = base.Columns["Line451"];
                this.columnLine452 = base.Columns["Line452"];
                this.columnLine453 = base.Columns["Line453"];
                this.columnLine453T = base.Columns["Line453T"];
                this.columnL45350 = base.Columns["L45350"];
                this.columnLine454 = base.Columns["Line454"];
                this.columnLine456 = base.Columns["Line456"];
                this.columnLine457 = base.Columns["Line457"];
                this.columnLine468 = base.Columns["Line468"];
                this.columnLine469 = base.Columns["Line469"];
                this.columnL47555 = base.Columns["L47555"];
                this.columnL47556 = base.Columns["L47556"];
                this.columnL47557 = base.Columns["L47557"];
                this.columnLine476 = base.Columns["Line476"];
                this.columnLine479 = base.Columns["Line479"];
                this.columnLine482 = base.Columns["Line482"];
                this.columnLine483 = base.Columns["Line483"];
                this.columnLine485 = base.Columns["Line485"];
                this.columnLine484 = base.Columns["Line484"];
                this.columnLine486 = base.Columns["Line486"];
                this.columnLine465 = base.Columns["Line465"];
                this.columnLine466 = base.Columns["Line466"];
                this.columnAreaCode = base.Columns["AreaCode"];
                this.columnPhone1 = base.Columns["Phone1"];
                this.columnPhone2 = base.Columns["Phone2"];
                this.columnMrgRate = base.Columns["MrgRate"];
                this.columnAvrRate = base.Columns["AvrRate"];
                this.columnHasEmail = base.Columns["HasEmail"];
                this.columnHasDD = base.Columns["HasDD"];
                this.columnL47556_oth = base.Columns["L47556_oth"];
                this.columnL437_T4 = base.Columns["L437_T4"];
                this.columnL437_T4A = base.Columns["L437_T4A"];
                this.columnL437_T4AP = base.Columns["L437_T4AP"];
                this.columnL437_T4OAS = base.Columns["L437_T4OAS"];
                this.columnL437_T4RIF = base.Columns["L437_T4RIF"];
                this.columnL437_T4OT = base.Columns["L437_T4OT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine420 = new global::System.Data.DataColumn("Line420", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine420);
                this.columnLine421 = new global::System.Data.DataColumn("Line421", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine421);
                this.columnLine422 = new global::System.Data.DataColumn("Line422", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine422);
                this.columnLine428 = new global::System.Data.DataColumn("Line428", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine428);
                this.columnLine430 = new global::System.Data.DataColumn("Line430", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine430);
                this.columnLine432 = new global::System.Data.DataColumn("Line432", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine432);
                this.columnLine435 = new global::System.Data.DataColumn("Line435", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine435);
                this.columnLine437 = new global::System.Data.DataColumn("Line437", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine437);
                this.columnLine437_1 = new global::System.Data.DataColumn("Line437_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine437_1);
                this.columnLine437_2 = new global::System.Data.DataColumn("Line437_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine437_2);
                this.columnLine437_4 = new global::System.Data.DataColumn("Line437_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine437_4);
                this.columnLine437_P = new global::System.Data.DataColumn("Line437_P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine437_P);
                this.columnLine438 = new global::System.Data.DataColumn("Line438", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine438);
                this.columnLine439 = new global::System.Data.DataColumn("Line439", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine439);
                this.columnLine440 = new global::System.Data.DataColumn("Line440", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine440);
                this.columnLine441 = new global::System.Data.DataColumn("Line441", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441);
                this.columnLine448 = new global::System.Data.DataColumn("Line448", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine448);
                this.columnLine450 = new global::System.Data.DataColumn("Line450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450);
                this.columnLine450_1 = new global::System.Data.DataColumn("Line450_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450_1);
                this.columnLine450_2 = new global::System.Data.DataColumn("Line450_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450_2);
                this.columnLine451 = new global::System.Data.DataColumn("Line451", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451);
                this.columnLine452 = new global::System.Data.DataColumn("Line452", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452);
                this.columnLine453 = new global::System.Data.DataColumn("Line453", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453);
                this.columnLine453T = new global::System.Data.DataColumn("Line453T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453T);
                this.columnL45350 = new global::System.Data.DataColumn("L45350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL45350);
                this.columnLine454 = new global::System.Data.DataColumn("Line454", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
                this.columnLine456 = new global::System.Data.DataColumn("Line456", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine456);
                this.columnLine457 = new global::System.Data.DataColumn("Line457", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine457);
                this.columnLine468 = new global::System.Data.DataColumn("Line468", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine468);
                this.columnLine469 = new global::System.Data.DataColumn("Line469", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine469);
                this.columnL47555 = new global::System.Data.DataColumn("L47555", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47555);
                this.columnL47556 = new global::System.Data.DataColumn("L47556", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47556);
                this.columnL47557 = new global::System.Data.DataColumn("L47557", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47557);
                this.columnLine476 = new global::System.Data.DataColumn("Line476", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine476);
                this.columnLine479 = new global::System.Data.DataColumn("Line479", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine479);
                this.columnLine482 = new global::System.Data.DataColumn("Line482", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine482);
                this.columnLine483 = new global::System.Data.DataColumn("Line483", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine483);
                this.columnLine485 = new global::System.Data.DataColumn("Line485", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine485);
                this.columnLine484 = new global::System.Data.DataColumn("Line484", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine484);
                this.columnLine486 = new global::System.Data.DataColumn("Line486", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine486);
                this.columnLine465 = new global::System.Data.DataColumn("Line465", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine465);
                this.columnLine466 = new global::System.Data.DataColumn("Line466", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine466);
                this.columnAreaCode = new global::System.Data.DataColumn("AreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaCode);
                this.columnPhone1 = new global::System.Data.DataColumn("Phone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone1);
                this.columnPhone2 = new global::System.Data.DataColumn("Phone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone2);
                this.columnMrgRate = new global::System.Data.DataColumn("MrgRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMrgRate);
                this.columnAvrRate = new global::System.Data.DataColumn("AvrRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvrRate);
                this.columnHasEmail = new global::System.Data.DataColumn("HasEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasEmail);
                this.columnHasDD = new global::System.Data.DataColumn("HasDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasDD);
                this.columnL47556_oth = new global::System.Data.DataColumn("L47556_oth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47556_oth);
                this.columnL437_T4 = new global::System.Data.DataColumn("L437_T4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_T4);
                this.columnL437_T4A = new global::System.Data.DataColumn("L437_T4A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_T4A);
                this.columnL437_T4AP = new global::System.Data.DataColumn("L437_T4AP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_T4AP);
                this.columnL437_T4OAS = new global::System.Data.DataColumn("L437_T4OAS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_T4OAS);
                this.columnL437_T4RIF = new global::System.Data.DataColumn("L437_T4RIF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_T4RIF);
                this.columnL437_T4OT = new global::System.Data.DataColumn("L437_T4OT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL437_T4OT);
                this.columnLine453T.MaxLength = 5;
                this.columnAreaCode.MaxLength = 3;
                this.columnPhone1.MaxLength = 3;
                this.columnPhone2.MaxLength = 4;
                this.columnHasEmail.MaxLength = 5;
                this.columnHasDD.MaxLength = 5;
                this.columnL47556_oth.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserTaxResultRow NewUserTaxResultRow() {
                return ((UserTaxResultRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserTaxResultRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserTaxResultRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bbn != null)) {
                    this.bbn(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bbm != null)) {
                    this.bbm(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bbp != null)) {
                    this.bbp(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bbo != null)) {
                    this.bbo(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveUserTaxResultRow(UserTaxResultRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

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
        public partial class UserInfoDataTable : global::System.Data.TypedTableBase<UserInfoRow> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnNameInit;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnInitial;
            
            private global::System.Data.DataColumn columnNameChanged;
            
            private global::System.Data.DataColumn columnFirstReturn;
            
            private global::System.Data.DataColumn columnStreetNumb;
            
            private global::System.Data.DataColumn columnAptNumb;
            
            private global::System.Data.DataColumn columnStreetName;
            
            private global::System.Data.DataColumn columnStName;
            
            private global::System.Data.DataColumn columnFullAddress;
            
            private global::System.Data.DataColumn columnCareOf;
            
            private global::System.Data.DataColumn columnStreetNo;
            
            private global::System.Data.DataColumn columnPoBox;
            
            private global::System.Data.DataColumn columnRR;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnProvTerr;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnResDec31;
            
            private global::System.Data.DataColumn columnResCur;
            
            private global::System.Data.DataColumn columnResSelf;
            
            private global::System.Data.DataColumn columnDateOfBirth;
            
            private global::System.Data.DataColumn columnPhoneHome;
            
            private global::System.Data.DataColumn columnPhoneWork;
            
            private global::System.Data.DataColumn columnPhExt;
            
            private global::System.Data.DataColumn columnDateOfDeath;
            
            private global::System.Data.DataColumn columnDateOfBankrupt;
            
            private global::System.Data.DataColumn columnPostBankruptInc;
            
            private global::System.Data.DataColumn columnLanguage;
            
            private global::System.Data.DataColumn columnMaritalStatus;
            
            private global::System.Data.DataColumn columnMaritStChg;
            
            private global::System.Data.DataColumn columnLYNSame;
            
            private global::System.Data.DataColumn columnLinkedReturn;
            
            private global::System.Data.DataColumn columnSpouseSIN;
            
            private global::System.Data.DataColumn columnSpouseFirstName;
            
            private global::System.Data.DataColumn columnSpouseLastName;
            
            private global::System.Data.DataColumn columnSpouseDOB;
            
            private global::System.Data.DataColumn columnSpouseDOD;
            
            private global::System.Data.DataColumn columnSpouceNetIncome;
            
            private global::System.Data.DataColumn columnSpouceUCCB;
            
            private global::System.Data.DataColumn columnSpouceUCCR;
            
            private global::System.Data.DataColumn columnSpouceRDSPI;
            
            private global::System.Data.DataColumn columnSpouceRDSPR;
            
            private global::System.Data.DataColumn columnSpouceIncNill;
            
            private global::System.Data.DataColumn columnSpouseSelfEmployed;
            
            private global::System.Data.DataColumn columnSpouseNoInc;
            
            private global::System.Data.DataColumn columnCitizen;
            
            private global::System.Data.DataColumn columnElectionsCanada;
            
            private global::System.Data.DataColumn columnGSTCredit;
            
            private global::System.Data.DataColumn columnEntryDate;
            
            private global::System.Data.DataColumn columnDepartureDate;
            
            private global::System.Data.DataColumn columnSpouseEntryDate;
            
            private global::System.Data.DataColumn columnSIN1;
            
            private global::System.Data.DataColumn columnSIN2;
            
            private global::System.Data.DataColumn columnWizardInfo;
            
            private global::System.Data.DataColumn columnFirstNation;
            
            private global::System.Data.DataColumn columnFirstNationId;
            
            private global::System.Data.DataColumn columnTlicho;
            
            private global::System.Data.DataColumn columnTlicho2;
            
            private global::System.Data.DataColumn columnNetFile;
            
            private global::System.Data.DataColumn columnNetExlude;
            
            private global::System.Data.DataColumn columnThemeCL;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnAdrCh;
            
            private global::System.Data.DataColumn columnMovDt;
            
            private global::System.Data.DataColumn columnFileTmDt;
            
            private global::System.Data.DataColumn columnConfirmation;
            
            private global::System.Data.DataColumn columnEmail;
            
            private UserInfoRowChangeEventHandler userInfoRowChanging;
            
            private UserInfoRowChangeEventHandler userInfoRowChanged;
            
            private UserInfoRowChangeEventHandler userInfoRowDeleting;
            
            private UserInfoRowChangeEventHandler userInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserInfoDataTable() {
                this.TableName = "UserInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserIncomeDataTable : global::System.Data.TypedTableBase<UserIncomeRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSIN);
                columnForeignProperty = new global::System.Data.DataColumn("ForeignProperty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnForeignProperty);
                columnPrevYF266 = new global::System.Data.DataColumn("PrevYF266", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPrevYF266);
                columnLine101 = new global::System.Data.DataColumn("Line101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine101);
                columnL10105 = new global::System.Data.DataColumn("L10105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL10105);
                columnLine102 = new global::System.Data.DataColumn("Line102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine102);
                columnLine103 = new global::System.Data.DataColumn("Line103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine103);
                columnLine104 = new global::System.Data.DataColumn("Line104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine104);
                columnLine113 = new global::System.Data.DataColumn("Line113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine113);
                columnLine114 = new global::System.Data.DataColumn("Line114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine114);
                columnLine116 = new global::System.Data.DataColumn("Line116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine116);
                columnLine115 = new global::System.Data.DataColumn("Line115", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine115);
                columnLine117_1 = new global::System.Data.DataColumn("Line117_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine117_1);
                columnLine117 = new global::System.Data.DataColumn("Line117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine117);
                columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine119);
                columnL11905_1 = new global::System.Data.DataColumn("L11905_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL11905_1);
                columnL11905_2 = new global::System.Data.DataColumn("L11905_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL11905_2);
                columnL11905 = new global::System.Data.DataColumn("L11905", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL11905);
                columnLine120 = new global::System.Data.DataColumn("Line120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine120);
                columnLine185 = new global::System.Data.DataColumn("Line185", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine185);
                columnLine180 = new global::System.Data.DataColumn("Line180", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine180);
                columnLine121 = new global::System.Data.DataColumn("Line121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine121);
                columnLine122 = new global::System.Data.DataColumn("Line122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine122);
                columnLine125 = new global::System.Data.DataColumn("Line125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine125);
                columnLine126 = new global::System.Data.DataColumn("Line126", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine126);
                columnL126N = new global::System.Data.DataColumn("L126N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL126N);
                columnLine127 = new global::System.Data.DataColumn("Line127", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine127);
                columnLine128 = new global::System.Data.DataColumn("Line128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine128);
                columnLine129 = new global::System.Data.DataColumn("Line129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine129);
                columnLine129_1 = new global::System.Data.DataColumn("Line129_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine129_1);
                columnLine129_2 = new global::System.Data.DataColumn("Line129_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine129_2);
                columnLine129_3 = new global::System.Data.DataColumn("Line129_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine129_3);
                columnLine129_4 = new global::System.Data.DataColumn("Line129_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine129_4);
                columnLine135 = new global::System.Data.DataColumn("Line135", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine135);
                columnLine135N = new global::System.Data.DataColumn("Line135N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine135N);
                columnLine130 = new global::System.Data.DataColumn("Line130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine130);
                columnL13010 = new global::System.Data.DataColumn("L13010", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL13010);
                columnTot1 = new global::System.Data.DataColumn("Tot1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTot1);
                columnLine130s = new global::System.Data.DataColumn("Line130s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine130s);
                columnLine137 = new global::System.Data.DataColumn("Line137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine137);
                columnLine137N = new global::System.Data.DataColumn("Line137N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine137N);
                columnLine139 = new global::System.Data.DataColumn("Line139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine139);
                columnLine139N = new global::System.Data.DataColumn("Line139N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine139N);
                columnLine141 = new global::System.Data.DataColumn("Line141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine141);
                columnLine141N = new global::System.Data.DataColumn("Line141N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine141N);
                columnLine141_1 = new global::System.Data.DataColumn("Line141_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine141_1);
                columnSec31 = new global::System.Data.DataColumn("Sec31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSec31);
                columnLine143 = new global::System.Data.DataColumn("Line143", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine143);
                columnLine143N = new global::System.Data.DataColumn("Line143N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine143N);
                columnTot2 = new global::System.Data.DataColumn("Tot2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTot2);
                columnTot3 = new global::System.Data.DataColumn("Tot3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTot3);
                columnLine144 = new global::System.Data.DataColumn("Line144", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine144);
                columnLine145 = new global::System.Data.DataColumn("Line145", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine145);
                columnLine146 = new global::System.Data.DataColumn("Line146", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine146);
                columnLine147 = new global::System.Data.DataColumn("Line147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine147);
                columnLine150 = new global::System.Data.DataColumn("Line150", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine150);
                columnLine152 = new global::System.Data.DataColumn("Line152", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine152);
                columnLine160 = new global::System.Data.DataColumn("Line160", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine160);
                columnL160N = new global::System.Data.DataColumn("L160N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL160N);
                columnLine156 = new global::System.Data.DataColumn("Line156", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine156);
                columnLine162 = new global::System.Data.DataColumn("Line162", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine162);
                columnLine162N = new global::System.Data.DataColumn("Line162N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine162N);
                columnLine164 = new global::System.Data.DataColumn("Line164", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine164);
                columnLine164N = new global::System.Data.DataColumn("Line164N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine164N);
                columnLine166 = new global::System.Data.DataColumn("Line166", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine166);
                columnLine166N = new global::System.Data.DataColumn("Line166N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine166N);
                columnLine168 = new global::System.Data.DataColumn("Line168", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine168);
                columnLine168N = new global::System.Data.DataColumn("Line168N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine168N);
                columnLine170 = new global::System.Data.DataColumn("Line170", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine170);
                columnLine170N = new global::System.Data.DataColumn("Line170N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLine170N);
                columnT5013RN = new global::System.Data.DataColumn("T5013RN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013RN);
                columnT5013RG = new global::System.Data.DataColumn("T5013RG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013RG);
                columnT5013BN = new global::System.Data.DataColumn("T5013BN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013BN);
                columnT5013BG = new global::System.Data.DataColumn("T5013BG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013BG);
                columnT5013CN = new global::System.Data.DataColumn("T5013CN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013CN);
                columnT5013CG = new global::System.Data.DataColumn("T5013CG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013CG);
                columnT5013PN = new global::System.Data.DataColumn("T5013PN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013PN);
                columnT5013PG = new global::System.Data.DataColumn("T5013PG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013PG);
                columnT5013FN = new global::System.Data.DataColumn("T5013FN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013FN);
                columnT5013FG = new global::System.Data.DataColumn("T5013FG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013FG);
                columnT5013FiN = new global::System.Data.DataColumn("T5013FiN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013FiN);
                columnT5013FiG = new global::System.Data.DataColumn("T5013FiG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT5013FiG);
                columnL5263 = new global::System.Data.DataColumn("L5263", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5263);
                columnL5267 = new global::System.Data.DataColumn("L5267", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5267);
                columnL5292 = new global::System.Data.DataColumn("L5292", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5292);
                columnL5293 = new global::System.Data.DataColumn("L5293", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5293);
                columnL5263Nil = new global::System.Data.DataColumn("L5263Nil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5263Nil);
                columnL5267Nil = new global::System.Data.DataColumn("L5267Nil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5267Nil);
                columnL5292Nil = new global::System.Data.DataColumn("L5292Nil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5292Nil);
                columnL5293Nil = new global::System.Data.DataColumn("L5293Nil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5293Nil);
                columnL5292N = new global::System.Data.DataColumn("L5292N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5292N);
                columnL5293N = new global::System.Data.DataColumn("L5293N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5293N);
                columnL5263N = new global::System.Data.DataColumn("L5263N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5263N);
                columnL5267N = new global::System.Data.DataColumn("L5267N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL5267N);
                columnLineSE = new global::System.Data.DataColumn("LineSE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLineSE);
                columnBkruptAdj = new global::System.Data.DataColumn("BkruptAdj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBkruptAdj);
                columnForeignProperty.MaxLength = 32;
                columnPrevYF266.MaxLength = 5;
                columnLine130s.MaxLength = 128;
                columnSec31.MaxLength = 5;
                columnL5263Nil.MaxLength = 5;
                columnL5267Nil.MaxLength = 5;
                columnL5292Nil.MaxLength = 5;
                columnL5293Nil.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserIncomeRow NewUserIncomeRow() {
                return ((UserIncomeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserIncomeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserIncomeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.userIncomeRowChanged != null)) {
                    this.userIncomeRowChanged(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.userIncomeRowChanging != null)) {
                    this.userIncomeRowChanging(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.userIncomeRowDeleted != null)) {
                    this.userIncomeRowDeleted(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.userIncomeRowDeleting != null)) {
                    this.userIncomeRowDeleting(this, new UserIncomeRowChangeEvent(((UserIncomeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveUserIncomeRow(UserIncomeRow row) {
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
                attribute2.FixedValue = "UserIncomeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            s2.SetLength(0);
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            current.Write(s2);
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

#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T1163P1DataTable : global::System.Data.TypedTableBase<T1163P1Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSIN = base.Columns["SIN"];
                this.columnPhD_1 = base.Columns["var_PhD"];
                this.columnPhD = base.Columns["var_PhD_1"];
                this.columnPhE_1 = base.Columns["var_PhE"];
                this.columnPhE = base.Columns["var_PhE_1"];
                this.columnFax_1 = base.Columns["var_Fax"];
                this.columnFax = base.Columns["var_Fax_1"];
                this.columnCell_1 = base.Columns["var_Cell"];
                this.columnCell = base.Columns["var_Cell_1"];
                this.columnCtFname = base.Columns["ctFname"];
                this.columnCtLname = base.Columns["ctLname"];
                this.columnCtBname = base.Columns["ctBname"];
                this.columnCtAdr = base.Columns["ctAdr"];
                this.columnCtcity = base.Columns["ctcity"];
                this.columnCtPr = base.Columns["ctPr"];
                this.columnCtPC = base.Columns["ctPC"];
                this.columnCtPh_1 = base.Columns["var_CtPh"];
                this.columnCtPh = base.Columns["var_CtPh_1"];
                this.columnCtFax_1 = base.Columns["var_CtFax"];
                this.columnCtFax = base.Columns["var_CtFax_1"];
                this.columnHasCt = base.Columns["hasCt"];
                this.columnCpPrd = base.Columns["CpPrd"];
                this.columnDsstr = base.Columns["Dsstr"];
                this.columnAafc = base.Columns["Aafc"];
                this.columnNisa = base.Columns["Nisa"];
                this.columnIC = base.Columns["IC"];
                this.columnYearN = base.Columns["var_YearN"];
                this.columnLast = base.Columns["last"];
                this.columnBN = base.Columns["BN"];
                this.columnFarmProv = base.Columns["farmProv"];
                this.columnFarmName = base.Columns["farmName"];
                this.columnFarmAddr = base.Columns["farmAddr"];
                this.columnFarmCity = base.Columns["var_FarmCity"];
                this.columnFarmCP = base.Columns["farmCP"];
                this.columnFarmPrTr = base.Columns["var_FarmPrTr"];
                this.columnSolePar = base.Columns["solePar"];
                this.columnFrmYear = base.Columns["frmYear"];
                this.columnFrmMon = base.Columns["frmMon"];
                this.columnFrmDay = base.Columns["frmDay"];
                this.columnToYear = base.Columns["toYear"];
                this.columnToMon = base.Columns["toMon"];
                this.columnToDay = base.Columns["toDay"];
                this.columnMethodAcc = base.Columns["methodAcc"];
                this.columnfeeder = base.Columns["feeder"];
                this.columnland = base.Columns["land"];
                this.columntenant = base.Columns["tenant"];
                this.columnL9940 = base.Columns["L9940"];
                this.columnL9941 = base.Columns["L9941"];
                this.columnL9942 = base.Columns["L9942"];
                this.columnL_E = base.Columns["L_E"];
                this.columnL_E_OV = base.Columns["L_E_OV"];
                this.columnL9934 = base.Columns["L9934"];
                this.columnL9974 = base.Columns["L9974"];
                this.columnL9946_1 = base.Columns["L9946_1"];
                this.columnL9946_2 = base.Columns["L9946_2"];
                this.columnSec31 = base.Columns["Sec31"];
                this.columnPartName = base.Columns["partName"];
                this.columnPartId = base.Columns["partId"];
                this.columnP1FName = base.Columns["p1FName"];
                this.columnP2FName = base.Columns["p2FName"];
                this.columnP3FName = base.Columns["p3FName"];
                this.columnP4FName = base.Columns["p4FName"];
                this.columnP5FName = base.Columns["p5FName"];
                this.columnP1LName = base.Columns["p1LName"];
                this.columnP2LName = base.Columns["p2LName"];
                this.columnP3LName = base.Columns["p3LName"];
                this.columnP4LName = base.Columns["p4LName"];
                this.columnP5LName = base.Columns["p5LName"];
                this.columnYourPer = base.Columns["YourPer"];
                this.columnP1Per = base.Columns["p1Per"];
                this.columnP2Per = base.Columns["p2Per"];
                this.columnP3Per = base.Columns["p3Per"];
                this.columnP4Per = base.Columns["p4Per"];
                this.columnP5Per = base.Columns["p5Per"];
                this.columnP1Sin = base.Columns["p1Sin"];
                this.columnP2Sin = base.Columns["p2Sin"];
                this.columnP3Sin = base.Columns["p3Sin"];
                this.columnP4Sin = base.Columns["p4Sin"];
                this.columnP5Sin = base.Columns["p5Sin"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnPhD_1 = new global::System.Data.DataColumn("var_PhD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD_1);
                this.columnPhD = new global::System.Data.DataColumn("var_PhD_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD);
                this.columnPhE_1 = new global::System.Data.DataColumn("var_PhE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE_1);
                this.columnPhE = new global::System.Data.DataColumn("var_PhE_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE);
                this.columnFax_1 = new global::System.Data.DataColumn("var_Fax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax_1);
                this.columnFax = new global::System.Data.DataColumn("var_Fax_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnCell_1 = new global::System.Data.DataColumn("var_Cell", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCell_1);
                this.columnCell = new global::System.Data.DataColumn("var_Cell_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCell);
                this.columnCtFname = new global::System.Data.DataColumn("ctFname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFname);
                this.columnCtLname = new global::System.Data.DataColumn("ctLname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtLname);
                this.columnCtBname = new global::System.Data.DataColumn("ctBname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtBname);
                this.columnCtAdr = new global::System.Data.DataColumn("ctAdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtAdr);
                this.columnCtcity = new global::System.Data.DataColumn("ctcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtcity);
                this.columnCtPr = new global::System.Data.DataColumn("ctPr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPr);
                this.columnCtPC = new global::System.Data.DataColumn("ctPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPC);
                this.columnCtPh_1 = new global::System.Data.DataColumn("var_CtPh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh_1);
                this.columnCtPh = new global::System.Data.DataColumn("var_CtPh_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh);
                this.columnCtFax_1 = new global::System.Data.DataColumn("var_CtFax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax_1);
                this.columnCtFax = new global::System.Data.DataColumn("var_CtFax_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax);
                this.columnHasCt = new global::System.Data.DataColumn("hasCt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCt);
                this.columnCpPrd = new global::System.Data.DataColumn("CpPrd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpPrd);
                this.columnDsstr = new global::System.Data.DataColumn("Dsstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDsstr);
                this.columnAafc = new global::System.Data.DataColumn("Aafc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAafc);
                this.columnNisa = new global::System.Data.DataColumn("Nisa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNisa);
                this.columnIC = new global::System.Data.DataColumn("IC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnYearN = new global::System.Data.DataColumn("var_YearN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearN);
                this.columnLast = new global::System.Data.DataColumn("last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBN = new global::System.Data.DataColumn("BN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
                this.columnFarmProv = new global::System.Data.DataColumn("farmProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmProv);
                this.columnFarmName = new global::System.Data.DataColumn("farmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmName);
                this.columnFarmAddr = new global::System.Data.DataColumn("farmAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmAddr);
                this.columnFarmCity = new global::System.Data.DataColumn("var_FarmCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCity);
                this.columnFarmCP = new global::System.Data.DataColumn("farmCP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCP);
                this.columnFarmPrTr = new global::System.Data.DataColumn("var_FarmPrTr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmPrTr);
                this.columnSolePar = new global::System.Data.DataColumn("solePar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnFrmYear = new global::System.Data.DataColumn("frmYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmYear);
                this.columnFrmMon = new global::System.Data.DataColumn("frmMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmMon);
                this.columnFrmDay = new global::System.Data.DataColumn("frmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmDay);
                this.columnToYear = new global::System.Data.DataColumn("toYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToYear);
                this.columnToMon = new global::System.Data.DataColumn("toMon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToMon);
                this.columnToDay = new global::System.Data.DataColumn("toDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDay);
                this.columnMethodAcc = new global::System.Data.DataColumn("methodAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodAcc);
                this.columnfeeder = new global::System.Data.DataColumn("feeder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeeder);
                this.columnland = new global::System.Data.DataColumn("land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnland);
                this.columntenant = new global::System.Data.DataColumn("tenant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenant);
                this.columnL9940 = new global::System.Data.DataColumn("L9940", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940);
                this.columnL9941 = new global::System.Data.DataColumn("L9941", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9941);
                this.columnL9942 = new global::System.Data.DataColumn("L9942", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942);
                this.columnL_E = new global::System.Data.DataColumn("L_E", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                this.columnL_E_OV = new global::System.Data.DataColumn("L_E_OV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E_OV);
                this.columnL9934 = new global::System.Data.DataColumn("L9934", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9934);
                this.columnL9974 = new global::System.Data.DataColumn("L9974", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9946_1 = new global::System.Data.DataColumn("L9946_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_1);
                this.columnL9946_2 = new global::System.Data.DataColumn("L9946_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_2);
                this.columnSec31 = new global::System.Data.DataColumn("Sec31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec31);
                this.columnPartName = new global::System.Data.DataColumn("partName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartName);
                this.columnPartId = new global::System.Data.DataColumn("partId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId);
                this.columnP1FName = new global::System.Data.DataColumn("p1FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP2FName = new global::System.Data.DataColumn("p2FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP3FName = new global::System.Data.DataColumn("p3FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP4FName = new global::System.Data.DataColumn("p4FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP5FName = new global::System.Data.DataColumn("p5FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5FName);
                this.columnP1LName = new global::System.Data.DataColumn("p1LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP2LName = new global::System.Data.DataColumn("p2LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP3LName = new global::System.Data.DataColumn("p3LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP4LName = new global::System.Data.DataColumn("p4LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP5LName = new global::System.Data.DataColumn("p5LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5LName);
                this.columnYourPer = new global::System.Data.DataColumn("YourPer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYourPer);
                this.columnP1Per = new global::System.Data.DataColumn("p1Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Per);
                this.columnP2Per = new global::System.Data.DataColumn("p2Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Per);
                this.columnP3Per = new global::System.Data.DataColumn("p3Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Per);
                this.columnP4Per = new global::System.Data.DataColumn("p4Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Per);
                this.columnP5Per = new global::System.Data.DataColumn("p5Per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Per);
                this.columnP1Sin = new global::System.Data.DataColumn("p1Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP2Sin = new global::System.Data.DataColumn("p2Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP3Sin = new global::System.Data.DataColumn("p3Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP4Sin = new global::System.Data.DataColumn("p4Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP5Sin = new global::System.Data.DataColumn("p5Sin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Sin);
                this.columnCtFname.MaxLength = 128;
                this.columnCtLname.MaxLength = 128;
                this.columnCtBname.MaxLength = 128;
                this.columnCtAdr.MaxLength = 128;
                this.columnCtcity.MaxLength = 50;
                this.columnCtPr.MaxLength = 32;
                this.columnCtPC.MaxLength = 6;
                this.columnHasCt.MaxLength = 5;
                this.columnCpPrd.MaxLength = 5;
                this.columnDsstr.MaxLength = 5;
                this.columnAafc.MaxLength = 5;
                this.columnNisa.MaxLength = 8;
                this.columnIC.MaxLength = 6;
                this.columnYearN.MaxLength = 2;
                this.columnLast.MaxLength = 8;
                this.columnBN.MaxLength = 9;
                this.columnFarmProv.MaxLength = 32;
                this.columnFarmName.MaxLength = 128;
                this.columnFarmAddr.MaxLength = 128;
                this.columnFarmCity.MaxLength = 50;
                this.columnFarmCP.MaxLength = 6;
                this.columnFarmPrTr.MaxLength = 50;
                this.columnSolePar.MaxLength = 8;
                this.columnFrmYear.MaxLength = 4;
                this.columnFrmMon.MaxLength = 2;
                this.columnFrmDay.MaxLength = 2;
                this.columnToYear.MaxLength = 4;
                this.columnToMon.MaxLength = 2;
                this.columnToDay.MaxLength = 2;
                this.columnMethodAcc.MaxLength = 1;
                this.columnfeeder.MaxLength = 8;
                this.columnland.MaxLength = 8;
                this.columntenant.MaxLength = 8;
                this.columnL_E_OV.MaxLength = 5;
                this.columnSec31.MaxLength = 5;
                this.columnPartName.MaxLength = 128;
                this.columnPartId.MaxLength = 9;
                this.columnP1FName.MaxLength = 64;
                this.columnP2FName.MaxLength = 64;
                this.columnP3FName.MaxLength = 64;
                this.columnP4FName.MaxLength = 64;
                this.columnP5FName.MaxLength = 64;
                this.columnP1LName.MaxLength = 64;
                this.columnP2LName.MaxLength = 64;
                this.columnP3LName.MaxLength = 64;
                this.columnP4LName.MaxLength = 64;
                this.columnP5LName.MaxLength = 64;
                this.columnP1Sin.MaxLength = 20;
                this.columnP2Sin.MaxLength = 20;
                this.columnP3Sin.MaxLength = 20;
                this.columnP4Sin.MaxLength = 20;
                this.columnP5Sin.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P1Row NewT1163P1Row() {
                return ((T1163P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1163P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1163P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1163P1RowChanged != null)) {
                    this.T1163P1RowChanged(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1163P1RowChanging != null)) {
                    this.T1163P1RowChanging(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1163P1RowDeleted != null)) {
                    this.T1163P1RowDeleted(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1163P1RowDeleting != null)) {
                    this.T1163P1RowDeleting(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1163P1Row(T1163P1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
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
                attribute2.FixedValue = "T1163P1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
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

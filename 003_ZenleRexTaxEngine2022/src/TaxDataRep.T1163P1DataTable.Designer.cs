namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1163P1DataTable : global::System.Data.TypedTableBase<T1163P1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns[global::A.QH.A(9059)];
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnPhD_1 = base.Columns[global::A.QH.A(561215)];
                this.columnPhD = base.Columns[global::A.QH.A(561226)];
                this.columnPhE_1 = base.Columns[global::A.QH.A(561233)];
                this.columnPhE = base.Columns[global::A.QH.A(561244)];
                this.columnFax_1 = base.Columns[global::A.QH.A(561251)];
                this.columnFax = base.Columns[global::A.QH.A(561262)];
                this.columnCell_1 = base.Columns[global::A.QH.A(561269)];
                this.columnCell = base.Columns[global::A.QH.A(561282)];
                this.columnCtFname = base.Columns[global::A.QH.A(472459)];
                this.columnCtLname = base.Columns[global::A.QH.A(472474)];
                this.columnCtBname = base.Columns[global::A.QH.A(472489)];
                this.columnCtAdr = base.Columns[global::A.QH.A(472536)];
                this.columnCtcity = base.Columns[global::A.QH.A(472547)];
                this.columnCtPr = base.Columns[global::A.QH.A(472560)];
                this.columnCtPC = base.Columns[global::A.QH.A(472569)];
                this.columnCtPh_1 = base.Columns[global::A.QH.A(561291)];
                this.columnCtPh = base.Columns[global::A.QH.A(561304)];
                this.columnCtFax_1 = base.Columns[global::A.QH.A(561313)];
                this.columnCtFax = base.Columns[global::A.QH.A(561328)];
                this.columnHasCt = base.Columns[global::A.QH.A(472776)];
                this.columnCpPrd = base.Columns[global::A.QH.A(472045)];
                this.columnDsstr = base.Columns[global::A.QH.A(472056)];
                this.columnAafc = base.Columns[global::A.QH.A(472036)];
                this.columnNisa = base.Columns[global::A.QH.A(472027)];
                this.columnIC = base.Columns[global::A.QH.A(472022)];
                this.columnYearN = base.Columns[global::A.QH.A(561339)];
                this.columnLast = base.Columns[global::A.QH.A(471948)];
                this.columnBN = base.Columns[global::A.QH.A(471987)];
                this.columnFarmProv = base.Columns[global::A.QH.A(471957)];
                this.columnFarmName = base.Columns[global::A.QH.A(472238)];
                this.columnFarmAddr = base.Columns[global::A.QH.A(472005)];
                this.columnFarmCity = base.Columns[global::A.QH.A(561350)];
                this.columnFarmCP = base.Columns[global::A.QH.A(471992)];
                this.columnFarmPrTr = base.Columns[global::A.QH.A(561367)];
                this.columnSolePar = base.Columns[global::A.QH.A(459930)];
                this.columnFrmYear = base.Columns[global::A.QH.A(471885)];
                this.columnFrmMon = base.Columns[global::A.QH.A(471816)];
                this.columnFrmDay = base.Columns[global::A.QH.A(471829)];
                this.columnToYear = base.Columns[global::A.QH.A(471900)];
                this.columnToMon = base.Columns[global::A.QH.A(471847)];
                this.columnToDay = base.Columns[global::A.QH.A(471858)];
                this.columnMethodAcc = base.Columns[global::A.QH.A(471924)];
                this.columnfeeder = base.Columns[global::A.QH.A(472665)];
                this.columnland = base.Columns[global::A.QH.A(472697)];
                this.columntenant = base.Columns[global::A.QH.A(472725)];
                this.columnL9959 = base.Columns[global::A.QH.A(561384)];
                this.columnL9959N = base.Columns[global::A.QH.A(475106)];
                this.columnL9968 = base.Columns[global::A.QH.A(475128)];
                this.columnL9969 = base.Columns[global::A.QH.A(561395)];
                this.columnL9969N = base.Columns[global::A.QH.A(475139)];
                this.columnL9969_sub = base.Columns[global::A.QH.A(561406)];
                this.columnL9940 = base.Columns[global::A.QH.A(475161)];
                this.columnL9940_sub = base.Columns[global::A.QH.A(561425)];
                this.columnL9941 = base.Columns[global::A.QH.A(475181)];
                this.columnL9942 = base.Columns[global::A.QH.A(475201)];
                this.columnL9942_tot = base.Columns[global::A.QH.A(561444)];
                this.columnLa = base.Columns[global::A.QH.A(460579)];
                this.columnLb = base.Columns[global::A.QH.A(561463)];
                this.columnL_E = base.Columns[global::A.QH.A(17388)];
                this.columnL_E_OV = base.Columns[global::A.QH.A(561468)];
                this.columnL_F = base.Columns[global::A.QH.A(561481)];
                this.columnL9944 = base.Columns[global::A.QH.A(475212)];
                this.columnL9934 = base.Columns[global::A.QH.A(475232)];
                this.columnL99Tot = base.Columns[global::A.QH.A(561488)];
                this.columnL9974 = base.Columns[global::A.QH.A(475252)];
                this.columnL9946 = base.Columns[global::A.QH.A(17228)];
                this.columnL9946_1 = base.Columns[global::A.QH.A(17198)];
                this.columnL9946_2 = base.Columns[global::A.QH.A(561501)];
                this.columnL9946N = base.Columns[global::A.QH.A(475263)];
                this.columnSec31 = base.Columns[global::A.QH.A(15066)];
                this.columnPartName = base.Columns[global::A.QH.A(561516)];
                this.columnPartId = base.Columns[global::A.QH.A(471974)];
                this.columnMyName = base.Columns[global::A.QH.A(558478)];
                this.columnP1FName = base.Columns[global::A.QH.A(528410)];
                this.columnP2FName = base.Columns[global::A.QH.A(528464)];
                this.columnP3FName = base.Columns[global::A.QH.A(528507)];
                this.columnP4FName = base.Columns[global::A.QH.A(528574)];
                this.columnP5FName = base.Columns[global::A.QH.A(561533)];
                this.columnP1LName = base.Columns[global::A.QH.A(528425)];
                this.columnP2LName = base.Columns[global::A.QH.A(528479)];
                this.columnP3LName = base.Columns[global::A.QH.A(528522)];
                this.columnP4LName = base.Columns[global::A.QH.A(528589)];
                this.columnP5LName = base.Columns[global::A.QH.A(561548)];
                this.columnYourPer = base.Columns[global::A.QH.A(561563)];
                this.columnP1Per = base.Columns[global::A.QH.A(561578)];
                this.columnP2Per = base.Columns[global::A.QH.A(561589)];
                this.columnP3Per = base.Columns[global::A.QH.A(561600)];
                this.columnP4Per = base.Columns[global::A.QH.A(561611)];
                this.columnP5Per = base.Columns[global::A.QH.A(561622)];
                this.columnP1Sin = base.Columns[global::A.QH.A(528440)];
                this.columnP2Sin = base.Columns[global::A.QH.A(504024)];
                this.columnP3Sin = base.Columns[global::A.QH.A(528537)];
                this.columnP4Sin = base.Columns[global::A.QH.A(528604)];
                this.columnP5Sin = base.Columns[global::A.QH.A(561633)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn(global::A.QH.A(9059), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnPhD_1 = new global::System.Data.DataColumn(global::A.QH.A(561215), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD_1);
                this.columnPhD = new global::System.Data.DataColumn(global::A.QH.A(561226), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhD);
                this.columnPhE_1 = new global::System.Data.DataColumn(global::A.QH.A(561233), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE_1);
                this.columnPhE = new global::System.Data.DataColumn(global::A.QH.A(561244), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhE);
                this.columnFax_1 = new global::System.Data.DataColumn(global::A.QH.A(561251), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax_1);
                this.columnFax = new global::System.Data.DataColumn(global::A.QH.A(561262), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnCell_1 = new global::System.Data.DataColumn(global::A.QH.A(561269), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCell_1);
                this.columnCell = new global::System.Data.DataColumn(global::A.QH.A(561282), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCell);
                this.columnCtFname = new global::System.Data.DataColumn(global::A.QH.A(472459), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFname);
                this.columnCtLname = new global::System.Data.DataColumn(global::A.QH.A(472474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtLname);
                this.columnCtBname = new global::System.Data.DataColumn(global::A.QH.A(472489), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtBname);
                this.columnCtAdr = new global::System.Data.DataColumn(global::A.QH.A(472536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtAdr);
                this.columnCtcity = new global::System.Data.DataColumn(global::A.QH.A(472547), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtcity);
                this.columnCtPr = new global::System.Data.DataColumn(global::A.QH.A(472560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPr);
                this.columnCtPC = new global::System.Data.DataColumn(global::A.QH.A(472569), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPC);
                this.columnCtPh_1 = new global::System.Data.DataColumn(global::A.QH.A(561291), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh_1);
                this.columnCtPh = new global::System.Data.DataColumn(global::A.QH.A(561304), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtPh);
                this.columnCtFax_1 = new global::System.Data.DataColumn(global::A.QH.A(561313), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax_1);
                this.columnCtFax = new global::System.Data.DataColumn(global::A.QH.A(561328), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCtFax);
                this.columnHasCt = new global::System.Data.DataColumn(global::A.QH.A(472776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCt);
                this.columnCpPrd = new global::System.Data.DataColumn(global::A.QH.A(472045), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpPrd);
                this.columnDsstr = new global::System.Data.DataColumn(global::A.QH.A(472056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDsstr);
                this.columnAafc = new global::System.Data.DataColumn(global::A.QH.A(472036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAafc);
                this.columnNisa = new global::System.Data.DataColumn(global::A.QH.A(472027), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNisa);
                this.columnIC = new global::System.Data.DataColumn(global::A.QH.A(472022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnYearN = new global::System.Data.DataColumn(global::A.QH.A(561339), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearN);
                this.columnLast = new global::System.Data.DataColumn(global::A.QH.A(471948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBN = new global::System.Data.DataColumn(global::A.QH.A(471987), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
                this.columnFarmProv = new global::System.Data.DataColumn(global::A.QH.A(471957), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmProv);
                this.columnFarmName = new global::System.Data.DataColumn(global::A.QH.A(472238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmName);
                this.columnFarmAddr = new global::System.Data.DataColumn(global::A.QH.A(472005), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmAddr);
                this.columnFarmCity = new global::System.Data.DataColumn(global::A.QH.A(561350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCity);
                this.columnFarmCP = new global::System.Data.DataColumn(global::A.QH.A(471992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmCP);
                this.columnFarmPrTr = new global::System.Data.DataColumn(global::A.QH.A(561367), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmPrTr);
                this.columnSolePar = new global::System.Data.DataColumn(global::A.QH.A(459930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnFrmYear = new global::System.Data.DataColumn(global::A.QH.A(471885), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmYear);
                this.columnFrmMon = new global::System.Data.DataColumn(global::A.QH.A(471816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmMon);
                this.columnFrmDay = new global::System.Data.DataColumn(global::A.QH.A(471829), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrmDay);
                this.columnToYear = new global::System.Data.DataColumn(global::A.QH.A(471900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToYear);
                this.columnToMon = new global::System.Data.DataColumn(global::A.QH.A(471847), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToMon);
                this.columnToDay = new global::System.Data.DataColumn(global::A.QH.A(471858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDay);
                this.columnMethodAcc = new global::System.Data.DataColumn(global::A.QH.A(471924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodAcc);
                this.columnfeeder = new global::System.Data.DataColumn(global::A.QH.A(472665), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeeder);
                this.columnland = new global::System.Data.DataColumn(global::A.QH.A(472697), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnland);
                this.columntenant = new global::System.Data.DataColumn(global::A.QH.A(472725), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenant);
                this.columnL9959 = new global::System.Data.DataColumn(global::A.QH.A(561384), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959);
                this.columnL9959N = new global::System.Data.DataColumn(global::A.QH.A(475106), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959N);
                this.columnL9968 = new global::System.Data.DataColumn(global::A.QH.A(475128), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9968);
                this.columnL9969 = new global::System.Data.DataColumn(global::A.QH.A(561395), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969);
                this.columnL9969N = new global::System.Data.DataColumn(global::A.QH.A(475139), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969N);
                this.columnL9969_sub = new global::System.Data.DataColumn(global::A.QH.A(561406), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969_sub);
                this.columnL9940 = new global::System.Data.DataColumn(global::A.QH.A(475161), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940);
                this.columnL9940_sub = new global::System.Data.DataColumn(global::A.QH.A(561425), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940_sub);
                this.columnL9941 = new global::System.Data.DataColumn(global::A.QH.A(475181), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9941);
                this.columnL9942 = new global::System.Data.DataColumn(global::A.QH.A(475201), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942);
                this.columnL9942_tot = new global::System.Data.DataColumn(global::A.QH.A(561444), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942_tot);
                this.columnLa = new global::System.Data.DataColumn(global::A.QH.A(460579), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn(global::A.QH.A(561463), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL_E = new global::System.Data.DataColumn(global::A.QH.A(17388), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E);
                this.columnL_E_OV = new global::System.Data.DataColumn(global::A.QH.A(561468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_E_OV);
                this.columnL_F = new global::System.Data.DataColumn(global::A.QH.A(561481), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_F);
                this.columnL9944 = new global::System.Data.DataColumn(global::A.QH.A(475212), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9944);
                this.columnL9934 = new global::System.Data.DataColumn(global::A.QH.A(475232), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9934);
                this.columnL99Tot = new global::System.Data.DataColumn(global::A.QH.A(561488), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99Tot);
                this.columnL9974 = new global::System.Data.DataColumn(global::A.QH.A(475252), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9974);
                this.columnL9946 = new global::System.Data.DataColumn(global::A.QH.A(17228), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9946_1 = new global::System.Data.DataColumn(global::A.QH.A(17198), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_1);
                this.columnL9946_2 = new global::System.Data.DataColumn(global::A.QH.A(561501), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946_2);
                this.columnL9946N = new global::System.Data.DataColumn(global::A.QH.A(475263), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                this.columnSec31 = new global::System.Data.DataColumn(global::A.QH.A(15066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec31);
                this.columnPartName = new global::System.Data.DataColumn(global::A.QH.A(561516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartName);
                this.columnPartId = new global::System.Data.DataColumn(global::A.QH.A(471974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartId);
                this.columnMyName = new global::System.Data.DataColumn(global::A.QH.A(558478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyName);
                this.columnP1FName = new global::System.Data.DataColumn(global::A.QH.A(528410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP2FName = new global::System.Data.DataColumn(global::A.QH.A(528464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP3FName = new global::System.Data.DataColumn(global::A.QH.A(528507), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP4FName = new global::System.Data.DataColumn(global::A.QH.A(528574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP5FName = new global::System.Data.DataColumn(global::A.QH.A(561533), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5FName);
                this.columnP1LName = new global::System.Data.DataColumn(global::A.QH.A(528425), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP2LName = new global::System.Data.DataColumn(global::A.QH.A(528479), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP3LName = new global::System.Data.DataColumn(global::A.QH.A(528522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP4LName = new global::System.Data.DataColumn(global::A.QH.A(528589), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP5LName = new global::System.Data.DataColumn(global::A.QH.A(561548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5LName);
                this.columnYourPer = new global::System.Data.DataColumn(global::A.QH.A(561563), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYourPer);
                this.columnP1Per = new global::System.Data.DataColumn(global::A.QH.A(561578), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Per);
                this.columnP2Per = new global::System.Data.DataColumn(global::A.QH.A(561589), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Per);
                this.columnP3Per = new global::System.Data.DataColumn(global::A.QH.A(561600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Per);
                this.columnP4Per = new global::System.Data.DataColumn(global::A.QH.A(561611), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Per);
                this.columnP5Per = new global::System.Data.DataColumn(global::A.QH.A(561622), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP5Per);
                this.columnP1Sin = new global::System.Data.DataColumn(global::A.QH.A(528440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP2Sin = new global::System.Data.DataColumn(global::A.QH.A(504024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP3Sin = new global::System.Data.DataColumn(global::A.QH.A(528537), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP4Sin = new global::System.Data.DataColumn(global::A.QH.A(528604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP5Sin = new global::System.Data.DataColumn(global::A.QH.A(561633), typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnMyName.MaxLength = 128;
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
        }
    }
}

#pragma warning restore 1591

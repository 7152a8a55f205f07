#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserInfoDataTable : global::System.Data.TypedTableBase<UserInfoRow> {

            /// <summary>
            /// Creates a row, fills it and attaches it in one call, then returns it so the caller
            /// can keep editing it. Values map by position, not by name: the first goes to the
            /// first column InitClass added (SIN) and the 70th (Email) to the 70th. CityState, the
            /// 71st column, has no parameter, so this method never sets it from its arguments. The
            /// int parameters feed the int columns and the double parameters feed the double
            /// columns. A 9-digit SIN such as 999999999 fits in int, whose maximum is 2147483647.
            /// If either the fill or the attach step throws, the exception propagates and nothing
            /// is returned.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserInfoRow AddUserInfoRow(int SIN, string FirstName, string LastName, string NameInit, string Title, string Initial, string NameChanged, string FirstReturn, string StreetNumb, string AptNumb, string StreetName, string StName, string FullAddress, string CareOf, string StreetNo, string PoBox, string RR, string City, string ProvTerr, string PostalCode, string ResDec31, string ResCur, string ResSelf, string DateOfBirth, string PhoneHome, string PhoneWork, string PhExt, string DateOfDeath, string DateOfBankrupt, double PostBankruptInc, string Language, string MaritalStatus, string MaritStChg, string LYNSame, string LinkedReturn, int SpouseSIN, string SpouseFirstName, string SpouseLastName, string SpouseDOB, string SpouseDOD, double SpouceNetIncome, double SpouceUCCB, double SpouceUCCR, double SpouceRDSPI, double SpouceRDSPR, int SpouceIncNill, string SpouseSelfEmployed, string SpouseNoInc, string Citizen, string ElectionsCanada, string GSTCredit, string EntryDate, string DepartureDate, string SpouseEntryDate, string SIN1, string SIN2, double WizardInfo, string FirstNation, string FirstNationId, string Tlicho, string Tlicho2, string NetFile, string NetExlude, int ThemeCL, int TaxYear, string AdrCh, string MovDt, string FileTmDt, string Confirmation, string Email) {
                // NewRow goes through NewRowFromBuilder, so the cast to UserInfoRow holds. The row
                // stays detached from the table until the Rows.Add call below.
                UserInfoRow rowUserInfoRow = ((UserInfoRow)(this.NewRow()));
                // The values are boxed in exactly the column order of InitClass. Inserting,
                // removing or reordering a column there means changing this array and the
                // parameter list together, or values land in the wrong columns or fail conversion
                // to the column type.
                object[] columnValuesArray = new object[] {
                        SIN,
                        FirstName,
                        LastName,
                        NameInit,
                        Title,
                        Initial,
                        NameChanged,
                        FirstReturn,
                        StreetNumb,
                        AptNumb,
                        StreetName,
                        StName,
                        FullAddress,
                        CareOf,
                        StreetNo,
                        PoBox,
                        RR,
                        City,
                        ProvTerr,
                        PostalCode,
                        ResDec31,
                        ResCur,
                        ResSelf,
                        DateOfBirth,
                        PhoneHome,
                        PhoneWork,
                        PhExt,
                        DateOfDeath,
                        DateOfBankrupt,
                        PostBankruptInc,
                        Language,
                        MaritalStatus,
                        MaritStChg,
                        LYNSame,
                        LinkedReturn,
                        SpouseSIN,
                        SpouseFirstName,
                        SpouseLastName,
                        SpouseDOB,
                        SpouseDOD,
                        SpouceNetIncome,
                        SpouceUCCB,
                        SpouceUCCR,
                        SpouceRDSPI,
                        SpouceRDSPR,
                        SpouceIncNill,
                        SpouseSelfEmployed,
                        SpouseNoInc,
                        Citizen,
                        ElectionsCanada,
                        GSTCredit,
                        EntryDate,
                        DepartureDate,
                        SpouseEntryDate,
                        SIN1,
                        SIN2,
                        WizardInfo,
                        FirstNation,
                        FirstNationId,
                        Tlicho,
                        Tlicho2,
                        NetFile,
                        NetExlude,
                        ThemeCL,
                        TaxYear,
                        AdrCh,
                        MovDt,
                        FileTmDt,
                        Confirmation,
                        Email};
                // Assigning ItemArray writes the values by column index, so index 0 receives SIN
                // and index 69 receives Email. A value its column cannot store makes the call
                // throw before the row is attached.
                rowUserInfoRow.ItemArray = columnValuesArray;
                // Attaching the row raises the changing and changed notifications with the Add
                // action, which reach OnRowChanging and OnRowChanged further down.
                this.Rows.Add(rowUserInfoRow);
                // The returned object is the same row that is now in Rows, so later edits to it
                // change the table directly.
                return rowUserInfoRow;
            }

            /// <summary>
            /// Copies the structure of the table, not its rows, into a new UserInfoDataTable, which
            /// base.Clone obtains through CreateInstance.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance below returns a UserInfoDataTable.
                UserInfoDataTable cln = ((UserInfoDataTable)(base.Clone()));
                // Binds the clone's cached column fields to the column objects in the clone's own
                // Columns collection, found by name. Without this step the typed fields would not
                // refer to the clone's columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this factory when it needs a fresh table of the same kind,
            /// as Clone does. Returning a plain DataTable here would break the cast in Clone.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserInfoDataTable();
            }

            /// <summary>
            /// Fills every cached column field from base.Columns by name instead of creating
            /// columns. It is the step to run whenever the Columns collection was filled some other
            /// way, as in a clone. The string indexer of DataColumnCollection returns null for a
            /// name it does not hold, so a missing column leaves its field null and the problem
            /// shows only when that field is used. Each name looked up here has to match the name
            /// the same field received in InitClass; both methods pass the same A.QH.A argument per
            /// column, for example 3477 for SIN.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups follow the InitClass order, but only the names matter here, not the
                // positions.
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnFirstName = base.Columns[global::A.QH.A(467766)];
                this.columnLastName = base.Columns[global::A.QH.A(467785)];
                this.columnNameInit = base.Columns[global::A.QH.A(587232)];
                this.columnTitle = base.Columns[global::A.QH.A(548825)];
                this.columnInitial = base.Columns[global::A.QH.A(16229)];
                this.columnNameChanged = base.Columns[global::A.QH.A(587249)];
                this.columnFirstReturn = base.Columns[global::A.QH.A(587272)];
                this.columnStreetNumb = base.Columns[global::A.QH.A(463832)];
                this.columnAptNumb = base.Columns[global::A.QH.A(587295)];
                this.columnStreetName = base.Columns[global::A.QH.A(587310)];
                this.columnStName = base.Columns[global::A.QH.A(540473)];
                this.columnFullAddress = base.Columns[global::A.QH.A(587331)];
                this.columnCareOf = base.Columns[global::A.QH.A(587354)];
                this.columnStreetNo = base.Columns[global::A.QH.A(587367)];
                this.columnPoBox = base.Columns[global::A.QH.A(6665)];
                this.columnRR = base.Columns[global::A.QH.A(504)];
                this.columnCity = base.Columns[global::A.QH.A(527269)];
                this.columnProvTerr = base.Columns[global::A.QH.A(587384)];
                this.columnPostalCode = base.Columns[global::A.QH.A(587401)];
                this.columnResDec31 = base.Columns[global::A.QH.A(8312)];
                this.columnResCur = base.Columns[global::A.QH.A(1)];
                this.columnResSelf = base.Columns[global::A.QH.A(4167)];
                this.columnDateOfBirth = base.Columns[global::A.QH.A(23431)];
                this.columnPhoneHome = base.Columns[global::A.QH.A(548)];
                this.columnPhoneWork = base.Columns[global::A.QH.A(567)];
                this.columnPhExt = base.Columns[global::A.QH.A(587422)];
                this.columnDateOfDeath = base.Columns[global::A.QH.A(17239)];
                this.columnDateOfBankrupt = base.Columns[global::A.QH.A(9824)];
                this.columnPostBankruptInc = base.Columns[global::A.QH.A(587433)];
                this.columnLanguage = base.Columns[global::A.QH.A(456552)];
                this.columnMaritalStatus = base.Columns[global::A.QH.A(467866)];
                this.columnMaritStChg = base.Columns[global::A.QH.A(5300)];
                this.columnLYNSame = base.Columns[global::A.QH.A(587464)];
                this.columnLinkedReturn = base.Columns[global::A.QH.A(467912)];
                this.columnSpouseSIN = base.Columns[global::A.QH.A(467893)];
                this.columnSpouseFirstName = base.Columns[global::A.QH.A(473)];
                this.columnSpouseLastName = base.Columns[global::A.QH.A(587479)];
                this.columnSpouseDOB = base.Columns[global::A.QH.A(15180)];
                this.columnSpouseDOD = base.Columns[global::A.QH.A(9462)];
                this.columnSpouceNetIncome = base.Columns[global::A.QH.A(14867)];
                this.columnSpouceUCCB = base.Columns[global::A.QH.A(587508)];
                this.columnSpouceUCCR = base.Columns[global::A.QH.A(587529)];
                this.columnSpouceRDSPI = base.Columns[global::A.QH.A(587550)];
                this.columnSpouceRDSPR = base.Columns[global::A.QH.A(587573)];
                this.columnSpouceIncNill = base.Columns[global::A.QH.A(587596)];
                this.columnSpouseSelfEmployed = base.Columns[global::A.QH.A(678)];
                this.columnSpouseNoInc = base.Columns[global::A.QH.A(622)];
                this.columnCitizen = base.Columns[global::A.QH.A(744)];
                this.columnElectionsCanada = base.Columns[global::A.QH.A(783)];
                this.columnGSTCredit = base.Columns[global::A.QH.A(14832)];
                this.columnEntryDate = base.Columns[global::A.QH.A(6457)];
                this.columnDepartureDate = base.Columns[global::A.QH.A(9745)];
                this.columnSpouseEntryDate = base.Columns[global::A.QH.A(587623)];
                this.columnSIN1 = base.Columns[global::A.QH.A(587654)];
                this.columnSIN2 = base.Columns[global::A.QH.A(587663)];
                this.columnWizardInfo = base.Columns[global::A.QH.A(587672)];
                this.columnFirstNation = base.Columns[global::A.QH.A(587693)];
                this.columnFirstNationId = base.Columns[global::A.QH.A(897)];
                this.columnTlicho = base.Columns[global::A.QH.A(884)];
                this.columnTlicho2 = base.Columns[global::A.QH.A(934)];
                this.columnNetFile = base.Columns[global::A.QH.A(587716)];
                this.columnNetExlude = base.Columns[global::A.QH.A(587731)];
                this.columnThemeCL = base.Columns[global::A.QH.A(587750)];
                this.columnTaxYear = base.Columns[global::A.QH.A(509134)];
                this.columnAdrCh = base.Columns[global::A.QH.A(20701)];
                this.columnMovDt = base.Columns[global::A.QH.A(587765)];
                this.columnFileTmDt = base.Columns[global::A.QH.A(11604)];
                this.columnConfirmation = base.Columns[global::A.QH.A(7452)];
                this.columnEmail = base.Columns[global::A.QH.A(8329)];
                // CityState is found by a literal name, matching the literal InitClass gives it,
                // while every other column here takes its name from an A.QH.A call.
                this.columnCityState = base.Columns["CityState"];
            }

            /// <summary>
            /// Builds the schema. Each column is created with a name, a CLR type, no expression and
            /// element mapping, then added to base.Columns and kept in its field. The add order
            /// fixes the column indexes (SIN is 0, Email is 69, CityState is 70), and
            /// AddUserInfoRow's positional array depends on those indexes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN is stored as int rather than string, so leading zeros are not kept. The
                // separate SIN1 and SIN2 columns further down hold string values of up to 9
                // characters.
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFirstName = new global::System.Data.DataColumn(global::A.QH.A(467766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn(global::A.QH.A(467785), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnNameInit = new global::System.Data.DataColumn(global::A.QH.A(587232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameInit);
                this.columnTitle = new global::System.Data.DataColumn(global::A.QH.A(548825), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnInitial = new global::System.Data.DataColumn(global::A.QH.A(16229), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitial);
                this.columnNameChanged = new global::System.Data.DataColumn(global::A.QH.A(587249), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameChanged);
                this.columnFirstReturn = new global::System.Data.DataColumn(global::A.QH.A(587272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstReturn);
                this.columnStreetNumb = new global::System.Data.DataColumn(global::A.QH.A(463832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetNumb);
                this.columnAptNumb = new global::System.Data.DataColumn(global::A.QH.A(587295), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAptNumb);
                this.columnStreetName = new global::System.Data.DataColumn(global::A.QH.A(587310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetName);
                this.columnStName = new global::System.Data.DataColumn(global::A.QH.A(540473), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStName);
                this.columnFullAddress = new global::System.Data.DataColumn(global::A.QH.A(587331), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullAddress);
                this.columnCareOf = new global::System.Data.DataColumn(global::A.QH.A(587354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCareOf);
                this.columnStreetNo = new global::System.Data.DataColumn(global::A.QH.A(587367), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetNo);
                this.columnPoBox = new global::System.Data.DataColumn(global::A.QH.A(6665), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoBox);
                this.columnRR = new global::System.Data.DataColumn(global::A.QH.A(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRR);
                this.columnCity = new global::System.Data.DataColumn(global::A.QH.A(527269), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnProvTerr = new global::System.Data.DataColumn(global::A.QH.A(587384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvTerr);
                this.columnPostalCode = new global::System.Data.DataColumn(global::A.QH.A(587401), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnResDec31 = new global::System.Data.DataColumn(global::A.QH.A(8312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResDec31);
                this.columnResCur = new global::System.Data.DataColumn(global::A.QH.A(1), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResCur);
                this.columnResSelf = new global::System.Data.DataColumn(global::A.QH.A(4167), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResSelf);
                this.columnDateOfBirth = new global::System.Data.DataColumn(global::A.QH.A(23431), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnPhoneHome = new global::System.Data.DataColumn(global::A.QH.A(548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnPhoneWork = new global::System.Data.DataColumn(global::A.QH.A(567), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneWork);
                this.columnPhExt = new global::System.Data.DataColumn(global::A.QH.A(587422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhExt);
                this.columnDateOfDeath = new global::System.Data.DataColumn(global::A.QH.A(17239), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfDeath);
                this.columnDateOfBankrupt = new global::System.Data.DataColumn(global::A.QH.A(9824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBankrupt);
                // PostBankruptInc is the first double column; the five Spouce amount columns and
                // WizardInfo are double as well, so their values are binary floating-point
                // numbers.
                this.columnPostBankruptInc = new global::System.Data.DataColumn(global::A.QH.A(587433), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostBankruptInc);
                this.columnLanguage = new global::System.Data.DataColumn(global::A.QH.A(456552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage);
                this.columnMaritalStatus = new global::System.Data.DataColumn(global::A.QH.A(467866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaritalStatus);
                this.columnMaritStChg = new global::System.Data.DataColumn(global::A.QH.A(5300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaritStChg);
                this.columnLYNSame = new global::System.Data.DataColumn(global::A.QH.A(587464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYNSame);
                this.columnLinkedReturn = new global::System.Data.DataColumn(global::A.QH.A(467912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkedReturn);
                // SpouseSIN is an int column like SIN, so the same limit applies: a 9-digit value
                // fits under the int maximum of 2147483647.
                this.columnSpouseSIN = new global::System.Data.DataColumn(global::A.QH.A(467893), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseSIN);
                this.columnSpouseFirstName = new global::System.Data.DataColumn(global::A.QH.A(473), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseFirstName);
                this.columnSpouseLastName = new global::System.Data.DataColumn(global::A.QH.A(587479), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseLastName);
                this.columnSpouseDOB = new global::System.Data.DataColumn(global::A.QH.A(15180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseDOB);
                this.columnSpouseDOD = new global::System.Data.DataColumn(global::A.QH.A(9462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseDOD);
                this.columnSpouceNetIncome = new global::System.Data.DataColumn(global::A.QH.A(14867), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceNetIncome);
                this.columnSpouceUCCB = new global::System.Data.DataColumn(global::A.QH.A(587508), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceUCCB);
                this.columnSpouceUCCR = new global::System.Data.DataColumn(global::A.QH.A(587529), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceUCCR);
                this.columnSpouceRDSPI = new global::System.Data.DataColumn(global::A.QH.A(587550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceRDSPI);
                this.columnSpouceRDSPR = new global::System.Data.DataColumn(global::A.QH.A(587573), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceRDSPR);
                // SpouceIncNill takes int values, unlike the short string columns that surround
                // it.
                this.columnSpouceIncNill = new global::System.Data.DataColumn(global::A.QH.A(587596), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceIncNill);
                this.columnSpouseSelfEmployed = new global::System.Data.DataColumn(global::A.QH.A(678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseSelfEmployed);
                this.columnSpouseNoInc = new global::System.Data.DataColumn(global::A.QH.A(622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseNoInc);
                this.columnCitizen = new global::System.Data.DataColumn(global::A.QH.A(744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCitizen);
                this.columnElectionsCanada = new global::System.Data.DataColumn(global::A.QH.A(783), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectionsCanada);
                this.columnGSTCredit = new global::System.Data.DataColumn(global::A.QH.A(14832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTCredit);
                this.columnEntryDate = new global::System.Data.DataColumn(global::A.QH.A(6457), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryDate);
                this.columnDepartureDate = new global::System.Data.DataColumn(global::A.QH.A(9745), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartureDate);
                this.columnSpouseEntryDate = new global::System.Data.DataColumn(global::A.QH.A(587623), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseEntryDate);
                this.columnSIN1 = new global::System.Data.DataColumn(global::A.QH.A(587654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN1);
                this.columnSIN2 = new global::System.Data.DataColumn(global::A.QH.A(587663), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN2);
                // WizardInfo is a double column placed among string columns.
                this.columnWizardInfo = new global::System.Data.DataColumn(global::A.QH.A(587672), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWizardInfo);
                this.columnFirstNation = new global::System.Data.DataColumn(global::A.QH.A(587693), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNation);
                this.columnFirstNationId = new global::System.Data.DataColumn(global::A.QH.A(897), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNationId);
                this.columnTlicho = new global::System.Data.DataColumn(global::A.QH.A(884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTlicho);
                this.columnTlicho2 = new global::System.Data.DataColumn(global::A.QH.A(934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTlicho2);
                this.columnNetFile = new global::System.Data.DataColumn(global::A.QH.A(587716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetFile);
                this.columnNetExlude = new global::System.Data.DataColumn(global::A.QH.A(587731), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetExlude);
                // ThemeCL and TaxYear are the last two of the five int columns, after SIN,
                // SpouseSIN and SpouceIncNill.
                this.columnThemeCL = new global::System.Data.DataColumn(global::A.QH.A(587750), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeCL);
                this.columnTaxYear = new global::System.Data.DataColumn(global::A.QH.A(509134), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnAdrCh = new global::System.Data.DataColumn(global::A.QH.A(20701), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdrCh);
                this.columnMovDt = new global::System.Data.DataColumn(global::A.QH.A(587765), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovDt);
                this.columnFileTmDt = new global::System.Data.DataColumn(global::A.QH.A(11604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileTmDt);
                this.columnConfirmation = new global::System.Data.DataColumn(global::A.QH.A(7452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmation);
                this.columnEmail = new global::System.Data.DataColumn(global::A.QH.A(8329), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                // The length limits are set only after all 70 columns are added, and they apply
                // only to the string columns listed below. MaxLength counts characters. Any column
                // not listed keeps the default of -1, which means no limit.
                this.columnFirstName.MaxLength = 128;
                this.columnLastName.MaxLength = 128;
                this.columnNameInit.MaxLength = 128;
                // Title, NameChanged, FirstReturn and the other 5-character columns share the
                // narrowest limit after ProvTerr and Initial.
                this.columnTitle.MaxLength = 5;
                this.columnInitial.MaxLength = 3;
                this.columnNameChanged.MaxLength = 5;
                this.columnFirstReturn.MaxLength = 5;
                // StreetNumb and AptNumb allow up to 12 characters, while the name and address
                // text columns around them allow 128.
                this.columnStreetNumb.MaxLength = 12;
                this.columnAptNumb.MaxLength = 12;
                this.columnStreetName.MaxLength = 128;
                this.columnStName.MaxLength = 128;
                this.columnFullAddress.MaxLength = 128;
                this.columnCareOf.MaxLength = 128;
                this.columnStreetNo.MaxLength = 128;
                this.columnPoBox.MaxLength = 128;
                this.columnRR.MaxLength = 128;
                // City is limited to 64 characters, half the width of the other address text
                // columns.
                this.columnCity.MaxLength = 64;
                // ProvTerr accepts at most 2 characters and PostalCode at most 6. A 3-letter
                // ProvTerr or a 7-character PostalCode exceeds its limit.
                this.columnProvTerr.MaxLength = 2;
                this.columnPostalCode.MaxLength = 6;
                this.columnResDec31.MaxLength = 32;
                this.columnResCur.MaxLength = 32;
                this.columnResSelf.MaxLength = 32;
                // DateOfBirth, DateOfDeath and DateOfBankrupt are limited to 8 characters, the
                // same limit as SpouseDOB, SpouseDOD and MovDt below.
                this.columnDateOfBirth.MaxLength = 8;
                // PhoneHome and PhoneWork allow 10 characters, and the PhExt column allows 7.
                this.columnPhoneHome.MaxLength = 10;
                this.columnPhoneWork.MaxLength = 10;
                this.columnPhExt.MaxLength = 7;
                this.columnDateOfDeath.MaxLength = 8;
                this.columnDateOfBankrupt.MaxLength = 8;
                this.columnLanguage.MaxLength = 32;
                this.columnMaritalStatus.MaxLength = 32;
                this.columnMaritStChg.MaxLength = 5;
                this.columnLYNSame.MaxLength = 10;
                this.columnLinkedReturn.MaxLength = 5;
                this.columnSpouseFirstName.MaxLength = 128;
                this.columnSpouseLastName.MaxLength = 128;
                this.columnSpouseDOB.MaxLength = 8;
                this.columnSpouseDOD.MaxLength = 8;
                this.columnSpouseSelfEmployed.MaxLength = 32;
                this.columnSpouseNoInc.MaxLength = 5;
                this.columnCitizen.MaxLength = 12;
                this.columnElectionsCanada.MaxLength = 32;
                this.columnGSTCredit.MaxLength = 32;
                // EntryDate, DepartureDate and SpouseEntryDate are limited to 4 characters, half
                // the width of the other date columns.
                this.columnEntryDate.MaxLength = 4;
                this.columnDepartureDate.MaxLength = 4;
                this.columnSpouseEntryDate.MaxLength = 4;
                // SIN1 and SIN2 take up to 9 characters, enough for any nine-digit number written
                // out as text.
                this.columnSIN1.MaxLength = 9;
                this.columnSIN2.MaxLength = 9;
                this.columnFirstNation.MaxLength = 128;
                this.columnFirstNationId.MaxLength = 5;
                this.columnTlicho.MaxLength = 5;
                this.columnTlicho2.MaxLength = 5;
                this.columnNetFile.MaxLength = 5;
                this.columnNetExlude.MaxLength = 5;
                this.columnAdrCh.MaxLength = 12;
                this.columnMovDt.MaxLength = 8;
                this.columnFileTmDt.MaxLength = 32;
                this.columnConfirmation.MaxLength = 12;
                // At 75 characters, Email has the widest limit outside the 128-character name and
                // address columns.
                this.columnEmail.MaxLength = 75;
                // CityState is created after the length limits, with a literal name and no
                // MaxLength, so its length is not capped. It sits at index 70, one past the last
                // value AddUserInfoRow supplies.
                this.columnCityState = new global::System.Data.DataColumn("CityState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityState);
            }

            /// <summary>
            /// Returns a new UserInfoRow that is empty and detached. It joins the table only when
            /// passed to Rows.Add, which is the route to use when CityState or just a subset of the
            /// columns should be set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserInfoRow NewUserInfoRow() {
                return ((UserInfoRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it creates a row object, including from
            /// NewRow, so every row in this table is a UserInfoRow. The casts in AddUserInfoRow,
            /// NewUserInfoRow and the event overrides rely on this.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserInfoRow(builder);
            }

            /// <summary>
            /// Reports UserInfoRow as this table's row type to the base DataTable, consistent with
            /// the rows that NewRowFromBuilder creates.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserInfoRow);
            }

            /// <summary>
            /// Runs after a row has been added or changed. The base call raises the standard
            /// RowChanged event first; then the axb handler, if set, receives a
            /// UserInfoRowChangeEvent carrying the same row and action.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check makes the typed notification optional; with no axb handler, only
                // the base event is raised.
                if ((this.axb != null)) {
                    this.axb(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Follows the same pattern before a change is applied, with axa as the typed handler.
            /// An exception thrown from either handler propagates out of the call that made the
            /// change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.axa != null)) {
                    this.axa(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is deleted: axd receives the typed notification once the base
            /// RowDeleted event has been raised. By then the row is in the Deleted state, so
            /// reading its current column values throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.axd != null)) {
                    this.axd(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is deleted: axc receives the typed notification after the base
            /// RowDeleting event, while the row's values can still be read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.axc != null)) {
                    this.axc(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows entirely instead of only marking it deleted, so it will
            /// not show up as a pending deletion when changes are collected later. The deleting and
            /// deleted overrides above still run during this call.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserInfoRow(UserInfoRow row) {
                // The row must belong to this table; Rows.Remove throws for a row from another
                // table or one that was never added.
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

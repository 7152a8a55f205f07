#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class UserSchedule9DataTable : global::System.Data.TypedTableBase<UserSchedule9Row> {

            /// <summary>
            /// Raised by OnRowDeleting after the base handler, with the row cast to
            /// UserSchedule9Row; it fires while the row is being deleted, before the deletion
            /// completes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserSchedule9RowChangeEventHandler UserSchedule9RowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted once the base deletion handling has run; subscribers receive
            /// the typed row and the action taken from the base event arguments.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserSchedule9RowChangeEventHandler UserSchedule9RowDeleted;
            
            /// <summary>
            /// Adds a row the caller built, normally through NewUserSchedule9Row, to this table.
            /// Rows.Add raises ArgumentException when the row already belongs to this or another
            /// table, so each row can be added once and only to the table that created it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserSchedule9Row(UserSchedule9Row row) {
                // The row object itself is stored, so the caller's reference and the table's entry
                // are the same instance.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call; arguments are assigned by position,
            /// not by name, so they must follow column order. SIN is the only int; every other
            /// argument is a double that lands in the column at the same position InitClass gave
            /// it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule9Row AddUserSchedule9Row(
                        int SIN, 
                        double Line1, 
                        double Line1_1, 
                        double Line1_2, 
                        double Line1_3, 
                        double Line1_4, 
                        double Line2, 
                        double Line333, 
                        double Line334, 
                        double Line337, 
                        double Line339, 
                        double Line3, 
                        double Line4, 
                        double Line5, 
                        double Line6, 
                        double Line9_1, 
                        double Line9, 
                        double Line10, 
                        double Line12, 
                        double Line340, 
                        double Line342, 
                        double Line344, 
                        double Line345, 
                        double Line347, 
                        double Line346, 
                        double Line348, 
                        double Line341, 
                        double Line354, 
                        double Line13, 
                        double Line14, 
                        double Line15, 
                        double Line16, 
                        double Line17, 
                        double Line18, 
                        double Line20, 
                        double Line21, 
                        double Line22, 
                        double Line23, 
                        double Line24, 
                        double Line25, 
                        double Line26, 
                        double Line27, 
                        double Line28, 
                        double Line29, 
                        double Line30, 
                        double Line31, 
                        double Line32, 
                        double Line33, 
                        double Line34, 
                        double FromSp, 
                        double FromLastY, 
                        double Claim, 
                        double ToSp, 
                        double ToNextY, 
                        double NonElig) {
                // NewRow builds a detached row through NewRowFromBuilder, which is why the cast to
                // UserSchedule9Row holds for this table.
                UserSchedule9Row rowUserSchedule9Row = ((UserSchedule9Row)(this.NewRow()));
                // Array order is column order: SIN is index 0, Line1 index 1 and NonElig index 54,
                // giving 55 values for 55 columns. Line347 sits at index 23 ahead of Line346 at
                // index 24, matching the order InitClass adds them, so reordering only one of the
                // two lists would put values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        Line1_1,
                        Line1_2,
                        Line1_3,
                        Line1_4,
                        Line2,
                        Line333,
                        Line334,
                        Line337,
                        Line339,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line9_1,
                        Line9,
                        Line10,
                        Line12,
                        Line340,
                        Line342,
                        Line344,
                        Line345,
                        Line347,
                        Line346,
                        Line348,
                        Line341,
                        Line354,
                        Line13,
                        Line14,
                        Line15,
                        Line16,
                        Line17,
                        Line18,
                        Line20,
                        Line21,
                        Line22,
                        Line23,
                        Line24,
                        Line25,
                        Line26,
                        Line27,
                        Line28,
                        Line29,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        FromSp,
                        FromLastY,
                        Claim,
                        ToSp,
                        ToNextY,
                        NonElig};
                // Assigning ItemArray writes each element into the column at the same index,
                // converting it to that column's type; an array with more entries than columns
                // raises ArgumentException.
                rowUserSchedule9Row.ItemArray = columnValuesArray;
                // The row stays detached until this Add; only then is it counted in Rows and
                // reported through the row-change events, reaching UserSchedule9RowChanged via
                // OnRowChanged with action Add.
                this.Rows.Add(rowUserSchedule9Row);
                // The returned row is the attached instance, so later edits to it change the table
                // directly.
                return rowUserSchedule9Row;
            }
            
            /// <summary>
            /// Copies the table's structure without its rows; the base Clone obtains the new object
            /// through CreateInstance, so the cast to UserSchedule9DataTable holds.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies columns, constraints and settings but no data.
                UserSchedule9DataTable cln = ((UserSchedule9DataTable)(base.Clone()));
                // The clone owns new DataColumn objects, so InitVars points its column fields at
                // them by name; without this call the fields would not refer to the clone's own
                // columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the DataTable base when it needs a fresh table of the same type, as Clone
            /// does; returning a plain DataTable here would make the cast in Clone fail.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserSchedule9DataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column of the same name already in Columns. The names
            /// are TaxEngineServer constants and must match those InitClass uses; the string
            /// indexer returns null for a name that is absent, leaving that field null instead of
            /// failing here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // SIN is the int column and is bound first; every other field bound here is a
                // double column.
                this.columnSIN = base.Columns[TaxEngineServer.trDepForested];
                this.columnLine1 = base.Columns[TaxEngineServer.trWastewaterTreatment];
                this.columnLine1_1 = base.Columns[TaxEngineServer.net_rdaCode87];
                this.columnLine1_2 = base.Columns[TaxEngineServer.trAgRandDactiv];
                this.columnLine1_3 = base.Columns[TaxEngineServer.net_netAmt3];
                this.columnLine1_4 = base.Columns[TaxEngineServer.net_tcsyrehab02];
                this.columnLine2 = base.Columns[TaxEngineServer.trWastewaterTreatmentD];
                this.columnLine333 = base.Columns[TaxEngineServer.net_tckyrleac45];
                this.columnLine334 = base.Columns[TaxEngineServer.net_tckyrmae50];
                this.columnLine337 = base.Columns[TaxEngineServer.net_tckyrqtmm62];
                this.columnLine339 = base.Columns[TaxEngineServer.trPriorYearRDA12];
                this.columnLine3 = base.Columns[TaxEngineServer.trCAStoreDepreciation];
                this.columnLine4 = base.Columns[TaxEngineServer.trCAStoreClassification];
                this.columnLine5 = base.Columns[TaxEngineServer.trDCAP8500Prior];
                this.columnLine6 = base.Columns[TaxEngineServer.trNDEPGProp];
                this.columnLine9_1 = base.Columns[TaxEngineServer.net_ndcode86];
                this.columnLine9 = base.Columns[TaxEngineServer.trDCAP8500Cur];
                this.columnLine10 = base.Columns[TaxEngineServer.trAIIPSt1D];
                this.columnLine12 = base.Columns[TaxEngineServer.trNDEPGProp1];
                this.columnLine340 = base.Columns[TaxEngineServer.trAIIPExCEE16];
                this.columnLine342 = base.Columns[TaxEngineServer.trAIIPExCEE17];
                this.columnLine344 = base.Columns[TaxEngineServer.net_tckyrmgdib71];
                this.columnLine345 = base.Columns[TaxEngineServer.net_tckyrdmeae75];
                this.columnLine347 = base.Columns[TaxEngineServer.net_tckyrcpi81];
                // Line346 is bound after Line347 to mirror InitClass, though order only matters
                // there, because this lookup is by name.
                this.columnLine346 = base.Columns[TaxEngineServer.net_tckyrccpe79];
                this.columnLine348 = base.Columns[TaxEngineServer.net_tckyrtcrsc83];
                this.columnLine341 = base.Columns[TaxEngineServer.net_tckyrcrer77];
                this.columnLine354 = base.Columns[TaxEngineServer.trAIIPCurX16];
                this.columnLine13 = base.Columns[TaxEngineServer.trNortheastIndia];
                this.columnLine14 = base.Columns[TaxEngineServer.urOtherDActive];
                this.columnLine15 = base.Columns[TaxEngineServer.net_rentwasteelim];
                this.columnLine16 = base.Columns[TaxEngineServer.net_utilitiesnattrailer08];
                this.columnLine17 = base.Columns[TaxEngineServer.net_storeclasgente14];
                this.columnLine18 = base.Columns[TaxEngineServer.net_specialtyeqmgf];
                this.columnLine20 = base.Columns[TaxEngineServer.trLine20Cost];
                this.columnLine21 = base.Columns[TaxEngineServer.trMultiParcel];
                this.columnLine22 = base.Columns[TaxEngineServer.net_urmacc09];
                this.columnLine23 = base.Columns[TaxEngineServer.trLine200];
                this.columnLine24 = base.Columns[TaxEngineServer.trPatrolEquip];
                this.columnLine25 = base.Columns[TaxEngineServer.urPreProdQSchedule];
                this.columnLine26 = base.Columns[TaxEngineServer.net_rdaClaim24];
                this.columnLine27 = base.Columns[TaxEngineServer.net_govcities];
                this.columnLine28 = base.Columns[TaxEngineServer.trClaimPrepInBC];
                this.columnLine29 = base.Columns[TaxEngineServer.utyd12];
                this.columnLine30 = base.Columns[TaxEngineServer.trClaimRemInBC];
                this.columnLine31 = base.Columns[TaxEngineServer.net_urpersprop];
                this.columnLine32 = base.Columns[TaxEngineServer.urOtherInBC];
                this.columnLine33 = base.Columns[TaxEngineServer.net_arcode];
                this.columnLine34 = base.Columns[TaxEngineServer.trBCPropPlantEquip];
                // The five fields from FromSp to NonElig close the column list and, like the Line
                // columns, are found by the names InitClass gave them.
                this.columnFromSp = base.Columns[TaxEngineServer.net_tcsyrrcie06];
                this.columnFromLastY = base.Columns[TaxEngineServer.net_prorate];
                this.columnClaim = base.Columns[TaxEngineServer.trTaxCostDataBase];
                this.columnToSp = base.Columns[TaxEngineServer.at];
                this.columnToNextY = base.Columns[TaxEngineServer.net_fnline33];
                this.columnNonElig = base.Columns[TaxEngineServer.net_tcsyrecsp05];
            }
            
            /// <summary>
            /// Builds the schema: each DataColumn gets a name, a data type, no expression (null)
            /// and Element mapping, so it is written as a child element in XML, and is added to
            /// Columns at once. The add order fixes each column's ordinal, which
            /// AddUserSchedule9Row relies on.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The only int column; Element mapping makes it serialize as a nested element
                // rather than an attribute.
                this.columnSIN = new global::System.Data.DataColumn(TaxEngineServer.trDepForested, typeof(int), null, global::System.Data.MappingType.Element);
                // Adding to base.Columns gives the column its ordinal, so SIN becomes index 0.
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(TaxEngineServer.trWastewaterTreatment, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine1_1 = new global::System.Data.DataColumn(TaxEngineServer.net_rdaCode87, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_1);
                this.columnLine1_2 = new global::System.Data.DataColumn(TaxEngineServer.trAgRandDactiv, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_2);
                this.columnLine1_3 = new global::System.Data.DataColumn(TaxEngineServer.net_netAmt3, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_3);
                this.columnLine1_4 = new global::System.Data.DataColumn(TaxEngineServer.net_tcsyrehab02, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1_4);
                this.columnLine2 = new global::System.Data.DataColumn(TaxEngineServer.trWastewaterTreatmentD, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine333 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrleac45, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine333);
                this.columnLine334 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrmae50, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine334);
                this.columnLine337 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrqtmm62, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine337);
                this.columnLine339 = new global::System.Data.DataColumn(TaxEngineServer.trPriorYearRDA12, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine339);
                this.columnLine3 = new global::System.Data.DataColumn(TaxEngineServer.trCAStoreDepreciation, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(TaxEngineServer.trCAStoreClassification, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(TaxEngineServer.trDCAP8500Prior, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(TaxEngineServer.trNDEPGProp, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine9_1 = new global::System.Data.DataColumn(TaxEngineServer.net_ndcode86, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9_1);
                this.columnLine9 = new global::System.Data.DataColumn(TaxEngineServer.trDCAP8500Cur, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(TaxEngineServer.trAIIPSt1D, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn(TaxEngineServer.trNDEPGProp1, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine340 = new global::System.Data.DataColumn(TaxEngineServer.trAIIPExCEE16, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine340);
                this.columnLine342 = new global::System.Data.DataColumn(TaxEngineServer.trAIIPExCEE17, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine342);
                this.columnLine344 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrmgdib71, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine344);
                this.columnLine345 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrdmeae75, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine345);
                // Line347 is added before Line346, so it gets ordinal 23 and Line346 ordinal 24.
                this.columnLine347 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrcpi81, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine347);
                this.columnLine346 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrccpe79, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine346);
                this.columnLine348 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrtcrsc83, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine348);
                // Line341 follows Line348 at ordinal 26 rather than sitting next to Line340.
                this.columnLine341 = new global::System.Data.DataColumn(TaxEngineServer.net_tckyrcrer77, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine341);
                this.columnLine354 = new global::System.Data.DataColumn(TaxEngineServer.trAIIPCurX16, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine354);
                this.columnLine13 = new global::System.Data.DataColumn(TaxEngineServer.trNortheastIndia, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn(TaxEngineServer.urOtherDActive, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(TaxEngineServer.net_rentwasteelim, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(TaxEngineServer.net_utilitiesnattrailer08, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(TaxEngineServer.net_storeclasgente14, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(TaxEngineServer.net_specialtyeqmgf, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn(TaxEngineServer.trLine20Cost, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn(TaxEngineServer.trMultiParcel, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn(TaxEngineServer.net_urmacc09, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn(TaxEngineServer.trLine200, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn(TaxEngineServer.trPatrolEquip, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn(TaxEngineServer.urPreProdQSchedule, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new global::System.Data.DataColumn(TaxEngineServer.net_rdaClaim24, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn(TaxEngineServer.net_govcities, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn(TaxEngineServer.trClaimPrepInBC, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn(TaxEngineServer.utyd12, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn(TaxEngineServer.trClaimRemInBC, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn(TaxEngineServer.net_urpersprop, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn(TaxEngineServer.urOtherInBC, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn(TaxEngineServer.net_arcode, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn(TaxEngineServer.trBCPropPlantEquip, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnFromSp = new global::System.Data.DataColumn(TaxEngineServer.net_tcsyrrcie06, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromSp);
                this.columnFromLastY = new global::System.Data.DataColumn(TaxEngineServer.net_prorate, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromLastY);
                this.columnClaim = new global::System.Data.DataColumn(TaxEngineServer.trTaxCostDataBase, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaim);
                this.columnToSp = new global::System.Data.DataColumn(TaxEngineServer.at, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToSp);
                this.columnToNextY = new global::System.Data.DataColumn(TaxEngineServer.net_fnline33, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToNextY);
                // NonElig is the 55th column added, ordinal 54, and the last value in
                // AddUserSchedule9Row's array.
                this.columnNonElig = new global::System.Data.DataColumn(TaxEngineServer.net_tcsyrecsp05, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonElig);
            }
            
            /// <summary>
            /// Returns an empty detached row with this table's schema; it joins the table only once
            /// passed to AddUserSchedule9Row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule9Row NewUserSchedule9Row() {
                return ((UserSchedule9Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base NewRow path calls this, so each row this table creates is a
                // UserSchedule9Row; the casts in NewUserSchedule9Row and the event overrides
                // depend on it.
                return new UserSchedule9Row(builder);
            }

            /// <summary>
            /// Tells the DataTable base which row class this table uses when it needs the row type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserSchedule9Row);
            }
            
            /// <summary>
            /// Runs after a row change; the base call raises the untyped RowChanged event first,
            /// then the typed event fires with the cast row and the original action, such as Add or
            /// Change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event object when nobody has subscribed.
                if ((this.UserSchedule9RowChanged != null)) {
                    this.UserSchedule9RowChanged(this, new UserSchedule9RowChangeEvent(((UserSchedule9Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied; base RowChanging subscribers see it first, then
            /// UserSchedule9RowChanging subscribers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserSchedule9RowChanging != null)) {
                    this.UserSchedule9RowChanging(this, new UserSchedule9RowChangeEvent(((UserSchedule9Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a delete, base RowDeleted subscribers are notified before
            /// UserSchedule9RowDeleted ones, and both get the same row and action.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserSchedule9RowDeleted != null)) {
                    this.UserSchedule9RowDeleted(this, new UserSchedule9RowChangeEvent(((UserSchedule9Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires while a row is being deleted; the base event is raised before the typed one.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserSchedule9RowDeleting != null)) {
                    this.UserSchedule9RowDeleting(this, new UserSchedule9RowChangeEvent(((UserSchedule9Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// unlike row.Delete it leaves no deleted row for later change processing such as
            /// GetChanges.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserSchedule9Row(UserSchedule9Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the XML schema type describing this table and, as a side effect, registers
            /// the DataSet's schema in xs unless a matching one for its target namespace is already
            /// there; xs is both read and changed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type is a sequence of two wildcard elements plus two fixed
                // attributes, so it describes the table's wrapper rather than its columns; the
                // column definitions are in the DataSet schema placed in xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TaxDataRep supplies the namespace and the full DataSet schema; its data is
                // never used.
                TaxDataRep ds = new TaxDataRep();
                // First wildcard: zero or more elements from the XML Schema namespace, validated
                // loosely (Lax), only where a definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace; MaxOccurs
                // keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the DataSet namespace and the table type name in
                // the schema type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserSchedule9DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This DataSet schema holds the real column definitions; it is added to xs only if
                // no matching schema for its target namespace is found below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas sharing the target namespace can match, so the byte comparison runs
                // only then.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the DataSet schema, written once; s2 is reused for each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once before the loop, since it does not change
                        // between candidates.
                        dsSchema.Write(s1);
                        // Walks each schema in xs for that namespace; the first one that passes
                        // the comparison ends the method without adding anything.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 so each candidate is written from the start
                            // with no bytes left over from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths cannot match, so the byte loop runs only when
                            // lengths agree; for example, a 900-byte dsSchema against a 904-byte
                            // candidate is skipped at once.
                            if ((s1.Length == s2.Length)) {
                                // Writing left both streams positioned at their end, so they are
                                // rewound to 0 before comparing.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Empty-bodied loop: each test reads one byte from each stream and
                                // stops at the first disagreement or when s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length the candidate is
                                // treated as already present, and the type is returned without
                                // calling xs.Add.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent from xs or no candidate passed the
                // comparison, so the DataSet schema is registered here.
                xs.Add(dsSchema);
                // Same type object as the early return; the only difference between the two paths
                // is whether xs was changed.
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserT10DataTable : global::System.Data.TypedTableBase<UserT10Row> {
            
            /// <summary>
            /// Backing fields for UserT10DataTable's five columns, filled by InitClass on normal
            /// construction or by InitVars after deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            /// <summary>
            /// Sets the table name from a TaxEngineServer constant and builds the columns through
            /// InitClass.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserT10DataTable() {
                this.TableName = TaxEngineServer.net_ac2009;
                // InitClass runs between BeginInit and EndInit, which bracket it as the table's
                // initialization; EndInit must follow, or the table stays in its initializing
                // state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates an empty UserT10DataTable that takes its settings from an existing table,
            /// copying no columns or rows. table.DataSet is dereferenced, so table must belong to a
            /// DataSet.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT10DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when table overrides its
                // DataSet's value; otherwise this table goes on inheriting them from the DataSet
                // it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString name, for example "en-US" against
                // "fr-CA"; equal names count as no override.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespaces are compared as strings; a table whose namespace equals its DataSet's
                // gets no explicit value here.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is restored: the base constructor rebuilds columns and
            /// rows from info, and InitVars then reconnects the column fields to those columns by
            /// name.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserT10DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call SINColumn and the other column properties would return null,
                // because InitClass does not run on this path.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has run; it is
            /// the column object itself, so changes made through it alter the table's schema.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Same pattern as SINColumn, returning the cached Seq column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            /// <summary>
            /// Typed row events for UserT10DataTable declared with UserT10RowChangeEventHandler, so
            /// handlers attached here use the typed handler signature rather than the base
            /// DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserT10RowChangeEventHandler UserT10RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserT10RowChangeEventHandler UserT10RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserT10RowChangeEventHandler UserT10RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserT10RowChangeEventHandler UserT10RowDeleted;
        }
    }
}

#pragma warning restore 1591

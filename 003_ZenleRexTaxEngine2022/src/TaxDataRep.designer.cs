namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected TaxDataRep(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { DtdProcessing = global::System.Xml.DtdProcessing.Prohibit });
                if ((ds.Tables["ABT79"] != null)) {
                    base.Tables.Add(new ABT79DataTable(ds.Tables["ABT79"]));
                }
                if ((ds.Tables["Alimony"] != null)) {
                    base.Tables.Add(new AlimonyDataTable(ds.Tables["Alimony"]));
                }
                if ((ds.Tables["AttachS3"] != null)) {
                    base.Tables.Add(new AttachS3DataTable(ds.Tables["AttachS3"]));
                }
                if ((ds.Tables["BCT1014"] != null)) {
                    base.Tables.Add(new BCT1014DataTable(ds.Tables["BCT1014"]));
                }
                if ((ds.Tables["BCT1014_1"] != null)) {
                    base.Tables.Add(new BCT1014_1DataTable(ds.Tables["BCT1014_1"]));
                }
                if ((ds.Tables["BCT1014_2"] != null)) {
                    base.Tables.Add(new BCT1014_2DataTable(ds.Tables["BCT1014_2"]));
                }
                if ((ds.Tables["BusLoss"] != null)) {
                    base.Tables.Add(new BusLossDataTable(ds.Tables["BusLoss"]));
                }
                if ((ds.Tables["CCB"] != null)) {
                    base.Tables.Add(new CCBDataTable(ds.Tables["CCB"]));
                }
                if ((ds.Tables["CPT20"] != null)) {
                    base.Tables.Add(new CPT20DataTable(ds.Tables["CPT20"]));
                }
                if ((ds.Tables["CPT30"] != null)) {
                    base.Tables.Add(new CPT30DataTable(ds.Tables["CPT30"]));
                }
                if ((ds.Tables["Dependant"] != null)) {
                    base.Tables.Add(new DependantDataTable(ds.Tables["Dependant"]));
                }
                if ((ds.Tables["DependExp"] != null)) {
                    base.Tables.Add(new DependExpDataTable(ds.Tables["DependExp"]));
                }
                if ((ds.Tables["DepExpDspl"] != null)) {
                    base.Tables.Add(new DepExpDsplDataTable(ds.Tables["DepExpDspl"]));
                }
                if ((ds.Tables["EfileInfo"] != null)) {
                    base.Tables.Add(new EfileInfoDataTable(ds.Tables["EfileInfo"]));
                }
                if ((ds.Tables["FCCA1972"] != null)) {
                    base.Tables.Add(new FCCA1972DataTable(ds.Tables["FCCA1972"]));
                }
                if ((ds.Tables["FedRetStatus"] != null)) {
                    base.Tables.Add(new FedRetStatusDataTable(ds.Tables["FedRetStatus"]));
                }
                if ((ds.Tables["FileHistory"] != null)) {
                    base.Tables.Add(new FileHistoryDataTable(ds.Tables["FileHistory"]));
                }
                if ((ds.Tables["Filings"] != null)) {
                    base.Tables.Add(new FilingsDataTable(ds.Tables["Filings"]));
                }
                if ((ds.Tables["FilingsTab"] != null)) {
                    base.Tables.Add(new FilingsTabDataTable(ds.Tables["FilingsTab"]));
                }
                if ((ds.Tables["FilingsValues"] != null)) {
                    base.Tables.Add(new FilingsValuesDataTable(ds.Tables["FilingsValues"]));
                }
                if ((ds.Tables["ForeignAddress"] != null)) {
                    base.Tables.Add(new ForeignAddressDataTable(ds.Tables["ForeignAddress"]));
                }
                if ((ds.Tables["FS10"] != null)) {
                    base.Tables.Add(new FS10DataTable(ds.Tables["FS10"]));
                }
                if ((ds.Tables["FS12"] != null)) {
                    base.Tables.Add(new FS12DataTable(ds.Tables["FS12"]));
                }
                if ((ds.Tables["FS12Att"] != null)) {
                    base.Tables.Add(new FS12AttDataTable(ds.Tables["FS12Att"]));
                }
                if ((ds.Tables["FS13"] != null)) {
                    base.Tables.Add(new FS13DataTable(ds.Tables["FS13"]));
                }
                if ((ds.Tables["FS5"] != null)) {
                    base.Tables.Add(new FS5DataTable(ds.Tables["FS5"]));
                }
                if ((ds.Tables["FS5List"] != null)) {
                    base.Tables.Add(new FS5ListDataTable(ds.Tables["FS5List"]));
                }
                if ((ds.Tables["FS6"] != null)) {
                    base.Tables.Add(new FS6DataTable(ds.Tables["FS6"]));
                }
                if ((ds.Tables["FS8"] != null)) {
                    base.Tables.Add(new FS8DataTable(ds.Tables["FS8"]));
                }
                if ((ds.Tables["FS8Q"] != null)) {
                    base.Tables.Add(new FS8QDataTable(ds.Tables["FS8Q"]));
                }
                if ((ds.Tables["GST370"] != null)) {
                    base.Tables.Add(new GST370DataTable(ds.Tables["GST370"]));
                }
                if ((ds.Tables["GSTC1"] != null)) {
                    base.Tables.Add(new GSTC1DataTable(ds.Tables["GSTC1"]));
                }
                if ((ds.Tables["GSTC2"] != null)) {
                    base.Tables.Add(new GSTC2DataTable(ds.Tables["GSTC2"]));
                }
                if ((ds.Tables["GSTC3"] != null)) {
                    base.Tables.Add(new GSTC3DataTable(ds.Tables["GSTC3"]));
                }
                if ((ds.Tables["History"] != null)) {
                    base.Tables.Add(new HistoryDataTable(ds.Tables["History"]));
                }
                if ((ds.Tables["HistoryTabs"] != null)) {
                    base.Tables.Add(new HistoryTabsDataTable(ds.Tables["HistoryTabs"]));
                }
                if ((ds.Tables["HistoryValues"] != null)) {
                    base.Tables.Add(new HistoryValuesDataTable(ds.Tables["HistoryValues"]));
                }
                if ((ds.Tables["HST370_12"] != null)) {
                    base.Tables.Add(new HST370_12DataTable(ds.Tables["HST370_12"]));
                }
                if ((ds.Tables["HST370_13"] != null)) {
                    base.Tables.Add(new HST370_13DataTable(ds.Tables["HST370_13"]));
                }
                if ((ds.Tables["HST370_14"] != null)) {
                    base.Tables.Add(new HST370_14DataTable(ds.Tables["HST370_14"]));
                }
                if ((ds.Tables["Instlmnt"] != null)) {
                    base.Tables.Add(new InstlmntDataTable(ds.Tables["Instlmnt"]));
                }
                if ((ds.Tables["ItemsTabSeqNumb"] != null)) {
                    base.Tables.Add(new ItemsTabSeqNumbDataTable(ds.Tables["ItemsTabSeqNumb"]));
                }
                if ((ds.Tables["L104Items"] != null)) {
                    base.Tables.Add(new L104ItemsDataTable(ds.Tables["L104Items"]));
                }
                if ((ds.Tables["L130Items"] != null)) {
                    base.Tables.Add(new L130ItemsDataTable(ds.Tables["L130Items"]));
                }
                if ((ds.Tables["L221_2Items"] != null)) {
                    base.Tables.Add(new L221_2ItemsDataTable(ds.Tables["L221_2Items"]));
                }
                if ((ds.Tables["L232Items"] != null)) {
                    base.Tables.Add(new L232ItemsDataTable(ds.Tables["L232Items"]));
                }
                if ((ds.Tables["L476Items"] != null)) {
                    base.Tables.Add(new L476ItemsDataTable(ds.Tables["L476Items"]));
                }
                if ((ds.Tables["MB428A"] != null)) {
                    base.Tables.Add(new MB428ADataTable(ds.Tables["MB428A"]));
                }
                if ((ds.Tables["MB479A"] != null)) {
                    base.Tables.Add(new MB479ADataTable(ds.Tables["MB479A"]));
                }
                if ((ds.Tables["MBDep"] != null)) {
                    base.Tables.Add(new MBDepDataTable(ds.Tables["MBDep"]));
                }
                if ((ds.Tables["MBT1241"] != null)) {
                    base.Tables.Add(new MBT1241DataTable(ds.Tables["MBT1241"]));
                }
                if ((ds.Tables["MBT1256"] != null)) {
                    base.Tables.Add(new MBT1256DataTable(ds.Tables["MBT1256"]));
                }
                if ((ds.Tables["MBT1256_1"] != null)) {
                    base.Tables.Add(new MBT1256_1DataTable(ds.Tables["MBT1256_1"]));
                }
                if ((ds.Tables["MBT1256_2"] != null)) {
                    base.Tables.Add(new MBT1256_2DataTable(ds.Tables["MBT1256_2"]));
                }
                if ((ds.Tables["MedItems"] != null)) {
                    base.Tables.Add(new MedItemsDataTable(ds.Tables["MedItems"]));
                }
                if ((ds.Tables["NBT1258"] != null)) {
                    base.Tables.Add(new NBT1258DataTable(ds.Tables["NBT1258"]));
                }
                if ((ds.Tables["NETFILE"] != null)) {
                    base.Tables.Add(new NETFILEDataTable(ds.Tables["NETFILE"]));
                }
                if ((ds.Tables["NL428A"] != null)) {
                    base.Tables.Add(new NL428ADataTable(ds.Tables["NL428A"]));
                }
                if ((ds.Tables["NL479Att"] != null)) {
                    base.Tables.Add(new NL479AttDataTable(ds.Tables["NL479Att"]));
                }
                if ((ds.Tables["NLT1129"] != null)) {
                    base.Tables.Add(new NLT1129DataTable(ds.Tables["NLT1129"]));
                }
                if ((ds.Tables["NLT1272"] != null)) {
                    base.Tables.Add(new NLT1272DataTable(ds.Tables["NLT1272"]));
                }
                if ((ds.Tables["NLT1297"] != null)) {
                    base.Tables.Add(new NLT1297DataTable(ds.Tables["NLT1297"]));
                }
                if ((ds.Tables["Notes"] != null)) {
                    base.Tables.Add(new NotesDataTable(ds.Tables["Notes"]));
                }
                if ((ds.Tables["NST1285"] != null)) {
                    base.Tables.Add(new NST1285DataTable(ds.Tables["NST1285"]));
                }
                if ((ds.Tables["NST224"] != null)) {
                    base.Tables.Add(new NST224DataTable(ds.Tables["NST224"]));
                }
                if ((ds.Tables["NST225"] != null)) {
                    base.Tables.Add(new NST225DataTable(ds.Tables["NST225"]));
                }
                if ((ds.Tables["NUT1317"] != null)) {
                    base.Tables.Add(new NUT1317DataTable(ds.Tables["NUT1317"]));
                }
                if ((ds.Tables["ON428A"] != null)) {
                    base.Tables.Add(new ON428ADataTable(ds.Tables["ON428A"]));
                }
                if ((ds.Tables["OnBen"] != null)) {
                    base.Tables.Add(new OnBenDataTable(ds.Tables["OnBen"]));
                }
                if ((ds.Tables["OnSup"] != null)) {
                    base.Tables.Add(new OnSupDataTable(ds.Tables["OnSup"]));
                }
                if ((ds.Tables["ONT1219"] != null)) {
                    base.Tables.Add(new ONT1219DataTable(ds.Tables["ONT1219"]));
                }
                if ((ds.Tables["ONTR"] != null)) {
                    base.Tables.Add(new ONTRDataTable(ds.Tables["ONTR"]));
                }
                if ((ds.Tables["P428"] != null)) {
                    base.Tables.Add(new P428DataTable(ds.Tables["P428"]));
                }
                if ((ds.Tables["P428WS"] != null)) {
                    base.Tables.Add(new P428WSDataTable(ds.Tables["P428WS"]));
                }
                if ((ds.Tables["P479"] != null)) {
                    base.Tables.Add(new P479DataTable(ds.Tables["P479"]));
                }
                if ((ds.Tables["P479MBRent"] != null)) {
                    base.Tables.Add(new P479MBRentDataTable(ds.Tables["P479MBRent"]));
                }
                if ((ds.Tables["P479NL"] != null)) {
                    base.Tables.Add(new P479NLDataTable(ds.Tables["P479NL"]));
                }
                if ((ds.Tables["P479NS"] != null)) {
                    base.Tables.Add(new P479NSDataTable(ds.Tables["P479NS"]));
                }
                if ((ds.Tables["P479WS"] != null)) {
                    base.Tables.Add(new P479WSDataTable(ds.Tables["P479WS"]));
                }
                if ((ds.Tables["Print"] != null)) {
                    base.Tables.Add(new PrintDataTable(ds.Tables["Print"]));
                }
                if ((ds.Tables["ProfileIncY1"] != null)) {
                    base.Tables.Add(new ProfileIncY1DataTable(ds.Tables["ProfileIncY1"]));
                }
                if ((ds.Tables["ProfileNetIncY1"] != null)) {
                    base.Tables.Add(new ProfileNetIncY1DataTable(ds.Tables["ProfileNetIncY1"]));
                }
                if ((ds.Tables["ProfileResultY1"] != null)) {
                    base.Tables.Add(new ProfileResultY1DataTable(ds.Tables["ProfileResultY1"]));
                }
                if ((ds.Tables["ProfileTaxableIncY1"] != null)) {
                    base.Tables.Add(new ProfileTaxableIncY1DataTable(ds.Tables["ProfileTaxableIncY1"]));
                }
                if ((ds.Tables["Properties"] != null)) {
                    base.Tables.Add(new PropertiesDataTable(ds.Tables["Properties"]));
                }
                if ((ds.Tables["PS11"] != null)) {
                    base.Tables.Add(new PS11DataTable(ds.Tables["PS11"]));
                }
                if ((ds.Tables["PS12"] != null)) {
                    base.Tables.Add(new PS12DataTable(ds.Tables["PS12"]));
                }
                if ((ds.Tables["PS12Att"] != null)) {
                    base.Tables.Add(new PS12AttDataTable(ds.Tables["PS12Att"]));
                }
                if ((ds.Tables["PS14"] != null)) {
                    base.Tables.Add(new PS14DataTable(ds.Tables["PS14"]));
                }
                if ((ds.Tables["PS2"] != null)) {
                    base.Tables.Add(new PS2DataTable(ds.Tables["PS2"]));
                }
                if ((ds.Tables["PWS"] != null)) {
                    base.Tables.Add(new PWSDataTable(ds.Tables["PWS"]));
                }
                if ((ds.Tables["PWS_EXT"] != null)) {
                    base.Tables.Add(new PWS_EXTDataTable(ds.Tables["PWS_EXT"]));
                }
                if ((ds.Tables["RC267"] != null)) {
                    base.Tables.Add(new RC267DataTable(ds.Tables["RC267"]));
                }
                if ((ds.Tables["RC268"] != null)) {
                    base.Tables.Add(new RC268DataTable(ds.Tables["RC268"]));
                }
                if ((ds.Tables["RC269"] != null)) {
                    base.Tables.Add(new RC269DataTable(ds.Tables["RC269"]));
                }
                if ((ds.Tables["RC310"] != null)) {
                    base.Tables.Add(new RC310DataTable(ds.Tables["RC310"]));
                }
                if ((ds.Tables["RC359"] != null)) {
                    base.Tables.Add(new RC359DataTable(ds.Tables["RC359"]));
                }
                if ((ds.Tables["RC381"] != null)) {
                    base.Tables.Add(new RC381DataTable(ds.Tables["RC381"]));
                }
                if ((ds.Tables["RC383"] != null)) {
                    base.Tables.Add(new RC383DataTable(ds.Tables["RC383"]));
                }
                if ((ds.Tables["RC62"] != null)) {
                    base.Tables.Add(new RC62DataTable(ds.Tables["RC62"]));
                }
                if ((ds.Tables["RC71"] != null)) {
                    base.Tables.Add(new RC71DataTable(ds.Tables["RC71"]));
                }
                if ((ds.Tables["RC72"] != null)) {
                    base.Tables.Add(new RC72DataTable(ds.Tables["RC72"]));
                }
                if ((ds.Tables["RL1"] != null)) {
                    base.Tables.Add(new RL1DataTable(ds.Tables["RL1"]));
                }
                if ((ds.Tables["RL2"] != null)) {
                    base.Tables.Add(new RL2DataTable(ds.Tables["RL2"]));
                }
                if ((ds.Tables["RRSP1Items"] != null)) {
                    base.Tables.Add(new RRSP1ItemsDataTable(ds.Tables["RRSP1Items"]));
                }
                if ((ds.Tables["RRSP2Items"] != null)) {
                    base.Tables.Add(new RRSP2ItemsDataTable(ds.Tables["RRSP2Items"]));
                }
                if ((ds.Tables["RRSPLimit"] != null)) {
                    base.Tables.Add(new RRSPLimitDataTable(ds.Tables["RRSPLimit"]));
                }
                if ((ds.Tables["S9Items"] != null)) {
                    base.Tables.Add(new S9ItemsDataTable(ds.Tables["S9Items"]));
                }
                if ((ds.Tables["SequenceNumb"] != null)) {
                    base.Tables.Add(new SequenceNumbDataTable(ds.Tables["SequenceNumb"]));
                }
                if ((ds.Tables["SK479A"] != null)) {
                    base.Tables.Add(new SK479ADataTable(ds.Tables["SK479A"]));
                }
                if ((ds.Tables["SKDep"] != null)) {
                    base.Tables.Add(new SKDepDataTable(ds.Tables["SKDep"]));
                }
                if ((ds.Tables["Summery"] != null)) {
                    base.Tables.Add(new SummeryDataTable(ds.Tables["Summery"]));
                }
                if ((ds.Tables["Survey"] != null)) {
                    base.Tables.Add(new SurveyDataTable(ds.Tables["Survey"]));
                }
                if ((ds.Tables["T1013"] != null)) {
                    base.Tables.Add(new T1013DataTable(ds.Tables["T1013"]));
                }
                if ((ds.Tables["T1013B"] != null)) {
                    base.Tables.Add(new T1013BDataTable(ds.Tables["T1013B"]));
                }
                if ((ds.Tables["T1032"] != null)) {
                    base.Tables.Add(new T1032DataTable(ds.Tables["T1032"]));
                }
                if ((ds.Tables["T1135"] != null)) {
                    base.Tables.Add(new T1135DataTable(ds.Tables["T1135"]));
                }
                if ((ds.Tables["T1135_AT1"] != null)) {
                    base.Tables.Add(new T1135_AT1DataTable(ds.Tables["T1135_AT1"]));
                }
                if ((ds.Tables["T1135_AT2"] != null)) {
                    base.Tables.Add(new T1135_AT2DataTable(ds.Tables["T1135_AT2"]));
                }
                if ((ds.Tables["T1135_AT3"] != null)) {
                    base.Tables.Add(new T1135_AT3DataTable(ds.Tables["T1135_AT3"]));
                }
                if ((ds.Tables["T1135_AT4"] != null)) {
                    base.Tables.Add(new T1135_AT4DataTable(ds.Tables["T1135_AT4"]));
                }
                if ((ds.Tables["T1135_AT5"] != null)) {
                    base.Tables.Add(new T1135_AT5DataTable(ds.Tables["T1135_AT5"]));
                }
                if ((ds.Tables["T1135_AT6"] != null)) {
                    base.Tables.Add(new T1135_AT6DataTable(ds.Tables["T1135_AT6"]));
                }
                if ((ds.Tables["T1135_AT7"] != null)) {
                    base.Tables.Add(new T1135_AT7DataTable(ds.Tables["T1135_AT7"]));
                }
                if ((ds.Tables["T1139"] != null)) {
                    base.Tables.Add(new T1139DataTable(ds.Tables["T1139"]));
                }
                if ((ds.Tables["T1139F"] != null)) {
                    base.Tables.Add(new T1139FDataTable(ds.Tables["T1139F"]));
                }
                if ((ds.Tables["T1163P1"] != null)) {
                    base.Tables.Add(new T1163P1DataTable(ds.Tables["T1163P1"]));
                }
                if ((ds.Tables["T1163P2"] != null)) {
                    base.Tables.Add(new T1163P2DataTable(ds.Tables["T1163P2"]));
                }
                if ((ds.Tables["T1163P3"] != null)) {
                    base.Tables.Add(new T1163P3DataTable(ds.Tables["T1163P3"]));
                }
                if ((ds.Tables["T1170"] != null)) {
                    base.Tables.Add(new T1170DataTable(ds.Tables["T1170"]));
                }
                if ((ds.Tables["T1172"] != null)) {
                    base.Tables.Add(new T1172DataTable(ds.Tables["T1172"]));
                }
                if ((ds.Tables["T1175P1"] != null)) {
                    base.Tables.Add(new T1175P1DataTable(ds.Tables["T1175P1"]));
                }
                if ((ds.Tables["T1175P2"] != null)) {
                    base.Tables.Add(new T1175P2DataTable(ds.Tables["T1175P2"]));
                }
                if ((ds.Tables["T1206"] != null)) {
                    base.Tables.Add(new T1206DataTable(ds.Tables["T1206"]));
                }
                if ((ds.Tables["T1212"] != null)) {
                    base.Tables.Add(new T1212DataTable(ds.Tables["T1212"]));
                }
                if ((ds.Tables["T1223"] != null)) {
                    base.Tables.Add(new T1223DataTable(ds.Tables["T1223"]));
                }
                if ((ds.Tables["T1229"] != null)) {
                    base.Tables.Add(new T1229DataTable(ds.Tables["T1229"]));
                }
                if ((ds.Tables["T1231"] != null)) {
                    base.Tables.Add(new T1231DataTable(ds.Tables["T1231"]));
                }
                if ((ds.Tables["T1237"] != null)) {
                    base.Tables.Add(new T1237DataTable(ds.Tables["T1237"]));
                }
                if ((ds.Tables["T183"] != null)) {
                    base.Tables.Add(new T183DataTable(ds.Tables["T183"]));
                }
                if ((ds.Tables["T1A"] != null)) {
                    base.Tables.Add(new T1ADataTable(ds.Tables["T1A"]));
                }
                if ((ds.Tables["T1ADJ"] != null)) {
                    base.Tables.Add(new T1ADJDataTable(ds.Tables["T1ADJ"]));
                }
                if ((ds.Tables["T1ADJ_C"] != null)) {
                    base.Tables.Add(new T1ADJ_CDataTable(ds.Tables["T1ADJ_C"]));
                }
                if ((ds.Tables["T1B"] != null)) {
                    base.Tables.Add(new T1BDataTable(ds.Tables["T1B"]));
                }
                if ((ds.Tables["T1DD"] != null)) {
                    base.Tables.Add(new T1DDDataTable(ds.Tables["T1DD"]));
                }
                if ((ds.Tables["T1Line13010"] != null)) {
                    base.Tables.Add(new T1Line13010DataTable(ds.Tables["T1Line13010"]));
                }
                if ((ds.Tables["T1M"] != null)) {
                    base.Tables.Add(new T1MDataTable(ds.Tables["T1M"]));
                }
                if ((ds.Tables["T2017"] != null)) {
                    base.Tables.Add(new T2017DataTable(ds.Tables["T2017"]));
                }
                if ((ds.Tables["T2038"] != null)) {
                    base.Tables.Add(new T2038DataTable(ds.Tables["T2038"]));
                }
                if ((ds.Tables["T2039"] != null)) {
                    base.Tables.Add(new T2039DataTable(ds.Tables["T2039"]));
                }
                if ((ds.Tables["T2039ext"] != null)) {
                    base.Tables.Add(new T2039extDataTable(ds.Tables["T2039ext"]));
                }
                if ((ds.Tables["T2042P1"] != null)) {
                    base.Tables.Add(new T2042P1DataTable(ds.Tables["T2042P1"]));
                }
                if ((ds.Tables["T2042P2"] != null)) {
                    base.Tables.Add(new T2042P2DataTable(ds.Tables["T2042P2"]));
                }
                if ((ds.Tables["T2042P3"] != null)) {
                    base.Tables.Add(new T2042P3DataTable(ds.Tables["T2042P3"]));
                }
                if ((ds.Tables["T2042P3_1"] != null)) {
                    base.Tables.Add(new T2042P3_1DataTable(ds.Tables["T2042P3_1"]));
                }
                if ((ds.Tables["T2042P4"] != null)) {
                    base.Tables.Add(new T2042P4DataTable(ds.Tables["T2042P4"]));
                }
                if ((ds.Tables["T2042P5"] != null)) {
                    base.Tables.Add(new T2042P5DataTable(ds.Tables["T2042P5"]));
                }
                if ((ds.Tables["T2043"] != null)) {
                    base.Tables.Add(new T2043DataTable(ds.Tables["T2043"]));
                }
                if ((ds.Tables["T2043Att"] != null)) {
                    base.Tables.Add(new T2043AttDataTable(ds.Tables["T2043Att"]));
                }
                if ((ds.Tables["T2091"] != null)) {
                    base.Tables.Add(new T2091DataTable(ds.Tables["T2091"]));
                }
                if ((ds.Tables["T2124P1"] != null)) {
                    base.Tables.Add(new T2124P1DataTable(ds.Tables["T2124P1"]));
                }
                if ((ds.Tables["T2124P2"] != null)) {
                    base.Tables.Add(new T2124P2DataTable(ds.Tables["T2124P2"]));
                }
                if ((ds.Tables["T2124P3"] != null)) {
                    base.Tables.Add(new T2124P3DataTable(ds.Tables["T2124P3"]));
                }
                if ((ds.Tables["T2124P3_1"] != null)) {
                    base.Tables.Add(new T2124P3_1DataTable(ds.Tables["T2124P3_1"]));
                }
                if ((ds.Tables["T2124P4"] != null)) {
                    base.Tables.Add(new T2124P4DataTable(ds.Tables["T2124P4"]));
                }
                if ((ds.Tables["T2202"] != null)) {
                    base.Tables.Add(new T2202DataTable(ds.Tables["T2202"]));
                }
                if ((ds.Tables["T2209"] != null)) {
                    base.Tables.Add(new T2209DataTable(ds.Tables["T2209"]));
                }
                if ((ds.Tables["T2222"] != null)) {
                    base.Tables.Add(new T2222DataTable(ds.Tables["T2222"]));
                }
                if ((ds.Tables["T2222Att"] != null)) {
                    base.Tables.Add(new T2222AttDataTable(ds.Tables["T2222Att"]));
                }
                if ((ds.Tables["T4"] != null)) {
                    base.Tables.Add(new T4DataTable(ds.Tables["T4"]));
                }
                if ((ds.Tables["T4ARCA"] != null)) {
                    base.Tables.Add(new T4ARCADataTable(ds.Tables["T4ARCA"]));
                }
                if ((ds.Tables["T5"] != null)) {
                    base.Tables.Add(new T5DataTable(ds.Tables["T5"]));
                }
                if ((ds.Tables["T5004"] != null)) {
                    base.Tables.Add(new T5004DataTable(ds.Tables["T5004"]));
                }
                if ((ds.Tables["T5008"] != null)) {
                    base.Tables.Add(new T5008DataTable(ds.Tables["T5008"]));
                }
                if ((ds.Tables["T5013"] != null)) {
                    base.Tables.Add(new T5013DataTable(ds.Tables["T5013"]));
                }
                if ((ds.Tables["T657P1"] != null)) {
                    base.Tables.Add(new T657P1DataTable(ds.Tables["T657P1"]));
                }
                if ((ds.Tables["T657P2"] != null)) {
                    base.Tables.Add(new T657P2DataTable(ds.Tables["T657P2"]));
                }
                if ((ds.Tables["T657P2_1"] != null)) {
                    base.Tables.Add(new T657P2_1DataTable(ds.Tables["T657P2_1"]));
                }
                if ((ds.Tables["T657P3"] != null)) {
                    base.Tables.Add(new T657P3DataTable(ds.Tables["T657P3"]));
                }
                if ((ds.Tables["T691"] != null)) {
                    base.Tables.Add(new T691DataTable(ds.Tables["T691"]));
                }
                if ((ds.Tables["T776P1"] != null)) {
                    base.Tables.Add(new T776P1DataTable(ds.Tables["T776P1"]));
                }
                if ((ds.Tables["T776P2"] != null)) {
                    base.Tables.Add(new T776P2DataTable(ds.Tables["T776P2"]));
                }
                if ((ds.Tables["T776P3"] != null)) {
                    base.Tables.Add(new T776P3DataTable(ds.Tables["T776P3"]));
                }
                if ((ds.Tables["T776P3_1"] != null)) {
                    base.Tables.Add(new T776P3_1DataTable(ds.Tables["T776P3_1"]));
                }
                if ((ds.Tables["T777"] != null)) {
                    base.Tables.Add(new T777DataTable(ds.Tables["T777"]));
                }
                if ((ds.Tables["T777S"] != null)) {
                    base.Tables.Add(new T777SDataTable(ds.Tables["T777S"]));
                }
                if ((ds.Tables["T778List"] != null)) {
                    base.Tables.Add(new T778ListDataTable(ds.Tables["T778List"]));
                }
                if ((ds.Tables["T90"] != null)) {
                    base.Tables.Add(new T90DataTable(ds.Tables["T90"]));
                }
                if ((ds.Tables["T929"] != null)) {
                    base.Tables.Add(new T929DataTable(ds.Tables["T929"]));
                }
                if ((ds.Tables["T936"] != null)) {
                    base.Tables.Add(new T936DataTable(ds.Tables["T936"]));
                }
                if ((ds.Tables["TL2"] != null)) {
                    base.Tables.Add(new TL2DataTable(ds.Tables["TL2"]));
                }
                if ((ds.Tables["TL2_1"] != null)) {
                    base.Tables.Add(new TL2_1DataTable(ds.Tables["TL2_1"]));
                }
                if ((ds.Tables["TP1000"] != null)) {
                    base.Tables.Add(new TP1000DataTable(ds.Tables["TP1000"]));
                }
                if ((ds.Tables["TSlips"] != null)) {
                    base.Tables.Add(new TSlipsDataTable(ds.Tables["TSlips"]));
                }
                if ((ds.Tables["UserCapitalGain"] != null)) {
                    base.Tables.Add(new UserCapitalGainDataTable(ds.Tables["UserCapitalGain"]));
                }
                if ((ds.Tables["UserFederalTax"] != null)) {
                    base.Tables.Add(new UserFederalTaxDataTable(ds.Tables["UserFederalTax"]));
                }
                if ((ds.Tables["UserFedForms"] != null)) {
                    base.Tables.Add(new UserFedFormsDataTable(ds.Tables["UserFedForms"]));
                }
                if ((ds.Tables["UserFedWorkSheet"] != null)) {
                    base.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables["UserFedWorkSheet"]));
                }
                if ((ds.Tables["UserIncome"] != null)) {
                    base.Tables.Add(new UserIncomeDataTable(ds.Tables["UserIncome"]));
                }
                if ((ds.Tables["UserInfo"] != null)) {
                    base.Tables.Add(new UserInfoDataTable(ds.Tables["UserInfo"]));
                }
                if ((ds.Tables["UserNetFederalTax"] != null)) {
                    base.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables["UserNetFederalTax"]));
                }
                if ((ds.Tables["UserNetIncome"] != null)) {
                    base.Tables.Add(new UserNetIncomeDataTable(ds.Tables["UserNetIncome"]));
                }
                if ((ds.Tables["UserProvForms"] != null)) {
                    base.Tables.Add(new UserProvFormsDataTable(ds.Tables["UserProvForms"]));
                }
                if ((ds.Tables["UserRRSP"] != null)) {
                    base.Tables.Add(new UserRRSPDataTable(ds.Tables["UserRRSP"]));
                }
                if ((ds.Tables["UserSchedule11"] != null)) {
                    base.Tables.Add(new UserSchedule11DataTable(ds.Tables["UserSchedule11"]));
                }
                if ((ds.Tables["UserSchedule2"] != null)) {
                    base.Tables.Add(new UserSchedule2DataTable(ds.Tables["UserSchedule2"]));
                }
                if ((ds.Tables["UserSchedule3"] != null)) {
                    base.Tables.Add(new UserSchedule3DataTable(ds.Tables["UserSchedule3"]));
                }
                if ((ds.Tables["UserSchedule4"] != null)) {
                    base.Tables.Add(new UserSchedule4DataTable(ds.Tables["UserSchedule4"]));
                }
                if ((ds.Tables["UserSchedule7"] != null)) {
                    base.Tables.Add(new UserSchedule7DataTable(ds.Tables["UserSchedule7"]));
                }
                if ((ds.Tables["UserSchedule9"] != null)) {
                    base.Tables.Add(new UserSchedule9DataTable(ds.Tables["UserSchedule9"]));
                }
                if ((ds.Tables["UserT10"] != null)) {
                    base.Tables.Add(new UserT10DataTable(ds.Tables["UserT10"]));
                }
                if ((ds.Tables["UserT1Line104"] != null)) {
                    base.Tables.Add(new UserT1Line104DataTable(ds.Tables["UserT1Line104"]));
                }
                if ((ds.Tables["UserT1Line115"] != null)) {
                    base.Tables.Add(new UserT1Line115DataTable(ds.Tables["UserT1Line115"]));
                }
                if ((ds.Tables["UserT1Line130"] != null)) {
                    base.Tables.Add(new UserT1Line130DataTable(ds.Tables["UserT1Line130"]));
                }
                if ((ds.Tables["UserT2204"] != null)) {
                    base.Tables.Add(new UserT2204DataTable(ds.Tables["UserT2204"]));
                }
                if ((ds.Tables["UserT3"] != null)) {
                    base.Tables.Add(new UserT3DataTable(ds.Tables["UserT3"]));
                }
                if ((ds.Tables["UserT4A"] != null)) {
                    base.Tables.Add(new UserT4ADataTable(ds.Tables["UserT4A"]));
                }
                if ((ds.Tables["UserT4A28"] != null)) {
                    base.Tables.Add(new UserT4A28DataTable(ds.Tables["UserT4A28"]));
                }
                if ((ds.Tables["UserT4AOAS"] != null)) {
                    base.Tables.Add(new UserT4AOASDataTable(ds.Tables["UserT4AOAS"]));
                }
                if ((ds.Tables["UserT4AP"] != null)) {
                    base.Tables.Add(new UserT4APDataTable(ds.Tables["UserT4AP"]));
                }
                if ((ds.Tables["UserT4E"] != null)) {
                    base.Tables.Add(new UserT4EDataTable(ds.Tables["UserT4E"]));
                }
                if ((ds.Tables["UserT4PS"] != null)) {
                    base.Tables.Add(new UserT4PSDataTable(ds.Tables["UserT4PS"]));
                }
                if ((ds.Tables["UserT4RIF"] != null)) {
                    base.Tables.Add(new UserT4RIFDataTable(ds.Tables["UserT4RIF"]));
                }
                if ((ds.Tables["UserT4RSP"] != null)) {
                    base.Tables.Add(new UserT4RSPDataTable(ds.Tables["UserT4RSP"]));
                }
                if ((ds.Tables["UserT5006"] != null)) {
                    base.Tables.Add(new UserT5006DataTable(ds.Tables["UserT5006"]));
                }
                if ((ds.Tables["UserT5007"] != null)) {
                    base.Tables.Add(new UserT5007DataTable(ds.Tables["UserT5007"]));
                }
                if ((ds.Tables["UserT778"] != null)) {
                    base.Tables.Add(new UserT778DataTable(ds.Tables["UserT778"]));
                }
                if ((ds.Tables["UserTaxableIncome"] != null)) {
                    base.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables["UserTaxableIncome"]));
                }
                if ((ds.Tables["UserTaxResult"] != null)) {
                    base.Tables.Add(new UserTaxResultDataTable(ds.Tables["UserTaxResult"]));
                }
                if ((ds.Tables["UserTSlipForms"] != null)) {
                    base.Tables.Add(new UserTSlipFormsDataTable(ds.Tables["UserTSlipForms"]));
                }
                if ((ds.Tables["YTS14"] != null)) {
                    base.Tables.Add(new YTS14DataTable(ds.Tables["YTS14"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                base.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { DtdProcessing = global::System.Xml.DtdProcessing.Prohibit });
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}
#pragma warning restore 1591

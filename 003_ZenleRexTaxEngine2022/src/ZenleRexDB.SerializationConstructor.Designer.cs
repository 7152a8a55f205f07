#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ZenleRexDB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false)
        {
            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["AB428"] != null))
                {
                    base.Tables.Add(new AB428DataTable(ds.Tables["AB428"]));
                }
                if ((ds.Tables["AB479"] != null))
                {
                    base.Tables.Add(new AB479DataTable(ds.Tables["AB479"]));
                }
                if ((ds.Tables["Alimony"] != null))
                {
                    base.Tables.Add(new AlimonyDataTable(ds.Tables["Alimony"]));
                }
                if ((ds.Tables["AttachS3"] != null))
                {
                    base.Tables.Add(new AttachS3DataTable(ds.Tables["AttachS3"]));
                }
                if ((ds.Tables["BC428"] != null))
                {
                    base.Tables.Add(new BC428DataTable(ds.Tables["BC428"]));
                }
                if ((ds.Tables["BC479"] != null))
                {
                    base.Tables.Add(new BC479DataTable(ds.Tables["BC479"]));
                }
                if ((ds.Tables["BCT1014"] != null))
                {
                    base.Tables.Add(new BCT1014DataTable(ds.Tables["BCT1014"]));
                }
                if ((ds.Tables["BCT1014_1"] != null))
                {
                    base.Tables.Add(new BCT1014_1DataTable(ds.Tables["BCT1014_1"]));
                }
                if ((ds.Tables["BCT1014_2"] != null))
                {
                    base.Tables.Add(new BCT1014_2DataTable(ds.Tables["BCT1014_2"]));
                }
                if ((ds.Tables["BusLoss"] != null))
                {
                    base.Tables.Add(new BusLossDataTable(ds.Tables["BusLoss"]));
                }
                if ((ds.Tables["CPT20"] != null))
                {
                    base.Tables.Add(new CPT20DataTable(ds.Tables["CPT20"]));
                }
                if ((ds.Tables["CPT30"] != null))
                {
                    base.Tables.Add(new CPT30DataTable(ds.Tables["CPT30"]));
                }
                if ((ds.Tables["Dependant"] != null))
                {
                    base.Tables.Add(new DependantDataTable(ds.Tables["Dependant"]));
                }
                if ((ds.Tables["DependExp"] != null))
                {
                    base.Tables.Add(new DependExpDataTable(ds.Tables["DependExp"]));
                }
                if ((ds.Tables["EfileInfo"] != null))
                {
                    base.Tables.Add(new EfileInfoDataTable(ds.Tables["EfileInfo"]));
                }
                if ((ds.Tables["FCCA1972"] != null))
                {
                    base.Tables.Add(new FCCA1972DataTable(ds.Tables["FCCA1972"]));
                }
                if ((ds.Tables["FedRetStatus"] != null))
                {
                    base.Tables.Add(new FedRetStatusDataTable(ds.Tables["FedRetStatus"]));
                }
                if ((ds.Tables["FileHistory"] != null))
                {
                    base.Tables.Add(new FileHistoryDataTable(ds.Tables["FileHistory"]));
                }
                if ((ds.Tables["Filings"] != null))
                {
                    base.Tables.Add(new FilingsDataTable(ds.Tables["Filings"]));
                }
                if ((ds.Tables["FilingsTab"] != null))
                {
                    base.Tables.Add(new FilingsTabDataTable(ds.Tables["FilingsTab"]));
                }
                if ((ds.Tables["ForeignAddress"] != null))
                {
                    base.Tables.Add(new ForeignAddressDataTable(ds.Tables["ForeignAddress"]));
                }
                if ((ds.Tables["FS10"] != null))
                {
                    base.Tables.Add(new FS10DataTable(ds.Tables["FS10"]));
                }
                if ((ds.Tables["FS12"] != null))
                {
                    base.Tables.Add(new FS12DataTable(ds.Tables["FS12"]));
                }
                if ((ds.Tables["FS12Att"] != null))
                {
                    base.Tables.Add(new FS12AttDataTable(ds.Tables["FS12Att"]));
                }
                if ((ds.Tables["FS13"] != null))
                {
                    base.Tables.Add(new FS13DataTable(ds.Tables["FS13"]));
                }
                if ((ds.Tables["FS5"] != null))
                {
                    base.Tables.Add(new FS5DataTable(ds.Tables["FS5"]));
                }
                if ((ds.Tables["FS5List"] != null))
                {
                    base.Tables.Add(new FS5ListDataTable(ds.Tables["FS5List"]));
                }
                if ((ds.Tables["FS6"] != null))
                {
                    base.Tables.Add(new FS6DataTable(ds.Tables["FS6"]));
                }
                if ((ds.Tables["FS8"] != null))
                {
                    base.Tables.Add(new FS8DataTable(ds.Tables["FS8"]));
                }
                if ((ds.Tables["GST370"] != null))
                {
                    base.Tables.Add(new GST370DataTable(ds.Tables["GST370"]));
                }
                if ((ds.Tables["HistoryTabs"] != null))
                {
                    base.Tables.Add(new HistoryTabsDataTable(ds.Tables["HistoryTabs"]));
                }
                if ((ds.Tables["HistoryValues"] != null))
                {
                    base.Tables.Add(new HistoryValuesDataTable(ds.Tables["HistoryValues"]));
                }
                if ((ds.Tables["HST370_12"] != null))
                {
                    base.Tables.Add(new HST370_12DataTable(ds.Tables["HST370_12"]));
                }
                if ((ds.Tables["HST370_13"] != null))
                {
                    base.Tables.Add(new HST370_13DataTable(ds.Tables["HST370_13"]));
                }
                if ((ds.Tables["HST370_14"] != null))
                {
                    base.Tables.Add(new HST370_14DataTable(ds.Tables["HST370_14"]));
                }
                if ((ds.Tables["ItemsTabSeqNumb"] != null))
                {
                    base.Tables.Add(new ItemsTabSeqNumbDataTable(ds.Tables["ItemsTabSeqNumb"]));
                }
                if ((ds.Tables["L104Items"] != null))
                {
                    base.Tables.Add(new L104ItemsDataTable(ds.Tables["L104Items"]));
                }
                if ((ds.Tables["L130Items"] != null))
                {
                    base.Tables.Add(new L130ItemsDataTable(ds.Tables["L130Items"]));
                }
                if ((ds.Tables["L221_2Items"] != null))
                {
                    base.Tables.Add(new L221_2ItemsDataTable(ds.Tables["L221_2Items"]));
                }
                if ((ds.Tables["L232Items"] != null))
                {
                    base.Tables.Add(new L232ItemsDataTable(ds.Tables["L232Items"]));
                }
                if ((ds.Tables["L476Items"] != null))
                {
                    base.Tables.Add(new L476ItemsDataTable(ds.Tables["L476Items"]));
                }
                if ((ds.Tables["LE35"] != null))
                {
                    base.Tables.Add(new LE35DataTable(ds.Tables["LE35"]));
                }
                if ((ds.Tables["LM_3_M"] != null))
                {
                    base.Tables.Add(new LM_3_MDataTable(ds.Tables["LM_3_M"]));
                }
                if ((ds.Tables["LM53"] != null))
                {
                    base.Tables.Add(new LM53DataTable(ds.Tables["LM53"]));
                }
                if ((ds.Tables["MB428"] != null))
                {
                    base.Tables.Add(new MB428DataTable(ds.Tables["MB428"]));
                }
                if ((ds.Tables["MB428A"] != null))
                {
                    base.Tables.Add(new MB428ADataTable(ds.Tables["MB428A"]));
                }
                if ((ds.Tables["MB479"] != null))
                {
                    base.Tables.Add(new MB479DataTable(ds.Tables["MB479"]));
                }
                if ((ds.Tables["MB479A"] != null))
                {
                    base.Tables.Add(new MB479ADataTable(ds.Tables["MB479A"]));
                }
                if ((ds.Tables["MBDep"] != null))
                {
                    base.Tables.Add(new MBDepDataTable(ds.Tables["MBDep"]));
                }
                if ((ds.Tables["MBT1241"] != null))
                {
                    base.Tables.Add(new MBT1241DataTable(ds.Tables["MBT1241"]));
                }
                if ((ds.Tables["MBT1256"] != null))
                {
                    base.Tables.Add(new MBT1256DataTable(ds.Tables["MBT1256"]));
                }
                if ((ds.Tables["MBT1256_1"] != null))
                {
                    base.Tables.Add(new MBT1256_1DataTable(ds.Tables["MBT1256_1"]));
                }
                if ((ds.Tables["MBT1256_2"] != null))
                {
                    base.Tables.Add(new MBT1256_2DataTable(ds.Tables["MBT1256_2"]));
                }
                if ((ds.Tables["MedItems"] != null))
                {
                    base.Tables.Add(new MedItemsDataTable(ds.Tables["MedItems"]));
                }
                if ((ds.Tables["MR69"] != null))
                {
                    base.Tables.Add(new MR69DataTable(ds.Tables["MR69"]));
                }
                if ((ds.Tables["NB428"] != null))
                {
                    base.Tables.Add(new NB428DataTable(ds.Tables["NB428"]));
                }
                if ((ds.Tables["NB479"] != null))
                {
                    base.Tables.Add(new NB479DataTable(ds.Tables["NB479"]));
                }
                if ((ds.Tables["NBT1258"] != null))
                {
                    base.Tables.Add(new NBT1258DataTable(ds.Tables["NBT1258"]));
                }
                if ((ds.Tables["NETFILE"] != null))
                {
                    base.Tables.Add(new NETFILEDataTable(ds.Tables["NETFILE"]));
                }
                if ((ds.Tables["NL428"] != null))
                {
                    base.Tables.Add(new NL428DataTable(ds.Tables["NL428"]));
                }
                if ((ds.Tables["NL479Att"] != null))
                {
                    base.Tables.Add(new NL479AttDataTable(ds.Tables["NL479Att"]));
                }
                if ((ds.Tables["NLT1129"] != null))
                {
                    base.Tables.Add(new NLT1129DataTable(ds.Tables["NLT1129"]));
                }
                if ((ds.Tables["NLT1272"] != null))
                {
                    base.Tables.Add(new NLT1272DataTable(ds.Tables["NLT1272"]));
                }
                if ((ds.Tables["NLT1297"] != null))
                {
                    base.Tables.Add(new NLT1297DataTable(ds.Tables["NLT1297"]));
                }
                if ((ds.Tables["Notes"] != null))
                {
                    base.Tables.Add(new NotesDataTable(ds.Tables["Notes"]));
                }
                if ((ds.Tables["NS428"] != null))
                {
                    base.Tables.Add(new NS428DataTable(ds.Tables["NS428"]));
                }
                if ((ds.Tables["NS479"] != null))
                {
                    base.Tables.Add(new NS479DataTable(ds.Tables["NS479"]));
                }
                if ((ds.Tables["NST1285"] != null))
                {
                    base.Tables.Add(new NST1285DataTable(ds.Tables["NST1285"]));
                }
                if ((ds.Tables["NST224"] != null))
                {
                    base.Tables.Add(new NST224DataTable(ds.Tables["NST224"]));
                }
                if ((ds.Tables["NST225"] != null))
                {
                    base.Tables.Add(new NST225DataTable(ds.Tables["NST225"]));
                }
                if ((ds.Tables["NT428"] != null))
                {
                    base.Tables.Add(new NT428DataTable(ds.Tables["NT428"]));
                }
                if ((ds.Tables["NT479"] != null))
                {
                    base.Tables.Add(new NT479DataTable(ds.Tables["NT479"]));
                }
                if ((ds.Tables["NU428"] != null))
                {
                    base.Tables.Add(new NU428DataTable(ds.Tables["NU428"]));
                }
                if ((ds.Tables["NU479"] != null))
                {
                    base.Tables.Add(new NU479DataTable(ds.Tables["NU479"]));
                }
                if ((ds.Tables["NUT1317"] != null))
                {
                    base.Tables.Add(new NUT1317DataTable(ds.Tables["NUT1317"]));
                }
                if ((ds.Tables["ON428"] != null))
                {
                    base.Tables.Add(new ON428DataTable(ds.Tables["ON428"]));
                }
                if ((ds.Tables["ON428A"] != null))
                {
                    base.Tables.Add(new ON428ADataTable(ds.Tables["ON428A"]));
                }
                if ((ds.Tables["ON479"] != null))
                {
                    base.Tables.Add(new ON479DataTable(ds.Tables["ON479"]));
                }
                if ((ds.Tables["OnBen"] != null))
                {
                    base.Tables.Add(new OnBenDataTable(ds.Tables["OnBen"]));
                }
                if ((ds.Tables["OnSup"] != null))
                {
                    base.Tables.Add(new OnSupDataTable(ds.Tables["OnSup"]));
                }
                if ((ds.Tables["ONTR"] != null))
                {
                    base.Tables.Add(new ONTRDataTable(ds.Tables["ONTR"]));
                }
                if ((ds.Tables["P479MBRent"] != null))
                {
                    base.Tables.Add(new P479MBRentDataTable(ds.Tables["P479MBRent"]));
                }
                if ((ds.Tables["P479NL"] != null))
                {
                    base.Tables.Add(new P479NLDataTable(ds.Tables["P479NL"]));
                }
                if ((ds.Tables["P479NS"] != null))
                {
                    base.Tables.Add(new P479NSDataTable(ds.Tables["P479NS"]));
                }
                if ((ds.Tables["P479WS"] != null))
                {
                    base.Tables.Add(new P479WSDataTable(ds.Tables["P479WS"]));
                }
                if ((ds.Tables["PE428"] != null))
                {
                    base.Tables.Add(new PE428DataTable(ds.Tables["PE428"]));
                }
                if ((ds.Tables["PE479"] != null))
                {
                    base.Tables.Add(new PE479DataTable(ds.Tables["PE479"]));
                }
                if ((ds.Tables["Print"] != null))
                {
                    base.Tables.Add(new PrintDataTable(ds.Tables["Print"]));
                }
                if ((ds.Tables["ProfileIncY1"] != null))
                {
                    base.Tables.Add(new ProfileIncY1DataTable(ds.Tables["ProfileIncY1"]));
                }
                if ((ds.Tables["ProfileNetIncY1"] != null))
                {
                    base.Tables.Add(new ProfileNetIncY1DataTable(ds.Tables["ProfileNetIncY1"]));
                }
                if ((ds.Tables["ProfileResultY1"] != null))
                {
                    base.Tables.Add(new ProfileResultY1DataTable(ds.Tables["ProfileResultY1"]));
                }
                if ((ds.Tables["ProfileTaxableIncY1"] != null))
                {
                    base.Tables.Add(new ProfileTaxableIncY1DataTable(ds.Tables["ProfileTaxableIncY1"]));
                }
                if ((ds.Tables["Properties"] != null))
                {
                    base.Tables.Add(new PropertiesDataTable(ds.Tables["Properties"]));
                }
                if ((ds.Tables["PS11"] != null))
                {
                    base.Tables.Add(new PS11DataTable(ds.Tables["PS11"]));
                }
                if ((ds.Tables["PS12"] != null))
                {
                    base.Tables.Add(new PS12DataTable(ds.Tables["PS12"]));
                }
                if ((ds.Tables["PS12Att"] != null))
                {
                    base.Tables.Add(new PS12AttDataTable(ds.Tables["PS12Att"]));
                }
                if ((ds.Tables["PS14"] != null))
                {
                    base.Tables.Add(new PS14DataTable(ds.Tables["PS14"]));
                }
                if ((ds.Tables["PS2"] != null))
                {
                    base.Tables.Add(new PS2DataTable(ds.Tables["PS2"]));
                }
                if ((ds.Tables["QC_NETFILE"] != null))
                {
                    base.Tables.Add(new QC_NETFILEDataTable(ds.Tables["QC_NETFILE"]));
                }
                if ((ds.Tables["QCIS"] != null))
                {
                    base.Tables.Add(new QCISDataTable(ds.Tables["QCIS"]));
                }
                if ((ds.Tables["QCReFILE"] != null))
                {
                    base.Tables.Add(new QCReFILEDataTable(ds.Tables["QCReFILE"]));
                }
                if ((ds.Tables["RC267"] != null))
                {
                    base.Tables.Add(new RC267DataTable(ds.Tables["RC267"]));
                }
                if ((ds.Tables["RC268"] != null))
                {
                    base.Tables.Add(new RC268DataTable(ds.Tables["RC268"]));
                }
                if ((ds.Tables["RC269"] != null))
                {
                    base.Tables.Add(new RC269DataTable(ds.Tables["RC269"]));
                }
                if ((ds.Tables["RC310"] != null))
                {
                    base.Tables.Add(new RC310DataTable(ds.Tables["RC310"]));
                }
                if ((ds.Tables["RC359"] != null))
                {
                    base.Tables.Add(new RC359DataTable(ds.Tables["RC359"]));
                }
                if ((ds.Tables["RC383"] != null))
                {
                    base.Tables.Add(new RC383DataTable(ds.Tables["RC383"]));
                }
                if ((ds.Tables["RC62"] != null))
                {
                    base.Tables.Add(new RC62DataTable(ds.Tables["RC62"]));
                }
                if ((ds.Tables["RC71"] != null))
                {
                    base.Tables.Add(new RC71DataTable(ds.Tables["RC71"]));
                }
                if ((ds.Tables["RC72"] != null))
                {
                    base.Tables.Add(new RC72DataTable(ds.Tables["RC72"]));
                }
                if ((ds.Tables["RL1"] != null))
                {
                    base.Tables.Add(new RL1DataTable(ds.Tables["RL1"]));
                }
                if ((ds.Tables["RL10"] != null))
                {
                    base.Tables.Add(new RL10DataTable(ds.Tables["RL10"]));
                }
                if ((ds.Tables["RL15"] != null))
                {
                    base.Tables.Add(new RL15DataTable(ds.Tables["RL15"]));
                }
                if ((ds.Tables["RL16"] != null))
                {
                    base.Tables.Add(new RL16DataTable(ds.Tables["RL16"]));
                }
                if ((ds.Tables["RL18"] != null))
                {
                    base.Tables.Add(new RL18DataTable(ds.Tables["RL18"]));
                }
                if ((ds.Tables["RL19"] != null))
                {
                    base.Tables.Add(new RL19DataTable(ds.Tables["RL19"]));
                }
                if ((ds.Tables["RL1O"] != null))
                {
                    base.Tables.Add(new RL1ODataTable(ds.Tables["RL1O"]));
                }
                if ((ds.Tables["RL1Sav"] != null))
                {
                    base.Tables.Add(new RL1SavDataTable(ds.Tables["RL1Sav"]));
                }
                if ((ds.Tables["RL2"] != null))
                {
                    base.Tables.Add(new RL2DataTable(ds.Tables["RL2"]));
                }
                if ((ds.Tables["RL20"] != null))
                {
                    base.Tables.Add(new RL20DataTable(ds.Tables["RL20"]));
                }
                if ((ds.Tables["RL22"] != null))
                {
                    base.Tables.Add(new RL22DataTable(ds.Tables["RL22"]));
                }
                if ((ds.Tables["RL25"] != null))
                {
                    base.Tables.Add(new RL25DataTable(ds.Tables["RL25"]));
                }
                if ((ds.Tables["RL26"] != null))
                {
                    base.Tables.Add(new RL26DataTable(ds.Tables["RL26"]));
                }
                if ((ds.Tables["RL3"] != null))
                {
                    base.Tables.Add(new RL3DataTable(ds.Tables["RL3"]));
                }
                if ((ds.Tables["RL4"] != null))
                {
                    base.Tables.Add(new RL4DataTable(ds.Tables["RL4"]));
                }
                if ((ds.Tables["RL5"] != null))
                {
                    base.Tables.Add(new RL5DataTable(ds.Tables["RL5"]));
                }
                if ((ds.Tables["RL6"] != null))
                {
                    base.Tables.Add(new RL6DataTable(ds.Tables["RL6"]));
                }
                if ((ds.Tables["RL7"] != null))
                {
                    base.Tables.Add(new RL7DataTable(ds.Tables["RL7"]));
                }
                if ((ds.Tables["RL8"] != null))
                {
                    base.Tables.Add(new RL8DataTable(ds.Tables["RL8"]));
                }
                if ((ds.Tables["RRSP1Items"] != null))
                {
                    base.Tables.Add(new RRSP1ItemsDataTable(ds.Tables["RRSP1Items"]));
                }
                if ((ds.Tables["RRSP2Items"] != null))
                {
                    base.Tables.Add(new RRSP2ItemsDataTable(ds.Tables["RRSP2Items"]));
                }
                if ((ds.Tables["RRSPLimit"] != null))
                {
                    base.Tables.Add(new RRSPLimitDataTable(ds.Tables["RRSPLimit"]));
                }
                if ((ds.Tables["S9Items"] != null))
                {
                    base.Tables.Add(new S9ItemsDataTable(ds.Tables["S9Items"]));
                }
                if ((ds.Tables["SequenceNumb"] != null))
                {
                    base.Tables.Add(new SequenceNumbDataTable(ds.Tables["SequenceNumb"]));
                }
                if ((ds.Tables["SK428"] != null))
                {
                    base.Tables.Add(new SK428DataTable(ds.Tables["SK428"]));
                }
                if ((ds.Tables["SK479"] != null))
                {
                    base.Tables.Add(new SK479DataTable(ds.Tables["SK479"]));
                }
                if ((ds.Tables["SK479A"] != null))
                {
                    base.Tables.Add(new SK479ADataTable(ds.Tables["SK479A"]));
                }
                if ((ds.Tables["SKDep"] != null))
                {
                    base.Tables.Add(new SKDepDataTable(ds.Tables["SKDep"]));
                }
                if ((ds.Tables["T1013"] != null))
                {
                    base.Tables.Add(new T1013DataTable(ds.Tables["T1013"]));
                }
                if ((ds.Tables["T1013B"] != null))
                {
                    base.Tables.Add(new T1013BDataTable(ds.Tables["T1013B"]));
                }
                if ((ds.Tables["T1032"] != null))
                {
                    base.Tables.Add(new T1032DataTable(ds.Tables["T1032"]));
                }
                if ((ds.Tables["T1135"] != null))
                {
                    base.Tables.Add(new T1135DataTable(ds.Tables["T1135"]));
                }
                if ((ds.Tables["T1135_AT1"] != null))
                {
                    base.Tables.Add(new T1135_AT1DataTable(ds.Tables["T1135_AT1"]));
                }
                if ((ds.Tables["T1135_AT2"] != null))
                {
                    base.Tables.Add(new T1135_AT2DataTable(ds.Tables["T1135_AT2"]));
                }
                if ((ds.Tables["T1135_AT3"] != null))
                {
                    base.Tables.Add(new T1135_AT3DataTable(ds.Tables["T1135_AT3"]));
                }
                if ((ds.Tables["T1135_AT4"] != null))
                {
                    base.Tables.Add(new T1135_AT4DataTable(ds.Tables["T1135_AT4"]));
                }
                if ((ds.Tables["T1135_AT5"] != null))
                {
                    base.Tables.Add(new T1135_AT5DataTable(ds.Tables["T1135_AT5"]));
                }
                if ((ds.Tables["T1135_AT6"] != null))
                {
                    base.Tables.Add(new T1135_AT6DataTable(ds.Tables["T1135_AT6"]));
                }
                if ((ds.Tables["T1135_AT7"] != null))
                {
                    base.Tables.Add(new T1135_AT7DataTable(ds.Tables["T1135_AT7"]));
                }
                if ((ds.Tables["T1139"] != null))
                {
                    base.Tables.Add(new T1139DataTable(ds.Tables["T1139"]));
                }
                if ((ds.Tables["T1139F"] != null))
                {
                    base.Tables.Add(new T1139FDataTable(ds.Tables["T1139F"]));
                }
                if ((ds.Tables["T1163P1"] != null))
                {
                    base.Tables.Add(new T1163P1DataTable(ds.Tables["T1163P1"]));
                }
                if ((ds.Tables["T1163P2"] != null))
                {
                    base.Tables.Add(new T1163P2DataTable(ds.Tables["T1163P2"]));
                }
                if ((ds.Tables["T1163P3"] != null))
                {
                    base.Tables.Add(new T1163P3DataTable(ds.Tables["T1163P3"]));
                }
                if ((ds.Tables["T1170"] != null))
                {
                    base.Tables.Add(new T1170DataTable(ds.Tables["T1170"]));
                }
                if ((ds.Tables["T1172"] != null))
                {
                    base.Tables.Add(new T1172DataTable(ds.Tables["T1172"]));
                }
                if ((ds.Tables["T1175P1"] != null))
                {
                    base.Tables.Add(new T1175P1DataTable(ds.Tables["T1175P1"]));
                }
                if ((ds.Tables["T1175P2"] != null))
                {
                    base.Tables.Add(new T1175P2DataTable(ds.Tables["T1175P2"]));
                }
                if ((ds.Tables["T1206"] != null))
                {
                    base.Tables.Add(new T1206DataTable(ds.Tables["T1206"]));
                }
                if ((ds.Tables["T1212"] != null))
                {
                    base.Tables.Add(new T1212DataTable(ds.Tables["T1212"]));
                }
                if ((ds.Tables["T1223"] != null))
                {
                    base.Tables.Add(new T1223DataTable(ds.Tables["T1223"]));
                }
                if ((ds.Tables["T1229"] != null))
                {
                    base.Tables.Add(new T1229DataTable(ds.Tables["T1229"]));
                }
                if ((ds.Tables["T1231"] != null))
                {
                    base.Tables.Add(new T1231DataTable(ds.Tables["T1231"]));
                }
                if ((ds.Tables["T1237"] != null))
                {
                    base.Tables.Add(new T1237DataTable(ds.Tables["T1237"]));
                }
                if ((ds.Tables["T183"] != null))
                {
                    base.Tables.Add(new T183DataTable(ds.Tables["T183"]));
                }
                if ((ds.Tables["T1A"] != null))
                {
                    base.Tables.Add(new T1ADataTable(ds.Tables["T1A"]));
                }
                if ((ds.Tables["T1ADJ"] != null))
                {
                    base.Tables.Add(new T1ADJDataTable(ds.Tables["T1ADJ"]));
                }
                if ((ds.Tables["T1ADJ_C"] != null))
                {
                    base.Tables.Add(new T1ADJ_CDataTable(ds.Tables["T1ADJ_C"]));
                }
                if ((ds.Tables["T1B"] != null))
                {
                    base.Tables.Add(new T1BDataTable(ds.Tables["T1B"]));
                }
                if ((ds.Tables["T1DD"] != null))
                {
                    base.Tables.Add(new T1DDDataTable(ds.Tables["T1DD"]));
                }
                if ((ds.Tables["T1Line13010"] != null))
                {
                    base.Tables.Add(new T1Line13010DataTable(ds.Tables["T1Line13010"]));
                }
                if ((ds.Tables["T1M"] != null))
                {
                    base.Tables.Add(new T1MDataTable(ds.Tables["T1M"]));
                }
                if ((ds.Tables["T2017"] != null))
                {
                    base.Tables.Add(new T2017DataTable(ds.Tables["T2017"]));
                }
                if ((ds.Tables["T2038"] != null))
                {
                    base.Tables.Add(new T2038DataTable(ds.Tables["T2038"]));
                }
                if ((ds.Tables["T2039"] != null))
                {
                    base.Tables.Add(new T2039DataTable(ds.Tables["T2039"]));
                }
                if ((ds.Tables["T2039ext"] != null))
                {
                    base.Tables.Add(new T2039extDataTable(ds.Tables["T2039ext"]));
                }
                if ((ds.Tables["T2042P1"] != null))
                {
                    base.Tables.Add(new T2042P1DataTable(ds.Tables["T2042P1"]));
                }
                if ((ds.Tables["T2042P2"] != null))
                {
                    base.Tables.Add(new T2042P2DataTable(ds.Tables["T2042P2"]));
                }
                if ((ds.Tables["T2042P3"] != null))
                {
                    base.Tables.Add(new T2042P3DataTable(ds.Tables["T2042P3"]));
                }
                if ((ds.Tables["T2042P3_1"] != null))
                {
                    base.Tables.Add(new T2042P3_1DataTable(ds.Tables["T2042P3_1"]));
                }
                if ((ds.Tables["T2042P4"] != null))
                {
                    base.Tables.Add(new T2042P4DataTable(ds.Tables["T2042P4"]));
                }
                if ((ds.Tables["T2042P5"] != null))
                {
                    base.Tables.Add(new T2042P5DataTable(ds.Tables["T2042P5"]));
                }
                if ((ds.Tables["T2043"] != null))
                {
                    base.Tables.Add(new T2043DataTable(ds.Tables["T2043"]));
                }
                if ((ds.Tables["T2043Att"] != null))
                {
                    base.Tables.Add(new T2043AttDataTable(ds.Tables["T2043Att"]));
                }
                if ((ds.Tables["T2091"] != null))
                {
                    base.Tables.Add(new T2091DataTable(ds.Tables["T2091"]));
                }
                if ((ds.Tables["T2124P1"] != null))
                {
                    base.Tables.Add(new T2124P1DataTable(ds.Tables["T2124P1"]));
                }
                if ((ds.Tables["T2124P2"] != null))
                {
                    base.Tables.Add(new T2124P2DataTable(ds.Tables["T2124P2"]));
                }
                if ((ds.Tables["T2124P3"] != null))
                {
                    base.Tables.Add(new T2124P3DataTable(ds.Tables["T2124P3"]));
                }
                if ((ds.Tables["T2124P3_1"] != null))
                {
                    base.Tables.Add(new T2124P3_1DataTable(ds.Tables["T2124P3_1"]));
                }
                if ((ds.Tables["T2124P4"] != null))
                {
                    base.Tables.Add(new T2124P4DataTable(ds.Tables["T2124P4"]));
                }
                if ((ds.Tables["T2202"] != null))
                {
                    base.Tables.Add(new T2202DataTable(ds.Tables["T2202"]));
                }
                if ((ds.Tables["T2209"] != null))
                {
                    base.Tables.Add(new T2209DataTable(ds.Tables["T2209"]));
                }
                if ((ds.Tables["T2222"] != null))
                {
                    base.Tables.Add(new T2222DataTable(ds.Tables["T2222"]));
                }
                if ((ds.Tables["T2222Att"] != null))
                {
                    base.Tables.Add(new T2222AttDataTable(ds.Tables["T2222Att"]));
                }
                if ((ds.Tables["T4"] != null))
                {
                    base.Tables.Add(new T4DataTable(ds.Tables["T4"]));
                }
                if ((ds.Tables["T4ARCA"] != null))
                {
                    base.Tables.Add(new T4ARCADataTable(ds.Tables["T4ARCA"]));
                }
                if ((ds.Tables["T5"] != null))
                {
                    base.Tables.Add(new T5DataTable(ds.Tables["T5"]));
                }
                if ((ds.Tables["T5004"] != null))
                {
                    base.Tables.Add(new T5004DataTable(ds.Tables["T5004"]));
                }
                if ((ds.Tables["T5008"] != null))
                {
                    base.Tables.Add(new T5008DataTable(ds.Tables["T5008"]));
                }
                if ((ds.Tables["T5013"] != null))
                {
                    base.Tables.Add(new T5013DataTable(ds.Tables["T5013"]));
                }
                if ((ds.Tables["T657P1"] != null))
                {
                    base.Tables.Add(new T657P1DataTable(ds.Tables["T657P1"]));
                }
                if ((ds.Tables["T657P2"] != null))
                {
                    base.Tables.Add(new T657P2DataTable(ds.Tables["T657P2"]));
                }
                if ((ds.Tables["T657P3"] != null))
                {
                    base.Tables.Add(new T657P3DataTable(ds.Tables["T657P3"]));
                }
                if ((ds.Tables["T691"] != null))
                {
                    base.Tables.Add(new T691DataTable(ds.Tables["T691"]));
                }
                if ((ds.Tables["T776P1"] != null))
                {
                    base.Tables.Add(new T776P1DataTable(ds.Tables["T776P1"]));
                }
                if ((ds.Tables["T776P2"] != null))
                {
                    base.Tables.Add(new T776P2DataTable(ds.Tables["T776P2"]));
                }
                if ((ds.Tables["T776P3"] != null))
                {
                    base.Tables.Add(new T776P3DataTable(ds.Tables["T776P3"]));
                }
                if ((ds.Tables["T776P3_1"] != null))
                {
                    base.Tables.Add(new T776P3_1DataTable(ds.Tables["T776P3_1"]));
                }
                if ((ds.Tables["T777"] != null))
                {
                    base.Tables.Add(new T777DataTable(ds.Tables["T777"]));
                }
                if ((ds.Tables["T777S"] != null))
                {
                    base.Tables.Add(new T777SDataTable(ds.Tables["T777S"]));
                }
                if ((ds.Tables["T778List"] != null))
                {
                    base.Tables.Add(new T778ListDataTable(ds.Tables["T778List"]));
                }
                if ((ds.Tables["T90"] != null))
                {
                    base.Tables.Add(new T90DataTable(ds.Tables["T90"]));
                }
                if ((ds.Tables["T929"] != null))
                {
                    base.Tables.Add(new T929DataTable(ds.Tables["T929"]));
                }
                if ((ds.Tables["T936"] != null))
                {
                    base.Tables.Add(new T936DataTable(ds.Tables["T936"]));
                }
                if ((ds.Tables["TL2"] != null))
                {
                    base.Tables.Add(new TL2DataTable(ds.Tables["TL2"]));
                }
                if ((ds.Tables["TL2_1"] != null))
                {
                    base.Tables.Add(new TL2_1DataTable(ds.Tables["TL2_1"]));
                }
                if ((ds.Tables["TP_1_R"] != null))
                {
                    base.Tables.Add(new TP_1_RDataTable(ds.Tables["TP_1_R"]));
                }
                if ((ds.Tables["TP_1_R_2"] != null))
                {
                    base.Tables.Add(new TP_1_R_2DataTable(ds.Tables["TP_1_R_2"]));
                }
                if ((ds.Tables["TP_274"] != null))
                {
                    base.Tables.Add(new TP_274DataTable(ds.Tables["TP_274"]));
                }
                if ((ds.Tables["TP_A"] != null))
                {
                    base.Tables.Add(new TP_ADataTable(ds.Tables["TP_A"]));
                }
                if ((ds.Tables["TP_A_A"] != null))
                {
                    base.Tables.Add(new TP_A_ADataTable(ds.Tables["TP_A_A"]));
                }
                if ((ds.Tables["TP_A_B"] != null))
                {
                    base.Tables.Add(new TP_A_BDataTable(ds.Tables["TP_A_B"]));
                }
                if ((ds.Tables["TP_A_C"] != null))
                {
                    base.Tables.Add(new TP_A_CDataTable(ds.Tables["TP_A_C"]));
                }
                if ((ds.Tables["TP_A_D"] != null))
                {
                    base.Tables.Add(new TP_A_DDataTable(ds.Tables["TP_A_D"]));
                }
                if ((ds.Tables["TP_B"] != null))
                {
                    base.Tables.Add(new TP_BDataTable(ds.Tables["TP_B"]));
                }
                if ((ds.Tables["TP_C"] != null))
                {
                    base.Tables.Add(new TP_CDataTable(ds.Tables["TP_C"]));
                }
                if ((ds.Tables["TP_D"] != null))
                {
                    base.Tables.Add(new TP_DDataTable(ds.Tables["TP_D"]));
                }
                if ((ds.Tables["TP_D_Y1"] != null))
                {
                    base.Tables.Add(new TP_D_Y1DataTable(ds.Tables["TP_D_Y1"]));
                }
                if ((ds.Tables["TP_D107"] != null))
                {
                    base.Tables.Add(new TP_D107DataTable(ds.Tables["TP_D107"]));
                }
                if ((ds.Tables["TP_D148"] != null))
                {
                    base.Tables.Add(new TP_D148DataTable(ds.Tables["TP_D148"]));
                }
                if ((ds.Tables["TP_D154"] != null))
                {
                    base.Tables.Add(new TP_D154DataTable(ds.Tables["TP_D154"]));
                }
                if ((ds.Tables["TP_D207"] != null))
                {
                    base.Tables.Add(new TP_D207DataTable(ds.Tables["TP_D207"]));
                }
                if ((ds.Tables["TP_D246"] != null))
                {
                    base.Tables.Add(new TP_D246DataTable(ds.Tables["TP_D246"]));
                }
                if ((ds.Tables["TP_D250"] != null))
                {
                    base.Tables.Add(new TP_D250DataTable(ds.Tables["TP_D250"]));
                }
                if ((ds.Tables["TP_D276"] != null))
                {
                    base.Tables.Add(new TP_D276DataTable(ds.Tables["TP_D276"]));
                }
                if ((ds.Tables["TP_D289"] != null))
                {
                    base.Tables.Add(new TP_D289DataTable(ds.Tables["TP_D289"]));
                }
                if ((ds.Tables["TP_D290"] != null))
                {
                    base.Tables.Add(new TP_D290DataTable(ds.Tables["TP_D290"]));
                }
                if ((ds.Tables["TP_D297"] != null))
                {
                    base.Tables.Add(new TP_D297DataTable(ds.Tables["TP_D297"]));
                }
                if ((ds.Tables["TP_D462"] != null))
                {
                    base.Tables.Add(new TP_D462DataTable(ds.Tables["TP_D462"]));
                }
                if ((ds.Tables["TP_E"] != null))
                {
                    base.Tables.Add(new TP_EDataTable(ds.Tables["TP_E"]));
                }
                if ((ds.Tables["TP_F"] != null))
                {
                    base.Tables.Add(new TP_FDataTable(ds.Tables["TP_F"]));
                }
                if ((ds.Tables["TP_G"] != null))
                {
                    base.Tables.Add(new TP_GDataTable(ds.Tables["TP_G"]));
                }
                if ((ds.Tables["TP_GR"] != null))
                {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables["TP_GR"]));
                }
                if ((ds.Tables["TP_H"] != null))
                {
                    base.Tables.Add(new TP_HDataTable(ds.Tables["TP_H"]));
                }
                if ((ds.Tables["TP_J"] != null))
                {
                    base.Tables.Add(new TP_JDataTable(ds.Tables["TP_J"]));
                }
                if ((ds.Tables["TP_K"] != null))
                {
                    base.Tables.Add(new TP_KDataTable(ds.Tables["TP_K"]));
                }
                if ((ds.Tables["TP_L"] != null))
                {
                    base.Tables.Add(new TP_LDataTable(ds.Tables["TP_L"]));
                }
                if ((ds.Tables["TP_M"] != null))
                {
                    base.Tables.Add(new TP_MDataTable(ds.Tables["TP_M"]));
                }
                if ((ds.Tables["TP_N"] != null))
                {
                    base.Tables.Add(new TP_NDataTable(ds.Tables["TP_N"]));
                }
                if ((ds.Tables["TP_P"] != null))
                {
                    base.Tables.Add(new TP_PDataTable(ds.Tables["TP_P"]));
                }
                if ((ds.Tables["TP_P1"] != null))
                {
                    base.Tables.Add(new TP_P1DataTable(ds.Tables["TP_P1"]));
                }
                if ((ds.Tables["TP_Q"] != null))
                {
                    base.Tables.Add(new TP_QDataTable(ds.Tables["TP_Q"]));
                }
                if ((ds.Tables["TP_R"] != null))
                {
                    base.Tables.Add(new TP_RDataTable(ds.Tables["TP_R"]));
                }
                if ((ds.Tables["TP_S"] != null))
                {
                    base.Tables.Add(new TP_SDataTable(ds.Tables["TP_S"]));
                }
                if ((ds.Tables["TP_SD"] != null))
                {
                    base.Tables.Add(new TP_SDDataTable(ds.Tables["TP_SD"]));
                }
                if ((ds.Tables["TP_T"] != null))
                {
                    base.Tables.Add(new TP_TDataTable(ds.Tables["TP_T"]));
                }
                if ((ds.Tables["TP_V"] != null))
                {
                    base.Tables.Add(new TP_VDataTable(ds.Tables["TP_V"]));
                }
                if ((ds.Tables["TP1000"] != null))
                {
                    base.Tables.Add(new TP1000DataTable(ds.Tables["TP1000"]));
                }
                if ((ds.Tables["TP1026_0_1_P"] != null))
                {
                    base.Tables.Add(new TP1026_0_1_PDataTable(ds.Tables["TP1026_0_1_P"]));
                }
                if ((ds.Tables["TP1029_8_36"] != null))
                {
                    base.Tables.Add(new TP1029_8_36DataTable(ds.Tables["TP1029_8_36"]));
                }
                if ((ds.Tables["TP1029_8_66_2"] != null))
                {
                    base.Tables.Add(new TP1029_8_66_2DataTable(ds.Tables["TP1029_8_66_2"]));
                }
                if ((ds.Tables["TP1029_AE"] != null))
                {
                    base.Tables.Add(new TP1029_AEDataTable(ds.Tables["TP1029_AE"]));
                }
                if ((ds.Tables["TP1029_AE1"] != null))
                {
                    base.Tables.Add(new TP1029_AE1DataTable(ds.Tables["TP1029_AE1"]));
                }
                if ((ds.Tables["TP1029_AN_A"] != null))
                {
                    base.Tables.Add(new TP1029_AN_ADataTable(ds.Tables["TP1029_AN_A"]));
                }
                if ((ds.Tables["TP1029_BF"] != null))
                {
                    base.Tables.Add(new TP1029_BFDataTable(ds.Tables["TP1029_BF"]));
                }
                if ((ds.Tables["TP1029_RV"] != null))
                {
                    base.Tables.Add(new TP1029_RVDataTable(ds.Tables["TP1029_RV"]));
                }
                if ((ds.Tables["TP1029_RV1"] != null))
                {
                    base.Tables.Add(new TP1029_RV1DataTable(ds.Tables["TP1029_RV1"]));
                }
                if ((ds.Tables["TP1029_SA"] != null))
                {
                    base.Tables.Add(new TP1029_SADataTable(ds.Tables["TP1029_SA"]));
                }
                if ((ds.Tables["TP1029_TM"] != null))
                {
                    base.Tables.Add(new TP1029_TMDataTable(ds.Tables["TP1029_TM"]));
                }
                if ((ds.Tables["TP1086_23_12"] != null))
                {
                    base.Tables.Add(new TP1086_23_12DataTable(ds.Tables["TP1086_23_12"]));
                }
                if ((ds.Tables["TP1086_23_12_p"] != null))
                {
                    base.Tables.Add(new TP1086_23_12_pDataTable(ds.Tables["TP1086_23_12_p"]));
                }
                if ((ds.Tables["TP1086_23_12A"] != null))
                {
                    base.Tables.Add(new TP1086_23_12ADataTable(ds.Tables["TP1086_23_12A"]));
                }
                if ((ds.Tables["TP1086_23_12A_p"] != null))
                {
                    base.Tables.Add(new TP1086_23_12A_pDataTable(ds.Tables["TP1086_23_12A_p"]));
                }
                if ((ds.Tables["TP128"] != null))
                {
                    base.Tables.Add(new TP128DataTable(ds.Tables["TP128"]));
                }
                if ((ds.Tables["TP128P3_1"] != null))
                {
                    base.Tables.Add(new TP128P3_1DataTable(ds.Tables["TP128P3_1"]));
                }
                if ((ds.Tables["TP128P3_2"] != null))
                {
                    base.Tables.Add(new TP128P3_2DataTable(ds.Tables["TP128P3_2"]));
                }
                if ((ds.Tables["TP232_1"] != null))
                {
                    base.Tables.Add(new TP232_1DataTable(ds.Tables["TP232_1"]));
                }
                if ((ds.Tables["TP348"] != null))
                {
                    base.Tables.Add(new TP348DataTable(ds.Tables["TP348"]));
                }
                if ((ds.Tables["TP350_1"] != null))
                {
                    base.Tables.Add(new TP350_1DataTable(ds.Tables["TP350_1"]));
                }
                if ((ds.Tables["TP59"] != null))
                {
                    base.Tables.Add(new TP59DataTable(ds.Tables["TP59"]));
                }
                if ((ds.Tables["TP59S"] != null))
                {
                    base.Tables.Add(new TP59SDataTable(ds.Tables["TP59S"]));
                }
                if ((ds.Tables["TP64_3"] != null))
                {
                    base.Tables.Add(new TP64_3DataTable(ds.Tables["TP64_3"]));
                }
                if ((ds.Tables["TP726_7"] != null))
                {
                    base.Tables.Add(new TP726_7DataTable(ds.Tables["TP726_7"]));
                }
                if ((ds.Tables["TP75_2"] != null))
                {
                    base.Tables.Add(new TP75_2DataTable(ds.Tables["TP75_2"]));
                }
                if ((ds.Tables["TP752_0_0_6"] != null))
                {
                    base.Tables.Add(new TP752_0_0_6DataTable(ds.Tables["TP752_0_0_6"]));
                }
                if ((ds.Tables["TP752_HA"] != null))
                {
                    base.Tables.Add(new TP752_HADataTable(ds.Tables["TP752_HA"]));
                }
                if ((ds.Tables["TP772"] != null))
                {
                    base.Tables.Add(new TP772DataTable(ds.Tables["TP772"]));
                }
                if ((ds.Tables["TP776_1_ND"] != null))
                {
                    base.Tables.Add(new TP776_1_NDDataTable(ds.Tables["TP776_1_ND"]));
                }
                if ((ds.Tables["TP776_42"] != null))
                {
                    base.Tables.Add(new TP776_42DataTable(ds.Tables["TP776_42"]));
                }
                if ((ds.Tables["TP78"] != null))
                {
                    base.Tables.Add(new TP78DataTable(ds.Tables["TP78"]));
                }
                if ((ds.Tables["TP78_4"] != null))
                {
                    base.Tables.Add(new TP78_4DataTable(ds.Tables["TP78_4"]));
                }
                if ((ds.Tables["TP80_1"] != null))
                {
                    base.Tables.Add(new TP80_1DataTable(ds.Tables["TP80_1"]));
                }
                if ((ds.Tables["TP80P1"] != null))
                {
                    base.Tables.Add(new TP80P1DataTable(ds.Tables["TP80P1"]));
                }
                if ((ds.Tables["TP80P2"] != null))
                {
                    base.Tables.Add(new TP80P2DataTable(ds.Tables["TP80P2"]));
                }
                if ((ds.Tables["TP80P3"] != null))
                {
                    base.Tables.Add(new TP80P3DataTable(ds.Tables["TP80P3"]));
                }
                if ((ds.Tables["TP80P3_1"] != null))
                {
                    base.Tables.Add(new TP80P3_1DataTable(ds.Tables["TP80P3_1"]));
                }
                if ((ds.Tables["TP80P3_2"] != null))
                {
                    base.Tables.Add(new TP80P3_2DataTable(ds.Tables["TP80P3_2"]));
                }
                if ((ds.Tables["TP80P4"] != null))
                {
                    base.Tables.Add(new TP80P4DataTable(ds.Tables["TP80P4"]));
                }
                if ((ds.Tables["TP965_32"] != null))
                {
                    base.Tables.Add(new TP965_32DataTable(ds.Tables["TP965_32"]));
                }
                if ((ds.Tables["TP965_55"] != null))
                {
                    base.Tables.Add(new TP965_55DataTable(ds.Tables["TP965_55"]));
                }
                if ((ds.Tables["TPZ1029MD5"] != null))
                {
                    base.Tables.Add(new TPZ1029MD5DataTable(ds.Tables["TPZ1029MD5"]));
                }
                if ((ds.Tables["UserCapitalGain"] != null))
                {
                    base.Tables.Add(new UserCapitalGainDataTable(ds.Tables["UserCapitalGain"]));
                }
                if ((ds.Tables["UserFederalTax"] != null))
                {
                    base.Tables.Add(new UserFederalTaxDataTable(ds.Tables["UserFederalTax"]));
                }
                if ((ds.Tables["UserFedForms"] != null))
                {
                    base.Tables.Add(new UserFedFormsDataTable(ds.Tables["UserFedForms"]));
                }
                if ((ds.Tables["UserFedWorkSheet"] != null))
                {
                    base.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables["UserFedWorkSheet"]));
                }
                if ((ds.Tables["UserIncome"] != null))
                {
                    base.Tables.Add(new UserIncomeDataTable(ds.Tables["UserIncome"]));
                }
                if ((ds.Tables["UserInfo"] != null))
                {
                    base.Tables.Add(new UserInfoDataTable(ds.Tables["UserInfo"]));
                }
                if ((ds.Tables["UserInventory"] != null))
                {
                    base.Tables.Add(new UserInventoryDataTable(ds.Tables["UserInventory"]));
                }
                if ((ds.Tables["UserNetFederalTax"] != null))
                {
                    base.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables["UserNetFederalTax"]));
                }
                if ((ds.Tables["UserNetIncome"] != null))
                {
                    base.Tables.Add(new UserNetIncomeDataTable(ds.Tables["UserNetIncome"]));
                }
                if ((ds.Tables["UserProvForms"] != null))
                {
                    base.Tables.Add(new UserProvFormsDataTable(ds.Tables["UserProvForms"]));
                }
                if ((ds.Tables["UserRRSP"] != null))
                {
                    base.Tables.Add(new UserRRSPDataTable(ds.Tables["UserRRSP"]));
                }
                if ((ds.Tables["UserSchedule11"] != null))
                {
                    base.Tables.Add(new UserSchedule11DataTable(ds.Tables["UserSchedule11"]));
                }
                if ((ds.Tables["UserSchedule2"] != null))
                {
                    base.Tables.Add(new UserSchedule2DataTable(ds.Tables["UserSchedule2"]));
                }
                if ((ds.Tables["UserSchedule3"] != null))
                {
                    base.Tables.Add(new UserSchedule3DataTable(ds.Tables["UserSchedule3"]));
                }
                if ((ds.Tables["UserSchedule4"] != null))
                {
                    base.Tables.Add(new UserSchedule4DataTable(ds.Tables["UserSchedule4"]));
                }
                if ((ds.Tables["UserSchedule7"] != null))
                {
                    base.Tables.Add(new UserSchedule7DataTable(ds.Tables["UserSchedule7"]));
                }
                if ((ds.Tables["UserSchedule9"] != null))
                {
                    base.Tables.Add(new UserSchedule9DataTable(ds.Tables["UserSchedule9"]));
                }
                if ((ds.Tables["UserT10"] != null))
                {
                    base.Tables.Add(new UserT10DataTable(ds.Tables["UserT10"]));
                }
                if ((ds.Tables["UserT1Line104"] != null))
                {
                    base.Tables.Add(new UserT1Line104DataTable(ds.Tables["UserT1Line104"]));
                }
                if ((ds.Tables["UserT1Line115"] != null))
                {
                    base.Tables.Add(new UserT1Line115DataTable(ds.Tables["UserT1Line115"]));
                }
                if ((ds.Tables["UserT1Line130"] != null))
                {
                    base.Tables.Add(new UserT1Line130DataTable(ds.Tables["UserT1Line130"]));
                }
                if ((ds.Tables["UserT3"] != null))
                {
                    base.Tables.Add(new UserT3DataTable(ds.Tables["UserT3"]));
                }
                if ((ds.Tables["UserT4A"] != null))
                {
                    base.Tables.Add(new UserT4ADataTable(ds.Tables["UserT4A"]));
                }
                if ((ds.Tables["UserT4A28"] != null))
                {
                    base.Tables.Add(new UserT4A28DataTable(ds.Tables["UserT4A28"]));
                }
                if ((ds.Tables["UserT4AOAS"] != null))
                {
                    base.Tables.Add(new UserT4AOASDataTable(ds.Tables["UserT4AOAS"]));
                }
                if ((ds.Tables["UserT4AP"] != null))
                {
                    base.Tables.Add(new UserT4APDataTable(ds.Tables["UserT4AP"]));
                }
                if ((ds.Tables["UserT4E"] != null))
                {
                    base.Tables.Add(new UserT4EDataTable(ds.Tables["UserT4E"]));
                }
                if ((ds.Tables["UserT4PS"] != null))
                {
                    base.Tables.Add(new UserT4PSDataTable(ds.Tables["UserT4PS"]));
                }
                if ((ds.Tables["UserT4RIF"] != null))
                {
                    base.Tables.Add(new UserT4RIFDataTable(ds.Tables["UserT4RIF"]));
                }
                if ((ds.Tables["UserT4RSP"] != null))
                {
                    base.Tables.Add(new UserT4RSPDataTable(ds.Tables["UserT4RSP"]));
                }
                if ((ds.Tables["UserT5006"] != null))
                {
                    base.Tables.Add(new UserT5006DataTable(ds.Tables["UserT5006"]));
                }
                if ((ds.Tables["UserT5007"] != null))
                {
                    base.Tables.Add(new UserT5007DataTable(ds.Tables["UserT5007"]));
                }
                if ((ds.Tables["UserT778"] != null))
                {
                    base.Tables.Add(new UserT778DataTable(ds.Tables["UserT778"]));
                }
                if ((ds.Tables["UserTaxableIncome"] != null))
                {
                    base.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables["UserTaxableIncome"]));
                }
                if ((ds.Tables["UserTaxResult"] != null))
                {
                    base.Tables.Add(new UserTaxResultDataTable(ds.Tables["UserTaxResult"]));
                }
                if ((ds.Tables["UserTSlipForms"] != null))
                {
                    base.Tables.Add(new UserTSlipFormsDataTable(ds.Tables["UserTSlipForms"]));
                }
                if ((ds.Tables["VD358"] != null))
                {
                    base.Tables.Add(new VD358DataTable(ds.Tables["VD358"]));
                }
                if ((ds.Tables["YT428"] != null))
                {
                    base.Tables.Add(new YT428DataTable(ds.Tables["YT428"]));
                }
                if ((ds.Tables["YT479"] != null))
                {
                    base.Tables.Add(new YT479DataTable(ds.Tables["YT479"]));
                }
                if ((ds.Tables["YTS14"] != null))
                {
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
            else
            {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}
#pragma warning restore 1591

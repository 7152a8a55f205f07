namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                _ = ds.ReadXml(reader);
                if ((ds.Tables[StringTable.TaxDataRepABT79_DataTable] != null)) {
                    this.Tables.Add(new ABT79DataTable(ds.Tables[StringTable.TaxDataRepABT79_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepAlimony_DataTable] != null)) {
                    this.Tables.Add(new AlimonyDataTable(ds.Tables[StringTable.TaxDataRepAlimony_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepAttachS3_DataTable] != null)) {
                    this.Tables.Add(new AttachS3DataTable(ds.Tables[StringTable.TaxDataRepAttachS3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepBCT1014_DataTable] != null)) {
                    this.Tables.Add(new BCT1014DataTable(ds.Tables[StringTable.TaxDataRepBCT1014_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepBCT1014_1_DataTable] != null)) {
                    this.Tables.Add(new BCT1014_1DataTable(ds.Tables[StringTable.TaxDataRepBCT1014_1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepBCT1014_2_DataTable] != null)) {
                    this.Tables.Add(new BCT1014_2DataTable(ds.Tables[StringTable.TaxDataRepBCT1014_2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepBusLoss_DataTable] != null)) {
                    this.Tables.Add(new BusLossDataTable(ds.Tables[StringTable.TaxDataRepBusLoss_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepCCB_DataTable] != null)) {
                    this.Tables.Add(new CCBDataTable(ds.Tables[StringTable.TaxDataRepCCB_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepCPT20_DataTable] != null)) {
                    this.Tables.Add(new CPT20DataTable(ds.Tables[StringTable.TaxDataRepCPT20_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepCPT30_DataTable] != null)) {
                    this.Tables.Add(new CPT30DataTable(ds.Tables[StringTable.TaxDataRepCPT30_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepDependant_DataTable] != null)) {
                    this.Tables.Add(new DependantDataTable(ds.Tables[StringTable.TaxDataRepDependant_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepDependExp_DataTable] != null)) {
                    this.Tables.Add(new DependExpDataTable(ds.Tables[StringTable.TaxDataRepDependExp_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepDepExpDspl_DataTable] != null)) {
                    this.Tables.Add(new DepExpDsplDataTable(ds.Tables[StringTable.TaxDataRepDepExpDspl_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepEfileInfo_DataTable] != null)) {
                    this.Tables.Add(new EfileInfoDataTable(ds.Tables[StringTable.TaxDataRepEfileInfo_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFCCA1972_DataTable] != null)) {
                    this.Tables.Add(new FCCA1972DataTable(ds.Tables[StringTable.TaxDataRepFCCA1972_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFedRetStatus_DataTable] != null)) {
                    this.Tables.Add(new FedRetStatusDataTable(ds.Tables[StringTable.TaxDataRepFedRetStatus_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFileHistory_DataTable] != null)) {
                    this.Tables.Add(new FileHistoryDataTable(ds.Tables[StringTable.TaxDataRepFileHistory_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFilings_DataTable] != null)) {
                    this.Tables.Add(new FilingsDataTable(ds.Tables[StringTable.TaxDataRepFilings_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFilingsTab_DataTable] != null)) {
                    this.Tables.Add(new FilingsTabDataTable(ds.Tables[StringTable.TaxDataRepFilingsTab_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFilingsValues_DataTable] != null)) {
                    this.Tables.Add(new FilingsValuesDataTable(ds.Tables[StringTable.TaxDataRepFilingsValues_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepForeignAddress_DataTable] != null)) {
                    this.Tables.Add(new ForeignAddressDataTable(ds.Tables[StringTable.TaxDataRepForeignAddress_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS10_DataTable] != null)) {
                    this.Tables.Add(new FS10DataTable(ds.Tables[StringTable.TaxDataRepFS10_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS12_DataTable] != null)) {
                    this.Tables.Add(new FS12DataTable(ds.Tables[StringTable.TaxDataRepFS12_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS12Att_DataTable] != null)) {
                    this.Tables.Add(new FS12AttDataTable(ds.Tables[StringTable.TaxDataRepFS12Att_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS13_DataTable] != null)) {
                    this.Tables.Add(new FS13DataTable(ds.Tables[StringTable.TaxDataRepFS13_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS5_DataTable] != null)) {
                    this.Tables.Add(new FS5DataTable(ds.Tables[StringTable.TaxDataRepFS5_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS5List_DataTable] != null)) {
                    this.Tables.Add(new FS5ListDataTable(ds.Tables[StringTable.TaxDataRepFS5List_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS6_DataTable] != null)) {
                    this.Tables.Add(new FS6DataTable(ds.Tables[StringTable.TaxDataRepFS6_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS8_DataTable] != null)) {
                    this.Tables.Add(new FS8DataTable(ds.Tables[StringTable.TaxDataRepFS8_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepFS8Q_DataTable] != null)) {
                    this.Tables.Add(new FS8QDataTable(ds.Tables[StringTable.TaxDataRepFS8Q_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepGST370_DataTable] != null)) {
                    this.Tables.Add(new GST370DataTable(ds.Tables[StringTable.TaxDataRepGST370_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepGSTC1_DataTable] != null)) {
                    this.Tables.Add(new GSTC1DataTable(ds.Tables[StringTable.TaxDataRepGSTC1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepGSTC2_DataTable] != null)) {
                    this.Tables.Add(new GSTC2DataTable(ds.Tables[StringTable.TaxDataRepGSTC2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepGSTC3_DataTable] != null)) {
                    this.Tables.Add(new GSTC3DataTable(ds.Tables[StringTable.TaxDataRepGSTC3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepHistory_DataTable] != null)) {
                    this.Tables.Add(new HistoryDataTable(ds.Tables[StringTable.TaxDataRepHistory_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepHistoryTabs_DataTable] != null)) {
                    this.Tables.Add(new HistoryTabsDataTable(ds.Tables[StringTable.TaxDataRepHistoryTabs_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepHistoryValues_DataTable] != null)) {
                    this.Tables.Add(new HistoryValuesDataTable(ds.Tables[StringTable.TaxDataRepHistoryValues_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepHST370_12_DataTable] != null)) {
                    this.Tables.Add(new HST370_12DataTable(ds.Tables[StringTable.TaxDataRepHST370_12_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepHST370_13_DataTable] != null)) {
                    this.Tables.Add(new HST370_13DataTable(ds.Tables[StringTable.TaxDataRepHST370_13_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepHST370_14_DataTable] != null)) {
                    this.Tables.Add(new HST370_14DataTable(ds.Tables[StringTable.TaxDataRepHST370_14_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepInstlmnt_DataTable] != null)) {
                    this.Tables.Add(new InstlmntDataTable(ds.Tables[StringTable.TaxDataRepInstlmnt_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepItemsTabSeqNumb_DataTable] != null)) {
                    this.Tables.Add(new ItemsTabSeqNumbDataTable(ds.Tables[StringTable.TaxDataRepItemsTabSeqNumb_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepL104Items_DataTable] != null)) {
                    this.Tables.Add(new L104ItemsDataTable(ds.Tables[StringTable.TaxDataRepL104Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepL130Items_DataTable] != null)) {
                    this.Tables.Add(new L130ItemsDataTable(ds.Tables[StringTable.TaxDataRepL130Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepL221_2Items_DataTable] != null)) {
                    this.Tables.Add(new L221_2ItemsDataTable(ds.Tables[StringTable.TaxDataRepL221_2Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepL232Items_DataTable] != null)) {
                    this.Tables.Add(new L232ItemsDataTable(ds.Tables[StringTable.TaxDataRepL232Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepL476Items_DataTable] != null)) {
                    this.Tables.Add(new L476ItemsDataTable(ds.Tables[StringTable.TaxDataRepL476Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMB428A_DataTable] != null)) {
                    this.Tables.Add(new MB428ADataTable(ds.Tables[StringTable.TaxDataRepMB428A_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMB479A_DataTable] != null)) {
                    this.Tables.Add(new MB479ADataTable(ds.Tables[StringTable.TaxDataRepMB479A_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMBDep_DataTable] != null)) {
                    this.Tables.Add(new MBDepDataTable(ds.Tables[StringTable.TaxDataRepMBDep_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMBT1241_DataTable] != null)) {
                    this.Tables.Add(new MBT1241DataTable(ds.Tables[StringTable.TaxDataRepMBT1241_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMBT1256_DataTable] != null)) {
                    this.Tables.Add(new MBT1256DataTable(ds.Tables[StringTable.TaxDataRepMBT1256_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMBT1256_1_DataTable] != null)) {
                    this.Tables.Add(new MBT1256_1DataTable(ds.Tables[StringTable.TaxDataRepMBT1256_1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMBT1256_2_DataTable] != null)) {
                    this.Tables.Add(new MBT1256_2DataTable(ds.Tables[StringTable.TaxDataRepMBT1256_2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepMedItems_DataTable] != null)) {
                    this.Tables.Add(new MedItemsDataTable(ds.Tables[StringTable.TaxDataRepMedItems_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNBT1258_DataTable] != null)) {
                    this.Tables.Add(new NBT1258DataTable(ds.Tables[StringTable.TaxDataRepNBT1258_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNETFILE_DataTable] != null)) {
                    this.Tables.Add(new NETFILEDataTable(ds.Tables[StringTable.TaxDataRepNETFILE_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNL428A_DataTable] != null)) {
                    this.Tables.Add(new NL428ADataTable(ds.Tables[StringTable.TaxDataRepNL428A_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNL479Att_DataTable] != null)) {
                    this.Tables.Add(new NL479AttDataTable(ds.Tables[StringTable.TaxDataRepNL479Att_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNLT1129_DataTable] != null)) {
                    this.Tables.Add(new NLT1129DataTable(ds.Tables[StringTable.TaxDataRepNLT1129_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNLT1272_DataTable] != null)) {
                    this.Tables.Add(new NLT1272DataTable(ds.Tables[StringTable.TaxDataRepNLT1272_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNLT1297_DataTable] != null)) {
                    this.Tables.Add(new NLT1297DataTable(ds.Tables[StringTable.TaxDataRepNLT1297_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNotes_DataTable] != null)) {
                    this.Tables.Add(new NotesDataTable(ds.Tables[StringTable.TaxDataRepNotes_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNST1285_DataTable] != null)) {
                    this.Tables.Add(new NST1285DataTable(ds.Tables[StringTable.TaxDataRepNST1285_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNST224_DataTable] != null)) {
                    this.Tables.Add(new NST224DataTable(ds.Tables[StringTable.TaxDataRepNST224_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNST225_DataTable] != null)) {
                    this.Tables.Add(new NST225DataTable(ds.Tables[StringTable.TaxDataRepNST225_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepNUT1317_DataTable] != null)) {
                    this.Tables.Add(new NUT1317DataTable(ds.Tables[StringTable.TaxDataRepNUT1317_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepON428A_DataTable] != null)) {
                    this.Tables.Add(new ON428ADataTable(ds.Tables[StringTable.TaxDataRepON428A_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepOnBen_DataTable] != null)) {
                    this.Tables.Add(new OnBenDataTable(ds.Tables[StringTable.TaxDataRepOnBen_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepOnSup_DataTable] != null)) {
                    this.Tables.Add(new OnSupDataTable(ds.Tables[StringTable.TaxDataRepOnSup_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepONT1219_DataTable] != null)) {
                    this.Tables.Add(new ONT1219DataTable(ds.Tables[StringTable.TaxDataRepONT1219_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepONTR_DataTable] != null)) {
                    this.Tables.Add(new ONTRDataTable(ds.Tables[StringTable.TaxDataRepONTR_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepP428_DataTable] != null)) {
                    this.Tables.Add(new P428DataTable(ds.Tables[StringTable.TaxDataRepP428_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepP428WS_DataTable] != null)) {
                    this.Tables.Add(new P428WSDataTable(ds.Tables[StringTable.TaxDataRepP428WS_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepP479_DataTable] != null)) {
                    this.Tables.Add(new P479DataTable(ds.Tables[StringTable.TaxDataRepP479_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepP479MBRent_DataTable] != null)) {
                    this.Tables.Add(new P479MBRentDataTable(ds.Tables[StringTable.TaxDataRepP479MBRent_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepP479NL_DataTable] != null)) {
                    this.Tables.Add(new P479NLDataTable(ds.Tables[StringTable.TaxDataRepP479NL_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepP479NS_DataTable] != null)) {
                    this.Tables.Add(new P479NSDataTable(ds.Tables[StringTable.TaxDataRepP479NS_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepP479WS_DataTable] != null)) {
                    this.Tables.Add(new P479WSDataTable(ds.Tables[StringTable.TaxDataRepP479WS_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPrint_DataTable] != null)) {
                    this.Tables.Add(new PrintDataTable(ds.Tables[StringTable.TaxDataRepPrint_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepProfileIncY1_DataTable] != null)) {
                    this.Tables.Add(new ProfileIncY1DataTable(ds.Tables[StringTable.TaxDataRepProfileIncY1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepProfileNetIncY1_DataTable] != null)) {
                    this.Tables.Add(new ProfileNetIncY1DataTable(ds.Tables[StringTable.TaxDataRepProfileNetIncY1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepProfileResultY1_DataTable] != null)) {
                    this.Tables.Add(new ProfileResultY1DataTable(ds.Tables[StringTable.TaxDataRepProfileResultY1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepProfileTaxableIncY1_DataTable] != null)) {
                    this.Tables.Add(new ProfileTaxableIncY1DataTable(ds.Tables[StringTable.TaxDataRepProfileTaxableIncY1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepProperties_DataTable] != null)) {
                    this.Tables.Add(new PropertiesDataTable(ds.Tables[StringTable.TaxDataRepProperties_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPS11_DataTable] != null)) {
                    this.Tables.Add(new PS11DataTable(ds.Tables[StringTable.TaxDataRepPS11_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPS12_DataTable] != null)) {
                    this.Tables.Add(new PS12DataTable(ds.Tables[StringTable.TaxDataRepPS12_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPS12Att_DataTable] != null)) {
                    this.Tables.Add(new PS12AttDataTable(ds.Tables[StringTable.TaxDataRepPS12Att_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPS14_DataTable] != null)) {
                    this.Tables.Add(new PS14DataTable(ds.Tables[StringTable.TaxDataRepPS14_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPS2_DataTable] != null)) {
                    this.Tables.Add(new PS2DataTable(ds.Tables[StringTable.TaxDataRepPS2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPWS_DataTable] != null)) {
                    this.Tables.Add(new PWSDataTable(ds.Tables[StringTable.TaxDataRepPWS_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepPWS_EXT_DataTable] != null)) {
                    this.Tables.Add(new PWS_EXTDataTable(ds.Tables[StringTable.TaxDataRepPWS_EXT_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC267_DataTable] != null)) {
                    this.Tables.Add(new RC267DataTable(ds.Tables[StringTable.TaxDataRepRC267_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC268_DataTable] != null)) {
                    this.Tables.Add(new RC268DataTable(ds.Tables[StringTable.TaxDataRepRC268_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC269_DataTable] != null)) {
                    this.Tables.Add(new RC269DataTable(ds.Tables[StringTable.TaxDataRepRC269_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC310_DataTable] != null)) {
                    this.Tables.Add(new RC310DataTable(ds.Tables[StringTable.TaxDataRepRC310_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC359_DataTable] != null)) {
                    this.Tables.Add(new RC359DataTable(ds.Tables[StringTable.TaxDataRepRC359_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC381_DataTable] != null)) {
                    this.Tables.Add(new RC381DataTable(ds.Tables[StringTable.TaxDataRepRC381_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC383_DataTable] != null)) {
                    this.Tables.Add(new RC383DataTable(ds.Tables[StringTable.TaxDataRepRC383_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC62_DataTable] != null)) {
                    this.Tables.Add(new RC62DataTable(ds.Tables[StringTable.TaxDataRepRC62_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC71_DataTable] != null)) {
                    this.Tables.Add(new RC71DataTable(ds.Tables[StringTable.TaxDataRepRC71_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRC72_DataTable] != null)) {
                    this.Tables.Add(new RC72DataTable(ds.Tables[StringTable.TaxDataRepRC72_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRL1_DataTable] != null)) {
                    this.Tables.Add(new RL1DataTable(ds.Tables[StringTable.TaxDataRepRL1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRL2_DataTable] != null)) {
                    this.Tables.Add(new RL2DataTable(ds.Tables[StringTable.TaxDataRepRL2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRRSP1Items_DataTable] != null)) {
                    this.Tables.Add(new RRSP1ItemsDataTable(ds.Tables[StringTable.TaxDataRepRRSP1Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRRSP2Items_DataTable] != null)) {
                    this.Tables.Add(new RRSP2ItemsDataTable(ds.Tables[StringTable.TaxDataRepRRSP2Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepRRSPLimit_DataTable] != null)) {
                    this.Tables.Add(new RRSPLimitDataTable(ds.Tables[StringTable.TaxDataRepRRSPLimit_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepS9Items_DataTable] != null)) {
                    this.Tables.Add(new S9ItemsDataTable(ds.Tables[StringTable.TaxDataRepS9Items_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepSequenceNumb_DataTable] != null)) {
                    this.Tables.Add(new SequenceNumbDataTable(ds.Tables[StringTable.TaxDataRepSequenceNumb_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepSK479A_DataTable] != null)) {
                    this.Tables.Add(new SK479ADataTable(ds.Tables[StringTable.TaxDataRepSK479A_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepSKDep_DataTable] != null)) {
                    this.Tables.Add(new SKDepDataTable(ds.Tables[StringTable.TaxDataRepSKDep_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepSummery_DataTable] != null)) {
                    this.Tables.Add(new SummeryDataTable(ds.Tables[StringTable.TaxDataRepSummery_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepSurvey_DataTable] != null)) {
                    this.Tables.Add(new SurveyDataTable(ds.Tables[StringTable.TaxDataRepSurvey_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1013_DataTable] != null)) {
                    this.Tables.Add(new T1013DataTable(ds.Tables[StringTable.TaxDataRepT1013_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1013B_DataTable] != null)) {
                    this.Tables.Add(new T1013BDataTable(ds.Tables[StringTable.TaxDataRepT1013B_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1032_DataTable] != null)) {
                    this.Tables.Add(new T1032DataTable(ds.Tables[StringTable.TaxDataRepT1032_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_DataTable] != null)) {
                    this.Tables.Add(new T1135DataTable(ds.Tables[StringTable.TaxDataRepT1135_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_AT1_DataTable] != null)) {
                    this.Tables.Add(new T1135_AT1DataTable(ds.Tables[StringTable.TaxDataRepT1135_AT1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_AT2_DataTable] != null)) {
                    this.Tables.Add(new T1135_AT2DataTable(ds.Tables[StringTable.TaxDataRepT1135_AT2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_AT3_DataTable] != null)) {
                    this.Tables.Add(new T1135_AT3DataTable(ds.Tables[StringTable.TaxDataRepT1135_AT3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_AT4_DataTable] != null)) {
                    this.Tables.Add(new T1135_AT4DataTable(ds.Tables[StringTable.TaxDataRepT1135_AT4_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_AT5_DataTable] != null)) {
                    this.Tables.Add(new T1135_AT5DataTable(ds.Tables[StringTable.TaxDataRepT1135_AT5_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_AT6_DataTable] != null)) {
                    this.Tables.Add(new T1135_AT6DataTable(ds.Tables[StringTable.TaxDataRepT1135_AT6_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1135_AT7_DataTable] != null)) {
                    this.Tables.Add(new T1135_AT7DataTable(ds.Tables[StringTable.TaxDataRepT1135_AT7_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1139_DataTable] != null)) {
                    this.Tables.Add(new T1139DataTable(ds.Tables[StringTable.TaxDataRepT1139_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1139F_DataTable] != null)) {
                    this.Tables.Add(new T1139FDataTable(ds.Tables[StringTable.TaxDataRepT1139F_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1163P1_DataTable] != null)) {
                    this.Tables.Add(new T1163P1DataTable(ds.Tables[StringTable.TaxDataRepT1163P1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1163P2_DataTable] != null)) {
                    this.Tables.Add(new T1163P2DataTable(ds.Tables[StringTable.TaxDataRepT1163P2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1163P3_DataTable] != null)) {
                    this.Tables.Add(new T1163P3DataTable(ds.Tables[StringTable.TaxDataRepT1163P3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1170_DataTable] != null)) {
                    this.Tables.Add(new T1170DataTable(ds.Tables[StringTable.TaxDataRepT1170_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1172_DataTable] != null)) {
                    this.Tables.Add(new T1172DataTable(ds.Tables[StringTable.TaxDataRepT1172_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1175P1_DataTable] != null)) {
                    this.Tables.Add(new T1175P1DataTable(ds.Tables[StringTable.TaxDataRepT1175P1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1175P2_DataTable] != null)) {
                    this.Tables.Add(new T1175P2DataTable(ds.Tables[StringTable.TaxDataRepT1175P2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1206_DataTable] != null)) {
                    this.Tables.Add(new T1206DataTable(ds.Tables[StringTable.TaxDataRepT1206_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1212_DataTable] != null)) {
                    this.Tables.Add(new T1212DataTable(ds.Tables[StringTable.TaxDataRepT1212_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1223_DataTable] != null)) {
                    this.Tables.Add(new T1223DataTable(ds.Tables[StringTable.TaxDataRepT1223_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1229_DataTable] != null)) {
                    this.Tables.Add(new T1229DataTable(ds.Tables[StringTable.TaxDataRepT1229_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1231_DataTable] != null)) {
                    this.Tables.Add(new T1231DataTable(ds.Tables[StringTable.TaxDataRepT1231_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1237_DataTable] != null)) {
                    this.Tables.Add(new T1237DataTable(ds.Tables[StringTable.TaxDataRepT1237_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT183_DataTable] != null)) {
                    this.Tables.Add(new T183DataTable(ds.Tables[StringTable.TaxDataRepT183_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1A_DataTable] != null)) {
                    this.Tables.Add(new T1ADataTable(ds.Tables[StringTable.TaxDataRepT1A_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1ADJ_DataTable] != null)) {
                    this.Tables.Add(new T1ADJDataTable(ds.Tables[StringTable.TaxDataRepT1ADJ_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1ADJ_C_DataTable] != null)) {
                    this.Tables.Add(new T1ADJ_CDataTable(ds.Tables[StringTable.TaxDataRepT1ADJ_C_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1B_DataTable] != null)) {
                    this.Tables.Add(new T1BDataTable(ds.Tables[StringTable.TaxDataRepT1B_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1DD_DataTable] != null)) {
                    this.Tables.Add(new T1DDDataTable(ds.Tables[StringTable.TaxDataRepT1DD_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1Line13010_DataTable] != null)) {
                    this.Tables.Add(new T1Line13010DataTable(ds.Tables[StringTable.TaxDataRepT1Line13010_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT1M_DataTable] != null)) {
                    this.Tables.Add(new T1MDataTable(ds.Tables[StringTable.TaxDataRepT1M_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2017_DataTable] != null)) {
                    this.Tables.Add(new T2017DataTable(ds.Tables[StringTable.TaxDataRepT2017_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2038_DataTable] != null)) {
                    this.Tables.Add(new T2038DataTable(ds.Tables[StringTable.TaxDataRepT2038_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2039_DataTable] != null)) {
                    this.Tables.Add(new T2039DataTable(ds.Tables[StringTable.TaxDataRepT2039_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2039ext_DataTable] != null)) {
                    this.Tables.Add(new T2039extDataTable(ds.Tables[StringTable.TaxDataRepT2039ext_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2042P1_DataTable] != null)) {
                    this.Tables.Add(new T2042P1DataTable(ds.Tables[StringTable.TaxDataRepT2042P1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2042P2_DataTable] != null)) {
                    this.Tables.Add(new T2042P2DataTable(ds.Tables[StringTable.TaxDataRepT2042P2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2042P3_DataTable] != null)) {
                    this.Tables.Add(new T2042P3DataTable(ds.Tables[StringTable.TaxDataRepT2042P3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2042P3_1_DataTable] != null)) {
                    this.Tables.Add(new T2042P3_1DataTable(ds.Tables[StringTable.TaxDataRepT2042P3_1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2042P4_DataTable] != null)) {
                    this.Tables.Add(new T2042P4DataTable(ds.Tables[StringTable.TaxDataRepT2042P4_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2042P5_DataTable] != null)) {
                    this.Tables.Add(new T2042P5DataTable(ds.Tables[StringTable.TaxDataRepT2042P5_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2043_DataTable] != null)) {
                    this.Tables.Add(new T2043DataTable(ds.Tables[StringTable.TaxDataRepT2043_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2043Att_DataTable] != null)) {
                    this.Tables.Add(new T2043AttDataTable(ds.Tables[StringTable.TaxDataRepT2043Att_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2091_DataTable] != null)) {
                    this.Tables.Add(new T2091DataTable(ds.Tables[StringTable.TaxDataRepT2091_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2124P1_DataTable] != null)) {
                    this.Tables.Add(new T2124P1DataTable(ds.Tables[StringTable.TaxDataRepT2124P1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2124P2_DataTable] != null)) {
                    this.Tables.Add(new T2124P2DataTable(ds.Tables[StringTable.TaxDataRepT2124P2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2124P3_DataTable] != null)) {
                    this.Tables.Add(new T2124P3DataTable(ds.Tables[StringTable.TaxDataRepT2124P3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2124P3_1_DataTable] != null)) {
                    this.Tables.Add(new T2124P3_1DataTable(ds.Tables[StringTable.TaxDataRepT2124P3_1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2124P4_DataTable] != null)) {
                    this.Tables.Add(new T2124P4DataTable(ds.Tables[StringTable.TaxDataRepT2124P4_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2202_DataTable] != null)) {
                    this.Tables.Add(new T2202DataTable(ds.Tables[StringTable.TaxDataRepT2202_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2209_DataTable] != null)) {
                    this.Tables.Add(new T2209DataTable(ds.Tables[StringTable.TaxDataRepT2209_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2222_DataTable] != null)) {
                    this.Tables.Add(new T2222DataTable(ds.Tables[StringTable.TaxDataRepT2222_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT2222Att_DataTable] != null)) {
                    this.Tables.Add(new T2222AttDataTable(ds.Tables[StringTable.TaxDataRepT2222Att_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT4_DataTable] != null)) {
                    this.Tables.Add(new T4DataTable(ds.Tables[StringTable.TaxDataRepT4_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT4ARCA_DataTable] != null)) {
                    this.Tables.Add(new T4ARCADataTable(ds.Tables[StringTable.TaxDataRepT4ARCA_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT5_DataTable] != null)) {
                    this.Tables.Add(new T5DataTable(ds.Tables[StringTable.TaxDataRepT5_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT5004_DataTable] != null)) {
                    this.Tables.Add(new T5004DataTable(ds.Tables[StringTable.TaxDataRepT5004_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT5008_DataTable] != null)) {
                    this.Tables.Add(new T5008DataTable(ds.Tables[StringTable.TaxDataRepT5008_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT5013_DataTable] != null)) {
                    this.Tables.Add(new T5013DataTable(ds.Tables[StringTable.TaxDataRepT5013_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT657P1_DataTable] != null)) {
                    this.Tables.Add(new T657P1DataTable(ds.Tables[StringTable.TaxDataRepT657P1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT657P2_DataTable] != null)) {
                    this.Tables.Add(new T657P2DataTable(ds.Tables[StringTable.TaxDataRepT657P2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT657P2_1_DataTable] != null)) {
                    this.Tables.Add(new T657P2_1DataTable(ds.Tables[StringTable.TaxDataRepT657P2_1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT657P3_DataTable] != null)) {
                    this.Tables.Add(new T657P3DataTable(ds.Tables[StringTable.TaxDataRepT657P3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT691_DataTable] != null)) {
                    this.Tables.Add(new T691DataTable(ds.Tables[StringTable.TaxDataRepT691_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT776P1_DataTable] != null)) {
                    this.Tables.Add(new T776P1DataTable(ds.Tables[StringTable.TaxDataRepT776P1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT776P2_DataTable] != null)) {
                    this.Tables.Add(new T776P2DataTable(ds.Tables[StringTable.TaxDataRepT776P2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT776P3_DataTable] != null)) {
                    this.Tables.Add(new T776P3DataTable(ds.Tables[StringTable.TaxDataRepT776P3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT776P3_1_DataTable] != null)) {
                    this.Tables.Add(new T776P3_1DataTable(ds.Tables[StringTable.TaxDataRepT776P3_1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT777_DataTable] != null)) {
                    this.Tables.Add(new T777DataTable(ds.Tables[StringTable.TaxDataRepT777_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT777S_DataTable] != null)) {
                    this.Tables.Add(new T777SDataTable(ds.Tables[StringTable.TaxDataRepT777S_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT778List_DataTable] != null)) {
                    this.Tables.Add(new T778ListDataTable(ds.Tables[StringTable.TaxDataRepT778List_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT90_DataTable] != null)) {
                    this.Tables.Add(new T90DataTable(ds.Tables[StringTable.TaxDataRepT90_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT929_DataTable] != null)) {
                    this.Tables.Add(new T929DataTable(ds.Tables[StringTable.TaxDataRepT929_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepT936_DataTable] != null)) {
                    this.Tables.Add(new T936DataTable(ds.Tables[StringTable.TaxDataRepT936_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepTL2_DataTable] != null)) {
                    this.Tables.Add(new TL2DataTable(ds.Tables[StringTable.TaxDataRepTL2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepTL2_1_DataTable] != null)) {
                    this.Tables.Add(new TL2_1DataTable(ds.Tables[StringTable.TaxDataRepTL2_1_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepTP1000_DataTable] != null)) {
                    this.Tables.Add(new TP1000DataTable(ds.Tables[StringTable.TaxDataRepTP1000_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepTSlips_DataTable] != null)) {
                    this.Tables.Add(new TSlipsDataTable(ds.Tables[StringTable.TaxDataRepTSlips_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserCapitalGain_DataTable] != null)) {
                    this.Tables.Add(new UserCapitalGainDataTable(ds.Tables[StringTable.TaxDataRepUserCapitalGain_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserFederalTax_DataTable] != null)) {
                    this.Tables.Add(new UserFederalTaxDataTable(ds.Tables[StringTable.TaxDataRepUserFederalTax_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserFedForms_DataTable] != null)) {
                    this.Tables.Add(new UserFedFormsDataTable(ds.Tables[StringTable.TaxDataRepUserFedForms_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserFedWorkSheet_DataTable] != null)) {
                    this.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables[StringTable.TaxDataRepUserFedWorkSheet_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserIncome_DataTable] != null)) {
                    this.Tables.Add(new UserIncomeDataTable(ds.Tables[StringTable.TaxDataRepUserIncome_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserInfo_DataTable] != null)) {
                    this.Tables.Add(new UserInfoDataTable(ds.Tables[StringTable.TaxDataRepUserInfo_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserNetFederalTax_DataTable] != null)) {
                    this.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables[StringTable.TaxDataRepUserNetFederalTax_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserNetIncome_DataTable] != null)) {
                    this.Tables.Add(new UserNetIncomeDataTable(ds.Tables[StringTable.TaxDataRepUserNetIncome_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserProvForms_DataTable] != null)) {
                    this.Tables.Add(new UserProvFormsDataTable(ds.Tables[StringTable.TaxDataRepUserProvForms_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserRRSP_DataTable] != null)) {
                    this.Tables.Add(new UserRRSPDataTable(ds.Tables[StringTable.TaxDataRepUserRRSP_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserSchedule11_DataTable] != null)) {
                    this.Tables.Add(new UserSchedule11DataTable(ds.Tables[StringTable.TaxDataRepUserSchedule11_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserSchedule2_DataTable] != null)) {
                    this.Tables.Add(new UserSchedule2DataTable(ds.Tables[StringTable.TaxDataRepUserSchedule2_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserSchedule3_DataTable] != null)) {
                    this.Tables.Add(new UserSchedule3DataTable(ds.Tables[StringTable.TaxDataRepUserSchedule3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserSchedule4_DataTable] != null)) {
                    this.Tables.Add(new UserSchedule4DataTable(ds.Tables[StringTable.TaxDataRepUserSchedule4_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserSchedule7_DataTable] != null)) {
                    this.Tables.Add(new UserSchedule7DataTable(ds.Tables[StringTable.TaxDataRepUserSchedule7_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserSchedule9_DataTable] != null)) {
                    this.Tables.Add(new UserSchedule9DataTable(ds.Tables[StringTable.TaxDataRepUserSchedule9_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT10_DataTable] != null)) {
                    this.Tables.Add(new UserT10DataTable(ds.Tables[StringTable.TaxDataRepUserT10_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT1Line104_DataTable] != null)) {
                    this.Tables.Add(new UserT1Line104DataTable(ds.Tables[StringTable.TaxDataRepUserT1Line104_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT1Line115_DataTable] != null)) {
                    this.Tables.Add(new UserT1Line115DataTable(ds.Tables[StringTable.TaxDataRepUserT1Line115_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT1Line130_DataTable] != null)) {
                    this.Tables.Add(new UserT1Line130DataTable(ds.Tables[StringTable.TaxDataRepUserT1Line130_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT2204_DataTable] != null)) {
                    this.Tables.Add(new UserT2204DataTable(ds.Tables[StringTable.TaxDataRepUserT2204_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT3_DataTable] != null)) {
                    this.Tables.Add(new UserT3DataTable(ds.Tables[StringTable.TaxDataRepUserT3_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4A_DataTable] != null)) {
                    this.Tables.Add(new UserT4ADataTable(ds.Tables[StringTable.TaxDataRepUserT4A_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4A28_DataTable] != null)) {
                    this.Tables.Add(new UserT4A28DataTable(ds.Tables[StringTable.TaxDataRepUserT4A28_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4AOAS_DataTable] != null)) {
                    this.Tables.Add(new UserT4AOASDataTable(ds.Tables[StringTable.TaxDataRepUserT4AOAS_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4AP_DataTable] != null)) {
                    this.Tables.Add(new UserT4APDataTable(ds.Tables[StringTable.TaxDataRepUserT4AP_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4E_DataTable] != null)) {
                    this.Tables.Add(new UserT4EDataTable(ds.Tables[StringTable.TaxDataRepUserT4E_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4PS_DataTable] != null)) {
                    this.Tables.Add(new UserT4PSDataTable(ds.Tables[StringTable.TaxDataRepUserT4PS_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4RIF_DataTable] != null)) {
                    this.Tables.Add(new UserT4RIFDataTable(ds.Tables[StringTable.TaxDataRepUserT4RIF_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT4RSP_DataTable] != null)) {
                    this.Tables.Add(new UserT4RSPDataTable(ds.Tables[StringTable.TaxDataRepUserT4RSP_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT5006_DataTable] != null)) {
                    this.Tables.Add(new UserT5006DataTable(ds.Tables[StringTable.TaxDataRepUserT5006_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT5007_DataTable] != null)) {
                    this.Tables.Add(new UserT5007DataTable(ds.Tables[StringTable.TaxDataRepUserT5007_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserT778_DataTable] != null)) {
                    this.Tables.Add(new UserT778DataTable(ds.Tables[StringTable.TaxDataRepUserT778_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserTaxableIncome_DataTable] != null)) {
                    this.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables[StringTable.TaxDataRepUserTaxableIncome_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserTaxResult_DataTable] != null)) {
                    this.Tables.Add(new UserTaxResultDataTable(ds.Tables[StringTable.TaxDataRepUserTaxResult_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepUserTSlipForms_DataTable] != null)) {
                    this.Tables.Add(new UserTSlipFormsDataTable(ds.Tables[StringTable.TaxDataRepUserTSlipForms_DataTable]));
                }
                if ((ds.Tables[StringTable.TaxDataRepYTS14_DataTable] != null)) {
                    this.Tables.Add(new YTS14DataTable(ds.Tables[StringTable.TaxDataRepYTS14_DataTable]));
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
                _ = this.ReadXml(reader);
                this.InitVars();
            }
        }
    }
}

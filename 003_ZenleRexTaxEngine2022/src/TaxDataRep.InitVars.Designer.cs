#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableABT79 = ((ABT79DataTable)(base.Tables["ABT79"]));
            if ((initTable == true)) {
                if ((this.tableABT79 != null)) {
                    this.tableABT79.InitVars();
                }
            }
            this.tableAlimony = ((AlimonyDataTable)(base.Tables["Alimony"]));
            if ((initTable == true)) {
                if ((this.tableAlimony != null)) {
                    this.tableAlimony.InitVars();
                }
            }
            this.tableAttachS3 = ((AttachS3DataTable)(base.Tables["AttachS3"]));
            if ((initTable == true)) {
                if ((this.tableAttachS3 != null)) {
                    this.tableAttachS3.InitVars();
                }
            }
            this.tableBCT1014 = ((BCT1014DataTable)(base.Tables["BCT1014"]));
            if ((initTable == true)) {
                if ((this.tableBCT1014 != null)) {
                    this.tableBCT1014.InitVars();
                }
            }
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables["BCT1014_1"]));
            if ((initTable == true)) {
                if ((this.tableBCT1014_1 != null)) {
                    this.tableBCT1014_1.InitVars();
                }
            }
            this.tableBCT1014_2 = ((BCT1014_2DataTable)(base.Tables["BCT1014_2"]));
            if ((initTable == true)) {
                if ((this.tableBCT1014_2 != null)) {
                    this.tableBCT1014_2.InitVars();
                }
            }
            this.tableBusLoss = ((BusLossDataTable)(base.Tables["BusLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusLoss != null)) {
                    this.tableBusLoss.InitVars();
                }
            }
            this.tableCCB = ((CCBDataTable)(base.Tables["CCB"]));
            if ((initTable == true)) {
                if ((this.tableCCB != null)) {
                    this.tableCCB.InitVars();
                }
            }
            this.tableCPT20 = ((CPT20DataTable)(base.Tables["CPT20"]));
            if ((initTable == true)) {
                if ((this.tableCPT20 != null)) {
                    this.tableCPT20.InitVars();
                }
            }
            this.tableCPT30 = ((CPT30DataTable)(base.Tables["CPT30"]));
            if ((initTable == true)) {
                if ((this.tableCPT30 != null)) {
                    this.tableCPT30.InitVars();
                }
            }
            this.tableDependant = ((DependantDataTable)(base.Tables["Dependant"]));
            if ((initTable == true)) {
                if ((this.tableDependant != null)) {
                    this.tableDependant.InitVars();
                }
            }
            this.tableDependExp = ((DependExpDataTable)(base.Tables["DependExp"]));
            if ((initTable == true)) {
                if ((this.tableDependExp != null)) {
                    this.tableDependExp.InitVars();
                }
            }
            this.tableDepExpDspl = ((DepExpDsplDataTable)(base.Tables["DepExpDspl"]));
            if ((initTable == true)) {
                if ((this.tableDepExpDspl != null)) {
                    this.tableDepExpDspl.InitVars();
                }
            }
            this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables["EfileInfo"]));
            if ((initTable == true)) {
                if ((this.tableEfileInfo != null)) {
                    this.tableEfileInfo.InitVars();
                }
            }
            this.tableFCCA1972 = ((FCCA1972DataTable)(base.Tables["FCCA197_2"]));
            if ((initTable == true)) {
                if ((this.tableFCCA1972 != null)) {
                    this.tableFCCA1972.InitVars();
                }
            }
            this.tableFedRetStatus = ((FedRetStatusDataTable)(base.Tables["FedRetStatus"]));
            if ((initTable == true)) {
                if ((this.tableFedRetStatus != null)) {
                    this.tableFedRetStatus.InitVars();
                }
            }
            this.tableFileHistory = ((FileHistoryDataTable)(base.Tables["FileHistory"]));
            if ((initTable == true)) {
                if ((this.tableFileHistory != null)) {
                    this.tableFileHistory.InitVars();
                }
            }
            this.tableFilings = ((FilingsDataTable)(base.Tables["Filings"]));
            if ((initTable == true)) {
                if ((this.tableFilings != null)) {
                    this.tableFilings.InitVars();
                }
            }
            this.tableFilingsTab = ((FilingsTabDataTable)(base.Tables["FilingsTab"]));
            if ((initTable == true)) {
                if ((this.tableFilingsTab != null)) {
                    this.tableFilingsTab.InitVars();
                }
            }
            this.tableFilingsValues = ((FilingsValuesDataTable)(base.Tables["FilingsValues"]));
            if ((initTable == true)) {
                if ((this.tableFilingsValues != null)) {
                    this.tableFilingsValues.InitVars();
                }
            }
            this.tableForeignAddress = ((ForeignAddressDataTable)(base.Tables["ForeignAddress"]));
            if ((initTable == true)) {
                if ((this.tableForeignAddress != null)) {
                    this.tableForeignAddress.InitVars();
                }
            }
            this.tableFS10 = ((FS10DataTable)(base.Tables["FS10"]));
            if ((initTable == true)) {
                if ((this.tableFS10 != null)) {
                    this.tableFS10.InitVars();
                }
            }
            this.tableFS12 = ((FS12DataTable)(base.Tables["FS12"]));
            if ((initTable == true)) {
                if ((this.tableFS12 != null)) {
                    this.tableFS12.InitVars();
                }
            }
            this.tableFS12Att = ((FS12AttDataTable)(base.Tables["FS12Att"]));
            if ((initTable == true)) {
                if ((this.tableFS12Att != null)) {
                    this.tableFS12Att.InitVars();
                }
            }
            this.tableFS13 = ((FS13DataTable)(base.Tables["FS13"]));
            if ((initTable == true)) {
                if ((this.tableFS13 != null)) {
                    this.tableFS13.InitVars();
                }
            }
            this.tableFS5 = ((FS5DataTable)(base.Tables["FS5"]));
            if ((initTable == true)) {
                if ((this.tableFS5 != null)) {
                    this.tableFS5.InitVars();
                }
            }
            this.tableFS5List = ((FS5ListDataTable)(base.Tables["FS5List"]));
            if ((initTable == true)) {
                if ((this.tableFS5List != null)) {
                    this.tableFS5List.InitVars();
                }
            }
            this.tableFS6 = ((FS6DataTable)(base.Tables["FS6"]));
            if ((initTable == true)) {
                if ((this.tableFS6 != null)) {
                    this.tableFS6.InitVars();
                }
            }
            this.tableFS8 = ((FS8DataTable)(base.Tables["FS8"]));
            if ((initTable == true)) {
                if ((this.tableFS8 != null)) {
                    this.tableFS8.InitVars();
                }
            }
            this.tableFS8Q = ((FS8QDataTable)(base.Tables["FS8Q"]));
            if ((initTable == true)) {
                if ((this.tableFS8Q != null)) {
                    this.tableFS8Q.InitVars();
                }
            }
            this.tableGST370 = ((GST370DataTable)(base.Tables["GST370"]));
            if ((initTable == true)) {
                if ((this.tableGST370 != null)) {
                    this.tableGST370.InitVars();
                }
            }
            this.tableGSTC1 = ((GSTC1DataTable)(base.Tables["GSTC1"]));
            if ((initTable == true)) {
                if ((this.tableGSTC1 != null)) {
                    this.tableGSTC1.InitVars();
                }
            }
            this.tableGSTC2 = ((GSTC2DataTable)(base.Tables["GSTC2"]));
            if ((initTable == true)) {
                if ((this.tableGSTC2 != null)) {
                    this.tableGSTC2.InitVars();
                }
            }
            this.tableGSTC3 = ((GSTC3DataTable)(base.Tables["GSTC3"]));
            if ((initTable == true)) {
                if ((this.tableGSTC3 != null)) {
                    this.tableGSTC3.InitVars();
                }
            }
            this.tableHistory = ((HistoryDataTable)(base.Tables["History"]));
            if ((initTable == true)) {
                if ((this.tableHistory != null)) {
                    this.tableHistory.InitVars();
                }
            }
            this.tableHistoryTabs = ((HistoryTabsDataTable)(base.Tables["HistoryTabs"]));
            if ((initTable == true)) {
                if ((this.tableHistoryTabs != null)) {
                    this.tableHistoryTabs.InitVars();
                }
            }
            this.tableHistoryValues = ((HistoryValuesDataTable)(base.Tables["HistoryValues"]));
            if ((initTable == true)) {
                if ((this.tableHistoryValues != null)) {
                    this.tableHistoryValues.InitVars();
                }
            }
            this.tableHST370_12 = ((HST370_12DataTable)(base.Tables["HST370_12"]));
            if ((initTable == true)) {
                if ((this.tableHST370_12 != null)) {
                    this.tableHST370_12.InitVars();
                }
            }
            this.tableHST370_13 = ((HST370_13DataTable)(base.Tables["HST370_13"]));
            if ((initTable == true)) {
                if ((this.tableHST370_13 != null)) {
                    this.tableHST370_13.InitVars();
                }
            }
            this.tableHST370_14 = ((HST370_14DataTable)(base.Tables["HST370_14"]));
            if ((initTable == true)) {
                if ((this.tableHST370_14 != null)) {
                    this.tableHST370_14.InitVars();
                }
            }
            this.tableInstlmnt = ((InstlmntDataTable)(base.Tables["Instlmnt"]));
            if ((initTable == true)) {
                if ((this.tableInstlmnt != null)) {
                    this.tableInstlmnt.InitVars();
                }
            }
            this.tableItemsTabSeqNumb = ((ItemsTabSeqNumbDataTable)(base.Tables["ItemsTabSeqNumb"]));
            if ((initTable == true)) {
                if ((this.tableItemsTabSeqNumb != null)) {
                    this.tableItemsTabSeqNumb.InitVars();
                }
            }
            this.tableL104Items = ((L104ItemsDataTable)(base.Tables["L104Items"]));
            if ((initTable == true)) {
                if ((this.tableL104Items != null)) {
                    this.tableL104Items.InitVars();
                }
            }
            this.tableL130Items = ((L130ItemsDataTable)(base.Tables["L130Items"]));
            if ((initTable == true)) {
                if ((this.tableL130Items != null)) {
                    this.tableL130Items.InitVars();
                }
            }
            this.tableL221_2Items = ((L221_2ItemsDataTable)(base.Tables["L221_2Items"]));
            if ((initTable == true)) {
                if ((this.tableL221_2Items != null)) {
                    this.tableL221_2Items.InitVars();
                }
            }
            this.tableL232Items = ((L232ItemsDataTable)(base.Tables["L232Items"]));
            if ((initTable == true)) {
                if ((this.tableL232Items != null)) {
                    this.tableL232Items.InitVars();
                }
            }
            this.tableL476Items = ((L476ItemsDataTable)(base.Tables["L476Items"]));
            if ((initTable == true)) {
                if ((this.tableL476Items != null)) {
                    this.tableL476Items.InitVars();
                }
            }
            this.tableMB428A = ((MB428ADataTable)(base.Tables["MB428A"]));
            if ((initTable == true)) {
                if ((this.tableMB428A != null)) {
                    this.tableMB428A.InitVars();
                }
            }
            this.tableMB479A = ((MB479ADataTable)(base.Tables["MB479A"]));
            if ((initTable == true)) {
                if ((this.tableMB479A != null)) {
                    this.tableMB479A.InitVars();
                }
            }
            this.tableMBDep = ((MBDepDataTable)(base.Tables["MBDep"]));
            if ((initTable == true)) {
                if ((this.tableMBDep != null)) {
                    this.tableMBDep.InitVars();
                }
            }
            this.tableMBT1241 = ((MBT1241DataTable)(base.Tables["MBT1241"]));
            if ((initTable == true)) {
                if ((this.tableMBT1241 != null)) {
                    this.tableMBT1241.InitVars();
                }
            }
            this.tableMBT1256 = ((MBT1256DataTable)(base.Tables["MBT1256"]));
            if ((initTable == true)) {
                if ((this.tableMBT1256 != null)) {
                    this.tableMBT1256.InitVars();
                }
            }
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables["MBT1256_1"]));
            if ((initTable == true)) {
                if ((this.tableMBT1256_1 != null)) {
                    this.tableMBT1256_1.InitVars();
                }
            }
            this.tableMBT1256_2 = ((MBT1256_2DataTable)(base.Tables["MBT1256_2"]));
            if ((initTable == true)) {
                if ((this.tableMBT1256_2 != null)) {
                    this.tableMBT1256_2.InitVars();
                }
            }
            this.tableMedItems = ((MedItemsDataTable)(base.Tables["MedItems"]));
            if ((initTable == true)) {
                if ((this.tableMedItems != null)) {
                    this.tableMedItems.InitVars();
                }
            }
            this.tableNBT1258 = ((NBT1258DataTable)(base.Tables["NBT1258"]));
            if ((initTable == true)) {
                if ((this.tableNBT1258 != null)) {
                    this.tableNBT1258.InitVars();
                }
            }
            this.tableNETFILE = ((NETFILEDataTable)(base.Tables["NETFILE"]));
            if ((initTable == true)) {
                if ((this.tableNETFILE != null)) {
                    this.tableNETFILE.InitVars();
                }
            }
            this.tableNL428A = ((NL428ADataTable)(base.Tables["NL428A"]));
            if ((initTable == true)) {
                if ((this.tableNL428A != null)) {
                    this.tableNL428A.InitVars();
                }
            }
            this.tableNL479Att = ((NL479AttDataTable)(base.Tables["NL479Att"]));
            if ((initTable == true)) {
                if ((this.tableNL479Att != null)) {
                    this.tableNL479Att.InitVars();
                }
            }
            this.tableNLT1129 = ((NLT1129DataTable)(base.Tables["NLT1129"]));
            if ((initTable == true)) {
                if ((this.tableNLT1129 != null)) {
                    this.tableNLT1129.InitVars();
                }
            }
            this.tableNLT1272 = ((NLT1272DataTable)(base.Tables["NLT1272"]));
            if ((initTable == true)) {
                if ((this.tableNLT1272 != null)) {
                    this.tableNLT1272.InitVars();
                }
            }
            this.tableNLT1297 = ((NLT1297DataTable)(base.Tables["NLT1297"]));
            if ((initTable == true)) {
                if ((this.tableNLT1297 != null)) {
                    this.tableNLT1297.InitVars();
                }
            }
            this.tableNotes = ((NotesDataTable)(base.Tables["Notes"]));
            if ((initTable == true)) {
                if ((this.tableNotes != null)) {
                    this.tableNotes.InitVars();
                }
            }
            this.tableNST1285 = ((NST1285DataTable)(base.Tables["NST1285"]));
            if ((initTable == true)) {
                if ((this.tableNST1285 != null)) {
                    this.tableNST1285.InitVars();
                }
            }
            this.tableNST224 = ((NST224DataTable)(base.Tables["NST224"]));
            if ((initTable == true)) {
                if ((this.tableNST224 != null)) {
                    this.tableNST224.InitVars();
                }
            }
            this.tableNST225 = ((NST225DataTable)(base.Tables["NST225"]));
            if ((initTable == true)) {
                if ((this.tableNST225 != null)) {
                    this.tableNST225.InitVars();
                }
            }
            this.tableNUT1317 = ((NUT1317DataTable)(base.Tables["NUT1317"]));
            if ((initTable == true)) {
                if ((this.tableNUT1317 != null)) {
                    this.tableNUT1317.InitVars();
                }
            }
            this.tableON428A = ((ON428ADataTable)(base.Tables["ON428A"]));
            if ((initTable == true)) {
                if ((this.tableON428A != null)) {
                    this.tableON428A.InitVars();
                }
            }
            this.tableOnBen = ((OnBenDataTable)(base.Tables["OnBen"]));
            if ((initTable == true)) {
                if ((this.tableOnBen != null)) {
                    this.tableOnBen.InitVars();
                }
            }
            this.tableOnSup = ((OnSupDataTable)(base.Tables["OnSup"]));
            if ((initTable == true)) {
                if ((this.tableOnSup != null)) {
                    this.tableOnSup.InitVars();
                }
            }
            this.tableONT1219 = ((ONT1219DataTable)(base.Tables["ONT1219"]));
            if ((initTable == true)) {
                if ((this.tableONT1219 != null)) {
                    this.tableONT1219.InitVars();
                }
            }
            this.tableONTR = ((ONTRDataTable)(base.Tables["ONTR"]));
            if ((initTable == true)) {
                if ((this.tableONTR != null)) {
                    this.tableONTR.InitVars();
                }
            }
            this.tableP428 = ((P428DataTable)(base.Tables["P428"]));
            if ((initTable == true)) {
                if ((this.tableP428 != null)) {
                    this.tableP428.InitVars();
                }
            }
            this.tableP428WS = ((P428WSDataTable)(base.Tables["P428WS"]));
            if ((initTable == true)) {
                if ((this.tableP428WS != null)) {
                    this.tableP428WS.InitVars();
                }
            }
            this.tableP479 = ((P479DataTable)(base.Tables["P479"]));
            if ((initTable == true)) {
                if ((this.tableP479 != null)) {
                    this.tableP479.InitVars();
                }
            }
            this.tableP479MBRent = ((P479MBRentDataTable)(base.Tables["P479MBRent"]));
            if ((initTable == true)) {
                if ((this.tableP479MBRent != null)) {
                    this.tableP479MBRent.InitVars();
                }
            }
            this.tableP479NL = ((P479NLDataTable)(base.Tables["P479NL"]));
            if ((initTable == true)) {
                if ((this.tableP479NL != null)) {
                    this.tableP479NL.InitVars();
                }
            }
            this.tableP479NS = ((P479NSDataTable)(base.Tables["P479NS"]));
            if ((initTable == true)) {
                if ((this.tableP479NS != null)) {
                    this.tableP479NS.InitVars();
                }
            }
            this.tableP479WS = ((P479WSDataTable)(base.Tables["P479WS"]));
            if ((initTable == true)) {
                if ((this.tableP479WS != null)) {
                    this.tableP479WS.InitVars();
                }
            }
            this.tablePrint = ((PrintDataTable)(base.Tables["Print"]));
            if ((initTable == true)) {
                if ((this.tablePrint != null)) {
                    this.tablePrint.InitVars();
                }
            }
            this.tableProfileIncY1 = ((ProfileIncY1DataTable)(base.Tables["ProfileIncY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileIncY1 != null)) {
                    this.tableProfileIncY1.InitVars();
                }
            }
            this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(base.Tables["ProfileNetIncY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileNetIncY1 != null)) {
                    this.tableProfileNetIncY1.InitVars();
                }
            }
            this.tableProfileResultY1 = ((ProfileResultY1DataTable)(base.Tables["ProfileResultY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileResultY1 != null)) {
                    this.tableProfileResultY1.InitVars();
                }
            }
            this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(base.Tables["ProfileTaxableIncY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileTaxableIncY1 != null)) {
                    this.tableProfileTaxableIncY1.InitVars();
                }
            }
            this.tableProperties = ((PropertiesDataTable)(base.Tables["Properties"]));
            if ((initTable == true)) {
                if ((this.tableProperties != null)) {
                    this.tableProperties.InitVars();
                }
            }
            this.tablePS11 = ((PS11DataTable)(base.Tables["PS11"]));
            if ((initTable == true)) {
                if ((this.tablePS11 != null)) {
                    this.tablePS11.InitVars();
                }
            }
            this.tablePS12 = ((PS12DataTable)(base.Tables["PS12"]));
            if ((initTable == true)) {
                if ((this.tablePS12 != null)) {
                    this.tablePS12.InitVars();
                }
            }
            this.tablePS12Att = ((PS12AttDataTable)(base.Tables["PS12Att"]));
            if ((initTable == true)) {
                if ((this.tablePS12Att != null)) {
                    this.tablePS12Att.InitVars();
                }
            }
            this.tablePS14 = ((PS14DataTable)(base.Tables["PS14"]));
            if ((initTable == true)) {
                if ((this.tablePS14 != null)) {
                    this.tablePS14.InitVars();
                }
            }
            this.tablePS2 = ((PS2DataTable)(base.Tables["PS2"]));
            if ((initTable == true)) {
                if ((this.tablePS2 != null)) {
                    this.tablePS2.InitVars();
                }
            }
            this.tablePWS = ((PWSDataTable)(base.Tables["PWS"]));
            if ((initTable == true)) {
                if ((this.tablePWS != null)) {
                    this.tablePWS.InitVars();
                }
            }
            this.tablePWS_EXT = ((PWS_EXTDataTable)(base.Tables["PWS_EXT"]));
            if ((initTable == true)) {
                if ((this.tablePWS_EXT != null)) {
                    this.tablePWS_EXT.InitVars();
                }
            }
            this.tableRC267 = ((RC267DataTable)(base.Tables["RC267"]));
            if ((initTable == true)) {
                if ((this.tableRC267 != null)) {
                    this.tableRC267.InitVars();
                }
            }
            this.tableRC268 = ((RC268DataTable)(base.Tables["RC268"]));
            if ((initTable == true)) {
                if ((this.tableRC268 != null)) {
                    this.tableRC268.InitVars();
                }
            }
            this.tableRC269 = ((RC269DataTable)(base.Tables["RC269"]));
            if ((initTable == true)) {
                if ((this.tableRC269 != null)) {
                    this.tableRC269.InitVars();
                }
            }
            this.tableRC310 = ((RC310DataTable)(base.Tables["RC310"]));
            if ((initTable == true)) {
                if ((this.tableRC310 != null)) {
                    this.tableRC310.InitVars();
                }
            }
            this.tableRC359 = ((RC359DataTable)(base.Tables["RC359"]));
            if ((initTable == true)) {
                if ((this.tableRC359 != null)) {
                    this.tableRC359.InitVars();
                }
            }
            this.tableRC381 = ((RC381DataTable)(base.Tables["RC381"]));
            if ((initTable == true)) {
                if ((this.tableRC381 != null)) {
                    this.tableRC381.InitVars();
                }
            }
            this.tableRC383 = ((RC383DataTable)(base.Tables["RC383"]));
            if ((initTable == true)) {
                if ((this.tableRC383 != null)) {
                    this.tableRC383.InitVars();
                }
            }
            this.tableRC62 = ((RC62DataTable)(base.Tables["RC62"]));
            if ((initTable == true)) {
                if ((this.tableRC62 != null)) {
                    this.tableRC62.InitVars();
                }
            }
            this.tableRC71 = ((RC71DataTable)(base.Tables["RC71"]));
            if ((initTable == true)) {
                if ((this.tableRC71 != null)) {
                    this.tableRC71.InitVars();
                }
            }
            this.tableRC72 = ((RC72DataTable)(base.Tables["RC72"]));
            if ((initTable == true)) {
                if ((this.tableRC72 != null)) {
                    this.tableRC72.InitVars();
                }
            }
            this.tableRL1 = ((RL1DataTable)(base.Tables["RL1"]));
            if ((initTable == true)) {
                if ((this.tableRL1 != null)) {
                    this.tableRL1.InitVars();
                }
            }
            this.tableRL2 = ((RL2DataTable)(base.Tables["RL2"]));
            if ((initTable == true)) {
                if ((this.tableRL2 != null)) {
                    this.tableRL2.InitVars();
                }
            }
            this.tableRRSP1Items = ((RRSP1ItemsDataTable)(base.Tables["RRSP1Items"]));
            if ((initTable == true)) {
                if ((this.tableRRSP1Items != null)) {
                    this.tableRRSP1Items.InitVars();
                }
            }
            this.tableRRSP2Items = ((RRSP2ItemsDataTable)(base.Tables["RRSP2Items"]));
            if ((initTable == true)) {
                if ((this.tableRRSP2Items != null)) {
                    this.tableRRSP2Items.InitVars();
                }
            }
            this.tableRRSPLimit = ((RRSPLimitDataTable)(base.Tables["RRSPLimit"]));
            if ((initTable == true)) {
                if ((this.tableRRSPLimit != null)) {
                    this.tableRRSPLimit.InitVars();
                }
            }
            this.tableS9Items = ((S9ItemsDataTable)(base.Tables["S9Items"]));
            if ((initTable == true)) {
                if ((this.tableS9Items != null)) {
                    this.tableS9Items.InitVars();
                }
            }
            this.tableSequenceNumb = ((SequenceNumbDataTable)(base.Tables["SequenceNumb"]));
            if ((initTable == true)) {
                if ((this.tableSequenceNumb != null)) {
                    this.tableSequenceNumb.InitVars();
                }
            }
            this.tableSK479A = ((SK479ADataTable)(base.Tables["SK479A"]));
            if ((initTable == true)) {
                if ((this.tableSK479A != null)) {
                    this.tableSK479A.InitVars();
                }
            }
            this.tableSKDep = ((SKDepDataTable)(base.Tables["SKDep"]));
            if ((initTable == true)) {
                if ((this.tableSKDep != null)) {
                    this.tableSKDep.InitVars();
                }
            }
            this.tableSummery = ((SummeryDataTable)(base.Tables["Summery"]));
            if ((initTable == true)) {
                if ((this.tableSummery != null)) {
                    this.tableSummery.InitVars();
                }
            }
            this.tableSurvey = ((SurveyDataTable)(base.Tables["Survey"]));
            if ((initTable == true)) {
                if ((this.tableSurvey != null)) {
                    this.tableSurvey.InitVars();
                }
            }
            this.tableT1013 = ((T1013DataTable)(base.Tables["T1013"]));
            if ((initTable == true)) {
                if ((this.tableT1013 != null)) {
                    this.tableT1013.InitVars();
                }
            }
            this.tableT1013B = ((T1013BDataTable)(base.Tables["T1013B"]));
            if ((initTable == true)) {
                if ((this.tableT1013B != null)) {
                    this.tableT1013B.InitVars();
                }
            }
            this.tableT1032 = ((T1032DataTable)(base.Tables["T1032"]));
            if ((initTable == true)) {
                if ((this.tableT1032 != null)) {
                    this.tableT1032.InitVars();
                }
            }
            this.tableT1135 = ((T1135DataTable)(base.Tables["T1135"]));
            if ((initTable == true)) {
                if ((this.tableT1135 != null)) {
                    this.tableT1135.InitVars();
                }
            }
            this.tableT1135_AT1 = ((T1135_AT1DataTable)(base.Tables["T1135_AT1"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT1 != null)) {
                    this.tableT1135_AT1.InitVars();
                }
            }
            this.tableT1135_AT2 = ((T1135_AT2DataTable)(base.Tables["T1135_AT2"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT2 != null)) {
                    this.tableT1135_AT2.InitVars();
                }
            }
            this.tableT1135_AT3 = ((T1135_AT3DataTable)(base.Tables["T1135_AT3"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT3 != null)) {
                    this.tableT1135_AT3.InitVars();
                }
            }
            this.tableT1135_AT4 = ((T1135_AT4DataTable)(base.Tables["T1135_AT4"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT4 != null)) {
                    this.tableT1135_AT4.InitVars();
                }
            }
            this.tableT1135_AT5 = ((T1135_AT5DataTable)(base.Tables["T1135_AT5"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT5 != null)) {
                    this.tableT1135_AT5.InitVars();
                }
            }
            this.tableT1135_AT6 = ((T1135_AT6DataTable)(base.Tables["T1135_AT6"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT6 != null)) {
                    this.tableT1135_AT6.InitVars();
                }
            }
            this.tableT1135_AT7 = ((T1135_AT7DataTable)(base.Tables["T1135_AT7"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT7 != null)) {
                    this.tableT1135_AT7.InitVars();
                }
            }
            this.tableT1139 = ((T1139DataTable)(base.Tables["T1139"]));
            if ((initTable == true)) {
                if ((this.tableT1139 != null)) {
                    this.tableT1139.InitVars();
                }
            }
            this.tableT1139F = ((T1139FDataTable)(base.Tables["T1139F"]));
            if ((initTable == true)) {
                if ((this.tableT1139F != null)) {
                    this.tableT1139F.InitVars();
                }
            }
            this.tableT1163P1 = ((T1163P1DataTable)(base.Tables["T1163_P1"]));
            if ((initTable == true)) {
                if ((this.tableT1163P1 != null)) {
                    this.tableT1163P1.InitVars();
                }
            }
            this.tableT1163P2 = ((T1163P2DataTable)(base.Tables["T1163_P2"]));
            if ((initTable == true)) {
                if ((this.tableT1163P2 != null)) {
                    this.tableT1163P2.InitVars();
                }
            }
            this.tableT1163P3 = ((T1163P3DataTable)(base.Tables["T1163_P3"]));
            if ((initTable == true)) {
                if ((this.tableT1163P3 != null)) {
                    this.tableT1163P3.InitVars();
                }
            }
            this.tableT1170 = ((T1170DataTable)(base.Tables["T1170"]));
            if ((initTable == true)) {
                if ((this.tableT1170 != null)) {
                    this.tableT1170.InitVars();
                }
            }
            this.tableT1172 = ((T1172DataTable)(base.Tables["T1172"]));
            if ((initTable == true)) {
                if ((this.tableT1172 != null)) {
                    this.tableT1172.InitVars();
                }
            }
            this.tableT1175P1 = ((T1175P1DataTable)(base.Tables["T1175P1"]));
            if ((initTable == true)) {
                if ((this.tableT1175P1 != null)) {
                    this.tableT1175P1.InitVars();
                }
            }
            this.tableT1175P2 = ((T1175P2DataTable)(base.Tables["T1175P2"]));
            if ((initTable == true)) {
                if ((this.tableT1175P2 != null)) {
                    this.tableT1175P2.InitVars();
                }
            }
            this.tableT1206 = ((T1206DataTable)(base.Tables["T1206"]));
            if ((initTable == true)) {
                if ((this.tableT1206 != null)) {
                    this.tableT1206.InitVars();
                }
            }
            this.tableT1212 = ((T1212DataTable)(base.Tables["T1212"]));
            if ((initTable == true)) {
                if ((this.tableT1212 != null)) {
                    this.tableT1212.InitVars();
                }
            }
            this.tableT1223 = ((T1223DataTable)(base.Tables["T1223"]));
            if ((initTable == true)) {
                if ((this.tableT1223 != null)) {
                    this.tableT1223.InitVars();
                }
            }
            this.tableT1229 = ((T1229DataTable)(base.Tables["T1229"]));
            if ((initTable == true)) {
                if ((this.tableT1229 != null)) {
                    this.tableT1229.InitVars();
                }
            }
            this.tableT1231 = ((T1231DataTable)(base.Tables["T1231"]));
            if ((initTable == true)) {
                if ((this.tableT1231 != null)) {
                    this.tableT1231.InitVars();
                }
            }
            this.tableT1237 = ((T1237DataTable)(base.Tables["T1237"]));
            if ((initTable == true)) {
                if ((this.tableT1237 != null)) {
                    this.tableT1237.InitVars();
                }
            }
            this.tableT183 = ((T183DataTable)(base.Tables["T183"]));
            if ((initTable == true)) {
                if ((this.tableT183 != null)) {
                    this.tableT183.InitVars();
                }
            }
            this.tableT1A = ((T1ADataTable)(base.Tables["T1A"]));
            if ((initTable == true)) {
                if ((this.tableT1A != null)) {
                    this.tableT1A.InitVars();
                }
            }
            this.tableT1ADJ = ((T1ADJDataTable)(base.Tables["T1ADJ"]));
            if ((initTable == true)) {
                if ((this.tableT1ADJ != null)) {
                    this.tableT1ADJ.InitVars();
                }
            }
            this.tableT1ADJ_C = ((T1ADJ_CDataTable)(base.Tables["T1ADJ_C"]));
            if ((initTable == true)) {
                if ((this.tableT1ADJ_C != null)) {
                    this.tableT1ADJ_C.InitVars();
                }
            }
            this.tableT1B = ((T1BDataTable)(base.Tables["T1B"]));
            if ((initTable == true)) {
                if ((this.tableT1B != null)) {
                    this.tableT1B.InitVars();
                }
            }
            this.tableT1DD = ((T1DDDataTable)(base.Tables["T1DD"]));
            if ((initTable == true)) {
                if ((this.tableT1DD != null)) {
                    this.tableT1DD.InitVars();
                }
            }
            this.tableT1Line13010 = ((T1Line13010DataTable)(base.Tables["T1Line13010"]));
            if ((initTable == true)) {
                if ((this.tableT1Line13010 != null)) {
                    this.tableT1Line13010.InitVars();
                }
            }
            this.tableT1M = ((T1MDataTable)(base.Tables["T1M"]));
            if ((initTable == true)) {
                if ((this.tableT1M != null)) {
                    this.tableT1M.InitVars();
                }
            }
            this.tableT2017 = ((T2017DataTable)(base.Tables["T2017"]));
            if ((initTable == true)) {
                if ((this.tableT2017 != null)) {
                    this.tableT2017.InitVars();
                }
            }
            this.tableT2038 = ((T2038DataTable)(base.Tables["T2038"]));
            if ((initTable == true)) {
                if ((this.tableT2038 != null)) {
                    this.tableT2038.InitVars();
                }
            }
            this.tableT2039 = ((T2039DataTable)(base.Tables["T2039"]));
            if ((initTable == true)) {
                if ((this.tableT2039 != null)) {
                    this.tableT2039.InitVars();
                }
            }
            this.tableT2039ext = ((T2039extDataTable)(base.Tables["T2039ext"]));
            if ((initTable == true)) {
                if ((this.tableT2039ext != null)) {
                    this.tableT2039ext.InitVars();
                }
            }
            this.tableT2042P1 = ((T2042P1DataTable)(base.Tables["T2042_P1"]));
            if ((initTable == true)) {
                if ((this.tableT2042P1 != null)) {
                    this.tableT2042P1.InitVars();
                }
            }
            this.tableT2042P2 = ((T2042P2DataTable)(base.Tables["T2042_P2"]));
            if ((initTable == true)) {
                if ((this.tableT2042P2 != null)) {
                    this.tableT2042P2.InitVars();
                }
            }
            this.tableT2042P3 = ((T2042P3DataTable)(base.Tables["T2042_P3"]));
            if ((initTable == true)) {
                if ((this.tableT2042P3 != null)) {
                    this.tableT2042P3.InitVars();
                }
            }
            this.tableT2042P3_1 = ((T2042P3_1DataTable)(base.Tables["T2042_P3_1"]));
            if ((initTable == true)) {
                if ((this.tableT2042P3_1 != null)) {
                    this.tableT2042P3_1.InitVars();
                }
            }
            this.tableT2042P4 = ((T2042P4DataTable)(base.Tables["T2042_P4"]));
            if ((initTable == true)) {
                if ((this.tableT2042P4 != null)) {
                    this.tableT2042P4.InitVars();
                }
            }
            this.tableT2042P5 = ((T2042P5DataTable)(base.Tables["T2042_P5"]));
            if ((initTable == true)) {
                if ((this.tableT2042P5 != null)) {
                    this.tableT2042P5.InitVars();
                }
            }
            this.tableT2043 = ((T2043DataTable)(base.Tables["T2043"]));
            if ((initTable == true)) {
                if ((this.tableT2043 != null)) {
                    this.tableT2043.InitVars();
                }
            }
            this.tableT2043Att = ((T2043AttDataTable)(base.Tables["T2043Att"]));
            if ((initTable == true)) {
                if ((this.tableT2043Att != null)) {
                    this.tableT2043Att.InitVars();
                }
            }
            this.tableT2091 = ((T2091DataTable)(base.Tables["T2091"]));
            if ((initTable == true)) {
                if ((this.tableT2091 != null)) {
                    this.tableT2091.InitVars();
                }
            }
            this.tableT2124P1 = ((T2124P1DataTable)(base.Tables["T2124_P1"]));
            if ((initTable == true)) {
                if ((this.tableT2124P1 != null)) {
                    this.tableT2124P1.InitVars();
                }
            }
            this.tableT2124P2 = ((T2124P2DataTable)(base.Tables["T2124_P2"]));
            if ((initTable == true)) {
                if ((this.tableT2124P2 != null)) {
                    this.tableT2124P2.InitVars();
                }
            }
            this.tableT2124P3 = ((T2124P3DataTable)(base.Tables["T2124_P3"]));
            if ((initTable == true)) {
                if ((this.tableT2124P3 != null)) {
                    this.tableT2124P3.InitVars();
                }
            }
            this.tableT2124P3_1 = ((T2124P3_1DataTable)(base.Tables["T2124_P3_1"]));
            if ((initTable == true)) {
                if ((this.tableT2124P3_1 != null)) {
                    this.tableT2124P3_1.InitVars();
                }
            }
            this.tableT2124P4 = ((T2124P4DataTable)(base.Tables["T2124_P4"]));
            if ((initTable == true)) {
                if ((this.tableT2124P4 != null)) {
                    this.tableT2124P4.InitVars();
                }
            }
            this.tableT2202 = ((T2202DataTable)(base.Tables["T2202"]));
            if ((initTable == true)) {
                if ((this.tableT2202 != null)) {
                    this.tableT2202.InitVars();
                }
            }
            this.tableT2209 = ((T2209DataTable)(base.Tables["T2209"]));
            if ((initTable == true)) {
                if ((this.tableT2209 != null)) {
                    this.tableT2209.InitVars();
                }
            }
            this.tableT2222 = ((T2222DataTable)(base.Tables["T2222"]));
            if ((initTable == true)) {
                if ((this.tableT2222 != null)) {
                    this.tableT2222.InitVars();
                }
            }
            this.tableT2222Att = ((T2222AttDataTable)(base.Tables["T2222Att"]));
            if ((initTable == true)) {
                if ((this.tableT2222Att != null)) {
                    this.tableT2222Att.InitVars();
                }
            }
            this.tableT4 = ((T4DataTable)(base.Tables["T4"]));
            if ((initTable == true)) {
                if ((this.tableT4 != null)) {
                    this.tableT4.InitVars();
                }
            }
            this.tableT4ARCA = ((T4ARCADataTable)(base.Tables["T4ARCA"]));
            if ((initTable == true)) {
                if ((this.tableT4ARCA != null)) {
                    this.tableT4ARCA.InitVars();
                }
            }
            this.tableT5 = ((T5DataTable)(base.Tables["T5"]));
            if ((initTable == true)) {
                if ((this.tableT5 != null)) {
                    this.tableT5.InitVars();
                }
            }
            this.tableT5004 = ((T5004DataTable)(base.Tables["T5004"]));
            if ((initTable == true)) {
                if ((this.tableT5004 != null)) {
                    this.tableT5004.InitVars();
                }
            }
            this.tableT5008 = ((T5008DataTable)(base.Tables["T5008"]));
            if ((initTable == true)) {
                if ((this.tableT5008 != null)) {
                    this.tableT5008.InitVars();
                }
            }
            this.tableT5013 = ((T5013DataTable)(base.Tables["T5013"]));
            if ((initTable == true)) {
                if ((this.tableT5013 != null)) {
                    this.tableT5013.InitVars();
                }
            }
            this.tableT657P1 = ((T657P1DataTable)(base.Tables["T657_P1"]));
            if ((initTable == true)) {
                if ((this.tableT657P1 != null)) {
                    this.tableT657P1.InitVars();
                }
            }
            this.tableT657P2 = ((T657P2DataTable)(base.Tables["T657_P2"]));
            if ((initTable == true)) {
                if ((this.tableT657P2 != null)) {
                    this.tableT657P2.InitVars();
                }
            }
            this.tableT657P2_1 = ((T657P2_1DataTable)(base.Tables["T657_P2_1"]));
            if ((initTable == true)) {
                if ((this.tableT657P2_1 != null)) {
                    this.tableT657P2_1.InitVars();
                }
            }
            this.tableT657P3 = ((T657P3DataTable)(base.Tables["T657_P3"]));
            if ((initTable == true)) {
                if ((this.tableT657P3 != null)) {
                    this.tableT657P3.InitVars();
                }
            }
            this.tableT691 = ((T691DataTable)(base.Tables["T691"]));
            if ((initTable == true)) {
                if ((this.tableT691 != null)) {
                    this.tableT691.InitVars();
                }
            }
            this.tableT776P1 = ((T776P1DataTable)(base.Tables["T776_P1"]));
            if ((initTable == true)) {
                if ((this.tableT776P1 != null)) {
                    this.tableT776P1.InitVars();
                }
            }
            this.tableT776P2 = ((T776P2DataTable)(base.Tables["T776_P2"]));
            if ((initTable == true)) {
                if ((this.tableT776P2 != null)) {
                    this.tableT776P2.InitVars();
                }
            }
            this.tableT776P3 = ((T776P3DataTable)(base.Tables["T776_P3"]));
            if ((initTable == true)) {
                if ((this.tableT776P3 != null)) {
                    this.tableT776P3.InitVars();
                }
            }
            this.tableT776P3_1 = ((T776P3_1DataTable)(base.Tables["T776_P3_1"]));
            if ((initTable == true)) {
                if ((this.tableT776P3_1 != null)) {
                    this.tableT776P3_1.InitVars();
                }
            }
            this.tableT777 = ((T777DataTable)(base.Tables["T777"]));
            if ((initTable == true)) {
                if ((this.tableT777 != null)) {
                    this.tableT777.InitVars();
                }
            }
            this.tableT777S = ((T777SDataTable)(base.Tables["T777S"]));
            if ((initTable == true)) {
                if ((this.tableT777S != null)) {
                    this.tableT777S.InitVars();
                }
            }
            this.tableT778List = ((T778ListDataTable)(base.Tables["T778List"]));
            if ((initTable == true)) {
                if ((this.tableT778List != null)) {
                    this.tableT778List.InitVars();
                }
            }
            this.tableT90 = ((T90DataTable)(base.Tables["T90"]));
            if ((initTable == true)) {
                if ((this.tableT90 != null)) {
                    this.tableT90.InitVars();
                }
            }
            this.tableT929 = ((T929DataTable)(base.Tables["T929"]));
            if ((initTable == true)) {
                if ((this.tableT929 != null)) {
                    this.tableT929.InitVars();
                }
            }
            this.tableT936 = ((T936DataTable)(base.Tables["T936"]));
            if ((initTable == true)) {
                if ((this.tableT936 != null)) {
                    this.tableT936.InitVars();
                }
            }
            this.tableTL2 = ((TL2DataTable)(base.Tables["TL2"]));
            if ((initTable == true)) {
                if ((this.tableTL2 != null)) {
                    this.tableTL2.InitVars();
                }
            }
            this.tableTL2_1 = ((TL2_1DataTable)(base.Tables["TL2_1"]));
            if ((initTable == true)) {
                if ((this.tableTL2_1 != null)) {
                    this.tableTL2_1.InitVars();
                }
            }
            this.tableTP1000 = ((TP1000DataTable)(base.Tables["TP1000"]));
            if ((initTable == true)) {
                if ((this.tableTP1000 != null)) {
                    this.tableTP1000.InitVars();
                }
            }
            this.tableTSlips = ((TSlipsDataTable)(base.Tables["TSlips"]));
            if ((initTable == true)) {
                if ((this.tableTSlips != null)) {
                    this.tableTSlips.InitVars();
                }
            }
            this.tableUserCapitalGain = ((UserCapitalGainDataTable)(base.Tables["UserCapitalGain"]));
            if ((initTable == true)) {
                if ((this.tableUserCapitalGain != null)) {
                    this.tableUserCapitalGain.InitVars();
                }
            }
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables["UserFederalTax"]));
            if ((initTable == true)) {
                if ((this.tableUserFederalTax != null)) {
                    this.tableUserFederalTax.InitVars();
                }
            }
            this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables["UserFedForms"]));
            if ((initTable == true)) {
                if ((this.tableUserFedForms != null)) {
                    this.tableUserFedForms.InitVars();
                }
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables["UserFedWorkSheet"]));
            if ((initTable == true)) {
                if ((this.tableUserFedWorkSheet != null)) {
                    this.tableUserFedWorkSheet.InitVars();
                }
            }
            this.tableUserIncome = ((UserIncomeDataTable)(base.Tables["UserIncome"]));
            if ((initTable == true)) {
                if ((this.tableUserIncome != null)) {
                    this.tableUserIncome.InitVars();
                }
            }
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables["UserInfo"]));
            if ((initTable == true)) {
                if ((this.tableUserInfo != null)) {
                    this.tableUserInfo.InitVars();
                }
            }
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables["UserNetFederalTax"]));
            if ((initTable == true)) {
                if ((this.tableUserNetFederalTax != null)) {
                    this.tableUserNetFederalTax.InitVars();
                }
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables["UserNetIncome"]));
            if ((initTable == true)) {
                if ((this.tableUserNetIncome != null)) {
                    this.tableUserNetIncome.InitVars();
                }
            }
            this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables["UserProvForms"]));
            if ((initTable == true)) {
                if ((this.tableUserProvForms != null)) {
                    this.tableUserProvForms.InitVars();
                }
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables["UserRRSP"]));
            if ((initTable == true)) {
                if ((this.tableUserRRSP != null)) {
                    this.tableUserRRSP.InitVars();
                }
            }
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables["UserSchedule11"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule11 != null)) {
                    this.tableUserSchedule11.InitVars();
                }
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables["UserSchedule2"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule2 != null)) {
                    this.tableUserSchedule2.InitVars();
                }
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables["UserSchedule3"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule3 != null)) {
                    this.tableUserSchedule3.InitVars();
                }
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables["UserSchedule4"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule4 != null)) {
                    this.tableUserSchedule4.InitVars();
                }
            }
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables["UserSchedule7"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule7 != null)) {
                    this.tableUserSchedule7.InitVars();
                }
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables["UserSchedule9"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule9 != null)) {
                    this.tableUserSchedule9.InitVars();
                }
            }
            this.tableUserT10 = ((UserT10DataTable)(base.Tables["UserT10"]));
            if ((initTable == true)) {
                if ((this.tableUserT10 != null)) {
                    this.tableUserT10.InitVars();
                }
            }
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables["UserT1Line104"]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line104 != null)) {
                    this.tableUserT1Line104.InitVars();
                }
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables["UserT1Line115"]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line115 != null)) {
                    this.tableUserT1Line115.InitVars();
                }
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables["UserT1Line130"]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line130 != null)) {
                    this.tableUserT1Line130.InitVars();
                }
            }
            this.tableUserT2204 = ((UserT2204DataTable)(base.Tables["UserT2204"]));
            if ((initTable == true)) {
                if ((this.tableUserT2204 != null)) {
                    this.tableUserT2204.InitVars();
                }
            }
            this.tableUserT3 = ((UserT3DataTable)(base.Tables["UserT3"]));
            if ((initTable == true)) {
                if ((this.tableUserT3 != null)) {
                    this.tableUserT3.InitVars();
                }
            }
            this.tableUserT4A = ((UserT4ADataTable)(base.Tables["UserT4A"]));
            if ((initTable == true)) {
                if ((this.tableUserT4A != null)) {
                    this.tableUserT4A.InitVars();
                }
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables["UserT4A28"]));
            if ((initTable == true)) {
                if ((this.tableUserT4A28 != null)) {
                    this.tableUserT4A28.InitVars();
                }
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables["UserT4AOAS"]));
            if ((initTable == true)) {
                if ((this.tableUserT4AOAS != null)) {
                    this.tableUserT4AOAS.InitVars();
                }
            }
            this.tableUserT4AP = ((UserT4APDataTable)(base.Tables["UserT4AP"]));
            if ((initTable == true)) {
                if ((this.tableUserT4AP != null)) {
                    this.tableUserT4AP.InitVars();
                }
            }
            this.tableUserT4E = ((UserT4EDataTable)(base.Tables["UserT4E"]));
            if ((initTable == true)) {
                if ((this.tableUserT4E != null)) {
                    this.tableUserT4E.InitVars();
                }
            }
            this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables["UserT4PS"]));
            if ((initTable == true)) {
                if ((this.tableUserT4PS != null)) {
                    this.tableUserT4PS.InitVars();
                }
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables["UserT4RIF"]));
            if ((initTable == true)) {
                if ((this.tableUserT4RIF != null)) {
                    this.tableUserT4RIF.InitVars();
                }
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables["UserT4RSP"]));
            if ((initTable == true)) {
                if ((this.tableUserT4RSP != null)) {
                    this.tableUserT4RSP.InitVars();
                }
            }
            this.tableUserT5006 = ((UserT5006DataTable)(base.Tables["UserT5006"]));
            if ((initTable == true)) {
                if ((this.tableUserT5006 != null)) {
                    this.tableUserT5006.InitVars();
                }
            }
            this.tableUserT5007 = ((UserT5007DataTable)(base.Tables["UserT5007"]));
            if ((initTable == true)) {
                if ((this.tableUserT5007 != null)) {
                    this.tableUserT5007.InitVars();
                }
            }
            this.tableUserT778 = ((UserT778DataTable)(base.Tables["UserT778"]));
            if ((initTable == true)) {
                if ((this.tableUserT778 != null)) {
                    this.tableUserT778.InitVars();
                }
            }
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables["UserTaxableIncome"]));
            if ((initTable == true)) {
                if ((this.tableUserTaxableIncome != null)) {
                    this.tableUserTaxableIncome.InitVars();
                }
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables["UserTaxResult"]));
            if ((initTable == true)) {
                if ((this.tableUserTaxResult != null)) {
                    this.tableUserTaxResult.InitVars();
                }
            }
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables["UserTSlipForms"]));
            if ((initTable == true)) {
                if ((this.tableUserTSlipForms != null)) {
                    this.tableUserTSlipForms.InitVars();
                }
            }
            this.tableYTS14 = ((YTS14DataTable)(base.Tables["YTS14"]));
            if ((initTable == true)) {
                if ((this.tableYTS14 != null)) {
                    this.tableYTS14.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591

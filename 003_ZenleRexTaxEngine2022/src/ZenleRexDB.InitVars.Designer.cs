namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAB428 = ((AB428DataTable)(base.Tables[global::A.QH.A(457041)]));
            if (initTable) {
                if ((this.tableAB428 != null)) {
                    this.tableAB428.InitVars();
                }
            }
            this.tableAB479 = ((AB479DataTable)(base.Tables[global::A.QH.A(457173)]));
            if (initTable) {
                if ((this.tableAB479 != null)) {
                    this.tableAB479.InitVars();
                }
            }
            this.tableAlimony = ((AlimonyDataTable)(base.Tables[global::A.QH.A(16364)]));
            if (initTable) {
                if ((this.tableAlimony != null)) {
                    this.tableAlimony.InitVars();
                }
            }
            this.tableAttachS3 = ((AttachS3DataTable)(base.Tables[global::A.QH.A(457382)]));
            if (initTable) {
                if ((this.tableAttachS3 != null)) {
                    this.tableAttachS3.InitVars();
                }
            }
            this.tableBC428 = ((BC428DataTable)(base.Tables[global::A.QH.A(457052)]));
            if (initTable) {
                if ((this.tableBC428 != null)) {
                    this.tableBC428.InitVars();
                }
            }
            this.tableBC479 = ((BC479DataTable)(base.Tables[global::A.QH.A(457184)]));
            if (initTable) {
                if ((this.tableBC479 != null)) {
                    this.tableBC479.InitVars();
                }
            }
            this.tableBCT1014 = ((BCT1014DataTable)(base.Tables[global::A.QH.A(458535)]));
            if (initTable) {
                if ((this.tableBCT1014 != null)) {
                    this.tableBCT1014.InitVars();
                }
            }
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables[global::A.QH.A(458309)]));
            if (initTable) {
                if ((this.tableBCT1014_1 != null)) {
                    this.tableBCT1014_1.InitVars();
                }
            }
            this.tableBCT1014_2 = ((BCT1014_2DataTable)(base.Tables[global::A.QH.A(458343)]));
            if (initTable) {
                if ((this.tableBCT1014_2 != null)) {
                    this.tableBCT1014_2.InitVars();
                }
            }
            this.tableBusLoss = ((BusLossDataTable)(base.Tables[global::A.QH.A(16574)]));
            if (initTable) {
                if ((this.tableBusLoss != null)) {
                    this.tableBusLoss.InitVars();
                }
            }
            this.tableCPT20 = ((CPT20DataTable)(base.Tables[global::A.QH.A(16589)]));
            if (initTable) {
                if ((this.tableCPT20 != null)) {
                    this.tableCPT20.InitVars();
                }
            }
            this.tableCPT30 = ((CPT30DataTable)(base.Tables[global::A.QH.A(498893)]));
            if (initTable) {
                if ((this.tableCPT30 != null)) {
                    this.tableCPT30.InitVars();
                }
            }
            this.tableDependant = ((DependantDataTable)(base.Tables[global::A.QH.A(5877)]));
            if (initTable) {
                if ((this.tableDependant != null)) {
                    this.tableDependant.InitVars();
                }
            }
            this.tableDependExp = ((DependExpDataTable)(base.Tables[global::A.QH.A(478586)]));
            if (initTable) {
                if ((this.tableDependExp != null)) {
                    this.tableDependExp.InitVars();
                }
            }
            this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables[global::A.QH.A(5437)]));
            if (initTable) {
                if ((this.tableEfileInfo != null)) {
                    this.tableEfileInfo.InitVars();
                }
            }
            this.tableFCCA1972 = ((FCCA1972DataTable)(base.Tables[global::A.QH.A(470346)]));
            if (initTable) {
                if ((this.tableFCCA1972 != null)) {
                    this.tableFCCA1972.InitVars();
                }
            }
            this.tableFedRetStatus = ((FedRetStatusDataTable)(base.Tables[global::A.QH.A(498925)]));
            if (initTable) {
                if ((this.tableFedRetStatus != null)) {
                    this.tableFedRetStatus.InitVars();
                }
            }
            this.tableFileHistory = ((FileHistoryDataTable)(base.Tables[global::A.QH.A(457570)]));
            if (initTable) {
                if ((this.tableFileHistory != null)) {
                    this.tableFileHistory.InitVars();
                }
            }
            this.tableFilings = ((FilingsDataTable)(base.Tables[global::A.QH.A(498950)]));
            if (initTable) {
                if ((this.tableFilings != null)) {
                    this.tableFilings.InitVars();
                }
            }
            this.tableFilingsTab = ((FilingsTabDataTable)(base.Tables[global::A.QH.A(498965)]));
            if (initTable) {
                if ((this.tableFilingsTab != null)) {
                    this.tableFilingsTab.InitVars();
                }
            }
            this.tableForeignAddress = ((ForeignAddressDataTable)(base.Tables[global::A.QH.A(16335)]));
            if (initTable) {
                if ((this.tableForeignAddress != null)) {
                    this.tableForeignAddress.InitVars();
                }
            }
            this.tableFS10 = ((FS10DataTable)(base.Tables[global::A.QH.A(8543)]));
            if (initTable) {
                if ((this.tableFS10 != null)) {
                    this.tableFS10.InitVars();
                }
            }
            this.tableFS12 = ((FS12DataTable)(base.Tables[global::A.QH.A(7178)]));
            if (initTable) {
                if ((this.tableFS12 != null)) {
                    this.tableFS12.InitVars();
                }
            }
            this.tableFS12Att = ((FS12AttDataTable)(base.Tables[global::A.QH.A(16440)]));
            if (initTable) {
                if ((this.tableFS12Att != null)) {
                    this.tableFS12Att.InitVars();
                }
            }
            this.tableFS13 = ((FS13DataTable)(base.Tables[global::A.QH.A(4132)]));
            if (initTable) {
                if ((this.tableFS13 != null)) {
                    this.tableFS13.InitVars();
                }
            }
            this.tableFS5 = ((FS5DataTable)(base.Tables[global::A.QH.A(4394)]));
            if (initTable) {
                if ((this.tableFS5 != null)) {
                    this.tableFS5.InitVars();
                }
            }
            this.tableFS5List = ((FS5ListDataTable)(base.Tables[global::A.QH.A(16559)]));
            if (initTable) {
                if ((this.tableFS5List != null)) {
                    this.tableFS5List.InitVars();
                }
            }
            this.tableFS6 = ((FS6DataTable)(base.Tables[global::A.QH.A(4401)]));
            if (initTable) {
                if ((this.tableFS6 != null)) {
                    this.tableFS6.InitVars();
                }
            }
            this.tableFS8 = ((FS8DataTable)(base.Tables[global::A.QH.A(4415)]));
            if (initTable) {
                if ((this.tableFS8 != null)) {
                    this.tableFS8.InitVars();
                }
            }
            this.tableGST370 = ((GST370DataTable)(base.Tables[global::A.QH.A(470854)]));
            if (initTable) {
                if ((this.tableGST370 != null)) {
                    this.tableGST370.InitVars();
                }
            }
            this.tableHistoryTabs = ((HistoryTabsDataTable)(base.Tables[global::A.QH.A(457520)]));
            if (initTable) {
                if ((this.tableHistoryTabs != null)) {
                    this.tableHistoryTabs.InitVars();
                }
            }
            this.tableHistoryValues = ((HistoryValuesDataTable)(base.Tables[global::A.QH.A(457543)]));
            if (initTable) {
                if ((this.tableHistoryValues != null)) {
                    this.tableHistoryValues.InitVars();
                }
            }
            this.tableHST370_12 = ((HST370_12DataTable)(base.Tables[global::A.QH.A(470867)]));
            if (initTable) {
                if ((this.tableHST370_12 != null)) {
                    this.tableHST370_12.InitVars();
                }
            }
            this.tableHST370_13 = ((HST370_13DataTable)(base.Tables[global::A.QH.A(470886)]));
            if (initTable) {
                if ((this.tableHST370_13 != null)) {
                    this.tableHST370_13.InitVars();
                }
            }
            this.tableHST370_14 = ((HST370_14DataTable)(base.Tables[global::A.QH.A(470905)]));
            if (initTable) {
                if ((this.tableHST370_14 != null)) {
                    this.tableHST370_14.InitVars();
                }
            }
            this.tableItemsTabSeqNumb = ((ItemsTabSeqNumbDataTable)(base.Tables[global::A.QH.A(499072)]));
            if (initTable) {
                if ((this.tableItemsTabSeqNumb != null)) {
                    this.tableItemsTabSeqNumb.InitVars();
                }
            }
            this.tableL104Items = ((L104ItemsDataTable)(base.Tables[global::A.QH.A(457593)]));
            if (initTable) {
                if ((this.tableL104Items != null)) {
                    this.tableL104Items.InitVars();
                }
            }
            this.tableL130Items = ((L130ItemsDataTable)(base.Tables[global::A.QH.A(16837)]));
            if (initTable) {
                if ((this.tableL130Items != null)) {
                    this.tableL130Items.InitVars();
                }
            }
            this.tableL221_2Items = ((L221_2ItemsDataTable)(base.Tables[global::A.QH.A(16536)]));
            if (initTable) {
                if ((this.tableL221_2Items != null)) {
                    this.tableL221_2Items.InitVars();
                }
            }
            this.tableL232Items = ((L232ItemsDataTable)(base.Tables[global::A.QH.A(16618)]));
            if (initTable) {
                if ((this.tableL232Items != null)) {
                    this.tableL232Items.InitVars();
                }
            }
            this.tableL476Items = ((L476ItemsDataTable)(base.Tables[global::A.QH.A(16412)]));
            if (initTable) {
                if ((this.tableL476Items != null)) {
                    this.tableL476Items.InitVars();
                }
            }
            this.tableLE35 = ((LE35DataTable)(base.Tables[global::A.QH.A(24132)]));
            if (initTable) {
                if ((this.tableLE35 != null)) {
                    this.tableLE35.InitVars();
                }
            }
            this.tableLM_3_M = ((LM_3_MDataTable)(base.Tables[global::A.QH.A(20744)]));
            if (initTable) {
                if ((this.tableLM_3_M != null)) {
                    this.tableLM_3_M.InitVars();
                }
            }
            this.tableLM53 = ((LM53DataTable)(base.Tables[global::A.QH.A(24552)]));
            if (initTable) {
                if ((this.tableLM53 != null)) {
                    this.tableLM53.InitVars();
                }
            }
            this.tableMB428 = ((MB428DataTable)(base.Tables[global::A.QH.A(457063)]));
            if (initTable) {
                if ((this.tableMB428 != null)) {
                    this.tableMB428.InitVars();
                }
            }
            this.tableMB428A = ((MB428ADataTable)(base.Tables[global::A.QH.A(458981)]));
            if (initTable) {
                if ((this.tableMB428A != null)) {
                    this.tableMB428A.InitVars();
                }
            }
            this.tableMB479 = ((MB479DataTable)(base.Tables[global::A.QH.A(457195)]));
            if (initTable) {
                if ((this.tableMB479 != null)) {
                    this.tableMB479.InitVars();
                }
            }
            this.tableMB479A = ((MB479ADataTable)(base.Tables[global::A.QH.A(458879)]));
            if (initTable) {
                if ((this.tableMB479A != null)) {
                    this.tableMB479A.InitVars();
                }
            }
            this.tableMBDep = ((MBDepDataTable)(base.Tables[global::A.QH.A(459310)]));
            if (initTable) {
                if ((this.tableMBDep != null)) {
                    this.tableMBDep.InitVars();
                }
            }
            this.tableMBT1241 = ((MBT1241DataTable)(base.Tables[global::A.QH.A(458913)]));
            if (initTable) {
                if ((this.tableMBT1241 != null)) {
                    this.tableMBT1241.InitVars();
                }
            }
            this.tableMBT1256 = ((MBT1256DataTable)(base.Tables[global::A.QH.A(458928)]));
            if (initTable) {
                if ((this.tableMBT1256 != null)) {
                    this.tableMBT1256.InitVars();
                }
            }
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables[global::A.QH.A(458943)]));
            if (initTable) {
                if ((this.tableMBT1256_1 != null)) {
                    this.tableMBT1256_1.InitVars();
                }
            }
            this.tableMBT1256_2 = ((MBT1256_2DataTable)(base.Tables[global::A.QH.A(458962)]));
            if (initTable) {
                if ((this.tableMBT1256_2 != null)) {
                    this.tableMBT1256_2.InitVars();
                }
            }
            this.tableMedItems = ((MedItemsDataTable)(base.Tables[global::A.QH.A(16820)]));
            if (initTable) {
                if ((this.tableMedItems != null)) {
                    this.tableMedItems.InitVars();
                }
            }
            this.tableMR69 = ((MR69DataTable)(base.Tables[global::A.QH.A(498613)]));
            if (initTable) {
                if ((this.tableMR69 != null)) {
                    this.tableMR69.InitVars();
                }
            }
            this.tableNB428 = ((NB428DataTable)(base.Tables[global::A.QH.A(457074)]));
            if (initTable) {
                if ((this.tableNB428 != null)) {
                    this.tableNB428.InitVars();
                }
            }
            this.tableNB479 = ((NB479DataTable)(base.Tables[global::A.QH.A(457206)]));
            if (initTable) {
                if ((this.tableNB479 != null)) {
                    this.tableNB479.InitVars();
                }
            }
            this.tableNBT1258 = ((NBT1258DataTable)(base.Tables[global::A.QH.A(459032)]));
            if (initTable) {
                if ((this.tableNBT1258 != null)) {
                    this.tableNBT1258.InitVars();
                }
            }
            this.tableNETFILE = ((NETFILEDataTable)(base.Tables[global::A.QH.A(9100)]));
            if (initTable) {
                if ((this.tableNETFILE != null)) {
                    this.tableNETFILE.InitVars();
                }
            }
            this.tableNL428 = ((NL428DataTable)(base.Tables[global::A.QH.A(457085)]));
            if (initTable) {
                if ((this.tableNL428 != null)) {
                    this.tableNL428.InitVars();
                }
            }
            this.tableNL479Att = ((NL479AttDataTable)(base.Tables[global::A.QH.A(459143)]));
            if (initTable) {
                if ((this.tableNL479Att != null)) {
                    this.tableNL479Att.InitVars();
                }
            }
            this.tableNLT1129 = ((NLT1129DataTable)(base.Tables[global::A.QH.A(459115)]));
            if (initTable) {
                if ((this.tableNLT1129 != null)) {
                    this.tableNLT1129.InitVars();
                }
            }
            this.tableNLT1272 = ((NLT1272DataTable)(base.Tables[global::A.QH.A(459074)]));
            if (initTable) {
                if ((this.tableNLT1272 != null)) {
                    this.tableNLT1272.InitVars();
                }
            }
            this.tableNLT1297 = ((NLT1297DataTable)(base.Tables[global::A.QH.A(459100)]));
            if (initTable) {
                if ((this.tableNLT1297 != null)) {
                    this.tableNLT1297.InitVars();
                }
            }
            this.tableNotes = ((NotesDataTable)(base.Tables[global::A.QH.A(499116)]));
            if (initTable) {
                if ((this.tableNotes != null)) {
                    this.tableNotes.InitVars();
                }
            }
            this.tableNS428 = ((NS428DataTable)(base.Tables[global::A.QH.A(457096)]));
            if (initTable) {
                if ((this.tableNS428 != null)) {
                    this.tableNS428.InitVars();
                }
            }
            this.tableNS479 = ((NS479DataTable)(base.Tables[global::A.QH.A(457228)]));
            if (initTable) {
                if ((this.tableNS479 != null)) {
                    this.tableNS479.InitVars();
                }
            }
            this.tableNST1285 = ((NST1285DataTable)(base.Tables[global::A.QH.A(459269)]));
            if (initTable) {
                if ((this.tableNST1285 != null)) {
                    this.tableNST1285.InitVars();
                }
            }
            this.tableNST224 = ((NST224DataTable)(base.Tables[global::A.QH.A(459284)]));
            if (initTable) {
                if ((this.tableNST224 != null)) {
                    this.tableNST224.InitVars();
                }
            }
            this.tableNST225 = ((NST225DataTable)(base.Tables[global::A.QH.A(459297)]));
            if (initTable) {
                if ((this.tableNST225 != null)) {
                    this.tableNST225.InitVars();
                }
            }
            this.tableNT428 = ((NT428DataTable)(base.Tables[global::A.QH.A(457118)]));
            if (initTable) {
                if ((this.tableNT428 != null)) {
                    this.tableNT428.InitVars();
                }
            }
            this.tableNT479 = ((NT479DataTable)(base.Tables[global::A.QH.A(457250)]));
            if (initTable) {
                if ((this.tableNT479 != null)) {
                    this.tableNT479.InitVars();
                }
            }
            this.tableNU428 = ((NU428DataTable)(base.Tables[global::A.QH.A(457107)]));
            if (initTable) {
                if ((this.tableNU428 != null)) {
                    this.tableNU428.InitVars();
                }
            }
            this.tableNU479 = ((NU479DataTable)(base.Tables[global::A.QH.A(457239)]));
            if (initTable) {
                if ((this.tableNU479 != null)) {
                    this.tableNU479.InitVars();
                }
            }
            this.tableNUT1317 = ((NUT1317DataTable)(base.Tables[global::A.QH.A(499127)]));
            if (initTable) {
                if ((this.tableNUT1317 != null)) {
                    this.tableNUT1317.InitVars();
                }
            }
            this.tableON428 = ((ON428DataTable)(base.Tables[global::A.QH.A(457129)]));
            if (initTable) {
                if ((this.tableON428 != null)) {
                    this.tableON428.InitVars();
                }
            }
            this.tableON428A = ((ON428ADataTable)(base.Tables[global::A.QH.A(459628)]));
            if (initTable) {
                if ((this.tableON428A != null)) {
                    this.tableON428A.InitVars();
                }
            }
            this.tableON479 = ((ON479DataTable)(base.Tables[global::A.QH.A(457261)]));
            if (initTable) {
                if ((this.tableON479 != null)) {
                    this.tableON479.InitVars();
                }
            }
            this.tableOnBen = ((OnBenDataTable)(base.Tables[global::A.QH.A(459426)]));
            if (initTable) {
                if ((this.tableOnBen != null)) {
                    this.tableOnBen.InitVars();
                }
            }
            this.tableOnSup = ((OnSupDataTable)(base.Tables[global::A.QH.A(459641)]));
            if (initTable) {
                if ((this.tableOnSup != null)) {
                    this.tableOnSup.InitVars();
                }
            }
            this.tableONTR = ((ONTRDataTable)(base.Tables[global::A.QH.A(459652)]));
            if (initTable) {
                if ((this.tableONTR != null)) {
                    this.tableONTR.InitVars();
                }
            }
            this.tableP479MBRent = ((P479MBRentDataTable)(base.Tables[global::A.QH.A(458892)]));
            if (initTable) {
                if ((this.tableP479MBRent != null)) {
                    this.tableP479MBRent.InitVars();
                }
            }
            this.tableP479NL = ((P479NLDataTable)(base.Tables[global::A.QH.A(459130)]));
            if (initTable) {
                if ((this.tableP479NL != null)) {
                    this.tableP479NL.InitVars();
                }
            }
            this.tableP479NS = ((P479NSDataTable)(base.Tables[global::A.QH.A(459206)]));
            if (initTable) {
                if ((this.tableP479NS != null)) {
                    this.tableP479NS.InitVars();
                }
            }
            this.tableP479WS = ((P479WSDataTable)(base.Tables[global::A.QH.A(461419)]));
            if (initTable) {
                if ((this.tableP479WS != null)) {
                    this.tableP479WS.InitVars();
                }
            }
            this.tablePE428 = ((PE428DataTable)(base.Tables[global::A.QH.A(457140)]));
            if (initTable) {
                if ((this.tablePE428 != null)) {
                    this.tablePE428.InitVars();
                }
            }
            this.tablePE479 = ((PE479DataTable)(base.Tables[global::A.QH.A(457272)]));
            if (initTable) {
                if ((this.tablePE479 != null)) {
                    this.tablePE479.InitVars();
                }
            }
            this.tablePrint = ((PrintDataTable)(base.Tables[global::A.QH.A(499170)]));
            if (initTable) {
                if ((this.tablePrint != null)) {
                    this.tablePrint.InitVars();
                }
            }
            this.tableProfileIncY1 = ((ProfileIncY1DataTable)(base.Tables[global::A.QH.A(499181)]));
            if (initTable) {
                if ((this.tableProfileIncY1 != null)) {
                    this.tableProfileIncY1.InitVars();
                }
            }
            this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(base.Tables[global::A.QH.A(499206)]));
            if (initTable) {
                if ((this.tableProfileNetIncY1 != null)) {
                    this.tableProfileNetIncY1.InitVars();
                }
            }
            this.tableProfileResultY1 = ((ProfileResultY1DataTable)(base.Tables[global::A.QH.A(499237)]));
            if (initTable) {
                if ((this.tableProfileResultY1 != null)) {
                    this.tableProfileResultY1.InitVars();
                }
            }
            this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(base.Tables[global::A.QH.A(499268)]));
            if (initTable) {
                if ((this.tableProfileTaxableIncY1 != null)) {
                    this.tableProfileTaxableIncY1.InitVars();
                }
            }
            this.tableProperties = ((PropertiesDataTable)(base.Tables[global::A.QH.A(499307)]));
            if (initTable) {
                if ((this.tableProperties != null)) {
                    this.tableProperties.InitVars();
                }
            }
            this.tablePS11 = ((PS11DataTable)(base.Tables[global::A.QH.A(7430)]));
            if (initTable) {
                if ((this.tablePS11 != null)) {
                    this.tablePS11.InitVars();
                }
            }
            this.tablePS12 = ((PS12DataTable)(base.Tables[global::A.QH.A(9180)]));
            if (initTable) {
                if ((this.tablePS12 != null)) {
                    this.tablePS12.InitVars();
                }
            }
            this.tablePS12Att = ((PS12AttDataTable)(base.Tables[global::A.QH.A(458550)]));
            if (initTable) {
                if ((this.tablePS12Att != null)) {
                    this.tablePS12Att.InitVars();
                }
            }
            this.tablePS14 = ((PS14DataTable)(base.Tables[global::A.QH.A(16431)]));
            if (initTable) {
                if ((this.tablePS14 != null)) {
                    this.tablePS14.InitVars();
                }
            }
            this.tablePS2 = ((PS2DataTable)(base.Tables[global::A.QH.A(4058)]));
            if (initTable) {
                if ((this.tablePS2 != null)) {
                    this.tablePS2.InitVars();
                }
            }
            this.tableQC_NETFILE = ((QC_NETFILEDataTable)(base.Tables[global::A.QH.A(17410)]));
            if (initTable) {
                if ((this.tableQC_NETFILE != null)) {
                    this.tableQC_NETFILE.InitVars();
                }
            }
            this.tableQCIS = ((QCISDataTable)(base.Tables[global::A.QH.A(24735)]));
            if (initTable) {
                if ((this.tableQCIS != null)) {
                    this.tableQCIS.InitVars();
                }
            }
            this.tableQCReFILE = ((QCReFILEDataTable)(base.Tables[global::A.QH.A(498622)]));
            if (initTable) {
                if ((this.tableQCReFILE != null)) {
                    this.tableQCReFILE.InitVars();
                }
            }
            this.tableRC267 = ((RC267DataTable)(base.Tables[global::A.QH.A(4429)]));
            if (initTable) {
                if ((this.tableRC267 != null)) {
                    this.tableRC267.InitVars();
                }
            }
            this.tableRC268 = ((RC268DataTable)(base.Tables[global::A.QH.A(4440)]));
            if (initTable) {
                if ((this.tableRC268 != null)) {
                    this.tableRC268.InitVars();
                }
            }
            this.tableRC269 = ((RC269DataTable)(base.Tables[global::A.QH.A(4451)]));
            if (initTable) {
                if ((this.tableRC269 != null)) {
                    this.tableRC269.InitVars();
                }
            }
            this.tableRC310 = ((RC310DataTable)(base.Tables[global::A.QH.A(499343)]));
            if (initTable) {
                if ((this.tableRC310 != null)) {
                    this.tableRC310.InitVars();
                }
            }
            this.tableRC359 = ((RC359DataTable)(base.Tables[global::A.QH.A(16809)]));
            if (initTable) {
                if ((this.tableRC359 != null)) {
                    this.tableRC359.InitVars();
                }
            }
            this.tableRC383 = ((RC383DataTable)(base.Tables[global::A.QH.A(16929)]));
            if (initTable) {
                if ((this.tableRC383 != null)) {
                    this.tableRC383.InitVars();
                }
            }
            this.tableRC62 = ((RC62DataTable)(base.Tables[global::A.QH.A(15057)]));
            if (initTable) {
                if ((this.tableRC62 != null)) {
                    this.tableRC62.InitVars();
                }
            }
            this.tableRC71 = ((RC71DataTable)(base.Tables[global::A.QH.A(422)]));
            if (initTable) {
                if ((this.tableRC71 != null)) {
                    this.tableRC71.InitVars();
                }
            }
            this.tableRC72 = ((RC72DataTable)(base.Tables[global::A.QH.A(16758)]));
            if (initTable) {
                if ((this.tableRC72 != null)) {
                    this.tableRC72.InitVars();
                }
            }
            this.tableRL1 = ((RL1DataTable)(base.Tables[global::A.QH.A(4018)]));
            if (initTable) {
                if ((this.tableRL1 != null)) {
                    this.tableRL1.InitVars();
                }
            }
            this.tableRL10 = ((RL10DataTable)(base.Tables[global::A.QH.A(24265)]));
            if (initTable) {
                if ((this.tableRL10 != null)) {
                    this.tableRL10.InitVars();
                }
            }
            this.tableRL15 = ((RL15DataTable)(base.Tables[global::A.QH.A(498639)]));
            if (initTable) {
                if ((this.tableRL15 != null)) {
                    this.tableRL15.InitVars();
                }
            }
            this.tableRL16 = ((RL16DataTable)(base.Tables[global::A.QH.A(22704)]));
            if (initTable) {
                if ((this.tableRL16 != null)) {
                    this.tableRL16.InitVars();
                }
            }
            this.tableRL18 = ((RL18DataTable)(base.Tables[global::A.QH.A(23885)]));
            if (initTable) {
                if ((this.tableRL18 != null)) {
                    this.tableRL18.InitVars();
                }
            }
            this.tableRL19 = ((RL19DataTable)(base.Tables[global::A.QH.A(24274)]));
            if (initTable) {
                if ((this.tableRL19 != null)) {
                    this.tableRL19.InitVars();
                }
            }
            this.tableRL1O = ((RL1ODataTable)(base.Tables[global::A.QH.A(6935)]));
            if (initTable) {
                if ((this.tableRL1O != null)) {
                    this.tableRL1O.InitVars();
                }
            }
            this.tableRL1Sav = ((RL1SavDataTable)(base.Tables[global::A.QH.A(499525)]));
            if (initTable) {
                if ((this.tableRL1Sav != null)) {
                    this.tableRL1Sav.InitVars();
                }
            }
            this.tableRL2 = ((RL2DataTable)(base.Tables[global::A.QH.A(17459)]));
            if (initTable) {
                if ((this.tableRL2 != null)) {
                    this.tableRL2.InitVars();
                }
            }
            this.tableRL20 = ((RL20DataTable)(base.Tables[global::A.QH.A(498648)]));
            if (initTable) {
                if ((this.tableRL20 != null)) {
                    this.tableRL20.InitVars();
                }
            }
            this.tableRL22 = ((RL22DataTable)(base.Tables[global::A.QH.A(21369)]));
            if (initTable) {
                if ((this.tableRL22 != null)) {
                    this.tableRL22.InitVars();
                }
            }
            this.tableRL25 = ((RL25DataTable)(base.Tables[global::A.QH.A(23869)]));
            if (initTable) {
                if ((this.tableRL25 != null)) {
                    this.tableRL25.InitVars();
                }
            }
            this.tableRL26 = ((RL26DataTable)(base.Tables[global::A.QH.A(24283)]));
            if (initTable) {
                if ((this.tableRL26 != null)) {
                    this.tableRL26.InitVars();
                }
            }
            this.tableRL3 = ((RL3DataTable)(base.Tables[global::A.QH.A(21362)]));
            if (initTable) {
                if ((this.tableRL3 != null)) {
                    this.tableRL3.InitVars();
                }
            }
            this.tableRL4 = ((RL4DataTable)(base.Tables[global::A.QH.A(24244)]));
            if (initTable) {
                if ((this.tableRL4 != null)) {
                    this.tableRL4.InitVars();
                }
            }
            this.tableRL5 = ((RL5DataTable)(base.Tables[global::A.QH.A(23878)]));
            if (initTable) {
                if ((this.tableRL5 != null)) {
                    this.tableRL5.InitVars();
                }
            }
            this.tableRL6 = ((RL6DataTable)(base.Tables[global::A.QH.A(23862)]));
            if (initTable) {
                if ((this.tableRL6 != null)) {
                    this.tableRL6.InitVars();
                }
            }
            this.tableRL7 = ((RL7DataTable)(base.Tables[global::A.QH.A(24251)]));
            if (initTable) {
                if ((this.tableRL7 != null)) {
                    this.tableRL7.InitVars();
                }
            }
            this.tableRL8 = ((RL8DataTable)(base.Tables[global::A.QH.A(24258)]));
            if (initTable) {
                if ((this.tableRL8 != null)) {
                    this.tableRL8.InitVars();
                }
            }
            this.tableRRSP1Items = ((RRSP1ItemsDataTable)(base.Tables[global::A.QH.A(16767)]));
            if (initTable) {
                if ((this.tableRRSP1Items != null)) {
                    this.tableRRSP1Items.InitVars();
                }
            }
            this.tableRRSP2Items = ((RRSP2ItemsDataTable)(base.Tables[global::A.QH.A(16788)]));
            if (initTable) {
                if ((this.tableRRSP2Items != null)) {
                    this.tableRRSP2Items.InitVars();
                }
            }
            this.tableRRSPLimit = ((RRSPLimitDataTable)(base.Tables[global::A.QH.A(499365)]));
            if (initTable) {
                if ((this.tableRRSPLimit != null)) {
                    this.tableRRSPLimit.InitVars();
                }
            }
            this.tableS9Items = ((S9ItemsDataTable)(base.Tables[global::A.QH.A(16637)]));
            if (initTable) {
                if ((this.tableS9Items != null)) {
                    this.tableS9Items.InitVars();
                }
            }
            this.tableSequenceNumb = ((SequenceNumbDataTable)(base.Tables[global::A.QH.A(499384)]));
            if (initTable) {
                if ((this.tableSequenceNumb != null)) {
                    this.tableSequenceNumb.InitVars();
                }
            }
            this.tableSK428 = ((SK428DataTable)(base.Tables[global::A.QH.A(457151)]));
            if (initTable) {
                if ((this.tableSK428 != null)) {
                    this.tableSK428.InitVars();
                }
            }
            this.tableSK479 = ((SK479DataTable)(base.Tables[global::A.QH.A(457283)]));
            if (initTable) {
                if ((this.tableSK479 != null)) {
                    this.tableSK479.InitVars();
                }
            }
            this.tableSK479A = ((SK479ADataTable)(base.Tables[global::A.QH.A(461201)]));
            if (initTable) {
                if ((this.tableSK479A != null)) {
                    this.tableSK479A.InitVars();
                }
            }
            this.tableSKDep = ((SKDepDataTable)(base.Tables[global::A.QH.A(461214)]));
            if (initTable) {
                if ((this.tableSKDep != null)) {
                    this.tableSKDep.InitVars();
                }
            }
            this.tableT1013 = ((T1013DataTable)(base.Tables[global::A.QH.A(499422)]));
            if (initTable) {
                if ((this.tableT1013 != null)) {
                    this.tableT1013.InitVars();
                }
            }
            this.tableT1013B = ((T1013BDataTable)(base.Tables[global::A.QH.A(499433)]));
            if (initTable) {
                if ((this.tableT1013B != null)) {
                    this.tableT1013B.InitVars();
                }
            }
            this.tableT1032 = ((T1032DataTable)(base.Tables[global::A.QH.A(5134)]));
            if (initTable) {
                if ((this.tableT1032 != null)) {
                    this.tableT1032.InitVars();
                }
            }
            this.tableT1135 = ((T1135DataTable)(base.Tables[global::A.QH.A(2062)]));
            if (initTable) {
                if ((this.tableT1135 != null)) {
                    this.tableT1135.InitVars();
                }
            }
            this.tableT1135_AT1 = ((T1135_AT1DataTable)(base.Tables[global::A.QH.A(16966)]));
            if (initTable) {
                if ((this.tableT1135_AT1 != null)) {
                    this.tableT1135_AT1.InitVars();
                }
            }
            this.tableT1135_AT2 = ((T1135_AT2DataTable)(base.Tables[global::A.QH.A(16985)]));
            if (initTable) {
                if ((this.tableT1135_AT2 != null)) {
                    this.tableT1135_AT2.InitVars();
                }
            }
            this.tableT1135_AT3 = ((T1135_AT3DataTable)(base.Tables[global::A.QH.A(17004)]));
            if (initTable) {
                if ((this.tableT1135_AT3 != null)) {
                    this.tableT1135_AT3.InitVars();
                }
            }
            this.tableT1135_AT4 = ((T1135_AT4DataTable)(base.Tables[global::A.QH.A(17023)]));
            if (initTable) {
                if ((this.tableT1135_AT4 != null)) {
                    this.tableT1135_AT4.InitVars();
                }
            }
            this.tableT1135_AT5 = ((T1135_AT5DataTable)(base.Tables[global::A.QH.A(17042)]));
            if (initTable) {
                if ((this.tableT1135_AT5 != null)) {
                    this.tableT1135_AT5.InitVars();
                }
            }
            this.tableT1135_AT6 = ((T1135_AT6DataTable)(base.Tables[global::A.QH.A(17061)]));
            if (initTable) {
                if ((this.tableT1135_AT6 != null)) {
                    this.tableT1135_AT6.InitVars();
                }
            }
            this.tableT1135_AT7 = ((T1135_AT7DataTable)(base.Tables[global::A.QH.A(17080)]));
            if (initTable) {
                if ((this.tableT1135_AT7 != null)) {
                    this.tableT1135_AT7.InitVars();
                }
            }
            this.tableT1139 = ((T1139DataTable)(base.Tables[global::A.QH.A(470335)]));
            if (initTable) {
                if ((this.tableT1139 != null)) {
                    this.tableT1139.InitVars();
                }
            }
            this.tableT1139F = ((T1139FDataTable)(base.Tables[global::A.QH.A(470110)]));
            if (initTable) {
                if ((this.tableT1139F != null)) {
                    this.tableT1139F.InitVars();
                }
            }
            this.tableT1163P1 = ((T1163P1DataTable)(base.Tables[global::A.QH.A(14)]));
            if (initTable) {
                if ((this.tableT1163P1 != null)) {
                    this.tableT1163P1.InitVars();
                }
            }
            this.tableT1163P2 = ((T1163P2DataTable)(base.Tables[global::A.QH.A(457354)]));
            if (initTable) {
                if ((this.tableT1163P2 != null)) {
                    this.tableT1163P2.InitVars();
                }
            }
            this.tableT1163P3 = ((T1163P3DataTable)(base.Tables[global::A.QH.A(8605)]));
            if (initTable) {
                if ((this.tableT1163P3 != null)) {
                    this.tableT1163P3.InitVars();
                }
            }
            this.tableT1170 = ((T1170DataTable)(base.Tables[global::A.QH.A(16692)]));
            if (initTable) {
                if ((this.tableT1170 != null)) {
                    this.tableT1170.InitVars();
                }
            }
            this.tableT1172 = ((T1172DataTable)(base.Tables[global::A.QH.A(4949)]));
            if (initTable) {
                if ((this.tableT1172 != null)) {
                    this.tableT1172.InitVars();
                }
            }
            this.tableT1175P1 = ((T1175P1DataTable)(base.Tables[global::A.QH.A(457670)]));
            if (initTable) {
                if ((this.tableT1175P1 != null)) {
                    this.tableT1175P1.InitVars();
                }
            }
            this.tableT1175P2 = ((T1175P2DataTable)(base.Tables[global::A.QH.A(457696)]));
            if (initTable) {
                if ((this.tableT1175P2 != null)) {
                    this.tableT1175P2.InitVars();
                }
            }
            this.tableT1206 = ((T1206DataTable)(base.Tables[global::A.QH.A(16703)]));
            if (initTable) {
                if ((this.tableT1206 != null)) {
                    this.tableT1206.InitVars();
                }
            }
            this.tableT1212 = ((T1212DataTable)(base.Tables[global::A.QH.A(4927)]));
            if (initTable) {
                if ((this.tableT1212 != null)) {
                    this.tableT1212.InitVars();
                }
            }
            this.tableT1223 = ((T1223DataTable)(base.Tables[global::A.QH.A(17099)]));
            if (initTable) {
                if ((this.tableT1223 != null)) {
                    this.tableT1223.InitVars();
                }
            }
            this.tableT1229 = ((T1229DataTable)(base.Tables[global::A.QH.A(470924)]));
            if (initTable) {
                if ((this.tableT1229 != null)) {
                    this.tableT1229.InitVars();
                }
            }
            this.tableT1231 = ((T1231DataTable)(base.Tables[global::A.QH.A(458524)]));
            if (initTable) {
                if ((this.tableT1231 != null)) {
                    this.tableT1231.InitVars();
                }
            }
            this.tableT1237 = ((T1237DataTable)(base.Tables[global::A.QH.A(461190)]));
            if (initTable) {
                if ((this.tableT1237 != null)) {
                    this.tableT1237.InitVars();
                }
            }
            this.tableT183 = ((T183DataTable)(base.Tables[global::A.QH.A(6983)]));
            if (initTable) {
                if ((this.tableT183 != null)) {
                    this.tableT183.InitVars();
                }
            }
            this.tableT1A = ((T1ADataTable)(base.Tables[global::A.QH.A(14987)]));
            if (initTable) {
                if ((this.tableT1A != null)) {
                    this.tableT1A.InitVars();
                }
            }
            this.tableT1ADJ = ((T1ADJDataTable)(base.Tables[global::A.QH.A(16940)]));
            if (initTable) {
                if ((this.tableT1ADJ != null)) {
                    this.tableT1ADJ.InitVars();
                }
            }
            this.tableT1ADJ_C = ((T1ADJ_CDataTable)(base.Tables[global::A.QH.A(16951)]));
            if (initTable) {
                if ((this.tableT1ADJ_C != null)) {
                    this.tableT1ADJ_C.InitVars();
                }
            }
            this.tableT1B = ((T1BDataTable)(base.Tables[global::A.QH.A(4920)]));
            if (initTable) {
                if ((this.tableT1B != null)) {
                    this.tableT1B.InitVars();
                }
            }
            this.tableT1DD = ((T1DDDataTable)(base.Tables[global::A.QH.A(1497)]));
            if (initTable) {
                if ((this.tableT1DD != null)) {
                    this.tableT1DD.InitVars();
                }
            }
            this.tableT1Line13010 = ((T1Line13010DataTable)(base.Tables[global::A.QH.A(16652)]));
            if (initTable) {
                if ((this.tableT1Line13010 != null)) {
                    this.tableT1Line13010.InitVars();
                }
            }
            this.tableT1M = ((T1MDataTable)(base.Tables[global::A.QH.A(7403)]));
            if (initTable) {
                if ((this.tableT1M != null)) {
                    this.tableT1M.InitVars();
                }
            }
            this.tableT2017 = ((T2017DataTable)(base.Tables[global::A.QH.A(16714)]));
            if (initTable) {
                if ((this.tableT2017 != null)) {
                    this.tableT2017.InitVars();
                }
            }
            this.tableT2038 = ((T2038DataTable)(base.Tables[global::A.QH.A(16747)]));
            if (initTable) {
                if ((this.tableT2038 != null)) {
                    this.tableT2038.InitVars();
                }
            }
            this.tableT2039 = ((T2039DataTable)(base.Tables[global::A.QH.A(16901)]));
            if (initTable) {
                if ((this.tableT2039 != null)) {
                    this.tableT2039.InitVars();
                }
            }
            this.tableT2039ext = ((T2039extDataTable)(base.Tables[global::A.QH.A(16912)]));
            if (initTable) {
                if ((this.tableT2039ext != null)) {
                    this.tableT2039ext.InitVars();
                }
            }
            this.tableT2042P1 = ((T2042P1DataTable)(base.Tables[global::A.QH.A(55)]));
            if (initTable) {
                if ((this.tableT2042P1 != null)) {
                    this.tableT2042P1.InitVars();
                }
            }
            this.tableT2042P2 = ((T2042P2DataTable)(base.Tables[global::A.QH.A(17183)]));
            if (initTable) {
                if ((this.tableT2042P2 != null)) {
                    this.tableT2042P2.InitVars();
                }
            }
            this.tableT2042P3 = ((T2042P3DataTable)(base.Tables[global::A.QH.A(457324)]));
            if (initTable) {
                if ((this.tableT2042P3 != null)) {
                    this.tableT2042P3.InitVars();
                }
            }
            this.tableT2042P3_1 = ((T2042P3_1DataTable)(base.Tables[global::A.QH.A(470076)]));
            if (initTable) {
                if ((this.tableT2042P3_1 != null)) {
                    this.tableT2042P3_1.InitVars();
                }
            }
            this.tableT2042P4 = ((T2042P4DataTable)(base.Tables[global::A.QH.A(1303)]));
            if (initTable) {
                if ((this.tableT2042P4 != null)) {
                    this.tableT2042P4.InitVars();
                }
            }
            this.tableT2042P5 = ((T2042P5DataTable)(base.Tables[global::A.QH.A(470095)]));
            if (initTable) {
                if ((this.tableT2042P5 != null)) {
                    this.tableT2042P5.InitVars();
                }
            }
            this.tableT2043 = ((T2043DataTable)(base.Tables[global::A.QH.A(3491)]));
            if (initTable) {
                if ((this.tableT2043 != null)) {
                    this.tableT2043.InitVars();
                }
            }
            this.tableT2043Att = ((T2043AttDataTable)(base.Tables[global::A.QH.A(16675)]));
            if (initTable) {
                if ((this.tableT2043Att != null)) {
                    this.tableT2043Att.InitVars();
                }
            }
            this.tableT2091 = ((T2091DataTable)(base.Tables[global::A.QH.A(6708)]));
            if (initTable) {
                if ((this.tableT2091 != null)) {
                    this.tableT2091.InitVars();
                }
            }
            this.tableT2124P1 = ((T2124P1DataTable)(base.Tables[global::A.QH.A(40)]));
            if (initTable) {
                if ((this.tableT2124P1 != null)) {
                    this.tableT2124P1.InitVars();
                }
            }
            this.tableT2124P2 = ((T2124P2DataTable)(base.Tables[global::A.QH.A(17213)]));
            if (initTable) {
                if ((this.tableT2124P2 != null)) {
                    this.tableT2124P2.InitVars();
                }
            }
            this.tableT2124P3 = ((T2124P3DataTable)(base.Tables[global::A.QH.A(457339)]));
            if (initTable) {
                if ((this.tableT2124P3 != null)) {
                    this.tableT2124P3.InitVars();
                }
            }
            this.tableT2124P3_1 = ((T2124P3_1DataTable)(base.Tables[global::A.QH.A(470316)]));
            if (initTable) {
                if ((this.tableT2124P3_1 != null)) {
                    this.tableT2124P3_1.InitVars();
                }
            }
            this.tableT2124P4 = ((T2124P4DataTable)(base.Tables[global::A.QH.A(1277)]));
            if (initTable) {
                if ((this.tableT2124P4 != null)) {
                    this.tableT2124P4.InitVars();
                }
            }
            this.tableT2202 = ((T2202DataTable)(base.Tables[global::A.QH.A(15451)]));
            if (initTable) {
                if ((this.tableT2202 != null)) {
                    this.tableT2202.InitVars();
                }
            }
            this.tableT2209 = ((T2209DataTable)(base.Tables[global::A.QH.A(5539)]));
            if (initTable) {
                if ((this.tableT2209 != null)) {
                    this.tableT2209.InitVars();
                }
            }
            this.tableT2222 = ((T2222DataTable)(base.Tables[global::A.QH.A(4984)]));
            if (initTable) {
                if ((this.tableT2222 != null)) {
                    this.tableT2222.InitVars();
                }
            }
            this.tableT2222Att = ((T2222AttDataTable)(base.Tables[global::A.QH.A(7537)]));
            if (initTable) {
                if ((this.tableT2222Att != null)) {
                    this.tableT2222Att.InitVars();
                }
            }
            this.tableT4 = ((T4DataTable)(base.Tables[global::A.QH.A(1226)]));
            if (initTable) {
                if ((this.tableT4 != null)) {
                    this.tableT4.InitVars();
                }
            }
            this.tableT4ARCA = ((T4ARCADataTable)(base.Tables[global::A.QH.A(16875)]));
            if (initTable) {
                if ((this.tableT4ARCA != null)) {
                    this.tableT4ARCA.InitVars();
                }
            }
            this.tableT5 = ((T5DataTable)(base.Tables[global::A.QH.A(3589)]));
            if (initTable) {
                if ((this.tableT5 != null)) {
                    this.tableT5.InitVars();
                }
            }
            this.tableT5004 = ((T5004DataTable)(base.Tables[global::A.QH.A(16736)]));
            if (initTable) {
                if ((this.tableT5004 != null)) {
                    this.tableT5004.InitVars();
                }
            }
            this.tableT5008 = ((T5008DataTable)(base.Tables[global::A.QH.A(3571)]));
            if (initTable) {
                if ((this.tableT5008 != null)) {
                    this.tableT5008.InitVars();
                }
            }
            this.tableT5013 = ((T5013DataTable)(base.Tables[global::A.QH.A(29)]));
            if (initTable) {
                if ((this.tableT5013 != null)) {
                    this.tableT5013.InitVars();
                }
            }
            this.tableT657P1 = ((T657P1DataTable)(base.Tables[global::A.QH.A(15586)]));
            if (initTable) {
                if ((this.tableT657P1 != null)) {
                    this.tableT657P1.InitVars();
                }
            }
            this.tableT657P2 = ((T657P2DataTable)(base.Tables[global::A.QH.A(457742)]));
            if (initTable) {
                if ((this.tableT657P2 != null)) {
                    this.tableT657P2.InitVars();
                }
            }
            this.tableT657P3 = ((T657P3DataTable)(base.Tables[global::A.QH.A(457755)]));
            if (initTable) {
                if ((this.tableT657P3 != null)) {
                    this.tableT657P3.InitVars();
                }
            }
            this.tableT691 = ((T691DataTable)(base.Tables[global::A.QH.A(6245)]));
            if (initTable) {
                if ((this.tableT691 != null)) {
                    this.tableT691.InitVars();
                }
            }
            this.tableT776P1 = ((T776P1DataTable)(base.Tables[global::A.QH.A(70)]));
            if (initTable) {
                if ((this.tableT776P1 != null)) {
                    this.tableT776P1.InitVars();
                }
            }
            this.tableT776P2 = ((T776P2DataTable)(base.Tables[global::A.QH.A(457369)]));
            if (initTable) {
                if ((this.tableT776P2 != null)) {
                    this.tableT776P2.InitVars();
                }
            }
            this.tableT776P3 = ((T776P3DataTable)(base.Tables[global::A.QH.A(470680)]));
            if (initTable) {
                if ((this.tableT776P3 != null)) {
                    this.tableT776P3.InitVars();
                }
            }
            this.tableT776P3_1 = ((T776P3_1DataTable)(base.Tables[global::A.QH.A(470693)]));
            if (initTable) {
                if ((this.tableT776P3_1 != null)) {
                    this.tableT776P3_1.InitVars();
                }
            }
            this.tableT777 = ((T777DataTable)(base.Tables[global::A.QH.A(83)]));
            if (initTable) {
                if ((this.tableT777 != null)) {
                    this.tableT777.InitVars();
                }
            }
            this.tableT777S = ((T777SDataTable)(base.Tables[global::A.QH.A(8704)]));
            if (initTable) {
                if ((this.tableT777S != null)) {
                    this.tableT777S.InitVars();
                }
            }
            this.tableT778List = ((T778ListDataTable)(base.Tables[global::A.QH.A(23206)]));
            if (initTable) {
                if ((this.tableT778List != null)) {
                    this.tableT778List.InitVars();
                }
            }
            this.tableT90 = ((T90DataTable)(base.Tables[global::A.QH.A(5351)]));
            if (initTable) {
                if ((this.tableT90 != null)) {
                    this.tableT90.InitVars();
                }
            }
            this.tableT929 = ((T929DataTable)(base.Tables[global::A.QH.A(16609)]));
            if (initTable) {
                if ((this.tableT929 != null)) {
                    this.tableT929.InitVars();
                }
            }
            this.tableT936 = ((T936DataTable)(base.Tables[global::A.QH.A(5088)]));
            if (initTable) {
                if ((this.tableT936 != null)) {
                    this.tableT936.InitVars();
                }
            }
            this.tableTL2 = ((TL2DataTable)(base.Tables[global::A.QH.A(8715)]));
            if (initTable) {
                if ((this.tableTL2 != null)) {
                    this.tableTL2.InitVars();
                }
            }
            this.tableTL2_1 = ((TL2_1DataTable)(base.Tables[global::A.QH.A(16725)]));
            if (initTable) {
                if ((this.tableTL2_1 != null)) {
                    this.tableTL2_1.InitVars();
                }
            }
            this.tableTP_1_R = ((TP_1_RDataTable)(base.Tables[global::A.QH.A(498657)]));
            if (initTable) {
                if ((this.tableTP_1_R != null)) {
                    this.tableTP_1_R.InitVars();
                }
            }
            this.tableTP_1_R_2 = ((TP_1_R_2DataTable)(base.Tables[global::A.QH.A(24718)]));
            if (initTable) {
                if ((this.tableTP_1_R_2 != null)) {
                    this.tableTP_1_R_2.InitVars();
                }
            }
            this.tableTP_274 = ((TP_274DataTable)(base.Tables[global::A.QH.A(498670)]));
            if (initTable) {
                if ((this.tableTP_274 != null)) {
                    this.tableTP_274.InitVars();
                }
            }
            this.tableTP_A = ((TP_ADataTable)(base.Tables[global::A.QH.A(498683)]));
            if (initTable) {
                if ((this.tableTP_A != null)) {
                    this.tableTP_A.InitVars();
                }
            }
            this.tableTP_A_A = ((TP_A_ADataTable)(base.Tables[global::A.QH.A(20764)]));
            if (initTable) {
                if ((this.tableTP_A_A != null)) {
                    this.tableTP_A_A.InitVars();
                }
            }
            this.tableTP_A_B = ((TP_A_BDataTable)(base.Tables[global::A.QH.A(20777)]));
            if (initTable) {
                if ((this.tableTP_A_B != null)) {
                    this.tableTP_A_B.InitVars();
                }
            }
            this.tableTP_A_C = ((TP_A_CDataTable)(base.Tables[global::A.QH.A(20790)]));
            if (initTable) {
                if ((this.tableTP_A_C != null)) {
                    this.tableTP_A_C.InitVars();
                }
            }
            this.tableTP_A_D = ((TP_A_DDataTable)(base.Tables[global::A.QH.A(20803)]));
            if (initTable) {
                if ((this.tableTP_A_D != null)) {
                    this.tableTP_A_D.InitVars();
                }
            }
            this.tableTP_B = ((TP_BDataTable)(base.Tables[global::A.QH.A(20816)]));
            if (initTable) {
                if ((this.tableTP_B != null)) {
                    this.tableTP_B.InitVars();
                }
            }
            this.tableTP_C = ((TP_CDataTable)(base.Tables[global::A.QH.A(15609)]));
            if (initTable) {
                if ((this.tableTP_C != null)) {
                    this.tableTP_C.InitVars();
                }
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables[global::A.QH.A(6900)]));
            if (initTable) {
                if ((this.tableTP_D != null)) {
                    this.tableTP_D.InitVars();
                }
            }
            this.tableTP_D_Y1 = ((TP_D_Y1DataTable)(base.Tables[global::A.QH.A(498692)]));
            if (initTable) {
                if ((this.tableTP_D_Y1 != null)) {
                    this.tableTP_D_Y1.InitVars();
                }
            }
            this.tableTP_D107 = ((TP_D107DataTable)(base.Tables[global::A.QH.A(22861)]));
            if (initTable) {
                if ((this.tableTP_D107 != null)) {
                    this.tableTP_D107.InitVars();
                }
            }
            this.tableTP_D148 = ((TP_D148DataTable)(base.Tables[global::A.QH.A(22893)]));
            if (initTable) {
                if ((this.tableTP_D148 != null)) {
                    this.tableTP_D148.InitVars();
                }
            }
            this.tableTP_D154 = ((TP_D154DataTable)(base.Tables[global::A.QH.A(22925)]));
            if (initTable) {
                if ((this.tableTP_D154 != null)) {
                    this.tableTP_D154.InitVars();
                }
            }
            this.tableTP_D207 = ((TP_D207DataTable)(base.Tables[global::A.QH.A(22951)]));
            if (initTable) {
                if ((this.tableTP_D207 != null)) {
                    this.tableTP_D207.InitVars();
                }
            }
            this.tableTP_D246 = ((TP_D246DataTable)(base.Tables[global::A.QH.A(24313)]));
            if (initTable) {
                if ((this.tableTP_D246 != null)) {
                    this.tableTP_D246.InitVars();
                }
            }
            this.tableTP_D250 = ((TP_D250DataTable)(base.Tables[global::A.QH.A(22983)]));
            if (initTable) {
                if ((this.tableTP_D250 != null)) {
                    this.tableTP_D250.InitVars();
                }
            }
            this.tableTP_D276 = ((TP_D276DataTable)(base.Tables[global::A.QH.A(23009)]));
            if (initTable) {
                if ((this.tableTP_D276 != null)) {
                    this.tableTP_D276.InitVars();
                }
            }
            this.tableTP_D289 = ((TP_D289DataTable)(base.Tables[global::A.QH.A(24328)]));
            if (initTable) {
                if ((this.tableTP_D289 != null)) {
                    this.tableTP_D289.InitVars();
                }
            }
            this.tableTP_D290 = ((TP_D290DataTable)(base.Tables[global::A.QH.A(498707)]));
            if (initTable) {
                if ((this.tableTP_D290 != null)) {
                    this.tableTP_D290.InitVars();
                }
            }
            this.tableTP_D297 = ((TP_D297DataTable)(base.Tables[global::A.QH.A(23139)]));
            if (initTable) {
                if ((this.tableTP_D297 != null)) {
                    this.tableTP_D297.InitVars();
                }
            }
            this.tableTP_D462 = ((TP_D462DataTable)(base.Tables[global::A.QH.A(23180)]));
            if (initTable) {
                if ((this.tableTP_D462 != null)) {
                    this.tableTP_D462.InitVars();
                }
            }
            this.tableTP_E = ((TP_EDataTable)(base.Tables[global::A.QH.A(20825)]));
            if (initTable) {
                if ((this.tableTP_E != null)) {
                    this.tableTP_E.InitVars();
                }
            }
            this.tableTP_F = ((TP_FDataTable)(base.Tables[global::A.QH.A(20845)]));
            if (initTable) {
                if ((this.tableTP_F != null)) {
                    this.tableTP_F.InitVars();
                }
            }
            this.tableTP_G = ((TP_GDataTable)(base.Tables[global::A.QH.A(20854)]));
            if (initTable) {
                if ((this.tableTP_G != null)) {
                    this.tableTP_G.InitVars();
                }
            }
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables[global::A.QH.A(24215)]));
            if (initTable) {
                if ((this.tableTP_GR != null)) {
                    this.tableTP_GR.InitVars();
                }
            }
            this.tableTP_H = ((TP_HDataTable)(base.Tables[global::A.QH.A(20885)]));
            if (initTable) {
                if ((this.tableTP_H != null)) {
                    this.tableTP_H.InitVars();
                }
            }
            this.tableTP_J = ((TP_JDataTable)(base.Tables[global::A.QH.A(20921)]));
            if (initTable) {
                if ((this.tableTP_J != null)) {
                    this.tableTP_J.InitVars();
                }
            }
            this.tableTP_K = ((TP_KDataTable)(base.Tables[global::A.QH.A(20894)]));
            if (initTable) {
                if ((this.tableTP_K != null)) {
                    this.tableTP_K.InitVars();
                }
            }
            this.tableTP_L = ((TP_LDataTable)(base.Tables[global::A.QH.A(15405)]));
            if (initTable) {
                if ((this.tableTP_L != null)) {
                    this.tableTP_L.InitVars();
                }
            }
            this.tableTP_M = ((TP_MDataTable)(base.Tables[global::A.QH.A(20903)]));
            if (initTable) {
                if ((this.tableTP_M != null)) {
                    this.tableTP_M.InitVars();
                }
            }
            this.tableTP_N = ((TP_NDataTable)(base.Tables[global::A.QH.A(20912)]));
            if (initTable) {
                if ((this.tableTP_N != null)) {
                    this.tableTP_N.InitVars();
                }
            }
            this.tableTP_P = ((TP_PDataTable)(base.Tables[global::A.QH.A(20930)]));
            if (initTable) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
            this.tableTP_P1 = ((TP_P1DataTable)(base.Tables[global::A.QH.A(17640)]));
            if (initTable) {
                if ((this.tableTP_P1 != null)) {
                    this.tableTP_P1.InitVars();
                }
            }
            this.tableTP_Q = ((TP_QDataTable)(base.Tables[global::A.QH.A(20939)]));
            if (initTable) {
                if ((this.tableTP_Q != null)) {
                    this.tableTP_Q.InitVars();
                }
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables[global::A.QH.A(15368)]));
            if (initTable) {
                if ((this.tableTP_R != null)) {
                    this.tableTP_R.InitVars();
                }
            }
            this.tableTP_S = ((TP_SDataTable)(base.Tables[global::A.QH.A(20955)]));
            if (initTable) {
                if ((this.tableTP_S != null)) {
                    this.tableTP_S.InitVars();
                }
            }
            this.tableTP_SD = ((TP_SDDataTable)(base.Tables[global::A.QH.A(20834)]));
            if (initTable) {
                if ((this.tableTP_SD != null)) {
                    this.tableTP_SD.InitVars();
                }
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables[global::A.QH.A(20971)]));
            if (initTable) {
                if ((this.tableTP_T != null)) {
                    this.tableTP_T.InitVars();
                }
            }
            this.tableTP_V = ((TP_VDataTable)(base.Tables[global::A.QH.A(24235)]));
            if (initTable) {
                if ((this.tableTP_V != null)) {
                    this.tableTP_V.InitVars();
                }
            }
            this.tableTP1000 = ((TP1000DataTable)(base.Tables[global::A.QH.A(499463)]));
            if (initTable) {
                if ((this.tableTP1000 != null)) {
                    this.tableTP1000.InitVars();
                }
            }
            this.tableTP1026_0_1_P = ((TP1026_0_1_PDataTable)(base.Tables[global::A.QH.A(498722)]));
            if (initTable) {
                if ((this.tableTP1026_0_1_P != null)) {
                    this.tableTP1026_0_1_P.InitVars();
                }
            }
            this.tableTP1029_8_36 = ((TP1029_8_36DataTable)(base.Tables[global::A.QH.A(24343)]));
            if (initTable) {
                if ((this.tableTP1029_8_36 != null)) {
                    this.tableTP1029_8_36.InitVars();
                }
            }
            this.tableTP1029_8_66_2 = ((TP1029_8_66_2DataTable)(base.Tables[global::A.QH.A(24366)]));
            if (initTable) {
                if ((this.tableTP1029_8_66_2 != null)) {
                    this.tableTP1029_8_66_2.InitVars();
                }
            }
            this.tableTP1029_AE = ((TP1029_AEDataTable)(base.Tables[global::A.QH.A(17716)]));
            if (initTable) {
                if ((this.tableTP1029_AE != null)) {
                    this.tableTP1029_AE.InitVars();
                }
            }
            this.tableTP1029_AE1 = ((TP1029_AE1DataTable)(base.Tables[global::A.QH.A(24603)]));
            if (initTable) {
                if ((this.tableTP1029_AE1 != null)) {
                    this.tableTP1029_AE1.InitVars();
                }
            }
            this.tableTP1029_AN_A = ((TP1029_AN_ADataTable)(base.Tables[global::A.QH.A(498747)]));
            if (initTable) {
                if ((this.tableTP1029_AN_A != null)) {
                    this.tableTP1029_AN_A.InitVars();
                }
            }
            this.tableTP1029_BF = ((TP1029_BFDataTable)(base.Tables[global::A.QH.A(22685)]));
            if (initTable) {
                if ((this.tableTP1029_BF != null)) {
                    this.tableTP1029_BF.InitVars();
                }
            }
            this.tableTP1029_RV = ((TP1029_RVDataTable)(base.Tables[global::A.QH.A(22310)]));
            if (initTable) {
                if ((this.tableTP1029_RV != null)) {
                    this.tableTP1029_RV.InitVars();
                }
            }
            this.tableTP1029_RV1 = ((TP1029_RV1DataTable)(base.Tables[global::A.QH.A(24582)]));
            if (initTable) {
                if ((this.tableTP1029_RV1 != null)) {
                    this.tableTP1029_RV1.InitVars();
                }
            }
            this.tableTP1029_SA = ((TP1029_SADataTable)(base.Tables[global::A.QH.A(24664)]));
            if (initTable) {
                if ((this.tableTP1029_SA != null)) {
                    this.tableTP1029_SA.InitVars();
                }
            }
            this.tableTP1029_TM = ((TP1029_TMDataTable)(base.Tables[global::A.QH.A(17584)]));
            if (initTable) {
                if ((this.tableTP1029_TM != null)) {
                    this.tableTP1029_TM.InitVars();
                }
            }
            this.tableTP1086_23_12 = ((TP1086_23_12DataTable)(base.Tables[global::A.QH.A(470628)]));
            if (initTable) {
                if ((this.tableTP1086_23_12 != null)) {
                    this.tableTP1086_23_12.InitVars();
                }
            }
            this.tableTP1086_23_12_p = ((TP1086_23_12_pDataTable)(base.Tables[global::A.QH.A(470287)]));
            if (initTable) {
                if ((this.tableTP1086_23_12_p != null)) {
                    this.tableTP1086_23_12_p.InitVars();
                }
            }
            this.tableTP1086_23_12A = ((TP1086_23_12ADataTable)(base.Tables[global::A.QH.A(470653)]));
            if (initTable) {
                if ((this.tableTP1086_23_12A != null)) {
                    this.tableTP1086_23_12A.InitVars();
                }
            }
            this.tableTP1086_23_12A_p = ((TP1086_23_12A_pDataTable)(base.Tables[global::A.QH.A(498770)]));
            if (initTable) {
                if ((this.tableTP1086_23_12A_p != null)) {
                    this.tableTP1086_23_12A_p.InitVars();
                }
            }
            this.tableTP128 = ((TP128DataTable)(base.Tables[global::A.QH.A(22364)]));
            if (initTable) {
                if ((this.tableTP128 != null)) {
                    this.tableTP128.InitVars();
                }
            }
            this.tableTP128P3_1 = ((TP128P3_1DataTable)(base.Tables[global::A.QH.A(470609)]));
            if (initTable) {
                if ((this.tableTP128P3_1 != null)) {
                    this.tableTP128P3_1.InitVars();
                }
            }
            this.tableTP128P3_2 = ((TP128P3_2DataTable)(base.Tables[global::A.QH.A(498801)]));
            if (initTable) {
                if ((this.tableTP128P3_2 != null)) {
                    this.tableTP128P3_2.InitVars();
                }
            }
            this.tableTP232_1 = ((TP232_1DataTable)(base.Tables[global::A.QH.A(24393)]));
            if (initTable) {
                if ((this.tableTP232_1 != null)) {
                    this.tableTP232_1.InitVars();
                }
            }
            this.tableTP348 = ((TP348DataTable)(base.Tables[global::A.QH.A(24707)]));
            if (initTable) {
                if ((this.tableTP348 != null)) {
                    this.tableTP348.InitVars();
                }
            }
            this.tableTP350_1 = ((TP350_1DataTable)(base.Tables[global::A.QH.A(20101)]));
            if (initTable) {
                if ((this.tableTP350_1 != null)) {
                    this.tableTP350_1.InitVars();
                }
            }
            this.tableTP59 = ((TP59DataTable)(base.Tables[global::A.QH.A(20167)]));
            if (initTable) {
                if ((this.tableTP59 != null)) {
                    this.tableTP59.InitVars();
                }
            }
            this.tableTP59S = ((TP59SDataTable)(base.Tables[global::A.QH.A(24408)]));
            if (initTable) {
                if ((this.tableTP59S != null)) {
                    this.tableTP59S.InitVars();
                }
            }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables[global::A.QH.A(23297)]));
            if (initTable) {
                if ((this.tableTP64_3 != null)) {
                    this.tableTP64_3.InitVars();
                }
            }
            this.tableTP726_7 = ((TP726_7DataTable)(base.Tables[global::A.QH.A(24460)]));
            if (initTable) {
                if ((this.tableTP726_7 != null)) {
                    this.tableTP726_7.InitVars();
                }
            }
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables[global::A.QH.A(19534)]));
            if (initTable) {
                if ((this.tableTP75_2 != null)) {
                    this.tableTP75_2.InitVars();
                }
            }
            this.tableTP752_0_0_6 = ((TP752_0_0_6DataTable)(base.Tables[global::A.QH.A(19961)]));
            if (initTable) {
                if ((this.tableTP752_0_0_6 != null)) {
                    this.tableTP752_0_0_6.InitVars();
                }
            }
            this.tableTP752_HA = ((TP752_HADataTable)(base.Tables[global::A.QH.A(24475)]));
            if (initTable) {
                if ((this.tableTP752_HA != null)) {
                    this.tableTP752_HA.InitVars();
                }
            }
            this.tableTP772 = ((TP772DataTable)(base.Tables[global::A.QH.A(24432)]));
            if (initTable) {
                if ((this.tableTP772 != null)) {
                    this.tableTP772.InitVars();
                }
            }
            this.tableTP776_1_ND = ((TP776_1_NDDataTable)(base.Tables[global::A.QH.A(24561)]));
            if (initTable) {
                if ((this.tableTP776_1_ND != null)) {
                    this.tableTP776_1_ND.InitVars();
                }
            }
            this.tableTP776_42 = ((TP776_42DataTable)(base.Tables[global::A.QH.A(24443)]));
            if (initTable) {
                if ((this.tableTP776_42 != null)) {
                    this.tableTP776_42.InitVars();
                }
            }
            this.tableTP78 = ((TP78DataTable)(base.Tables[global::A.QH.A(19924)]));
            if (initTable) {
                if ((this.tableTP78 != null)) {
                    this.tableTP78.InitVars();
                }
            }
            this.tableTP78_4 = ((TP78_4DataTable)(base.Tables[global::A.QH.A(24419)]));
            if (initTable) {
                if ((this.tableTP78_4 != null)) {
                    this.tableTP78_4.InitVars();
                }
            }
            this.tableTP80_1 = ((TP80_1DataTable)(base.Tables[global::A.QH.A(24694)]));
            if (initTable) {
                if ((this.tableTP80_1 != null)) {
                    this.tableTP80_1.InitVars();
                }
            }
            this.tableTP80P1 = ((TP80P1DataTable)(base.Tables[global::A.QH.A(460341)]));
            if (initTable) {
                if ((this.tableTP80P1 != null)) {
                    this.tableTP80P1.InitVars();
                }
            }
            this.tableTP80P2 = ((TP80P2DataTable)(base.Tables[global::A.QH.A(470244)]));
            if (initTable) {
                if ((this.tableTP80P2 != null)) {
                    this.tableTP80P2.InitVars();
                }
            }
            this.tableTP80P3 = ((TP80P3DataTable)(base.Tables[global::A.QH.A(460401)]));
            if (initTable) {
                if ((this.tableTP80P3 != null)) {
                    this.tableTP80P3.InitVars();
                }
            }
            this.tableTP80P3_1 = ((TP80P3_1DataTable)(base.Tables[global::A.QH.A(470257)]));
            if (initTable) {
                if ((this.tableTP80P3_1 != null)) {
                    this.tableTP80P3_1.InitVars();
                }
            }
            this.tableTP80P3_2 = ((TP80P3_2DataTable)(base.Tables[global::A.QH.A(498820)]));
            if (initTable) {
                if ((this.tableTP80P3_2 != null)) {
                    this.tableTP80P3_2.InitVars();
                }
            }
            this.tableTP80P4 = ((TP80P4DataTable)(base.Tables[global::A.QH.A(470274)]));
            if (initTable) {
                if ((this.tableTP80P4 != null)) {
                    this.tableTP80P4.InitVars();
                }
            }
            this.tableTP965_32 = ((TP965_32DataTable)(base.Tables[global::A.QH.A(24509)]));
            if (initTable) {
                if ((this.tableTP965_32 != null)) {
                    this.tableTP965_32.InitVars();
                }
            }
            this.tableTP965_55 = ((TP965_55DataTable)(base.Tables[global::A.QH.A(24492)]));
            if (initTable) {
                if ((this.tableTP965_55 != null)) {
                    this.tableTP965_55.InitVars();
                }
            }
            this.tableTPZ1029MD5 = ((TPZ1029MD5DataTable)(base.Tables[global::A.QH.A(24292)]));
            if (initTable) {
                if ((this.tableTPZ1029MD5 != null)) {
                    this.tableTPZ1029MD5.InitVars();
                }
            }
            this.tableUserCapitalGain = ((UserCapitalGainDataTable)(base.Tables[global::A.QH.A(1351)]));
            if (initTable) {
                if ((this.tableUserCapitalGain != null)) {
                    this.tableUserCapitalGain.InitVars();
                }
            }
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables[global::A.QH.A(6066)]));
            if (initTable) {
                if ((this.tableUserFederalTax != null)) {
                    this.tableUserFederalTax.InitVars();
                }
            }
            this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables[global::A.QH.A(457453)]));
            if (initTable) {
                if ((this.tableUserFedForms != null)) {
                    this.tableUserFedForms.InitVars();
                }
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables[global::A.QH.A(16379)]));
            if (initTable) {
                if ((this.tableUserFedWorkSheet != null)) {
                    this.tableUserFedWorkSheet.InitVars();
                }
            }
            this.tableUserIncome = ((UserIncomeDataTable)(base.Tables[global::A.QH.A(7085)]));
            if (initTable) {
                if ((this.tableUserIncome != null)) {
                    this.tableUserIncome.InitVars();
                }
            }
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables[global::A.QH.A(867)]));
            if (initTable) {
                if ((this.tableUserInfo != null)) {
                    this.tableUserInfo.InitVars();
                }
            }
            this.tableUserInventory = ((UserInventoryDataTable)(base.Tables[global::A.QH.A(457399)]));
            if (initTable) {
                if ((this.tableUserInventory != null)) {
                    this.tableUserInventory.InitVars();
                }
            }
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables[global::A.QH.A(16474)]));
            if (initTable) {
                if ((this.tableUserNetFederalTax != null)) {
                    this.tableUserNetFederalTax.InitVars();
                }
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables[global::A.QH.A(7121)]));
            if (initTable) {
                if ((this.tableUserNetIncome != null)) {
                    this.tableUserNetIncome.InitVars();
                }
            }
            this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables[global::A.QH.A(457478)]));
            if (initTable) {
                if ((this.tableUserProvForms != null)) {
                    this.tableUserProvForms.InitVars();
                }
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables[global::A.QH.A(457797)]));
            if (initTable) {
                if ((this.tableUserRRSP != null)) {
                    this.tableUserRRSP.InitVars();
                }
            }
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables[global::A.QH.A(6110)]));
            if (initTable) {
                if ((this.tableUserSchedule11 != null)) {
                    this.tableUserSchedule11.InitVars();
                }
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables[global::A.QH.A(5986)]));
            if (initTable) {
                if ((this.tableUserSchedule2 != null)) {
                    this.tableUserSchedule2.InitVars();
                }
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables[global::A.QH.A(1426)]));
            if (initTable) {
                if ((this.tableUserSchedule3 != null)) {
                    this.tableUserSchedule3.InitVars();
                }
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables[global::A.QH.A(16509)]));
            if (initTable) {
                if ((this.tableUserSchedule4 != null)) {
                    this.tableUserSchedule4.InitVars();
                }
            }
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables[global::A.QH.A(5832)]));
            if (initTable) {
                if ((this.tableUserSchedule7 != null)) {
                    this.tableUserSchedule7.InitVars();
                }
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables[global::A.QH.A(5706)]));
            if (initTable) {
                if ((this.tableUserSchedule9 != null)) {
                    this.tableUserSchedule9.InitVars();
                }
            }
            this.tableUserT10 = ((UserT10DataTable)(base.Tables[global::A.QH.A(499489)]));
            if (initTable) {
                if ((this.tableUserT10 != null)) {
                    this.tableUserT10.InitVars();
                }
            }
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables[global::A.QH.A(5397)]));
            if (initTable) {
                if ((this.tableUserT1Line104 != null)) {
                    this.tableUserT1Line104.InitVars();
                }
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables[global::A.QH.A(6778)]));
            if (initTable) {
                if ((this.tableUserT1Line115 != null)) {
                    this.tableUserT1Line115.InitVars();
                }
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables[global::A.QH.A(6322)]));
            if (initTable) {
                if ((this.tableUserT1Line130 != null)) {
                    this.tableUserT1Line130.InitVars();
                }
            }
            this.tableUserT3 = ((UserT3DataTable)(base.Tables[global::A.QH.A(16888)]));
            if (initTable) {
                if ((this.tableUserT3 != null)) {
                    this.tableUserT3.InitVars();
                }
            }
            this.tableUserT4A = ((UserT4ADataTable)(base.Tables[global::A.QH.A(3599)]));
            if (initTable) {
                if ((this.tableUserT4A != null)) {
                    this.tableUserT4A.InitVars();
                }
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables[global::A.QH.A(457305)]));
            if (initTable) {
                if ((this.tableUserT4A28 != null)) {
                    this.tableUserT4A28.InitVars();
                }
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables[global::A.QH.A(3699)]));
            if (initTable) {
                if ((this.tableUserT4AOAS != null)) {
                    this.tableUserT4AOAS.InitVars();
                }
            }
            this.tableUserT4AP = ((UserT4APDataTable)(base.Tables[global::A.QH.A(3833)]));
            if (initTable) {
                if ((this.tableUserT4AP != null)) {
                    this.tableUserT4AP.InitVars();
                }
            }
            this.tableUserT4E = ((UserT4EDataTable)(base.Tables[global::A.QH.A(3914)]));
            if (initTable) {
                if ((this.tableUserT4E != null)) {
                    this.tableUserT4E.InitVars();
                }
            }
            this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables[global::A.QH.A(4320)]));
            if (initTable) {
                if ((this.tableUserT4PS != null)) {
                    this.tableUserT4PS.InitVars();
                }
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables[global::A.QH.A(9413)]));
            if (initTable) {
                if ((this.tableUserT4RIF != null)) {
                    this.tableUserT4RIF.InitVars();
                }
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables[global::A.QH.A(16856)]));
            if (initTable) {
                if ((this.tableUserT4RSP != null)) {
                    this.tableUserT4RSP.InitVars();
                }
            }
            this.tableUserT5006 = ((UserT5006DataTable)(base.Tables[global::A.QH.A(16455)]));
            if (initTable) {
                if ((this.tableUserT5006 != null)) {
                    this.tableUserT5006.InitVars();
                }
            }
            this.tableUserT5007 = ((UserT5007DataTable)(base.Tables[global::A.QH.A(3656)]));
            if (initTable) {
                if ((this.tableUserT5007 != null)) {
                    this.tableUserT5007.InitVars();
                }
            }
            this.tableUserT778 = ((UserT778DataTable)(base.Tables[global::A.QH.A(5043)]));
            if (initTable) {
                if ((this.tableUserT778 != null)) {
                    this.tableUserT778.InitVars();
                }
            }
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables[global::A.QH.A(6818)]));
            if (initTable) {
                if ((this.tableUserTaxableIncome != null)) {
                    this.tableUserTaxableIncome.InitVars();
                }
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables[global::A.QH.A(6024)]));
            if (initTable) {
                if ((this.tableUserTaxResult != null)) {
                    this.tableUserTaxResult.InitVars();
                }
            }
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables[global::A.QH.A(469988)]));
            if (initTable) {
                if ((this.tableUserTSlipForms != null)) {
                    this.tableUserTSlipForms.InitVars();
                }
            }
            this.tableVD358 = ((VD358DataTable)(base.Tables[global::A.QH.A(24541)]));
            if (initTable) {
                if ((this.tableVD358 != null)) {
                    this.tableVD358.InitVars();
                }
            }
            this.tableYT428 = ((YT428DataTable)(base.Tables[global::A.QH.A(457162)]));
            if (initTable) {
                if ((this.tableYT428 != null)) {
                    this.tableYT428.InitVars();
                }
            }
            this.tableYT479 = ((YT479DataTable)(base.Tables[global::A.QH.A(457294)]));
            if (initTable) {
                if ((this.tableYT479 != null)) {
                    this.tableYT479.InitVars();
                }
            }
            this.tableYTS14 = ((YTS14DataTable)(base.Tables[global::A.QH.A(461252)]));
            if (initTable) {
                if ((this.tableYTS14 != null)) {
                    this.tableYTS14.InitVars();
                }
            }
        }
    }
}
#pragma warning restore 1591

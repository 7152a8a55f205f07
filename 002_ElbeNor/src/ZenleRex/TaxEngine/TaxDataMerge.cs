/*
 * Merges imported tax records into the tax engine's tables: income slips, RRSP and PRPP
 * contributions, carry-over amounts and single flags. Each of the three public methods switches on
 * the item's TaxRowType. MergeRequirementCheck says whether the user must act first and gives an
 * English or French message. MergeRequirementMet says whether an equal record is already entered.
 * MergeTaxSlip writes the record. Slip types are driven by two-dimensional definition arrays from
 * TSlipDefinitions. Some writes go through the engine passed to the constructor and others through
 * TaxApplication.CurrentEngineManager. Schedule 7 totals are updated in place and then recomputed.
 */
using System;
using System.Data;
using System.Text;
using ZenleRex.TDD;
using static ZenleRex.TaxEngine.TaxDataRep;
using static ZenleRex.TDD.Schema.TDDDataRep;
namespace ZenleRex.TaxEngine
{
    class TaxDataMerge
    {
        #region ENUM
        public enum TaxDataPriority
        {
            FromOpenFile,
            FromOffline,
            FromCTS
        }
        #endregion
        #region Variables
        /// <summary>
        /// Engine given to the constructor; it supplies tables, the per-table line counters, empty
        /// rows and the cached schedule rows used by the Add methods.
        /// </summary>
        private TaxEngineManager taxEngine;
        /// <summary>
        /// Starts false in the constructor and becomes true on the first MergeTaxSlip call, so the
        /// UPGSignature timestamp is written only once per instance.
        /// </summary>
        private bool VisitedClientInfo;
        public TaxDataPriority DataPriority;

        #endregion
        #region API
        public TaxDataMerge(TaxEngineManager tem)
        {
            this.taxEngine = tem;
            this.VisitedClientInfo = false;
        }
        /// <summary>
        /// T1204, RRSPHistory, CapitalGainDeductions, CapitalGainLosses, NonCapitalLosses, ABIL and
        /// DisabilityAmountEligibility always return false with a message. RENT_ASSIST returns
        /// false only when the province is not "ON". PRPP and every type not listed return true
        /// with an empty message.
        /// </summary>
        public bool MergeRequirementCheck(TaxListItem Ti, out string sMsg)
        {
            // True means English; any other form language gets the French text.
            bool taxFormLanguageIndex = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            sMsg = "";
            switch (Ti.type)
            {
                case TaxRowType.T1204:
                    sMsg = (taxFormLanguageIndex) ?
                                "T1204 Government Service Contract needs user info before proceeding.\n Please press 'Next' to complete this slip."
                                : "Le T1204 Government Service Contract a besoin d'information d'usager.\n Pressez 'Suivant' pour completer contrat." ;
                    return false;
                case TaxRowType.RRSPHistory:
                    sMsg = (taxFormLanguageIndex) ?
                                "Your RRSP history needs user info before proceeding.\n Please press 'Next' to verify your information."
                                : "Votre historique REER a besoin d'information d'usager.\n Pressez 'Suivant' pour verifyez votre information.";
                    return false;
                case TaxRowType.CapitalGainDeductions:
                    sMsg = (taxFormLanguageIndex) ?
                              "You have uncategorized Capital Gain Deductions.\n Please press 'Next' to complete Schedule 3 and verify your information in UPG5"
                              : "Vous avez des Déductions Gain en Capital ou bien Étalement du Revenu Provenant d'une Donation de Rentes Viagères Reçues non-categorisées.\n Pressez 'Suivant' pour completer Annexe 3 et verifyez votre information.";
                    return false;
                case TaxRowType.CapitalGainLosses:
                    sMsg = (taxFormLanguageIndex) ?
                                    "You have uncategorized Capital Gain Losses.\n Please press 'Next' to complete Schedule 3 and verify your information in UPG5"
                                    : "Vous avez des Pertes Gain en Capital non-categorisées.\n Pressez 'Suivant' pour completer Annexe 3 et verifyez votre information.";
                    return false;
                case TaxRowType.NonCapitalLosses:
                    sMsg = (taxFormLanguageIndex) ?
                                    "You have uncategorized Non-Capital Losses.\n Please press 'Next' to complete Schedule 5 and verify your information in UPG4"
                                    : "Vous avez des Pertes de Non Capital non-categorisées.\n Pressez 'Suivant' pour completer Annexe 5 et verifyez votre information.";
                    return false;
                case TaxRowType.ABIL:
                    sMsg = (taxFormLanguageIndex) ?
                                    "You filed for ON and you received an ABIL grant.\n Please press 'Next' to complete Ontario Form ON12 to AB9 and verify your information."
                                    : "Vous avez produit pour l'Ontario et vous avez reçu une prestation de l'Aide à l'achat d'un immeuble locatif.\n Pressez 'Suivant' pour completer Ontario formulaire ON12 à AB9 et verifyez votre information."
                    ;
                    return false;
                case TaxRowType.DisabilityAmountEligibility:
                    sMsg = (taxFormLanguageIndex) ?
                                 "You filed for ON and meet the criteria to claim the amount as a medical dependant.\n Please press 'Next' to complete Ontario Form ON12 to AB3 and verify your information."
                                 : "Vous avez produit pour l'Ontario et répondez aux critères pour demander le montant pour personne à charge.\n Pressez 'Suivant' pour completer Ontario formulaire ON12 à AB3 et verifyez votre information."
                    ;
                    return false;
                case TaxRowType.PRPP:
                    return true;
                case TaxRowType.RENT_ASSIST:
                    // Case-sensitive comparison, so only the exact symbol "ON" lets the rent
                    // assistance slip through.
                    if (!(TaxApplication.CurrentEngineManager.ProvSymbol.Equals("ON")))
                    {
                        sMsg = (taxFormLanguageIndex) ? "You are not filing for ON province, please delete Assistance Rental slip."
                            : "Vous ne produisez pas pour l'Ontario, veuillez svp detruirez cette documnent.";
                        return false;
                    }
                    return true;
            }

            return true;
        }
        /// <summary>
        /// True means an equal record already exists in the engine. The listed slip types use
        /// CheckMatch with their definition array. RRSP, PRPP and Instalment compare a description
        /// text and an amount against receipt rows. All other types, including T4FHSA and RC210,
        /// return false.
        /// </summary>
        public bool MergeRequirementMet(TaxListItem Ti)
        {
            switch (Ti.type)
            {
                case TaxRowType.T4:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T4Slip);
                case TaxRowType.T4A:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T4ASlip);
                case TaxRowType.T4E:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T4ESlip);
                case TaxRowType.T4AOAS:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T4AOASSlip);
                case TaxRowType.T4AP:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T4APSlip);
                case TaxRowType.T4RSP:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T4RSPSlip);
                case TaxRowType.T4RIF:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T4RIFSlip);
                case TaxRowType.T5007:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T5007Slip);
                case TaxRowType.T5013:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T5013Slip);
                case TaxRowType.T3:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T3Slip);
                case TaxRowType.T5:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T5Slip);
                case TaxRowType.T5008:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T5008Slip);
                case TaxRowType.T2202:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.T2202Slip);
                case TaxRowType.RC62:
                    return CheckMatch((DataRow)Ti.data, TSlipDefinitions.RC62Slip);
                case TaxRowType.RRSP:
                    return CheckRRSPMatch((DataRow)Ti.data);
                case TaxRowType.PRPP:
                    return CheckPRPPMatch((DataRow)Ti.data);
                case TaxRowType.Instalment:
                    return CheckInstalmentMatch((DataRow)Ti.data);
                default:
                    return false;
            }
        }
        /// <summary>
        /// Slip types copy their fields into an empty row of the slip's table. RRSP and PRPP add
        /// receipt rows and update Schedule 7. The carry-over types set Schedule 7 limits or add
        /// receipt rows. The flag types each set a single engine field. Tuition and the loss,
        /// deduction and log types expect Ti.data to hold a DataRowCollection rather than a
        /// DataRow. Types not handled write nothing but still trigger the one-time signature below.
        /// </summary>
        public void MergeTaxSlip(TaxListItem Ti)
        {
            switch (Ti.type)
            {
                case TaxRowType.T4:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4Slip);
                    break;
                case TaxRowType.T4A:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4ASlip);
                    break;
                case TaxRowType.T4E:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4ESlip);
                    break;
                case TaxRowType.T4AOAS:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4AOASSlip);
                    break;
                case TaxRowType.T4AP:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4APSlip);
                    break;
                case TaxRowType.T4RSP:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4RSPSlip);
                    break;
                case TaxRowType.T4RIF:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4RIFSlip);
                    break;
                case TaxRowType.T4FHSA:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T4FHSASlip);
                    break;
                case TaxRowType.T5007:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T5007Slip);
                    break;
                case TaxRowType.T3:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T3Slip);
                    break;
                case TaxRowType.T5:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T5Slip);
                    break;
                case TaxRowType.T5008:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T5008Slip);
                    break;
                case TaxRowType.T5013:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T5013Slip);
                    break;
                case TaxRowType.T2202:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.T2202Slip);
                    break;
                case TaxRowType.RRSP:
                    AddRRSP((DataRow)Ti.data);
                    break;
                case TaxRowType.PRPP:
                    AddPRPP((DataRow)Ti.data);
                    break;
                case TaxRowType.RC62:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.RC62Slip);
                    break;
                case TaxRowType.RC210:
                    AddGeneralTaxSlip((DataRow)Ti.data, TSlipDefinitions.RC210Slip);
                    break;
                case TaxRowType.RRSPInfo:
                    AddRRSPOrigData((DataRow)Ti.data);
                    break;
                case TaxRowType.HBPInfo:
                    AddHBPOrigData((DataRow)Ti.data);
                    break;
                case TaxRowType.LLPInfo:
                    AddLLPOrigData((DataRow)Ti.data);
                    break;
                case TaxRowType.Instalment:
                    AddInstalmentOrigData((DataRow)Ti.data);
                    break;
                case TaxRowType.Tuition:
                    AddTuitionOrigData((DataRowCollection)Ti.data);
                    break;
                case TaxRowType.ClientInfo:
                    AddClientInfo((DataRow)Ti.data);
                    break;
                case TaxRowType.CapitalGainDeductions:
                    AddCapitalGainDeduction((DataRowCollection)Ti.data);
                    break;
                case TaxRowType.CapitalGainLosses:
                    AddCapitalGainLoss((DataRowCollection)Ti.data);
                    break;
                case TaxRowType.NonCapitalLosses:
                    AddNonCapitalLoss((DataRowCollection)Ti.data);
                    break;
                case TaxRowType.LoadLogs:
                    AddLoadLog((DataRowCollection)Ti.data);
                    break;
                case TaxRowType.RENT_ASSIST:
                    // Copies the source row's nutrient_suppl value into the ON12 row.
                    DataRow dr = (DataRow)Ti.data;
                    TaxApplication.CurrentEngineManager.SetData("ON12Row", "NutrientSupplement", dr["nutrient_suppl"]);
                    break;
                case TaxRowType.HasEmail:
                    // Marks that no email was given and adds the marker to FinalWarnMessage.
                    TaxApplication.CurrentEngineManager.SetData("HasEmailRow", "no_Email", "1");
                    string stmp = TaxApplication.CurrentEngineManager.GetString("OptionRecordSetStringRow", "FinalWarnMessage");
                    // The marker is appended only when it is absent, so merging the same flag
                    // twice leaves one copy in the message.
                    if (!stmp.Contains("\0e"))
                    {
                        stmp += "\0e";
                        TaxApplication.CurrentEngineManager.SetData("OptionRecordSetStringRow", "FinalWarnMessage", stmp);
                    }
                    break;
                case TaxRowType.HasDD:

                    DataRow r = this.taxEngine.DataCache.UserTaxResult.Rows[0];
                    // The direct deposit flag is stored on the same HasEmailRow record as the
                    // email flag.
                    TaxApplication.CurrentEngineManager.SetData("HasEmailRow", "no_DirectDeposit", "1");
                    break;

                case TaxRowType.IsF266:
                    TaxApplication.CurrentEngineManager.SetData("IsF266Row", "B08", "1");
                    break;
                case TaxRowType.NAC:
                    TaxApplication.CurrentEngineManager.SetData("OptionRecordSetStringRow", "NAC", ((DataRow)Ti.data)["NAC"]);
                    break;
                case TaxRowType.CTCL:
                    TaxApplication.CurrentEngineManager.SetData("TuitionToParentRow", "vs_Province", ((DataRow)Ti.data)["Province"]);
                    break;
                case TaxRowType.SelfEmpl_EI_Elc:
                    TaxApplication.CurrentEngineManager.SetData("SelfEmployeEIRow", "JobStart", "1");
                    break;
            }
            // Runs after the switch on the first call only, whatever the item type.
            if (!this.VisitedClientInfo)
            {
                this.VisitedClientInfo = true;
                // Local time, formatted with a 12-hour hour field.
                TaxApplication.CurrentEngineManager.SetData("OptionRecordSetStringRow", "UPGSignature", System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss"));
            }
        }
        /// <summary>
        /// Looks in the Receipt table for a row whose By text is the language's instalment word and
        /// whose amount equals the carry-over Instalment. If the row is not a CarryOversRow, the
        /// cast gives null, reading Instalment throws, and the catch leaves the result false.
        /// </summary>
        private bool CheckInstalmentMatch(DataRow dr)
        {
            bool bReturn = false;

            try
            {
                CarryOversRow r = dr as CarryOversRow;
                string filler = TaxApplication.taxFormLanguage == TaxFormLanguage.English ? "Instalment" : "Acompte";
                if (CheckRecordSet("Receipt", filler, r.Instalment))
                {
                    bReturn = true;
                }
            }
            catch (Exception) { }

            return bReturn;

        }
        /// <summary>
        /// Returns true once any row of the table has this exact "By" text and this amount. An
        /// empty table gives false, since the flag starts false and no row sets it. Any
        /// exception gives false.
        /// </summary>
        private bool CheckRecordSet(string source, string filler, double amount)
        {
            bool bReturn = false;

            try
            {
                DataTable rs = TaxApplication.CurrentEngineManager.FindTable(source);
                for (int i = 0; i < rs.Rows.Count; i++)
                {
                    // NUM_LINE is the key the engine uses, so each value is read through GetValue
                    // and GetString by line rather than from the DataRow itself.
                    int nline = (int)rs.Rows[i]["NUM_LINE"];
                    // The amount column is always "Instalment", whichever table is searched.
                    double val = TaxApplication.CurrentEngineManager.GetValue(source, "Instalment", nline);
                    string sCompare = TaxApplication.CurrentEngineManager.GetString(source, "By", nline);
                    if (filler != sCompare) { continue; }

                    // Exact double equality: 100.10 only matches a stored 100.10, not a value that
                    // differs in the last digits.
                    if (amount == val)
                    {
                        bReturn = true;
                        break;
                    }

                }
            }
            catch (Exception)
            {
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// Builds the same By text that AddPRPP writes, so a PRPP merged before is recognised. The
        /// account number is appended only when longer than two characters. For example, CtNum
        /// "123" gives the prefix plus " Acct 123", while "AB" leaves the prefix alone. A match in
        /// either the prior-year or the current-year table gives true.
        /// </summary>
        private bool CheckPRPPMatch(DataRow dr)
        {
            bool bReturn = false;

            try
            {
                PRPPRow r = dr as PRPPRow;
                string filler;

                if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                    filler = "At Codemasters Currency";
                else
                    filler = "Au Codemasters Monnaie";

                if (!r.IsCtNumNull())
                    if (r.CtNum.Length > 2)
                        filler += " Acct " + r.CtNum;

                // Amounts of zero or below are never written by AddPRPP, so they are not looked up
                // either.
                if (r.EC_apy > 0.0)
                    if (CheckRecordSet("RRSPPriorYearRow", filler, r.EC_apy))
                    {
                        bReturn = true;
                    }
                if (r.EC_acy > 0.0)
                    if (CheckRecordSet("RRSPCurrentYearRow", filler, r.EC_acy))
                    {
                        bReturn = true;
                    }
            }
            catch (Exception) { }

            return bReturn;
        }
        /// <summary>
        /// Mirrors the By text built by AddRRSP. The issuer and the contract part are each used
        /// only when longer than two characters. With IssuerName "XY" and ContractNumber "1234",
        /// the text is " Policy 1234", with a leading space. Either year's amount matching gives
        /// true.
        /// </summary>
        private bool CheckRRSPMatch(DataRow dr)
        {
            bool bReturn = false;
            RRSPRow r = dr as RRSPRow;
            try
            {
                string filler = "";

                if (!r.IsIssuerNameNull())
                    if (r.IssuerName.Length > 2)
                        filler = r.IssuerName;

                if (!r.IsContractNumberNull())
                    if (r.ContractNumber.Length > 2)
                        filler += " Policy " + r.ContractNumber;

                // Zero or negative amounts are skipped here, as AddRRSP writes no row for them.
                if (r.PriorYear > 0.0)
                    if (CheckRecordSet("RRSPPriorYearRow", filler, r.PriorYear))
                    {
                        bReturn = true;
                    }
                if (r.CurrentYear > 0.0)
                    if (CheckRecordSet("RRSPCurrentYearRow", filler, r.CurrentYear))
                    {
                        bReturn = true;
                    }
            }
            catch (Exception) { }

            return bReturn;
        }
        /// <summary>
        /// Row 0 of arr names the table in column 3. Rows 1 and up name the fields to compare in
        /// column 3 and their type in column 4. The slip counts as entered once one existing row
        /// matches every listed field as a string; with no row in the table it is not entered.
        /// </summary>
        private bool CheckMatch(DataRow dr, string[,] arr)
        {
            bool bReturn = false;

            try
            {
                string val = "";
                foreach (DataRow dr2 in this.taxEngine.FindTable(arr[0, 3]).Rows)
                {
                    val = "";
                    // Set before each row and cleared at the first differing field, so the loop
                    // can only end true when the row just examined matched every field.
                    bReturn = true;
                    for (int n = 1; n < arr.GetLength(0); n++)
                    {
                        // Both sides are compared through ToString, so DBNull reads as an empty
                        // string and numbers must format identically to match.
                        string val_2 = dr2[arr[n, 3]].ToString();
                        // Identifier-type fields are translated with TransBNType before
                        // comparison, the same way AddGeneralTaxSlip stores them.
                        if (arr[n, 4].Equals("TaxPayerIdNumberType"))
                        {
                            val = TransBNType(dr[arr[n, 3]].ToString());
                        }
                        else val = dr[arr[n, 3]].ToString();

                        if (val_2 != val)
                        {
                            bReturn = false;
                            break;
                        }
                    }

                    if (bReturn) break;
                }
            }
            catch (System.Exception)
            {
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// Fills an empty row of the table named in arr[0,3] with each listed field that the source
        /// has and that is not null, skipping class_ID. Each field has its own try, so one failing
        /// assignment skips that field and the rest are still copied. The outer try covers failure
        /// to get the row.
        /// </summary>
        private void AddGeneralTaxSlip(DataRow dr, string[,] arr)
        {
            try
            {
                DataRow ca = AddEmptyRow(arr[0, 3]);
                for (int n = 1; n < arr.GetLength(0); n++)
                {
                    try
                    {
                        if (!dr.Table.Columns.Contains(arr[n, 3])) continue;

                        if (arr[n, 3].Equals("class_ID")) continue;
                        if (dr.IsNull(arr[n, 3])) continue;

                        if (arr[n, 4].Equals("TaxPayerIdNumberType"))
                        {
                            // Identifier types are stored as the codes or labels from TransBNType,
                            // not as the source text.
                            ca[arr[n, 3]] = TransBNType(dr[arr[n, 3]].ToString());
                        }
                        else
                        {
                            ca[arr[n, 3]] = dr[arr[n, 3]];
                        }

                        // FormOutArray only: on the ElecMakeRow field's pass, a positive value
                        // with FormName "XSLs1CSV" switches FormName to "XS99SCSV". The check runs
                        // after the field is copied, so it applies only on that pass.
                        if (arr[0, 3].Equals("FormOutArray"))
                        {
                            if (arr[n, 3].Equals("ElecMakeRow") && !dr.IsNull("ElecMakeRow"))
                            {
                                // The cast needs a Double column; any other type throws into the
                                // per-field catch, after ElecMakeRow itself was already copied.
                                if ((double)dr["ElecMakeRow"] > 0.0)
                                {
                                    if (!dr.IsNull("FormName"))
                                    {
                                        if (dr["FormName"].Equals("XSLs1CSV"))
                                        {
                                            ca["FormName"] = "XS99SCSV";
                                        }
                                    }
                                }
                            }
                        }

                        // Uses column 2 of the header row, the slip name, rather than the table
                        // name in column 3.
                        if (arr[0, 2].Equals("T5018"))
                        {
                            if (arr[n, 3].Equals("ImportFlagExpenseRow"))
                            {
                                if (!dr.IsNull("ImportFlagExpenseRow"))
                                {
                                    // A positive import-expense flag redirects the T5018 row to
                                    // the supplementary form name.
                                    if ((double)dr["ImportFlagExpenseRow"] > 0.0)
                                    {
                                        ca["FormName"] = "TaxForms.Slip18SuppFormMT";
                                    }
                                }
                            }
                        }
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }


        /// <summary>
        /// Maps identifier-type names to codes: "Passport" gives "1", "Other" "2", "ON" "3",
        /// "Business_DrivingLic" "4", "Driving_License" "6", "Social_Security" "7",
        /// "Unknown_Number" "8". "VAT" passes through unchanged. The six labels in the second group
        /// map to an English or French label. Anything else, including an empty string, gives "0".
        /// </summary>
        private static string TransBNType(string data)
        {
            // Unlike the other methods here, this flag is true for French.
            bool taxFormLanguageIndex = TaxApplication.taxFormLanguage == TaxFormLanguage.French;

            switch (data)
            {
                case "Passport": return "1";
                case "Other": return "2";
                case "ON": return "3";
                case "Business_DrivingLic": return "4";
                case "Driving_License": return "6";
                case "Social_Security": return "7";
                case "Unknown_Number": return "8";
                case "VAT": return "VAT";

                case "选择证件": return (taxFormLanguageIndex) ? "Choisir le document" : "Pick up Document";
                case "护照": return (taxFormLanguageIndex) ? "Passeport" : "Passport";
                case "商业执照": return (taxFormLanguageIndex) ? "Numéro de carte de taxe sur les produits et services (TPS)" : "Business Number (BN)";
                case "汽车驾驶证": return (taxFormLanguageIndex) ? "Permis de conduire" : "Driving license";
                case "社会保险号": return (taxFormLanguageIndex) ? "Assurance sociale" : "Register Social Security";
                case "未知： 质询号码": return (taxFormLanguageIndex) ? "Inconnu Demander le numéro" : "Unknown Demand number";

                default: return "0";
            }


        }

        /// <summary>
        /// OptionRecordSetNumberRow holds one counter per table, keyed by the table name. The
        /// current value becomes the new row's NUM_LINE and the stored counter is incremented. With
        /// a counter of 2, the row gets NUM_LINE 2 and the counter becomes 3. A counter of 0 reuses
        /// the table's existing first row.
        /// </summary>
        private DataRow AddNewTaxSlip(string taxSlipDDName)
        {
            DataTable tb = this.taxEngine.FindTable(taxSlipDDName);
            int nMaxNumLine = this.taxEngine.GetInt("OptionRecordSetNumberRow", taxSlipDDName);
            this.taxEngine.SetData("OptionRecordSetNumberRow", taxSlipDDName, nMaxNumLine + 1);

            return AddNewRow(tb, nMaxNumLine);
        }

        /// <summary>
        /// With nMaxNumLine 0, row 0 is reused and must already exist. Otherwise a new row is
        /// added: Double columns start at 0.0, Int32 columns at 0, and other columns keep their
        /// column default. Every returned row is stamped with the line number and the engine's SIN.
        /// </summary>
        private DataRow AddNewRow(DataTable tbDest, int nMaxNumLine)
        {
            // first row is already in put
            if (nMaxNumLine == 0)
            {
                tbDest.Rows[0]["NUM_LINE"] = 0;
                tbDest.Rows[0]["SIN"] = taxEngine.SIN;
                return tbDest.Rows[0];
            }
            DataRow ca = tbDest.NewRow();
            foreach (DataColumn dc in tbDest.Columns)
            {
                if (dc.DataType.ToString().Equals("System.Double"))
                {
                    ca[dc.ColumnName] = 0.0;
                }
                else if (dc.DataType.ToString().Equals("System.Int32"))
                {
                    ca[dc.ColumnName] = 0;
                }
            }
            ca["NUM_LINE"] = nMaxNumLine;
            ca["SIN"] = taxEngine.SIN;

            tbDest.Rows.Add(ca);
            return ca;
        }
        /// <summary>
        /// Unlike AddNewTaxSlip, this leaves the line counters untouched; the engine picks the row.
        /// </summary>
        private DataRow AddEmptyRow(string tableName)
        {
            return this.taxEngine.FindEmptyRow(tableName);
        }
        /// <summary>
        /// Writes one receipt row per positive year amount with the built By text, adds both
        /// amounts to Line10 of the first Schedule 7 row, then recomputes the HBP and LLP lines.
        /// For example, PriorYear 1000 and CurrentYear 2500 give two rows and Line10 grows by 3500.
        /// A negative amount writes no row but is still added to Line10.
        /// </summary>
        private void AddRRSP(DataRow drSource)
        {
            UserSchedule7Row r = this.taxEngine.DataCache.UserSchedule7.Rows[0] as UserSchedule7Row;

            RRSPRow ser = drSource as RRSPRow;
            try
            {
                string filler = "";

                if (!ser.IsIssuerNameNull())
                    if (ser.IssuerName.Length > 2)
                        filler = ser.IssuerName;

                if (!ser.IsContractNumberNull())
                    if (ser.ContractNumber.Length > 2)
                        filler += " Policy " + ser.ContractNumber;

                if (ser.PriorYear > 0.0)
                {
                    DataRow dr = AddNewTaxSlip("RRSPPriorYearRow");
                    dr["By"] = filler;
                    dr["Instalment"] = ser.PriorYear;
                }

                if (ser.CurrentYear > 0.0)
                {
                    DataRow dr = AddNewTaxSlip("RRSPCurrentYearRow");
                    dr["By"] = filler;
                    dr["Instalment"] = ser.CurrentYear;
                }

                r.Line10 += ser.PriorYear + ser.CurrentYear;

                CalculateHBPLLPContribution(r);
            }
            catch (System.Exception)
            {
            }
        }

        private void AddPRPP(DataRow drSource)
        {
            UserSchedule7Row r = this.taxEngine.DataCache.UserSchedule7.Rows[0] as UserSchedule7Row;
            UserNetIncomeRow nir = this.taxEngine.DataCache.UserNetIncome.Rows[0] as UserNetIncomeRow;
            RC383Row rcr = this.taxEngine.DataCache.RC383.Rows[0] as RC383Row;
            PRPPRow ser = drSource as PRPPRow;

            // True means English.
            bool taxFormLanguageIndex = TaxApplication.taxFormLanguage == TaxFormLanguage.English;

            try
            {
                string filler;
                if (!taxFormLanguageIndex)
                    filler = "Au Codemasters Monnaie";
                else
                    filler = "At Codemasters Currency";

                if (!ser.IsCtNumNull())
                    if (ser.CtNum.Length > 2)
                        filler += " Acct " + ser.CtNum;

                if (ser.EC_apy > 0.0)
                {
                    DataRow dr = AddNewTaxSlip("RRSPPriorYearRow");
                    dr["By"] = filler;
                    dr["Instalment"] = ser.EC_apy;
                }

                if (ser.EC_acy > 0.0)
                {
                    DataRow dr = AddNewTaxSlip("RRSPCurrentYearRow");
                    dr["By"] = filler;
                    dr["Instalment"] = ser.EC_acy;
                }

                r.Line10 += ser.EC_apy + ser.EC_acy;
                nir.Line205 += ser.EC_cm;

                rcr.Line4 += ser.EC_expy;
                rcr.Line5 += ser.EC_excy;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Copies only positive Line10 and Line11 values into FS6 L38120 and L38122; null, zero or
        /// negative values leave FS6 as it was.
        /// </summary>
        private void AddRC210(DataRow drSource)
        {
            RC210Row ser = drSource as RC210Row;
            FS6Row ifs6 = this.taxEngine.DataCache.FS6.Rows[0] as FS6Row;

            if (!ser.IsLine10Null())
                if (ser.Line10 > 0.0)
                    ifs6.L38120 = ser.Line10;
            if (!ser.IsLine11Null())
                if (ser.Line11 > 0.0)
                    ifs6.L38122 = ser.Line11;
        }

        /// <summary>
        /// A positive RRSPLimit replaces the Schedule 7 limit. A positive RRSPUnused replaces
        /// Line1, and Line10 moves by the same difference, so contributions already summed there
        /// are kept. With Line1 500, Line10 3000 and RRSPUnused 800, Line1 becomes 800 and Line10
        /// 3300. Line6 and Line7 are not recomputed here.
        /// </summary>
        private void AddRRSPOrigData(DataRow drSource)
        {
            UserSchedule7Row r = this.taxEngine.DataCache.UserSchedule7.Rows[0] as UserSchedule7Row;
            CarryOversRow ser = drSource as CarryOversRow;

            double sline1 = r.Line1;

            if (!ser.IsRRSPLimitNull())
                if (ser.RRSPLimit > 0.0)
                    r.Limit = ser.RRSPLimit;

            if (!ser.IsRRSPUnusedNull())
            {
                if (ser.RRSPUnused > 0.0)
                {
                    double ctmp = ser.RRSPUnused - sline1;
                    r.Line1 = ser.RRSPUnused;
                    r.Line10 += ctmp;
                }
            }
        }

        /// <summary>
        /// Line6 becomes the lesser of Line10 and HBPmin. Line7 becomes the lesser of what remains
        /// and LLPmin. With Line10 3500, HBPmin 1000 and LLPmin 3000, Line6 is 1000, 2500 remains
        /// and Line7 is 2500. A negative Line10 or remainder leaves that line unchanged.
        /// </summary>
        private void CalculateHBPLLPContribution(UserSchedule7Row r)
        {

            if (r.Line10 >= 0.0)
            {
                r.Line6 = (r.Line10 > r.HBPmin) ? r.HBPmin : r.Line10;
            }

            double tmp = r.Line10 - r.Line6;

            if (tmp >= 0.0)
            {
                r.Line7 = (tmp > r.LLPmin) ? r.LLPmin : tmp;
            }
        }
        /// <summary>
        /// Sets the HBP amount from the carry-over row and recomputes. AddRRSP and AddLLPOrigData
        /// also recompute, so Line6 and Line7 reflect whatever has been merged so far in any order.
        /// </summary>
        private void AddHBPOrigData(DataRow drSource)
        {
            UserSchedule7Row r = this.taxEngine.DataCache.UserSchedule7.Rows[0] as UserSchedule7Row;
            CarryOversRow ser = drSource as CarryOversRow;
            r.HBPmin = ser.HBP;

            CalculateHBPLLPContribution(r);

        }

        /// <summary>
        /// Same as the HBP case for the LLP amount.
        /// </summary>
        private void AddLLPOrigData(DataRow drSource)
        {
            UserSchedule7Row r = this.taxEngine.DataCache.UserSchedule7.Rows[0] as UserSchedule7Row;
            CarryOversRow ser = drSource as CarryOversRow;
            r.LLPmin = ser.LLP;

            CalculateHBPLLPContribution(r);
        }

        /// <summary>
        /// Writes a new Receipt row with the localized instalment word, which is the exact text
        /// CheckInstalmentMatch searches for.
        /// </summary>
        private void AddInstalmentOrigData(DataRow drSource)
        {
            bool taxFormLanguageIndex = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            CarryOversRow ser = drSource as CarryOversRow;
            DataRow ca = AddNewTaxSlip("Receipt");
            ca["By"] = taxFormLanguageIndex ? "Instalment" : "Acompte";
            ca["Instalment"] = ser.Instalment;
        }

        /// <summary>
        /// Only rows whose TaxYear equals the year fixed in the code are used. A null carry-forward
        /// counts as 0, and only positive amounts are written: the federal one to
        /// TuitionToParentRow and the provincial one to AB1TransferredTuitionToParentsRow.
        /// </summary>
        private void AddTuitionOrigData(DataRowCollection drCollection)
        {
            foreach (TuitionEducationTextBookRow ser in drCollection)
            {
                string year = ser.TaxYear;
                double fedCarryForward = ser.IsFedCarryForwardNull() ? 0.00 : ser.FedCarryForward;
                double provCarryForward = ser.IsProvCarryForwardNull() ? 0.00 : ser.ProvCarryForward;

                if (year.Equals(Convert.ToString(2022)))
                {
                    if (fedCarryForward > 0)
                    {
                        this.taxEngine.SetData("TuitionToParentRow", "Transferred", fedCarryForward);
                    }
                    if (provCarryForward > 0)
                    {
                        this.taxEngine.SetData("AB1TransferredTuitionToParentsRow", "Transferred", provCarryForward);
                    }
                }
            }
        }
        private void AddClientInfo(DataRow drSource)
        {
        }
        private void AddCapitalGainDeduction(DataRowCollection drCollection)
        {
        }
        private void AddCapitalGainLoss(DataRowCollection drCollection)
        {
        }

        private void AddNonCapitalLoss(DataRowCollection drCollection)
        {
        }

        private void AddLoadLog(DataRowCollection drCollection)
        {
        }
        #endregion
    }
}

/*
 * Builds the fixed-order data string for the return's barcode and exposes the XML schema set used
 * for the T1135 form. GenBarCodeData reads the filer, spouse, address and answer data from
 * userInfo, Netfile, userIncome, engMgr and the schedule tables. It appends fixed-width identity,
 * address and status fields, then flag codes, the serialized federal lines, assorted message
 * segments and the serialized provincial lines. Finally it prefixes the total length. Since every
 * field is located only by its position, the sequence of appends is the layout itself.
 */
using System;
using System.Data;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface {

        /// <summary>
        /// Zero fillers of the barcode's fixed-width fields: a SIN, a year and a yyyymmdd date.
        /// </summary>
        protected const string SS_ZERO = "000000000";
        /// <summary>
        /// Filler for the spouse's year of birth when the marital status needs it but no year was
        /// entered.
        /// </summary>
        protected const string EMPTY_YEAR = "0000";
        /// <summary>
        /// Filler for the move date and the date of death when either is absent or not exactly
        /// eight characters long.
        /// </summary>
        protected const string EMPTY_YEAR_MON_DATE = "00000000";

        /// <summary>
        /// The table of the nil-income answers of the return; a placeholder of its own name.
        /// </summary>
        protected const string CRA_SPECIFIED_FOREIGN_INCOME = "CRA_SPECIFIED_FOREIGN_INCOME";

        /// <summary>
        /// Returns the complete data string, prefixed with its own four-digit length. Moving,
        /// adding or dropping any append shifts every field after it, so a change must keep the
        /// order. Any exception first sets engMgr.DisableNotification back to false and is then
        /// rethrown.
        /// </summary>
        public string GenBarCodeData()
        {
            try {
                string barCode = "";
                string firstSeven = "C303040";
                string issuerId = firstSeven + "0";
                string specialAppId = firstSeven + "1";

                // The SIN is written as the plain decimal text of the int, with no padding or
                // width fitting.
                int sin = userInfo.SIN;
                string spinSin = sin.ToString();

                // The province of residence code is used three times: padded into the header,
                // compared with the mailing province near the end, and matched against the
                // organ-donor list.
                string provTerrCodeTxt = ProvicialSymbol(GetString(userInfo, TaxFromDef.PROV_OF_RES)).Trim();
                string discounterID = SS_ZERO;

                // A platform suffix is added to "C3030400": Mac gives "C30304002", Android
                // "C30304008" and iOS "C30304009". Any other platform leaves the eight-character
                // value unchanged.
                if (TaxApplication.CurrentPlatform == Platform.Mac) {
                    issuerId = issuerId + "2";
                }
                else if (TaxApplication.CurrentPlatform == Platform.Android) {
                    issuerId = issuerId + "8";
                }
                else if (TaxApplication.CurrentPlatform == Platform.iOS) {
                    issuerId = issuerId + "9";
                }
                // Reassigning firstSeven only affects the value appended near the end of the
                // string, because specialAppId and the header literal are already fixed.
                if (TaxApplication.ProductVersion == ProductVersionType.PERSONAL_VERSION) {
                    firstSeven = "C304040";
                    if (Nzero(GetValue(TaxSchedXmlDef.FORM_5422, TaxFromDef.AMT_ON_LINE_28_1))) {
                        discounterID = FixStrSize(TaxApplication.EfileSettings.DiscounterNumber, 8);
                    }
                }
                barCode += "C303040";
                barCode += specialAppId;
                barCode += discounterID;
                barCode += spinSin;
                barCode += userInfo.DateOfBirth;
                barCode += ProvSymbol;
                barCode += FixStrSize(provTerrCodeTxt, 2);
                barCode += userInfo.MaritalStatus;

                string qualTin = SS_ZERO;
                string dobYear = EMPTY_YEAR;
                // Spouse SIN and birth year are filled for married or common-law filers, and for
                // separated filers who answered yes to 16_9. All others keep nine zeros and
                // "0000".
                if (userInfo.MaritalStatus.Equals(TaxSolutionConstants.MARRIED) ||
                        userInfo.MaritalStatus.Equals(TaxSolutionConstants.COMMON_LAW) ||
                        (userInfo.MaritalStatus.Equals(TaxSolutionConstants.SEPARATED) && GetString(Netfile, TaxFromDef.OTH_ANS_SPACE_16_9).Equals(TaxSolutionConstants.YES)))
                {
                    // A spouse SIN that does not convert to exactly nine characters falls back to
                    // nine zeros. For example, 12345678 becomes "000000000".
                    qualTin = Convert.ToString(userInfo.SpouseSIN);
                    if (qualTin.Length != 9)
                        qualTin = SS_ZERO;
                    dobYear = GetString(userInfo, TaxFromDef.SPOUCE_YEAR_OF_BIRTH);
                    if (dobYear.Length == 0)
                        dobYear = EMPTY_YEAR;
                    else
                        dobYear = FixStrSize(dobYear, 4);
                }

                barCode += qualTin;  
                barCode += dobYear;        // YYYY (birth of year)
                // When the initial column is null the text becomes the first name plus a trailing
                // space, which is then fitted to 30 characters.
                string initialTxt = "";
                if (!userInfo.IsInitialNull())
                    initialTxt = userInfo.Initial;
                barCode += FixStrSize(userInfo.FirstName + " " + initialTxt, 30); // 30 char
                barCode += FixStrSize(userInfo.LastName, 30);          // 30 char

                string careInCareofTxt = "";
                if (!userInfo.IsCareOfNull()) {
                    if (userInfo.CareOf.Length != 0) {
                        careInCareofTxt = userInfo.CareOf;
                    }
                }
                barCode += FixStrSize(careInCareofTxt, 26);          // 26 char

                // The rural route gets an "RR" prefix unless "RR" already appears anywhere in it,
                // ignoring case. For example, "5" becomes "RR5", while "rr 5" stays as it is.
                string rrInCareofTxt = "";
                if(!userInfo.IsRRNull()) {
                    if (userInfo.RR.Length != 0) {
                        if (!userInfo.RR.ToUpper().Contains("RR")) {
                            rrInCareofTxt = "RR" + userInfo.RR;
                        } else {
                            rrInCareofTxt = userInfo.RR;
                        }
                    }
                }

                // The PO box is cleaned by MakeValidAddress and prefixed unless it already
                // contains "PO" or "BAG". French forms use "C.P. ", all others "PO BOX ", so "123"
                // becomes "PO BOX 123".
                string poBoxRrTxt = "";
                if (!userInfo.IsPoBoxNull()) {
                    if (userInfo.PoBox.Length != 0) {
                        poBoxRrTxt = MakeValidAddress(userInfo.PoBox);
                        if (!poBoxRrTxt.ToUpper().Contains("PO")) {
                            if (!poBoxRrTxt.ToUpper().Contains("BAG")) {
                                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
                                    poBoxRrTxt = "C.P. " + poBoxRrTxt;
                                } else {
                                    poBoxRrTxt = "PO BOX " + poBoxRrTxt;
                                }
                            }
                        }
                        // The leading space added here when no rural route exists is removed by
                        // the Trim on the combined line below.
                        rrInCareofTxt += " " + poBoxRrTxt;
                    }
                }

                // Apartment, street number and street name are joined with single spaces, skipping
                // null or empty parts. For example, "4", "12", "Main St" gives "4 12 Main St".
                string apartTxt = "";
                if (!userInfo.IsAptNumbNull()) {
                    if (userInfo.AptNumb.Length > 0) {
                        apartTxt += userInfo.AptNumb + " ";
                    }
                }
                if (!userInfo.IsStreetNumbNull()) {
                    if (userInfo.StreetNumb.Length > 0) {
                        apartTxt += userInfo.StreetNumb + " ";
                    }
                }

                if (!userInfo.IsStreetNameNull()) {
                    if (userInfo.StreetName.Length > 0) {
                        apartTxt += userInfo.StreetName;
                    }
                }
                if (apartTxt.Length != 0) {
                    rrInCareofTxt += " " + apartTxt;
                }
                
                // Rural route, PO box and street parts share one 60-character line. The combined
                // text is cleaned again and then trimmed.
                barCode += FixStrSize(MakeValidAddress(rrInCareofTxt.Trim()), 60);          // 60 char
               
                barCode += FixStrSize(MakeValidAddress(userInfo.City), 50);           // 50 char
                // Mailing province and postal code are appended as stored, without width fitting.
                barCode += userInfo.ProvTerr;
                barCode += userInfo.PostalCode;
                barCode += FixStrSize(!userInfo.IsEmailNull() ? userInfo.Email : "", 75);          // 75 char

                string moveDate = EMPTY_YEAR_MON_DATE;
                if (!userInfo.IsMovDtNull()) {
                    // A move date is only taken when it is exactly eight characters long; anything
                    // else writes eight zeros.
                    if (userInfo.MovDt.Length == 8) {
                        moveDate = userInfo.MovDt;
                    }
                }
                barCode += moveDate;

                // Only an explicit YES in AdrCh writes YES. A null, NO or any other value leaves
                // NO.
                string addressChangeInd = TaxSolutionConstants.NO;
                if (!userInfo.IsAdrChNull())
                {
                    if (userInfo.AdrCh.Equals(TaxSolutionConstants.YES))
                        addressChangeInd = TaxSolutionConstants.YES;
                    else if (userInfo.AdrCh.Equals(TaxSolutionConstants.NO))
                        addressChangeInd = TaxSolutionConstants.NO;
                }
                barCode += addressChangeInd;

                // The ten-character telephone-with-area-code field is preferred, then the plain
                // phone field. If neither is exactly ten characters long, LARGE_PHONE is written.
                string phoneNumber = GetString(userInfo, TaxFromDef.TELEPHONE_WITH_AREA_CODE);
                if (phoneNumber.Length != 10)
                {
                    phoneNumber = GetString(userInfo, TaxFromDef.PHONE);
                    if (phoneNumber.Length != 10)
                    {
                        phoneNumber = TaxSolutionConstants.LARGE_PHONE;
                    }
                }
                barCode += phoneNumber;
                // YES is written only when the language is exactly "EN"; every other value,
                // including lowercase, writes NO.
                barCode += userInfo.Language.Equals("EN") ? TaxSolutionConstants.YES : TaxSolutionConstants.NO;

                // The reset and the two SetSupportFieldForTable calls run before GenIfSupportField
                // and both serializeTAXFORMReturnLines calls later in this method.
                ResetSupportFieldSet();

                DataTable FedNetFileTable = GetFedNetFileTable();
                DataTable ProcNetFileTable = GetProvNetFileTable();

                SetSupportFieldForTable(FedNetFileTable);
                SetSupportFieldForTable(ProcNetFileTable);
                string netIncDlars = "";
                string ubcDlars = "";
                string rrspDlars = "";

                // The spouse amounts are filled only under IsMaried. Otherwise all three fields fall
                // through to nine zeros.
                if (IsMaried) {
                    // Spouse net income is only written when the spouse did not answer yes to
                    // IS_SPOUSE_ELECT. The int cast drops cents, so 45678.90 becomes "45678".
                    if (!GetString(userInfo, TaxFromDef.IS_SPOUSE_ELECT).Equals(TaxSolutionConstants.YES) && !Zero(userInfo.SpouceNetIncome))
                    {
                        netIncDlars = Convert.ToString((int)userInfo.SpouceNetIncome);
                    }

                    if (!Zero(userInfo.SpouceUCCB))
                    {
                        ubcDlars = Convert.ToString((int)userInfo.SpouceUCCB);
                    }

                    if (!Zero(userInfo.SpouceUCCR))
                    {
                        rrspDlars = Convert.ToString((int)userInfo.SpouceUCCR);
                    }
                }
                // Each spouse amount is cut to its first nine characters and left-padded with
                // zeros. For example, "45678" becomes "000045678" and an empty string becomes nine
                // zeros.
                if (netIncDlars.Length > 9) netIncDlars = netIncDlars.Substring(0, 9);
                netIncDlars = netIncDlars.PadLeft(9, '0');
                barCode += netIncDlars;

                if (ubcDlars.Length > 9) ubcDlars = ubcDlars.Substring(0, 9);
                ubcDlars = ubcDlars.PadLeft(9, '0');
                barCode += ubcDlars;

                if (rrspDlars.Length > 9) rrspDlars = rrspDlars.Substring(0, 9);
                rrspDlars = rrspDlars.PadLeft(9, '0');
                barCode += rrspDlars;
                

                // A deceased filer gets YES followed by DateOfDeath exactly as stored. Otherwise
                // NO and eight zeros are written.
                if (engMgr.IsDead)
                {
                    barCode += TaxSolutionConstants.YES;
                    barCode += userInfo.DateOfDeath;
                }
                else
                {
                    barCode += TaxSolutionConstants.NO;
                    barCode += EMPTY_YEAR_MON_DATE;
                }


                string postBankruptInc;
                // Bankruptcy data is only written for the personal version. Other versions write
                // NO and two zero groups even for bankrupt filers.
                if (engMgr.IsBankrupt) {
                    if (TaxApplication.ProductVersion == ProductVersionType.PERSONAL_VERSION) {
                        barCode += TaxSolutionConstants.YES;
                        postBankruptInc = SS_ZERO;
                        // The post-bankruptcy income is truncated to an int and padded to nine
                        // digits, so 12500.75 becomes "000012500". The same amount is repeated in
                        // the second group only for Quebec; other provinces get zeros there.
                        if ((int)userInfo.PostBankruptInc != 0) {
                            postBankruptInc = Convert.ToString((int)userInfo.PostBankruptInc);
                        }
                        barCode += postBankruptInc.PadLeft(9, '0');
                        if (ProvSymbol.Equals(TaxSolutionConstants.QUEBEC)) {
                            barCode += postBankruptInc.PadLeft(9, '0');
                        } else {
                            barCode += SS_ZERO;
                        }
                    } else {
                        barCode += TaxSolutionConstants.NO;
                        barCode += SS_ZERO;
                        barCode += SS_ZERO;
                    }
                }
                else {
                    barCode += TaxSolutionConstants.NO;
                    barCode += SS_ZERO;
                    barCode += SS_ZERO;
                }

                // The two-form test reads SFDBarCodeCount, while the value written comes from
                // SFDRecordCount.
                int numberOfForms = SFDBarCodeCount;
                string formCount = "23";
                // The form count comes from SFDRecordCount only when there are at most two forms and the filer
                // is not bankrupt. In every other case it is "23". SFDRecordCount is left-padded to two
                // digits, so 1 becomes "01".
                if (numberOfForms <= 2 && !engMgr.IsBankrupt)
                {
                    formCount = Convert.ToString(SFDRecordCount);
                    formCount = formCount.PadLeft(2, '0');
                }

                barCode += formCount;

                // issuerId carries the platform suffix. firstSeven is "C304040" for the personal
                // version and "C303040" otherwise.
                barCode += issuerId;

                barCode += firstSeven;

                // Outside the Netfile version with a non-empty LicKey, the stored property for
                // that key is written. A missing or empty property falls back to fixed text. Every
                // path writes exactly one field fitted to 37 characters.
                if (!TaxApplication.IsProductVersionNetfile && ApplicationStorage.LicKey != null) {
                    if (ApplicationStorage.LicKey.Length != 0) {
                        string key1 = ApplicationStorage.GetProperty(ApplicationStorage.LicKey);
                        if (key1 == null || key1.Equals(string.Empty)) {
                            key1 = "taxfiler.example";
                        }
                        barCode += FixStrSize(key1, 37);
                    }
                    else {
                        barCode += FixStrSize("", 37);
                    }
                }
                else {
                    barCode += FixStrSize("", 37);
                }

                barCode += R;
                // YES is written only when the spouse self-employed column is non-null and equals
                // YES.
                if (!userInfo.IsNull(userInfo.Table.Columns[TaxXmlDef.TAG_INFO_SPOUSE_SELF_EMPL]))
                    barCode += userInfo.SpouseSelfEmployed.Equals(TaxSolutionConstants.YES) ? TaxSolutionConstants.YES : TaxSolutionConstants.NO;
                else
                    barCode += TaxSolutionConstants.NO;

                // Only DISABLED_BOTH sets YES. DISABLED_SELF and any other answer leave NO.
                string disabledInd = TaxSolutionConstants.NO;
                if (GetString(userInfo, TaxFromDef.DISABLED).Equals(TaxSolutionConstants.DISABLED_SELF))
                    disabledInd = TaxSolutionConstants.NO;
                else if (GetString(userInfo, TaxFromDef.DISABLED).Equals(TaxSolutionConstants.DISABLED_BOTH))
                    disabledInd = TaxSolutionConstants.YES;
                barCode += disabledInd;

                string bcResidence = SS_ZERO;
                // Full-year and part-year British Columbia residence each map to their own
                // constant; any other status writes nine zeros.
                if (GetString(userInfo, TaxFromDef.RESIDENT_BC_STATUS).Equals(TaxSolutionConstants.BC_ENTIRE_YEAR)) {
                    bcResidence = TaxSolutionConstants.RESIDE_FROM_JAN_1_TO_DEC_8;
                }
                else if (GetString(userInfo, TaxFromDef.RESIDENT_BC_STATUS).Equals(TaxSolutionConstants.BC_PART_OF_YEAR)) {
                    bcResidence = TaxSolutionConstants.RESIDE_FROM_DEC_2_TO_DEC_31;
                }

                barCode += bcResidence;
                string postalCode2 = "";
                string homeAddressLiv = TaxSolutionConstants.NO;
                string homeAddressLiv2 = TaxSolutionConstants.NO;
                string yukTaxBenft = TaxSolutionConstants.NO;
                string cityOrTwn = TaxSolutionConstants.NO;
                // Nunavut and the Northwest Territories fill the second postal code, the YT1
                // support answer and the Tlicho2 answer. Yukon fills only the support answer. The
                // remaining fields keep NO or an empty string.
                if (ProvSymbol.Equals(TaxSolutionConstants.NUNAVUT) || ProvSymbol.Equals(TaxSolutionConstants.NWT))
                {
                    string supportType = GetString(TaxSchedXmlDef.YT1_SUP, TaxSchedSupDef.TYPE);
                    postalCode2 = GetString(userInfo, TaxFromDef.POSTAL_CODE_2);
                    // The second postal code is kept only at exactly five characters; otherwise an
                    // empty string is appended, which makes this field zero-width.
                    if (postalCode2.Length != 5) {
                        postalCode2 = "";
                    }

                    if (supportType.Equals(TaxSolutionConstants.YES)) {
                        homeAddressLiv = TaxSolutionConstants.YES;
                    }
                    else if (supportType.Equals(TaxSolutionConstants.NO)) {
                        homeAddressLiv = TaxSolutionConstants.NO;
                    }

                    if (!userInfo.IsTlicho2Null()) {
                        if (userInfo.Tlicho2.Equals(TaxSolutionConstants.YES)) {
                            homeAddressLiv2 = TaxSolutionConstants.YES;
                        }
                        else if (userInfo.Tlicho2.Equals(TaxSolutionConstants.NO)) {
                            homeAddressLiv2 = TaxSolutionConstants.NO;
                        }
                    }
                }
                else if (ProvSymbol.Equals(TaxSolutionConstants.YUKON)) {
                    string varType = GetString(TaxSchedXmlDef.YT1_SUP, TaxSchedSupDef.TYPE);
                    if (varType.Equals(TaxSolutionConstants.YES)) {
                        homeAddressLiv = TaxSolutionConstants.YES;
                    }
                    else if (varType.Equals(TaxSolutionConstants.NO)) {
                        homeAddressLiv = TaxSolutionConstants.NO;
                    }
                }
                else if (ProvSymbol.Equals(TaxSolutionConstants.NWT_TYPE_B)) {
                    string nwtTypebResident = GetString(TaxSchedXmlDef.YT1_SUP, TaxFromDef.POSTAL_CODE_2);
                    if (nwtTypebResident.Equals(TaxSolutionConstants.YES)) {
                        homeAddressLiv = TaxSolutionConstants.YES;
                    }
                    else if (nwtTypebResident.Equals(TaxSolutionConstants.NO)) {
                        homeAddressLiv = TaxSolutionConstants.NO;
                    }
                    string yukTaxBenftTxt = GetString(TaxSchedXmlDef.YT1_SUP, TaxSchedSupDef.TYPE).Trim();
                    Int32 yukT1Num = 0;
                    // The benefit value is kept only when it parses as an integer from 1 to 5. For
                    // example, "3" is written as "3", while "7" or "abc" leave NO.
                    if (Int32.TryParse(yukTaxBenftTxt, out yukT1Num) && yukT1Num >= 1 && yukT1Num <= 5)
                    {
                        yukTaxBenft = yukTaxBenftTxt;
                    }
                    string cityOrTwnTxt = GetString(TaxSchedXmlDef.YT1_SUP, TaxFromDef.CITY_OR_TOWN_2).Trim();
                    // A city-or-town answer that starts with YES counts as yes; only an exact NO
                    // is treated as no, and anything else also stays NO.
                    if (cityOrTwnTxt.StartsWith(TaxSolutionConstants.YES))
                    {
                        cityOrTwn = TaxSolutionConstants.YES;
                    }
                    else if (cityOrTwnTxt.Equals(TaxSolutionConstants.NO))
                    {
                        cityOrTwn = TaxSolutionConstants.NO;
                    }
                }
                // The five territory fields are appended in this fixed order whatever branch ran.
                barCode += homeAddressLiv;

                barCode += yukTaxBenft;
                barCode += cityOrTwn;
                barCode += postalCode2;
                barCode += homeAddressLiv2;

                // The residence province is written only when it is two characters long and
                // differs from the mailing province, for example "ON" residence with a "QC"
                // mailing address. Otherwise "X" is written.
                if (provTerrCodeTxt.Length == 2 && !provTerrCodeTxt.Equals(userInfo.ProvTerr)) {
                    barCode += provTerrCodeTxt;
                }
                else {
                    barCode += "X";
                }

                string s0 = barCode;
                if (!Netfile.IsIndActNull() && Netfile.IndAct.StartsWith(TaxSolutionConstants.YES)) {
                    barCode = s0 + TaxSolutionConstants.YES;
                } else  {
                    barCode = s0 + TaxSolutionConstants.NO;
                }

                // This position always receives NO.
                barCode += TaxSolutionConstants.NO;

                string provWithoutManualForm = "SK,MB,ON,AB,BC";
                // Contains checks for a substring within the comma-joined list, so any ProvSymbol
                // found in "SK,MB,ON,AB,BC" selects the CAIR answer.
                if (provWithoutManualForm.Contains(ProvSymbol)) {
                    string s1 = barCode;
                    if (!Netfile.IsCAIRNull() && Netfile.CAIR.StartsWith(TaxSolutionConstants.YES)) {
                        barCode = s1 + TaxSolutionConstants.YES;
                    }
                    else {
                        barCode = s1 + TaxSolutionConstants.NO;
                    }
                }
                else {
                    barCode += TaxSolutionConstants.NO;
                }

                // Because && binds tighter than ||, either L5522_4 or L5522_5 being a non-null
                // answer starting with YES qualifies. Then an eight-character MrtChDt contributes
                // its characters five to eight; otherwise nine zeros are written.
                if (!Netfile.IsL5522_4Null()  &&  Netfile.L5522_4.StartsWith(TaxSolutionConstants.YES)
                    || !Netfile.IsL5522_5Null() &&  Netfile.L5522_5.StartsWith(TaxSolutionConstants.YES)) {
                    if (!Netfile.IsMrtChDtNull() && Netfile.MrtChDt.Length == 8) {
                        barCode += Netfile.MrtChDt.Substring(4, 4);
                    } else {
                        barCode += SS_ZERO;
                    }
                } else {
                    barCode += SS_ZERO;
                }

                string temp;
                string answer;
                // Only the Northwest Territories write the two Tsaw answers, each YES when it
                // starts with YES and NO otherwise. Everywhere else two NO_ANSWER codes are
                // written.
                if (ProvSymbol.Equals(TaxSolutionConstants.NWT)) {
                    temp = !Netfile.IsTsawNull() ? Netfile.Tsaw : "";
                    answer = TaxSolutionConstants.NO;
                    if (temp.StartsWith(TaxSolutionConstants.YES)) {
                        answer = TaxSolutionConstants.YES;
                    } else if (temp.Equals(TaxSolutionConstants.NO)) {
                        answer = TaxSolutionConstants.NO;
                    }
                    barCode += answer;
                    temp = !Netfile.IsTsaw2Null() ? Netfile.Tsaw2 : "";
                    answer = TaxSolutionConstants.NO;
                    if (temp.StartsWith(TaxSolutionConstants.YES)) {
                        answer = TaxSolutionConstants.YES;
                    } else if (temp.Equals(TaxSolutionConstants.NO)) {
                        answer = TaxSolutionConstants.NO;
                    }
                    barCode += answer;
                } else {
                    barCode += TaxSolutionConstants.NO_ANSWER + TaxSolutionConstants.NO_ANSWER;
                }

                // The organ-donor answer is matched on the residence province code as a substring
                // of "SK,MB,ON,BC". Only an exact YES writes YES.
                if ("SK,MB,ON,BC".Contains(provTerrCodeTxt)) {
                    temp = !Netfile.IsOrganNull() ? Netfile.Organ : "";
                    barCode += temp.Equals(TaxSolutionConstants.YES) ? TaxSolutionConstants.YES : TaxSolutionConstants.NO;
                } else {
                    barCode += TaxSolutionConstants.NO;
                }

                barCode += TaxSolutionConstants.RC4005_FIXED_ONE;
                if (userIncome.ForeignProperty.Equals(TaxSolutionConstants.YES)) {
                    barCode += TaxSolutionConstants.YES;
                } else {
                    barCode += TaxSolutionConstants.NO;
                }

                // Only non-Netfile versions write a filing-type code. A nonzero Form 5422 amount
                // selects RC4005_ADS. Otherwise a null or YES L490 selects the standard code, and
                // any other L490 selects RC4005_IND_FIN.
                if (!TaxApplication.IsProductVersionNetfile) {
                    if (Nzero(GetValue(TaxSchedXmlDef.FORM_5422, TaxFromDef.AMT_ON_LINE_28_1))) {
                        barCode += TaxSolutionConstants.RC4005_ADS;
                    } else if (Netfile.IsL490Null ()|| Netfile.L490.Equals(TaxSolutionConstants.YES)) {
                        barCode += TaxSolutionConstants.RC4005_STD_EFILE;
                    } else {
                        barCode += TaxSolutionConstants.RC4005_IND_FIN;
                    }

                    temp = TaxApplication.eFilerNumber;
                    // The e-filer segment is only added for a five-character number made of a
                    // letter and four characters that parse as an int, for example "A1234". Any
                    // exception here is swallowed, so a malformed number just leaves the segment
                    // out.
                    if (temp.Length == 5) {
                        try {
                            int efilerDigits;
                            if (char.IsLetter(temp.Substring(0, 1).ToCharArray()[0])) {
                                if (int.TryParse(temp.Substring(1), out efilerDigits)) {
                                    barCode += TaxSolutionConstants.RC4005_EISID + temp;
                                }
                            }
                        }
                        catch (Exception) {
                        }
                    }
                }

                // Each same-address answer adds its own code only when it is exactly YES.
                if (GetString(Netfile, TaxFromDef.SAME_ADDR_TELE_FED).Equals(TaxSolutionConstants.YES)) {
                    barCode += TaxSolutionConstants.RC4005_ADDR_FED;
                }

                if (GetString(Netfile, TaxFromDef.SAME_ADDR_TELE_PROV).Equals(TaxSolutionConstants.YES)) {
                    barCode += TaxSolutionConstants.RC4005_ADDR_PROV;
                }

                if (GetString(Netfile, TaxFromDef.SAME_ADDR_TELE_RC56).Equals(TaxSolutionConstants.YES)) {
                    barCode += TaxSolutionConstants.RC4005_ADDR_RC56;
                }

                if (NoIncome) {
                    barCode += TaxSolutionConstants.RC4005_NO_INCOME;
                }

                // Schedule 5011 is considered only when the spouse elected and has zero net
                // income. A married or common-law status forces the code regardless of
                // GenIfSupportField. The 5522 test can therefore only suppress it for other
                // statuses that IsMaried accepts.
                if (IsMaried) {
                    temp = GetString(userInfo, TaxFromDef.IS_SPOUSE_ELECT);
                    if (temp.Equals(TaxSolutionConstants.YES) && Zero(userInfo.SpouceNetIncome)) {
                        bool addSchedule = true;
                        if (GetString(Netfile, TaxFromDef.ELECT_5522_TEST).Equals(TaxSolutionConstants.YES)) {
                            addSchedule = GenIfSupportField(5522);
                        }

                        if (userInfo.MaritalStatus.Equals(TaxSolutionConstants.MARRIED) || userInfo.MaritalStatus.Equals(TaxSolutionConstants.COMMON_LAW)) {
                            addSchedule = true;
                        }

                        if (addSchedule) {
                            barCode += TaxSolutionConstants.SCHEDULE_5011;
                        }
                    }
                }

                // The end marker separates the header segments from the serialized federal return
                // lines.
                barCode += TaxSolutionConstants.RC4005_END;
                barCode += serializeTAXFORMReturnLines(FedNetFileTable);

                double sve = GetMultiValue(TaxSchedXmlDef.SK_CLAIM_NUM_INDIGENOUS, TaxFromDef.MANITOBA_OR_17);

                // A nonzero SK_CLAIM_NUM_INDIGENOUS amount with zero L371 adds a section marker.
                // Failing that, Manitoba with zero L5032 and nonzero L371 adds "WR" plus L371
                // truncated to an int, so 250.60 becomes "WR250".
                if (Nzero(sve) && Zero(Netfile.L371))
                {
                    barCode += TaxSolutionConstants.RC4005_SECTION;
                }
                else if (ProvSymbol.Equals(TaxSolutionConstants.MANITOBA))
                {
                    if (Zero(Netfile.L5032) && Nzero(Netfile.L371))
                    {
                        barCode += "WR" + Convert.ToString((int)Netfile.L371);
                    }
                }

                // Each total sums the same column of two schedules: current-year amounts in the
                // first and carry-forward amounts in the second. A total is written with its IR
                // code only when NzeroDol accepts it, truncated to an int.
                double numericValue1 = GetMultiValue(TaxSchedXmlDef.BC_AMT_DUE_ON_NCP_435, TaxFromDef.REF_SAVING_CURRENT_YEAR) + GetMultiValue(TaxSchedXmlDef.REF_SAVING_CARRY_FWD_YEAR, TaxFromDef.REF_SAVING_CURRENT_YEAR);
                double numericValue2 = GetMultiValue(TaxSchedXmlDef.BC_AMT_DUE_ON_NCP_435, TaxFromDef.REF_SAVING_CARRY_FWD_YEAR) + GetMultiValue(TaxSchedXmlDef.REF_SAVING_CARRY_FWD_YEAR, TaxFromDef.REF_SAVING_CARRY_FWD_YEAR);
                if (NzeroDol(numericValue1)) {
                    barCode += TaxSolutionConstants.RC4005_IR130 + Convert.ToString((int)numericValue1);
                }

                if (NzeroDol(numericValue2)) {
                    barCode += TaxSolutionConstants.RC4005_IR131 + Convert.ToString((int)numericValue2);
                }

                // The T1170 row is taken from rowId. A nonzero L6822 or L6824 adds its message
                // only when the matching British Columbia schedule line is zero.
                var cpp = (TaxDataRep.T1170Row)engMgr.DataCache.T1170.Rows[rowId];
                if (Nzero(cpp.L6822)) {
                    if (Zero(GetValue(TaxSchedXmlDef.BC_EMP_LINE_52_BC_DIS_TX_CR, TaxFromDef.LINE_154_L)))
                    {
                        barCode += TaxSolutionConstants.RC723_MESSAGE;
                    }
                }

                if (Nzero(cpp.L6824))
                {
                    if (Zero(GetValue(TaxSchedXmlDef.BC_EMP_LINE_59_BC_ENV_DP_CR, TaxFromDef.LINE_156_TOTAL)))
                    {
                        barCode += TaxSolutionConstants.RC723_1_MESSAGE;
                    }
                }

                if (TaxApplication.ProductVersion == ProductVersionType.PERSONAL_VERSION) {
                    // Each nil-income answer is appended after its code only when its text is
                    // non-empty. Blank answers add nothing.
                    if (IsZeroMile()) {
                        string st = GetString(CRA_SPECIFIED_FOREIGN_INCOME, TaxFromDef.NIL_FOREIGN_INCOME);
                        if (st.Length != 0) {
                            barCode += TaxSolutionConstants.FOREIGN_INCOME_ADDED + st;
                        }
                        st = GetString(CRA_SPECIFIED_FOREIGN_INCOME, TaxFromDef.NIL_SOCIAL_ASSIS_PAYM);
                        if (st.Length != 0) {
                            barCode += TaxSolutionConstants.SOCIAL_ASSIS_ADDED + st;
                        }
                        st = GetString(CRA_SPECIFIED_FOREIGN_INCOME, TaxFromDef.NIL_EX_OR_CRI_TAX);
                        if (st.Length != 0) {
                            barCode += TaxSolutionConstants.TRUST_BANK_ADDED + st;
                        }
                    }
                    if (Nzero(GetValue(TaxSchedXmlDef.FORM_5422, TaxFromDef.AMT_ON_LINE_28_1)))
                    {
                        barCode += TaxSolutionConstants.ZERO_MILE + ToDolCents(userTaxResult.Line484);
                        barCode += TaxSolutionConstants.SELF_EMPLOYED_CONTRI_CPP + ToDolCents(GetValue(TaxSchedXmlDef.FORM_5422, TaxFromDef.AMT_ON_LINE_28_1));
                        barCode += TaxSolutionConstants.ADS_SEARCH + GetString(TaxSchedXmlDef.FORM_5422, TaxFromDef.REF2_5422_PROV_ID)
                            + GetString(TaxSchedXmlDef.FORM_5422, TaxFromDef.REF2_5422_OL1) + GetString(TaxSchedXmlDef.FORM_5422, TaxFromDef.REF2_5422_OL2);
                    }
                }

                // Provincial lines get their section marker only when the serialization is
                // non-empty, so a return with no provincial lines adds nothing here.
                string prvGen = serializeTAXFORMReturnLines(ProcNetFileTable);
                if (prvGen.Length != 0) {
                    barCode += TaxSolutionConstants.RC4005_SECTION;
                    barCode += prvGen;
                }

                barCode += TaxSolutionConstants.RC4005_END;
                // The prefix counts its own four digits. For example, a 1996-character string gets
                // "2000", giving 2000 characters in total. PadLeft never shortens, so lengths
                // above 9999 produce a five-digit prefix.
                string lengthPrefix = System.Convert.ToString((barCode.Length) + 4);
                lengthPrefix = lengthPrefix.PadLeft(4, '0');
                barCode = barCode.Insert(0, lengthPrefix);

                return barCode;
            }
            catch (Exception e) {
                engMgr.DisableNotification = false;
                throw e;
            }
        }
        /// <summary>
        /// Each read builds a new schema set from five schemas embedded in the assembly under
        /// assemblyName plus ".XArtifacts.". Passing null as the namespace makes each schema use
        /// its own target namespace.
        /// </summary>
        public static XmlSchemaSet T1135_XSD // returns xml schema
        {
            get {
                Assembly assembly = Assembly.GetExecutingAssembly();
                var xmlSchemaSet = new XmlSchemaSet();
                XmlTextReader reader = new XmlTextReader(assembly.GetManifestResourceStream(assemblyName + ".XArtifacts.namespaceschema"));
                xmlSchemaSet.Add(null, reader);

                reader = new XmlTextReader(assembly.GetManifestResourceStream(assemblyName + ".XArtifacts.FormTI-4.005_2022V1.1-EN.xml.extra.xsd"));
                xmlSchemaSet.Add(null, reader);

                reader = new XmlTextReader(assembly.GetManifestResourceStream(assemblyName + ".XArtifacts.RC4005_2022V1.1-EN.xml.extra.xsd"));
                xmlSchemaSet.Add(null, reader);

                reader = new XmlTextReader(assembly.GetManifestResourceStream(assemblyName + ".XArtifacts.schedule"));
                xmlSchemaSet.Add(null, reader);

                reader = new XmlTextReader(assembly.GetManifestResourceStream(assemblyName + ".XArtifacts.common"));
                xmlSchemaSet.Add(null, reader);

                return xmlSchemaSet;
            }
        }
    }
}

/*
 * Fills two form rows in the tax data cache and pushes their results into the return's income and
 * tax lines. ProcessSchedule6 sets eligibility answers on a schedule row, gathers user and spouse
 * income columns, caps an exemption, loads province-specific rates and limits, and computes a
 * basic amount and an optional supplement that end in userTaxResult.Line453. ProcessT1032Entry
 * wraps DoProcessT1032, turning in-memory notifications on around it when the entry comes from the
 * Netfile table. DoProcessT1032 fills the T1032 row as either the pensioner or the receiving side,
 * splits the eligible amount, sets Line210, Line116 and Line314, and copies the split into the
 * spouse engine's row when returns are linked. CalculateSplitPensionAmount is its helper for a
 * receiving spouse under 65 with a spouse aged 65 or more.
 */
using System;
using System.Text;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Private methods
        
		 /// <summary>
		 /// Fills one schedule row in a fixed order: eligibility answers L381, L382, L391, L392 and
		 /// L394, then the user and spouse income columns, their totals and the exemption on L14,
		 /// then province parameters, then the basic amount L28. When Is392to394 is checked it also
		 /// computes the supplement L40 and adds it into L42. The final figure is written to
		 /// userTaxResult.Line453, and Netfile.L5532 is zeroed when L15 passes the province's net
		 /// income limit.
		 /// </summary>
		 private void ProcessSchedule6(TaxDataRep.FS6Row row)
            {
                // WorkingIncome is read once here and written to L1_5 further down.
                double line5Amount = WorkingIncome;
                // Eligibility starts true unless the engine reports a bankruptcy; later checks can
                // only turn it off.
                bool isEligible = (!engMgr.IsBankrupt);
                if (IsDeceased)
                {
                    string dateText = engMgr.GetString(engMgr.DataCache.UserInfo, "DepartureDate");
                    // Month and day are read from character positions 4-5 and 6-7, so the string
                    // must hold at least eight characters or Substring throws; for "20220615"
                    // month is 6 and day is 15.
                    int month = Convert.ToInt32(dateText.Substring(4, 2));
                    int day = Convert.ToInt32(dateText.Substring(6, 2));
                    // The year always comes from TaxYear, so only month and day are compared with
                    // June 30: June 15 is on or before the cutoff and clears eligibility, while
                    // July 1 leaves it unchanged.
                    var date = new System.DateTime(TaxYear, month, day);
                    var cutoffDate = new System.DateTime(TaxYear, 6, 30);
                    if (date <= cutoffDate) { isEligible = false; }

                }
                // Entry and departure dates are only read when the row has them, so a null column
                // stays an empty string. Eligibility then needs an empty departure date and an
                // entry date that is either empty or exactly "200001".
                if (isEligible)
                {
                    string entryDate, departureDate;
                    entryDate = ""; departureDate = "";
                    if (!userInfo.IsEntryDateNull()) { entryDate = GetString(userInfo, "EntryDate"); }
                    if (!userInfo.IsDepartureDateNull()) { departureDate = GetString(userInfo, "DepartureDate"); }
                    isEligible = (entryDate.Length == 0 || entryDate.Equals("200001")) && departureDate.Length == 0;
                }
                // An ineligible return gets "2" on all four answers, overwriting whatever was
                // there.
                if (!isEligible)
                {
                    row.L382 = "2";
                    row.L381 = "2";
                    row.L391 = "2";
                    row.L392 = "2";
                }
                // Read before the L392 check; used below only when the engine is not loading.
                int schedule11Flag = GetInt(engMgr.DataCache.UserSchedule11, "IF327NotForInvestmentProperty");
                // L392 is set to "1" only when it is still unanswered (null, empty or starting
                // with "3"), TLIP is checked, Line316 is nonzero and the return is still eligible.
                if (row.IsL392Null() || row.L392.Length == 0 ||
                    row.L392.StartsWith("3"))
                {
                    if (IsChecked(row, "TLIP"))
                    {
                        if (Nzero(userFederalTax.Line316) & isEligible)
                        {
                            row.L392 = "1";
                        }
                    }
                }
                bool hasSchedule11Claim;
                hasSchedule11Claim = ((schedule11Flag > 3) && (!(engMgr.Loading)));
                // Any one of three cases forces the answers to "2": the user is under 19,
                // unmarried and has no children; a schedule 11 flag above 3 is present with
                // Is392to394 unchecked; or SpNilTLIP is checked on Netfile. An answer already "1"
                // is kept and a null answer stays null.
                if (((UserAge() < 19) && ((!(IsMaried)) && (!(HasChildrens)))) || ((hasSchedule11Claim && (!(IsChecked(row, "Is392to394")))) || (IsChecked(Netfile, "SpNilTLIP"))))
                {
                    if (!row.IsL382Null())
                    {
                        if (!(row.L382.Equals("1")))
                        {
                            row.L382 = "2";
                        }
                    }
                    if (!row.IsL381Null())
                    {
                        if (!(row.L381.Equals("1")))
                        {
                            row.L381 = "2";
                        }
                    }
                    if (!row.IsL391Null())
                    {
                        if (!(row.L391.Equals("1")))
                        {
                            row.L391 = "2";
                        }
                    }
                    if (!row.IsL392Null())
                    {
                        if (!(row.L392.Equals("1")))
                        {
                            row.L392 = "2";
                        }
                    }
                }
                // Only runs for a married user whose L382 is not already "1". CheckPartner set to
                // "1" answers L382 with "1". A marital status other than STATUS_1 and STATUS_2,
                // with NETFILE_FLAG_1 checked and NETFILE_FLAG_2 unchecked, sets both L382 and
                // L394 to "1".
                if (IsMaried && (row.IsL382Null() || !(row.L382.Equals("1"))))
                {
                    if ((GetString(Netfile, "CheckPartner").Equals("1")))
                    {
                        row.L382 = "1";
                    }
                    if (!userInfo.MaritalStatus.Equals("STATUS_1") && !userInfo.MaritalStatus.Equals("STATUS_2") &&
                        IsChecked(Netfile, "NETFILE_FLAG_1") && !IsChecked(Netfile, "NETFILE_FLAG_2"))
                    {
                        row.L382 = "1"; row.L394 = "1";
                    }
                }
                else if (!IsMaried)
                {
                    // For an unmarried user L382 is reset only when it holds exactly "01"; a plain
                    // "1" is left alone. L394 is always set to "2".
                    if (!row.IsL382Null())
                    {
                        if (row.L382.Equals("01"))
                        {
                            row.L382 = "2";
                        }
                    }
                    row.L394 = "2";
                }
                // Snapshot of IsTLIP used for the spouse columns, useSingleAmounts and the BC and
                // AT rate choices.
                bool isTlip = IsChecked(row, "IsTLIP");
                // Skipped when L381 is already "1". dependantAge starts at 99 so that, with no
                // dependants, the under-19 test below fails.
                if ((row.IsL381Null() || !(row.L381.Equals("1"))))
                {
                    int dependantAge = 99;
                    try
                    {
                        // Each dependant with an eight-character dob has its birth year parsed
                        // from the first four characters, and age is TaxYear minus that year. For
                        // a dob of "20100305" and TaxYear 2022 the age is 12, which stops the
                        // loop.
                        foreach (DataRow dataRow in engMgr.DataCache.Dependant.Rows)
                        {
                            TaxDataRep.DependantRow dependant = dataRow as TaxDataRep.DependantRow;
                            if (((dataRow != null) &&
                                ((!(dependant.IsdobNull())) && (dependant.dob.Length == 8))) &&
                                (Int32.TryParse(dependant.dob.Substring(0, 4), out dependantAge)))
                            {
                                dependantAge = (TaxYear - dependantAge);
                                if ((dependantAge < 19))
                                {
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // Finding a dependant under 19 answers L381 with "2".
                    if ((dependantAge < 19))
                    {
                        row.L381 = "2";
                    }
                }
                bool is392to394 = IsChecked(row, "Is392to394");
                // Single thresholds are used only when neither IsTLIP nor Is392to394 is checked;
                // otherwise the family thresholds apply.
                bool useSingleAmounts = ((isTlip == false) && (is392to394 == false));
                // User column: L1_3, L383 and L1_5 feed L1_7, while L1_9 and L1_11, less L1_13,
                // feed L1_14.
                row.L1_3 = ((userIncome.Line101 + userIncome.Line104));
                row.L383 = ((userIncome.L13010));
                row.L1_5 = ((line5Amount));
                row.L1_9 = Sub(userNetIncome.Line236TOSI, S3Line124Offset);
                row.L1_11 = ((userNetIncome.Line213 + userNetIncome.Line232_9));
                row.L1_13 = ((userIncome.Line117 + userIncome.Line125));
                // Spouse columns are filled only for IsTLIP. Linked returns delegate to
                // FillSpouseSchedule6. Unlinked returns set only L2_9, L2_11 and L2_13 from
                // Netfile and userInfo, leaving the other spouse columns as stored. Without IsTLIP
                // every spouse column is zeroed.
                if ((isTlip == true))
                {
                    if ((engMgr.IsLinkedReturns))
                    {
                        FillSpouseSchedule6(row);
                    }
                    else
                    {
                        row.L2_9 = Sub(SpouseNetIncomeTOSI, (Netfile.L5230));
                        row.L2_11 = ((userInfo.SpouceUCCR + userInfo.SpouceRDSPR));
                        row.L2_13 = ((userInfo.SpouceUCCB + userInfo.SpouceRDSPI));
                    }
                }
                else
                {
                    row.L2_3 = ((0));
                    row.L384 = ((0));
                    row.L2_5 = ((0));
                    row.L386 = ((0));
                    row.L2_9 = ((0));
                    row.L389 = ((0));
                    row.L2_11 = ((0));
                    row.L2_13 = ((0));
                }
                // L385 and L388 are not set in this method; their stored values are added as they
                // are.
                row.L1_7 = ((row.L1_3 + row.L383 + row.L1_5 + row.L385));
                row.L387 = ((row.L2_3 + row.L384 + row.L2_5 + row.L386));
                row.L8 = ((row.L1_7 + row.L387));
                row.L1_12 = row.L1_9 + row.L388 + row.L1_11;
                row.L1_14 = Sub(row.L1_12, row.L1_13);
                row.L2_12 = ((row.L2_9 + row.L389 + row.L2_11));
                row.L390 = Sub(row.L2_12, row.L2_13);
                row.L13 = row.L1_14 + row.L390;
                // When the user's total L1_7 is the smaller one, L14 is the lesser of L1_14 and
                // L1_7; otherwise it is the lesser of L387 and L390. For example, L1_7 of 10000,
                // L387 of 12000 and L1_14 of 15000 give 10000. The province cap is applied after
                // the switch.
                if ((row.L1_7 < row.L387))
                {
                    row.L14 = (row.L1_14);
                    if ((row.L14 > row.L1_7))
                    {
                        row.L14 = (row.L1_7);
                    }
                }
                else
                {
                    row.L14 = (row.L387);
                    if ((row.L14 > row.L390))
                    {
                        row.L14 = (row.L390);
                    }
                }
                // These defaults hold for any province not matched below; AB, BC and AT overwrite
                // them. L17 and L30 are written to the row at once, while the other values stay
                // local until used.
                row.L17 = ((3000));
                row.L30 = ((1150));
                // basicRate, phaseOutRate and supplementPhaseOutRate are percentages that are
                // divided by 100 when applied. supplementRate is already a fraction and is
                // multiplied in directly.
                double netIncomeLimit = 43212;
                double exemptionCap = 14336;
                double basicRateSenior = 27;
                double basicRate = 27;
                double phaseOutRateSenior = 15;
                double phaseOutRate = 15;
                double supplementRate = ((0.27));
                double maxBenefitSingle = 1428;
                double maxBenefitFamily = 2461;
                double thresholdSingle = 23495;
                double thresholdFamily = 26805;
                double supplementThresholdSingle = 33018;
                double supplementThresholdFamily = 43210;
                double supplementPhaseOutRateSenior = ((7.5));
                double supplementPhaseOutRate = 15;
                double maxSupplement = 737;
                switch (ProvSymbol)
                {
                    case "AB":
                        exemptionCap = ((14336));
                        netIncomeLimit = ((43952));
                        row.L17 = ((2760));
                        row.L30 = ((910));
                        basicRateSenior = ((21));
                        basicRate = ((21));
                        phaseOutRateSenior = ((15));
                        phaseOutRate = ((15));
                        supplementRate = ((0.26));
                        maxBenefitSingle = ((1531));
                        maxBenefitFamily = ((2292));
                        thresholdSingle = ((22886));
                        thresholdFamily = ((28672));
                        supplementThresholdSingle = ((33093));
                        supplementThresholdFamily = ((43952));
                        supplementPhaseOutRateSenior = ((7.5));
                        supplementPhaseOutRate = ((15));
                        maxSupplement = ((737));
                        break;
                    case "BC":
                        exemptionCap = ((14336));
                        netIncomeLimit = ((58932));
                        row.L17 = ((6000));
                        row.L30 = ((4800));
                        basicRateSenior = ((14));
                        basicRate = ((14));
                        // BC doubles its phase-out rate, 8 instead of 4, when either IsTLIP or
                        // Is392to394 is checked.
                        if ((isTlip | is392to394))
                        {
                            phaseOutRate = ((8));
                            phaseOutRateSenior = ((8));
                        }
                        else
                        {
                            phaseOutRate = ((4));
                            phaseOutRateSenior = ((4));
                        }
                        maxBenefitSingle = ((1418));
                        maxBenefitFamily = ((2130));
                        thresholdSingle = ((23475));
                        thresholdFamily = ((32307));
                        supplementRate = ((0.26));
                        maxSupplement = ((819));
                        supplementThresholdSingle = ((58925));
                        supplementThresholdFamily = ((58932));
                        supplementPhaseOutRateSenior = ((6));
                        supplementPhaseOutRate = ((12));
                        break;
                    case "AT":
                        exemptionCap = ((14336));
                        netIncomeLimit = ((45060.02));
                        supplementRate = ((0.2));
                        // AT picks one of four parameter sets from the IsTLIP and Is392to394
                        // combination; only the case with neither also raises supplementRate to
                        // 0.4. Single and family values are equal in every set, so
                        // useSingleAmounts makes no difference for AT.
                        if ((isTlip & is392to394))
                        {
                            row.L17 = ((3600));
                            basicRateSenior = ((23.9));
                            basicRate = ((23.9));
                            maxBenefitSingle = ((3297.72));
                            maxBenefitFamily = ((3297.72));
                            thresholdSingle = ((19424.35));
                            thresholdFamily = ((19424.35));
                            supplementThresholdSingle = ((35912.95));
                            supplementThresholdFamily = ((35912.95));
                        }
                        else if ((isTlip))
                        {
                            row.L17 = ((3600));
                            basicRateSenior = ((37.3));
                            basicRate = ((37.3));
                            maxBenefitSingle = ((5146.65));
                            maxBenefitFamily = ((5146.65));
                            thresholdSingle = ((19326.77));
                            thresholdFamily = ((19326.77));
                            supplementThresholdSingle = ((45060.02));
                            supplementThresholdFamily = ((45060.02));
                        }
                        else if ((is392to394))
                        {
                            row.L17 = ((2400));
                            basicRateSenior = ((20));
                            basicRate = ((20));
                            maxBenefitSingle = ((1767.6));
                            maxBenefitFamily = ((1767.6));
                            thresholdSingle = ((12650.47));
                            thresholdFamily = ((12650.47));
                            supplementThresholdSingle = ((21488.47));
                            supplementThresholdFamily = ((21488.47));
                        }
                        else
                        {
                            row.L17 = ((2400));
                            basicRateSenior = ((37.3));
                            basicRate = ((37.3));
                            maxBenefitSingle = ((3296.57));
                            maxBenefitFamily = ((3296.57));
                            thresholdSingle = ((12589.79));
                            thresholdFamily = ((12589.79));
                            supplementRate = ((0.4));
                            supplementThresholdSingle = ((29072.64));
                            supplementThresholdFamily = ((29072.64));
                        }
                        row.L30 = ((1200));
                        // AT is the only case that records its supplement rate on the row.
                        row.L32 = (supplementRate);
                        phaseOutRateSenior = ((20));
                        phaseOutRate = ((20));
                        maxSupplement = ((740.04));
                        supplementPhaseOutRateSenior = ((10));
                        supplementPhaseOutRate = ((20));
                        break;

                    default:
                        break;
                }
                // Whichever branch set L14, it may not exceed the province's exemption cap.
                if ((row.L14 > exemptionCap))
                {
                    row.L14 = (exemptionCap);
                }
                row.L15 = Sub(row.L13, row.L14);
                // For AB and the defaults the senior and regular rates differ only in the
                // supplement phase-out; BC and AT also halve it for seniors.
                if ((IsChecked(row, "Is65OrOlder")))
                {
                    row.L19 = ((basicRateSenior));
                    row.L26 = ((phaseOutRateSenior));
                    row.L38 = ((supplementPhaseOutRateSenior));
                }
                else
                {
                    row.L19 = ((basicRate));
                    row.L26 = ((phaseOutRate));
                    row.L38 = ((supplementPhaseOutRate));
                }
                // Basic amount: (L8 less L17) times L19 percent, capped at L21, less (L15 less
                // L24) times L26 percent. With default values and family amounts, L8 20000 gives
                // 17000 × 27% = 4590, capped to 2461; L15 30000 less 26805 gives 3195 × 15%, about
                // 479, so L28 is about 1982.
                if ((IsChecked(row, "IsTLIP")))
                {
                    row.L16 = ((row.L8));
                    row.L18 = Sub(row.L16, row.L17);
                    row.L20 = DolMultiply(row.L18, ((row.L19 / 100)));
                    if ((useSingleAmounts))
                    {
                        row.L21 = ((maxBenefitSingle));
                        row.L24 = ((thresholdSingle));
                    }
                    else
                    {
                        row.L21 = ((maxBenefitFamily));
                        row.L24 = ((thresholdFamily));
                    }
                    row.L22 = ((row.L20));
                    if ((row.L22 > row.L21))
                    {
                        row.L22 = (row.L21);
                    }
                    row.L23 = ((row.L15));
                    row.L25 = Sub(row.L23, row.L24);
                    row.L27 = DolMultiply(row.L25, ((row.L26 / 100)));
                    row.L28 = Sub(row.L22, row.L27);
                }
                else
                {
                    // Without IsTLIP every basic-amount line is zeroed, so L28 contributes
                    // nothing.
                    row.L16 = 0;
                    row.L18 = 0;
                    row.L20 = 0;
                    row.L21 = 0;
                    row.L24 = 0;
                    row.L22 = 0;
                    row.L23 = 0;
                    row.L25 = 0;
                    row.L27 = 0;
                    row.L28 = 0;
                }
                if ((!(IsChecked(row, "Is392to394"))))
                {
                    // Without Is392to394 the supplement lines are zeroed and Line453 receives the
                    // basic amount alone.
                    row.L29 = 0;
                    row.L31 = 0;
                    row.L33 = 0;
                    row.L34 = 0;
                    row.L35 = 0;
                    row.L36 = 0;
                    row.L37 = 0;
                    row.L39 = 0;
                    row.L40 = 0;
                    row.L41 = 0;
                    row.L42 = 0;
                    userTaxResult.Line453 = row.L28;
                    // Netfile.L5532 is only ever cleared here, never set.
                    if ((row.L15 > netIncomeLimit))
                    {
                        Netfile.L5532 = 0;
                    }
                }
                else
                {
                    // Supplement: (L1_7 less L30) times supplementRate, limited to maxSupplement,
                    // then reduced by (L15 less L36) times L38 percent. With defaults, L1_7 5000
                    // less 1150 gives 3850 × 0.27 = 1039.5, limited to 737.
                    row.L29 = ((row.L1_7));
                    row.L31 = Sub(row.L29, row.L30);
                    row.L33 = DolMultiply(row.L31, ((supplementRate)));
                    row.L34 = ((maxSupplement));
                    // L34 ends as the smaller of maxSupplement and the computed L33.
                    if ((row.L34 > row.L33))
                    {
                        row.L34 = (row.L33);
                    }
                    row.L35 = ((row.L15));
                    if ((useSingleAmounts))
                    {
                        row.L36 = ((supplementThresholdSingle));
                    }
                    else
                    {
                        row.L36 = ((supplementThresholdFamily));
                    }
                    row.L37 = Sub(row.L35, row.L36);
                    row.L39 = DolMultiply(row.L37, ((row.L38 / 100)));
                    row.L40 = Sub(row.L34, row.L39);
                    row.L41 = ((row.L28));
                    // Line453 then receives the supplement plus the basic amount.
                    row.L42 = row.L40 + row.L41;
                    userTaxResult.Line453 = row.L42;
                    if ((row.L15 > netIncomeLimit))
                    {
                        Netfile.L5532 = 0;
                    }
                }
            }

            /// <summary>
            /// For entries from the Netfile table, the current notification flags of this engine
            /// and of the spouse engine (if linked and present) are saved, turned on for the
            /// processing and restored afterwards. Entries from any other table call DoProcessT1032
            /// directly with the flags unchanged.
            /// </summary>
            private void ProcessT1032Entry()
            {
                if ((engMgr.EntryTableName.Equals("Netfile")))
                {
                    bool hasSpouseEngine = (engMgr.IsLinkedReturns && (!(engMgr.SpouseEngineMgr == null)));
                    bool spouseNotification = ((hasSpouseEngine) ? (engMgr.SpouseEngineMgr.EnableInMemDbNotification) : false);
                    bool notification = engMgr.EnableInMemDbNotification;
                    try
                    {
                        engMgr.EnableInMemDbNotification = true;
                        if ((hasSpouseEngine))
                        {
                            engMgr.SpouseEngineMgr.EnableInMemDbNotification = true;
                        }
                        if ((engMgr.EntryColumnName.Equals("CheckPartner")))
                        {
                            // When the entry was on CheckPartner and it is now unchecked, IsTLIP
                            // is set to "1" here, and CheckPartner and IsTLIP are set to "1" in
                            // the spouse engine.
                            if ((!(engMgr.IsChecked("Netfile", "CheckPartner"))))
                            {
                                engMgr.SetData("Netfile", "IsTLIP", "1");
                                if (hasSpouseEngine)
                                {
                                    engMgr.SpouseEngineMgr.SetData("Netfile", "CheckPartner", "1");
                                    engMgr.SpouseEngineMgr.SetData("Netfile", "IsTLIP", "1");
                                }
                            }
                        }
                        DoProcessT1032();
                    }
                    catch (Exception)
                    {
                    }
                    // Because the catch swallows any exception, the saved flags are restored even
                    // when processing fails.
                    engMgr.EnableInMemDbNotification = notification;
                    if (hasSpouseEngine)
                    {
                        engMgr.SpouseEngineMgr.EnableInMemDbNotification = spouseNotification;
                    }
                }
                else
                {
                    DoProcessT1032();
                }
            }
            /// <summary>
            /// Works on the T1032 row at rowId; a row of another type casts to null and ends the
            /// call. It decides the pensioner or receiving role, clears everything and returns when
            /// no split applies, otherwise fills names and addresses, source amounts, the split on
            /// L_E, the result lines and Line314, then mirrors L_E into the spouse engine.
            /// </summary>
            protected void DoProcessT1032()
            {
                TaxDataRep.T1032Row row = engMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
                TaxDataRep.T1032Row spouseRow = null;
                // copyingT1032 short-circuits the whole form, like a missing row, before any field is
                // touched.
                if (((row == null) || (copyingT1032))) { return; }
                bool isPensioner;
                // When MM_1 is present and unchecked, MM is forced to 12 with notifications on,
                // and the previous notification setting is put back afterwards.
                if (!row.IsMM_1Null())
                {
                    if (!(IsChecked(row.MM_1)))
                    {
                        bool notification = engMgr.EnableInMemDbNotification;
                        engMgr.EnableInMemDbNotification = true;
                        if (!(row.MM == 12))
                        {
                            row.MM = 12;
                        }
                        engMgr.EnableInMemDbNotification = notification;
                    }
                }
                bool isLinked = engMgr.IsLinkedReturns;
                if ((isLinked))
                {
                    // The spouse row is looked up at the same rowId in the spouse engine's T1032
                    // table and is read later for copied lines.
                    spouseRow = spouseEngMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
                }
                // The user is the pensioner when LSplit is checked and LSp is null or unchecked;
                // every other case treats the user as the receiving spouse.
                if ((!(row.IsLSplitNull())) && (IsChecked(row.LSplit)) &&
                    ((row.IsLSpNull()) || (!(IsChecked(row.LSp)))))
                {
                    isPensioner = true;
                }
                else
                {
                    isPensioner = false;
                }
                double scratch;
                if (!engMgr.Loading)
                {
                    // Outside loading the form is cleared when LSplit is null, or when LSplit is
                    // unchecked and either PreventSpouseTransfers is set or a spouse row exists
                    // with LSplit null or unchecked.
                    if ((row.IsLSplitNull()) || ((!(IsChecked(row.LSplit))) && 
                        ((!(spouseRow == null)) && 
                        ((spouseRow.IsLSplitNull() || (!(IsChecked(spouseRow.LSplit))))) || (PreventSpouseTransfers))))
                    {
                        // Clears every computed split amount and both parties' names and SINs,
                        // then restores line 314 from the worksheet, capped at PensionAmountMax, so no split
                        // amount from an earlier pass stays in the return.
                        row.Line6 = row.Line5 = row.Line8 = scratch = 0;
                        row.L6802 = 0;
                        row.Line17 = row.Line13 = row.Line18 = scratch = 0;
                        row.Line19 = 0;
                        row.Line21 = 0;
                        row.Line22 = row.L_E = scratch = 0;
                        row.Line31 = row.Line32 = scratch = 0;
                        row.Line33 = 0;
                        row.Line34 = 0;
                        row.L6805 = row.L6806 = scratch = 0;
                        row.L437_1_1 = row.L437_2_1 = scratch = 0;
                        row.L6803 = 0;
                        row.L6804 = 0;
                        row.P1Lname = row.P1Fname = row.P2Lname = row.P2Fname = "";
                        row.P1SIN = row.P2SIN = 0;
                        userNetIncome.Line210 = 0;
                        userIncome.Line116 = 0;
                        userFederalTax.Line314 = userFedWorkSheet.Line314_8;
                        if (userFederalTax.Line314 > PensionAmountMax) { userFederalTax.Line314 = PensionAmountMax; }
                        // LSp is set to "2" on every clear; L_E_1 is also set to "2" only when the
                        // entry was on LSplit. The return skips all the computations below.
                        row.LSp = "2";
                        if (engMgr.EntryColumnName.Equals("LSplit"))
                        {
                            row.L_E_1 = "2";
                        }
                        return;
                    }
                }
                // MM of zero or less becomes 12, and L6803 is kept within 0 to MM; with MM 12 an
                // L6803 of 15 becomes 12.
                if (row.MM <= 0) { row.MM = 12; }
                if (row.L6803 > row.MM) { row.L6803 = row.MM; }
                if (row.L6803 < 0) { row.L6803 = 0; }
                int spouseAge = SpouseAge();
                int userAge = UserAge();
                // The pensioner is always P1: the user fills P1 and the spouse P2 on the pensioner
                // side, and the roles swap on the receiving side. An address is only written when
                // street, city and province are all present, joined with single spaces.
                if ((isPensioner))
                {
                    row.P1Fname = userInfo.FirstName;
                    row.P1Lname = userInfo.LastName;
                    row.P1SIN = userInfo.SIN;
                    if ((!(userInfo.IsStreetNoNull())) && (!(userInfo.IsCityNull())) && (!(userInfo.IsProvTerrNull())))
                    {
                        row.Adrs = userInfo.StreetNo + ' ' + userInfo.City + ' ' + userInfo.ProvTerr;
                    }
                    if ((!(userInfo.IsPostalCodeNull())))
                    {
                        row.PC = userInfo.PostalCode;
                    }
                    row.P2Fname = "";
                    if ((!(userInfo.IsSpouseFirstNameNull())))
                    {
                        row.P2Fname = userInfo.SpouseFirstName;
                    }
                    if ((!(userInfo.IsSpouseLastNameNull())))
                    {
                        row.P2Lname = userInfo.SpouseLastName;
                    }
                    row.P2SIN = userInfo.SpouseSIN;
                    // L6807 comes from this engine's T4A on the pensioner side, and from the
                    // spouse engine on the receiving side only when linked; an unlinked receiving
                    // row keeps its stored L6807.
                    row.L6807 = engMgr.GetMultiValue(engMgr.DataCache.UserT4A, "RECEIVE_PPIP");
                    if ((isLinked))
                    {
                        if ((!(SPuserInfo.IsStreetNoNull())) && (!(SPuserInfo.IsCityNull())) && (!(SPuserInfo.IsProvTerrNull())))
                        {
                            row.Adrs_sp = SPuserInfo.StreetNo + ' ' + SPuserInfo.City + ' ' + SPuserInfo.ProvTerr;
                        }
                        if ((!(SPuserInfo.IsPostalCodeNull())))
                        {
                            row.PC_sp = SPuserInfo.PostalCode;
                        }
                    }
                }
                else
                {
                    row.P2Fname = userInfo.IsFirstNameNull() ? "" : userInfo.FirstName;
                    row.P2Lname = userInfo.IsLastNameNull() ? "" : userInfo.LastName;
                    row.P2SIN = userInfo.SIN;
                    row.P1Fname = "";
                    if ((!(userInfo.IsStreetNoNull())) && (!(userInfo.IsCityNull())) && (!(userInfo.IsProvTerrNull())))
                    {
                        row.Adrs_sp = userInfo.StreetNo + ' ' + userInfo.City + ' ' + userInfo.ProvTerr;
                    }
                    if ((!(userInfo.IsPostalCodeNull())))
                    {
                        row.PC_sp = userInfo.PostalCode;
                    }
                    if ((!(userInfo.IsSpouseFirstNameNull())))
                    {
                        row.P1Fname = userInfo.SpouseFirstName;
                    }
                    if ((!(userInfo.IsSpouseLastNameNull())))
                    {
                        row.P1Lname = userInfo.SpouseLastName;
                    }
                    row.P1SIN = userInfo.SpouseSIN;
                    if ((isLinked))
                    {
                        row.L6807 = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT4A, "RECEIVE_PPIP");
                        if ((!(SPuserInfo.IsStreetNoNull())) && (!(SPuserInfo.IsCityNull())) && (!(SPuserInfo.IsProvTerrNull())))
                        {
                            row.Adrs = SPuserInfo.StreetNo + ' ' + SPuserInfo.City + ' ' + SPuserInfo.ProvTerr;
                        }
                        if ((!(SPuserInfo.IsPostalCodeNull())))
                        {
                            row.PC = SPuserInfo.PostalCode;
                        }
                    }
                }
                // The pensioner calls ProcessPensionAmount before reading Line150Income and,
                // later, splitPensionAmount and splitRcaAmount. L6806 is counted only from age 65.
                if ((isPensioner))
                {
                    ProcessPensionAmount();
                    row.L6802 = GetValue(engMgr.DataCache.UserFedWorkSheet, "Line150Income");
                    if (userAge >= 65)
                    {
                        row.L6806 = engMgr.GetMultiValue(engMgr.DataCache.T4ARCA, "T4APENSION");
                    }
                    else
                    {
                        row.L6806 = 0;
                    }
                }
                else if ((isLinked))
                {
                    // A linked receiving row takes its source amounts from the spouse engine. Some
                    // parts of L6802_3 to L6802_5 count only when the spouse is 65 or older, and
                    // L6804_1 to L6804_3 are copied from the spouse's row.
                    TaxEngineManager spouseEngine = engMgr.SpouseEngineMgr;
                    row.L6802 = spouseEngine.GetValue(spouseEngine.DataCache.UserFedWorkSheet, "Line150Income");
                    row.L6802_1 = spouseEngine.GetMultiValue(spouseEngine.DataCache.UserT4RIF, "T4RIFOTHER_INCOME") + spouseEngine.GetMultiValue(spouseEngine.DataCache.UserT4RIF, "T4RIFLIF");
                    row.L6802_2 = spouseEngine.GetMultiValue(spouseEngine.DataCache.UserT4RSP, "T4RSPOTHER_INCOME");
                    row.L6802_3 = row.L6802_4 = row.L6802_5 = scratch = 0;
                    if (spouseAge >= 65)
                    {
                        row.L6802_3 = spouseEngine.GetMultiValue(spouseEngine.DataCache.UserT4A, "OPTN_PENSION");
                        row.L6802_4 = spouseEngine.GetMultiValue(spouseEngine.DataCache.UserT4A, "OTHER_INCOME") + spouseEngine.GetMultiValue(spouseEngine.DataCache.UserT4A, "UNEMPLOYMENT_BENEFITS");
                        row.L6802_5 = spouseEngine.GetT5Value("L13010");
                    }
                    // COMM_CREW_ALLOW and the T5 L13010 value are added at any age, on top of the
                    // age-restricted parts.
                    row.L6802_3 = row.L6802_3 + spouseEngine.GetMultiValue(spouseEngine.DataCache.UserT4A, "COMM_CREW_ALLOW");
                    row.L6802_5 = row.L6802_5 + spouseEngine.GetMultiValue(spouseEngine.DataCache.T5, "L13010");
                    row.L6804_1 = spouseRow.L6804_1;
                    row.L6804_2 = spouseRow.L6804_2;
                    row.L6804_3 = spouseRow.L6804_3;
                    if (spouseAge >= 65)
                    {
                        row.L6806 = spouseEngine.GetMultiValue(spouseEngine.DataCache.T4ARCA, "T4APENSION");
                    }
                    else
                    {
                        row.L6806 = 0;
                    }
                }
                else if (spouseAge < 65)
                {
                    row.L6806 = 0;
                }
                // Line3 is the income less L6807; Line5 and Line13 are fixed at 119700, and
                // L6806_4 is the room left after Line3. For example, Line3 of 113700 leaves 6000.
                row.Line3 = Sub(row.L6802, row.L6807);
                row.L6806_3 = ((row.L6806));
                row.Line5 = ((119700));
                row.Line13 = ((119700));
                row.Line6 = ((row.Line3));
                row.L6806_4 = Sub(row.Line5, row.Line6);
                row.Line8 = ((row.L6806_4));
                // Line8 is the smaller of that room and L6806_3. Because L6806_3 is a copy of
                // L6806, a capped Line8 equals L6806, so the ratio below is 1 whenever L6806 is
                // positive. When L6806 is not positive the capped branch leaves L6804_1 unchanged.
                if ((row.Line8 > row.L6806_3))
                {
                    row.Line8 = (row.L6806_3);
                    if ((isPensioner))
                    {
                        if ((row.L6806 > 0))
                        {
                            // When line 8 is capped, the pensioner's L6804_1 is prorated by the
                            // share of L6806 that was kept; for example 6000 of 8000 adds 75% of
                            // splitRcaAmount.
                            double pensionRatio = row.Line8 / row.L6806;
                            row.L6804_1 = splitPensionAmount + (splitRcaAmount * pensionRatio);
                        }
                    }
                }
                else if ((isPensioner))
                {
                    row.L6804_1 = splitPensionAmount + splitRcaAmount;
                }
                // L6804 is L6804_1 less L6804_2, plus L6804_3.
                row.L6804 = Sub(row.L6804_1, row.L6804_2) + row.L6804_3;
                // Line16 is L6807 limited to the room left under Line13 after Line3 and Line8;
                // with no L6807, Line12, Line15 and Line16 are zero.
                if ((row.L6807 > 0))
                {
                    row.Line12 = row.Line3 + row.Line8;
                    row.Line15 = Sub(row.Line13, row.Line12);
                    row.Line16 = row.L6807;
                    if ((row.Line16 > row.Line15)) { row.Line16 = (row.Line15); }
                }
                else
                {
                    row.Line12 = row.Line15 = row.Line16 = scratch = 0;
                }
                row.Line17 = row.Line3 + row.Line8 + row.Line16;
                // Line18 prorates Line17 by L6803 over MM. For example, 24000 with 6 of 12 months
                // gives 12000, so Line21 is 6000. An L6803 of zero uses the full Line17 instead.
                row.Line18 = DolMultiply(row.Line17, (float)row.L6803 / (float)row.MM);
                if (row.L6803 == 0)
                {
                    row.Line19 = row.Line17;
                }
                else
                {
                    row.Line19 = row.Line18;
                }
                row.Line21 = DolMultiply(row.Line19, 0.5);
                // Without SplitBoth the split is always half the eligible amount. With SplitBoth
                // an entered L_E is kept and only capped at Line21 below, outside loading.
                if ((!(IsChecked(row, "SplitBoth"))))
                {
                    row.L_E = row.Line22 = scratch = row.Line21;
                }
                // For linked returns, when neither engine is loading and no end-of-loading event
                // is running, an L_E above Line21 is kept only if LSplit is checked and the
                // spouse's L_E matches it; otherwise it drops to Line21. Unlinked returns simply
                // cap it.
                if ((!(engMgr.Loading)))
                {
                    if ((isLinked))
                    {
                        if ((!(spouseEngMgr.Loading)) && (!(TaxApplication.ProcessingEndLoadingEvent)))
                        {
                            if ((!(IsChecked(row, "SplitBoth"))))
                            {
                                row.L_E = row.Line22 = scratch = row.Line21;
                            }
                            else
                            {
                                if ((isLinked))
                                {
                                    if (row.L_E > row.Line21)
                                    {
                                        if (IsChecked(row, "LSplit"))
                                        {
                                            double spouseLineE = spouseEngMgr.GetValue(spouseEngMgr.DataCache.T1032, "L_E");
                                            if (DblEqual(spouseLineE, row.L_E))
                                            {

                                            }
                                            else { row.L_E = row.Line22 = scratch = row.Line21; }
                                        }
                                        else
                                        {
                                            if (row.L_E > row.Line21)
                                            {
                                                row.L_E = row.Line22 = scratch = row.Line21;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (row.L_E > row.Line21)
                                        {
                                            row.L_E = row.Line22 = scratch = row.Line21;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if ((IsChecked(row, "SplitBoth")))
                        {
                            if (row.L_E > row.Line21)
                            {
                                row.L_E = row.Line22 = scratch = row.Line21;
                            }
                        }
                    }
                }
                // Line23 is the share of Line8 in Line17, and Line25 is that share of the split.
                // For example, 6000 of 24000 gives 0.25, so a split of 12000 has 3000 on Line25
                // and 9000 on Line26.
                row.Line22 = ((row.L_E));
                row.Line24 = ((row.Line22));
                row.Line25 = ((row.Line8));
                row.Line26 = ((row.Line17));
                row.Line23 = 0;
                if ((row.Line26 > 0))
                {
                    row.Line23 = row.Line25 / row.Line26;
                }
                row.Line25 = row.Line23 * row.Line24;
                row.Line26 = Sub(row.Line22, row.Line25);
                row.Line30 = ((row.Line26));
                // The split goes to Line210 for the pensioner and to Line116 for the receiving
                // spouse; the other line is zeroed.
                if ((isPensioner))
                {
                    userNetIncome.Line210 = ((row.L_E));
                    userIncome.Line116 = 0;
                }
                else
                {
                    userIncome.Line116 = ((row.L_E));
                    userNetIncome.Line210 = 0;
                }
                if ((isPensioner))
                {
                    // The pensioner's Line314 is the income less Line30. Line32 to Line34 are
                    // copied from the linked spouse row, or zeroed when unlinked.
                    row.Line31 = Sub(row.L6802, row.Line30);
                    userFederalTax.Line314 = ((row.Line31));
                    // Line 314 may never exceed PensionAmountMax, on either the pensioner or the receiving side.
                    if (userFederalTax.Line314 > PensionAmountMax) { userFederalTax.Line314 = PensionAmountMax; }
                    if ((isLinked))
                    {
                        row.Line34 = ((spouseRow.Line34));
                        row.Line32 = ((spouseRow.Line32));
                        row.Line33 = ((spouseRow.Line33));
                    }
                    else
                    {
                        row.Line34 = row.Line32 = row.Line33 = scratch = 0;
                    }
                }
                else
                {
                    // On the receiving side, Line32 is the worksheet Line314_8 unless both Line115
                    // and Line129 are zero. Line33 is Line30, or the recomputed split when Line32
                    // is under 2000, the user is under 65 and the spouse is 65 or older.
                    row.Line31 = isLinked ? spouseRow.Line31 : 0;
                    if ((Zero(userIncome.Line115)) && (Zero(userIncome.Line129)))
                    {
                        row.Line32 = ((0));
                    }
                    else
                    {
                        row.Line32 = ((userFedWorkSheet.Line314_8));
                    }
                    if ((row.Line32 < 2000) && (userAge < 65) && (spouseAge >= 65))
                    {
                        // otherIncome is L6802 less the listed component lines and L6807, and it
                        // is passed to CalculateSplitPensionAmount as the eligible amount.
                        double otherIncome = row.L6802_1 + row.L6802_2 + row.L6802_3 + row.L6802_4 + row.L6802_5 + row.L6802_6 + row.L6807;
                        otherIncome = Sub(row.L6802, otherIncome);
                        row.Line33 = CalculateSplitPensionAmount(row, otherIncome);
                    }
                    else
                    {
                        row.Line33 = ((row.Line30));
                    }
                    row.Line34 = row.Line32 + row.Line33;
                    userFederalTax.Line314 = ((row.Line34));
                    if (userFederalTax.Line314 > PensionAmountMax) { userFederalTax.Line314 = PensionAmountMax; }
                }
                double splitRatio = 0;
                // L6805 is L6804 scaled by the split's share of Line17; for example, 1000 × 12000
                // / 24000 = 500. It is zero when Line17 is zero.
                if ((Nzero(row.Line17)))
                {
                    splitRatio = row.L_E / row.Line17;
                }
                row.L6805 = DolMultiply(row.L6804, splitRatio);
                // Only when neither engine is loading: the pensioner side marks the spouse row's
                // LSplit and LSp "1" when either does not start with "1", and both sides write L_E
                // into the spouse's L_E and Line22.
                if ((isLinked))
                {
                    if ((!(engMgr.Loading)) && (!(spouseEngMgr.Loading)))
                    {
                        if ((isPensioner))
                        {
                            if (((spouseRow.IsLSplitNull()) || (!(spouseRow.LSplit.StartsWith("1")))) || ((spouseRow.IsLSpNull()) || (!(spouseRow.LSp.StartsWith("1")))))
                            {
                                spouseRow.LSplit = "1";
                                spouseRow.LSp = "1";
                            }
                        }
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.T1032, "L_E", row.L_E);
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.T1032, "Line22", row.L_E);
                    }
                }
            }
            /// <summary>
            /// Recomputes the receiving spouse's share: pension income, an amount limited by Line5
            /// and L6806, and L6807 limited by the room left under Line13, are summed, prorated,
            /// halved, capped at L_E, and the proportional share of the middle amount is removed.
            /// For example, eligible 10000, L6807 0 and L6806 2000 give a total of 12000 and half
            /// of 6000; 2000/12000 of 6000 is 1000, so 5000 is returned.
            /// </summary>
            private double CalculateSplitPensionAmount(TaxDataRep.T1032Row row, double eligibleAmount)
            {
                double pensionIncome = Sub(eligibleAmount, row.L6807);
                double rcaIncome = Sub(row.Line5, pensionIncome);
                double remainingLimit;
                if ((rcaIncome > row.L6806)) { rcaIncome = row.L6806; }
                remainingLimit = Sub(pensionIncome, rcaIncome);
                double ppipLimit = Sub(row.Line13, remainingLimit);
                double ppipIncome = row.L6807;
                if ((ppipIncome > ppipLimit)) { ppipIncome = ppipLimit; }
                double totalEligible = pensionIncome + rcaIncome + ppipIncome;
                double proratedEligible = totalEligible;
                if ((row.L6803 > 0))
                {
                    // The proration uses L6803 over a fixed 12 months, not row.MM; zero months
                    // uses the whole total.
                    proratedEligible = (float)row.L6803 / 12 * totalEligible;
                }
                double splitAmount = proratedEligible * 0.5;
                // The result never exceeds the split already recorded on L_E.
                if ((splitAmount > row.L_E)) { splitAmount = row.L_E; }
                double rcaRatio = 0;
                if ((totalEligible > 0))
                {
                    rcaRatio = rcaIncome / totalEligible;
                }
                double rcaPortion = rcaRatio * splitAmount;
                return Sub(splitAmount, rcaPortion);
            }

        #endregion
    }
}

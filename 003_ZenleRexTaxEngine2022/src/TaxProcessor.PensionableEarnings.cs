/*
 * Derives pensionable earnings and month counts for the pension calculation from T4, RL1,
 * UserT4AP, FS8, CPT20 and RC381 rows in engMgr.DataCache, writing the results into Netfile fields
 * and the CPT20 row at rowId. ProcessT4s walks every T4 row, routes a capped amount per row into a
 * contributory-plan total or an other-plan total, then adjusts L5548, L5549, L5554, L5033 and
 * L5034 so that nonzero amounts keep matching nonzero companion fields. InitCPT20Pen zeroes most
 * of the CPT20 fields that CalculateAdvisorPasteIn later fills line by line before it returns
 * Line12. ProcessMonths turns age, death month and FS8 election dates into a month count, a
 * qualification flag and a prorated yearly maximum. All methods share rowId, engMgr and Netfile.
 */
using System;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor:T5013ProcessorBase
    {
        /// <summary>
        /// Returns through its out parameters the two plan totals as they stand before the later
        /// marker adjustments, and leaves the adjusted values in Netfile.
        /// </summary>
        private void ProcessT4s(int userAge, int monthsInCountry, int deathMonth, out double pensionableIncome, out double claculatedOAS)
        {
            // Set once any T4 counts as a contributory plan; at the end it forces L5548 to at
            // least 1.
            bool shouldCheckNoContPensionablePlan = false;
            // Sticky flag, true once any row's plan amount exceeds 1; it blocks the fallback that
            // sets L5548 to 1 when L5033 is nonzero.
            bool retirementOrSurvivorshipInPVhasChecked = false;
            // These two values are used only as lower bounds in the L5030 == 5 branch, where the
            // larger of each pair wins.
            double calcultedOASFromUserT4APs = 0;
            double pensionableFromUserT4APs = 0;
            double actualPensionableIncomeFromResBasic = 0;

            // Reset at the top of each iteration; holds the single T4's amount before it is routed
            // to one of the two plan totals.
            double maxPensionableFromContPlan = 0;
            double maxpensionableFromOtherPlan = 0;
            // Each row's share is added before the per-row cap, so this total is clamped only
            // after the loop.
            double pensionableOfT4s = 0;      //is summed from each T4, regardless of non pension plan type

            // Reassigned by every T4 whose Line14 + Line81 is nonzero, so the last such row
            // decides its value.
            bool hasSelfEmployment = false;
            Netfile.L5554 = 0;
            claculatedOAS = 0;
            pensionableIncome = 0;
            var t4s = GetRows(LG.Resource.OldAgeSecurityKey);
            foreach (TaxDataRep.T4Row drr in engMgr.DataCache.T4.Rows)
            {
                double line17 = drr.Line17;
                double line16 = drr.Line16;
                // && binds tighter than ||, so this is plan match AND (Line17 > 0 OR (Line16 zero
                // AND Line14 > 1)); e.g. Line17 = 0, Line16 = 0, Line14 = 500 gives true, while
                // Line16 = 200 with Line17 = 0 gives false.
                bool contPensionPlan = (ProvicialSymbol(!drr.IsLine10Null() ? drr.Line10 : string.Empty)).Equals(LG.Resource.ContributoryPensionPlan)
                    && ((line17) > 0 || Zero(line16) && drr.Line14 > 1);
                if (!shouldCheckNoContPensionablePlan && contPensionPlan)
                    shouldCheckNoContPensionablePlan = true;

                double cppThisT4 = drr.Line14 + drr.Line81;
                bool hasMaxRecord = !drr.IsLine28_1Null() && IsChecked(drr.Line28_1);

                if (Nzero(cppThisT4))
                    hasSelfEmployment = hasMaxRecord;

                // Cleared per row so an amount found for a previous T4 cannot carry into this one.
                maxPensionableFromContPlan = 0;
                if (contPensionPlan)
                {
                    int recId = 0;
                    // Linear search for the RL1 row whose Seq equals RLId - 1; the first match
                    // supplies LineG, and with no match the amount stays 0.
                    while (recId < engMgr.DataCache.RL1.Rows.Count)
                    {
                        TaxDataRep.RL1Row rl1 = engMgr.DataCache.RL1.Rows[recId] as TaxDataRep.RL1Row;
                        if (rl1.Seq == (drr.RLId - 1))
                        {
                            maxPensionableFromContPlan = rl1.LineG;
                            break;
                        }
                        recId++;
                    }
                }
                // Line26 is the fallback both when no RL1 row matched and when the match carried a
                // zero LineG.
                if (Zero(maxPensionableFromContPlan))
                {
                    maxPensionableFromContPlan = drr.Line26;
                }

                retirementOrSurvivorshipInPVhasChecked = retirementOrSurvivorshipInPVhasChecked || maxPensionableFromContPlan > 1;

                if (Zero(maxPensionableFromContPlan))  //there is no RL1 with retirement/survivorship
                {
                    // The CPP contributions stand in for the amount only when Line28_1 is not
                    // checked.
                    if (!hasMaxRecord)
                        maxPensionableFromContPlan += cppThisT4;
                }

                // A checked Line28_1 wipes the amount whatever the RL1, Line26 or contribution
                // steps produced.
                if (hasMaxRecord)
                    maxPensionableFromContPlan = 0;

                // This sum is taken before the age zeroing and the CppPensionableInc cap below, so
                // a row above the cap adds its full amount here.
                if ((line17) > 0 || (line16) > 0 || ((userAge >= 18) && (userAge <= 70)))
                {
                    pensionableOfT4s += maxPensionableFromContPlan;
                }

                // Non-short-circuit | and & on bools give the same result: under 18 always clears
                // the row, over 70 clears it only for a non-contributory plan.
                if ((userAge < 18) | (!contPensionPlan & (userAge > 70)))
                {
                    maxPensionableFromContPlan = 0;
                    cppThisT4 = 0;
                }

                if (cppThisT4 > CppPensionableInc)
                    cppThisT4 = CppPensionableInc;

                // The cap is per row, so two T4s each at 80% of CppPensionableInc still add up to
                // 160% in the totals.
                if (maxPensionableFromContPlan > CppPensionableInc)
                    maxPensionableFromContPlan = CppPensionableInc;

                // Each row lands in exactly one of the two totals, chosen by the contributory-plan
                // test made at the top of the loop.
                if (contPensionPlan)
                {
                    actualPensionableIncomeFromResBasic += maxPensionableFromContPlan;
                }
                else
                {
                    maxpensionableFromOtherPlan += maxPensionableFromContPlan;
                }
            }

            if (Netfile.L5030 == 5)
            {
                Netfile.L5549 = (maxpensionableFromOtherPlan > pensionableFromUserT4APs) ? maxpensionableFromOtherPlan : pensionableFromUserT4APs;
                Netfile.L5548 = (actualPensionableIncomeFromResBasic > calcultedOASFromUserT4APs) ? actualPensionableIncomeFromResBasic : calcultedOASFromUserT4APs;
            }
            else
            {
                Netfile.L5549 = maxpensionableFromOtherPlan;
                Netfile.L5548 = actualPensionableIncomeFromResBasic;
                if (Netfile.L5549 > maxpensionableFromOtherPlan)
                    Netfile.L5549 = maxpensionableFromOtherPlan;
                if (Netfile.L5548 > actualPensionableIncomeFromResBasic)
                    Netfile.L5548 = actualPensionableIncomeFromResBasic;
            }

            // Both are cleared here and refilled only when L5554 ends up nonzero.
            Netfile.L5033 = 0;
            Netfile.L5034 = 0;

            // The out values are captured before the marker adjustments below, so callers see the
            // plain loop totals, not the 0, 1 or 0.01 substitutions.
            pensionableIncome = Netfile.L5549;
            claculatedOAS = Netfile.L5548;

            bool hasSelfEmploymentN = HasSelfEmploymentN;
            // With no T4 pensionable sum but a max-record T4 having contributions, L5554 becomes 1
            // so the block below still fills L5033 and L5034.
            if (Zero(pensionableOfT4s) && hasSelfEmployment)
            {
                Netfile.L5554 = 1;
            }
            else
            {
                Netfile.L5554 = pensionableOfT4s;
            }

            if (Nzero(Netfile.L5554))
            {
                Netfile.L5033 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
                Netfile.L5034 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
            }

            // L5554 is capped only after it has been used to decide whether L5033/L5034 are
            // filled.
            if (Netfile.L5554 > CppPensionableInc)
                Netfile.L5554 = CppPensionableInc;

            // A 0.01 placeholder keeps L5034 nonzero so the next step does not wipe a nonzero
            // L5549 for self-employment; e.g. L5549 = 3000 with L5034 = 0 survives only through
            // this.
            if ((Zero(Netfile.L5034) && !Zero(Netfile.L5549)) && hasSelfEmploymentN)
                Netfile.L5034 = 0.01;

            // Pairs L5549 with L5034: a zero L5034 clears L5549, and a nonzero L5034 with a zero
            // L5549 turns it into the marker 1.
            if (Zero(Netfile.L5034))
                Netfile.L5549 = 0;
            else if (Zero(Netfile.L5549))
                    Netfile.L5549 = 1;

            // Same pairing for L5548 and L5033, but the marker 1 is withheld when any T4 had a
            // plan amount above 1.
            if (Zero(Netfile.L5033))
                Netfile.L5548 = 0;
            else if (Zero(Netfile.L5548) && !retirementOrSurvivorshipInPVhasChecked)
                Netfile.L5548 = 1;

            // The Quebec branch can restore L5548 to 1, and the other branch can restore L5549 to
            // 1, each only when its companion fields are nonzero and self-employment or L373 (plus
            // L399 outside Quebec) is present.
            if (IsQuebecResident)
            {
                if (Zero(Netfile.L5548) && Nzero(Netfile.L5033) && Nzero(Netfile.L5549))
                {
                    if (hasSelfEmploymentN || Nzero(Netfile.L373))
                    {
                        Netfile.L5548 = 1;
                    }
                }
            }
            else
            {
                if (Zero(Netfile.L5549))
                {
                    if (Nzero(Netfile.L5034) && Nzero(Netfile.L5548))
                    {
                        if (hasSelfEmploymentN || Nzero(Netfile.L373) || Nzero(Netfile.L399))
                        {
                            Netfile.L5549 = 1;
                        }
                    }
                }
            }
            // Runs after the pairing step, so a contributory-plan T4 sets L5548 to 1 even when a
            // zero L5033 had cleared it.
            if (shouldCheckNoContPensionablePlan)
            {
                if (Zero(Netfile.L5548))
                {
                    Netfile.L5548 = 1;
                }
            }

            // Restores the pairing broken by the previous step: a nonzero L5548 always leaves with
            // a nonzero L5033, at least 0.01.
            if (Nzero(Netfile.L5548))
            {
                if (Zero(Netfile.L5033))
                {
                    Netfile.L5033 = 0.01;
                }
            }
        }


        /// <summary>
        /// Zeroes the computed CPT20 fields at rowId; input columns such as L3_2, L4_1, L5_2, L2_9
        /// and Line11, and the Line9 and Line12_1 fields, are left as they were.
        /// </summary>
        private void InitCPT20Pen()
        {
            TaxDataRep.CPT20Row cpt20Row = engMgr.DataCache.CPT20.Rows[(int)rowId] as TaxDataRep.CPT20Row;
            cpt20Row.L3_1 = cpt20Row.L5_1 = cpt20Row.Line1 = cpt20Row.L3_4
                = cpt20Row.Line2 = cpt20Row.L4_4 = cpt20Row.L5_4 = 0;
            cpt20Row.Line3 = 0;
            cpt20Row.Line4 = 0;
            cpt20Row.Line5 = 0;
            cpt20Row.Line6 = 0;
            cpt20Row.Line7 = 0;
            cpt20Row.Line8_1 = 0;
            cpt20Row.Line8 = 0;
            cpt20Row.Line10 = 0;
            cpt20Row.Line12 = 0;

        }

        /// <summary>
        /// Fills the CPT20 row at rowId line by line from the mp_Line3 argument, T4 totals, FS8 or
        /// RC381, and the row's own entered columns, then returns Line12.
        /// </summary>
        private double CalculateAdvisorPasteIn(double mp_Line3, int monthsPresence, bool hasSE)
        {
            // All three tables are indexed with the same rowId, so each must hold a row at that
            // position.
            TaxDataRep.CPT20Row cpt20Row = engMgr.DataCache.CPT20.Rows[(int)rowId] as TaxDataRep.CPT20Row;
            TaxDataRep.FS8Row fs8Row = engMgr.DataCache.FS8.Rows[(int)rowId] as TaxDataRep.FS8Row;
            TaxDataRep.RC381Row rc381Row = engMgr.DataCache.RC381.Rows[(int)rowId] as TaxDataRep.RC381Row;

            cpt20Row.L3_1 = mp_Line3;
            cpt20Row.L5_1 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
            
            // Line1 and Line2 are column sums mirrored into L3_4 and L4_4; L5_4 only feeds Line8_1
            // further down.
            cpt20Row.Line1 = cpt20Row.L3_4 = cpt20Row.L3_1 + cpt20Row.L3_2 + cpt20Row.L3_3;
            cpt20Row.Line2 = cpt20Row.L4_4 = cpt20Row.L4_1 + cpt20Row.L4_2 + cpt20Row.L4_3;
            cpt20Row.L5_4 = cpt20Row.L5_1 + cpt20Row.L5_2 + cpt20Row.L5_3;

            cpt20Row.Line3 = cpt20Row.L2_9;
            cpt20Row.Line4 = cpt20Row.Line2 + cpt20Row.Line3;

            // The cap is applied before pro-rating, so the prorated value is never more than
            // CppPensionableInc.
            cpt20Row.Line5 = cpt20Row.Line1 + cpt20Row.Line4;
            if (cpt20Row.Line5 > CppPensionableInc)
            {
                cpt20Row.Line5 = CppPensionableInc;
            }
            //@synopsis assign pro-rated value
            cpt20Row.Line5 = DolMultiply(cpt20Row.Line5, (hasSE ? 12d : monthsPresence) / 12d);

            if (usingRC381)
                cpt20Row.Line6 = rc381Row.Line1_13;
            else
                cpt20Row.Line6 = fs8Row.Line3_4;

            // Line6 may not exceed Line1, whichever of FS8 or RC381 supplied it.
            if (cpt20Row.Line6 > cpt20Row.Line1)
            {
                cpt20Row.Line6 = cpt20Row.Line1;
            }
            cpt20Row.Line7 = Sub(cpt20Row.Line5, cpt20Row.Line6);

            cpt20Row.Line8_1 = cpt20Row.L5_4;
            // Multiplying by 1 / CPT20_line8 divides the L5_4 total by that constant, and Line9
            // below is derived the same way from T4 Line17 using CPT20_line9.
            cpt20Row.Line8 = DolMultiply(cpt20Row.Line8_1, 1 / CPT20_line8);

            // Unlike the neighbouring lines this is a plain subtraction, so Line9Tot can go
            // negative.
            cpt20Row.Line9Tot = cpt20Row.Line7 - cpt20Row.Line8;

            cpt20Row.Line9_1 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
            cpt20Row.Line9 = DolMultiply(cpt20Row.Line9_1, 1 / CPT20_line9);


            cpt20Row.Line10 = Sub(cpt20Row.Line9Tot, cpt20Row.Line9);

            // Line12_1 is min(Line4, Line10) and is the upper bound for the entered Line11.
            cpt20Row.Line12_1 = cpt20Row.Line4;
            if (cpt20Row.Line12_1 > cpt20Row.Line10)
            {
                cpt20Row.Line12_1 = cpt20Row.Line10;
            }
            // Line11 is pulled down to that bound only outside loading, with notifications
            // switched on for that write and the previous setting restored afterwards; during
            // loading an oversized Line11 stays as entered.
            if (cpt20Row.Line11 > cpt20Row.Line12_1)
            {
                if (!engMgr.Loading)
                {
                    bool oldState = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    cpt20Row.Line11 = cpt20Row.Line12_1;
                    engMgr.EnableInMemDbNotification = oldState;
                }
            }
            cpt20Row.Line12 = Sub(cpt20Row.Line10, cpt20Row.Line11);
            return cpt20Row.Line12;
        }

        /// <summary>
        /// Returns the month count used for the pension calculation and reports through the out
        /// parameters whether the user qualifies, the prorated yearly maximum, the months applied,
        /// whether the age date needs updating and a T4A month count (-1 when none is found).
        /// </summary>
        private int ProcessMonths(bool forT2Carryback, bool forT4A, out bool doesQualify, out double maxPensionForYear,
            out int monthsApplied, out bool forUpdateAgeDate, out int monthsForT4A)
        {
            int baseMonthsForOasCalc = 0;
            doesQualify = false;
            // Local copy, so a death outside TaxYear can be treated as no death without touching
            // IsDeceased.
            var isDeceased = IsDeceased;
            int deathMonth = 0;
            maxPensionForYear = T2204MaxLine2;
            monthsApplied = 12;
            int userAge = UserAge();
            forUpdateAgeDate = false;
            bool hasPriorElection = false;
            monthsForT4A = -1;

            if (isDeceased)
            {
                // The first four characters are read as the year and the next two as the month; a
                // death in TaxYear with month digits 07 sets deathMonth and monthsForT4A to 7.
                string deathDate = userInfo.DateOfDeath;
                int yearOfDeath = Convert.ToInt32(deathDate.Substring(0, 4));
                int monthOfDeath = Convert.ToInt32(deathDate.Substring(4, 2));
                if (yearOfDeath == TaxYear)
                {
                    deathMonth = monthOfDeath;
                    monthsForT4A = monthOfDeath;
                }
                else
                    isDeceased = false;
            }

            string dateOfBirth = !userInfo.IsDateOfBirthNull() ? userInfo.DateOfBirth : LG.Resource._20020101;
            // Any exception inside, such as a short date string failing Substring, is caught and
            // ignored, leaving every out value as last assigned.
            try
            {
                TaxDataRep.FS8Row fs8Row = engMgr.DataCache.FS8.Rows[(int)rowId] as TaxDataRep.FS8Row;
                // The L372/L374 election months apply only between ages 65 and 70 and never for
                // IsQuebecResident, so they are cleared otherwise.
                if ((userAge < 65) || (userAge > 70) || IsQuebecResident)
                {
                    fs8Row.L372 = 0;
                    fs8Row.L374 = 0;
                }

                int cpt40in8 = fs8Row.L372;
                int cpt40in9 = fs8Row.L374;
                // Without an L374 month, a checked prior election plus a nonzero Line114 acts like
                // an L372 month of 1 and marks hasPriorElection.
                if (cpt40in9 == 0)
                {
                    if (!fs8Row.IsPr_elNull())
                    {
                        if (IsChecked(fs8Row.Pr_el))
                        {
                            if (Nzero(userIncome.Line114))
                            {
                                cpt40in8 = 1;
                                hasPriorElection = true;
                            }
                        }
                    }
                }

                SetF5565();

                // -1 means no start month; 0 and above are months.
                int cpt40 = -1;
                if (cpt40in8 > 0)
                {
                    cpt40 = cpt40in8;
                }

                int solutionmonth = cpt40in9;

                string yymm;
                int rp;

                // An 8-character date whose year matches the resource value gives cpt40 = its
                // month + 1; e.g. month 03 gives 4, and an L372 month of 2 is earlier, so
                // monthsForT4A becomes 3 and cpt40 becomes 2; an L372 month at or after 4 is
                // cleared instead.
                if (!fs8Row.IsCPT30dt1Null())
                {
                    yymm = fs8Row.CPT30dt1;
                    if (yymm.Length == 8)
                    {
                        if (yymm.Substring(0, 4).Equals(LG.Resource._2022))
                        {
                            cpt40 = Convert.ToInt32(yymm.Substring(4, 2)) + 1;
                            if ((cpt40in8 > 0) && (cpt40in8 < cpt40))
                            {
                                monthsForT4A = cpt40 - 1;
                                cpt40 = cpt40in8;
                            }
                            else if ((fs8Row.L372 > 0) && (cpt40in8 >= cpt40))
                            {
                                fs8Row.L372 = 0;
                            }
                        }
                        else
                        {
                            // A start year between 2011 and TaxYear - 1 sets cpt40 to 0, clears
                            // L372 and flags forUpdateAgeDate.
                            rp = -1;
                            if ((Int32.TryParse(yymm.Substring(0, 4), out rp)) && (rp < TaxYear) && (rp > 2010))
                            {
                                cpt40 = 0;
                                fs8Row.L372 = 0;
                                forUpdateAgeDate = true;
                            }
                        }
                    }
                }

                if (!fs8Row.IsCPT30dt2Null())
                {
                    yymm = fs8Row.CPT30dt2;
                    if (yymm.Length == 8)
                    {
                        if (yymm.Substring(0, 4).Equals(LG.Resource._2022))
                        {
                            // Month 05 gives solutionmonth 6 and monthsForT4A 7; an earlier L374
                            // month replaces solutionmonth, while a later or equal one is cleared.
                            solutionmonth = Convert.ToInt32(yymm.Substring(4, 2)) + 1;
                            if (solutionmonth >= 1)
                                monthsForT4A = 13 - solutionmonth;
                            if ((cpt40in9 > 0) && (cpt40in9 < solutionmonth))
                            {
                                solutionmonth = fs8Row.L374;
                            }
                            else if ((cpt40in9 > 0) && (cpt40in9 >= solutionmonth))
                            {
                                fs8Row.L374 = 0;
                            }
                        }
                    }
                }

                // A solutionmonth turns into the months left in the year counting that month (6
                // gives 7); otherwise a start month becomes the months before it (4 gives 3).
                if (solutionmonth >= 1)
                    cpt40 = 13 - solutionmonth;
                else if (cpt40 >= 1)
                    cpt40--;

                // A cpt40 of 0 from an earlier-year start survives here; only values above 12 or
                // below -1 fall back to "none".
                if (cpt40 > 12 || cpt40 < -1)
                    cpt40 = -1;

                int monthsFromCpt40 = 12;
                baseMonthsForOasCalc = 12;
                if (isDeceased)
                    baseMonthsForOasCalc = deathMonth;

                // At age 70 the count stops at the birth month; e.g. birth month 4 caps a full
                // year at 4.
                if (userAge == 70)
                {
                    int birthMonth = Convert.ToInt32(dateOfBirth.Substring(4, 2));
                    if (baseMonthsForOasCalc > birthMonth)
                        baseMonthsForOasCalc = birthMonth;
                }

                // Only the first matching branch runs, so a deceased user aged 65–70 with an
                // election takes the election branch, and a user of exactly 70 with no election
                // and no death keeps the birth-month cap.
                if (userAge < 18)
                {
                    monthsApplied = baseMonthsForOasCalc = 0;
                    doesQualify = true;
                }
                else if (userAge == 18)
                {
                    // The count is the months after the birthday month; birth month 9 gives 3.
                    int monthsAfterBirthday = 12 - Convert.ToInt32(dateOfBirth.Substring(4, 2));
                    if (baseMonthsForOasCalc > monthsAfterBirthday)
                        baseMonthsForOasCalc = monthsAfterBirthday;
                    monthsApplied = baseMonthsForOasCalc;
                    doesQualify = true;
                }
                else if (userAge >= 65 && userAge <= 70
                    && (cpt40 != -1 || forUpdateAgeDate && solutionmonth == 0 || hasPriorElection))
                {
                    // A prior election, or an earlier-year start with no solution month, zeroes
                    // both counts; otherwise the election month count is used.
                    if (hasPriorElection || forUpdateAgeDate && solutionmonth == 0)
                    {
                        baseMonthsForOasCalc = 0;
                        monthsFromCpt40 = 0;
                    }
                    else
                    {
                        baseMonthsForOasCalc = cpt40;
                        monthsFromCpt40 = baseMonthsForOasCalc;
                    }
                    doesQualify = true;
                }
                else if (userAge > 70)
                {
                    baseMonthsForOasCalc = 0;
                    doesQualify = true;
                }
                else if (isDeceased)
                {
                    if (deathMonth < baseMonthsForOasCalc)
                        baseMonthsForOasCalc = deathMonth;
                    monthsApplied = baseMonthsForOasCalc;
                    doesQualify = true;
                }
                else if (userAge < 70)
                {
                    baseMonthsForOasCalc = 0;
                }

                // For ages 60–70 outside the T4A path, the yearly maximum is prorated by the
                // months not excluded by the UserT4AP month counts, each capped at 12.
                if (userAge >= 60 && userAge <= 70 && !forT4A)
                {
                    double rowNum_cpt40 = GetMultiInt(engMgr.DataCache.UserT4AP, LG.Resource._14501);
                    if (rowNum_cpt40 > 12)
                        rowNum_cpt40 = 12;
                    double rowNum_solution = GetMultiInt(engMgr.DataCache.UserT4AP, LG.Resource._14653);
                    if (rowNum_solution > 12)
                        rowNum_solution = 12;

                    double calculatedMonths = 12 - rowNum_solution;
                    if (isDeceased)
                        calculatedMonths = baseMonthsForOasCalc - rowNum_solution;

                    double monthsClaimable19 = 0;
                    if (isDeceased)
                        monthsClaimable19 = deathMonth;
                    else if (userAge == 70 && !forT4A)
                    {
                        int timeLeftThisYear = Convert.ToInt32(dateOfBirth.Substring(4, 2));
                        monthsClaimable19 = 12 - timeLeftThisYear;
                    }
                    // E.g. rowNum_solution 0 and rowNum_cpt40 3 give (12 - 0 - 3) / 12 = 0.75, so
                    // earnings within 75% of CppPensionableInc yield 75% of T2204MaxLine2.
                    double multiplier = (calculatedMonths - rowNum_cpt40) / 12;
                    double amount_19or4Sum = GetMultiValue(engMgr.DataCache.T4, Data.T4.Line14Column)
                        + GetMultiValue(engMgr.DataCache.T4, Data.T4.Line71Column);
                    double amount_cpp_qpp = PensionableSelfEmploymentEarnings;
                    if ((amount_19or4Sum + amount_cpp_qpp) <= CppPensionableInc * multiplier)
                    {
                        maxPensionForYear = T2204MaxLine2 * multiplier;
                    }
                    else
                    {
                        double monthsForMinOAS = 0;
                        if (cpt40 > -1)
                        {
                            monthsForMinOAS = 12 - cpt40;
                        }
                        // Earnings above the prorated limit raise the maximum by the smaller of
                        // that excess and calc_10; when base_9 exceeds rowNum_solution, calc_10 is
                        // negative and nothing is added.
                        double rounded = amount_19or4Sum + amount_cpp_qpp - CppPensionableInc * multiplier;
                        double base_9 = monthsForMinOAS;
                        if (monthsForMinOAS < monthsClaimable19)
                            base_9 = monthsClaimable19;
                        double calc_10 = T2204MaxLine2 * (rowNum_solution - base_9) / 12;
                        double min_8 = rounded;
                        if (rounded > calc_10)
                            min_8 = calc_10;

                        if ((min_8 > 0) && (multiplier > 0))
                        {
                            maxPensionForYear = T2204MaxLine2 * multiplier + min_8;
                        }
                    }

                    if (maxPensionForYear > T2204MaxLine2)
                        maxPensionForYear = T2204MaxLine2;
                    // A negative result resets to the full T2204MaxLine2, not to zero.
                    if (maxPensionForYear < 0)
                        maxPensionForYear = T2204MaxLine2;
                }

                int m1373Filed = 0;
                int m1399Filed = 0;
                // Keeps the largest Line21 and Line23 found across all UserT4AP rows, each capped
                // at 12, and publishes them as L5555 and L5540.
                foreach (TaxDataRep.UserT4APRow drr in engMgr.DataCache.UserT4AP.Rows)
                {
                    if (!drr.IsLine21Null())
                    {
                        if (drr.Line21 > m1373Filed)
                            m1373Filed = drr.Line21;
                    }
                    if (!drr.IsLine23Null())
                    {
                        if (drr.Line23 > m1399Filed)
                            m1399Filed = drr.Line23;
                    }
                }
                if (m1373Filed > 12)
                    m1373Filed = 12;
                if (m1399Filed > 12)
                    m1399Filed = 12;
                Netfile.L5555 = m1373Filed;
                Netfile.L5540 = m1399Filed;

                int idP = m1373Filed;
                if (userAge >= 70 && !forT4A)
                {
                    idP = m1373Filed;
                }
                if (idP != 0)
                {
                    double sum1573_1399off = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line14Column)
                        + GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);
                    double sum1571_16 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
                    if (Nzero(sum1573_1399off) && (Nzero(sum1571_16) || !forT2Carryback))
                    {
                        // At age 70 with cpt40 0 and a partial base, the month counts are left as
                        // they are, but qualification is still set.
                        if (userAge != 70 || cpt40 != 0 || baseMonthsForOasCalc == 12)
                        {
                            // E.g. monthsFromCpt40 12 and idP 4 give 8 months; a negative
                            // difference is floored at 0.
                            baseMonthsForOasCalc = monthsApplied = monthsFromCpt40 - idP;
                            if (baseMonthsForOasCalc < 0)
                                baseMonthsForOasCalc = monthsApplied = 0;
                        }
                        doesQualify = true;
                    }
                    else
                    {
                        // Fallback test using only UserT4AP Line16 and T4 Line17; it subtracts the
                        // months the same way.
                        sum1573_1399off = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);
                        sum1571_16 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);
                        if (Nzero(sum1573_1399off))
                        {
                            if (Nzero(sum1571_16) || !forT2Carryback)
                            {
                                baseMonthsForOasCalc = monthsApplied = monthsFromCpt40 - idP;
                                if (baseMonthsForOasCalc < 0)
                                    baseMonthsForOasCalc = monthsApplied = 0;
                                doesQualify = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            // Runs after the try block, so a prior election flags forUpdateAgeDate even if parsing
            // failed.
            if (hasPriorElection)
                forUpdateAgeDate = true;

            return baseMonthsForOasCalc;
        }

        /// <summary>
        /// Delegates to RecordIfModified.
        /// </summary>
        private void UpdateResults()
        {
            RecordIfModified();
        }
    }
}

/*
 * Fills worksheet rows kept in the processor's data sets and copies their results onto rowTP_D.
 * Line462Amount is a getter with side effects. It runs the schedule processing it reads from,
 * writes each TP_D462 line, calls ProcessChildActivitiesCredit for L25, L31 and L32, sets
 * rowTP_D.Line461 and returns the summed lines. CalculateLine466 chains RL19, TP_J and TP_GR
 * values into rowTP_D.Line466, and ProcessLE35 builds the LE35 lines from RC381, TP_D and TP_L and
 * writes Line452 and Line445 back to TP_D. A dependant's age is taken as 2022 minus the first four
 * characters of an eight-character dob.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Each read recomputes and writes the whole TP_D462 row and rowTP_D.Line461, so reading it
        /// twice does the work twice. L03 is zeroed and left out of the returned total.
        /// </summary>
        private double Line462Amount
        {
            get
            {
                TaxQCDataRep.TP_D462Row tP_D462Row = qcRep.TP_D462.Rows[0] as TaxQCDataRep.TP_D462Row;
                double total = 0.0;
                tP_D462Row.L03 = 0.0;
                // ScheduleB is processed before rowTP_B is read, so L01 and L24 take current
                // values rather than those left by an earlier pass; ProcessPohH and
                // CalcScheduleELine60 below play the same part for rowTP_H and rowTP_E.
                ProcessScheduleB();
                tP_D462Row.L01 = rowTP_B.Line50;
                total += tP_D462Row.L01;
                tP_D462Row.L24 = rowTP_B.Line69;
                ProcessPohH();
                tP_D462Row.L02 = rowTP_H.Line268 + rowTP_H.Line365 + rowTP_H.Line454;
                total += tP_D462Row.L02;
                CalcScheduleELine60();
                tP_D462Row.L05 = rowTP_E.Line60;
                total += tP_D462Row.L05;
                // Notification is forced on while L06 and L06A are written. The finally block
                // restores the engine's earlier setting even if one of the calls throws.
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                try
                {
                    double provAdoptionExpenses = GetProvAdoptionExpenses();
                    // With L06MaxOverride checked, an entered L06 is kept unless it exceeds the
                    // computed adoption expenses, and even then it is lowered only when
                    // engMgr.Loading is false. Example: computed 5,000 and entered 6,000 gives
                    // 5,000, while entered 4,000 stays 4,000.
                    if (IsChecked(tP_D462Row, "L06MaxOverride"))
                    {
                        if (tP_D462Row.L06 > provAdoptionExpenses)
                        {
                            if (!engMgr.Loading)
                            {
                                tP_D462Row.L06 = provAdoptionExpenses;
                            }
                        }
                    }
                    else if (!DblEqual(tP_D462Row.L06, provAdoptionExpenses))
                    {
                        // Without the override, L06 follows the computed amount. It is written
                        // only when the value differs.
                        tP_D462Row.L06 = provAdoptionExpenses;
                    }
                    // L06A is refreshed only when L06 is nonzero; otherwise it keeps whatever it
                    // held before.
                    if (!DblEqual(tP_D462Row.L06, 0.0))
                    {
                        tP_D462Row.L06A = TotalAdoptionExpenses();
                    }
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = enableInMemDbNotification;
                }
                tP_D462Row.L11 = TP1029_8_66_2Line20();
                total += tP_D462Row.L11;
                tP_D462Row.L_AE = ComputeTP1029AE();
                // This must run before the final sum, which adds the L25 that this call sets.
                ProcessChildActivitiesCredit(tP_D462Row);
                // The L28 credit requires age 70 or older and Line275 no higher than line462L28IncomeLimit. Otherwise
                // its lines are zeroed, so stale values from an earlier run are not totalled.
                if (UserAge() >= 70 && rowTP_D.Line275 <= line462L28IncomeLimit)
                {
                    // Example: L28_1 300 and L28_2 100 give 400 and a credit of 80. With a cap of
                    // 50, L28 is 50 and the split lines get 50 × 0.75 and 50 × 0.25, about 37.50
                    // and 12.50.
                    double eligibleExpenses = tP_D462Row.L28_1 + tP_D462Row.L28_2;
                    tP_D462Row.L28 = DolMultiplyQC(eligibleExpenses, 0.20);
                    if (tP_D462Row.L28 > line462L28Max)
                    {
                        tP_D462Row.L28 = line462L28Max;
                    }
                    // The Zero check keeps the split from dividing by zero; with no expenses both
                    // split lines are 0.
                    tP_D462Row.L28_1N = Zero(eligibleExpenses) ? 0.0 : DolMultiplyQC(tP_D462Row.L28, tP_D462Row.L28_1 / eligibleExpenses);
                    tP_D462Row.L28_2N = Zero(eligibleExpenses) ? 0.0 : DolMultiplyQC(tP_D462Row.L28, tP_D462Row.L28_2 / eligibleExpenses);
                }
                else
                {
                    tP_D462Row.L28 = 0.0;
                    tP_D462Row.L28_1N = 0.0;
                    tP_D462Row.L28_2N = 0.0;
                }
                tP_D462Row.L29 = CalcTP1029_TM();
                CalculateLine432();
                // L01, L02, L05 and L11 were added as they were set, and the rest are added here.
                // Lines such as L04, L07 and LO are not written by this getter, so they add
                // whatever the row already holds.
                total += tP_D462Row.L04 + tP_D462Row.L06 + tP_D462Row.L07 + tP_D462Row.L08 + tP_D462Row.L09 + tP_D462Row.L10 + tP_D462Row.L15 + tP_D462Row.L18 + tP_D462Row.L19 + tP_D462Row.L24 + tP_D462Row.L25 + tP_D462Row.L28 + tP_D462Row.L29 + tP_D462Row.L30 + tP_D462Row.L_AE + tP_D462Row.LO;
                // Line461 is set from the finished row, after every line above has its final
                // value.
                rowTP_D.Line461 = GetLine462Code(tP_D462Row);
                return total;
            }
        }

        /// <summary>
        /// Builds the child activities credit into L25 and splits it over L31, which collects Fitn
        /// amounts, and L32, which collects Art amounts.
        /// </summary>
        private void ProcessChildActivitiesCredit(TaxQCDataRep.TP_D462Row creditRow)
        {
            // When the combined amount exceeds line462FamilyIncomeLimit, no credit is allowed, and the per-activity
            // lines are cleared along with it.
            if (rowTP_D.Line275 + rowTP_D.Line51 > line462FamilyIncomeLimit)
            {
                creditRow.L25 = 0.0;
                creditRow.L31 = 0.0;
                creditRow.L32 = 0.0;
                return;
            }
            // eligible is false only for an IsMariedNo5522 claimant on linked returns whose
            // Line275 does not exceed Line51; every other case is eligible. It matters only when
            // L25 is not overridden.
            bool eligible = !IsMariedNo5522 || !engMgr.IsLinkedReturns || engMgr.IsLinkedReturns && rowTP_D.Line275 > rowTP_D.Line51;
            double totalExpenses = 0.0;
            // L31 and L32 restart at zero so the loop's sums do not add onto a previous run.
            creditRow.L31 = 0.0;
            creditRow.L32 = 0.0;
            foreach (TaxDataRep.DependantRow row in engMgr.DataCache.Dependant.Rows)
            {
                // Dependants without a first name or an eight-character dob are skipped. A dob
                // whose first four characters are not digits makes Convert.ToInt32 throw.
                if (row.IsfnameNull() || row.fname.Length <= 0 || row.IsdobNull() || row.dob.Length != 8)
                {
                    continue;
                }
                int birthYear = Convert.ToInt32(row.dob.Substring(0, 4));
                // Age is counted by year only: a dob in 2010 gives 12 whatever the month.
                int age = 2022 - birthYear;
                double childExpenses = 0.0;
                double expense = 0.0;
                double activityLimit = line462ActivityLimit;
                double infirmLimit = line462InfirmLimit;
                // Dependants flagged infirm "Y" count from age 6 to 18, with their total capped at
                // infirmLimit. All others count only from 6 to 16, with their total capped at
                // activityLimit.
                if (!row.IsinfirmNull() && row.infirm.Equals("Y") && age <= 18 && age >= 6)
                {
                    if (!row.IsFitnNull())
                    {
                        expense = row.Fitn;
                        if (expense > activityLimit)
                        {
                            expense = activityLimit;
                        }
                        if (expense > qcAmount21)
                        {
                            expense += activityLimit;
                        }
                        // L31 and L32 take each amount before the per-child cap, so together they
                        // can exceed totalExpenses; later they only serve as weights for splitting
                        // L25.
                        creditRow.L31 += expense;
                        childExpenses += expense;
                    }
                    if (!row.IsArtNull())
                    {
                        expense = row.Art;
                        if (expense > activityLimit)
                        {
                            expense = activityLimit;
                        }
                        if (expense > qcAmount21)
                        {
                            expense += activityLimit;
                        }
                        creditRow.L32 += expense;
                        childExpenses += expense;
                    }
                    if (childExpenses <= infirmLimit)
                    {
                        totalExpenses += childExpenses;
                    }
                    else
                    {
                        totalExpenses += infirmLimit;
                    }
                }
                else
                {
                    // Outside ages 6 to 16 a non-infirm dependant adds nothing, not even to L31 or
                    // L32.
                    if (age > 16 || age < 6)
                    {
                        continue;
                    }
                    if (!row.IsFitnNull())
                    {
                        expense = row.Fitn;
                        if (expense > activityLimit)
                        {
                            expense = activityLimit;
                        }
                        creditRow.L31 += expense;
                        childExpenses += expense;
                    }
                    if (!row.IsArtNull())
                    {
                        expense = row.Art;
                        if (expense > activityLimit)
                        {
                            expense = activityLimit;
                        }
                        creditRow.L32 += expense;
                        childExpenses += expense;
                    }
                    // Example with activityLimit 500: Fitn 400 and Art 300 make 700, of which 500
                    // is counted, while L31 still gets 400 and L32 gets 300.
                    if (childExpenses <= activityLimit)
                    {
                        totalExpenses += childExpenses;
                    }
                    else
                    {
                        totalExpenses += activityLimit;
                    }
                }
            }
            // The credit is 20% of the capped total, so 500 gives 100.
            double credit = DolMultiplyQC(totalExpenses, 0.20);
            // On linked returns, the L25 already on the other return's row in qcRepSp is taken off
            // with Sub.
            if (engMgr.IsLinkedReturns)
            {
                TaxQCDataRep.TP_D462Row linkedRow = qcRepSp.TP_D462.Rows[0] as TaxQCDataRep.TP_D462Row;
                credit = Sub(credit, linkedRow.L25);
            }
            // Without L25_MaxOverride, L25 is set to the credit, or to 0 when not eligible, with
            // notifications forced on and then restored.
            if (!IsChecked(creditRow, "L25_MaxOverride"))
            {
                if (!eligible)
                {
                    credit = 0.0;
                }
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (!DblEqual(creditRow.L25, credit))
                {
                    creditRow.L25 = credit;
                }
                engMgr.EnableInMemDbNotification = enableInMemDbNotification;
            }
            // This runs in both cases, so an overridden L25 may be lower than the computed credit
            // but never higher.
            if (creditRow.L25 > credit)
            {
                creditRow.L25 = credit;
            }
            // With L25 at zero, the split lines are cleared and the method stops.
            if (Zero(creditRow.L25))
            {
                creditRow.L31 = 0.0;
                creditRow.L32 = 0.0;
                return;
            }
            // Otherwise L31 and L32 become L25 divided in proportion to their claimed amounts.
            // Example: L31 200, L32 100 and L25 45 give 30 and 15.
            double claimed = creditRow.L31 + creditRow.L32;
            creditRow.L31 = DolMultiplyQC(creditRow.L25, creditRow.L31 / claimed);
            creditRow.L32 = DolMultiplyQC(creditRow.L25, creditRow.L32 / claimed);
        }

        /// <summary>
        /// Fills the TP_GR 466 lines from RL19 and TP_J and copies L466_30 to rowTP_D.Line466.
        /// L466_10, L466_21 and L466_26 are read but not set here, so they must already hold their
        /// values.
        /// </summary>
        private void CalculateLine466()
        {
            TaxQCDataRep.TP_JRow tP_JRow = qcRep.TP_J.Rows[0] as TaxQCDataRep.TP_JRow;
            rowTP_GR.L466_1 = GetMultiValue(qcRep.RL19, "L15_2_N");
            rowTP_GR.L466_2_1 = tP_JRow.Line89;
            // This is one twelfth of TP_J Line89, so 1,200 gives 100. The same value is reused as
            // L466_7 and L466_23.
            rowTP_GR.L466_2 = DolMultiplyQC(rowTP_GR.L466_2_1, 1.0 / 12.0);
            rowTP_GR.L466_3 = Sub(rowTP_GR.L466_1, rowTP_GR.L466_2);
            rowTP_GR.L466_5 = tP_JRow.Line10;
            // TP_J Line31_1 is used only when Line10 is zero.
            if (Zero(rowTP_GR.L466_5))
            {
                rowTP_GR.L466_5 = tP_JRow.Line31_1;
            }
            // Example: L466_5 of 1,000 gives L466_6 of 360. With L466_7 at 100, L466_8 is 260,
            // which is subtracted from L466_3 to give L466_9.
            rowTP_GR.L466_6 = DolMultiplyQC(rowTP_GR.L466_5, 0.36);
            rowTP_GR.L466_7 = rowTP_GR.L466_2;
            rowTP_GR.L466_8 = Sub(rowTP_GR.L466_6, rowTP_GR.L466_7);
            rowTP_GR.L466_9 = Sub(rowTP_GR.L466_3, rowTP_GR.L466_8);
            rowTP_GR.L466_15 = DolMultiplyQC(rowTP_GR.L466_9, rowTP_GR.L466_10);
            rowTP_GR.L466_20 = rowTP_GR.L466_3;
            // The second calculation mirrors the first, starting from L466_21 instead of L466_5
            // and weighted by L466_26 instead of L466_10.
            rowTP_GR.L466_22 = DolMultiplyQC(rowTP_GR.L466_21, 0.36);
            rowTP_GR.L466_23 = rowTP_GR.L466_2;
            rowTP_GR.L466_24 = Sub(rowTP_GR.L466_22, rowTP_GR.L466_23);
            rowTP_GR.L466_25 = Sub(rowTP_GR.L466_20, rowTP_GR.L466_24);
            rowTP_GR.L466_27 = DolMultiplyQC(rowTP_GR.L466_25, rowTP_GR.L466_26);
            rowTP_GR.L466_28 = rowTP_GR.L466_15;
            rowTP_GR.L466_29 = rowTP_GR.L466_27;
            // Line466 is the sum of the two weighted results.
            rowTP_GR.L466_30 = rowTP_GR.L466_28 + rowTP_GR.L466_29;
            rowTP_D.Line466 = rowTP_GR.L466_30;
        }

        /// <summary>
        /// True as soon as one dependant with a first name and an eight-character dob is 18 or
        /// under by year, has a null or empty addr, and has a relat that ValidChild2 accepts. False
        /// when none qualifies, including when there are no dependants.
        /// </summary>
        private bool HasChildAtHomeAged18OrUnder
        {
            get
            {
                foreach (TaxDataRep.DependantRow row in engMgr.DataCache.Dependant.Rows)
                {
                    if (!row.IsfnameNull() && row.fname.Length > 0 && !row.IsdobNull() && row.dob.Length == 8)
                    {
                        int birthYear = Convert.ToInt32(row.dob.Substring(0, 4));
                        int age = 2022 - birthYear;
                        if (age <= 18 && (row.IsaddrNull() || row.addr.Length == 0) && !row.IsrelatNull() && ValidChild2(row.relat))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Fills LE35 in one pass from RC381 at rowId, TP_D and TP_L. It writes Line452 and Line445
        /// onto rowTP_D and processes Schedule 8 when the table is "RQC". The order of steps
        /// matters because later lines copy earlier ones. Line33 is read but never set here, so its
        /// stored value is used.
        /// </summary>
        private void ProcessLE35()
        {
            TaxQCDataRep.LE35Row lE35Row = qcRep.LE35.Rows[0] as TaxQCDataRep.LE35Row;
            TaxDataRep.RC381Row rC381Row = engMgr.DataCache.RC381.Rows[rowId] as TaxDataRep.RC381Row;
            TaxQCDataRep.TP_LRow tP_LRow = qcRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            lE35Row.Line1 = rC381Row.Line1_1;
            lE35Row.Line2 = rC381Row.Line1_2;
            lE35Row.Line3 = rowTP_D.Line96_1;
            lE35Row.Line5 = rowTP_D.Line98_1;
            lE35Row.Line6 = lE35Row.Line3 + lE35Row.Line5;
            // Line7 is Line3's share of Line3 plus Line5, cut to six decimals, so 300 and 100 give
            // 0.75. When the sum is not above 0.0001 the share is 0, which avoids dividing by
            // zero.
            if (lE35Row.Line6 > 0.0001)
            {
                lE35Row.Line7 = Truncate6Decimal(lE35Row.Line3 / lE35Row.Line6);
            }
            else
            {
                lE35Row.Line7 = 0.0;
            }
            lE35Row.Line8 = rC381Row.Line1_13;
            // Line9 and Line14 are plain products with no rounding to cents.
            lE35Row.Line9 = lE35Row.Line7 * lE35Row.Line8;
            lE35Row.Line10 = lE35Row.Line7;
            lE35Row.Line13 = Sub(lE35Row.Line1, lE35Row.Line8);
            lE35Row.Line14 = lE35Row.Line10 * lE35Row.Line13;
            lE35Row.Line17 = Sub(lE35Row.Line3, lE35Row.Line9);
            lE35Row.Line18 = lE35Row.Line14;
            // Line18 is the lesser of Line14 and Line17.
            if (lE35Row.Line18 > lE35Row.Line17)
            {
                lE35Row.Line18 = lE35Row.Line17;
            }
            lE35Row.Line19 = DolMultiplyQC(lE35Row.Line18, le35Line19Rate);
            lE35Row.Line21 = lE35Row.Line18;
            lE35Row.Line22 = DolMultiply(lE35Row.Line21, qcRate10);
            lE35Row.Line30 = lE35Row.Line5;
            // A negative TP_L Line27 counts as zero.
            if (tP_LRow.Line27 < 0.0)
            {
                lE35Row.Line31 = 0.0;
            }
            else
            {
                lE35Row.Line31 = tP_LRow.Line27;
            }
            lE35Row.Line32 = tP_LRow.Line40;
            lE35Row.Line34 = lE35Row.Line30 + lE35Row.Line31 + lE35Row.Line32 + lE35Row.Line33;
            lE35Row.Line35 = rC381Row.Line1_26;
            lE35Row.Line36 = lE35Row.Line9;
            lE35Row.Line37 = Sub(lE35Row.Line35, lE35Row.Line36);
            lE35Row.Line38 = Sub(lE35Row.Line34, lE35Row.Line37);
            lE35Row.Line39 = lE35Row.Line2;
            lE35Row.Line40 = lE35Row.Line35;
            lE35Row.Line41 = Sub(lE35Row.Line39, lE35Row.Line40);
            lE35Row.Line42 = lE35Row.Line18;
            lE35Row.Line43 = Sub(lE35Row.Line41, lE35Row.Line42);
            lE35Row.Line44 = lE35Row.Line38;
            // Line44 is the lesser of Line38 and Line43.
            if (lE35Row.Line44 > lE35Row.Line43)
            {
                lE35Row.Line44 = lE35Row.Line43;
            }
            lE35Row.Line46 = DolMultiply(lE35Row.Line44, le35Line46Rate);
            lE35Row.Line47 = lE35Row.Line44;
            lE35Row.Line48 = DolMultiply(lE35Row.Line47, qcRate10);
            lE35Row.Line50 = rowTP_D.Line96;
            lE35Row.Line51 = rowTP_D.Line98;
            lE35Row.Line52 = lE35Row.Line50 + lE35Row.Line51;
            lE35Row.Line53 = lE35Row.Line19;
            lE35Row.Line54 = lE35Row.Line46;
            lE35Row.Line55 = lE35Row.Line53 + lE35Row.Line54;
            lE35Row.Line53_1 = lE35Row.Line22;
            lE35Row.Line54_1 = lE35Row.Line48;
            lE35Row.Line56 = lE35Row.Line53_1 + lE35Row.Line54_1;
            lE35Row.Line57 = lE35Row.Line55 + lE35Row.Line56;
            lE35Row.Line58 = Sub(lE35Row.Line52, lE35Row.Line57);
            // TP_D Line452 takes Line58, which is Line52 less the combined Line55 and Line56
            // amounts.
            rowTP_D.Line452 = lE35Row.Line58;
            lE35Row.Line60 = lE35Row.Line50;
            lE35Row.Line61 = DolMultiply(lE35Row.Line60, le35Line61Rate);
            lE35Row.Line62 = lE35Row.Line51;
            lE35Row.Line63 = DolMultiply(lE35Row.Line62, qcRate9);
            lE35Row.Line64 = lE35Row.Line61 + lE35Row.Line63;
            lE35Row.Line65 = lE35Row.Line34;
            lE35Row.Line66 = lE35Row.Line37;
            lE35Row.Line67 = Sub(lE35Row.Line65, lE35Row.Line66);
            lE35Row.Line68 = lE35Row.Line43;
            // Line68 is the lesser of Line43 and Line67, and Line72 below is likewise the lesser
            // of Line64 and Line71.
            if (lE35Row.Line68 > lE35Row.Line67)
            {
                lE35Row.Line68 = lE35Row.Line67;
            }
            lE35Row.Line69 = DolMultiply(lE35Row.Line68, qcRate10);
            lE35Row.Line70 = lE35Row.Line53_1;
            lE35Row.Line71 = lE35Row.Line69 + lE35Row.Line70;
            lE35Row.Line72 = lE35Row.Line64;
            if (lE35Row.Line72 > lE35Row.Line71)
            {
                lE35Row.Line72 = lE35Row.Line71;
            }
            lE35Row.Line80 = lE35Row.Line19;
            lE35Row.Line81 = lE35Row.Line22;
            lE35Row.Line82 = lE35Row.Line80 + lE35Row.Line81;
            lE35Row.Line83 = lE35Row.Line52;
            if (lE35Row.Line83 > lE35Row.Line82)
            {
                lE35Row.Line83 = lE35Row.Line82;
            }
            // Line83 is limited to Line82 before it is scaled by 1/le35Line84Divisor. Only the remainder of
            // Line52 is scaled by 1/le35Line88Divisor.
            lE35Row.Line84 = DolMultiply(lE35Row.Line83, 1.0 / le35Line84Divisor);
            lE35Row.Line85 = lE35Row.Line52;
            lE35Row.Line86 = lE35Row.Line83;
            lE35Row.Line87 = Sub(lE35Row.Line85, lE35Row.Line86);
            lE35Row.Line88 = DolMultiply(lE35Row.Line87, 1.0 / le35Line88Divisor);
            lE35Row.Line89 = lE35Row.Line84 + lE35Row.Line88;
            lE35Row.Line90 = lE35Row.Line35;
            lE35Row.Line91 = lE35Row.Line89 + lE35Row.Line90;
            lE35Row.Line92 = lE35Row.Line6;
            lE35Row.Line93 = Sub(lE35Row.Line91, lE35Row.Line92);
            lE35Row.Line94 = lE35Row.Line31;
            lE35Row.Line95 = lE35Row.Line32;
            lE35Row.Line96 = lE35Row.Line33;
            lE35Row.Line97 = lE35Row.Line94 + lE35Row.Line95 + lE35Row.Line96;
            lE35Row.Line98 = lE35Row.Line93;
            lE35Row.Line99 = Sub(lE35Row.Line97, lE35Row.Line98);
            lE35Row.Line100 = lE35Row.Line41;
            lE35Row.Line101 = lE35Row.Line89;
            lE35Row.Line102 = Sub(lE35Row.Line100, lE35Row.Line101);
            lE35Row.Line103 = lE35Row.Line99;
            // Line103 is the lesser of Line99 and Line102, and it feeds both rated lines.
            if (lE35Row.Line103 > lE35Row.Line102)
            {
                lE35Row.Line103 = lE35Row.Line102;
            }
            lE35Row.Line104 = lE35Row.Line103;
            lE35Row.Line105 = DolMultiply(lE35Row.Line104, le35Line105Rate);
            lE35Row.Line106 = lE35Row.Line103;
            lE35Row.Line107 = DolMultiply(lE35Row.Line106, le35Line107Rate);
            lE35Row.Line110 = lE35Row.Line105 + lE35Row.Line107;
            // TP_D Line445 takes the sum of Line105 and Line107.
            rowTP_D.Line445 = lE35Row.Line110;
            lE35Row.Line111 = lE35Row.Line105;
            // Line112 is half of Line105. Line116 stays on LE35 and is not copied to TP_D here.
            lE35Row.Line112 = DolMultiply(lE35Row.Line111, 0.5);
            lE35Row.Line113 = lE35Row.Line107;
            lE35Row.Line114 = lE35Row.Line72;
            lE35Row.Line115 = lE35Row.Line113 + lE35Row.Line114;
            lE35Row.Line116 = lE35Row.Line112 + lE35Row.Line115;
            // Schedule 8 is processed only when the table being processed is "RQC".
            if (ProcessingTableName.Equals("RQC"))
            {
                ProcessSchedule8();
            }
        }

        private double DolMultiplyHalfCentDown(double amount, double rate)
        {
            return Math.Round(Math.Round(amount, 2, MidpointRounding.AwayFromZero) * rate - 1.0 / 1000.0, 2, MidpointRounding.AwayFromZero);
        }

        public override void ClaimCredits(bool claim)
        {
        }

        protected override void ProcessP479()
        {
        }
    }
}

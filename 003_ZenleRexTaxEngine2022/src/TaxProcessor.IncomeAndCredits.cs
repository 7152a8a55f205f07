using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        private double SplitT4RIFAmount
        {
            get
            {
                double value = 0.0;
                foreach (TaxDataRep.UserT4RIFRow r in engMgr.DataCache.UserT4RIF.Rows)
                {
                    if (r != null)
                    {
                        if (Nzero(r.Line16) || Nzero(r.Line20))
                        {
                            value += r.Line28;
                        }
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Sums box 30 of every T4RSP row whose box 16 is nonzero, skipping null rows. It feeds
        /// splitPensionAmount only when splitting is on and the user is 65 or older.
        /// </summary>
        private double SplitT4RSPAmount
        {
            get
            {
                double value = 0.0;
                foreach (TaxDataRep.UserT4RSPRow r in engMgr.DataCache.UserT4RSP.Rows)
                {
                    if (r != null)
                    {
                        if (Nzero(r.Line16))
                        {
                            value += r.Line30;
                        }
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Sums box 22 of every T4A-RCA row whose box 17 is nonzero. Unlike the other two split
        /// sums, CalculatePensionIncome assigns this total to splitRcaAmount rather than adding it.
        /// </summary>
        private double SplitT4ARCAAmount
        {
            get
            {
                double value = 0.0;
                foreach (TaxDataRep.T4ARCARow r in engMgr.DataCache.T4ARCA.Rows)
                {
                    if (r != null)
                    {
                        if (Nzero(r.Line17))
                        {
                            value += r.Line22;
                        }
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Builds the pension line total and fills the T1 line 115 detail row along the way. It
        /// also recomputes splitPensionAmount and splitRcaAmount, the amounts offered for splitting with a spouse. Both are
        /// reset at the start, so a call without splitting leaves them at zero.
        /// </summary>
        private double CalculatePensionIncome()
        {
            TaxDataRep.UserT1Line115Row r = engMgr.DataCache.UserT1Line115.Rows[rowId] as TaxDataRep.UserT1Line115Row;
            double v = 0.0;
            double w = 0.0;
            splitPensionAmount = 0.0;
            splitRcaAmount = 0.0;
            // Splitting counts only when LSplit is checked and LSp is not. For example, both boxes
            // checked gives false, and no split amounts are collected.
            bool isSplit = IsChecked(engMgr.DataCache.T1032, engMgr.DataCache.T1032.LSplitColumn)
                && !IsChecked(engMgr.DataCache.T1032, engMgr.DataCache.T1032.LSpColumn);

            bool isT4aRepOrSub = HasT4AReplacementOrSupplementIncome();

            // sum line16, 24_1, 133_1
            foreach (TaxDataRep.UserT4ARow t4a in engMgr.DataCache.UserT4A.Rows)
            {
                // Every T4A row contributes boxes 16, 24_1 and 133_1. Boxes 24 and 133 are added
                // only when the flag is set. Unlike the split sums, these rows are not checked for
                // null.
                v += t4a.Line16;
                v += t4a.Line24_1;
                v += t4a.Line133_1;
                if (isT4aRepOrSub)
                {
                    // add sub and replacement too
                    v += t4a.Line24;
                    v += t4a.Line133;
                }
            }
            SetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line01Column, v);

            if (isSplit)
            {
                // sum of above for spouse if checked
                if (Nzero(v))
                {
                    // The same flag is passed on, so the amount added follows the same rule for
                    // boxes 24 and 133 as the sum above.
                    splitPensionAmount += GetT4ATaxWithheldAmount(isT4aRepOrSub);
                }
            }
            // add line31 of t3 if filed
            w = GetT3Value(engMgr.DataCache.UserT3.Line31Column);
            r.Line04 = w;
            v += w;
            // line19_1 starts from T5 box 19_1. Box 19 is added to it only in the first branch
            // below.
            double line19_1 = GetT5Value(engMgr.DataCache.T5.Line19_1Column);
            // Whatever RrspAnnuityPensionIncome returns starts the line 02 amount in both branches. The T4RIF boxes are
            // added to it only in the first branch.
            w = RrspAnnuityPensionIncome(true);
            if (isT4aRepOrSub)
            {
                w += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line16Column);
                w += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line20Column);
                r.Line02 = w;
                v += w;                
                if (isSplit)
                {
                    if (Nzero(w))
                    {
                        splitPensionAmount += SplitT4RIFAmount;
                    }
                }
                line19_1 += GetT5Value(engMgr.DataCache.T5.Line19Column);
                v += line19_1;               
                r.Line03 = line19_1;               
            }
            else
            {
                // Here T4RIF boxes 16 and 20 and T5 box 19 are left out entirely. No T4RIF split
                // amount is added in this branch.
                v += w;
                r.Line02 = w;
                r.Line03 = line19_1;
            }   
            // These four detail lines are added as stored on the row. This method never sets them.
            v += r.Line05;
            v += r.Line05_1;
            v += r.Line06;
            v += r.Line07;
          
            // The RRSP and RCA split amounts count only at age 65 or older. PreProcessT1032 runs whenever
            // splitting is on, after splitPensionAmount and splitRcaAmount are final.
            if (isSplit)
            {
                // sum of above for spouse if checked
                if (UserAge() >= 65)
                {
                    splitPensionAmount += SplitT4RSPAmount;
                    // splitRcaAmount was zeroed at the start, so it stays 0 unless splitting is on
                    // and the age test passes.
                    splitRcaAmount = SplitT4ARCAAmount;
                }
                PreProcessT1032();
            }      
            return v;
        }


        private double CalculateOtherEmploymentIncome()
        {
            TaxDataRep.UserT1Line104Row r = engMgr.DataCache.UserT1Line104.Rows[0] as TaxDataRep.UserT1Line104Row;
            double v = 0.0;
            double w = 0.0;

            v += ComputeT4AOtherAmounts();
            w = GetDetailedAmount(engMgr.DataCache.L104Items);
            r.Line05 = w;
            v += w;
            w = GetMultiValue(engMgr.DataCache.UserT4PS, engMgr.DataCache.UserT4PS.Line35Column);
            r.Line03 = w;
            v += w;

            w = GetT5Value(engMgr.DataCache.T5.Line17_1Column);
            r.Line04 = w;
            v += w;
            v += r.Line06;
            v += r.Foreign;
            return v;
        }

        /// <summary>
        /// While the whole return is being refreshed, calling this does no work.
        /// </summary>
        private void EnsureIncomeProcessed()
        {
            if (refreshingReturn)
                return;
            // Passing true makes ProcessIncome also run T2209 and the net income passes at its
            // end.
            ProcessIncome(true);
        }

        public bool IsDeceased
        {
            get
            {
                string tstr = userInfo.IsDateOfDeathNull() ? "" : userInfo.DateOfDeath;
                if (tstr.Length == 8)
                    return (tstr.Substring(0, 4).Equals("2021"));
                return false;
            }
        }


        protected double S3Line124Offset
        {
            get
            {
                // references schedule 3 line 124
                double t = 0;
                double t5 = engMgr.DataCache.UserSchedule3.GetValue(engMgr.DataCache.UserSchedule3.Line124Column);
                if (t5 > 0)
                    t += t5;

                t5 = engMgr.DataCache.UserSchedule3.GetValue(engMgr.DataCache.UserSchedule3.Line155Column);
                if (t5 > 0)
                    t += t5;

                t *= 0.50;
                double X = userIncome.Line127;
                if (Zero(X) || t < 0 || X < 0)
                    return 0;
                if (X < t)
                    return X;
                return t;
            }
        }


        private void ProcessBasicAndAgeAmounts()
        {
            TaxDataRep.UserFedWorkSheetRow r = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            double t = 0;
            // references schedule 3 line 124
            double t5 = GetValue(Data.UserSchedule3, Data.UserSchedule3.Line124Column);
            if (t5 > 0)
                t += t5;

            t5 = GetValue(Data.UserSchedule3, Data.UserSchedule3.Line155Column);
            if (t5 > 0)
                t += t5;

            t *= 0.50;
            double X = userIncome.Line127;
            if (Zero(X) || t < 0)
                t = 0;
            if (X < t)
                t = X;

            r.Line300_1 = BpaMinimum;
            r.Line300_2 = BpaReductionAmount;
            r.Line300_4 = BpaReductionStart;
            r.Line300_3 = Sub(userNetIncome.Line236TOSI + userInfo.PostBankruptInc, t);
            r.Line300_5 = Sub(r.Line300_3,r.Line300_4);
            r.Line300_6 = BpaReductionRange;
            // Line 300_7 is the share of the range above the threshold, rounded to 5 places. For
            // example, 10000 over a divisor of 40000 gives 0.25. A zero BpaReductionRange would make it infinite
            // or NaN.
            r.Line300_7 = r.Line300_5 / BpaReductionRange;
            r.Line300_7 = Math.Round(r.Line300_7, 5, MidpointRounding.AwayFromZero);
            r.Line300_8 = BpaReductionAmount;
            r.Line300_9 = r.Line300_7 * BpaReductionAmount;
            r.Line300_9 = Math.Round(r.Line300_9, 2, MidpointRounding.AwayFromZero);
            r.Line300_10 = Sub(r.Line300_2, r.Line300_9);
            r.Line300_11 = r.Line300_1 + r.Line300_10;
            // These limits run in order: first the maximum is applied, then the minimum (BpaMinimum). When
            // both conditions hold, the minimum wins.
            if (r.Line300_11 > s1L300MaxAmnt || r.Line300_3 <= BpaReductionStart)
                r.Line300_11 = s1L300MaxAmnt;
            if (r.Line300_11 < BpaMinimum || r.Line300_3 >= BpaReductionEnd)
                r.Line300_11 = BpaMinimum;

            double t2 = ProrateFactor;
            r.Line301_1 = DolMultiply(FWSLine301_1, IsNewImmigrant ? t2 : 1);

            int age = UserAge();
            bool ageflag = true;
            // At exactly 65, a death recorded in the year the code tests for removes the age
            // amount when the death falls before the birthday. The eight-character dates are
            // compared on their last four characters as integers. For example, death "…0301" gives
            // 301 and birth "…0715" gives 715; since 301 < 715, ageflag becomes false. A failed
            // parse leaves that value at 0.
            if (age == 65)
            {
                string tstr = userInfo.IsDateOfDeathNull() ? "" : userInfo.DateOfDeath;
                if (tstr.Length == 8)
                {
                    if (tstr.Substring(0, 4).Equals("2021"))
                    {
                        int mon = 0, mon1 = 0;
                        bool res = Int32.TryParse(tstr.Substring(4), out mon1);
                        res = Int32.TryParse(userInfo.DateOfBirth.Substring(4), out mon);
                        if (mon1 < mon)
                            ageflag = false;
                    }
                }
            }
            if (age >= 65 && ageflag)
            {
                double t4 = 1.0;
                if (engMgr.IsBankrupt)
                {
                    t4 = ProrateBankRuptFactor;
                    r.Line301_1 = FWSLine301_1;
                    r.Line301_3 = AgeAmountThreshold;
                }
                else
                {
                    r.Line301_3 = DolMultiply(AgeAmountThreshold, IsNewImmigrant ? t2 : 1);
                }
                CalculateAgeAmount(r, t, t4);
                // 301_6S is set equal to the computed 301_6 so both hold the same figure.
                r.Line301_6S = r.Line301_6;
            }
            else
            {
                r.Line301_2 = r.Line301_4 = r.Line301_5 = r.Line301_6S = r.Line301_6 = 0;
            }
        }

        private void CalculateAgeAmount(TaxDataRep.UserFedWorkSheetRow K, double A, double N)
        {
            K.Line301_2 = Sub(userNetIncome.Line236TOSI + userInfo.PostBankruptInc, A);
            K.Line301_4 = Sub(K.Line301_2, K.Line301_3);
            K.Line301_5 = K.Line301_4 * 0.15;
            K.Line301_6 = Sub(K.Line301_1, K.Line301_5);
            K.Line301_6 = DolMultiply(K.Line301_6, N);
        }

        private void ProcessPensionAmount()
        {
            TaxDataRep.UserFedWorkSheetRow r = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            r.Line314_1 = userIncome.Line115;
            r.L314_1 = GetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line05Column) * 0.15 +
                GetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line05_1Column) * 0.5 + userTaxableIncome.Line256_7;
            if (UserAge() < 65)
            {
                r.Line314_7 = GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16_1Column);
            }
            else
            {
                r.Line314_7 = GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16_1Column)
                    + GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16Column);
            }
            r.Line314_2 = r.L314_1 + r.L314_2;
            r.Line314_5 = r.Line314_2 + r.Line314_3 + r.Line314_4;
            r.Line314_6 = Sub(r.Line314_1, r.Line314_5);
            r.Line314_8 = r.Line314_6 + r.Line314_7;
        }

        private void ProcessInfirmDependantAmount()
        {
            TaxDataRep.UserFedWorkSheetRow r = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            // infirm dependants
            r.Line316_1 = FWSLine316_1;
            r.Line316_2 = FWSLine316_2;
            r.Line316_4 = FWSLine316_4;
            try
            {
                if (!r.IsLine316Null() && r.Line316.Equals("X"))
                {
                    if (UserAge() < 18)
                    {
                        r.Line316_5 = Sub(r.Line316_3, r.Line316_4);
                        r.Line316_6 = Sub(r.Line316_2, r.Line316_5);
                        r.Line316_7 = r.Line316_1 + r.Line316_6;
                        if (r.Line316_7 > line316Max2)
                            r.Line316_7 = line316Max2;
                    }
                    else
                    {
                        r.Line316_5 = r.Line316_6 = 0;
                        r.Line316_3 = 0;
                        r.Line316_7 = r.Line316_1;
                    }
                    // The bankruptcy proration factor is applied in both age branches.
                    r.Line316_7 = DolMultiply(r.Line316_7, ProrateBankRuptFactor);
                }
                else
                {
                    r.Line316_5 = r.Line316_6 = r.Line316_7 = 0;
                    r.Line316_3 = 0;
                }
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// Adds up the transferable disability amount over every infirm dependant claimed as "M"
        /// who has both a first and last name. The total is kept in disabilityTransferred and also returned. The
        /// worksheet row is written only when forFed is true, and it keeps the last qualifying
        /// dependant's figures.
        /// </summary>
        protected double ProcessDisabilityTransfer(TaxDataRep.UserFedWorkSheetRow row, bool forFed)
        {
            DataRow r = engMgr.DataCache.UserT778.Rows[rowId];
            // Exactly one of these factors leaves 1.0. A bankrupt return prorates each dependant's
            // result with bankRate. Otherwise rate applies to the base amounts, and only for new
            // immigrants.
            double rate = 1.0;
            double bankRate = 1.0;
            if (engMgr.IsBankrupt)
                bankRate = ProrateBankRuptFactor;
            else
                rate = ProrateFactor;

            disabilityTransferred = 0;
            double prorate = IsNewImmigrant ? rate : 1;
            //disability credit per dependant
            row.Line318_1 = DolMultiply(DisabilityAmount, prorate);
            row.Line318_2 = DolMultiply(DisabilitySupplement, prorate);
            row.Line318_4 = DolMultiply(DisabilitySupplementThreshold, prorate);
            foreach (DataRow d in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dep = d as TaxDataRep.DependantRow;
                if (dep != null && !dep.IslnameNull())
                {
                    if (!dep.IsfnameNull())
                    {
                        if (!dep.IsinfirmNull())
                        {
                            if (dep.infirm.Equals("X"))
                            {
                                if (!dep.IsclaimNull())
                                {
                                    if (dep.claim.Equals("M"))
                                    {
                                        // Line10 (FWS_2) is the dependant's income and Line24
                                        // (FWS_4) is an added amount. The supplement L11 counts
                                        // only when the first four characters of dob show the
                                        // dependant under 18 in TaxYear. A missing or short dob
                                        // leaves L5, L7 and L11 at 0.
                                        double Line10;
                                        double Line12 = row.Line318_1;
                                        double Line16 = row.Line318_2;
                                        double Line22 = row.Line318_4;
                                        double Line24 = dep.FWS_4;
                                        double L5 = 0, L7 = 0, L11 = 0;
                                        Line10 = dep.FWS_2;
                                        if (!dep.IsdobNull())
                                        {
                                            if (dep.dob.Length > 4)
                                            {
                                                int year = Convert.ToInt32(dep.dob.Substring(0, 4));
                                                if ((TaxYear - year) >= 18)
                                                {
                                                    L11 = 0;
                                                }
                                                else
                                                {
                                                    L5 = Sub(Line10, Line22);
                                                    L11 = L7 = Sub(Line16, L5);
                                                }
                                            }
                                        }
                                        double Line14 = Line12 + L11;
                                        double Line26 = Line14 + Line24;
                                        double Line28;
                                        // The federal pass converts L6836 with the ratio
                                        // 0.33/0.15. The other pass uses the ratio of the two
                                        // T1206 columns.
                                        if (forFed)
                                            Line28 = dep.FWS_6 + dep.L6836 * 0.33 / 0.15;
                                        else
                                            Line28 = dep.FWS_6 + dep.L6836 * T1206LineCol2 / T1206LineCol3;
                                        double Line32 = Sub(Line26, Line28);
                                        double Line34 = Line14;
                                        // The transfer is the smaller of Line14 and Line32. For
                                        // example, Line14 = 9000, Line24 = 0 and Line28 = 2000
                                        // give Line32 = 7000, so 7000 is transferred before
                                        // bankRate is applied.
                                        if (Line34 > Line32)
                                            Line34 = Line32;
                                        Line34 = DolMultiply(Line34, bankRate);
                                        disabilityTransferred += Line34;
                                        if (forFed)
                                        {
                                            row.Line318_3 = Line10;
                                            row.Line318_5 = L5;
                                            row.Line318_6 = L7;
                                            row.Line318_7 = L11;
                                            row.Line318_8 = Line14;
                                            row.Line318_9 = Line24;
                                            row.Line318_10 = Line26;
                                            row.Line318_11 = Line28;
                                            row.Line318_12 = Line32;
                                            row.Line318_13 = Line34;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return disabilityTransferred;
        }

        private void ProcessFederalDisabilityTransfer(TaxDataRep.UserFedWorkSheetRow K)
        {
            // The method already stores its total in disabilityTransferred, so this assignment
            // writes the same value.
            disabilityTransferred = ProcessDisabilityTransfer(K, true);
        }

        protected virtual void ProcessIncome(bool processAll)
        {
            TaxDataRep.UserIncomeRow r = engMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            TaxDataRep.UserSchedule4Row neat = engMgr.DataCache.UserSchedule4.Rows[rowId] as TaxDataRep.UserSchedule4Row;
            TaxDataRep.T1212Row t12 = engMgr.DataCache.T1212.Rows[rowId] as TaxDataRep.T1212Row;
            double T, JA, SA;
            double C = 0.0;
            double X = 0.0;

            if (!OptimizerIsOn)
            {
                InitReLeve1Slips();
                ProcessT1212();
                // need to do this before ProcessNetIncome call
                r.Line101 = GetMultiValue(Data.T4, Data.T4.Line14Column) + t12.Line4 - GetMultiValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.Line06Column);
                r.L10105 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line87Column);
                if (userFederalTax.Line362 > 0 || userFederalTax.Line395 > 0)
                {
                    r.Line101 += r.L10105;
                    r.L10105 = 0;
                }
                r.Line101 = Sub(r.Line101, r.Line103);
                r.Line102 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line42Column);
                r.Line104 = CalculateOtherEmploymentIncome();
                r.Line113 = GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line18Column);
                r.Line146 = GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line21Column);
                if (r.Line146 < 0)
                    r.Line146 = 0;
                r.Line114 = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line20Column);
                // This also resets the split amounts and may run PreProcessT1032.
                r.Line115 = CalculatePensionIncome();
                r.Line152 = GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line16Column);
                r.Line119 = Sub(GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line14Column), GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line18Column));
                r.L11905_1 = GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line36Column) + GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line37Column);
                r.L11905 = r.L11905_1 + r.L11905_2;
                if (r.L11905 > r.Line119)
                    r.L11905 = r.Line119;
                ProcessSchedule4();
                r.Line120 = neat.Line120;
                r.Line121 = neat.Line121;
                r.Line122 = engMgr.DataCache.T5013.GetMultiValue(engMgr.DataCache.T5013.Line22Column);
                r.Line125 = engMgr.DataCache.UserT4A.GetMultiValue(engMgr.DataCache.UserT4A.Line131Column);
                ProcessT2042Forms();

                r.Line129_1 = 0.0;
                foreach (TaxDataRep.UserT4RSPRow rsp in engMgr.DataCache.UserT4RSP.Rows)
                {
                    r.Line129_1 += rsp.Line16;
                    r.Line129_1 += rsp.Line16_1;
                    r.Line129_1 += rsp.Line18;
                    r.Line129_1 += rsp.Line28;
                    r.Line129_1 += rsp.Line34;
                    r.Line129_1 += rsp.Line20;
                    r.Line129_1 += rsp.Line22;
                    r.Line129_1 += rsp.Line26;
                }

                r.Line129 = r.Line129_1 + r.Line129_2 + r.Line129_3 + r.Line129_4;
                r.Line130 = ComputeOtherPensionIncome();
                double dl1 = engMgr.DataCache.UserT4AP.GetMultiValue(engMgr.DataCache.UserT4AP.Line18Column);
                if (dl1 > 0 && !IsDeceased)
                {
                    // amount added to ldep total, no unused RLSP for deceased taxpayers
                    (engMgr.DataCache.UserT1Line130.Rows[rowId] as TaxDataRep.UserT1Line130Row).Line01 += dl1;
                    r.Line130 += dl1;
                    r.Line114 = Sub(r.Line114, dl1);
                }

                r.Line144 = 0;
                if (engMgr.DataCache.UserT5007 != null)
                {
                    for (int i = 0; i < engMgr.DataCache.UserT5007.Rows.Count; i++)
                    {
                        DataRow datarow = engMgr.DataCache.UserT5007.Rows[i];
                        try
                        {
                            if (!datarow.IsNull(engMgr.DataCache.UserT5007.Line01Column))
                            {
                                if (!IsChecked(datarow, engMgr.DataCache.UserT5007.AssistanceChequeReceivedColumnName))
                                    r.Line144 += ((double)datarow["Line01"]);
                            }
                        }
                        catch (Exception e)
                        {
                        }
                    }
                }
            }

            // start of processIncome rerun section

            // reload jq
            storedNetIncome = userNetIncome.Line236;
            C = GetMultiValue(engMgr.DataCache.UserT5007, engMgr.DataCache.UserT5007.Line01Column);
            if (!engMgr.IsLinkedReturns)
            {
                r.Line145 = C;
            }
            else
            {
                // need to determine who should claim based on nett income
                double spouseT5007Amount = spouseEngMgr.GetMultiValue(spouseEngMgr.DataCache.UserT5007, Data.UserT5007.Line11Column);
                if (Nzero(C) || Nzero(spouseT5007Amount))
                {
                    JA = Sub(spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line214Column),
                        spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line235Column))
                        + spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserIncome, Data.UserIncome.Line145Column);
                    SA = Sub(userNetIncome.Line214, userNetIncome.Line235) + r.Line145;
                    double dl8 = userNetIncome.Line236 - SA;
                    double dl9 = SpouseNetIncome - JA;
                    if (dl8 > dl9)
                        r.Line145 = C + spouseT5007Amount;
                    else if (dl8 < dl9)
                        r.Line145 = 0;
                    else
                        r.Line145 = C;
                }
                else
                {
                    r.Line145 = 0;
                }
            }
            // Schedule 3 and T2091 run only when a schedule 3 processor exists.
            TaxFormS3Processor S3 = engMgr.GetProcessor(engMgr.Forms.S3, 0) as TaxFormS3Processor;
            if (S3 != null)
            {
                S3.ProcessForm(true);
                ComputeT2091();
            }

            if (!OptimizerIsOn)
            {
                // uccb
                r.Line117_1 = GetMultiValue(engMgr.DataCache.RC62, engMgr.DataCache.RC62.Line10Column);
                if (Nzero(r.Line117_1))
                {
                    if (Nzero(userInfo.SpouceUCCB))
                    {
                        engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);

                        bool ed = engMgr.EnableInMemDbNotification;
                        engMgr.EnableInMemDbNotification = true;
                        // need to clear uccb, we don't need to update the db because we're setting it at the end
                        if (!DblEqual(r.Line117_1, 0.0))
                        {
                            r.Line117_1 = 0;
                        }
                        SetValue(engMgr.DataCache.UserInfo.UCCBTableName, engMgr.DataCache.UserInfo.SpouceUCCBColumnName, 0.0);
                        engMgr.EnableInMemDbNotification = ed;
                    }
                }
                if (engMgr.IsLinkedReturns)
                {
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceUCCBColumn, r.Line117_1);
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceUCCRColumn, userNetIncome.Line213);
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceRDSPRColumn, userNetIncome.Line232_9);
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, spouseEngMgr.DataCache.UserInfo.SpouceRDSPIColumn, userIncome.Line125);
                }

                // 117 uccb
                // 185 uccr
                r.Line117 = Sub(r.Line117_1, r.Line185);

            }
            X = 0.0;
            X += r.Line144;
            // social assistance
            X += r.Line145;
            X += r.Line146;
            TaxDataRep.T1032Row K = engMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
            // This check needs only LSplit. It does not look at LSp as CalculatePensionIncome
            // does.
            if (!K.IsLSplitNull())
            {
                if (IsChecked(K.LSplit))
                    PreProcessT1032();
            }
            userIncome.Line141 = GetMultiValue(engMgr.DataCache.T2042P2, engMgr.DataCache.T2042P2.L9946_1Column)
                +
                (_useT1163 ? GetInt(engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P1.L9946_1Column) : 0.0)
                + userIncome.T5013FN;
            if (userIncome.Line141 < 0)
            {
                if (IsChecked(userIncome, engMgr.DataCache.UserIncome.ArtEmlpForeignEmployeeWaiverInQColumnName))
                {
                    double ta = -userIncome.Line141;
                    if (ta > 32500.0)
                        ta = 32500.0;
                    double Y;
                    Y = 2500.0 + Sub(ta, 2500.0) * 0.5;
                    if (ta > Y)
                        userIncome.Line141 = -Y;
                    userIncome.Line141_1 = -(
                        GetMultiValue(engMgr.DataCache.T2042P2, engMgr.DataCache.T2042P2.L9946Column)
                        +
                        (_useT1163 ? GetInt(engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P1.L9946Column) : 0.0)
                        + userIncome.T5013FN);
                    if (userIncome.Line141_1 < 0)
                        userIncome.Line141_1 = 0;
                }
            }
            if (NzeroDol(userIncome.Line168))
            {
                if (ZeroDol(userIncome.Line141))
                    userIncome.Line141N = 1;
                else
                    userIncome.Line141N = userIncome.Line141;
            }
            else
            {
                userIncome.Line141N = userIncome.Line141;
            }

            // Tot1 sums the listed income lines and Tot2 the self-employment lines. LineSE repeats
            // the Tot2 sum.
            T = 0.0;
            T += r.Line101;
            T += r.Line104;
            T += r.Line113;
            T += r.Line114;
            T += r.Line115;
            T += r.Line116;
            T += r.Line117;
            T += r.Line119;
            T += r.Line120;
            T += r.Line121;
            T += r.Line122;
            T += r.Line125;
            T += r.Line126;
            T += r.Line127;
            T += r.Line128;
            T += r.Line129;
            T += r.Line130;
            T += r.L13010;
            r.Tot1 = T;
            T = 0.0;
            T += r.Line135;
            T += r.Line137;
            T += r.Line139;
            T += r.Line141;
            T += r.Line143;
            r.Tot2 = T;
            JA = r.Tot3 = r.Tot1 + r.Tot2;
            JA += X;
            r.LineSE = r.Line135 + r.Line137 + r.Line139 + r.Line141 + r.Line143;
            r.Line147 = X;
            // RefreshT1AOnTaxableIncomeChange runs only when total income changes from the stored value. It is called before
            // the new total is stored.
            if (!DblEqual(r.Line150, JA))
            {
                RefreshT1AOnTaxableIncomeChange();
            }
            r.Line150 = JA;
            // now net schedule A and recalc schedule A
            if (processAll)
            {
                TaxProcessor_T2209();
                X = userNetIncome.Line232_2_1;
                if (engMgr.DataCache.DependExp.Rows.Count > 0)
                    ProcessNetIncome(true);
                // ProcessNetIncome runs a second time when line 232_2_1 changed, because the deduction depends
                // on net income.
                ProcessNetIncome(false);
                if (!DblEqual(X, userNetIncome.Line232_2_1))
                    ProcessNetIncome(false);
                double line4 = GetMultiValue(engMgr.DataCache.T4, Data.T4.Line71Column);
                double line22 = 0;
                X = 0.0;
                foreach (TaxDataRep.T4Row BA in engMgr.DataCache.T4.Rows)
                {
                    if (!BA.IsLine29Null())
                    {
                        if (BA.Line29 == 11)
                        {
                            if (!BA.IsLine81Null())
                            {
                                X += BA.Line81;
                            }
                        }
                    }
                    if (!BA.IsLine22Null())
                        line22 += BA.Line22;
                }
                if (Nzero(line4) || Nzero(X))
                {
                    if (((Nzero(userIncome.Line150) && userIncome.Line150 != userIncome.Line101) || (Nzero(line22) && Zero(userIncome.Line101))))
                    {
                        Netfile.L5347_1 = line4;
                    }
                    else
                    {
                        Netfile.L5347_1 = 0;
                    }
                    Netfile.L5347_1 += X;
                }
                else
                {
                    Netfile.L5347_1 = 0;
                }
                Netfile.L5347 = Netfile.L5347_1 + Netfile.L5347_2;
                if (Netfile.L5347 < 0)
                    Netfile.L5347 = 0;
            }
        }
    }
}

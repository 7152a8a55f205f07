using System;
using System.Data;
using System.Xml.Schema;
using ZenleRex;

namespace ZenleRex.TaxEngine
{
   public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Private Methods - MF

        private void RefreshT1AOnTaxableIncomeChange()
        {
            TaxDataRep.T1ARow t1aRow = DataCache.T1A.Rows[rowId] as TaxDataRep.T1ARow;
            if (!DblEqual(userTaxableIncome.Line260, t1aRow.Line260))
            {
                // A null processor is skipped, and the T1A row keeps its previous values.
                TaxFormProcessor processor = engMgr.GetProcessor(global::A.QH.A(14987), 0);
                if (processor != null)
                    processor.ProcessForm();
            }
        }

        private void ProcessT1A()
        {
            _ = DataCache.T1A.Rows[rowId];
            TaxFormProcessor processor = engMgr.GetProcessor(global::A.QH.A(14987), 0);
            if (processor != null)
                processor.ProcessForm();
        }

        /// <summary>
        /// Sums Line2 over the UserT10 rows whose Line1 equals a fixed key string. A row with a
        /// null Line1 or Line2 adds nothing, and an exception raised while reading a row is caught,
        /// so that row is skipped and the loop goes on. The result feeds RC268 L5125_4.
        /// </summary>
        private double GetUserT10Amount()
        {
            double total = 0;
            foreach (TaxDataRep.UserT10Row t10Row in engMgr.DataCache.UserT10.Rows)
            {
                try
                {
                    // The Is...Null checks must come first, because reading a null column through
                    // a typed row property throws.
                    if (!t10Row.IsLine1Null() && t10Row.Line1.Equals(global::A.QH.A(363)))
                    {
                        if (!t10Row.IsLine2Null())
                            total += t10Row.Line2;
                    }
                }
                catch (Exception)
                {
                }
            }
            return total;
        }

        /// <summary>
        /// Recomputes the net-income lines (20600 through 23600) and, for linked returns, pushes
        /// the result to the spouse's return. The order matters: the foreign-plan caps feed line
        /// 206 and 207, schedules 8, RC359 and T777S must run before line 229 reads them, and CalculateSchedule9()
        /// runs before line 215 is folded in. When process_password is true, the method stops
        /// before any spouse data is touched.
        /// </summary>
        private void ProcessNetIncome(bool process_password)
        {
            // All three form rows and the net-income row are read at rowId, but only the
            // net-income row is null-checked, so RC267, RC268 and RC269 must each have a row
            // there.
            TaxDataRep.RC267Row RC267Row = DataCache.RC267.Rows[rowId] as TaxDataRep.RC267Row;
            TaxDataRep.RC268Row RC268Row = DataCache.RC268.Rows[rowId] as TaxDataRep.RC268Row;
            TaxDataRep.UserNetIncomeRow userNetIncomeRow = DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
            if (userNetIncomeRow == null)
                return;
            // While refreshingReturn is set, the method returns before writing anything, and every
            // row stays as it was.
            if (refreshingReturn)
                return;

            double revenu = 0;
            RC267Row.L5124 = RC267Row.L5124_1;
            if (RC267Row.L5124 > RC267Row.L5124_2)
                RC267Row.L5124 = RC267Row.L5124_2;
            // L5123 is 18% of L5122, capped at 30,780. With L5122 at 100,000 it is 18,000; with
            // 200,000 the product of 36,000 is cut to 30,780.
            RC267Row.L5123_1 = DolMultiply(RC267Row.L5122, 0.18);
            RC267Row.L5123_2 = 30780;
            RC267Row.L5123 = RC267Row.L5123_1;
            if (RC267Row.L5123 > RC267Row.L5123_2)
                RC267Row.L5123 = RC267Row.L5123_2;

            // L5125 is the smaller of L5125_1 and L5125_2, and it bounds L5125_7 below.
            RC268Row.L5125 = RC268Row.L5125_1;
            if (RC268Row.L5125 > RC268Row.L5125_2)
                RC268Row.L5125 = RC268Row.L5125_2;

            // L5125_4 subtracts userNetIncome.Line205 from the Schedule 7 limit plus the UserT10
            // total from GetUserT10Amount. L5125_6 then removes Schedule 7 Line10, and L5125_7 is
            // the smaller of that result and L5125.
            RC268Row.L5125_4 = Sub(
                GetValue(engMgr.DataCache.UserSchedule7, engMgr.DataCache.UserSchedule7.LimitColumn) + GetUserT10Amount(),
                userNetIncome.Line205);
            RC268Row.L5125_5 = GetValue(engMgr.DataCache.UserSchedule7, engMgr.DataCache.UserSchedule7.Line10Column);
            RC268Row.L5125_6 = Sub(RC268Row.L5125_4, RC268Row.L5125_5);
            RC268Row.L5125_7 = RC268Row.L5125_6;
            if (RC268Row.L5125_7 > RC268Row.L5125)
                RC268Row.L5125_7 = RC268Row.L5125;
            // This is the starting value for the L5123_7 cap chain below.
            RC268Row.L5123_1 = 30780;

            RC268Row.L5123_3 = DolMultiply(RC268Row.L5123_3_1, 0.1);
            RC268Row.L5123_5 = DolMultiply(RC268Row.L5123_5_1, 0.1);
            // L5123_6 takes the larger of L5123_5, which is 10% of L5123_5_1, and L5123_4.
            RC268Row.L5123_6 = RC268Row.L5123_5;
            if (RC268Row.L5123_6 < RC268Row.L5123_4)
                RC268Row.L5123_6 = RC268Row.L5123_4;

            // L5123_7 stays 0 only when L5123_2, L5123_3 and L5123_6 are all zero. Otherwise it
            // starts at 30,780 and is lowered to each of them that is non-zero; a zero value is
            // skipped rather than acting as a cap of 0. With L5123_2 = 0, L5123_3 = 5,000 and
            // L5123_6 = 8,000, the result is 5,000.
            RC268Row.L5123_7 = 0;
            if (Nzero(RC268Row.L5123_2) || Nzero(RC268Row.L5123_3) || Nzero(RC268Row.L5123_6))
            {
                RC268Row.L5123_7 = RC268Row.L5123_1;
                if (Nzero(RC268Row.L5123_2))
                    if (RC268Row.L5123_7 > RC268Row.L5123_2)
                        RC268Row.L5123_7 = RC268Row.L5123_2;
                if (Nzero(RC268Row.L5123_3))
                    if (RC268Row.L5123_7 > RC268Row.L5123_3)
                        RC268Row.L5123_7 = RC268Row.L5123_3;
                if (Nzero(RC268Row.L5123_6))
                    if (RC268Row.L5123_7 > RC268Row.L5123_6)
                        RC268Row.L5123_7 = RC268Row.L5123_6;
            }
            RC268Row.L5123 = RC268Row.L5123_7;
            if (!ZeroDol(RC268Row.L5125))
            {
                if (ZeroDol(RC268Row.L5123))
                    RC268Row.L5123 = 1;
            }
            // RC269
            TaxDataRep.RC269Row RC269Row = DataCache.RC269.Rows[rowId] as TaxDataRep.RC269Row;
            // L1_3 is the T4 Line26 total plus L5118, capped at CppPensionableInc. T2204MaxLine2
            // is subtracted, and the remainder times CPT20_line8 gives L1_7.
            RC269Row.L1_1 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line26Column);
            RC269Row.L1_3 = RC269Row.L1_1 + RC269Row.L5118;
            if (RC269Row.L1_3 > CppPensionableInc)
                RC269Row.L1_3 = CppPensionableInc;

            RC269Row.L1_4 = T2204MaxLine2;
            RC269Row.L1_5 = Sub(RC269Row.L1_3, RC269Row.L1_4);
            RC269Row.L1_7 = DolMultiply(RC269Row.L1_5, CPT20_line8);

            // L1_11 is L1_7 less userFederalTax.Line308 and userNetIncome.L22215, so both must
            // already hold their values for this pass. L5120 is that amount capped at L5119.
            RC269Row.L1_8 = userFederalTax.Line308;
            RC269Row.L1_9 = userNetIncome.L22215;
            RC269Row.L1_10 = RC269Row.L1_8 + RC269Row.L1_9;
            RC269Row.L1_11 = Sub(RC269Row.L1_7, RC269Row.L1_10);
            RC269Row.L5120 = RC269Row.L1_11;
            if (RC269Row.L5120 > RC269Row.L5119)
                RC269Row.L5120 = RC269Row.L5119;

            // L2_8 is the smallest of three values: L5121 plus the part of L5119 not used by
            // L5120, 9% of L5122, and 15,390. With L5121 = 2,000, L2_2 = 1,000 and L5122 = 50,000,
            // the sum of 3,000 is below 4,500 and is kept.
            RC269Row.L2_2 = Sub(RC269Row.L5119, RC269Row.L5120);
            RC269Row.L2_3 = RC269Row.L5121 + RC269Row.L2_2;
            RC269Row.L2_6 = DolMultiply(RC269Row.L5122, 0.09);
            RC269Row.L2_7 = 15390;
            RC269Row.L2_8 = RC269Row.L2_3;
            if (RC269Row.L2_8 > RC269Row.L2_6)
                RC269Row.L2_8 = RC269Row.L2_6;
            if (RC269Row.L2_8 > RC269Row.L2_7)
                RC269Row.L2_8 = RC269Row.L2_7;
            // Applies the same 18% rule and 30,780 cap as RC267 L5123, this time to L3_1.
            RC269Row.L3_3 = DolMultiply(RC269Row.L3_1, 0.18);
            RC269Row.L3_4 = 30780;
            RC269Row.L5123 = RC269Row.L3_3;
            if (RC269Row.L5123 > RC269Row.L3_4)
                RC269Row.L5123 = RC269Row.L3_4;

            // Netfile gathers the form totals: L5122 comes from RC267 and RC269, and L5123 comes
            // from all three forms.
            Netfile.L5122 = RC267Row.L5122 + RC269Row.L5122;
            Netfile.L5123 = RC267Row.L5123 + RC268Row.L5123 + RC269Row.L5123;

            // netIncome
            //ln 206
            userNetIncomeRow.Line206 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line52Column); // T4
            userNetIncomeRow.Line206 += GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line34Column);
            userNetIncomeRow.Line206 += RC267Row.L5123 + RC268Row.L5123_7 + RC269Row.L5123;

            //ln 207
            double pastServiceAmount = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line32Column);
            if (pastServiceAmount < 0)
                pastServiceAmount = 0;
            userNetIncomeRow.Line207_1 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line20Column) + pastServiceAmount;
            userNetIncomeRow.Line207 = Sub(userNetIncomeRow.Line207_1 + userNetIncomeRow.Line207_O + RC267Row.L5124 + RC268Row.L5125_7 + RC269Row.L2_8, userNetIncomeRow.Line207_A);

            //Union Dues  ln 212
            userNetIncomeRow.Line212_3 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line44Column);
            userNetIncomeRow.Line212 = userNetIncomeRow.Line212_3 + userNetIncomeRow.Line212_1;
            ComputeT4APTotals();
            ProcessSchedule8();
            ProcessRC359();
            ProcessT777S();

            //ln 229
            userNetIncomeRow.Line229 = GetValue(Data.RC359, Data.RC359.L6821Column)
                + userNetIncomeRow.Line229_1
                + GetValue(Data.T777S, Data.T777S.L9939Column)
                + GetValue(Data.T777S, Data.T777S.L9368Column)
                + GetMultiValue(Data.TL2, Data.TL2.Line12Column)
                + GetMultiValue(Data.T777, Data.T777.L9368Column)
                + GetMultiValue(Data.UserT4PS, Data.UserT4PS.Line36Column)
                + GetMultiValue(Data.T4, Data.T4.Line77Column);

            //line232
            userNetIncomeRow.Line232_3 = GetDetailedAmount(engMgr.DataCache.L232Items);
            userNetIncomeRow.Line232_2 = userNetIncomeRow.Line232_2_1 + userNetIncomeRow.Line232_2_2;

            userNetIncomeRow.L23210_1 = GetMultiValue(Data.UserT4A, Data.UserT4A.Line201Column);
            userNetIncomeRow.Line232_12 = GetMultiValue(Data.UserT4A, Data.UserT4A.Line201_1Column);

            TaxDataRep.T1BRow r = engMgr.DataCache.T1B.Rows[rowId] as TaxDataRep.T1BRow;
            // T1B Line1 is the UserT4A Line201 total plus userNetIncome.L23210_2. Line2 follows
            // Line1 unless the L2OV flag is checked. A checked override is kept, but it is lowered
            // to Line1 when larger, except while engMgr.Loading. With Line1 = 10,000 and an
            // override of 12,000, Line2 becomes 10,000 once loading is over.
            r.Line1 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line201Column) + userNetIncome.L23210_2;
            if (r.IsL2OVNull() || !IsChecked(r.L2OV))
                r.Line2 = r.Line1;
            else if (r.Line2 > r.Line1 && !engMgr.Loading)
                r.Line2 = r.Line1;

            r.Line5 = r.Line2 + r.Line3 + r.Line4;
            r.Line6 = Sub(r.Line1, r.Line5);
            r.L66280 = (r.L66280 > r.Line6) ? r.Line6 : r.L66280;
            r.L66281 = (r.L66281 > r.Line6) ? r.Line6 : r.L66281;

            // L23210 uses the T1B Line2 result, so a T1B override changes this line and the
            // deduction total.
            userNetIncomeRow.L23210 = r.Line2 + GetMultiValue(Data.UserT4E, Data.UserT4E.Line30_1Column); // EI

            // Line232_3, Line232_2 and Line232_12 are set just above so their current values are
            // included in this sum. Line232_6 is not part of it.
            userNetIncomeRow.Line232 = GetMultiValue(engMgr.DataCache.UserT4AOAS,
                 engMgr.DataCache.UserT4AOAS.Line20Column) + userNetIncome.Line232_7
               + GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line30Column) // EI
               + GetValue(engMgr.DataCache.T1206, engMgr.DataCache.T1206.L6836Column)
               + userNetIncomeRow.Line232_5// CPP
               + userNetIncomeRow.Line232_1// WSIB
               + userNetIncomeRow.Line232_2// RDSP
               + userNetIncomeRow.Line232_4 // UIC
               + userNetIncomeRow.Line232_3// TAXABLE SCHOLARSHIPS
               + userNetIncomeRow.Line232_8// ACT EMPLOYMENT EXP
               + userNetIncomeRow.Line232_9 // TRADES
               + userNetIncomeRow.Line232_10 // OTHER INCOME.
               + userNetIncomeRow.Line232_11 // SocSec bens
               + userNetIncomeRow.Line232_12 // Federal supplements
               + GetValue(engMgr.DataCache.T1229,
                          engMgr.DataCache.T1229.L51Column); // Retiring allowance

            // Netfile.L5479 and Line232_6 hold the same figure: the UserT4E Line30 total plus
            // Line232_5.
            Netfile.L5479 = GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line30Column) + userNetIncomeRow.Line232_5;
            userNetIncomeRow.Line232_6 = GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line30Column) + userNetIncomeRow.Line232_5;
            ComputeAlimony();

            double income;
            double netIncome;
            if (userNetIncomeRow.Line220 > userNetIncomeRow.Line230)
            {
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Line1GTLine2,
                "Line 22000", "Line 23600");
                bool old_value = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (!DblEqual(userNetIncomeRow.Line220, 0))
                {
                    userNetIncomeRow.Line220 = 0;
                }
                engMgr.EnableInMemDbNotification = old_value;
            }

            //ln 233
            userNetIncomeRow.Line213 = GetMultiValue(engMgr.DataCache.RC62, engMgr.DataCache.RC62.Line12Column);
            // revenu is reset and rebuilt from the current line values on each call, so repeated
            // passes do not accumulate.
            revenu = 0;
            revenu += userNetIncomeRow.Line207;
            revenu += userNetIncomeRow.Line208;
            revenu += userNetIncomeRow.Line210;
            revenu += userNetIncomeRow.Line212;
            revenu += userNetIncomeRow.Line213;
            revenu += userNetIncomeRow.Line214;
            revenu += userNetIncomeRow.Line217;
            revenu += userNetIncomeRow.Line219;
            revenu += userNetIncomeRow.Line220;
            revenu += userNetIncomeRow.Line221;

            // Line 223 counts only when IsQuebecResident is set. Otherwise it is cleared, so a stale value
            // cannot reach line 233.
            if (IsQuebecResident)
                revenu += userNetIncomeRow.Line223;
            else
                userNetIncomeRow.Line223 = 0;
            revenu += userNetIncomeRow.Line222;
            revenu += userNetIncomeRow.Line224;
            revenu += userNetIncomeRow.L22215;
            revenu += userNetIncomeRow.Line229;
            revenu += userNetIncomeRow.Line231;
            revenu += userNetIncomeRow.Line232;
            revenu += userNetIncomeRow.L23210;

            userNetIncomeRow.Line233 = revenu;

            income = userIncome.Line150 - revenu;
            userNetIncomeRow.Line234 = (income < 0) ? 0.0 : income;

            ComputeSocialBenefitsRepayment();

            //ln 235
            userNetIncomeRow.Line235 = GetValue(
                engMgr.DataCache.UserFedWorkSheet, Data.UserFedWorkSheet.Line235_21Column);

            //ln 236
            netIncome = userNetIncomeRow.Line234 - userNetIncomeRow.Line235;
            userNetIncomeRow.Line236 = (netIncome < 0) ? 0.0 : netIncome;

            CalculateSchedule9();

            // Line 215 is added only after the first pass and after CalculateSchedule9(), so CalculateSchedule9() sees lines
            // 233, 234 and 236 without it. When line 215 is non-zero, those three lines are
            // rebuilt with it included.
            if (Nzero(userNetIncomeRow.Line215))
            {
                revenu += userNetIncomeRow.Line215;
                userNetIncomeRow.Line233 = revenu;
                income = userIncome.Line150 - revenu;
                userNetIncomeRow.Line234 = (income < 0) ? 0.0 : income;
                netIncome = userNetIncomeRow.Line234 - userNetIncomeRow.Line235;
                userNetIncomeRow.Line236 = (netIncome < 0) ? 0.0 : netIncome;
            }

            // On this exit the new values stay in this return only, and recalcAndMoveToFed is not
            // called either.
            if (process_password) return;

            // updatingSpouse guards RefreshSpouseNetIncome() against re-entering here, and recursivePassRunning skips this while the recursive pass
            // is running. RefreshSpouseNetIncome() only runs when storedNetIncome differs from the new line 236.
            if ((!updatingSpouse && !recursivePassRunning) && engMgr.IsLinkedReturns)
            {
                if (!DblEqual(storedNetIncome, userNetIncomeRow.Line236))
                {
                    updatingSpouse = true;
                    RefreshSpouseNetIncome();
                    updatingSpouse = false;
                }
            }

            if (engMgr.IsLinkedReturns)
            {
                // myNetIncome and spNetIncome capture the stored figures before this call changes
                // SPuserInfo.SpouceNetIncome, so the comparisons below use the old values.
                double myNetIncome = SpouseNetIncome;
                double spNetIncome = SPuserInfo.SpouceNetIncome;

                TaxDataRep.T1206Row T1206 = DataCache.T1206.Rows[rowId] as TaxDataRep.T1206Row;
                if (Nzero(T1206.L6836))
                {
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.NETFILE,
                    Data.NETFILE.L5368Column, Sub(userNetIncomeRow.Line236TOSI, userNetIncomeRow.Line236));
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.NETFILE,
                         Data.NETFILE.L260TOSIColumn, userTaxableIncome.Line260TOSI);
                }
                else
                {
                    TaxDataRep.NETFILERow NetfileRow = spouseEngMgr.DataCache.NETFILE.Rows[rowId] as TaxDataRep.NETFILERow;
                    NetfileRow.L5368 = 0;
                    NetfileRow.L260TOSI = 0;
                }

                if (DblEqual(myNetIncome, userNetIncomeRow.Line236))
                {
                    userInfo.SpouceNetIncome = SPuserNetIncome.Line236;
                }

                // NetIncome may be calculated already. We should compare and update each other's taxable income.
                if (!DblEqual(spNetIncome, userNetIncomeRow.Line236))
                {
                    // The spouse's stored figure is updated before any recursion, so the extra
                    // pass compares against the new value.
                    SPuserInfo.SpouceNetIncome = userNetIncomeRow.Line236;

                    if (!recursivePassRunning)
                    {
                        // Recurses only when myNetIncome is not strictly below both or strictly
                        // above both the spouse's old and new figures. For example, if my income
                        // is 40,000 and the spouse moves from 35,000 to 45,000, which partner is
                        // higher may have flipped, so everything is recomputed once. recursivePassRunning limits
                        // this to a single extra pass and is cleared afterwards.
                        if (!((myNetIncome < spNetIncome && myNetIncome < userNetIncomeRow.Line236)
                        || (myNetIncome > spNetIncome && myNetIncome > userNetIncomeRow.Line236)))
                        {
                            recursivePassRunning = true;
                            ProcessNetIncome(false);  //recursively call
                            // The recursive call finishes the spouse updates, the credit claims
                            // and recalcAndMoveToFed itself; falling through here would repeat
                            // them.
                            return;
                        }
                    }
                    // recursivePassRunning is cleared here whenever the spouse figure changed,
                    // including at the end of the recursive pass, where it was still true on
                    // entry.
                    recursivePassRunning = false;
                }

                // The MyIncMoreSpInc result only chooses the flag passed to
                // ClaimProvSpousalCredits; otherwise both branches make the same call.
                if (MyIncMoreSpInc)
                {
                    ClaimProvSpousalCredits(true);

                }
                else
                {
                    ClaimProvSpousalCredits(false);
                }

                String lineno = Zero((int)userNetIncomeRow.Line236) ? global::A.QH.A(466) : global::A.QH.A(543);
                spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseNoIncColumn, lineno);
            }

            // Reached only when neither the process_password exit nor the return after recursion
            // was taken.
            recalcAndMoveToFed();
        }

        /// <summary>
        /// True from age 65 on, or when engMgr reports a bankruptcy. ComputeOtherPensionIncome uses
        /// it to leave out UserT4A Line24 and Line133 and UserT4RIF Line16 and Line20.
        /// </summary>
        private bool IsSeniorOrBankrupt()
        {
            return UserAge() >= 65 || engMgr.IsBankrupt;
        }

        /// <summary>
        /// The percentage applied by ProcessRC359; a derived processor may override the value 47.
        /// </summary>
        protected virtual double RC359_PROV_PER
        {
            get { return 47; }
        }

        /// <summary>
        /// Line4 is Line2 less Line3, Line6 is 20% of Line4, and L6821 is Line1 less Line6. Line10
        /// is RC359_PROV_PER percent of L6821; that percentage is also stored as text in Line9, and
        /// Line10 is copied to userNetFederalTax.Line418_2. For Line1 = 10,000, Line2 = 5,000 and
        /// Line3 = 1,000, the steps give 4,000, 800 and 9,200, and 9,200 × 0.47 = 4,324.
        /// </summary>
        private void ProcessRC359()
        {
            TaxDataRep.RC359Row rc359Row = DataCache.RC359.Rows[rowId] as TaxDataRep.RC359Row;
            rc359Row.Line4 = Sub(rc359Row.Line2, rc359Row.Line3);
            rc359Row.Line6 = DolMultiply(rc359Row.Line4, 0.2);
            rc359Row.L6821 = Sub(rc359Row.Line1, rc359Row.Line6);
            rc359Row.Line9 = Convert.ToString(RC359_PROV_PER);
            rc359Row.Line10 = DolMultiply(rc359Row.L6821, RC359_PROV_PER / 100);
            userNetFederalTax.Line418_2 = rc359Row.Line10;
        }

        protected virtual void ProcessT777S()
        {
            TaxDataRep.T777SRow t777sRow = DataCache.T777S.Rows[rowId] as TaxDataRep.T777SRow;
            t777sRow.L9939 = 0;
            t777sRow.L9368 = 0;
            // An option counts as chosen when its text starts with a fixed marker string; the same
            // test is used below for CONF1, CONF2 and L13Ov.
            bool flatRateOption = !t777sRow.IsOPT1Null() && t777sRow.OPT1.StartsWith(global::A.QH.A(949));
            bool detailedOption = !t777sRow.IsOPT2Null() && t777sRow.OPT2.StartsWith(global::A.QH.A(949));
            if (!flatRateOption && !detailedOption)
            {
                t777sRow.L9939 = t777sRow.L9368 = 0;
                return;
            }

            // When the last entry came from a column whose name starts with a given prefix,
            // choosing one option clears the other. The notification flag is raised only during
            // that write and is restored in finally even if the write throws. flatRateOption and
            // detailedOption keep the values read above, so if both were set on entry, the
            // flat-rate branch still wins this pass.
            if (engMgr.EntryColumnName.StartsWith(global::A.QH.A(15016)))
            {
                bool old_value = engMgr.EnableInMemDbNotification;
                try
                {
                    if (flatRateOption && engMgr.EntryColumnName.Equals(global::A.QH.A(15023)))
                    {
                        engMgr.EnableInMemDbNotification = true;
                        t777sRow.OPT2 = global::A.QH.A(15032);
                    }
                    if (detailedOption && engMgr.EntryColumnName.Equals(global::A.QH.A(15037)))
                    {
                        engMgr.EnableInMemDbNotification = true;
                        t777sRow.OPT1 = global::A.QH.A(15032);
                    }
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = old_value;
                }
            }

            if (flatRateOption)
            {
                // The flat-rate amount is twice L9939_1, capped at 500: an input of 200 gives 400,
                // and 300 gives 600, which is cut to 500.
                t777sRow.L9939 = t777sRow.L9939_1 * 2;
                if (t777sRow.L9939 > 500)
                    t777sRow.L9939 = 500;
            }
            else if (detailedOption
                && !t777sRow.IsCONF1Null() && t777sRow.CONF1.StartsWith(global::A.QH.A(949))
                && !t777sRow.IsCONF2Null() && t777sRow.CONF2.StartsWith(global::A.QH.A(949)))
            {
                // This branch requires both CONF1 and CONF2 to be set. Entering into the detailed
                // option's column clears OPT1 here again, this time without raising the
                // notification flag.
                if (engMgr.EntryColumnName.Equals(global::A.QH.A(15037)))
                    t777sRow.OPT1 = global::A.QH.A(15032);

                t777sRow.Line3 = t777sRow.L8810 + t777sRow.L9270;
                t777sRow.Line6_2 = t777sRow.Line6_1 + t777sRow.Line6;
                t777sRow.Line7_2 = t777sRow.Line7_1 + t777sRow.Line7;
                t777sRow.Line11 = t777sRow.Line6_2 + t777sRow.Line7_2 + t777sRow.Line8 + t777sRow.Line9 + t777sRow.Line10;

                double areaRatio = 0;
                // The area share is 0 when the total area is not positive, so there is no division
                // by zero. The hours share defaults to 1 when no hours are entered. With 200 of
                // 1,000 square feet and 42 of 168 weekly hours, the ratio is 0.2 × 0.25 = 0.05. It
                // is rounded to 3 decimals under IsQuebecResident and 5 otherwise.
                if (t777sRow.L12_2 > 0)
                    areaRatio = t777sRow.L12_1 / t777sRow.L12_2;
                double hoursRatio = 1;
                if (t777sRow.L12_3 > 0.0001)
                    hoursRatio = t777sRow.L12_3 / 168;
                double workSpaceRatio = Math.Round(hoursRatio * areaRatio, IsQuebecResident ? 3 : 5);

                t777sRow.Line12 = DolMultiply(Sub(t777sRow.Line11, t777sRow.Line6_1 + t777sRow.Line7_1), workSpaceRatio);
                t777sRow.Line12 += DolMultiply(t777sRow.Line6_1 + t777sRow.Line7_1, hoursRatio);
                t777sRow.L14 = t777sRow.L13 + t777sRow.Line12;

                // Line13 takes the T4 Line14 total unless L13Ov is set, in which case the entered
                // Line13 is kept.
                double employmentIncome = GetMultiValue(Data.T4, Data.T4.Line14Column);
                if (t777sRow.IsL13OvNull() || !t777sRow.L13Ov.StartsWith(global::A.QH.A(949)))
                    t777sRow.Line13 = employmentIncome;

                t777sRow.Line14_1 = t777sRow.Line3;
                t777sRow.Line14 = t777sRow.Line14_1 + t777sRow.Line14_2;
                // L9945 is the smaller of L14 and Line15, and L9368 adds Line3 to it; Line16 is
                // L14 less Line15. For L14 = 3,000 and Line15 = 2,000, L9945 is 2,000 and Line16
                // is 1,000.
                t777sRow.Line15 = Sub(t777sRow.Line13, t777sRow.Line14);
                t777sRow.Line16 = Sub(t777sRow.L14, t777sRow.Line15);
                t777sRow.L9945 = t777sRow.L14;
                if (t777sRow.L9945 > t777sRow.Line15)
                    t777sRow.L9945 = t777sRow.Line15;
                t777sRow.L9368 = t777sRow.Line3 + t777sRow.L9945;
            }
        }

        /// <summary>
        /// Returns the total of selected UserT4A lines over all slips, with Line104 and Line107
        /// replaced by their amounts net of the UserT1Line104 GrantExp and WLPPExp values. Along
        /// the way it writes RRSPLimit L3, L4 and L5 and UserT1Line104 Line02. The first slip is
        /// summed separately only so that its Line132 can be kept.
        /// </summary>
        private double ComputeT4AOtherAmounts()
        {
            TaxDataRep.RRSPLimitRow rrspLimitRow = DataCache.RRSPLimit.Rows[0] as TaxDataRep.RRSPLimitRow;
            _ = DataCache.UserT4A.Rows[0];
            double amount = 0;
            double firstSlipTotal = 0;
            double otherSlipsTotal = 0;
            DataTable userT4ATable = engMgr.DataCache.UserT4A;
            if (userT4ATable != null)
            {
                try
                {
                    // An exception while summing is caught, and the totals reached so far are
                    // kept.
                    for (int index = 0; index < userT4ATable.Rows.Count; index++)
                    {
                        TaxDataRep.UserT4ARow t4aRow = DataCache.UserT4A.Rows[index] as TaxDataRep.UserT4ARow;
                        if (t4aRow == null)
                            continue;
                        if (index == 0)
                        {
                            firstSlipTotal += t4aRow.Line28_1;
                            firstSlipTotal += t4aRow.Line104;
                            firstSlipTotal += t4aRow.Line107;
                            firstSlipTotal += t4aRow.Line118;
                            firstSlipTotal += t4aRow.Line119;
                            firstSlipTotal += t4aRow.Line127;
                            // amount holds only the first slip's Line132, which becomes RRSPLimit
                            // L4; the other slips' Line132 join the total only.
                            amount = t4aRow.Line132;
                            firstSlipTotal += amount;
                            firstSlipTotal += t4aRow.Line152;
                            firstSlipTotal += t4aRow.Line156;
                        }
                        else
                        {
                            otherSlipsTotal += t4aRow.Line28_1;
                            otherSlipsTotal += t4aRow.Line104;
                            otherSlipsTotal += t4aRow.Line107;
                            otherSlipsTotal += t4aRow.Line118;
                            otherSlipsTotal += t4aRow.Line119;
                            otherSlipsTotal += t4aRow.Line127;
                            otherSlipsTotal += t4aRow.Line132;
                            otherSlipsTotal += t4aRow.Line152;
                            otherSlipsTotal += t4aRow.Line156;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            rrspLimitRow.L4 = amount;

            // The GetMultiValue totals for Line104 and Line107 are taken off firstSlipTotal before
            // Line02 is stored, so Line02 is the slip sum less those two totals.
            amount = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line104Column);
            firstSlipTotal -= amount;
            firstSlipTotal -= GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line107Column);
            SetValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.Line02Column, firstSlipTotal + otherSlipsTotal);

            // Line104 less GrantExp is stored in L3 and added back. The lines below do the same
            // for Line107 less WLPPExp into L5. Both read UserT1Line104 after the SetValue above.
            amount = Sub(amount, GetValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.GrantExpColumn));
            firstSlipTotal += amount;
            rrspLimitRow.L3 = amount;

            amount = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line107Column);
            amount = Sub(amount, GetValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.WLPPExpColumn));
            rrspLimitRow.L5 = amount;
            firstSlipTotal += amount;
            return firstSlipTotal + otherSlipsTotal;
        }

        private double ComputeOtherPensionIncome()
        {
            double total = 0;
            double amount = 0;
            TaxDataRep.UserSchedule11Row schedule11Row = DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            TaxDataRep.UserT1Line130Row line130Row = DataCache.UserT1Line130.Rows[rowId] as TaxDataRep.UserT1Line130Row;
            TaxDataRep.T1Line13010Row line13010Row = DataCache.T1Line13010.Rows[rowId] as TaxDataRep.T1Line13010Row;

            line13010Row.L105 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line105Column);
            total = line13010Row.L105;
            // The first 500 of the Line105 total is excluded, unless Schedule 11 Line6_1 or
            // Line3_1 is non-zero, in which case all of it is excluded. With 2,000 and an empty
            // Schedule 11, 1,500 remains. An entered L105_2 of 2,000 is then cut to 1,500 (not
            // while loading), leaving 0 before L105_3 is added.
            line13010Row.L105_1 = 500;
            if (schedule11Row.Line6_1 != 0 || schedule11Row.Line3_1 != 0)
                line13010Row.L105_1 = line13010Row.L105;
            total = Sub(total, line13010Row.L105_1);
            if (line13010Row.L105_2 > total && !engMgr.Loading)
                line13010Row.L105_2 = total;
            total = Sub(total, line13010Row.L105_2);
            total += line13010Row.L105_3;
            userIncome.L13010 = total;

            total = 0;
            bool seniorOrBankrupt = IsSeniorOrBankrupt();
            amount = 0;
            // Line24 and Line133 count only when IsSeniorOrBankrupt is false. The Line197 to
            // Line211 group is kept separately in amount, stored in Line05 and added to the total
            // after the loop.
            foreach (TaxDataRep.UserT4ARow t4aRow in engMgr.DataCache.UserT4A.Rows)
            {
                total += t4aRow.Line18;
                if (!seniorOrBankrupt)
                {
                    total += t4aRow.Line24;
                    total += t4aRow.Line133;
                }
                total += t4aRow.Line26;
                total += t4aRow.Line27;
                total += t4aRow.Line30;
                total += t4aRow.Line40;
                total += t4aRow.Line42;
                total += t4aRow.Line106;
                total += t4aRow.Line109;
                total += t4aRow.Line117;
                total += t4aRow.Line123;
                total += t4aRow.Line125;
                total += t4aRow.Line129;
                total += t4aRow.Line130;
                total += t4aRow.Line134;
                total += t4aRow.Line150;
                total += t4aRow.Line154;
                total += t4aRow.Line28;
                amount += t4aRow.Line197;
                amount += t4aRow.Line198;
                amount += t4aRow.Line199;
                amount += t4aRow.Line200;
                amount += t4aRow.Line202;
                amount += t4aRow.Line203;
                amount += t4aRow.Line204;
                amount += t4aRow.Line205;
                amount += t4aRow.Line211;
            }
            total += GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line66Column);
            total += GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line67Column);
            total += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line14Column);
            total += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line16Column);
            total += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line18Column);
            total += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line20Column);
            total += GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line30Column);
            // Line01 includes Line05 because amount is added to total before Line01 is stored.
            line130Row.Line05 = amount;
            total += amount;
            line130Row.Line01 = total;

            // T3 Line26 less Line31 is floored at 0 before Line22 is added, so a larger Line31
            // cannot reduce Line22. With Line22 = 1,000, Line26 = 300 and Line31 = 500, Line02 is
            // 1,000.
            amount = GetT3Value(engMgr.DataCache.UserT3.Line22Column);
            double t3Amount = GetT3Value(engMgr.DataCache.UserT3.Line26Column);
            t3Amount -= GetT3Value(engMgr.DataCache.UserT3.Line31Column);
            if (t3Amount < 0)
                t3Amount = 0;
            amount += t3Amount;
            line130Row.Line02 = amount;
            total += amount;

            // Writes only to Netfile and does not change total.
            ComputeNetfileL5345();

            // UserT4RIF Line16 and Line20 follow the same age-or-bankruptcy rule as UserT4A Line24
            // and Line133. From Line22, only the part not marked eligible is added, through
            // GetT4RIFLine22Amount(false).
            amount = GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line18Column);
            if (!IsSeniorOrBankrupt())
            {
                amount += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line16Column);
                amount += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line20Column);
            }
            amount += GetT4RIFLine22Amount(false);
            SetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.Line03Column, amount);
            total += amount;

            bool hasLine130Detail;
            // L6811 is checked first, and L6810 only when L6811 is zero.
            amount = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6811Column);
            if (Nzero(amount))
            {
                hasLine130Detail = true;
            }
            else
            {
                amount = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6810Column);
                hasLine130Detail = Nzero(amount);
            }

            amount = GetDetailedAmount(engMgr.DataCache.L130Items);
            line130Row.Line04 = amount;
            total += amount;
            // ComputeT2091() runs only when the line 130 detail on 6811 or 6810 has an amount.
            if (hasLine130Detail)
                ComputeT2091();
            return total;
        }

        /// <summary>
        /// Splits UserT4RIF Line22 across all rows. For a filer aged 65 or older, rows whose
        /// Line22_1 starts with the marker go to the eligible sum, and every other row goes to the
        /// other sum. Under 65 all rows are other, so eligibleOnly returns 0.
        /// </summary>
        private double GetT4RIFLine22Amount(bool eligibleOnly)
        {
            double eligibleAmount = 0;
            double otherAmount = 0;
            bool isSenior = UserAge() >= 65;
            foreach (TaxDataRep.UserT4RIFRow t4rifRow in engMgr.DataCache.UserT4RIF.Rows)
            {
                if (isSenior && !t4rifRow.IsLine22_1Null() && t4rifRow.Line22_1.StartsWith(global::A.QH.A(949)))
                {
                    eligibleAmount += t4rifRow.Line22;
                    continue;
                }
                otherAmount += t4rifRow.Line22;
            }
            if (!eligibleOnly)
                return otherAmount;
            return eligibleAmount;
        }

        /// <summary>
        /// Rebuilds L5345_1 from 0 on each call, so repeated passes do not add twice. Only UserT4A
        /// rows with a non-zero Line22 and UserT4RIF rows with a non-zero Line28 contribute, and
        /// L5345 adds the entered L5345_2.
        /// </summary>
        private void ComputeNetfileL5345()
        {
            Netfile.L5345_1 = 0;
            foreach (TaxDataRep.UserT4ARow t4aRow in engMgr.DataCache.UserT4A.Rows)
            {
                if (t4aRow != null && Nzero(t4aRow.Line22))
                {
                    double amount = t4aRow.Line18 + t4aRow.Line28 + t4aRow.Line28_1 + t4aRow.Line20 + t4aRow.Line30
                        + t4aRow.Line48 + t4aRow.Line48P + t4aRow.Line118 + t4aRow.Line119 + t4aRow.Line127
                        + t4aRow.Line132 + t4aRow.Line152 + t4aRow.Line156 + t4aRow.Line202 + t4aRow.Line203
                        + t4aRow.Line204 + t4aRow.Line205 + t4aRow.Line211;
                    if (Nzero(amount))
                        Netfile.L5345_1 += amount;
                }
            }
            foreach (TaxDataRep.UserT4RIFRow t4rifRow in engMgr.DataCache.UserT4RIF.Rows)
            {
                if (t4rifRow != null && Nzero(t4rifRow.Line28))
                {
                    // For UserT4RIF the test is on Line28, but the amount added is Line22.
                    double amount = t4rifRow.Line22;
                    if (Nzero(amount))
                        Netfile.L5345_1 += amount;
                }
            }
            Netfile.L5345 = Netfile.L5345_1 + Netfile.L5345_2;
        }

        /// <summary>
        /// Adds Line22 once for each UserT4A slip with a non-zero Line16, or, when
        /// includeOtherIncome is true, a non-zero Line24, Line133 or Line133_1. A slip that meets
        /// several tests still counts once, and null rows are skipped.
        /// </summary>
        private double GetT4ATaxWithheldAmount(bool includeOtherIncome)
        {
            double total = 0;
            foreach (TaxDataRep.UserT4ARow t4aRow in engMgr.DataCache.UserT4A.Rows)
            {
                if (t4aRow == null)
                    continue;
                if (Nzero(t4aRow.Line16)
                    || (includeOtherIncome && Nzero(t4aRow.Line24))
                    || (includeOtherIncome && (Nzero(t4aRow.Line133) || Nzero(t4aRow.Line133_1))))
                {
                    total += t4aRow.Line22;
                }
            }
            return total;
        }

        #endregion

    }
}

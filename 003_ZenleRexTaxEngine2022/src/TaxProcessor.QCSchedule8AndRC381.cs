/*
 * Computes pension contribution credits, deductions and overpayments, and writes them into the
 * shared userFederalTax, userNetIncome and userTaxResult rows. ProcessQCSchedule8 fills the FS8Q
 * row at rowId from T4 totals. It splits withheld amounts into a base and an enhanced part, then
 * takes a Part 3 route when FS8Q.Line2_2 is zero and a Part 4 route otherwise. ProcessRC381
 * returns at once when OptimizerIsOn. Otherwise it totals pensionable earnings per T4 row and
 * builds the Part 1 employment lines on RC381, then runs Part 3 when K is false or Part 4 when K
 * is true and RC381.Line4_3 is nonzero. Both methods clear Line222, Line310, Line421 and Line448
 * before recomputing, so each run overwrites earlier results.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
	{
        #region === COMMON PROCESSOR ===

        // Quebec Schedule 8 Only.
		protected void ProcessQCSchedule8(bool hasSelfEmployment)
		{
			// Precondition: the row at rowId must be an FS8QRow, because the as-cast yields null
			// for any other row type.
			var FS8Q = engMgr.DataCache.FS8Q.Rows[rowId] as TaxDataRep.FS8QRow;
            // Line421 is never assigned again in this method, so it reports zero. Line308 and
            // L22215 need no reset here because every path assigns them below.
            userNetIncome.Line222 = userFederalTax.Line310 = userTaxResult.Line421 = 
                userTaxResult.Line448 = 0;

			// Line2_3 is the smaller of Line2_1 and Line2_2; for example, 50000 and 40000 give
			// 40000.
			FS8Q.Line2_3 = FS8Q.Line2_1;
			if (FS8Q.Line2_3 > FS8Q.Line2_2) FS8Q.Line2_3 = FS8Q.Line2_2;
			// T2204MaxLine2 is prorated by LineA months, so LineA 6 gives half of it. Line2_5 is
			// then the earnings above that prorated amount.
			FS8Q.Line2_4 = DolMultiply(T2204MaxLine2, FS8Q.LineA / 12.0);
			FS8Q.Line2_5 = Sub(FS8Q.Line2_3, FS8Q.Line2_4);

			// The GetMultiValue result for T4 Line17Column is kept in three places: l17,
			// Netfile.L5033 and FS8Q.Line2_6. The Part 4 branch reads it back from Line2_6 into
			// Line4_4.
			var l17 = Netfile.L5033 = FS8Q.Line2_6 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);

			// Line 17 is split with QppBaseProportion into the base part (Line2_7) and the remainder (Line2_8);
			// Line2_7 plus Line2_8 always equals l17.
			FS8Q.Line2_7 = DolMultiply(l17, QppBaseProportion);
			FS8Q.Line2_8 = Sub(l17, FS8Q.Line2_7);

			// Required base contribution at QppBaseRate, capped at QPPMaxContrib, so a large Line2_5
			// can never push it past the annual maximum.
			FS8Q.Line2_9 = DolMultiply(FS8Q.Line2_5, QppBaseRate);
            if (FS8Q.Line2_9 > QPPMaxContrib) FS8Q.Line2_9 = QPPMaxContrib;
            // The CppEnhancedRate part has no cap here; Line2_11 is the total required, and Line2_12 is
            // what was withheld above that total.
            FS8Q.Line2_10 = DolMultiply(FS8Q.Line2_5, CppEnhancedRate);
			FS8Q.Line2_11 = FS8Q.Line2_9 + FS8Q.Line2_10;
			// Line2_12 is positive only when l17 exceeds the required total; for example, l17 1000
			// against Line2_11 900 gives 100.
			FS8Q.Line2_12 = Sub(l17, FS8Q.Line2_11);

			// The withheld base part becomes Line308. It is limited to the required base Line2_9
			// only for a return without self-employment and with zero FS8Q.L373; for example,
			// Line2_7 700 against Line2_9 650 gives 650. The Part 4 branch reassigns Line308
			// later.
			userFederalTax.Line308 = FS8Q.Line2_7;
			if (userFederalTax.Line308 > FS8Q.Line2_9 && !hasSelfEmployment)
				if (Zero(FS8Q.L373)) userFederalTax.Line308 = FS8Q.Line2_9;

			// The same rule as for Line308 applies to the CppEnhancedRate part, which goes to the
			// deduction on L22215.
			userNetIncome.L22215 = FS8Q.Line2_8;
			if (userNetIncome.L22215 > FS8Q.Line2_10 && !hasSelfEmployment)
				if (Zero(FS8Q.L373)) userNetIncome.L22215 = FS8Q.Line2_10;

            // Line448 takes the excess Line2_12 only for a non-bankrupt return with no
            // self-employment and zero L373. On the Part 4 route, Line2_12 enters Line4_7 instead.
            if (!engMgr.IsBankrupt && !hasSelfEmployment && Zero(FS8Q.L373))
                userTaxResult.Line448 = FS8Q.Line2_12;
            else userTaxResult.Line448 = 0;
			// Any result under 0.02, negatives included, becomes zero; for example, 0.015 is
			// dropped.
			if (userTaxResult.Line448 < 0.02) userTaxResult.Line448 = 0.0;

			// TP_D_Line452 mirrors Line448 at this point. The Part 4 refund path can overwrite it.
			TP_D_Line452 = userTaxResult.Line448;

			// Netfile.L371 keeps the unprorated difference and can be negative. The FS8Q copy is
			// prorated by LineA/12 and floored at zero.
			var Line27 = TP_L_Line27;
			var l81 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line81Column);
            Netfile.L371 = Sub(Line27, l81);
			FS8Q.L371 = DolMultiply(Netfile.L371, FS8Q.LineA / 12.0);
			if (FS8Q.L371 < 0.0) FS8Q.L371 = 0.0;
			// LE35_Line22_1 goes to both FS8Q.L373 and Netfile.L373. Both routes below add it to
			// L371 to form the combined amount.
			FS8Q.L373 = LE35_Line22_1;
            Netfile.L373 = FS8Q.L373;
			// A zero Line2_2 selects Part 3. A nonzero Line2_2 selects Part 4, which reconciles
			// against the Line2_ withholding amounts.
			if (Zero(FS8Q.Line2_2))
			{
				// The combined L371 plus L373 is capped at CppPensionableInc prorated by LineA/12;
				// with LineA 12 the full CppPensionableInc applies.
				FS8Q.Line3_3 = FS8Q.L371 + FS8Q.L373;
                double CppPensionableIn = DolMultiply(CppPensionableInc, FS8Q.LineA / 12.0);
                if (FS8Q.Line3_3 > CppPensionableIn) FS8Q.Line3_3 = CppPensionableIn;
                FS8Q.Line3_4 = DolMultiply(T2204MaxLine2, FS8Q.LineA / 12.0);
				// Line3_5 is the capped amount above the prorated T2204MaxLine2 exemption.
				FS8Q.Line3_5 = Sub(FS8Q.Line3_3, FS8Q.Line3_4);
				// A self-employed person pays both shares at QppSelfEmployedRate. Half of the QppBaseProportion base part
				// becomes the Line310 credit, and the rest plus the CppEnhancedRate part becomes the Line222
				// deduction.
				FS8Q.Line3_7 = DolMultiply(FS8Q.Line3_5, QppSelfEmployedRate);
				FS8Q.Line3_8 = DolMultiply(FS8Q.Line3_7, QppBaseProportion);
				FS8Q.Line3_9 = Sub(FS8Q.Line3_7, FS8Q.Line3_8);
				// Worked example, if QppBaseProportion were 0.8: Line3_7 1000 gives Line3_8 800,
				// Line3_9 200, a Line310 credit of 400 and a Line222 deduction of 600.
				FS8Q.Line3_10 = DolMultiply(FS8Q.Line3_8, 0.5);
				userFederalTax.Line310 = FS8Q.Line3_10;
				FS8Q.Line3_11 = FS8Q.Line3_9 + FS8Q.Line3_10;
				userNetIncome.Line222 = FS8Q.Line3_11;
			}
			else
			{
				FS8Q.Line4_3 = FS8Q.L371 + FS8Q.L373;
				FS8Q.Line4_4 = FS8Q.Line2_6;
				// Only a positive excess counts here. Line4_8 is the Line17 withholding less that
				// excess, so an overpayment is not converted again at CPT20_line9.
				FS8Q.Line4_7 = FS8Q.Line2_12 > 0.0 ? FS8Q.Line2_12 : 0.0;
				FS8Q.Line4_8 = Sub(FS8Q.Line4_4, FS8Q.Line4_7);
				FS8Q.Line4_9 = DolMultiply(FS8Q.Line4_8, CPT20_line9);
				// Line4_12 is Line2_1 above the prorated exemption, capped at QPPPensionableAmout.
				FS8Q.Line4_12 = Sub(FS8Q.Line2_1, FS8Q.Line2_4);
				if (FS8Q.Line4_12 > QPPPensionableAmout) FS8Q.Line4_12 = QPPPensionableAmout;
				FS8Q.Line4_13 = FS8Q.Line4_9;
				// Line4_15 is the combined amount limited to the room Line4_14 that remains after
				// the converted withholding Line4_13.
				FS8Q.Line4_14 = Sub(FS8Q.Line4_12, FS8Q.Line4_13);
				FS8Q.Line4_15 = FS8Q.Line4_3;
				if (FS8Q.Line4_15 > FS8Q.Line4_14) FS8Q.Line4_15 = FS8Q.Line4_14;
				// Line4_18 is the unused exemption Line4_16 less any amount by which Line4_3
				// exceeds Line4_12. Line4_19 removes that from Line4_15.
				FS8Q.Line4_16 = Sub(FS8Q.Line2_4, FS8Q.Line2_2);
				FS8Q.Line4_17 = Sub(FS8Q.Line4_3, FS8Q.Line4_12);
				FS8Q.Line4_18 = Sub(FS8Q.Line4_16, FS8Q.Line4_17);
				FS8Q.Line4_19 = Sub(FS8Q.Line4_15, FS8Q.Line4_18);
				FS8Q.Line4_20 = DolMultiply(FS8Q.Line4_19, QppSelfEmployedRate);
				// The overpayment is doubled because QppSelfEmployedRate covers both shares; a negative difference
				// means too much was paid, and it moves into Line4_29 as a positive refund.
				FS8Q.Line4_21 = DolMultiply(FS8Q.Line4_7, 2.0);
				// Plain subtraction keeps the sign here, and the sign then chooses between the
				// owing and the refund paths.
				FS8Q.Line4_22 = FS8Q.Line4_20 - FS8Q.Line4_21;
				FS8Q.Line4_29 = 0.0;
				if (FS8Q.Line4_22 < 0.0)
				{
					FS8Q.Line4_29 = -FS8Q.Line4_22;
					FS8Q.Line4_22 = 0.0;
				}
				FS8Q.Line4_23 = FS8Q.Line2_7;
				FS8Q.Line4_24 = FS8Q.Line2_9;
				// Line4_25 is the withheld base above the required base, and Line308 is the
				// smaller of the two; for example, 700 against 650 gives Line4_25 50 and Line308
				// 650.
				FS8Q.Line4_25 = Sub(FS8Q.Line4_23, FS8Q.Line4_24);
                FS8Q.Line4_308 = FS8Q.Line4_23;
                if (FS8Q.Line4_308 > FS8Q.Line4_24) FS8Q.Line4_308 = FS8Q.Line4_24;
                userFederalTax.Line308 = FS8Q.Line4_308;
                FS8Q.Line4_26 = FS8Q.Line2_8;
				FS8Q.Line4_27 = FS8Q.Line2_10;
				// Line4_28 and the capped L22215 follow the same rule for the enhanced part.
				FS8Q.Line4_28 = Sub(FS8Q.Line4_26, FS8Q.Line4_27);
                FS8Q.Line4_22215 = FS8Q.Line4_26;
                if (FS8Q.Line4_22215 > FS8Q.Line4_27) FS8Q.Line4_22215 = FS8Q.Line4_27;
                userNetIncome.L22215 = FS8Q.Line4_22215;
                // When nothing is owing or refunded, the excesses themselves become the credit and
                // the deduction. Line4_22215 is reset to Line4_28 only after L22215 has been read
                // from it, so L22215 keeps the capped value.
                if (Zero(FS8Q.Line4_22) && Zero(FS8Q.Line4_29))
				{
					userNetIncome.Line222 = FS8Q.Line4_28;
                    FS8Q.Line4_22215 = FS8Q.Line4_28;
                    userFederalTax.Line310 = FS8Q.Line4_25;
				}
				else
				{
					if (!Zero(FS8Q.Line4_29))
					{
						// Half of the refund goes back on Line452; whatever the refund, QppBaseProportion splits
						// it between reducing the credit and reducing the deduction.
						FS8Q.Line4_30 = DolMultiply(FS8Q.Line4_29, 0.5);
						// Only a half-refund above 0.01 is posted; for example, Line4_29 0.02
						// gives 0.01, which becomes zero.
						TP_D_Line452 = FS8Q.Line4_30 > 0.01 ? FS8Q.Line4_30 : 0.0;
						FS8Q.Line4_31 = DolMultiply(FS8Q.Line4_30, QppBaseProportion);
						FS8Q.Line4_32 = Sub(FS8Q.Line4_30, FS8Q.Line4_31);
						// Line4_33 and Line4_34 reduce the earlier Line4_25 credit and Line4_28
						// deduction by the two refund shares.
						FS8Q.Line4_33 = Sub(FS8Q.Line4_25, FS8Q.Line4_31);
						FS8Q.Line4_34 = Sub(FS8Q.Line4_28, FS8Q.Line4_32);
						userFederalTax.Line310 = FS8Q.Line4_33;
						userNetIncome.Line222 = FS8Q.Line4_34;
					}
					else
					{
						// Extra owing (Line4_22) is split with QppBaseProportion. Half of the base part is added
						// to the credit and the rest to the deduction, as in Part 3.
						FS8Q.Line4_35 = FS8Q.Line4_22;
						FS8Q.Line4_36 = DolMultiply(FS8Q.Line4_35, QppBaseProportion);
						FS8Q.Line4_37 = Sub(FS8Q.Line4_35, FS8Q.Line4_36);
						// Worked example, if QppBaseProportion were 0.8: Line4_22 100 gives
						// Line4_36 80 and Line4_37 20. Line4_38 is 40, so the credit rises by 40
						// and the deduction by 60.
						FS8Q.Line4_38 = DolMultiply(FS8Q.Line4_36, 0.5);
						FS8Q.Line4_39 = FS8Q.Line4_37 + FS8Q.Line4_38;
						FS8Q.Line4_40 = FS8Q.Line4_25 + FS8Q.Line4_38;
						userFederalTax.Line310 = FS8Q.Line4_40;
						FS8Q.Line4_41 = FS8Q.Line4_28 + FS8Q.Line4_39;
						userNetIncome.Line222 = FS8Q.Line4_41;
					}
				}
            }
        }
		#endregion

		/// <summary>
		/// K selects the route. False runs Part 3 from Net and the CPT20 row; true runs Part 4 from
		/// RC381.Line4_3 and copies Line448 to TP_D_Line452. Both routes first build the same Part
		/// 1 lines.
		/// </summary>
		private void ProcessRC381(bool K)
        {
            var RC381 = engMgr.DataCache.RC381.Rows[rowId] as TaxDataRep.RC381Row;
            var FS8 = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;

            // The RC381 and FS8 rows are fetched before this return, but nothing is written, so
            // the user rows keep what an earlier run left.
            if (OptimizerIsOn) return;

            double Line122 = userIncome.Line122, L135 = userIncome.Line135, L137 = userIncome.Line137;
            double L139 = userIncome.Line139, L141 = userIncome.Line141, L143 = userIncome.Line143;

            double Net = Line122 + L135 + L137 + L139 + L141 + L143;
            double l81 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line81Column);
            Net -= l81;

            bool hasSelfEmployment = HasSelfEmployment;
            // Line4_3 starts at zero under K, so a return without self-employment skips the Part 4
            // route, which requires a nonzero Line4_3.
            if (K) RC381.Line4_3 = 0.0;
            if (hasSelfEmployment)
            {
                if (!K)
                {
                    // For K false, a self-employed return with Net at or below zero, Netfile.L5030
                    // other than 5 and zero FS8.L373 is treated as not self-employed.
                    if (Zero(Net) || Net < 0)
                        if (Netfile.L5030 != 5)
                            if (Zero(FS8.L373))
                                hasSelfEmployment = false;
                }
                else
                {
                    // Line4_3 is the prorated TP_L_Line27 less l81, plus LE35_Line22_1. A negative
                    // total clears self-employment and is floored at zero.
                    RC381.Line4_1 = DolMultiply(TP_L_Line27 - l81, RC381.LineB / 12.0);
                    RC381.Line4_2 = LE35_Line22_1;
                    RC381.Line4_3 = RC381.Line4_1 + RC381.Line4_2;
                    if (RC381.Line4_3 < 0)
                    {
                        hasSelfEmployment = false;
                        RC381.Line4_3 = 0.0;
                    }
                }
            }
            // Clearing happens only after the OptimizerIsOn return. Line308 and L22215 are
            // reassigned on every later path.
            userNetIncome.Line222 = 0.0;
            userFederalTax.Line310 = 0.0;
            userTaxResult.Line421 = 0.0;
            userTaxResult.Line448 = 0.0;

            if (engMgr.IsLinkedReturns)
            {
                // On linked returns, the spouse's SpouseSelfEmployedColumn is set to "Y" when
                // there is self-employment or a positive T90 Line3, and to "N" when neither holds.
                // A flag that already matches is left as it is.
                bool b1 = engMgr.GetValue(engMgr.DataCache.T90, engMgr.DataCache.T90.Line3Column) > 0.0;
                bool b2 = spouseEngMgr.GetString(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn).Equals("Y");
                if ((hasSelfEmployment || b1) && !b2)
                {
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, "Y");
                }
                else if (!(hasSelfEmployment || b1) && b2)
                {
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, "N");
                }
            }

            // Look at whether the employee has self-employment earnings.
            hasSelfEmployment |= Nzero(userIncome.Line122);

            // L120cpp and L120qpp collect each row's pensionable amount, and l38 sums Line14 and
            // Line81 of every T4 row for PRA. GetRows is called with "RL1" before the loop reads
            // DataCache.RL1.
            double L120cpp = 0, L120qpp = 0, t4pen = 0, l38 = 0;
            Netfile.L371 = 0.0;
            GetRows("RL1");

            foreach (TaxDataRep.T4Row row in engMgr.DataCache.T4.Rows)
            {
                t4pen = 0.0;
                // A row takes the NS path when ProvicialSymbol of its Line10 (or of "" when Line10
                // is null) is "NS", and it has either a positive Line17 or a zero Line16 with
                // Line14 above 1.
                var isNS = ProvicialSymbol(!row.IsLine10Null() ? row.Line10 : "").Equals("NS")
                    && (row.Line17 > 0 || (Zero(row.Line16) && row.Line14 > 1));
                if (isNS)
                {
                    for (int y = 0; y < engMgr.DataCache.RL1.Rows.Count; y++)
                    {
                        TaxDataRep.RL1Row rL1row = engMgr.DataCache.RL1.Rows[y] as TaxDataRep.RL1Row;
                        // The matching RL1 row has Seq equal to RLId minus 1, and the first match
                        // wins. With no match, t4pen stays zero and the fallbacks below apply.
                        if (rL1row.Seq == row.RLId - 1)
                        {
                            t4pen = rL1row.LineG;
                            break;
                        }
                    }
                }
                // Fallbacks run in order: RL1 LineG, then T4 Line26, then Line14 plus Line81
                // capped at CppPensionableInc. The last applies only for ages 18 to 70 when
                // Line28_1 is not checked.
                if (Zero(t4pen)) t4pen = row.Line26;
                if (Zero(t4pen) && (row.IsLine28_1Null() || !IsChecked(row.Line28_1)) && UserAge() >= 18 && UserAge() <= 70)
                {
                    t4pen = row.Line14;
                    t4pen += row.Line81;
                    if (t4pen > CppPensionableInc) t4pen = CppPensionableInc;
                }

                if (row != null && !row.IsLine14Null()) l38 += row.Line14;
                if (row != null && !row.IsLine81Null()) l38 += row.Line81;

                // A checked Line28_1 zeroes the row's amount whatever fallback set it, yet its
                // Line14 and Line81 still count in l38.
                if (!row.IsLine28_1Null() && IsChecked(row.Line28_1)) t4pen = 0;

                if (isNS) L120qpp += t4pen; else L120cpp += t4pen;
            }

            int tempAge = UserAge();
            bool IsDeceased1 = IsDeceased;
            bool RraLimited = false;
            double Line2_tmp1 = T2204MaxLine2;
            int LineB = 12;
            bool FlagCur = false;
            int rowIndex = -1;
            // ProcessMonths returns LineA and sets RraLimited, LineB and rowIndex through out
            // parameters. These decide the RC381 month counts below.
            int LineA = ProcessMonths(false, K, out RraLimited, out Line2_tmp1, out LineB, out FlagCur, out rowIndex);

            // Both month counts default to 12. A nonzero LineA or an RRA limit from ProcessMonths replaces
            // them, and rowIndex is used only for employees with CPP earnings who also have
            // self-employment.
            RC381.LineA = RC381.LineB = 12;
            if (LineA != 0 || RraLimited)
            {
                if (Nzero(L120cpp) && hasSelfEmployment && rowIndex != -1)
                    RC381.LineA = rowIndex;
                else RC381.LineA = LineA;
                RC381.LineB = LineB;
            }

            // Line4_1 is recomputed here because the earlier computation used the LineB already on
            // the row, before ProcessMonths set it. Line4_3 is rebuilt with the stored Line4_2 and
            // floored at zero.
            if (K && HasSelfEmployment)
            {
                RC381.Line4_1 = DolMultiply(TP_L_Line27 - l81, RC381.LineB / 12.0);
                RC381.Line4_3 = RC381.Line4_1 + RC381.Line4_2;
                if (RC381.Line4_3 < 0) RC381.Line4_3 = 0.0;
            }
            // Line1_1 and Line1_2 prorate CppPensionableInc by LineA and LineB months; for
            // example, 6 months gives half.
            RC381.Line1_1 = DolMultiply(CppPensionableInc, RC381.LineA / 12.0);
            RC381.Line1_2 = DolMultiply(CppPensionableInc, RC381.LineB / 12.0);

            double Line3_pm1 = 0.0, Line3_pm2 = 0.0;
            PensionableEarnings(L120cpp, L120qpp, out Line3_pm1, out Line3_pm2);
            RC381.Line1_3 = Line3_pm1;
            RC381.Line1_4 = Line3_pm2;

            if (L120qpp > CppPensionableInc) L120qpp = CppPensionableInc;
            if (L120cpp > CppPensionableInc) L120cpp = CppPensionableInc;

            RC381.Line1_5 = RC381.Line1_3 + RC381.Line1_4;
            RC381.Line1_6 = RC381.Line1_3;
            RC381.Line1_7 = RC381.Line1_5;
            // Line1_8 is Line1_3's share of the combined earnings, and a total at or below 0.0001
            // gives 0 so there is no division by zero; for example, 30000 and 10000 give 0.75.
            if (RC381.Line1_7 > 0.0001) RC381.Line1_8 = Truncate5Decimal(RC381.Line1_6 / RC381.Line1_7);
            else RC381.Line1_8 = 0.0;
            RC381.Line1_9 = RC381.Line1_1;
            // Line1_11 caps Line1_3 at the share-scaled maximum Line1_10. Line1_15 is the amount
            // above the share Line1_14 of the prorated exemption; for example, Line1_13 3500 at
            // share 0.75 gives 2625.
            RC381.Line1_10 = DolMultiply(RC381.Line1_9, RC381.Line1_8);

            RC381.Line1_11 = RC381.Line1_3;
            if (RC381.Line1_11 > RC381.Line1_10) RC381.Line1_11 = RC381.Line1_10;
            RC381.Line1_13 = DolMultiply(T2204MaxLine2, RC381.LineA / 12.0);
            RC381.Line1_14 = DolMultiply(RC381.Line1_13, RC381.Line1_8);
            RC381.Line1_15 = Sub(RC381.Line1_11, RC381.Line1_14);

            RC381.Line1_16 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
            // Line16 withholding is split into base Line1_17 and remainder Line1_18 with
            // CppBaseProportion, mirroring the Line17 split with QppBaseProportion further on.
            RC381.Line1_17 = DolMultiply(RC381.Line1_16, CppBaseProportion);
            RC381.Line1_18 = Sub(RC381.Line1_16, RC381.Line1_17);
            RC381.Line1_19 = DolMultiply(RC381.Line1_15, CppBaseRate);
            // Each required amount is capped on its own line, CPPS8Line3_9 for CppBaseRate and
            // CPPS8Line3_10Max for CppEnhancedRate.
            if (RC381.Line1_19 > CPPS8Line3_9) RC381.Line1_19 = CPPS8Line3_9;
            RC381.Line1_20 = DolMultiply(RC381.Line1_15, CppEnhancedRate);
            if (RC381.Line1_20 > CPPS8Line3_10Max) RC381.Line1_20 = CPPS8Line3_10Max;
            RC381.Line1_21 = RC381.Line1_19 + RC381.Line1_20;

            RC381.Line1_22 = RC381.Line1_2;
            RC381.Line1_23 = RC381.Line1_10;
            RC381.Line1_24 = Sub(RC381.Line1_22, RC381.Line1_23);
            // The second column gets the room left in Line1_2 after Line1_10, and only the
            // exemption not used by Line1_14; for example, Line1_26 3500 less 2625 leaves 875.
            RC381.Line1_25 = RC381.Line1_4;
            if (RC381.Line1_25 > RC381.Line1_24) RC381.Line1_25 = RC381.Line1_24;
            RC381.Line1_26 = DolMultiply(T2204MaxLine2, RC381.LineB / 12.0);
            RC381.Line1_27 = RC381.Line1_14;
            RC381.Line1_28 = Sub(RC381.Line1_26, RC381.Line1_27);
            RC381.Line1_29 = Sub(RC381.Line1_25, RC381.Line1_28);

            RC381.Line1_30 = GetMultiValue(engMgr.DataCache.T4, Data.T4.Line17Column);
            RC381.Line1_31 = DolMultiply(RC381.Line1_30, QppBaseProportion);
            RC381.Line1_32 = Sub(RC381.Line1_30, RC381.Line1_31);
            RC381.Line1_33 = DolMultiply(RC381.Line1_29, QppBaseRate);
            if (RC381.Line1_33 > QPPMaxContrib) RC381.Line1_33 = QPPMaxContrib;
            // The enhanced amount is capped at the same CPPS8Line3_10Max as Line1_20.
            RC381.Line1_34 = DolMultiply(RC381.Line1_29, CppEnhancedRate);
            if (RC381.Line1_34 > CPPS8Line3_10Max) RC381.Line1_34 = CPPS8Line3_10Max;
            RC381.Line1_35 = RC381.Line1_33 + RC381.Line1_34;

            RC381.Line1_36 = RC381.Line1_17;
            RC381.Line1_37 = RC381.Line1_31;
            RC381.Line1_38 = RC381.Line1_36 + RC381.Line1_37;
            RC381.Line1_39 = RC381.Line1_18;
            RC381.Line1_40 = RC381.Line1_32;
            RC381.Line1_41 = RC381.Line1_39 + RC381.Line1_40;

            RC381.Line1_42 = RC381.Line1_38 + RC381.Line1_41;
            RC381.Line1_43 = RC381.Line1_19;
            RC381.Line1_44 = RC381.Line1_33;
            RC381.Line1_45 = RC381.Line1_43 + RC381.Line1_44;
            RC381.Line1_46 = RC381.Line1_20;
            RC381.Line1_47 = RC381.Line1_34;
            RC381.Line1_48 = RC381.Line1_46 + RC381.Line1_47;
            RC381.Line1_49 = RC381.Line1_45 + RC381.Line1_48;
            RC381.Line1_50 = Sub(RC381.Line1_42, RC381.Line1_49);

            userFederalTax.Line308 = RC381.Line1_38;
            // Line308 is left uncapped only for a self-employed return with Net at zero or above.
            // L22215 is always capped at the required enhanced total.
            if (userFederalTax.Line308 > RC381.Line1_45 && (!hasSelfEmployment || Net < 0)) userFederalTax.Line308 = RC381.Line1_45;

            userNetIncome.L22215 = RC381.Line1_41;
            if (userNetIncome.L22215 > RC381.Line1_48) userNetIncome.L22215 = RC381.Line1_48;

            // Line448 takes the overpayment only for a non-bankrupt return without
            // self-employment, and values under 0.02 are then dropped.
            if (!engMgr.IsBankrupt && !hasSelfEmployment)
                userTaxResult.Line448 = RC381.Line1_50;
            else userTaxResult.Line448 = 0;
            if (userTaxResult.Line448 < 0.02) userTaxResult.Line448 = 0.0;

            // Only the K route copies Line448 to TP_D_Line452. The Part 3 refund path may later
            // overwrite Line448 without updating it.
            if (K) TP_D_Line452 = userTaxResult.Line448;

            if (K == false)
            {
                Netfile.L371 = 0.0;
                // Netfile.L371 reports Net only when l81 is nonzero and Net exceeds 1. FS8.L373
                // comes from CPT20.Line11, and Line3_1 prorates Net by LineA/12.
                if (Nzero(l81) && Net > 1) Netfile.L371 = Net;
                var CPT20 = engMgr.DataCache.CPT20.Rows[rowId] as TaxDataRep.CPT20Row;
                FS8.L373 = CPT20.Line11;
                RC381.Line3_1 = DolMultiply(Net, RC381.LineA / 12.0);

                if (Netfile.L5030 == 5)
                {
                    // When Netfile.L5030 is 5, Line3_3 comes from PRA using summed boxes 14 and
                    // 81; otherwise InitCPT20Pen runs, and this must happen before FS8.L373 is copied to
                    // Netfile.
                    RC381.Line3_3 = PRA(l38, RC381.LineA, IsDeceased1);
                }
                else
                {
                    RC381.Line3_3 = 0;
                    InitCPT20Pen();
                }
                Netfile.L373 = FS8.L373;
                Netfile.L399 = RC381.Line3_3;
                // Line3_4 is prorated Net plus L373 plus Line3_3, floored at zero. A zero total
                // skips the rest of Part 3 and leaves Line310 and Line222 at zero.
                RC381.Line3_4 = RC381.Line3_1 + FS8.L373 + RC381.Line3_3;
                if (RC381.Line3_4 < 0) RC381.Line3_4 = 0.0;
                if (!Zero(RC381.Line3_4))
                {
                    RC381.Line3_5 = RC381.Line1_16;
                    // The excess of withheld over required is removed only when Line1_50 shows an
                    // overpayment. Otherwise Line3_8 is zero and the full withholding is converted
                    // at CPT20_line8.
                    if (RC381.Line1_50 > 0.0)
                    {
                        RC381.Line3_6 = RC381.Line3_5;
                        RC381.Line3_7 = RC381.Line1_21;
                        RC381.Line3_8 = Sub(RC381.Line3_6, RC381.Line3_7);
                    }
                    else
                    {
                        RC381.Line3_7 = RC381.Line3_8 = RC381.Line3_6 = 0.0;
                    }
                    RC381.Line3_9 = Sub(RC381.Line3_5, RC381.Line3_8);
                    RC381.Line3_10 = DolMultiply(RC381.Line3_9, CPT20_line8);
                    RC381.Line3_11 = RC381.Line1_30;
                    if (RC381.Line1_50 > 0.0)
                    {
                        RC381.Line3_12 = RC381.Line3_11;
                        RC381.Line3_13 = RC381.Line1_35;
                        RC381.Line3_14 = Sub(RC381.Line3_12, RC381.Line3_13);
                    }
                    else
                    {
                        RC381.Line3_13 = RC381.Line3_14 = RC381.Line3_12 = 0.0;
                    }
                    RC381.Line3_15 = Sub(RC381.Line3_11, RC381.Line3_14);
                    RC381.Line3_16 = DolMultiply(RC381.Line3_15, CPT20_line9);
                    RC381.Line3_17 = RC381.Line3_10 + RC381.Line3_16;
                    RC381.Line3_18 = RC381.Line1_1;
                    RC381.Line3_19 = RC381.Line1_13;
                    RC381.Line3_20 = Sub(RC381.Line3_18, RC381.Line3_19);
                    RC381.Line3_21 = RC381.Line3_17;
                    RC381.Line3_22 = Sub(RC381.Line3_20, RC381.Line3_21);
                    RC381.Line3_23 = RC381.Line3_4;
                    // Line3_23 is Line3_4 limited to the room left after the exemption and the
                    // converted withholding Line3_21.
                    if (RC381.Line3_23 > RC381.Line3_22) RC381.Line3_23 = RC381.Line3_22;
                    RC381.Line3_25 = Sub(RC381.Line1_13, RC381.Line1_5);
                    RC381.Line3_26 = RC381.Line3_4;
                    RC381.Line3_27 = RC381.Line3_20;
                    RC381.Line3_28 = Sub(RC381.Line3_26, RC381.Line3_27);
                    // Line3_29 is the unused exemption Line3_25 less any amount by which Line3_4
                    // exceeds Line3_20. Line3_30 removes it from Line3_23.
                    RC381.Line3_29 = Sub(RC381.Line3_25, RC381.Line3_28);
                    RC381.Line3_30 = Sub(RC381.Line3_23, RC381.Line3_29);
                    RC381.Line3_31 = DolMultiply(RC381.Line3_30, CppSelfEmployedRate);

                    RC381.Line3_32 = DolMultiply(RC381.Line1_50, 2.0);
                    // The self-employed amount is compared with twice the employee overpayment.
                    // For example, Line3_31 300 against Line1_50 200 gives a refund Line3_40 of
                    // 100, and Line3_33 becomes 0.
                    RC381.Line3_33 = RC381.Line3_31 - RC381.Line3_32;
                    RC381.Line3_40 = 0.0;
                    if (RC381.Line3_33 < 0)
                    {
                        RC381.Line3_40 = -RC381.Line3_33;
                        RC381.Line3_33 = 0.0;
                    }
                    RC381.Line3_34 = RC381.Line1_38;
                    RC381.Line3_35 = RC381.Line1_45;
                    RC381.Line3_36 = Sub(RC381.Line3_34, RC381.Line3_35);
                    // Line308 and L22215 become the smaller of withheld and required, and
                    // Line3_308 and Line3_22215 store the chosen values. Line3_36 and Line3_39
                    // keep the base and enhanced excess.
                    userFederalTax.Line308 = RC381.Line3_34;
                    if (userFederalTax.Line308 > RC381.Line3_35) userFederalTax.Line308 = RC381.Line3_35;
                    RC381.Line3_308 = userFederalTax.Line308;
                    RC381.Line3_37 = RC381.Line1_41;
                    RC381.Line3_38 = RC381.Line1_48;
                    RC381.Line3_39 = Sub(RC381.Line3_37, RC381.Line3_38);
                    userNetIncome.L22215 = RC381.Line3_37;
                    if (userNetIncome.L22215 > RC381.Line3_38) userNetIncome.L22215 = RC381.Line3_38;
                    RC381.Line3_22215 = userNetIncome.L22215;

                    if (Zero(RC381.Line3_33) && Zero(RC381.Line3_40))
                    {
                        userFederalTax.Line310 = RC381.Line3_36;
                        userNetIncome.Line222 = RC381.Line3_39;
                    }
                    else
                    {
                        if (RC381.Line3_40 > 0)
                        {
                            // Half the refund overwrites Line448, even where it was zeroed above
                            // for a self-employed return; for example, Line3_40 100 posts 50.
                            RC381.Line3_41 = DolMultiply(RC381.Line3_40, 0.5);
                            userTaxResult.Line448 = RC381.Line3_41;
                            // The federal refund split uses CppBaseProportion, while the Part 4 branch below uses
                            // QppBaseProportion.
                            RC381.Line3_42 = DolMultiply(RC381.Line3_41, CppBaseProportion);
                            RC381.Line3_43 = Sub(RC381.Line3_41, RC381.Line3_42);
                            RC381.Line3_44 = Sub(RC381.Line3_36, RC381.Line3_42);
                            userFederalTax.Line310 = RC381.Line3_44;
                            RC381.Line3_45 = Sub(RC381.Line3_39, RC381.Line3_43);
                            userNetIncome.Line222 = RC381.Line3_45;
                        }
                        else
                        {
                            RC381.Line3_46 = RC381.Line3_33;
                            // Line421 is set only on this owing path. The amount is split as in
                            // the Part 4 owing branch, but with CppBaseProportion.
                            userTaxResult.Line421 = RC381.Line3_46;
                            RC381.Line3_47 = DolMultiply(RC381.Line3_46, CppBaseProportion);
                            RC381.Line3_48 = Sub(RC381.Line3_46, RC381.Line3_47);
                            RC381.Line3_49 = DolMultiply(RC381.Line3_47, 0.5);
                            RC381.Line3_50 = RC381.Line3_48 + RC381.Line3_49;
                            RC381.Line3_51 = RC381.Line3_36 + RC381.Line3_49;
                            userFederalTax.Line310 = RC381.Line3_51;
                            RC381.Line3_52 = RC381.Line3_39 + RC381.Line3_50;
                            userNetIncome.Line222 = RC381.Line3_52;
                        }
                    }
                }
            }
            else if (!Zero(RC381.Line4_3))
            {
                // This route is reached only with K set and a nonzero Line4_3. FS8 and Netfile
                // take the Line4_1 and Line4_2 parts.
                FS8.L1 = RC381.Line4_1; FS8.L2 = RC381.Line4_2;
                Netfile.L371 = FS8.L1;
                Netfile.L373 = RC381.Line4_2;
                RC381.Line4_4 = RC381.Line1_16;

                // The same overpayment removal as in Part 3 applies. The converted withholding
                // Line4_16 uses CPT20_line8 and CPT20_line9.
                if (RC381.Line1_50 > 0.0)
                {
                    RC381.Line4_5 = RC381.Line4_4;
                    RC381.Line4_6 = RC381.Line1_21;
                    RC381.Line4_7 = Sub(RC381.Line4_5, RC381.Line4_6);
                }
                else
                {
                    RC381.Line4_7 = RC381.Line4_6 = RC381.Line4_5 = 0.0;
                }
                RC381.Line4_8 = Sub(RC381.Line4_4, RC381.Line4_7);

                RC381.Line4_9 = DolMultiply(RC381.Line4_8, CPT20_line8);
                RC381.Line4_10 = RC381.Line1_30;
                if (RC381.Line1_50 > 0.0)
                {
                    RC381.Line4_11 = RC381.Line4_10;
                    RC381.Line4_12 = RC381.Line1_35;
                    RC381.Line4_13 = Sub(RC381.Line4_11, RC381.Line4_12);
                }
                else
                {
                    RC381.Line4_13 = RC381.Line4_12 = RC381.Line4_11 = 0.0;
                }
                RC381.Line4_14 = Sub(RC381.Line4_10, RC381.Line4_13);
                RC381.Line4_15 = DolMultiply(RC381.Line4_14, CPT20_line9);

                RC381.Line4_16 = RC381.Line4_9 + RC381.Line4_15;
                RC381.Line4_17 = RC381.Line1_2;
                RC381.Line4_18 = RC381.Line1_26;
                // Room is measured with the LineB figures Line1_2 and Line1_26, rather than Part
                // 3's Line1_1 and Line1_13.
                RC381.Line4_19 = Sub(RC381.Line4_17, RC381.Line4_18);
                RC381.Line4_20 = RC381.Line4_16;
                RC381.Line4_21 = Sub(RC381.Line4_19, RC381.Line4_20);
                RC381.Line4_22 = RC381.Line4_3;
                if (RC381.Line4_22 > RC381.Line4_21) RC381.Line4_22 = RC381.Line4_21;
                RC381.Line4_23 = RC381.Line4_22;
                RC381.Line4_24 = Sub(RC381.Line1_26, RC381.Line1_5);
                RC381.Line4_25 = RC381.Line4_3;
                RC381.Line4_26 = RC381.Line4_19;
                RC381.Line4_27 = Sub(RC381.Line4_25, RC381.Line4_26);
                RC381.Line4_28 = Sub(RC381.Line4_24, RC381.Line4_27);
                RC381.Line4_29 = Sub(RC381.Line4_23, RC381.Line4_28);

                // Unlike Part 3, the self-employed amount here uses QppSelfEmployedRate, and it is
                // then set against twice Line1_50.
                RC381.Line4_30 = DolMultiply(RC381.Line4_29, QppSelfEmployedRate);

                RC381.Line4_31 = DolMultiply(RC381.Line1_50, 2.0);
                RC381.Line4_32 = RC381.Line4_30 - RC381.Line4_31;
                RC381.Line4_39 = 0;
                if (RC381.Line4_32 < 0)
                {
                    RC381.Line4_39 = -RC381.Line4_32;
                    RC381.Line4_32 = 0.0;
                }
                RC381.Line4_33 = RC381.Line1_38;
                RC381.Line4_34 = RC381.Line1_45;
                RC381.Line4_35 = Sub(RC381.Line4_33, RC381.Line4_34);
                userFederalTax.Line308 = RC381.Line4_33;
                if (userFederalTax.Line308 > RC381.Line4_34)
                    userFederalTax.Line308 = RC381.Line4_34;
                RC381.Line4_35_1 = userFederalTax.Line308;
                RC381.Line4_36 = RC381.Line1_41;
                RC381.Line4_37 = RC381.Line1_48;
                RC381.Line4_38 = Sub(RC381.Line4_36, RC381.Line4_37);
                
                userNetIncome.L22215 = RC381.Line4_36;
                if (userNetIncome.L22215 > RC381.Line4_37) userNetIncome.L22215 = RC381.Line4_37;
                RC381.Line4_38_1 = userNetIncome.L22215;

                // This route never sets Line448 or Line421, so they keep their Part 1 values, and
                // TP_D_Line452 was already copied.
                if (Zero(RC381.Line4_39) && Zero(RC381.Line4_32))
                {
                    userFederalTax.Line310 = RC381.Line4_35;
                    userNetIncome.Line222 = RC381.Line4_38;
                }
                else
                {
                    if (RC381.Line4_39 > 0.0)
                    {
                        RC381.Line4_40 = DolMultiply(RC381.Line4_39, 0.5);
                        RC381.Line4_41 = DolMultiply(RC381.Line4_40, QppBaseProportion);
                        RC381.Line4_42 = Sub(RC381.Line4_40, RC381.Line4_41);
                        RC381.Line4_43 = Sub(RC381.Line4_35, RC381.Line4_41);
                        userFederalTax.Line310 = RC381.Line4_43;
                        RC381.Line4_44 = Sub(RC381.Line4_38, RC381.Line4_42);
                        userNetIncome.Line222 = RC381.Line4_44;
                    }
                    else
                    {
                        RC381.Line4_45 = RC381.Line4_32;
                        // Worked example, if QppBaseProportion were 0.8: Line4_32 100 adds 40 to
                        // the credit and 60 to the deduction.
                        RC381.Line4_46 = DolMultiply(RC381.Line4_45, QppBaseProportion);
                        RC381.Line4_47 = Sub(RC381.Line4_45, RC381.Line4_46);
                        RC381.Line4_48 = DolMultiply(RC381.Line4_46, 0.5);
                        RC381.Line4_49 = RC381.Line4_47 + RC381.Line4_48;
                        RC381.Line4_50 = RC381.Line4_35 + RC381.Line4_48;
                        userFederalTax.Line310 = RC381.Line4_50;
                        RC381.Line4_51 = RC381.Line4_38 + RC381.Line4_49;
                        userNetIncome.Line222 = RC381.Line4_51;
                    }
                }
            }
        }
    }
}

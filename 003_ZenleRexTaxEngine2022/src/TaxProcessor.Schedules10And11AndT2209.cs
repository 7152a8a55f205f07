/*
 * Computes the FS13, FS10 and Schedule 11 worksheet rows for the current rowId and gathers slip
 * amounts into T2209 totals, as members of TaxProcessor that share its userFederalTax,
 * userTaxResult, userIncome and engMgr.DataCache state. ProcessAMT and ProcessSchedule10 write
 * federal lines such as Line317, Line312 and Line375 to Line378, and ProcessSchedule11 then sums
 * those lines into its tax payable, so those two must run before it for their results to count.
 * ProcessOTC totals the FS12 attachment amounts and returns a capped remainder. For T2209,
 * SetFlags builds a category mask from QJ values. The slip methods use that mask to add income and
 * tax from T3, T5, T4PS and T5013 rows into three pairs of ForIts and ForTts totals, one pair each
 * for corporation, family trust and partnership, and CalcT2209T5Values also moves any excess tax
 * into Sub11_1 to Sub11_3.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Private Methods
        /// <summary>
        /// Works only when OptimizerIsOn is false and CHKAMT is checked on the FS13 row; when
        /// CHKAMT is unchecked it clears the FS13 working lines, federal Line317 and result
        /// Line430. Every exit except the optimizer return ends with SetProvAMT(isBC), so the
        /// provincial side is refreshed with the same BC choice.
        /// </summary>
        private void ProcessAMT()
        {
            TaxDataRep.FS13Row fs13Row = this.engMgr.DataCache.FS13[this.rowId];
            TaxDataRep.UserT2204Row userT2204Row = this.engMgr.DataCache.UserT2204[this.rowId];

            // With the optimizer on, nothing is written, not even SetProvAMT, so the values from
            // the previous pass stay in place.
            if (OptimizerIsOn) return;

            fs13Row.Line5 = 56300.0;
            bool isBC = ProvSymbol.Equals("BC");
            // When CHKAMT is unchecked, Line5 is zeroed with the other computed lines and L5493
            // and L5494 are cleared as well, while Line1_1, Line1_2 and L5478 keep what they held.
            if (!IsChecked(fs13Row, "CHKAMT"))
            {
                fs13Row.Line1 = 0.0;
                fs13Row.Line4 = fs13Row.Line5 = 0.0;
                fs13Row.Line7 = 0.0;
                fs13Row.Line8 = fs13Row.Line9 = fs13Row.Line9_1 = 0.0;
                fs13Row.Line10 = fs13Row.Line10_1 = 0.0;
                userFederalTax.Line317 = 0.0;
                userTaxResult.Line430 = 0.0;
                fs13Row.L5493 = fs13Row.L5494 = 0.0;
                SetProvAMT(isBC);
                return;
            }
            // With CHKAMT checked, Line5 holds EiMaxInsurable and becomes the ceiling that L5478
            // is taken from at Line7.
            fs13Row.Line5 = EiMaxInsurable;

            double maxamt = 0.0;
            maxamt += userIncome.Line122;
            maxamt += userIncome.Line135;
            maxamt += userIncome.Line137;
            maxamt += userIncome.Line139;
            maxamt += userIncome.Line141;
            maxamt += userIncome.Line143;
            fs13Row.Line1_1 = maxamt;
            // Line1 is that income total less Line1_2, as Sub computes it, and Line4 then adds
            // L5493 and L5494 to it.
            fs13Row.Line1 = Sub(fs13Row.Line1_1, fs13Row.Line1_2);

            fs13Row.Line4 = fs13Row.Line1 + fs13Row.L5493 + fs13Row.L5494;

            // ********** check income limit
            maxamt = (isBC ? EiQuebecMaxPremium : EiMaxPremium);
            // Ei5 from the T2204 row is compared with the premium maximum for the chosen path.
            // Above it, only the premium lines are zeroed: Line1 and Line4 keep this run's values,
            // and Line7, which is set further down, keeps whatever it held before.
            if (userT2204Row.Ei5 > maxamt)
            {
                fs13Row.Line8 = fs13Row.Line9 = fs13Row.Line9_1 = 0.0;
                fs13Row.Line10 = fs13Row.Line10_1 = 0.0;
                userFederalTax.Line317 = 0.0;
                userTaxResult.Line430 = 0.0;
                SetProvAMT(isBC);
                return;
            }

            // ********** finish check income limit

            fs13Row.L5478 = userTaxResult.Line450_1 + fs13Row.L5478_1;
            // L5478 is capped at EiMaxInsurable, so Line7 is never driven below EiMaxInsurable minus EiMaxInsurable.
            if (fs13Row.L5478 > EiMaxInsurable)
                fs13Row.L5478 = EiMaxInsurable;
            // Line7 is the room left under Line5 after L5478, which combines result Line450_1 with
            // L5478_1.
            fs13Row.Line7 = Sub(fs13Row.Line5, fs13Row.L5478);
            // Line8 is the smaller of Line4 and Line7; for example a Line4 of 30000 and a Line7 of
            // 12000 give a Line8 of 12000, and that amount is what the rate is applied to on the
            // chosen branch.
            fs13Row.Line8 = fs13Row.Line4;
            if (fs13Row.Line8 > fs13Row.Line7)
                fs13Row.Line8 = fs13Row.Line7;

            // Only one of the Line9 and Line10 pairs is filled and the other is zeroed. BC uses
            // EiQuebecRate capped at EiQuebecMaxPremium, and other provinces use EiRate capped at EiMaxPremium. Line317 and Line430
            // always end equal.
            if (isBC)
            {
                fs13Row.Line9_1 = 0.0;
                fs13Row.Line10_1 = fs13Row.Line8;
                // The cap is applied after DolMultiply, so any Line10_1 large enough to pass
                // EiQuebecMaxPremium yields exactly that maximum.
                fs13Row.Line10 = DolMultiply(fs13Row.Line10_1, EiQuebecRate);
                if (fs13Row.Line10 > EiQuebecMaxPremium)
                    fs13Row.Line10 = EiQuebecMaxPremium;
                userFederalTax.Line317 = userTaxResult.Line430 = fs13Row.Line10;
            }
            else
            {
                fs13Row.Line10_1 = 0.0;
                fs13Row.Line9_1 = fs13Row.Line8;
                fs13Row.Line9 = DolMultiply(fs13Row.Line9_1, EiRate);

                if (fs13Row.Line9 > EiMaxPremium)
                    fs13Row.Line9 = EiMaxPremium;
                userFederalTax.Line317 = userTaxResult.Line430 = fs13Row.Line9;
            }

            SetProvAMT(isBC);
        }

        /// <summary>
        /// Returns without writing anything unless an FS10 row exists, the filer is a Quebec
        /// resident and the optimizer is off. It walks every T4 slip to build four totals, fills
        /// the FS10 lines from those totals and from amounts already entered on the row, and writes
        /// net-income Line223, federal Line312 and Line375 to Line378, result Line450 and
        /// Netfile.L5029.
        /// </summary>
        protected void ProcessSchedule10()
        {
            TaxDataRep.FS10Row fs10Row = this.engMgr.DataCache.FS10[this.rowId];
            if (fs10Row == null) return;
            if (!IsQuebecResident) return;
            if (OptimizerIsOn) return;

            double taxableMaxInc = EiMaxInsurable;
            double ARMS_MAX = EiQuebecMaxPremium;

            // L2 is the ceiling that L3 is taken from at L4; L13 is set again further down before
            // L15 uses it.
            fs10Row.L2 = fs10Row.L13 = QpipMaxInsurable;
            // totalIncome starts from the multi-value T1 Line104 total, read with its
            // ForeignColumn, and then grows with Line14 of every non-BC slip in the loop.
            double totalIncome = GetMultiValue(this.engMgr.DataCache.UserT1Line104, this.engMgr.DataCache.UserT1Line104.ForeignColumn);
            double Arms_Smb_Total_L3 = 0;
            double T4_EmployeeSmallB_Line18 = 0;
            double totalEMPLOYEE = 0;
            double totalFamilySB = 0;
            // Line375 is reset before the loop because it is built by adding Line55 of each BC
            // slip; without the reset, a second run would add onto the first.
            userFederalTax.Line375 = 0;
            foreach (TaxDataRep.T4Row row in this.engMgr.DataCache.T4.Rows)
            {
                // An exception in a slip is swallowed. Additions made before the throw stay in the
                // totals, the rest of that slip is skipped, and the loop moves on to the next
                // slip.
                try
                {
                    // BC slips feed the L3 total and Line375, and slips from every other province
                    // add Line14 to the total income. Line375 is capped after each BC slip, so the
                    // running sum never goes above QpipMaxPremium.
                    if (!row.IsLine10Null() && ProvicialSymbol(row.Line10).Equals("BC"))
                    {
                        // For a BC slip with rdb14 unchecked, Line56 is used when it is present
                        // and not zero, and Line14 is used otherwise; with rdb14 checked, the slip
                        // adds nothing to the L3 total.
                        bool isline15 = IsChecked(row, "rdb14");
                        if ((!isline15) && !row.IsLine56Null() && !ZeroDol(row.Line56))
                            Arms_Smb_Total_L3 += row.Line56;
                        else if ((!isline15) && !row.IsLine14Null() && !ZeroDol(row.Line14))
                            Arms_Smb_Total_L3 += row.Line14;

                        if (!row.IsLine55Null())
                            userFederalTax.Line375 += row.Line55;

                        if (userFederalTax.Line375 > QpipMaxPremium)
                            userFederalTax.Line375 = QpipMaxPremium;
                    }
                    else if (!row.IsLine14Null())
                        totalIncome += row.Line14;

                    // Line18 of every slip, whatever its province, goes into the total that is
                    // later stored at L9_1.
                    if (!row.IsLine18Null())
                        T4_EmployeeSmallB_Line18 += row.Line18;

                    // With chk19 unchecked, the employee total takes Line24 when it is present and
                    // not zero, and otherwise takes Line14 plus Line81 when Line81 is present.
                    // With chk19 checked, the slip adds nothing here.
                    bool isline19 = IsChecked(row, "chk19");
                    if ((!isline19) && !row.IsLine24Null() && !ZeroDol(row.Line24))
                        totalEMPLOYEE += row.Line24;
                    else if ((!isline19) && !row.IsLine14Null())
                    {
                        totalEMPLOYEE += row.Line14;
                        if (!row.IsLine81Null())
                            totalEMPLOYEE += row.Line81;
                    }

                    // rdb14 is read again under a second name. The family total makes the same
                    // Line56-then-Line14 choice as the BC L3 total, but for slips of every
                    // province, and its Line14 fallback does not require Line14 to be non-zero.
                    bool issb74 = IsChecked(row, "rdb14");
                    if ((!issb74) && !row.IsLine56Null() && !ZeroDol(row.Line56))
                        totalFamilySB += row.Line56;
                    else if ((!issb74) && !row.IsLine14Null())
                        totalFamilySB += row.Line14;
                }
                catch (Exception)
                {
                }
            }

            // new zero line (101) = "2"
            if (Zero(totalIncome) && Nzero(userIncome.Line101))
                Netfile.L5029 = 2;
            else
                Netfile.L5029 = 0;

            // The three loop totals are stored on the _1 lines; L3, and later L9, then add the
            // matching _2 lines entered on the row.
            fs10Row.L1_1 = totalIncome;
            fs10Row.L3_1 = Arms_Smb_Total_L3;
            fs10Row.L9_1 = T4_EmployeeSmallB_Line18;

            // val_box54 is read from the T31a table here but used only further down, where a
            // positive value makes Line375 follow the computed premium instead of the slip total.
            double val_box54 = GetValue(T2TableName.T31a, T2ColName.r11dc);

            fs10Row.L3 = fs10Row.L3_1 + fs10Row.L3_2;

            // L3 can still be zeroed after this cap by the 2000 tests below.
            if (fs10Row.L3 > QpipMaxInsurable)
                fs10Row.L3 = QpipMaxInsurable;

            double Tslip_taxableDividend = 0;
            bool shareLoss = false;

            // Sub11I decides where L12 comes from. Unchecked, L12 is taken from the slip dividend
            // value and kept only when that value plus L14 and L1_1 reaches 2000; checked, the L12
            // already on the row is used. The L14 read here is the stored value, because L14 is
            // recalculated further down.
            if (!IsChecked(fs10Row, "Sub11I"))
            {
                Tslip_taxableDividend = GetValue(T2ColName.L42, T2ColName.Tis);
                if ((Tslip_taxableDividend + fs10Row.L14 + fs10Row.L1_1) >= 2000)
                {
                    fs10Row.L12 = Tslip_taxableDividend;// add 08/07/07
                    fs10Row.L379Nil = "";

                }
                else
                {
                    // Below 2000, both L12 and L3 are zeroed; for example 1200 of dividends, 300
                    // at L14 and 400 at L1_1 make 1900, so both are cleared.
                    fs10Row.L12 = 0;
                    fs10Row.L3 = 0;
                }

                // L379Nil gets T2ColName.Sv when the dividend is zero or negative and the five N
                // income lines add to a non-zero amount. When the sum was under 2000 and the
                // dividend is positive, L379Nil keeps its earlier value.
                double Tslip_otherSmallBusinessIncome = 0;
                Tslip_otherSmallBusinessIncome += userIncome.Line135N;
                Tslip_otherSmallBusinessIncome += userIncome.Line137N;
                Tslip_otherSmallBusinessIncome += userIncome.Line139N;
                Tslip_otherSmallBusinessIncome += userIncome.Line141N;
                Tslip_otherSmallBusinessIncome += userIncome.Line143N;

                if (Tslip_taxableDividend < 0 || Zero(Tslip_taxableDividend))
                    if (Nzero(Tslip_otherSmallBusinessIncome))
                        fs10Row.L379Nil = T2ColName.Sv;
            }
            else
            {
                // In the checked case the row's own L12 stands, and a sum under 2000 zeroes L3 and
                // sets shareLoss, which later forces L5 to zero; L12 itself is not cleared here.
                Tslip_taxableDividend = fs10Row.L12; // 08/07/07
                if ((fs10Row.L12 + fs10Row.L14 + fs10Row.L1_1) < 2000)
                {
                    fs10Row.L3 = 0;
                    shareLoss = true;
                }
            }

            fs10Row.L13 = QpipMaxInsurable;
            // L14 adds the family total to the two _2 lines. L15 is the room left under L13, and
            // L16 takes the smaller of L12 and that room, floored at 0; for example an L12 of 5000
            // with room of 3000 gives an L16 of 3000.
            fs10Row.L14 = totalFamilySB + fs10Row.L1_2 + fs10Row.L3_2;
            fs10Row.L15 = Sub(fs10Row.L13, fs10Row.L14);
            fs10Row.L16 = fs10Row.L12;
            if (fs10Row.L16 > fs10Row.L15)
                fs10Row.L16 = fs10Row.L15;

            if (fs10Row.L16 < 0)
                fs10Row.L16 = 0;

            // L17 applies QpipSelfEmployedRate to L16 and is capped at QpipSelfEmployedMax. L18
            // applies QpipSelfEmployedDeductionRate to L17 and becomes net-income Line223, and the
            // remainder L21 becomes Line378, capped at QpipMaxPremium.
            fs10Row.L17 = DolMultiply(fs10Row.L16, QpipSelfEmployedRate);
            if (fs10Row.L17 > QpipSelfEmployedMax)
                fs10Row.L17 = QpipSelfEmployedMax;

            fs10Row.L18 = DolMultiply(fs10Row.L17, QpipSelfEmployedDeductionRate);
            userNetIncome.Line223 = fs10Row.L18;

            fs10Row.L19 = fs10Row.L17;
            fs10Row.L20 = fs10Row.L18;
            fs10Row.L21 = Sub(fs10Row.L19, fs10Row.L20);
            userFederalTax.Line378 = fs10Row.L21;

            if (userFederalTax.Line378 > QpipMaxPremium)
                userFederalTax.Line378 = QpipMaxPremium;
            // This test reads L380 before L380 is reassigned from L3 a few lines down, so it sees
            // the value the row held on entry; when that value is under 2000, the slip total in
            // Line375 is cleared.
            if (fs10Row.L380 < 2000)
                userFederalTax.Line375 = 0;

            // L1 and L377 both take L1_1 plus L1_2. Only L1 is zeroed when L1, L3 and L12 together
            // stay under 2000, and only L377 is floored at zero, so the two can differ.
            fs10Row.L377 = fs10Row.L1 = fs10Row.L1_1 + fs10Row.L1_2;
            if ((fs10Row.L1 + fs10Row.L3 + fs10Row.L12) < 2000)
                fs10Row.L1 = 0;

            if (fs10Row.L377 < 0)
                fs10Row.L377 = 0;

            // L380 mirrors L3, and a zero L3 becomes 1 when Line101 exceeds 1; L379 likewise takes
            // the dividend and becomes 1 when that dividend is zero or negative and CHKNIL is
            // checked.
            fs10Row.L380 = fs10Row.L3;
            if (Zero(fs10Row.L380))
                if (userIncome.Line101 > 1)
                    fs10Row.L380 = 1;

            fs10Row.L379 = Tslip_taxableDividend;  // 08/07/02
            if (fs10Row.L379 < 0 || ZeroDol(fs10Row.L379))
                if (IsChecked(fs10Row, "CHKNIL"))
                    fs10Row.L379 = 1;

            // l15_9 is the premium on L3 at PPIPRatefEmply, capped at QpipMaxPremium. With a
            // positive val_box54, Line375 is set to it outright; otherwise it only caps the slip
            // total, so a total of 400 against an l15_9 of 250 ends at 250, and a total of 200
            // stays at 200.
            double l15_9 = DolMultiply(fs10Row.L3, PPIPRatefEmply);
            if (l15_9 > QpipMaxPremium)
                l15_9 = QpipMaxPremium;

            if (val_box54 > 0)
                userFederalTax.Line375 = l15_9;
            else
                if (userFederalTax.Line375 > l15_9)
                    userFederalTax.Line375 = l15_9;


            // L4 is the room under L2 left after L3, and L5 takes the smaller of L1 and that room,
            // or zero when shareLoss was set. L6 is the premium on L5 at PPIPRatefEmply, capped at
            // QpipMaxPremium, and it becomes Line376.
            fs10Row.L9 = (fs10Row.L9_1 + fs10Row.L9_2);
            fs10Row.L4 = Sub(fs10Row.L2, fs10Row.L3);
            fs10Row.L5 = fs10Row.L1;
            if (fs10Row.L5 > fs10Row.L4)
                fs10Row.L5 = fs10Row.L4;

            if (shareLoss)
            {
                fs10Row.L5 = 0.0;
            }

            fs10Row.L6 = DolMultiply(fs10Row.L5, PPIPRatefEmply);
            if (fs10Row.L6 > QpipMaxPremium)
                fs10Row.L6 = QpipMaxPremium;

            userFederalTax.Line376 = fs10Row.L6;

            // A non-zero Line376 clears the L5029 value of 2 that was set after the slip loop, so
            // that marker survives only when no premium results here.
            if (Nzero(userFederalTax.Line376))
                Netfile.L5029 = 0;

            // L7 reuses L1_2 and L3_2, the same entered amounts that also feed L1, L3 and L14.
            fs10Row.L7 = totalEMPLOYEE + fs10Row.L1_2 + fs10Row.L3_2;

            // L7 is capped at EiMaxInsurable first and then zeroed below 2000. For example, 1500 gives 0 and a
            // value above EiMaxInsurable gives EiMaxInsurable.
            if (fs10Row.L7 > taxableMaxInc)
                fs10Row.L7 = taxableMaxInc;

            if (fs10Row.L7 < 2000)
                fs10Row.L7 = 0;

            // L8 applies EiQuebecRate to L7 and is capped at EiQuebecMaxPremium through ARMS_MAX.
            // L11 is L9, the sum of L9_1 and L9_2, less L8, as Sub computes it.
            fs10Row.L8 = DolMultiply(fs10Row.L7, EiQuebecRate);
            if (fs10Row.L8 > ARMS_MAX)
                fs10Row.L8 = ARMS_MAX;

            fs10Row.L10 = fs10Row.L8;
            fs10Row.L11 = Sub(fs10Row.L9, fs10Row.L10);

            // Line450 receives L11 only when the engine manager does not mark the return bankrupt
            // and IsThreeYearLate is false; in either of those cases it is set to 0.
            if (!engMgr.IsBankrupt && !IsThreeYearLate)
                userTaxResult.Line450 = fs10Row.L11;
            else userTaxResult.Line450 = 0;

            // Line312 takes L8 but never more than L9, so it holds the smaller of the computed
            // premium and the slip amounts.
            userFederalTax.Line312 = fs10Row.L8;

            if (userFederalTax.Line312 > fs10Row.L9)
                userFederalTax.Line312 = fs10Row.L9;

        }

        /// <summary>
        /// Returns when no Schedule 11 row exists. It limits the month counts to noOfMonths, then
        /// derives Line2 through Line25 in one pass and writes L45350 and federal Line323. It reads
        /// Line312, Line317 and, for Quebec residents, Line375 to Line378, so the results of
        /// ProcessSchedule10 and ProcessAMT reach it only when those methods ran earlier in the
        /// same pass.
        /// </summary>
        private void ProcessSchedule11()
        {
            TaxDataRep.UserSchedule11Row userSchedule11Row = this.engMgr.DataCache.UserSchedule11[this.rowId];
            if (userSchedule11Row == null) return;

            int noOfMonths = 12;
            // Line3_3 and Line6_3 are the T26A and T34A month totals over all T2202 rows; each _1
            // line adds the _2 and _4 lines entered on the row.
            userSchedule11Row.Line3_3 = GetMultiInt(this.engMgr.DataCache.T2202, "T26A");
            userSchedule11Row.Line3_1 = userSchedule11Row.Line3_2 + userSchedule11Row.Line3_3 + userSchedule11Row.Line3_4;

            userSchedule11Row.Line6_3 = GetMultiInt(this.engMgr.DataCache.T2202, "T34A");
            userSchedule11Row.Line6_1 = userSchedule11Row.Line6_2 + userSchedule11Row.Line6_3 + userSchedule11Row.Line6_4;

            // For a bankrupt return, the month limit is parsed from the two characters at index 4
            // of the L5057 string. Substring throws when that string is shorter than six
            // characters, and Convert.ToInt32 throws when those characters are not a number.
            if (this.engMgr.IsBankrupt)
                noOfMonths = Convert.ToInt32(GetString("L5057", "B_L5058_R2_c3").Substring(4, 2));
            
            // Each month count above the limit is cut back to it. The error is reported only when
            // the field being edited is one of the listed table and column pairs, and
            // ProcessingColName is then cleared so the later checks in this method do not report
            // the same edit again.
            if (userSchedule11Row.Line3_1 > noOfMonths)
            {
                if ((ProcessingTableName.Equals(T2TableName.T26) && ProcessingColName.Equals(T2ColName.T26A))
                        || (ProcessingTableName.Equals(T2TableName.T34) && ProcessingColName.Equals(T2ColName.T36A)))
                {
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "L107000", Convert.ToString(noOfMonths));
                    ProcessingColName = "";
                }
                userSchedule11Row.Line3_1 = noOfMonths;
            }


            if (userSchedule11Row.Line6_1 > noOfMonths)
            {
                if ((ProcessingTableName.Equals(T2TableName.T26) && ProcessingColName.Equals(T2ColName.T34A))
                        || (ProcessingTableName.Equals(T2TableName.T34) && ProcessingColName.Equals(T2ColName.T38A)))
                {
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "L107000", Convert.ToString(noOfMonths));
                    ProcessingColName = "";
                }
                userSchedule11Row.Line6_1 = noOfMonths;
            }

            // When the two counts together exceed the limit, Line3_1 gives way to Line6_1; with 12
            // months, 8 at Line3_1 and 6 at Line6_1, Line3_1 becomes 6.
            if (userSchedule11Row.Line3_1 + userSchedule11Row.Line6_1 > noOfMonths)
            {
                if ((ProcessingTableName.Equals(T2TableName.T26) && ProcessingColName.Equals(T2ColName.T26A))
                    || (ProcessingTableName.Equals(T2TableName.T34) && ProcessingColName.Equals(T2ColName.T36A))
                    || (ProcessingTableName.Equals(T2TableName.T26) && ProcessingColName.Equals(T2ColName.T34A))
                    || (ProcessingTableName.Equals(T2TableName.T34) && ProcessingColName.Equals(T2ColName.T38A)))
                {
                    this.engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.S11_C_B, Convert.ToString(noOfMonths));
                    ProcessingColName = "";
                }
                userSchedule11Row.Line3_1 = noOfMonths - userSchedule11Row.Line6_1;
            }


            // Line2 adds WhUi over the T2202 rows to Line2_2, and any total of 100 or less is
            // treated as 0. Line3 is half of Line2, and Line5 is the smaller of Line3 and Line4;
            // for example a Line2 of 3000 and a Line4 of 1000 give a Line3 of 1500 and a Line5 of
            // 1000.
            userSchedule11Row.Line2_1 = GetMultiValue(this.engMgr.DataCache.T2202, T2ColName.WhUi);
            userSchedule11Row.Line2 = userSchedule11Row.Line2_1 + userSchedule11Row.Line2_2;
            if (userSchedule11Row.Line2 <= 100.0)
                userSchedule11Row.Line2 = 0;

            userSchedule11Row.Line3 = DolMultiply(userSchedule11Row.Line2, 0.5);

            userSchedule11Row.Line5 = userSchedule11Row.Line3;
            if (userSchedule11Row.Line5 > userSchedule11Row.Line4)
                userSchedule11Row.Line5 = userSchedule11Row.Line4;

            // A non-zero Line5 is kept only for ages 26 through 65 and when the entry date is
            // null, empty or equal to one fixed date string; in any other case it is set to 0
            // before being copied to L45350.
            if (Nzero(userSchedule11Row.Line5))
            {
                int userAge = UserAge();
                if ((userAge >= 26) && (userAge < 66)
                    && (userInfo.IsEntryDateNull() || userInfo.EntryDate.Length == 0 || userInfo.EntryDate.Equals("2020-01-01")))
                {
                    userSchedule11Row.Line5 = userSchedule11Row.Line5;
                }
                else
                    userSchedule11Row.Line5 = 0;
            }
            this.userTaxResult.L45350 = userSchedule11Row.Line5;

            // Line8 is what Line2 leaves after Line5, plus L32001. Line2P normally equals Line8
            // but falls back to L32001 alone when Line5 exceeds Line2.
            userSchedule11Row.Line6 = Sub(userSchedule11Row.Line2, userSchedule11Row.Line5);
            userSchedule11Row.Line8 = userSchedule11Row.Line6 + userSchedule11Row.L32001;

            userSchedule11Row.Line2P = userSchedule11Row.Line8;
            if (userSchedule11Row.Line5 > userSchedule11Row.Line2)
                userSchedule11Row.Line2P = userSchedule11Row.L32001;

            // Line9 is formed before CalcSched11Line1 is called, while Line13 further down reads
            // Line1 after that call.
            userSchedule11Row.Line9 = userSchedule11Row.Line1 + userSchedule11Row.Line8;

            // Line10 starts as taxable income Line260 and is replaced by a multiple of federal
            // Line8 when Line260 exceeds federal Line3_2.
            userSchedule11Row.Line10 = userTaxableIncome.Line260;
            if (userSchedule11Row.Line10 > userFederalTax.Line3_2)
                userSchedule11Row.Line10 = DolMultiply(userFederalTax.Line8, 6.6666666666666666666666666666667);

            CalcSched11Line1();

            // taxPayable adds the federal lines named here to L5120; the three Quebec premium
            // lines are added only for Quebec residents.
            double taxPayable = (userFederalTax.Tot1 + userFederalTax.Line308 + userFederalTax.Line310 + userFederalTax.Line312 +
                      userFederalTax.Line317 + userFederalTax.Line362 + userFederalTax.Line395 + userFederalTax.Line363 + userFederalTax.Line369 +
                      userFederalTax.Line398 +
                      userFederalTax.Line313 + userFederalTax.L31350 + userFederalTax.Line314 + userFederalTax.Line316 + userFederalTax.Line318
                      + L5120);

            // Outside IsQuebecResident the three lines are zeroed so that later readers don't pick up values
            // left from an earlier run.
            if (IsQuebecResident)
            {
                taxPayable = taxPayable + userFederalTax.Line375 + userFederalTax.Line376 + userFederalTax.Line378;
            }
            else  //25/01/16
            {
                userFederalTax.Line375 = 0;
                userFederalTax.Line376 = 0;
                userFederalTax.Line378 = 0;
            }

            // Line12 is Line10 less taxPayable, as Sub computes it, plus Line260TOSI. Line13 takes
            // the smaller of Line1 and Line12, and Line15 takes the smaller of Line8 and the
            // Line14 left after Line13; for example a Line12 of 1000, a Line1 of 300 and a Line8
            // of 900 give a Line13 of 300 and a Line15 of at most 700.
            userSchedule11Row.Line11 = taxPayable;
            userSchedule11Row.Line12 = Sub(userSchedule11Row.Line10, userSchedule11Row.Line11) + userTaxableIncome.Line260TOSI;
            userSchedule11Row.Line13 = userSchedule11Row.Line1;
            if (userSchedule11Row.Line13 > userSchedule11Row.Line12)
                userSchedule11Row.Line13 = userSchedule11Row.Line12;

            userSchedule11Row.Line14 = Sub(userSchedule11Row.Line12, userSchedule11Row.Line13);
            userSchedule11Row.Line15 = userSchedule11Row.Line8;
            if (userSchedule11Row.Line15 > userSchedule11Row.Line14)
                userSchedule11Row.Line15 = userSchedule11Row.Line14;

            // Line16, the sum of Line13 and Line15, becomes federal Line323; Line20 is Line9 less
            // Line16, as Sub computes it.
            userSchedule11Row.Line16 = userSchedule11Row.Line13 + userSchedule11Row.Line15;
            userFederalTax.Line323 = userSchedule11Row.Line16;          /* Minimum Tax */

            userSchedule11Row.Line18 = userSchedule11Row.Line9;
            userSchedule11Row.Line19 = userSchedule11Row.Line16;
            userSchedule11Row.Line20 = Sub(userSchedule11Row.Line18, userSchedule11Row.Line19);

            userSchedule11Row.Line21 = userSchedule11Row.Line8;
            // Line21 is capped at ExpenseLimit before the amount used at Line22 is taken away.
            if (userSchedule11Row.Line21 > ExpenseLimit)
                userSchedule11Row.Line21 = ExpenseLimit;
            userSchedule11Row.Line22 = userSchedule11Row.Line15;
            userSchedule11Row.Line23 = Sub(userSchedule11Row.Line21, userSchedule11Row.Line22);


            // The Line24 cap is Line23 scaled by ProrateBankRuptFactor, and it is applied only
            // when the engine manager is not loading, so a Line24 read in during a load keeps its
            // value until the next ordinary run. Line25 is Line20 less Line24.
            double DipJ415 = userSchedule11Row.Line23 * this.ProrateBankRuptFactor; // 26/5/11
            if (!this.engMgr.Loading)
            {
                if (userSchedule11Row.Line24 > DipJ415) // 26/5/11
                    userSchedule11Row.Line24 = DipJ415; // 26/5/11
            }
            userSchedule11Row.Line25 = Sub(userSchedule11Row.Line20, userSchedule11Row.Line24);        /* DIP J420 */
        }

        /// <summary>
        /// Returns 0 without writing anything when no FS12 row exists for rowId. It sums Amount
        /// over every FS12Att row in the cache, with no filter on rowId, and puts the part from
        /// rows with Seq above 15 in LineT.
        /// </summary>
        private double ProcessOTC()
        {
            TaxDataRep.FS12Row fs12Row = this.engMgr.DataCache.FS12[this.rowId];
            if (fs12Row == null) return 0;

            double OTC = 0;
            double otherCharitableCredit = 0;
            foreach (TaxDataRep.FS12AttRow att in this.engMgr.DataCache.FS12Att.Rows)
            {
                OTC += att.Amount;
                if (att.Seq > 15)
                    otherCharitableCredit += att.Amount;
            }
            fs12Row.LineT = otherCharitableCredit;


            // Line1 holds the full total and Line2 the same total capped at 20000; Line3 is held
            // to Line2, and the returned Line4 is Line2 less Line3. For example, a total of 25000
            // gives a Line2 of 20000, and a Line3 of 25000 on the row is cut to 20000.
            fs12Row.Line2 = fs12Row.Line1 = OTC;
            if (fs12Row.Line2 > 20000.0)
                fs12Row.Line2 = 20000.0;
            if (fs12Row.Line3 > fs12Row.Line2)
                fs12Row.Line3 = fs12Row.Line2;
            fs12Row.Line4 = Sub(fs12Row.Line2, fs12Row.Line3);
            return fs12Row.Line4;
        }
        #endregion Private Methods

        #region Protected Methods
        /// <summary>
        /// Both properties return 0 here; because they are virtual, derived processors can override
        /// them.
        /// </summary>
        protected virtual double Line440NoMinimumTax { get { return 0; } }
        protected virtual double Line441NoMinimumTax { get { return 0; } }

        /// <summary>
        /// ORs into CND one bit for each category found in the QJ column: CorporationFlag,
        /// FamilyTrustFlag or PartnershipFlag. Null QJ cells and other values add nothing, a null
        /// table leaves CND untouched, and bits already set are kept, so a caller can gather flags
        /// from several tables into one mask.
        /// </summary>
        private void SetFlags(System.Data.DataTable dt, ref uint CND)
        {
            if (dt == null) return;
            foreach (DataRow row in dt.Rows)
            {
                if (!row.IsNull(T2ColName.QJ))
                {
                    string dat = (string)row[T2ColName.QJ];
                    if (dat == T2A.T2_CORP)
                        CND |= CorporationFlag;
                    else if (dat == T2A.T2_FAMILY_TRUST)
                        CND |= FamilyTrustFlag;
                    else if (dat == T2A.T2_PARTNERSHIP)
                        CND |= PartnershipFlag;
                }
            }
        }

        /// <summary>
        /// Adds UserT3 slip amounts into the T2209 category totals. A slip whose category bit is
        /// set in CND adds Line25 plus Line25_1 to the matching ForIts total and Line34 to the
        /// matching ForTts total, each scaled by Perc; slips of other categories add nothing.
        /// </summary>
        private void Process2209Values(TaxDataRep.T2209Row T209, uint CND)
        {
            double Perc = 1.0;
            double iT42 = 0.0;
            double iT43 = 0.0;

            // A null UserT3 table leaves the T2209 row untouched.
            if (this.engMgr.DataCache.UserT3 == null) return;
            int cnt = 0;
            foreach (DataRow rw in this.engMgr.DataCache.UserT3.Rows)
            {
                // Additions to the T2209 row come last in the slip, so an exception thrown
                // earlier, for example by the cast, means that slip adds nothing and the loop
                // moves on.
                try
                {
                    TaxDataRep.UserT3Row row = (TaxDataRep.UserT3Row)rw;
                    // cnt counts every row, including rows that are skipped or fail, so the slip
                    // number in a warning is the row's position in the table.
                    ++cnt;
                    Perc = 1.0;
                    // Perc arrives as a percentage: 40 becomes 0.4, a negative value becomes 0,
                    // and zero, a value DblPercEqual treats as zero, or anything above 100 becomes
                    // 1, so an empty share counts as the whole slip.
                    if (!row.IsPercNull())
                        Perc = row.Perc / 100.0;
                    if (Perc < 0.0)
                        Perc = 0.0;
                    else if (DblPercEqual(Perc, 0.0) || (Perc > 1.0))
                        Perc = 1.0;

                    // A null or unmatched Cname falls back to CorporationFlag.
                    uint dflag = CorporationFlag;
                    if (!row.IsCnameNull())
                    {
                        string cd = row.Cname;
                        if (cd.Equals(T2A.T2_FAMILY_TRUST))
                            dflag = FamilyTrustFlag;
                        else if (cd.Equals(T2A.T2_PARTNERSHIP))
                            dflag = PartnershipFlag;
                    }

                    // Line34 is scaled even when the slip's category is not set in CND, but it is
                    // added only when that bit is set.
                    if (!row.IsLine34Null() || ((CND & dflag) != 0))
                    {

                        iT43 = 0.0;

                        if (!row.IsLine34Null())
                            iT43 = row.Line34 * Perc;

                        if ((CND & dflag) != 0)
                        {
                            iT42 = 0.0;
                            if (!row.IsLine25Null())
                                iT42 += row.Line25 * Perc;

                            // 09/02/21
                            // additional category: other income
                            if (!row.IsLine25_1Null())
                                iT42 += row.Line25_1 * Perc;

                            // if there is no income warning 
                            if (DblEqual(iT42, 0.0))
                            {
                                // A slip with tax but no income records a warning naming its
                                // number; T2209_TslipInError holds a single message, so a later
                                // slip overwrites an earlier one.
                                if (!DblEqual(iT43, 0.0))
                                    this.T2209_TslipInError = T2C.PROV_GENERAL_MISC_COMM_NAME_T2 + cnt.ToString() + T2C.LBL_RPT_ERR_SJXXXX_SLIPS_65;
                            }

                            // dflag holds exactly one bit, so only one branch applies: pair 1 for
                            // corporations, pair 2 for family trusts and pair 3 for partnerships.
                            if ((dflag & CorporationFlag) != 0)
                            {
                                T209.ForIts1 += iT42;
                                T209.ForTts1 += iT43;
                            }
                            else if ((dflag & FamilyTrustFlag) != 0)
                            {
                                T209.ForIts2 += iT42;
                                T209.ForTts2 += iT43;
                            }
                            else if ((dflag & PartnershipFlag) != 0)
                            {
                                T209.ForIts3 += iT42;
                                T209.ForTts3 += iT43;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                }
            }
        }

        /// <summary>
        /// Follows the same pattern for T5 slips, with Line15 as income and Line16 as tax, each
        /// scaled by both the share and the exchange rate. Then, unless Sub11O is checked, it moves
        /// each category's excess tax into Sub11_1 to Sub11_3.
        /// </summary>
        protected void CalcT2209T5Values(TaxDataRep.T2209Row t2209, uint cnflag)
        {
            double perc = 1.0;
            double exrate = 1.0;
            double iT43 = 0.0;
            double iT42 = 0.0;

            int cnt = 0;

            if (this.engMgr.DataCache.T5 == null) return;
            foreach (DataRow rw in this.engMgr.DataCache.T5.Rows)
            {
                try
                {
                    TaxDataRep.T5Row row = (TaxDataRep.T5Row)rw;
                    ++cnt;
                    perc = 1.0;
                    if (!row.IsPercNull())
                        perc = row.Perc / 100.0;
                    if (perc < 0.0)
                        perc = 0.0;
                    else if (DblPercEqual(perc, 0.0) || perc > 1.0)
                        perc = 1.0;
                    // ExRate defaults to 1, and a zero or negative rate also becomes 1; for
                    // example a Line16 of 200 with Perc 50 and ExRate 1.3 adds 130 to the tax
                    // total.
                    exrate = 1.0;
                    if (!row.IsExRateNull())
                        exrate = row.ExRate;
                    if (DblPercEqual(exrate, 0.0) || exrate < 0.0)
                        exrate = 1.0;
                    uint dflag = CorporationFlag;

                    if (!row.IsCnameNull())
                    {
                        string cd = row.Cname;
                        if (cd.Equals(T2A.T2_FAMILY_TRUST))
                            dflag = FamilyTrustFlag;
                        else if (cd.Equals(T2A.T2_PARTNERSHIP))
                            dflag = PartnershipFlag;
                    }

                    if (!row.IsLine16Null() || ((cnflag & dflag) != 0))
                    {
                        iT43 = 0.0;

                        if (!row.IsLine16Null())
                            iT43 = row.Line16 * perc * exrate;

                        if ((cnflag & dflag) != 0)
                        {
                            iT42 = 0.0;
                            if (!row.IsLine15Null())
                                iT42 = row.Line15 * perc * exrate;

                            // if there is no income warning 
                            if (DblEqual(iT42, 0.0))
                            {
                                if (!DblEqual(iT43, 0.0))
                                    this.T2209_TslipInError = T2C.LBL_RPT_ERR_SE_SLIPS_T + cnt.ToString() + T2C.LBL_RPT_ERR_SJXXXX_SLIPS_65;
                            }

                            if ((dflag & CorporationFlag) != 0)
                            {
                                t2209.ForIts1 += iT42;
                                t2209.ForTts1 += iT43;
                            }
                            else if ((dflag & FamilyTrustFlag) != 0)
                            {
                                t2209.ForIts2 += iT42;
                                t2209.ForTts2 += iT43;
                            }
                            else if ((dflag & PartnershipFlag) != 0)
                            {
                                t2209.ForIts3 += iT42;
                                t2209.ForTts3 += iT43;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                }
            }

            // 13/02/24
            if (t2209.IsSub11ONull() || !IsChecked(t2209.Sub11O))
            {

                // This step runs after the T5 slips are added, so the totals include whatever
                // earlier calls added to this row but nothing added by calls made later. For each
                // category, 15 percent of the income total is taken from the tax total, and only a
                // remainder above 1 is added to Sub11_n, on top of any value it already holds.
                double Tihpd1 = DolMultiply(t2209.ForIts1, 0.15);
                double Dl = Sub(t2209.ForTts1, Tihpd1);
                if (Dl > 1)
                    t2209.Sub11_1 += Dl; // QC Tax : DivGrossUp - 33A
                Tihpd1 = DolMultiply(t2209.ForIts2, 0.15);
                Dl = Sub(t2209.ForTts2, Tihpd1);
                if (Dl > 1)
                    t2209.Sub11_2 += Dl; // QC Tax: dividends received from company other - 33C (spouse)
                Tihpd1 = DolMultiply(t2209.ForIts3, 0.15);
                Dl = Sub(t2209.ForTts3, Tihpd1);

                if (Dl > 1)
                    t2209.Sub11_3 += Dl; // QC Tax: dividends received from company other - 33C (spouse)

            }
        }

        /// <summary>
        /// Reads UserT4PS rows by column name: QJ picks the category, Cbo is the tax and Ig is the
        /// income, with no share or exchange-rate scaling. The direct casts to string and double
        /// throw when a cell holds another type, and the catch then skips that row.
        /// </summary>
        protected void CalcT2209T4PSValue(TaxDataRep.T2209Row t2209, uint cnflag)
        {
            double iT43 = 0.0;
            double iT42 = 0.0;
            int cnt = 0;
            if (this.engMgr.DataCache.UserT4PS == null) return;
            foreach (DataRow row in this.engMgr.DataCache.UserT4PS.Rows)
            {
                try
                {
                    ++cnt;
                    uint mflg = CorporationFlag;
                    if (!row.IsNull(T2ColName.QJ))
                    {
                        string cd = (string)row[T2ColName.QJ];
                        if (cd.Equals(T2A.T2_FAMILY_TRUST))
                            mflg = FamilyTrustFlag;
                        else if (cd.Equals(T2A.T2_PARTNERSHIP))
                            mflg = PartnershipFlag;
                    }
                    if (!row.IsNull(T2ColName.Cbo) || ((cnflag & mflg) != 0))
                    {
                        iT43 = 0.0;
                        if (!row.IsNull(T2ColName.Cbo))
                            iT43 = (double)row[T2ColName.Cbo];
                        if ((cnflag & mflg) != 0)
                        {
                            iT42 = 0.0;
                            if (!row.IsNull(T2ColName.Ig))
                                iT42 = (double)row[T2ColName.Ig];
                            if (DblEqual(iT42, 0.0) && !DblEqual(iT43, 0.0))
                                this.T2209_TslipInError = T2C.GENERAL_T4PS_COMM_NAME + cnt.ToString() + T2C.LBL_RPT_ERR_SJXXXX_SLIPS_65;
                            if ((mflg & CorporationFlag) != 0)
                            {
                                t2209.ForIts1 += iT42;
                                t2209.ForTts1 += iT43;
                            }
                            else if ((mflg & FamilyTrustFlag) != 0)
                            {
                                t2209.ForIts2 += iT42;
                                t2209.ForTts2 += iT43;
                            }
                            else if ((mflg & PartnershipFlag) != 0)
                            {
                                t2209.ForIts3 += iT42;
                                t2209.ForTts3 += iT43;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                }
            }
        }

        /// <summary>
        /// Follows the same pattern for T5013 rows, with Line81 as the tax. Income is Line156 plus
        /// Line55 less Line136, as Sub computes it, and Line136 counts as 0 when it is null.
        /// </summary>
        protected void CalcT2209T5013Value(TaxDataRep.T2209Row t2209, uint cnflag)
        {
            double iT43 = 0.0;
            double iT42 = 0.0;
            int cnt = 0;
            if (this.engMgr.DataCache.T5013 == null) return;
            foreach (DataRow row in this.engMgr.DataCache.T5013.Rows)
            {
                try
                {
                    TaxDataRep.T5013Row rw = (TaxDataRep.T5013Row)row;
                    ++cnt;
                    uint mflg = CorporationFlag;
                    if (!rw.IsCnameNull())
                    {
                        string cd = rw.Cname;
                        if (cd.Equals(T2A.T2_FAMILY_TRUST))
                            mflg = FamilyTrustFlag;
                        else if (cd.Equals(T2A.T2_PARTNERSHIP))
                            mflg = PartnershipFlag;
                    }
                    if (!rw.IsLine81Null() || ((cnflag & mflg) != 0))
                    {
                        iT43 = 0.0;
                        if (!rw.IsLine81Null())
                            iT43 = rw.Line81;
                        if ((cnflag & mflg) != 0)
                        {
                            iT42 = 0.0;

                            double ndmh = 0.0;
                            if (!rw.IsLine136Null())
                                ndmh = rw.Line136;

                            if (!rw.IsLine156Null())
                                iT42 += rw.Line156;

                            if (!rw.IsLine55Null())
                                iT42 += Sub(rw.Line55, ndmh);

                            // Besides zero income and non-zero tax, the warning here also requires
                            // Line55 to equal 0.
                            if (DblEqual(iT42, 0.0) && !DblEqual(iT43, 0.0))
                                if (DblEqual(rw.Line55, 0.0))
                                    this.T2209_TslipInError = T2C.GENERAL_T5013_COMM_NAM + cnt.ToString() + T2C.LBL_RPT_ERR_SJXXXX_SLIPS_65;
                            if ((mflg & CorporationFlag) != 0)
                            {
                                t2209.ForIts1 += iT42;
                                t2209.ForTts1 += iT43;
                            }
                            else if ((mflg & FamilyTrustFlag) != 0)
                            {
                                t2209.ForIts2 += iT42;
                                t2209.ForTts2 += iT43;
                            }
                            else if ((mflg & PartnershipFlag) != 0)
                            {
                                t2209.ForIts3 += iT42;
                                t2209.ForTts3 += iT43;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                }
            }
        }
        #endregion Protected Methods
    }
}

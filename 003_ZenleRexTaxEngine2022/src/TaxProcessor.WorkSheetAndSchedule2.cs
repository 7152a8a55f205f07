using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Turns userNetFederalTax.Line409 into the Line410 credit using three bands on the
        /// worksheet. Each band's base is set in column 2 and its fixed credit in column 6. The
        /// amount over the band base goes in column 3, that amount times the band rate goes in
        /// column 5, and column 7 is column 5 plus column 6. Only the band that contains the amount
        /// is filled. For example, 600 falls in band 2: (600 - 400) * 0.5 = 100, plus 300, gives
        /// 400.
        /// </summary>
        private void ComputePoliticalContributionCredit()
        {
            TaxDataRep.UserFedWorkSheetRow sheet = (TaxDataRep.UserFedWorkSheetRow)engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId];
            // When the optimizer is on, the method returns before touching the worksheet, so
            // Line410 keeps whatever value it already had.
            if (OptimizerIsOn) return;
            // Clears every Line410_r_c cell for rows 1 to 3 and columns 1 to 7 through the string
            // indexer, except column 4, so values from a previous run do not stay in unused bands.
            for (int row1 = 1; row1 < 4; row1++)
            {
                for (int row2 = 1; row2 < 8; row2++)
                {
                    if (row2 != 4)
                        sheet["Line410_" + row1.ToString() + "_" + row2.ToString()] = (double)0;
                }
            }
            // The band bases and fixed credits are written after the clearing loop, because the
            // loop would otherwise reset columns 2 and 6.
            sheet.Line410_2_2 = 400;
            sheet.Line410_2_6 = 300;
            sheet.Line410_3_2 = 750;
            sheet.Line410_3_6 = 475;
            // The top cut-off of 1275 is where band 3 reaches its fixed credit: (1275 - 750) *
            // 0.3333 is about 175, plus 475 gives 650. Any larger amount gets the flat 650, and
            // zero or a negative amount gets 0.
            double tAmt = this.userNetFederalTax.Line409;
            if ((tAmt > 0) && (tAmt < 1275))
            {
                if (tAmt <= sheet.Line410_2_2)
                {
                    sheet.Line410_1_1 = tAmt;
                    sheet.Line410_1_3 = sheet.Line410_1_1;
                    sheet.Line410_1_5 = DolMultiply(sheet.Line410_1_3, 0.75);
                    sheet.Line410_1_7 = sheet.Line410_1_5;
                    this.userNetFederalTax.Line410 = sheet.Line410_1_7;
                }
                else if (tAmt > sheet.Line410_2_2)
                {
                    if (tAmt <= sheet.Line410_3_2)
                    {
                        sheet.Line410_2_1 = tAmt;
                        sheet.Line410_2_3 = sheet.Line410_2_1 - sheet.Line410_2_2;
                        sheet.Line410_2_5 = DolMultiply(sheet.Line410_2_3, 0.5);
                        sheet.Line410_2_7 = sheet.Line410_2_5 + sheet.Line410_2_6;
                        this.userNetFederalTax.Line410 = sheet.Line410_2_7;
                    }
                    else
                    {
                        sheet.Line410_3_1 = tAmt;
                        sheet.Line410_3_3 = sheet.Line410_3_1 - sheet.Line410_3_2;
                        // For example, 900 gives (900 - 750) * 0.3333, about 50, plus 475, so
                        // Line410 is about 525.
                        sheet.Line410_3_5 = DolMultiply(sheet.Line410_3_3, 0.3333);
                        sheet.Line410_3_7 = sheet.Line410_3_5 + sheet.Line410_3_6;
                        this.userNetFederalTax.Line410 = sheet.Line410_3_7;
                    }
                }
            }
            else if (tAmt >= 1275)
                this.userNetFederalTax.Line410 = (double)650;
            else this.userNetFederalTax.Line410 = (double)0;

        }
        private void ComputeMedicalExpenseSupplement()
        {
            TaxDataRep.UserFedWorkSheetRow sheet = (TaxDataRep.UserFedWorkSheetRow)engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId];
            sheet.Line452_12 = BenefitIncomeLimit2;
            double t2451 = this.userIncome.Line101 + userIncome.Line104 - GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line107Column) - userNetIncome.Line207 - userNetIncome.Line212 - userNetIncome.Line229 - userNetIncome.Line231;
            if (t2451 < 0)
                t2451 = 0;
            if (this.userIncome.Line135 > 0)
                t2451 += this.userIncome.Line135;
            if (this.userIncome.Line137 > 0)
                t2451 += this.userIncome.Line137;
            if (this.userIncome.Line139 > 0)
                t2451 += this.userIncome.Line139;
            if (this.userIncome.Line141 > 0)
                t2451 += this.userIncome.Line141;
            if (this.userIncome.Line143 > 0)
                t2451 += this.userIncome.Line143;

            sheet.Line452_1 = Sub(this.userNetIncome.Line236TOSI, S3Line124Offset);
            if (IsChecked(this.Netfile, "Line5467"))
                sheet.Line452_2 = 0;
            else
                sheet.Line452_2 = Sub(this.SpouseNetIncomeTOSI, this.Netfile.L5230);

            sheet.Line452_3 = sheet.Line452_1 + sheet.Line452_2;

            // The nested tests must all pass: a claim on line 215 or 332, age 18 or over, earned
            // income of at least BenefitAmount2, and family income below BenefitIncomeLimit1. If any fails, the worksheet falls
            // through to the zeroing block below.
            if ((userNetIncome.Line215 + userFederalTax.Line332 > 0) || (userNetIncome.Line215 > 0))
                if (UserAge() >= 18)
                    if (t2451 >= BenefitAmount2)
                        if (sheet.Line452_3 < BenefitIncomeLimit1)
                        {

                            double T2455 = userIncome.Line117;

                            if (sheet.Line452_1 < userIncome.Line117)
                                T2455 = sheet.Line452_1;
                            if (Zero(userIncome.Line117))
                            {
                                T2455 = userInfo.SpouceUCCB;
                                if (sheet.Line452_2 < T2455)
                                    T2455 = sheet.Line452_2;
                            }

                            sheet.Line452_4 = T2455;

                            sheet.Line452_5 = userIncome.Line125 + userInfo.SpouceRDSPI;
                            sheet.Line452_6 = sheet.Line452_4 + sheet.Line452_5;
                            sheet.Line452_7 = Sub(sheet.Line452_3, sheet.Line452_6);

                            sheet.Line452_8 = userInfo.SpouceUCCR + userNetIncome.Line213;
                            sheet.Line452_9 = userInfo.SpouceRDSPR + userNetIncome.Line232_9;

                            sheet.Line452_10 = sheet.Line452_8 + sheet.Line452_9;
                            sheet.Line452_11 = sheet.Line452_7 + sheet.Line452_10;

                            sheet.Line452_13 = Sub(sheet.Line452_11, sheet.Line452_12);

                            sheet.Line452_14 = userNetIncome.Line215;
                            sheet.Line452_15 = userFederalTax.Line332;

                            sheet.Line452_16 = sheet.Line452_14 + sheet.Line452_15;

                            // The credit is 25% of lines 215 + 332, capped at BenefitAmount1, then reduced by
                            // 5% of family income over BenefitIncomeLimit2 (line 452_12). For example, 4000 of
                            // expenses gives 1000 before the cap. With 20000 over BenefitIncomeLimit2, the
                            // reduction is 1000, so line 452_21 is 0.
                            sheet.Line452_18 = DolMultiply(sheet.Line452_16, 0.25);

                            if (sheet.Line452_18 > BenefitAmount1)
                                sheet.Line452_19 = BenefitAmount1;
                            else sheet.Line452_19 = sheet.Line452_18;

                            sheet.Line452_20 = DolMultiply(sheet.Line452_13, 0.05);

                            sheet.Line452_21 = Sub(sheet.Line452_19, sheet.Line452_20);

                            // The return skips the zeroing block, so a qualifying claim keeps
                            // every line computed above.
                            return;

                        }

            // Lines 452_6, 452_8, 452_14 to 452_16 and 452_20 are not reset here. Line 452_12
            // keeps BenefitIncomeLimit2.
            sheet.Line452_1 = 0;
            sheet.Line452_2 = 0;
            sheet.Line452_3 = 0;
            sheet.Line452_4 = 0;
            sheet.Line452_5 = 0;
            sheet.Line452_7 = 0;
            sheet.Line452_9 = 0;
            sheet.Line452_10 = 0;
            sheet.Line452_11 = 0;
            sheet.Line452_13 = 0;
            sheet.Line452_18 = 0;
            sheet.Line452_19 = 0;
            sheet.Line452_21 = 0;
        }
        private void ComputeSocialBenefitsRepayment()
        {
            TaxDataRep.UserFedWorkSheetRow sheet = (TaxDataRep.UserFedWorkSheetRow)engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId];
            sheet.Line235_16 = OasClawbackThreshold1;

            double t5900 = 0.0;

            // After the loop, t5900 holds the Line7 value of the first T4E row equal to 30. If no
            // row equals 30, it holds the last non-null Line7 value. A row whose cast or read
            // throws is skipped, and the loop goes on to the next row.
            foreach (DataRow row in this.Data.UserT4E.Rows)
            {
                try
                {
                    TaxDataRep.UserT4ERow t4e = (TaxDataRep.UserT4ERow)row;
                    if (!t4e.IsLine7Null()) t5900 = t4e.Line7;
                    if (DblEqual(t5900, 30.0))
                        break;
                }
                catch (Exception)
                { }
            }
            double t2415 = this.userNetIncome.Line234;
            if (DblGreater(this.userNetIncome.Line236TOSI, this.userNetIncome.Line236))
            {
                TaxDataRep.T1206Row row = (TaxDataRep.T1206Row)engMgr.DataCache.T1206.Rows[0];
                t2415 += row.L6836;
            }
            double t5885 = GetMultiValue(this.Data.UserT4E, Data.UserT4E.Line15Column);
            if ((DblEqual(t5900, 30.0)) && (Nzero(t5885)))
                if (t2415 - userIncome.Line117 - userIncome.Line125 + userNetIncome.Line213 + userNetIncome.Line232_9 > HighIncomeThreshold)
                {
                    sheet.Line235_1_1 = Sub(t5885, (GetMultiValue(this.Data.UserT4E, this.Data.UserT4E.Line30Column)));
                    sheet.Line235_1_2 = Sub(t2415, HighIncomeThreshold);
                    sheet.Line235_1_2 = Sub(sheet.Line235_1_2, userIncome.Line117);
                    sheet.Line235_1_2 = Sub(sheet.Line235_1_2, userIncome.Line125);
                    sheet.Line235_1_3 = sheet.Line235_1_1;
                    if (sheet.Line235_1_3 > sheet.Line235_1_2)
                        sheet.Line235_1_3 = sheet.Line235_1_2;
                    sheet.Line235_1_4 = sheet.Line235_1_3 * 0.3;
                }
                else
                {
                    sheet.Line235_1_3 = 0;
                    sheet.Line235_1_2 = 0;
                    sheet.Line235_1_1 = 0;
                    sheet.Line235_1_4 = 0;
                }
            else
            {
                sheet.Line235_1_3 = 0;
                sheet.Line235_1_2 = 0;
                sheet.Line235_1_1 = 0;
                sheet.Line235_1_4 = 0;
            }
            sheet.Line235_1 = userIncome.Line113;
            sheet.Line235_2 = userIncome.Line146;
            sheet.Line235_4 = GetMultiValue(this.Data.UserT4AOAS, this.Data.UserT4AOAS.Line20Column) + userNetIncome.Line232_7;
            sheet.Line235_6 = Sub(t2415, S3Line124Offset);
            sheet.Line235_7 = sheet.Line235_1_4;
            sheet.Line235_8 = userIncome.Line117;
            sheet.Line235_9 = userIncome.Line125;
            sheet.Line235_12 = userNetIncome.Line213;
            sheet.Line235_13 = userNetIncome.Line232_9;

            sheet.Line235_3 = sheet.Line235_1 + sheet.Line235_2;
            sheet.Line235_5 = Sub(sheet.Line235_3, sheet.Line235_4);
            sheet.Line235_10 = sheet.Line235_7 + sheet.Line235_8 + sheet.Line235_9;
            sheet.Line235_11 = Sub(sheet.Line235_6, sheet.Line235_10);
            sheet.Line235_14 = sheet.Line235_12 + sheet.Line235_13;
            sheet.Line235_15 = sheet.Line235_11 + sheet.Line235_14;
            sheet.Line235_17 = Sub(sheet.Line235_15, sheet.Line235_16);
            // The clawback is 15% of net income over OasClawbackThreshold1 (line 235_16), capped at the benefits
            // received net of line 235_4. For example, 10000 over OasClawbackThreshold1 gives 1500. The repayment
            // from above is then added on line 235_21.
            sheet.Line235_18 = DolMultiply(sheet.Line235_17, 0.15);
            sheet.Line235_19 = (sheet.Line235_18 > sheet.Line235_5 ? sheet.Line235_5 : sheet.Line235_18);
            sheet.Line235_20 = sheet.Line235_7;
            sheet.Line235_21 = sheet.Line235_19 + sheet.Line235_20;
        }
        private void ProcessFederalWorksheet()
        {
            TaxDataRep.UserFedWorkSheetRow sheet = engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId] as TaxDataRep.UserFedWorkSheetRow;
            if (sheet == null)
                return;
            double dif = 0;

            sheet.Line1 = this.userTaxResult.Line435;
            sheet.Line2 = this.userTaxResult.Line482;
            sheet.Line3 = this.userTaxResult.Line448 + this.userTaxResult.Line450 + this.userTaxResult.Line457 + this.userTaxResult.Line476;
            dif = sheet.Line2 - sheet.Line3;
            sheet.Line4 = dif > 0 ? dif : 0;
            dif = sheet.Line1 - sheet.Line4;
            sheet.Line5 = dif > 0 ? dif : 0;

            // These calls run in this order. ComputeMedicalExpenseSupplement reads Line236TOSI and line 215, and ComputePoliticalContributionCredit reads
            // Line409, as they stand at this point.
            ComputeSocialBenefitsRepayment();
            ProcessBasicAndAgeAmounts();
            ProcessPensionAmount();
            ProcessFederalDisabilityTransfer(sheet);
            ProcessInfirmDependantAmount();
            ComputePoliticalContributionCredit();
            ComputeMedicalExpenseSupplement();
        }

        /// <summary>
        /// Copies the spouse's unused amounts into Schedule 2 row K from the spouse engine's
        /// worksheet row 0 and its federal tax objects. This happens only when A is true and
        /// Line5336 is unchecked. In every other case, the lines are zeroed.
        /// </summary>
        private void FillSchedule2FromSpouse(TaxDataRep.UserSchedule2Row K, bool A)
        {
            if (A)
            {
                if (!IsChecked(K, "Line5336"))
                {
                    TaxDataRep.UserFedWorkSheetRow userFedWorkSheetRow = (TaxDataRep.UserFedWorkSheetRow)this.spouseEngMgr.DataCache.UserFedWorkSheet.Rows[0];
                    // The proration factor uses the bankruptcy factor when the engine is bankrupt,
                    // and otherwise the normal factor. It is applied only to new immigrants, and
                    // only when the spouse's Line301_1 equals FWSLine301_1, which is when F34132
                    // is false.
                    double pFactor = 1;
                    if (this.engMgr.IsBankrupt)
                        pFactor = this.ProrateBankRuptFactor;
                    else pFactor = this.ProrateFactor;
                    K.Line1 = userFedWorkSheetRow.Line301_6S;
                    bool F34132 = !DblEqual(userFedWorkSheetRow.Line301_1, FWSLine301_1);
                    if (!F34132)
                        K.Line1 = DolMultiply(userFedWorkSheetRow.Line301_6S, !this.IsNewImmigrant ? 1 : pFactor);
                    K.Line2 = this.spUserFederalTax.Line314;
                    K.Line3 = this.spUserFederalTax.Line316;
                    K.L361 = this.spUserFederalTax.Line367;
                    if (!F34132)
                        K.L361 = DolMultiply(K.L361, !IsNewImmigrant ? 1 : pFactor);
                    if (this.spouseEngMgr.GetString(this.spouseEngMgr.DataCache.UserSchedule11, this.Data.UserSchedule11.Line24_1Column).Equals("18"))
                        K.Line4 = this.spouseEngMgr.GetValue(this.spouseEngMgr.DataCache.UserSchedule11, this.Data.UserSchedule11.Line24Column);
                    else K.Line4 = 0;

                    double dTransVal = this.spUserTaxableIncome.Line260;
                    if (dTransVal > userFederalTax.Line3_2)
                    {
                        K.Line7_1 = this.spUserFederalTax.Line8;
                        dTransVal = DolMultiply(this.spUserFederalTax.Line8, 6.666666666666667);
                    }
                    K.Line7 = dTransVal + this.spUserTaxableIncome.Line260TOSI;
                    K.Line8 = this.spUserFederalTax.Line300;
                    K.Line9 = this.spUserFederalTax.Tot2;
                    K.Line10 = this.spouseEngMgr.GetValue(this.spouseEngMgr.DataCache.UserSchedule11, this.DataCache.UserSchedule11.Line16Column) + this.SP_L5120;
                }
                else
                {
                    K.Line1 = 0;
                    K.Line2 = 0;
                    K.Line3 = 0;
                    K.Line4 = 0;
                    K.L361 = 0;
                    K.Line6 = 0;
                    K.Line7_1 = 0;
                    K.Line7 = 0;
                    K.Line8 = 0;
                    K.Line9 = 0;
                    K.Line10 = 0;
                }
            }
            else
            {
                K.Line1 = 0;
                K.Line2 = 0;
                K.Line3 = 0;
                K.Line4 = 0;
                K.Line6 = 0;
                K.Line7 = 0;
                K.Line7_1 = 0;
                K.Line8 = 0;
                K.Line9 = 0;
                K.Line10 = 0;
                K.L361 = 0;
            }
        }

        /// <summary>
        /// Does nothing when the row at rowId is not a UserSchedule2Row.
        /// </summary>
        private void ProcessSchedule2()
        {
            TaxDataRep.UserSchedule2Row K = engMgr.DataCache.UserSchedule2.Rows[this.rowId] as TaxDataRep.UserSchedule2Row;
            if (K == null)
                return;
            // FillSchedule2FromSpouse runs only for linked returns. ValidateSchedule2Transfers always validates whatever is in the row.
            if (this.engMgr.IsLinkedReturns)
                this.FillSchedule2FromSpouse(K, true);
            this.ValidateSchedule2Transfers(K);
        }
        /// <summary>
        /// Reads Line5864 from the PS2 table through GetValue. A subclass can override this value.
        /// </summary>
        protected virtual double L5864 { get { return this.GetValue(engMgr.DataCache.PS2, "Line5864"); } }
        /// <summary>
        /// True only when IsMariedNo5522 is false, F5773 is false, and either the marital status is
        /// not "1" or Line518Claim is not "3". Every other combination gives false.
        /// </summary>
        protected bool PreventSpouseTransfers
        {
            get
            {
                if (!this.IsMariedNo5522)
                {
                    if (!this.userInfo.MaritalStatus.Equals("1") || !GetString(Netfile, "Line518Claim").Equals("3"))
                        return !this.F5773;
                    return false;
                }
                return false;
            }
        }

        private void ValidateSchedule2Transfers(TaxDataRep.UserSchedule2Row K)
        {
            if (this.PreventSpouseTransfers)
            {
                if (!this.engMgr.Loading)
                {
                    // The spouse UCCB and UCCR are cleared on each non-loading pass while
                    // transfers are blocked, even when the row has nothing to transfer.
                    this.userInfo.SpouceUCCB = 0;
                    this.userInfo.SpouceUCCR = 0;
                    if (Nzero(K.Line9))
                    {
                        K.Line8 = 0;
                        K.Line9 = 0;
                        K.Line5 = 0;
                    }
                    if ((!Nzero(K.Line1 + K.Line2 + K.Line3 + K.Line4)) && (!Nzero(K.Line6 + K.Line7)))
                        return;
                    string E00010 = "You are not married, therefore the spouse cannot transfer credit amounts to you. Reverting to user provided value.";
                    if (TaxEngineNLS.IsFrensh)
                        E00010 = "Vous n'êtes pas marié(e), c'est pourquoi votre époux(-se) ne peut pas vous transférer des montants de crédit. Reprise de la valeur fournie par l'utilisateur.";
                    // The message is reported only while the spouse worksheet table is being
                    // processed, but the row is cleared whatever table is being processed.
                    if (this.ProcessingTableName.Equals("UserFedWorkSheetSpouse"))
                        this.engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, E00010);
                    // Database notification is switched on only while the lines are cleared, so
                    // those changes are reported. The previous setting is then restored.
                    bool prevEnableInMemDbNotification = this.engMgr.EnableInMemDbNotification;
                    this.engMgr.EnableInMemDbNotification = true;
                    K.Line1 = 0;
                    K.Line2 = 0;
                    K.Line3 = 0;
                    K.Line4 = 0;
                    K.Line6 = 0;
                    K.Line7 = 0;
                    this.engMgr.EnableInMemDbNotification = prevEnableInMemDbNotification;
                    return;
                }
            }

            if (SpouseAge() >= 65 || this.GetString(this.userInfo, "SpouceBirthDate").Length == 0)
            {
                if (K.Line1 > FWSLine301_1 + 0.0001)
                {
                    if (this.ProcessingTableName.Equals("UserFedWorkSheetSpouse"))
                        this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "2", Convert.ToString((int)FWSLine301_1));
                    bool prevEnableInMemDbNotification = this.engMgr.EnableInMemDbNotification;
                    this.engMgr.EnableInMemDbNotification = true;
                    K.Line1 = 0;
                    this.engMgr.EnableInMemDbNotification = prevEnableInMemDbNotification;
                }
            }
            else K.Line1 = 0;
            if (K.Line2 > PensionAmountMax)
            {
                if (this.ProcessingTableName.Equals("UserFedWorkSheetSpouse"))
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "2", Convert.ToString((int)PensionAmountMax));

                K.Line2 = 0;
            }
            if (K.Line3 > userFedWorkSheet.Line316_1 && this.SpouseAge() >= 18)
            {
                if (this.ProcessingTableName.Equals("UserFedWorkSheetSpouse"))
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "2", Convert.ToString((int)userFedWorkSheet.Line316_1));
                K.Line3 = 0;
            }
            else if (K.Line3 > line316Max2)
            {
                if (this.SpouseAge() < 18)
                {
                    if (this.ProcessingTableName.Equals("UserFedWorkSheetSpouse"))
                        this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "2", Convert.ToString((int)line316Max2));
                    K.Line3 = 0;
                }
            }
            if (K.Line4 > ExpenseLimit)
            {
                if (this.ProcessingTableName.Equals("UserFedWorkSheetSpouse"))
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "2", Convert.ToString((int)ExpenseLimit));
                K.Line4 = 0;
            }
            K.Line5 = K.Line1 + K.Line2 + K.Line3 + K.Line4 + K.L361;
            K.Line11 = K.Line8 + K.Line9 + K.Line10;
            K.Line12 = Sub(K.Line7, K.Line11);
            K.Line13 = Sub(K.Line5, K.Line12);
        }

        /// <summary>
        /// Sums, over T5008 rows whose CapG contains "B", the proceeds in Line21 less Line20 plus
        /// Line21_1. Each row is scaled by its ownership share and exchange rate. A null table
        /// gives 0, and a row whose reading throws is skipped.
        /// </summary>
        public double GetT5008Amount()
        {
            double dResult = 0; 
            double amount2 = 0;
            DataTable dtT5008 = this.engMgr.DataCache.T5008;
            if (dtT5008 == null)
            return 0; 
            foreach (DataRow row in dtT5008.Rows)
            {
                try
                {
                    TaxDataRep.T5008Row t5008Row = row as TaxDataRep.T5008Row;
                    if (t5008Row.IsCapGNull()) continue;
                    if (t5008Row.CapG.Contains("B") || t5008Row.CapG.StartsWith("B:"))
                    {
                        // The share is Perc / 100. It defaults to 1 when Perc is null or about
                        // zero, and is floored at 0 when negative. The exchange rate defaults to 1
                        // when it is null, about zero or negative.
                        double eamt1 = t5008Row.IsPercNull() ? (double)1 : t5008Row.Perc / 100.0;
                        if (DblPercEqual(eamt1, 0))
                            eamt1 = 1;
                        if (eamt1 < 0)
                            eamt1 = 0;
                        double exrate = t5008Row.IsExRateNull() ? (double)1 : t5008Row.ExRate;
                        if (DblPercEqual(exrate, 0) || (exrate < 0))
                            exrate = 1;

                        // For example, Line21 = 10000, Line20 = 7000, Line21_1 = 500, Perc = 50
                        // and ExRate = 1 give 5000 - (3500 + 250) = 1250.
                        double eamt2 = DolMultiply(t5008Row.Line21, eamt1 * exrate);
                        double eamt3 = DolMultiply(t5008Row.Line20, eamt1 * exrate);
                        double eamt4 = DolMultiply(t5008Row.Line21_1, eamt1 * exrate);
                        amount2 = eamt3 + eamt4;
                        dResult += Sub(eamt2, amount2);
                    }

                }
                catch (Exception)
                {
                    continue;
                }
            }
            return dResult;

        }
        private void ProcessSchedule4()
        {
            TaxDataRep.UserSchedule4Row K = engMgr.DataCache.UserSchedule4.Rows[this.rowId] as TaxDataRep.UserSchedule4Row;
            if (K == null)
                return;
            if (OptimizerIsOn)  return;

            K.Line120_1 = GetT3Value(engMgr.DataCache.UserT3.Line32Column);
            K.Line120_2 = GetMultiValue(engMgr.DataCache.UserT4PS, DataCache.UserT4PS.Line25Column);
            K.Line120_3 = GetT5Value(engMgr.DataCache.T5.Line11Column);
            K.Line120_4 = GetMultiValue(engMgr.DataCache.T5013, DataCache.T5013.Line51Column);
            K.Line120_5 = K.Line120_1 + K.Line120_2 + K.Line120_3 + K.Line120_4;
            K.Line120_6 = K.Line120_1 + GetT3Value(engMgr.DataCache.UserT3.Line50Column);
            K.Line120_7 = K.Line120_2 + GetMultiValue(engMgr.DataCache.UserT4PS, DataCache.UserT4PS.Line31Column);
            K.Line120_8 = K.Line120_3 + GetT5Value(engMgr.DataCache.T5.Line25Column);
            K.Line120_9 = K.Line120_4 + GetMultiValue(engMgr.DataCache.T5013, DataCache.T5013.Line52Column);
            K.Line120_10 = K.Line120_6 + K.Line120_7 + K.Line120_8 + K.Line120_9;
            // Lines 120_11 and 120_14 are inputs and are only scaled here, by EligibleDividendGrossUp and NonEligibleDividendGrossUp.
            K.Line120_13 = DolMultiply(K.Line120_11, EligibleDividendGrossUp);
            K.Line120_16 = DolMultiply(K.Line120_14, NonEligibleDividendGrossUp);
            this.userIncome.Line180 = K.Line120_5 + K.Line120_16;
            K.Line120 = K.Line120_10 + K.Line120_13 + K.Line120_16;
            Netfile.L9911 = GetT3Value(engMgr.DataCache.UserT3.Line25Column);
            Netfile.L9919 = 0.0;
            Netfile.L9919 = Sub(GetMultiValue(engMgr.DataCache.UserT3, engMgr.DataCache.UserT3.Line25Column), Netfile.L9911);
            Netfile.L9909_1 = GetT5Value(engMgr.DataCache.T5.Line13Column);
            Netfile.L9909 = Netfile.L9909_1 + Netfile.L9909_2;
            Netfile.L9910 = GetT5Value(engMgr.DataCache.T5.Line13_1Column);
            Netfile.L9912 = GetT5Value(engMgr.DataCache.T5.Line13_2Column);
            double tTotal = Netfile.L9909_1 + Netfile.L9910 + Netfile.L9912 + GetT5Value(engMgr.DataCache.T5.Line14Column) + GetT5Value(engMgr.DataCache.T5.Line17Column) + GetT5Value(engMgr.DataCache.T5.Line15Column) + GetT5Value(engMgr.DataCache.T5.Line30Column);
            double tTotal2 = GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line13Column) + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line13_1Column) + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line13_2Column);
            Netfile.L9919 += Sub(tTotal2 + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line14Column) + GetMultiValue(engMgr.DataCache.T5, engMgr.DataCache.T5.Line15Column), tTotal);
            K.Line121_1 = GetT3Value(engMgr.DataCache.UserT3.Line25_1Column) + Netfile.L9911;
            K.Line121_2 = tTotal;
            // T5 box 19 is added only when HasT4AReplacementOrSupplementIncome is false.
            if (!this.HasT4AReplacementOrSupplementIncome())
                K.Line121_2 += GetT5Value(engMgr.DataCache.T5.Line19Column);

            K.Line121_3 = 0.0;
            foreach (TaxDataRep.T5013Row t5013Row in this.engMgr.DataCache.T5013.Rows)
            {
                K.Line121_3 += t5013Row.Line50;
                K.Line121_3 += t5013Row.Line55;
                K.Line121_3 += t5013Row.Line58;
            }
            K.Line121_3 += GetT5008Amount();
            K.Line121_9 = K.Line121_1 + K.Line121_2 + K.Line121_3 + K.Line121_4 + K.Line121_5 + K.Line121_6 + K.Line121_7 + K.Line121_8;
            K.Line121 = Sub(K.Line121_9, K.Line121_10);
            this.userIncome.Line121 = K.Line121;
            if (!this.DblEqual(Netfile.Old121, K.Line121))
            {
                Netfile.L121S = "False";
                Netfile.Old121 = K.Line121;
            }
            K.Line221_3 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line57Column) + GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line59Column);
            K.Line221_2 = GetDetailedAmount(engMgr.DataCache.L221_2Items);
            K.Line221 = K.Line221_1 + K.Line221_2 + K.Line221_3;
            this.userNetIncome.Line221 = K.Line221;
        }
        /// <summary>
        /// K is a 1-based dependant index, and K below 1 gives 0. When dob has 8 characters, the
        /// age is TaxYear less the year parsed from the first four characters. A dob that is null,
        /// of another length or not numeric gives 0.
        /// </summary>
        private int DependantAgeAt(int K)
        {
            if (K < 1)
                return 0;
            TaxDataRep.DependantRow dependantRow = engMgr.DataCache.Dependant.Rows[K - 1] as TaxDataRep.DependantRow;
            if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8)
            {
                try
                {
                    return TaxYear - Convert.ToInt32(dependantRow.dob.Substring(0, 4));
                }
                catch (Exception)
                { }
            }
            return 0;
        }
        /// <summary>
        /// Copies dependant N (1-based) into fields named K + field code + suffix, where the suffix
        /// is A as text when A is positive and empty otherwise. The name, SIN and birth date go to
        /// UserSchedule1Section5, and the address goes to Data.FS5.
        /// </summary>
        private void CopyDependantToSchedule5(string K, int A, int N)
        {
            if (OptimizerIsOn) return;
            int index = N - 1;
            string str = "";
            if (A > 0)
                str = Convert.ToString(A);
            engMgr.SetData("UserSchedule1Section5", K + "A4_3" + str, 0, engMgr.GetData(engMgr.DataCache.Dependant, "firstname", index));
            engMgr.SetData("UserSchedule1Section5", K + "A4_1" + str, 0, engMgr.GetData(engMgr.DataCache.Dependant, "surname", index));
            engMgr.SetData("UserSchedule1Section5", K + "A4_2" + str, 0, engMgr.GetData(engMgr.DataCache.Dependant, "sin", index));
            engMgr.SetData("UserSchedule1Section5", K + "A4_5" + str, 0, engMgr.GetData(engMgr.DataCache.Dependant, "dob", index));


            // An address over 25 characters is split at the first space at or after index 20. The
            // part before the space goes to a44, and the rest, which begins with that space, goes
            // to a45. For example, a 30-character address with a space at index 22 puts 22
            // characters in a44 and 8 in a45. When there is no such space, only the first 25
            // characters are kept.
            string st = engMgr.GetData(engMgr.DataCache.Dependant, "strMailAdd", index).ToString();
            if (st.Length > 25)
            {
                int i = st.IndexOf(" ", 20, st.Length - 20);
                if (i != -1)
                {
                    engMgr.SetData(Data.FS5, K + "a44" + str, 0, st.Substring(0, i));
                    engMgr.SetData(Data.FS5, K + "a45" + str, 0, st.Substring(i));
                }
                else engMgr.SetData(Data.FS5, K + "a44" + str, 0, st.Substring(0, 25));
            }
            else engMgr.SetData(Data.FS5, K + "a44" + str, 0, st);
        }
        /// <summary>
        /// Writes dependant A (1-based) into row K of FS5List: the surname, the year from the birth
        /// date and the address. When dob is not 8 characters long, the whole string is stored as
        /// the year. The OptimizerIsOn check comes after the index is computed but before any
        /// write.
        /// </summary>
        private void CopyDependantToFS5List(int K, int A)
        {
            int index = A - 1;
            if (OptimizerIsOn) return;
            engMgr.SetData(Data.FS5List, Data.FS5List.L307RLColumn, K,
                engMgr.GetData(engMgr.DataCache.Dependant, "surname", index));
            string v1 = engMgr.GetData(engMgr.DataCache.Dependant, "dob", index).ToString();
            if (v1.Length == 8)
                v1 = v1.Substring(0, 4);
            engMgr.SetData(Data.FS5List, Data.FS5List.L307yearColumn, K, v1);
            string v2 = engMgr.GetData(engMgr.DataCache.Dependant, "strMailAdd", index).ToString();
            // Uses the same split rule as CopyDependantToSchedule5. A short address goes to the first line, L307AD1.
            if (v2.Length > 25)
            {
                int val = v2.IndexOf(" ", 20, v2.Length - 20);
                if (val != -1)
                {
                    engMgr.SetData(Data.FS5List, Data.FS5List.L307AD1Column, K, v2.Substring(0, val));
                    engMgr.SetData(Data.FS5List, Data.FS5List.L307AD2Column, K, v2.Substring(val));
                }
                else engMgr.SetData(Data.FS5List, Data.FS5List.L307AD1Column, K, v2.Substring(0, 25));
            }
            else engMgr.SetData(Data.FS5List, Data.FS5List.L307AD1Column, K, v2);
        }
        /// <summary>
        /// Returns the value last stored by SetCanClainEligibleDependant, or the field's current
        /// value if that method has not run yet.
        /// </summary>
        protected virtual bool CanClainEligibleDependant
        {
            get
            {
                return this.canClaimEligibleDependant;
            }
        }

        /// <summary>
        /// flag is true when L5529 is 1 and the dob year is not "1987", or when L5527 is 1 and
        /// Line303Over is present and checked; &amp;&amp; binds tighter than ||. The dob must have
        /// at least 4 characters when L5529 is 1, otherwise Substring throws. When L5529 is not 1,
        /// the dob is never read.
        /// </summary>
        protected virtual bool SetCanClainEligibleDependant(string dob)
        {
            DataRow dataRow = this.engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId];
            bool flag = this.Netfile.L5529 == 1 && !dob.Substring(0, 4).Equals("1987") || this.Netfile.L5527 == 1 && !this.userFederalTax.IsLine303OverNull() && this.IsChecked(this.userFederalTax.Line303Over);
            // Claiming needs eligibleDependantClaimed and either the flag, or marital status other than "3" and "6". The
            // result is stored in canClaimEligibleDependant, which CanClainEligibleDependant returns.
            this.canClaimEligibleDependant = this.eligibleDependantClaimed && (flag || !this.userInfo.MaritalStatus.Equals("3") && !this.userInfo.MaritalStatus.Equals("6"));
            return this.canClaimEligibleDependant;
        }
        /// <summary>
        /// Linear search that returns true on the first element equal to A. An empty array gives
        /// false.
        /// </summary>
        private bool ListContains(int[] K, int A)
        {
            foreach (int num in K)
            {
                if (num == A)
                    return true;
            }
            return false;
        }
    }
}

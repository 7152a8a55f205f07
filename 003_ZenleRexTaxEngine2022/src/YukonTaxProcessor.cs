/*
 * Computes the territorial tax for one return, the one with province symbol YT, and writes every
 * result into rows of engMgr.DataCache at index rowId. When returns are linked, it also reads the
 * spouse's rows through spouseEngMgr and SP428. ProcessP428 is the main pass: it fills the bracket
 * tax and the credit lines, then runs ProcessT1206 and ProcessP479. ProcessP479 computes its own
 * credits, calls CalcOotherProvVars for the rate-based amounts and ends with ProcessTaxResult.
 * Editing form YT_S14 runs the residential credit first and then reprocesses MB479, so Line27
 * reaches the P479 total. The validators feed both GetProvincialFormErrors and NetfileErrors.
 */
using System;
using System.Data;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine 
{
    public class YukonTaxProcessor : ProvincialTaxProcessor 
	{
		/// <summary>
		/// Cap shared by the net-income-based reduction on P428.Line29 and PWS.Line5872_2M; for
		/// example, 3% of 100,000 is 3,000, which this cap cuts to 2,479.
		/// </summary>
		private static double OX = 2479.0;
        public YukonTaxProcessor(TaxEngineManager currentEngineMgr, Int32 rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            // Per-territory limits and column factors of the political contribution credit; the
            // base processor reads them, so they must be set before any form is processed.
            politicalContib.limitcontrib = 1275.0;
			politicalContib.limitclaim = 650.0;
			politicalContib.col12 = 0.0;
			politicalContib.col14 = .75;
			politicalContib.col16 = 0.0;
			politicalContib.col22 = 400.0;
			politicalContib.col24 = .50;
			politicalContib.col26 = 300.0;
			politicalContib.col32 = 750.0;
			politicalContib.col34 = .3333;
			politicalContib.col36 = 475.0;
            PWS.Line5872_2M = OX;
            PWS.Line5872_3M = 100000000.0;
            // Line5844_1 and Line5844_M1 both take the federal Line316_1 value, so the worksheet
            // starts its maximum equal to the federal one.
            PWS.Line5844_1 = PWS.Line5844_M1 = TaxProcessor.FWSLine316_1;
            PWS.Line5844_M2 = TaxProcessor.line316Max2;
            PWS.Line5844_2 = TaxProcessor.FWSLine316_2;
            PWS.Line5844_4 = TaxProcessor.FWSLine316_4;
            s2Value.line1Limit = TaxProcessor.FWSLine301_1;
            s2Value.line2Limit = 2000.00;
            // Zero bases here match ComputeS11Education, which also forces Line3 and Line4 of
            // schedule 11 to 0.
            s11Value.line3Base = 0.0;
            s11Value.line4Base = 0.0;
            s11Value.line17Max = 5000.00;
            P428.Line14 = 0; // Yukon has removed the Bonus personal amount in 2022
            PS14.L6014 = "";
        }
        /// <summary>
        /// Clear all the input fields
        /// </summary>
        public override void ClearInputFields()
        {
            // Resets only the user-entered input lines; computed lines are rebuilt on the next
            // processing pass.
            P428.L5838 = 0;
            P428.L5838Over = "";
            P428.Line61 = P428.Line62 = P428.Line64 = P428.Line65 = P428.Line66 = 0.0;
            
            //form 479
            P479.Line5 = 0;
            P479.Line6 = 0;
            P479.Line12 = 0;
            P479.Line13 = 0;
            P479.Line14 = 0;
            P479.Line15 = 0;
            P479.Line16 = 0;
            P479.Line22 = 0;
            P479.Line23 = 0;
            P479.Line24 = 0;
            P479.Line26 = 0;
            P479.Line40MB0 = 0.0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";

            Line5860 = 0.0;
			//schedule 2
			TaxDataRep.PS2Row row2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            // Without a schedule 2 row, the method returns here and ClearT1163 is skipped as well.
            if (row2 == null) return;
            row2.Line1 = row2.Line2 = row2.Line3 = row2.Line4 = row2.Line6 = row2.Line7 = 0.0;
            row2.Line5 = row2.Line8 = row2.Line9 = 0.0;

            ClearT1163();
        }

        
        public override double Line5860
        {
            get { return P428.Line26; }
            set { P428.Line26 = value; }
        }
        
        protected override double ComputeL449()
        {
            return 0;
        }

        protected override double Line236TOSI 
        {
            get { return userNetIncome.Line236; }
        }



		/// <summary>
		/// Returns the base rate plus this territory's bracket rate in percent. The bracket comes
		/// from P428.Line1 and the thresholds that ProcessP428 stores, not from netinc, so
		/// ProcessP428 must have run first. For example, Line1 = 60,000 falls between 50,197 and
		/// 100,392, giving 9.0 plus the base rate.
		/// </summary>
		protected override double MarginalRate(double netinc) 
		{
			double add = base.MarginalRate(netinc);
			double rate = 0.0;
			if (P428.Line1 <= P428.Line3_3)
				rate = 6.4;
			else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
				rate = 9.0;
			else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
				rate = 10.9;
			else if (P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
				rate = 12.8;
			else
				rate = 15.0;
			// add is the rate from the base processor; the two are summed, not blended.
			return rate + add;
		}
        #region t1206

        /// <summary>
        /// Return the context of column 2 "All except non-eligible dividents"
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                // Equals the top bracket rate applied in ProcessP428.
                return 0.15;
            }
        }

        /// <summary>
        /// Return the context of column 3 Minimum federal tax
        /// </summary>
        protected override double T1206LineCol3
        {
            get
            {
                return 0.064;
            }
        }


        /// <summary>
        /// set the context for column 4 Federal surtax
        /// </summary>
        protected override double T1206LineCol4
        {
            // Write-only: the value T1206 computes lands in P428.Line41, which ProcessP428 adds
            // into Line42.
            set { P428.Line41 = value; }
        }

        /// <summary>
        /// Return the context of column 5 Basic federal tax rate
        /// </summary>
        protected override double T1206LineCol5
        {
            get
            {
                // Same factor that ProcessP428 passes to DoDividentTaxCredit for Line44.
                return 0.1202;
            }
        }

        /// <summary>
        /// Return the context of column 6 Gross-up
        /// </summary>
        protected override double T1206LineCol6
        {
            get
            {
                // Same gross-up value that ProcessP428 passes to DoDividentTaxCredit.
                return 0.0067;
            }
        }

        /// <summary>
        /// Return the context of column 7 Line 57 (Investment tax credit)
        /// </summary>
        protected override double T1206LineCol7
        {
            get { return P428.Line57; }
        }

        /// <summary>
        /// Return the context of column 8 Line 60 divided line 375
        /// </summary>
        protected override double T1206LineCol8
        {
            get { return P428.Line60; }
        }

        /// <summary>
        /// Return the context of column 9 Line 44 (schedule 2)
        /// </summary>
        protected override double T1206LineCol9
        {
            get { return PS2.Line6; }
        }

        /// <summary>
        /// Return the context of column 10 Line 14 (schedule 11)
        /// </summary>
        protected override double T1206LineCol10
        {
            get { return PS11.Line7; }
        }

        protected override double T1206L5844
        {
            get { return P428.Line22; }
        }

        protected override double T1206L5848
        {
            get { return P428.Line23; }
        }
        #endregion

        #region "Schedule 9"
        protected override double L5848
        {
            get { return P428.Line23; }
        }

        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns)
                {
                    return SP428.Line23; 
                }
                return 0.0;
            }
        }
        #endregion

        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        }



		protected override double RC359_PROV_PER
		{
            // Fixed value handed to the base RC359 handling in place of a computed one.
            get { return 48.0; }
        }



		protected override double L6150
		{
            get { return P428.Line39; }
        }


		override public string ProvSymbol
		{
            get { return "YT"; }
        }

		override protected string ProvNetfile
		{
            get { return "2700"; }
        }



		protected override TaxEngineMessageCollection NetfileWarnings
		{
            get
            {
                // Warnings are added to the base list only when the return is married and not
                // linked, since then the spouse's claims cannot be checked.
                DataRow row = engMgr.DataCache.MB428A.Rows[rowId];
                TaxEngineMessageCollection msgs = base.NetfileWarnings;

                
                if (Nzero(P428.L5841) && IsMaried)
				{
                    if (!engMgr.IsLinkedReturns)
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ArtsClaimed));
                    }
				}

                // Same married-and-unlinked rule for the P479 Line2 claim, with "Wellness" as the
                // message argument.
                if (Nzero(P479.Line2))
                {
                    if (IsMaried)
                    {
                        if (!engMgr.IsLinkedReturns)
                        {
                            msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.FitnessClaimed, "Wellness"));
                        }
                    }
                }
                return msgs;
            }
        }
		/// <summary>
		/// Only for linked returns: SetLine459 refreshes the amounts first, then the spouse's P479
		/// Line2 plus the user's Line2 is compared with the shared Fitness500LimitAmount.
		/// </summary>
		private void ValidateFitnessAmounts(StringCollection list)
		{
			if (engMgr.IsLinkedReturns)
			{
				SetLine459();
				if ((double)spouseEngMgr.DataCache.P479.GetValue(Data.P479.Line2Column)
							   + P479.Line2 > Fitness500LimitAmount)
				{
					list.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L365, "Wellness"));
				}
			}
		}
		/// <summary>
		/// Same pattern for the arts amount: SetArtAmount runs first, then both spouses' L5841
		/// values together must not exceed Art500LimitAmount.
		/// </summary>
		private void ValidateArtsAmounts(StringCollection list)
		{
			if (engMgr.IsLinkedReturns)
			{
				SetArtAmount();
				if ((double)spouseEngMgr.DataCache.P428.GetValue(Data.P428.L5841Column)
							   + P428.L5841 > Art500LimitAmount)
				{
					list.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L370, TaxEngineNLS.TaxMessage(TAXMSGID.ARTS_CREDIT)));
				}
			}

		}
		/// <summary>
		/// Checks schedule 14: L63790 must be present and begin with "19" or "20". A nonzero Line26
		/// also needs at least one of the listed userIncome lines to be nonzero.
		/// </summary>
		private void ValidateYKForm(StringCollection list)
		{
			TaxDataRep.YTS14Row yR = engMgr.DataCache.YTS14.Rows[rowId] as TaxDataRep.YTS14Row;
			if (yR.IsL63790Null() || ((!yR.L63790.StartsWith("19") && !yR.L63790.StartsWith("20"))))
				list.Add(TaxEngineNLS.ErrorMessage(MSGID.YT_S14_F63790));
			bool selfEmployedIncome;
			// selfEmployedIncome becomes true as soon as any one of the checked income lines is
			// nonzero.
			if (!Nzero(userIncome.Line160) && !Nzero(userIncome.Line162) && !Nzero(userIncome.Line164)
				&& !Nzero(userIncome.Line166) && !Nzero(userIncome.Line170) && !Nzero(userIncome.Line135) && !Nzero(userIncome.Line137) &&
				!Nzero(userIncome.Line139) && !Nzero(userIncome.Line141) && !Nzero(userIncome.Line143) && !Nzero(userIncome.Line126) &&
				!Nzero(userIncome.Line160) && !Nzero(userIncome.Line122))
			{

				//userIncome.Line 122, 126, 135, 137, 139, 141, 143,160, 162, 164, 166, 170 
				selfEmployedIncome = false;
			}
			else
			{
                selfEmployedIncome = true;
            }
            if (!Zero(yR.Line26) && !selfEmployedIncome)
				list.Add(TaxEngineNLS.ErrorMessage(MSGID.YT_S14_63855_NOSELFEMP));

        }


        /// <summary>
        /// Validates only the named form; an unknown form name returns an empty collection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            TaxEngineMessageCollection msgs = new TaxEngineMessageCollection();
            switch(formName)
            {
                case "MB428A":
                    ValidateArtsAmounts(msgs);
                    break;
				case "MB428":
					ValidateFitnessAmounts(msgs);
                    break;
				case "YT_S14":
					ValidateYKForm(msgs);
                    break;
            }
			return msgs;
		}
        protected override TaxEngineMessageCollection NetfileErrors
		{
            get
            {
            TaxEngineMessageCollection msgs = base.NetfileErrors;

				// Adds the first-nation error when R0078 is empty, or when it is "2" and
				// ProvinceTerritory has length 5.
				if (((GetString(userInfo, "ProvinceTerritory").Length == 5 && GetString("PI", "R0078").Equals("2"))
					|| GetString("PI","R0078").Length == 0))
				{
					msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.YukonFirstNationError));
				}
				// With R0078 set to "1", R0085 must be filled and ProvinceTerritory must have
				// length 5.
				if (GetString("PI", "R0078").Equals("1"))
				{
					if (GetString("PI", "R0085").Length == 0 || GetString(userInfo, "ProvinceTerritory").Length != 5)
					{
						msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.YukonFirstNationQuestion));
					}
				}

				// Netfile runs every form validator, while GetProvincialFormErrors runs only the
				// one for the edited form.
				ValidateArtsAmounts(msgs);
				ValidateFitnessAmounts(msgs);
				ValidateProvAdoptionExpenses(msgs);
				ValidateYKForm(msgs);

                return msgs;

            }
		}

        public override void ClaimCredits(bool claim)
        {
        }


        protected override double AdoptionExpenseMax
        {
            get { return TaxGlobalContants.AdoptionExpYTMax; }
        }

        protected override double SpS2Line1()
        {
            return SP428.Line10; //form 428 line 10
        }

        protected override double SpS2Line3()
        {
            return SP428.Line22;
        }

        /// <summary>
        /// The spouse's taxable income is used directly while it stays at or under the first
        /// threshold. Above it, Line40 × 15.625 is used instead, which equals Line40 ÷ 0.064: for
        /// example, 4,094.88 becomes 63,982.50.
        /// </summary>
        protected override double SpS2Line6()
        {
            double col2 = spUserTaxableIncome.Line260;
            if (col2 > P428.Line3_3)
            {
                return DolMultiply(SP428.Line40, 15.625);
            }
            return col2;
        }

        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line40;
        }

        protected override double SpS2Line8()
        {
            // Line8 adds the spouse's Tot2 and SP_L5120, matching S11Line8's use of Tot3 plus
            // L5120 for the user.
            return SP428.Tot2 + SP_L5120;
        }

        protected override double SpS2Line9()
        {
            return SP428.Line25;
        }

        protected override double S11Line8()
        {
            return P428.Tot3 + L5120;
        }

        protected override void ComputeAvailableTuition(TaxDataRep.PS11Row row)
        {
            //add tuition amt with free tuition
            TaxDataRep.UserSchedule11Row us11Row = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            // Available tuition is the user schedule 11 Line2 plus L32001, with no education
            // amounts, because ComputeS11Education zeroes them.
            row.Line5 = us11Row.Line2 + us11Row.L32001;
        }
        protected override double S11TaxOnTaxableIncome 
	    {
            get
            {
                // Same conversion as SpS2Line6, for the user: above the first threshold, Line40 ÷
                // 0.064 stands in for taxable income, and Line260TOSI is added in either case.
                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line40, 15.625) + userTaxableIncome.Line260TOSI;
                }
                return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
            }
	    }

        public override void ClaimProvSpousalCredits(bool claim)
        {
        }




		protected override double FitnessLimit
		{
            get { return 1000.00; }
        }

        protected override void ProcessP479()
        {
            TaxDataRep.P479Row p479Row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (p479Row == null)
				return;
			// Under age 19, the Line5 claim is cleared.
			if (UserAge() < 19 && Nzero(p479Row.Line5))
				p479Row.Line5 = 0;
			double limit;

			// When check1 is unset or unchecked, Line2 is computed rather than taken from input.
			if (p479Row.Ischeck1Null() || !IsChecked(p479Row.check1))
			{
				//determine if the spouse has higher income
				bool upperlimitalso;
				// The full amount is given unless returns are linked and the user's net income is
				// not higher than the spouse's; in that case Line2 becomes 0.
				if (IsMaried)
				{
					if (engMgr.IsLinkedReturns)
					{
						if (engMgr.IsLinkedReturns)
							upperlimitalso = userNetIncome.Line236 > userInfo.SpouceNetIncome;
						else
							upperlimitalso = false;
					}
					else
						upperlimitalso = true;
				}
				else
					upperlimitalso = true;

				SetLine459();

				limit = this.Fitness500LimitAmount;

				// The notification flag is saved, forced on while Line2 is written, then restored.
				// DblEqual skips writes that would not change the value.
				bool Old_Notification = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				if (upperlimitalso)
				{
					if (!DblEqual(p479Row.Line2, limit))
						p479Row.Line2 = limit;
				}
				else
				{
					if (!DblEqual(p479Row.Line2, 0.0))
						p479Row.Line2 = 0.0;
				}

				engMgr.EnableInMemDbNotification = Old_Notification;

			} 
			else if (p479Row.Line2 > 500.0)
			{
				// The info message is shown only while the user is editing Line2 of MB479, and
				// ProcessingColName is cleared so it appears once.
				if (ProcessingColName.Equals("Line2"))
				{
					if (ProcessingTableName.Equals("MB479"))
					{
						this.engMgr.ReportError2(TaxEngineSeverity.INFO, MSGID.FitnessArtMaxClaimed, "Wellness", "Arts"); 
						ProcessingColName= "";
					}
				}
			}


            // For example, Line2 = 500 gives Line1 = 32.00.
            p479Row.Line1 = DolMultiply(p479Row.Line2, 0.064);
            
			CalcOotherProvVars();

			// Line27 here comes from ProcessResidentialCredit through P479.Line27, so schedule 14
			// must be processed first for it to count.
			p479Row.Line29 = p479Row.Line1 + p479Row.Line26 + p479Row.Line27;
            
			userTaxResult.Line479 = p479Row.Line29;
            limit = p479Row.Line7 - p479Row.Line11;
            p479Row.Line22A = limit;
            if (engMgr.Loading == false)
			{
                if (p479Row.Line12 > limit)
                {
                    p479Row.Line12 = limit;
                    p479Row.Line13 = p479Row.Line14 = 0.0;
                }
                else
                {
                    limit = limit - p479Row.Line12;
                    if (p479Row.Line13 > limit)
                    {
                        p479Row.Line13 = limit;
                        p479Row.Line14 = 0.0;
                    }
                    else
                    {
                        limit = limit - p479Row.Line13;
                        if (p479Row.Line14 > limit)
                            p479Row.Line14 = limit;
                    }
                }
            }
            this.ProcessTaxResult();
        }

        protected override double S2L5904
        {
            get { return ((TaxDataRep.PS2Row)engMgr.DataCache.PS2.Rows[rowId]).L5904; }
            set { ((TaxDataRep.PS2Row)engMgr.DataCache.PS2.Rows[rowId]).L5904 = value; }
        }

        protected override bool SP_Ret_Prorated
        {
            // True whenever the spouse's Line9 differs from the full s1L300MaxAmnt.
            get { return (!DblEqual(SP428.Line9, TaxProcessor.s1L300MaxAmnt)); }
        }

        protected override void InitSchedule2FromSp(TaxDataRep.PS2Row row, bool setFromSp)
        {

            // With setFromSp, L5904 is taken from the spouse's federal Line367, scaled by
            // ProrateFactor only when SP_Ret_Prorated is false. Otherwise Line11 is reset before
            // the base initialisation runs.
            if (setFromSp)
            {
                TaxDataRep.PWSRow spPWS = spouseEngMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
                float fraction = ProrateFactor;
                if (SP_Ret_Prorated == false)
                {
                    row.L5904 = DolMultiply(spUserFederalTax.Line367, fraction);
                }
                else
                {
                    row.L5904 = spUserFederalTax.Line367;
                }
                base.InitSchedule2FromSp(row, setFromSp);
            }
            else
            {
                row.Line11 = 0;
                base.InitSchedule2FromSp(row, setFromSp);
            }
        }

		protected override void ComputeS11Education(TaxDataRep.PS11Row row)
		{
			row.Line3 = 0;
			row.Line4 = 0;
		}



		/// <summary>
		/// Recomputes the whole P428 row. The worksheet comes first, then the bracket tax, the
		/// credit lines and totals, the reductions and finally the net territorial tax in
		/// userTaxResult.Line428. T1206 and P479 run last because they read the lines set here.
		/// </summary>
		protected override void ProcessP428()
		{
			TaxDataRep.P428Row p428Row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
			if (p428Row == null)
				return;
			ProcessWorkSheet();
			ClearTaxCalLines();
			// Each base amount equals the previous base plus the full band at the previous rate;
			// for example, 3,212.61 + (100,392 − 50,197) × 0.09 = 7,730.16.
			p428Row.Line3_3 = 50197.0;
			p428Row.Line3_7 = 3212.61;
			p428Row.Line4_3 = 100392.0;
			p428Row.Line4_7 = 7730.16;
			p428Row.Line5_3 = 155625.0;
			p428Row.Line5_7 = 13750.56;
			p428Row.Line6_3 = 500000.0;
			p428Row.Line6_7 = 57830.56;
			p428Row.Line1 = userTaxableIncome.Line260;
            // Only the matching bracket's lines are filled, after ClearTaxCalLines. For example,
            // income of 60,000 gives 9,803 × 0.09 = 882.27, plus 3,212.61, so Line40 is 4,094.88.
            if (p428Row.Line1 <= p428Row.Line3_3)
            {
                p428Row.Line2_2 = p428Row.Line1;
                p428Row.Line2_4 = p428Row.Line2_2 - p428Row.Line2_3;
                p428Row.Line2_6 = DolMultiply(p428Row.Line2_4, 0.064);
                p428Row.Line2_8 = p428Row.Line2_6 + p428Row.Line2_7;
                p428Row.Line40 = p428Row.Line2_8;
            }
            else if (p428Row.Line1 <= p428Row.Line4_3 && p428Row.Line1 > p428Row.Line3_3)
            {
                p428Row.Line3_2 = p428Row.Line1;
                p428Row.Line3_4 = p428Row.Line3_2 - p428Row.Line3_3;
                p428Row.Line3_6 = DolMultiply(p428Row.Line3_4, 0.09);
                p428Row.Line3_8 = p428Row.Line3_6 + p428Row.Line3_7;
                p428Row.Line40 = p428Row.Line3_8;
            }
            else if (p428Row.Line1 <= p428Row.Line5_3 && p428Row.Line1 > p428Row.Line4_3)
            {
                p428Row.Line4_2 = p428Row.Line1;
                p428Row.Line4_4 = p428Row.Line4_2 - p428Row.Line4_3;
                p428Row.Line4_6 = DolMultiply(p428Row.Line4_4, 0.109);
                p428Row.Line4_8 = p428Row.Line4_6 + p428Row.Line4_7;
                p428Row.Line40 = p428Row.Line4_8;
            }
            else if (p428Row.Line1 <= p428Row.Line6_3 && p428Row.Line1 > p428Row.Line5_3)
            {
                p428Row.Line5_2 = p428Row.Line1;
                p428Row.Line5_4 = p428Row.Line5_2 - p428Row.Line5_3;
                p428Row.Line5_6 = DolMultiply(p428Row.Line5_4, 0.128);
                p428Row.Line5_8 = p428Row.Line5_6 + p428Row.Line5_7;
                p428Row.Line40 = p428Row.Line5_8;
            }
            else
            {
                p428Row.Line6_2 = p428Row.Line1;
                p428Row.Line6_4 = p428Row.Line6_2 - p428Row.Line6_3;
                p428Row.Line6_6 = DolMultiply(p428Row.Line6_4, 0.15);
                p428Row.Line6_8 = p428Row.Line6_6 + p428Row.Line6_7;
                p428Row.Line40 = p428Row.Line6_8;
            }
			float fraction = ProrateFactor;
			p428Row.Line9 = userFederalTax.Line300;
			p428Row.Line10 = userFederalTax.Line301;
			p428Row.Line11 = userFederalTax.Line303;
			p428Row.Line12 = userFederalTax.Line305;
			p428Row.Line13 = userFederalTax.Line304;
			p428Row.Line14 = userFederalTax.Line308;
			p428Row.Line15 = userFederalTax.Line310;
			p428Row.Line16 = userFederalTax.Line312;
			p428Row.Line17 = userFederalTax.Line363;
			p428Row.L5833 = userFederalTax.Line313;
			p428Row.Line19 = p428Row.L5833;
			p428Row.Line20 = userFederalTax.Line314;
			p428Row.Line21 = userFederalTax.Line307;
			p428Row.Line22 = userFederalTax.Line316;
			p428Row.Line23 = MWA();
			p428Row.Line24 = userFederalTax.Line319;
			p428Row.Line25 = PS11.Line13;
			// Schedule 2 Line12 is scaled by ProrateFactor only for a bankrupt return.
			p428Row.Line27 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? fraction : 1);
			// Only the larger of Line11 and Line12 is kept and the other is zeroed; on a tie,
			// Line12 is zeroed.
			if (p428Row.Line12 > p428Row.Line11)
				p428Row.Line11 = 0;
			else
				p428Row.Line12 = 0;
			p428Row.Line28 = userFederalTax.Line330;
			double val = userNetIncome.Line236;
			// A negative Line127 is subtracted, which raises the base. Three percent of it is
			// capped at OX: a base of 50,000 gives 1,500, while 100,000 gives 3,000, cut to 2,479.
			if (userIncome.Line127 < 0)
				val = val - userIncome.Line127;
			val = val * 0.03;
			p428Row.Line29 = val < OX ? val : OX;
			p428Row.Line30 = Sub(p428Row.Line28, p428Row.Line29);
			p428Row.Line31 = userFederalTax.Line331;
			p428Row.Line32 = p428Row.Line30 + p428Row.Line31;
			SetL5841();
			val = p428Row.Line9;
			val = val + p428Row.Line10;
			val = val + p428Row.Line11;
			val = val + p428Row.Line12;
			val = val + userFederalTax.Line304;
			val = val + userFederalTax.Line307;
			val = val + userFederalTax.Line367;
			p428Row.Tot1 = val;
			val = p428Row.Line14;
			val = val + p428Row.Line15;
			val = val + p428Row.Line16;
			val = val + userFederalTax.Line317;
			val = val + p428Row.Line17;
			val = val + p428Row.L5841;
			val = val + p428Row.L5833;
			p428Row.Tot2 = val;
			p428Row.Tot3 = p428Row.Tot1 + p428Row.Tot2 + p428Row.Line20 + p428Row.Line22 + p428Row.Line23;
			p428Row.Tot4 = p428Row.Tot3 + p428Row.Line24 + p428Row.Line25 + p428Row.L5860_1 + p428Row.Line27;
            p428Row.Line33 = p428Row.Tot4 + p428Row.Line32 + L5120;
            p428Row.Line35 = DolMultiply(p428Row.Line33, 0.064);
            p428Row.Line36 = DolMultiply(GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column), 0.064);
            p428Row.Line37 = DolMultiply(GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column), 0.128);
            p428Row.Line38 = p428Row.Line36 + p428Row.Line37;
            p428Row.Line43 = p428Row.Line39 = p428Row.Line35 + p428Row.Line38;
            p428Row.Line42 = p428Row.Line40 + p428Row.Line41;
            p428Row.Line44 = DoDividentTaxCredit(0.1202, 0.0067, true);
            p428Row.Line46 = DolMultiply(userNetFederalTax.Line427, 0.4267);
            p428Row.Line47 = p428Row.Line43 + p428Row.Line44 + p428Row.Line46;
            // Tax minus non-refundable credits, dividend credit and the Line46 amount, passed
            // through Sub.
            p428Row.Line48 = Sub(p428Row.Line42, p428Row.Line47);
            // The T691 L117 amount counts only when T691 L95 is nonzero.
            if (Nzero(GetValue(Data.T691, Data.T691.L95Column)))
            {
                p428Row.Line46_1 = GetValue(Data.T691, Data.T691.L117Column);
            }
            else
            {
                p428Row.Line46_1 = 0;
            }

            p428Row.Line49 = DolMultiply(p428Row.Line46_1, 0.4267);
            p428Row.Line50 = p428Row.Line48 + p428Row.Line49;
            ProvincialForeignTax(p428Row.Line50);
            p428Row.Line57 = 0;
            p428Row.Line57 = GetValue(Data.T2209, Data.T2209.LP5Column);
            p428Row.Line58 = LWA(p428Row);
            if (p428Row.Line58 < 0)
                p428Row.Line58 = 0;
            p428Row.Line62_1 = p428Row.Line61 + p428Row.Line62;
            p428Row.Line63 = p428Row.Line58;
            if (p428Row.Line63 > p428Row.Line62_1)
                p428Row.Line63 = p428Row.Line62_1;
            // Line63 is the smallest of Line58, Line62_1 and 25,000.
            if (p428Row.Line63 > 25000.00)
                p428Row.Line63 = 25000.0;
            p428Row.Line63_1 = Sub(p428Row.Line62_1, p428Row.Line63);
            p428Row.Line67 = Sub(p428Row.Line58, p428Row.Line63);
            // ProcessP479, which recomputes P479.Line45 through CalcOotherProvVars, runs only
            // after this read.
            p428Row.Line68 = P479.Line45;
            p428Row.Line69 = Sub(p428Row.Line67, p428Row.Line68);
            p428Row.Line59 = PWS.Line20;
            p428Row.Line60 = Sub(p428Row.Line69, p428Row.Line59);
			userTaxResult.Line428 = p428Row.Line60;
			ProcessT1206();
			ProcessP479();
        }

        /// <summary>
        /// Line 402 Net federal tax minus line 423
        /// </summary>
        private double LWA(TaxDataRep.P428Row row)
        {
            return Sub(row.Line50, row.Line57);
        }

       

        /// <summary>
        /// line 37
        /// </summary>
        private double MWA()
        {
            TaxDataRep.UserFedWorkSheetRow fedWRow = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            return ProcessDisabilityTransfer(fedWRow, false);
        }
		protected override double Line440NoMinimumTax
        {
            get
            {
                // The PWS form is processed first so that the worksheet values are current.
                string s = engMgr.GetProcessor("PWS", 0).ProcessForm();
                // Without a T691 L95 amount, the full P428 pass runs and Line441, set in
                // CalcOotherProvVars, is returned. Otherwise the result is the first-nation rate
                // applied to federal Line429, or 0 when no listed id matches.
                if (Zero(GetValue(Data.T691, Data.T691.L95Column)))
				{
					ProcessP428();
					return this.userTaxResult.Line441;
				}
				bool applyPerc = false;
				double rate = GetFirstNationRecord(out applyPerc);
				if (applyPerc)
					return DolMultiply(userNetFederalTax.Line429, rate / 100);
				return 0.0;
			}
        }

        /// <summary>
        /// Found is true only for the listed ids, which get 95. Any other id, or none, leaves
        /// Found false and the rate 0.
        /// </summary>
        private double GetFirstNationRecord(out bool Found)
        {
			double rate = 0;
			Found = false;
			// Any exception while the id is read is swallowed, leaving Found false and the rate 0.
			try
			{
				if (!userInfo.IsFirstNationIdNull() && userInfo.FirstNationId.ToString().Length > 0)
				{
					switch (userInfo.FirstNationId)
					{
						case "0001000067":
						case "0001000500":
						case "0001010545":
						case "0001010677":
						case "0001010685":
						case "0001010727":
						case "0001010735":
						case "0001010801":
						case "0001010743":
						case "0001010784":
						case "0001020964":
							Found = true;
							rate = 95.0;
							break;
					}
				}
			}
			catch (Exception)
			{
			}
			return rate;
		}

        

		/// <summary>
		/// Line 11_1 Declare % of tax in 2005
		/// Line 40 Tax for 2005
		/// Line 42 Line 58 + Line 59
		/// Line 45 (Line 42 × 95%)
		/// Line 46 Add line 41
		/// </summary>
        private void CalcOotherProvVars()
        {
	        TaxDataRep.P479Row p479Row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (p479Row == null)
                return;
            bool Found = false;
			double rate = GetFirstNationRecord(out Found);
            // Stores 95 for a listed id and 0 otherwise.
            p479Row.Line11_1 = (int)rate;
			if (Found)
			{
				if (Nzero((double)engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L95Column)))
				{
					// The base Line40 is T691 L102 when T691 L95 is nonzero, and federal Line429
					// otherwise. For example, Line40 = 1,000 gives Line41 = 950 at a rate of 95.
					p479Row.Line40 = (double)engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L102Column);
				}
				else
				{
					p479Row.Line40 = userNetFederalTax.Line429;
				}
				p479Row.Line41 = DolMultiply(p479Row.Line40, rate / 100);
				userTaxResult.Line441 = p479Row.Line41;
				// P428.Line58 must already be computed, which holds because ProcessP428 calls
				// ProcessP479 at its end.
				p479Row.Line42 = P428.Line58;
				p479Row.Line45 = DolMultiply(p479Row.Line42, 0.95);
				p479Row.Line46 = p479Row.Line41 + p479Row.Line45;
				userTaxResult.Line432 = p479Row.Line46;
			}
			else
			{
				// Without a listed id, every rate-based line and the matching userTaxResult fields
				// are zeroed, so values from an earlier id do not remain.
				p479Row.Line46 = userTaxResult.Line432 = p479Row.Line45 = p479Row.Line44 = p479Row.Line43 =
					p479Row.Line42 = p479Row.Line41 = p479Row.Line40 = 0.0;
				userTaxResult.Line441 = 0.0;
			}

        }


        /// <summary>
        /// Builds the schedule 14 credit by weighting three groups of lines by 0.5, 2.5 and 5.0,
        /// summing them into Line24 and applying 0.03962. The result goes to P479.Line27.
        /// </summary>
        private void ProcessResidentialCredit()
        {
            TaxDataRep.YTS14Row S14Row = engMgr.DataCache.YTS14.Rows[rowId] as TaxDataRep.YTS14Row;
            S14Row.Line3 = S14Row.Line1 + S14Row.Line2;
            S14Row.Line5 = DolMultiply(S14Row.Line3, 0.50);
            S14Row.Line8 = S14Row.Line6 + S14Row.Line7;
            S14Row.Line11 = S14Row.Line9 + S14Row.Line10;
            // The ratio is 0 when Line13 is not positive, which avoids dividing by zero.
            S14Row.Line14 = S14Row.Line13 > 0 ? S14Row.Line12 / S14Row.Line13 : 0.0;
            S14Row.Line15 = DolMultiply(S14Row.Line11, S14Row.Line14);
            S14Row.Line16 = S14Row.Line8 + S14Row.Line15;
            S14Row.Line18 = DolMultiply(S14Row.Line16, 2.5);
            S14Row.Line21 = S14Row.Line19 + S14Row.Line20;
            S14Row.Line23 = DolMultiply(S14Row.Line21, 5.0);
            S14Row.Line24 = S14Row.Line5 + S14Row.Line18 + S14Row.Line23;
            double amt = DolMultiply(S14Row.Line24, 0.03962);
            // Without the override box, Line26 takes the computed amount. With it, the entered
            // value is kept but capped at that amount; for example, Line24 = 1,000 caps Line26 at
            // 39.62.
            if (S14Row.IsL26OvNull() || !IsChecked(S14Row.L26Ov))
            { 
                S14Row.Line26 = amt;
            }

            if (S14Row.Line26 > amt)
            {
                S14Row.Line26 = amt;
            }
            
			P479.Line27 = S14Row.Line26;
        }

        //need additional processing for certain tax forms, add to processTable
        public override bool HandleProvincialTax(string tableName)
        {
            // A YT_S14 change feeds P479.Line27, so the table is followed by base handling of
            // MB479 to refresh the P479 totals.
            if (tableName == "YT_S14")
            {
                ProcessResidentialCredit();
                return base.HandleProvincialTax("MB479");
            }
            return base.HandleProvincialTax(tableName);
        }
    }
}

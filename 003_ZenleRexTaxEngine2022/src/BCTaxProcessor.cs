/*
 * Computes a British Columbia provincial return on top of a shared provincial processor. The
 * constructor sets credit limits and worksheet defaults, and the overrides feed BC lines and rates
 * into base-class formulas. ProcessP428 fills the P428 row from taxable income and federal lines,
 * in this order: bracket tax, non-refundable credits, the donation worksheet, dividend and foreign
 * credits, the low-income reduction, the T1231 credit, P479 refundable credits, and finally the
 * tax result. HandleProvincialTax reruns the affected part when a table changes. NetfileErrors,
 * NetfileWarnings and GetProvincialFormErrors check Y/N answers and cross-field rules, and they
 * report problems as message collections rather than by throwing.
 */
using System;
using System.Data;
using System.Collections.Specialized;



namespace ZenleRex.TaxEngine
{
	public class BCTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// The base constructor runs first. These assignments then set the BC political
		/// contribution table, the Form 428 worksheet limits and the BC428 schedule limits that
		/// later calculations read.
		/// </summary>
		public BCTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
			: base(currentEngineMgr, rowNumber)
		{
			// Set up defaults
			politicalContib.limitcontrib = (double) 1150;
			politicalContib.limitclaim = (double) 500;
			politicalContib.col12 = (double) 0;  // cell 12 Amt taxpayer before considering any other federal non-refund cr
			politicalContib.col14 = (double) 0.75;  // cell 14 Fraction from column11 programming statement

			politicalContib.col16 = (double) 0;     // no amt from 16 since requiremnt not met

			politicalContib.col22 = (double) 100; // cell 22 Amt taxpayer before considering any other federal non-refund cr
			politicalContib.col24 = (double) 0.50;  // cell 24 Fraction from column11 programming statement

			politicalContib.col26 = (double) 75;     // cell 26
			politicalContib.col32 = (double) 100 + (double) 450;     // cell 32
			politicalContib.col34 = (double) 0.3333;     // cell 34
			politicalContib.col36 = (double) 100 + (double) 200;     // cell 36

			// Form 428 Data
			PWS.Line5808_5 = (double) 0.15;		// Line 5808 - basic personal credit

			line5840Limit = (double) 4946;

			PWS.Line5844_1 = (double) 8477;		// 5844 limit
			PWS.Line5844_2 = (double) 4946;		// under 65 reduction first amt
			PWS.Line5844_4 = (double) 2871;		// over 65 her income

			PWS.Line5844_M2 = (double) 13423;		// over 65 her income

			PWSLine5848_1 = (double) 8477;
			PWSLine5848_2 = (double) 4946;
			PWSLine5848_4 = (double) 2871;
			// The sum of the two lines above: 8477 + 4946 = 13423, the same value as Line5844_M2.
			PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;
			PWS.Line5872_2M = (double) 2350;	// Line 5872 -- base BC tax net of low income zero forluma
			PWS.Line5872_3M = (double) 100000000;	// Line 5872 -- base BC tax net of low income zero forluma


			// BC428 Data
			s2Value.line1Limit = L5840;
			// ProcessP428 caps P428 Line17 at this amount.
			s2Value.line2Limit = (double) 1000;
			s11Value.line3Base = (double) 0;	// Line 3 : T1 (minus) Tla
			s11Value.line4Base = (double) 0;	// Line 4 : T1 - Tla
			// The largest credit amount Schedule 11 lets the taxpayer transfer.
			s11Value.line17Max = (double) 5000;	// Max credit to be transferred
			PS14.L6014 = "";
		}
		#region BCConst
		// The answers the BC cells hold: Y and N, as the NETFILE writer reads the same Tsaw cells.
		const string NTRUE = sybY, NFALSE = sybN, UYES = sybY;
		// Lines 407 to 415 are held by the federal net tax row.
		TaxDataRep.UserNetFederalTaxRow userDepedent { get { return userNetFederalTax; } }
		/// <summary>
		/// The basic personal amount. ProcessP428 prorates it by ProrateFactor into Line9.
		/// </summary>
		const double L5808_1 = 11302;
		const double L5816_1 = 10646;
		const double L5816_3 = 9678;

		/// <summary>
		/// Line11 starts from L5816_1 and is capped at L5816_3. Line12 is capped at BCL5816_3 after
		/// prorating.
		/// </summary>
		const double BCL5816_1 = 10646;
		const double BCL5816_3 = 9678;
		/// <summary>
		/// Inside ProcessP428, a local variable with the same name holds the spouse amount and
		/// hides this constant.
		/// </summary>
		const double L5840 = 5069;
		const double L5844 = 37730;
		/// <summary>
		/// The starting amount of the spouse calculation, reached through PWSLine5840_1, before the
		/// spouse's net income is subtracted.
		/// </summary>
		const double L5872_1 = 21684;
		const double L5872_3 = 35659;
		const double L5872_4 = 491;
		/// <summary>
		/// In the low-income reduction, the 491 credit shrinks by T1J (3.56%) of net income above
		/// 21867. It reaches zero at about 21867 + 491 / 0.0356 ≈ 35659, which is the L5872_3
		/// cutoff.
		/// </summary>
		const double L5881 = 21867;
		const double T1J = 0.0356;
		#endregion

		/// <summary>
		/// Resets the user-entered BC fields to empty or zero, so ProcessP428 and ProcessP479
		/// recompute from scratch.
		/// </summary>
		public override void ClearInputFields()
		{
			//............Form 428 ...........
			P428.L5833Over = "";
			P428.L5820Over = "";
			P428.L5840Over = "";
			P428.L5848Over = "";
			P428.Line67 = 0;
			P428.Line68 = 0;
			P428.Line35_1 = 0;
			P479.Line13 = 0;
			P479.Line14 = 0;
			P479.Line15 = 0;
			P479.Line17 = 0;
			P479.Line18 = 0;
			P479.Line26 = 0;
			P479.Line40MB0 = 0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			P479.check1 = "";
			P479.Cel1 = P479.Cel2 = P479.Cel3 = 0;
			// Goes through the Line5860 setter, so it clears P428.Line23.
			Line5860 = 0;

			TaxDataRep.PS2Row ps2Row = engMgr.DataCache.PS2[rowId];
			// With no PS2 row, ClearT1163 is skipped as well.
			if (ps2Row == null) return;
			ps2Row.Line1 = ps2Row.Line2 = ps2Row.Line3 = ps2Row.Line4 = ps2Row.Line5 =
			ps2Row.Line6 = ps2Row.Line7 = ps2Row.Line8 = ps2Row.Line9 = 0;
			ClearT1163();
		}

		protected override double PWSLine5808_1 { get { return L5840; } }
		protected override double PWSLine5808_3 { get { return L5844; } }
		protected override double PWSLine5816_1 { get { return BCL5816_1; } }
		/// <summary>
		/// Line12 is the amount ProcessP428 keeps only when it beats the spouse amount in Line11.
		/// </summary>
		protected override double Line5816 { get { return P428.Line12; } }
		protected override double PWSLine5820_1 { get { return 0; } }
		protected override double PWSLine5840_1 { get { return L5872_1; } }
		protected override bool PromptForSPUCCB
		{
			// Spousal transfer prompting follows the P479 checkbox and is not computed from
			// amounts.
			get { return IsChecked(P479, "TransferExcessSpousalPersonalAmount"); }
		}

		public override void ClaimCredits(bool claim)
		{
			// A deceased or bankrupt taxpayer always gets NFALSE, whatever claim is passed.
			// ProcessP479 also resets such a claim.
			if (claim && !engMgr.IsDeceased && !engMgr.IsBankrupt)
				P479.pst = NTRUE;
			else
				P479.pst = NFALSE;
		}
		/// <summary>
		/// Maps the base-class Line5860 onto P428.Line23 in both directions.
		/// </summary>
		public override double Line5860
		{
			get { return P428.Line23; }
			set { P428.Line23 = value; }
		}
	
        protected override bool HasInfirmCredit => false;

        /// <summary>
        /// Adds the BC bracket rate, in percent, to the base marginal rate. The bracket is chosen
        /// from P428.Line1 against the thresholds ProcessP428 writes, so ProcessP428 must have run
        /// first. For example, Line1 = 50000 lies above 43070 and at most 86141, so 7.70 is added.
        /// </summary>
        protected override double MarginalRate(double netinc)
		{
			double marg = base.MarginalRate(netinc);
			double r = 0;

			if (P428.Line1 <= P428.Line3_3)
				r = 5.06;
			else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
				r = 7.70;
			else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
				r = 10.50;
			else if (P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
				r = 12.29;
			else if (P428.Line1 <= P428.Line7_3 && P428.Line1 > P428.Line6_3)
				r = 14.70;
			else if (P428.Line1 <= P428.L8_3 && P428.Line1 > P428.Line7_3)
				r = 16.80;
			else
				r = 20.50;
			return r + marg;
		}
		public override string ProvSymbol => "BC";

        protected override string ProvNetfile => ProvATypeName.C;

        protected override double PoliticalContribution => P428.Polit;

        /// <summary>
        /// Top BC rate, lowest BC rate, then the dividend credit rates. The last two match the .12
        /// and .0196 that ProcessP428 passes to DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2 { get { return .205; } }
		protected override double T1206LineCol3 { get { return .0506; } }
		protected override double T1206LineCol4 { set { P428.Line38 = value; } }
		protected override double T1206LineCol5 { get { return .12; } }
		protected override double T1206LineCol6 { get { return .0196; } }
		protected override double T1206LineCol7 { get { return P428.Line48; } }
		protected override double T1206LineCol8 { get { return P428.Line72; } }
		protected override double T1206LineCol9 { get { return PS2.Line6; } }
		protected override double T1206LineCol10 { get { return PS11.Line7; } }
		protected override double T1206L5844 { get { return P428.Line19; } }
		protected override double T1206L5848 { get { return P428.Line20; } }
		protected override double L5848 { get { return P428.Line20; } }
		protected override double SPL5848
		{
			get
			{
				// Without linked returns, the spouse's Line20 does not count and 0 is used.
				if (!engMgr.IsLinkedReturns) return 0;
				return SP428.Line20;
			}
		}
		protected override double AdoptionExpenseMax { get { return TaxGlobalContants.AdoptionExpBCMax; } }

		protected override double RC359_PROV_PER { get { return 53.5; } }

        protected override double ComputeL449()
        {
            return 0.00;
        }
        protected override double SpS2Line1()
		{
			return DataExtensions.GetValue(spouseEngMgr.DataCache.P428, Data.P428.Line10Column);
		}
		protected override double SpS2Line3()
		{
			return DataExtensions.GetValue(spouseEngMgr.DataCache.P428, Data.P428.Line19Column);
		}
		protected override double SpS2Line6_1()
		{
			return SP428.Line37;
		}
		protected override double SpS2Line6()
		{
			// The spouse's version of S11TaxOnTaxableIncome. Above the first threshold, it turns
			// the spouse's bracket tax back into income at the 5.06% rate.
			double sp260 = spUserTaxableIncome.Line260;

			if (sp260 > P428.Line3_3)
				return DolMultiply(SP428.Line37, (double)1 / (double)0.0506) + spUserTaxableIncome.Line260TOSI;
			else return sp260 + spUserTaxableIncome.Line260TOSI;
		}
		protected override double SpS2Line7() { return SP428.Line9; }
		protected override double SpS2Line8() { return SP428.Tot2 + SP_L5120; }
		protected override double SpS2Line9() { return SP428.Line22; }
		protected override double S11Line8() { return P428.Tot5; }
		public override void ClaimProvSpousalCredits(bool claim)
		{
			if (claim && !engMgr.IsDeceased && !engMgr.IsBankrupt)
				P479.ClmIntr = NTRUE;
			else
				P479.ClmIntr = NFALSE;
		}
		/// <summary>
		/// Warns when the sales tax credit (pst) is not claimed. For linked returns, a Y on either
		/// spouse's P479 is enough.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileWarnings
		{
			get
			{
				TaxEngineMessageCollection retWarns = new TaxEngineMessageCollection();
				if (engMgr.IsLinkedReturns)
				{
					// Empty branches mean "claimed here, no warning". Only the final else adds
					// one.
					if (!P479.IspstNull() && P479.pst.Equals(NTRUE))
					{ }	// do nothing
					else if (DataExtensions.GetString(engMgr.SpouseEngineMgr.DataCache.P479, Data.P479.pstColumn).StartsWith(NTRUE))
					{ }	// do nothing
					else retWarns.Add(TaxEngineNLS.ErrorMessage(MSGID.BCNoSaleTaxCheck));
				}
				else
				{
					// A null or non-Y answer on a single return triggers the warning.
					if (P479.IspstNull() || !P479.pst.Equals(NTRUE))
						retWarns.Add(TaxEngineNLS.ErrorMessage(MSGID.BCNoSaleTaxCheck));
				}
				return retWarns;
			}
		}
		private void ValidateT1014_1(StringCollection messages)
		{
			// The check applies only when LQ2 on the form holds a non-zero value. It then requires
			// self-employment.
			if (!Nzero(GetValue("T1014_1", "LQ2")))
				return;
			if (!HasSelfEmployment)
				messages.Add(TaxEngineNLS.ErrorMessage1(MSGID.T1014_1NeedSelEmpl, "T1014_1"));
		}
		private void ValidateT1014_2(StringCollection messages)
		{
			if (!Nzero(GetValue("T1014_2", "LQ2")))
				return;
			if (!HasSelfEmployment)
				messages.Add(TaxEngineNLS.ErrorMessage1(MSGID.T1014_1NeedSelEmpl, "T1014_2"));
		}
		/// <summary>
		/// Each rule adds a message and does not stop. Line18 may not exceed Line17, and Line20 and
		/// Line21 are mutually exclusive.
		/// </summary>
		private void ValidateBC479(StringCollection messages)
		{
			if (DblGreater(P479.Line18, P479.Line17))
				messages.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_56));
			if (Nzero(P479.Line20) && Nzero(P479.Line21))
				messages.Add(TaxEngineNLS.ErrorMessage(MSGID.L6055_L6063));
			if (Nzero(P479.Line13))
				if (P479.IsCel2Null() || P479.Cel2.ToString().Length != 9)
					messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "Part5AView", "F(6046xr)"));
			if (!P479.IsCel2Null() && P479.Cel2 > 0)
				if (Zero(P479.Line13))
					messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "F(6046xr)", "Part5AView"));

			// The same pairing rule, between Line14 and Cel3.
			if (Nzero(P479.Line14))
				if (P479.IsCel3Null() || P479.Cel3.ToString().Length != 9)
					messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "Part6AView", "F(6047xr)"));
			if (!P479.IsCel3Null() && P479.Cel3 > 0)
				if (Zero(P479.Line14))
					messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.BC479_F6049X_Error, "F(6047xr)", "Part6AView"));
		}
		/// <summary>
		/// Form names not listed produce an empty collection.
		/// </summary>
		protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
		{
			TaxEngineMessageCollection retWarns = new TaxEngineMessageCollection();
			switch (formName)
			{
				case "BC479": ValidateBC479(retWarns); break;
				case "T1014_1": ValidateT1014_1(retWarns); break;
				case "T1014_2": ValidateT1014_2(retWarns); break;
			}
			return retWarns;
		}
		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				// Starts from the base errors and appends the BC rules to that same collection.
				TaxEngineMessageCollection netInfoErrs = base.NetfileErrors;
				ValidateT1014_1(netInfoErrs);
				ValidateT1014_2(netInfoErrs);
				ValidateBC479(netInfoErrs);

				// The Tlicho answer must be Y or N. After N, the LDD answer must also be Y or N,
				// and Y together with an LDD of N is an error.
				string tsawTlicho = GetString("BCNTL", "Answer");
				string lddAnswer = GetString("BCNTL", "LDD");

				if (!tsawTlicho.Equals(NFALSE) && !tsawTlicho.Equals(NTRUE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_NT_Tlicho_Empty));
				else if (tsawTlicho.Equals(NFALSE) && !lddAnswer.Equals(NFALSE) && !lddAnswer.Equals(NTRUE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_Tlicho2_Error1));
				else if (tsawTlicho.Equals(NTRUE) && lddAnswer.Equals(NFALSE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_Tlicho2_Error2));

				// Null Tsaw cells read as empty, which fails the Y/N test below and reports
				// BC_tsaw_Error1.
				string tsaw = Netfile.IsTsawNull() ? "" : Netfile.Tsaw;
				string tsaw2 = Netfile.IsTsaw2Null() ? "" : Netfile.Tsaw2; 
				if (!tsaw.Equals(NFALSE) && !tsaw.Equals(NTRUE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_tsaw_Error1));
				else if (tsaw.Equals(NFALSE) && !tsaw2.Equals(NFALSE) && !tsaw2.Equals(NTRUE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_tsaw_Error1));
				else if (tsaw.Equals(NTRUE) && tsaw2.Equals(NFALSE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_tsaw_Error2));
				else if (tsaw.Equals(NFALSE) && !tsaw2.Equals(NFALSE) && !tsaw2.Equals(NTRUE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_tsaw_Error3));

				// Answering N to both the Tlicho and Tsaw questions is itself an error.
				if (tsawTlicho.Equals(NFALSE) && tsaw.Equals(NFALSE))
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_Tlicho_tsaw_YesError));

				if (P428.Line35_1 > userDepedent.Line407 + userDepedent.Line408 + userDepedent.Line409 +
					userDepedent.Line412 + userDepedent.Line413 + userDepedent.Line414 + userDepedent.Line415)
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F340, "Schedule9"));
				// Counts only when married and the spouse's self-employed answer is UYES.
				bool spouseSelfEmployed = (IsMaried && !userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals(UYES));

				// A Line35_1 amount needs either the taxpayer's Line141 or a self-employed spouse.
				if (Nzero(P428.Line35_1) && Zero(userIncome.Line141) && !spouseSelfEmployed)
					netInfoErrs.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F141, "Schedule9"));


				ValidateProvAdoptionExpenses(netInfoErrs);
				return netInfoErrs;
			}
		}
		protected override double S11TaxOnTaxableIncome
		{
			get
			{
				// Above 43070, it returns the income that would produce Line37 at 5.06% alone,
				// plus the split-income amount. For example, a Line37 of 2712.95 gives about
				// 53615.61.
				if (userTaxableIncome.Line260 > P428.Line3_3)
					return DolMultiply(P428.Line37, (double)1 / (double)0.0506) + userTaxableIncome.Line260TOSI;
				else return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
			}
		}
		/// <summary>
		/// Returns 0 when not married or when FS5 L5109 is zero. Otherwise it prorates 21684 for a
		/// new immigrant (unless bankrupt), subtracts the spouse's net income, caps the result at
		/// line5840Limit, subtracts Line11 and scales by bankruptFactor.
		/// </summary>
		private double SpouseAmount(bool bankrupt, double bankruptFactor, double prorateFactor)
		{
			TaxDataRep.FS5Row fs5Row = (TaxDataRep.FS5Row)engMgr.DataCache.FS5.Rows[rowId];
			if (!IsMaried) return 0;
			if (Zero(fs5Row.L5109)) return 0;

			double x = !bankrupt ? DolMultiply(PWSLine5840_1, (IsNewImmigrant ? prorateFactor : 1)) : PWSLine5840_1;
			double remaining = Sub(x, userInfo.SpouceNetIncome); // Must be signed!!
			// For example, a spouse income of 18000 leaves 21684 − 18000 = 3684, which is under
			// the 4946 cap, so 3684 is kept.
			if (remaining > line5840Limit)
				remaining = line5840Limit; // Must be signed!!
			return DolMultiply(Sub(remaining, P428.Line11), bankruptFactor);
		}
		/// <summary>
		/// The order matters: each block reads lines written above it. The trailing calls (the
		/// second ProcessP428 overload, ProcessT1206, ProcessP479, ProcessTaxResult) depend on
		/// Line45 through Line48.
		/// </summary>
		override protected void ProcessP428()
		{
			double dim = 0;
			TaxDataRep.P428Row P428Row = engMgr.DataCache.P428[this.rowId];
			if (P428Row == null) return;
			// Runs before the thresholds and bracket lines are written, so the block below fills a
			// cleared row.
			ClearTaxCalLines();
			P428Row.Line3_3 = (double)43070;
			P428Row.Line4_3 = (double)86141;
			P428Row.Line5_3 = (double)98901;
			P428Row.Line6_3 = (double)120094;
			P428Row.Line7_3 = (double)162832;
			P428Row.L8_3 = (double)227091;
			// Each _7 value is the cumulative tax below that threshold. For example, 43070 ×
			// 0.0506 = 2179.34, and 2179.34 + (86141 − 43070) × 0.077 = 5495.81.
			P428Row.Line3_7 = 2179.34;
			P428Row.Line4_7 = 5495.81;
			P428Row.Line5_7 = 6835.61;
			P428Row.Line6_7 = 9440.23;
			P428Row.Line7_7 = 15722.71;
			P428Row.L8_7 = 26518.23;

			bool ba = engMgr.IsBankrupt;
			double pwFactor = 1;
			if (ba)
				pwFactor = ProrateBankRuptFactor;
			double bcf = ProrateFactor;
			P428Row.Line9 = DolMultiply(L5808_1, bcf);
			P428Row.Line1 = userTaxableIncome.Line260;
			// Exactly one bracket block runs. It writes its own _2, _4, _6 and _8 cells and copies
			// the bracket tax into Line37. For example, 50000 gives (50000 − 43070) × 0.077 +
			// 2179.34 = 2712.95.
			if (P428Row.Line1 <= P428Row.Line3_3)
			{
				P428Row.Line2_2 = P428Row.Line1;
				// Line2_3 and Line2_7 are not assigned in this method.
				P428Row.Line2_4 = P428Row.Line2_2 - P428Row.Line2_3;
				P428Row.Line2_6 = DolMultiply(P428Row.Line2_4, (double)0.0506);
				P428Row.Line2_8 = P428Row.Line2_6 + P428Row.Line2_7;
				P428Row.Line37 = P428Row.Line2_8;
			}
			else if (P428Row.Line1 <= P428Row.Line4_3 && P428Row.Line1 > P428Row.Line3_3)
			{
				P428Row.Line3_2 = P428Row.Line1;
				P428Row.Line3_4 = P428Row.Line3_2 - P428Row.Line3_3;
				P428Row.Line3_6 = DolMultiply(P428Row.Line3_4, (double)0.077);
				P428Row.Line3_8 = P428Row.Line3_6 + P428Row.Line3_7;
				P428Row.Line37 = P428Row.Line3_8;
			}
			else if (P428Row.Line1 <= P428Row.Line5_3 && P428Row.Line1 > P428Row.Line4_3)
			{
				P428Row.Line4_2 = P428Row.Line1;
				P428Row.Line4_4 = P428Row.Line4_2 - P428Row.Line4_3;
				P428Row.Line4_6 = DolMultiply(P428Row.Line4_4, (double)0.105);
				P428Row.Line4_8 = P428Row.Line4_6 + P428Row.Line4_7;
				P428Row.Line37 = P428Row.Line4_8;
			}
			else if (P428Row.Line1 <= P428Row.Line6_3 && P428Row.Line1 > P428Row.Line5_3)
			{
				P428Row.Line5_2 = P428Row.Line1;
				P428Row.Line5_4 = P428Row.Line5_2 - P428Row.Line5_3;
				P428Row.Line5_6 = DolMultiply(P428Row.Line5_4, (double)0.1229);
				P428Row.Line5_8 = P428Row.Line5_6 + P428Row.Line5_7;
				P428Row.Line37 = P428Row.Line5_8;
			}
			else if (P428Row.Line1 <= P428Row.Line7_3 && P428Row.Line1 > P428Row.Line6_3)
			{
				P428Row.Line6_2 = P428Row.Line1;
				P428Row.Line6_4 = P428Row.Line6_2 - P428Row.Line6_3;
				P428Row.Line6_6 = DolMultiply(P428Row.Line6_4, (double)0.147);
				P428Row.Line6_8 = P428Row.Line6_6 + P428Row.Line6_7;
				P428Row.Line37 = P428Row.Line6_8;
			}
			else if (P428Row.Line1 <= P428Row.L8_3 && P428Row.Line1 > P428Row.Line7_3)
			{
				P428Row.Line7_2 = P428Row.Line1;
				P428Row.Line7_4 = P428Row.Line7_2 - P428Row.Line7_3;
				P428Row.Line7_6 = DolMultiply(P428Row.Line7_4, (double)0.168);
				P428Row.Line7_8 = P428Row.Line7_6 + P428Row.Line7_7;
				P428Row.Line37 = P428Row.Line7_8;
			}
			else
			{
				P428Row.L8_2 = P428Row.Line1;
				P428Row.L8_4 = P428Row.L8_2 - P428Row.L8_3;
				P428Row.L8_6 = DolMultiply(P428Row.L8_4, (double)0.205);
				P428Row.L8_8 = P428Row.L8_6 + P428Row.L8_7;
				P428Row.Line37 = P428Row.L8_8;
			}
			P428Row.Line10 = PWS.Line5808_7;
			// A bankrupt return keeps the full Column B amount at this point. Its Line11 is
			// prorated after the cap instead.
			if (!ba)
				P428Row.Line10_1 = DolMultiply(L5816_1, bcf);				// Line 5816 - Column B
			else
				P428Row.Line10_1 = L5816_1;

			if (IsMaried)
			{
				P428Row.Line10_2 = userFederalTax.Line303_4;
				dim = Sub(P428Row.Line10_1, P428Row.Line10_2);		// Ln11 - Ln12
				// For example, with Line303_4 = 500: 10646 − 500 = 10146, which is capped to 9678.
				P428Row.Line11 = dim > L5816_3 ? L5816_3 : dim;							// min(Ln11, Line 5816 - Column C)

				if (ba) P428Row.Line11 = DolMultiply(P428Row.Line11, bcf);
				if (!ClaimSpouseAmount) P428Row.Line11 = 0;
			}
			else P428Row.Line10_2 = P428Row.Line11 = 0;
			dim = PWS.Line5816_3;				// Line 5816 - Column C
			double ddd = DolMultiply(BCL5816_3, bcf);
			P428Row.Line12 = dim > ddd ? ddd : dim;
			// Only one of Line11 and Line12 survives. Line12 is kept only when it is larger and
			// federal Line305 exceeds Line303.
			if (P428Row.Line12 > P428Row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
				P428Row.Line11 = 0;
			else
				P428Row.Line12 = 0;
			P428Row.Line14 = userFederalTax.Line308;
			P428Row.Line15 = userFederalTax.Line310;
			P428Row.Line16 = userFederalTax.Line312;
			P428Row.Line17 = userFederalTax.Line314;
			P428Row.L5833 = userFederalTax.Line313;
			if (P428Row.Line17 > s2Value.line2Limit)
				P428Row.Line17 = s2Value.line2Limit; // same as 428

			double L5840 = SpouseAmount(ba, pwFactor, bcf);
			// With the override checked, a user value in Line18 is only lowered to the computed
			// amount, and never while loading. Unchecked, Line18 always takes the computed value.
			if (IsChecked(P428Row, "L5840Over"))
			{
				if (P428Row.Line18 > PWS.Line5840_6 + L5840)
					if (!engMgr.Loading)
						P428Row.Line18 = PWS.Line5840_6 + L5840;
			}
			else if (!DblEqual(P428Row.Line18, PWS.Line5840_6 + L5840))
			{
				P428Row.Line18 = PWS.Line5840_6 + L5840;
			}
			// Under 18, the Line5844_7 amount is used. Otherwise the 5844 limit applies only when
			// federal Line316 is positive. Either way, the result is prorated by
			// ProrateBankRuptFactor.
			if (UserAge() < 18) P428Row.Line19 = PWS.Line5844_7;
			else
				if (userFederalTax.Line316 > 0) P428Row.Line19 = PWS.Line5844_1;
			else P428Row.Line19 = 0;
			P428Row.Line19 = DolMultiply(P428Row.Line19, ProrateBankRuptFactor);

			// A checked L5848Over keeps the user's Line20.
			if (P428Row.IsL5848OverNull() || !IsChecked(P428Row.L5848Over))
				P428Row.Line20 = PWSLine5848_12;
			P428Row.Line21 = userFederalTax.Line319;
			P428Row.Line22 = PS11.Line13;
			P428Row.Line24 = DolMultiply(PS2.Line12, (engMgr.IsBankrupt ? bcf : 1));
			P428Row.Line25 = userFederalTax.Line330;			// Line 7 from federal

			double emDataRow1 = userNetIncome.Line236;
			// Subtracting a negative Line127 adds its size. For example, 40000 with −500 gives
			// 40500.
			if (userIncome.Line127 < 0)
				emDataRow1 -= userIncome.Line127;			// Addback the May2015 Minus sign in this value

			P428Row.Line30_1 = emDataRow1;
			P428Row.Line31_1 = DolMultiply(emDataRow1, (double)0.03);
			// 3% of that income, capped at Line5872_2M (2350). For example, 60000 gives 1800.
			P428Row.Line26 = P428Row.Line31_1 > PWS.Line5872_2M ? PWS.Line5872_2M : P428Row.Line31_1;
			P428Row.Line27 = Sub(P428Row.Line25, P428Row.Line26);
			P428Row.Line28 = PWS.Line5872_4;
			P428Row.Line29 = P428Row.Line27 + P428Row.Line28;
			P428Row.Tot1 = P428Row.Line9 + P428Row.Line10 + P428Row.Line11 + P428Row.Line12 + P428Row.Line18;
			P428Row.Tot2 = P428Row.Line14 + P428Row.Line15 + P428Row.Line16 + userFederalTax.Line317 + userFederalTax.Line362 + userFederalTax.Line395 + P428Row.L5833;
			P428Row.Tot3 = P428Row.Tot1 + P428Row.Tot2;
			P428Row.Tot4 = P428Row.Tot3 + P428Row.Line17;
			P428Row.Tot5 = P428Row.Tot4 + P428Row.Line19 + P428Row.Line20;
			P428Row.Tot6 = P428Row.Tot5 + P428Row.Line21 + P428Row.Line22 + P428Row.L5860_1 + P428Row.Line24;
			P428Row.Line30 = P428Row.Tot6 + P428Row.Line29 + L5120;
			P428Row.Line32 = DolMultiply(P428Row.Line30, .0506);
			TaxDataRep.PWS_EXTRow pwsRow = engMgr.DataCache.PWS_EXT[this.rowId];
			TaxDataRep.UserSchedule9Row US9Row = engMgr.DataCache.UserSchedule9[this.rowId];
			pwsRow.Line1 = pwsRow.Line2 = US9Row.Line15;
			// Donation worksheet: the first 200 of US9 Line15 is at 5.06%. The excess is at 20.5%
			// up to the income above 227091, and the rest of it at 16.8%.
			if (pwsRow.Line2 > (double)200)
				pwsRow.Line2 = (double)200;
			pwsRow.Line3 = pwsRow.Line1 - pwsRow.Line2;
			pwsRow.Line4 = userTaxableIncome.Line260;
			pwsRow.Line5 = (double)227091;
			pwsRow.Line6 = Sub(pwsRow.Line4, pwsRow.Line5);
			pwsRow.Line7 = pwsRow.Line3;
			// For example, with income 250000 and donations of 1000: Line6 is 22909 and Line3 is
			// 800, so all 800 goes at 20.5% (164), plus 10.12 on the 200, which gives 174.12.
			if (pwsRow.Line7 > pwsRow.Line6)
				pwsRow.Line7 = pwsRow.Line6;
			pwsRow.Line8 = DolMultiply(pwsRow.Line7, (double)0.205);
			pwsRow.Line9 = pwsRow.Line3;
			pwsRow.Line10 = pwsRow.Line7;
			pwsRow.Line11 = Sub(pwsRow.Line9, pwsRow.Line10);
			pwsRow.Line12 = DolMultiply(pwsRow.Line11, (double)0.168);
			pwsRow.Line13 = pwsRow.Line2;
			pwsRow.Line14 = DolMultiply(pwsRow.Line13, (double)0.0506);
			pwsRow.Line15 = pwsRow.Line8 + pwsRow.Line12 + pwsRow.Line14;
			P428Row.Line35 = pwsRow.Line15;
			P428Row.Tot7 = P428Row.Line32 + P428Row.Line35;
			P428Row.Line36_1 = DolMultiply(P428Row.Line35_1, (double)0.25);
			P428Row.Line36 = P428Row.Tot7 + P428Row.Line36_1;
			P428Row.Line39 = P428Row.Line37 + P428Row.Line38;
			P428Row.Line40 = P428Row.Line36;
			P428Row.Line41 = DoDividentTaxCredit(.12, .0196, true);
			P428Row.Line42_1 = userNetFederalTax.Line427;
			P428Row.Line43 = DolMultiply(P428Row.Line42_1, (double)0.337);
			P428Row.Line73 = P428Row.Line37 - P428Row.Line40 - P428Row.Line41;
			P428Row.Line74 = userFederalTax.Line8 - userFederalTax.Line350 - userNetFederalTax.Line425;
			P428Row.Line69_1 = userNetFederalTax.Line426;
			// Line69_1 is shared in the ratio Line73 / Line74. The guard avoids dividing by zero
			// or a negative base.
			if (P428Row.Line74 > 0)
				P428Row.Line42 = (double)P428Row.Line73 / (double)P428Row.Line74 * (double)P428Row.Line69_1;
			else
				P428Row.Line42 = 0;
			P428Row.Line44 = P428Row.Line40 + P428Row.Line41 + P428Row.Line42 + P428Row.Line43;
			{
				double x = P428Row.Line39 - P428Row.Line44;
				// Line45 is floored at zero, so credits above the tax never make it negative.
				P428Row.Line45 = x > 0 ? x : 0;

			}
			// The T691 amount counts only when its L95 cell is non-zero.
			if (Nzero(DataExtensions.GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
				P428Row.Line46_1 = Sub(DataExtensions.GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L108Column), DataExtensions.GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L111Column));
			else
				P428Row.Line46_1 = 0;
			P428Row.Line46 = DolMultiply(P428Row.Line46_1, (double)0.337);
			P428Row.Line47 = P428Row.Line45 + P428Row.Line46;
			ProvincialForeignTax(P428Row.Line45);
			P428Row.Line48 = DataExtensions.GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
			ProcessP428(P428Row);
			ProcessT1206();

			ProcessP479();
			ProcessTaxResult();

		}
		private void ProcessP428(TaxDataRep.P428Row P428Row)
		{
			// Low-income reduction: applies only while split-income net income is below 35659.
			// Both 491 and 21867 are prorated.
			P428Row.Line49 = Sub(P428Row.Line47, P428Row.Line48);
			P428Row.Line54 = DolMultiply(L5881, ProrateFactor);
			if (userNetIncome.Line236TOSI < L5872_3)
			{
				P428Row.Line52 = DolMultiply(L5872_4, ProrateFactor);
				P428Row.Line53 = userNetIncome.Line236TOSI;
				P428Row.Line55 = Sub(P428Row.Line53, P428Row.Line54);
				// For example, with income 25000 and no proration: 25000 − 21867 = 3133, × 0.0356
				// = 111.53, so Line58 = 491 − 111.53 = 379.47.
				P428Row.Line57 = DolMultiply(P428Row.Line55, T1J);
				P428Row.Line58 = Sub(P428Row.Line52, P428Row.Line57);

			}
			else
				P428Row.Line57 = P428Row.Line58 = P428Row.Line55 = P428Row.Line53 = P428Row.Line52 = 0;
			P428Row.Line60 = userNetFederalTax.Line406_1 * .5;

			P428Row.Line59 = Sub(P428Row.Line49, P428Row.Line58);
			P428Row.Line61 = Sub(P428Row.Line59, P428Row.Line60);
			P428Row.Line65 = PWS.Line20;
			P428Row.Line66 = Sub(P428Row.Line61, P428Row.Line65);

			P428Row.Line69 = P428Row.Line67 + P428Row.Line68;
			// Line67 plus Line68 is capped at 2000.
			if (P428Row.Line69 > 2000)
				P428Row.Line69 = 2000;


			P428Row.Line70 = Sub(P428Row.Line66, P428Row.Line69);
			// Process1231 reads P428.Line70 and sets P428.Line71, so it must run between the line
			// above and the line below.
			Process1231();

			P428Row.Line72 = Sub(P428Row.Line70, P428Row.Line71);

		}
		private bool HasNewAddress
		{
			get
			{
				// Returns false only when all three address lines are empty, L5527 is not 1, the
				// change-address box is unchecked and the taxpayer is not deceased.
				if ((P479.IsAddr1Null() || P479.Addr1.Length == 0) && (P479.IsAddr2Null() || P479.Addr2.Length == 0)
					&& (P479.IsAddr3Null() || P479.Addr3.Length == 0) && Netfile.L5527 != 1 && !IsChecked(Netfile, "NetfileChangeAddress") && !engMgr.IsDeceased)
					return false;
				return true;
			}
		}
		override protected void ProcessP479()
		{
			TaxDataRep.P479Row P479 = engMgr.DataCache.P479[this.rowId];
			TaxDataRep.BCT1014_1Row BCT1014_1 = engMgr.DataCache.BCT1014_1[this.rowId];
			TaxDataRep.BCT1014_2Row BCT1014_2 = engMgr.DataCache.BCT1014_2[this.rowId];
			if (P479 == null) return;
			P479.Line1 = Sub(userNetIncome.Line236, S3Line124Offset);
			bool hasSpouse = false;
			// The spouse's income enters family income only on this path. Otherwise the L2 cells
			// are zeroed and hasSpouse is set.
			if (!HasNewAddress && Netfile.L5527 == 0)
			{
				P479.L2_1 = Sub(SpouseNetIncomeTOSI, Netfile.L5230);
				P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
				P479.L2_3 = P479.L2_1 + P479.L2_2;
				P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
				P479.L2_5 = Sub(P479.L2_3, P479.L2_4);
			}
			else
			{
				hasSpouse = true;
				P479.L2_1 = P479.L2_2 = P479.L2_3 = P479.L2_4 = P479.L2_5 = 0;
			}
			P479.L1_1 = Sub(userNetIncome.Line236TOSI, S3Line124Offset);
			P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
			P479.L1_3 = P479.L1_1 + P479.L1_2;
			P479.L1_4 = userIncome.Line117 + userIncome.Line125;
			P479.L1_5 = Sub(P479.L1_3, P479.L1_4);
			P479.Line5 = P479.L2_5 + P479.L1_5;
			// The family threshold is 18000 with a 75 spouse amount when IsMariedNo5522 holds on
			// the first path. Otherwise it is 15000 with no spouse amount, and a single filer with
			// an empty pst answer defaults to NTRUE.
			if (IsMariedNo5522 && !hasSpouse)
			{
				P479.Line6 = 18000;
				P479.Line9 = 75;
			}
			else
			{
				if (!IsMaried)
					if (P479.IspstNull() || P479.pst.Equals(""))
						P479.pst = NTRUE;
				P479.Line9 = 0;
				P479.Line6 = 15000;
			}

			P479.Line7 = Sub(P479.Line5, P479.Line6);
			try
			{
				if (engMgr.IsDeceased || engMgr.IsBankrupt)
				{
					if (!P479.IspstNull() && P479.pst.Equals(NTRUE))
					{
						P479.pst = NFALSE;
						if (engMgr.IsDeceased)
							engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "F(134)r", "F(6099)r");
						if (engMgr.IsBankrupt)
							engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, "F(134)r", "F(6099)r");
					}
				}
				if (engMgr.IsLinkedReturns)
				{
					// On linked returns, a claim here removes the spouse's claim, so only one
					// return holds pst = Y.
					if (!P479.IspstNull() && P479.pst.Equals(NTRUE))
						engMgr.SpouseEngineMgr.SetData(engMgr.SpouseEngineMgr.DataCache.P479, Data.P479.pstColumn, 0, NFALSE);
				}
				int L3_AGE = 19;
				// UserAge is read only if a claim exists. The taxpayer qualifies at 19 or older,
				// or at 14 or older when married. The initial 19 never decides the result, because
				// the assignment runs whenever that test is reached.
				if (
					((P479.IspstNull() && !P479.IsClmIntrNull() && P479.ClmIntr.Equals(NTRUE))
					|| (!P479.IspstNull() && P479.pst.Equals(NTRUE)))
					&& ((L3_AGE = UserAge()) >= 19 || IsMaried) && L3_AGE >= 14
				)
				{
					P479.Line8 = 75;
					// For example, a single filer with family income 20000 gets Line7 = 5000 and
					// Line11 = 100, so Line12 = max(75 − 100, 0) = 0. A married filer at 20000
					// gets 150 − 40 = 110.
					P479.Line11 = DolMultiply(P479.Line7, 0.02);
				}
				else
					P479.Line8 = P479.Line11 = P479.Line9 = 0;
			}
			catch (Exception)
			{
				// Any exception while checking eligibility drops the credit to zero, and the
				// method carries on.
				P479.Line8 = P479.Line11 = P479.Line9 = 0;
			}


			P479.Line10 = P479.Line8 + P479.Line9;
			double X = P479.Line10 - P479.Line11;
			P479.Line12 = X > 0 ? X : 0;
			// Line1 is replaced by ProcessS12's result. Line2 takes 10% of it.
			P479.Line1 = ProcessS12();
			P479.Line2 = DolMultiply(P479.Line1, (double).10);
			P479.Line25 = P479.Line12 + P479.Line2;

			P479.Line16 = P479.Line13 + P479.Line14 + P479.Line15;
			// The sum of Line13 through Line15 is capped at 120000.
			if (P479.Line16 > (double)120000)
				P479.Line16 = (double)120000;
			// ProcessT1014 sets P479.Line19 before Line22 adds it.
			ProcessT1014();

			BCT1014_1.Line4 = P479.Line20 = BCT1014_1.L6347 + BCT1014_1.L6348 + BCT1014_1.L6349;
			BCT1014_2.Line4 = P479.Line21 = BCT1014_2.Line1 + BCT1014_2.Line2 + BCT1014_2.Line3;
			P479.Line22 = P479.Line21 + P479.Line19 + P479.Line20;
			P479.Line23 = P479.Line25 + P479.Line16 + P479.Line17 + P479.Line22;
			userTaxResult.Line479 = P479.Line23;
		}
		private void ProcessT1014()
		{
			TaxDataRep.BCT1014Row BCT1014Row = engMgr.DataCache.BCT1014[this.rowId];
			if (BCT1014Row == null) return;
			// Level boxes give 1000, 1000, 2000 and 2500. Eligibility, which needs a non-zero
			// federal Line316 or a checked Part3, unlocks Line9 and Line10, and half of Line12 is
			// added.
			BCT1014Row.Line1 = IsChecked(BCT1014Row, "Level1") ? 1000 : 0;
			BCT1014Row.Line2 = IsChecked(BCT1014Row, "Level2") ? 1000 : 0;
			BCT1014Row.L6343 = BCT1014Row.Line1 + BCT1014Row.Line2;
			BCT1014Row.L6344 = IsChecked(BCT1014Row, "Level3") ? 2000 : 0;
			BCT1014Row.L6345 = IsChecked(BCT1014Row, "Level4") ? 2500 : 0;
			BCT1014Row.Line6 = BCT1014Row.L6344 + BCT1014Row.L6345;
			bool eligible = Nzero(userFederalTax.Line316) || (!BCT1014Row.IsPart3Null() && IsChecked(BCT1014Row.Part3));
			BCT1014Row.Line9 = eligible ? BCT1014Row.L6343 : 0;
			BCT1014Row.Line10 = eligible ? BCT1014Row.Line6 : 0;
			BCT1014Row.Line12 = BCT1014Row.Line9 + BCT1014Row.Line10 + BCT1014Row.Line11;
			BCT1014Row.L6346 = DolMultiply(BCT1014Row.Line12, 0.5);
			BCT1014Row.Line15 = BCT1014Row.L6343;
			BCT1014Row.Line16 = BCT1014Row.Line6;
			BCT1014Row.Line17 = BCT1014Row.L6346;
			// For example, with Level1 and Level3 checked and eligible, Line12 = 3000, L6346 =
			// 1500 and Line18 = 1000 + 2000 + 1500 = 4500.
			BCT1014Row.Line18 = BCT1014Row.Line15 + BCT1014Row.Line16 + BCT1014Row.Line17;
			P479.Line19 = BCT1014Row.Line18;

		}


		private void Process1231()
		{
			TaxDataRep.T1231Row T1231Row = engMgr.DataCache.T1231[this.rowId];
			// Returns before touching P428.Line71 when no T1231 row exists.
			if (T1231Row == null) return;
			T1231Row.Line3 = T1231Row.Line1 * 0.20;
			T1231Row.Line4 = T1231Row.Line3;
			T1231Row.Line6 = T1231Row.Line4 + T1231Row.Line5;
			T1231Row.Line7 = P428.Line70;
			T1231Row.Line8 = T1231Row.Line6;
			// Line8 is the smaller of 20% of Line1 plus Line5, and P428.Line70.
			if (T1231Row.Line8 > T1231Row.Line7)
				T1231Row.Line8 = T1231Row.Line7;
			// Line9 is forced to the cap unless Chk is checked and the user value is within the
			// cap. The value may exceed the cap only while loading.
			if (!IsChecked(T1231Row, "Chk") || (T1231Row.Line9 > T1231Row.Line8 && !engMgr.Loading))
			{
				bool notify = engMgr.EnableInMemDbNotification;
				// Notification is switched on just for this write so the forced Line9 is
				// announced, then the caller's setting is restored.
				engMgr.EnableInMemDbNotification = true;
				T1231Row.Line9 = T1231Row.Line8;

				engMgr.EnableInMemDbNotification = notify;
			}
			P428.Line71 = T1231Row.Line9;
			T1231Row.Line10 = T1231Row.Line6;
			T1231Row.Line11 = T1231Row.Line9;
			T1231Row.Line12 = Sub(T1231Row.Line10, T1231Row.Line11);
			T1231Row.Line16 = T1231Row.Line13 + T1231Row.Line14 + T1231Row.Line15;
			// Outside loading, entries in Line13 through Line15 that together exceed the remaining
			// Line12 are all cleared.
			if (!engMgr.Loading)
				if (T1231Row.Line16 > T1231Row.Line12)
					T1231Row.Line14 = T1231Row.Line15 = T1231Row.Line13 = 0;
			T1231Row.Line17 = Sub(T1231Row.Line12, T1231Row.Line16);
		}

        public override bool HandleProvincialTax(string tableName)
        {
            // A T1231 change runs Process1231 and then the full ProcessP428, which runs
            // Process1231 again with fresh Line70. Tables not listed fall through to the base
            // handler.
            switch (tableName)
            {
                case "T1231":
                    Process1231();
                    ProcessP428();
                    return true;
                case "T1014_1":
                case "T1014_2":
                case "BCT1014":
                case "Netfile":
                case "P479":
                    ProcessP479();
                    return true;
                default:
                    break;
            }
            return base.HandleProvincialTax(tableName);
        }
    }
}

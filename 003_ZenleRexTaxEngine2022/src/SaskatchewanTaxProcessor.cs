/*
 * Computes Saskatchewan provincial tax and credits for one return row by overriding hooks of
 * ProvincialTaxProcessor with provincial amounts, rates and form lines. ProcessP428 drives the
 * flow: it runs the worksheet, fills the credit lines, applies three-bracket tax, gets the
 * adjustment written to Line40 from ComputeT1237, and then calls ComputeNetProvincialTax, which
 * runs ProcessP479 (education rebate and child activity credit) and ProcessT1206. Rows are read
 * from engMgr.DataCache by rowId; linked returns also read the spouse's SP428 values and
 * spouseEngMgr data. HandleProvincialTax maps an edited table name to the matching processing
 * step, and NetfileErrors checks entries for filing.
 */
namespace ZenleRex.TaxEngine {
	using System;
	using System.Data;
	using static ZenleRex.TaxEngine.TaxDataRep;
	public class SaskatchewanTaxProcessor: ProvincialTaxProcessor
	{
		/// <summary>
		/// Credit amounts shared by all instances; several also reach the base-class worksheet
		/// through the PWSLine overrides below.
		/// </summary>
		static double basicPersonalAmount = 16615.0d;
		static double ageAmount = 5061.0d;
		static double ageAmountThreshold = 37677.0d;
		static double spouseAmountBase = 18277.0d;
		static double spouseAmountMax = 16615.0d;
		static double dependantAmountMax = 16615.0d;
		static double dependantAmountBase = 18277.0d;
		static double infirmDependantThreshold = 16734.0d;
		static double childAmount = 6303.0d;
		static double seniorSupplement = 1336.0d;
		static double caregiverThreshold = 26506.0d;
		static double homeRenovationLimit = 9000.0d;
		protected override double PWSLine5808_1
		{
			get
			{
				return ageAmount;
			}
		}

		protected override double PWSLine5808_3
		{
			get
			{
				return ageAmountThreshold;
			}
		}

		protected override double PWSLine5816_1
		{
			get
			{
				return dependantAmountBase;
			}
		}

		/// <summary>
		/// Reports the dependant amount after ProcessP428 has capped it and possibly zeroed it
		/// against the spouse amount.
		/// </summary>
		protected override double Line5816
		{
			get
			{
				return P428.Line12;
			}
		}

		protected override double PWSLine5820_1
		{
			get
			{
				return infirmDependantThreshold;
			}
		}

		protected override double PWSLine5840_1
		{
			get
			{
				return caregiverThreshold;
			}
		}

		/// <summary>
		/// Sets the rates, limits and caps that the base class and the Process methods read, so
		/// they are in place before any processing. s2Value.line1Limit reads ageAmount through
		/// PWSLine5808_1, so ComputeSchedule2 zeroes a spouse Line1 above 5061.
		/// </summary>
		public SaskatchewanTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
			: base(currentEngineMgr, rowNumber)
		{
			politicalContib.limitcontrib = 1275.0d;
			politicalContib.limitclaim = 650.0d;
			politicalContib.col12 = 0.0d;
			politicalContib.col14 = 0.75d;
			politicalContib.col16 = 0.0d;
			politicalContib.col22 = 400.0d;
			politicalContib.col24 = 0.5d;
			politicalContib.col26 = 300.0d;
			politicalContib.col32 = 750.0d;
			politicalContib.col34 = 0.3333d;
			politicalContib.col36 = 475.0d;
			PWS.Line5808_5 = 0.15d;
			line5820Limit = 9789.0d;
			line5840Limit = 9789.0d;
			PWS.Line5844_1 = 9789.0d;
			PWS.Line5844_2 = 9789.0d;
			PWS.Line5844_4 = 2867.0d;
			PWS.Line5844_M2 = 19578.0d;
			PWSLine5848_1 = 9789.0d;
			PWSLine5848_2 = 9789.0d;
			PWSLine5848_4 = 2867.0d;
			PWSLine5848_7 = 19578.0d;
			PWS.Line5872_2M = 2345.0d;
			s2Value.line1Limit = PWSLine5808_1;
			s2Value.line2Limit = 1000.0d;
			s11Value.line3Base = 0.0d;
			s11Value.line4Base = 0.0d;
			s11Value.line17Max = 0.0d;
			FS14_L6010 = 680.0d;
			FS14_L6011 = 340.0d;
			FS14_L6012 = 340.0d;
			FS14_L6013 = 170.0d;
			userTaxResult.Line479 = 0.0d;
		}

		/// <summary>
		/// The incentive comes straight from the base-class ClimateActionIncentive computation.
		/// </summary>
		protected override double ComputeCAI()
		{
			return ClimateActionIncentive();
		}

		/// <summary>
		/// Resets user-entered P428 and P479 fields to their defaults, then the PS2 lines; if no
		/// PS2 row exists for rowId the method returns before ClearT1163 runs.
		/// </summary>
		public override void ClearInputFields()
		{
			P428.L5833Over = "";
			P428.L5820Over = "";
			P428.L5840Over = "";
			P428.L5848Over = "";
			P428.Check1 = "";
			P428.Line14_1 = 0;
			P428.Line33 = 0.0d;
			P428.Line18_1 = 0.0d;
			P428.Line19_1 = 0.0d;
			P428.Line59 = 0.0d;
			P428.Line60 = 0.0d;
			P428.Line71 = 0.0d;
			P428.Line72 = 0.0d;
			P428.Line76 = 0.0d;
			P428.Line77 = 0.0d;
			P428.Line78 = 0.0d;
			P428.LowTax = "N";
			P479.Line40MB0 = 0.0d;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			P479.check1 = "N";
			Line5860 = 0.0d;
			PS2Row ps2Row = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
			if (ps2Row == null) {
				return;
			}
			ps2Row.Line1 = ps2Row.Line2 = ps2Row.Line3 = ps2Row.Line4 = ps2Row.Line5 = ps2Row.Line6 = ps2Row.Line8 = ps2Row.Line9 = 0.0d;
			ps2Row.Line7 = ps2Row.Line10 = ps2Row.Line11 = 0.0d;
			ClearT1163();
		}

		/// <summary>
		/// Always reads as zero and discards writes, so the assignment in ClearInputFields has no
		/// effect and every reader sees zero.
		/// </summary>
		public override double Line5860
		{
			get
			{
				return 0.0d;
			}
			set
			{
			}
		}

		/// <summary>
		/// Adds the provincial bracket rate to the base rate. The bracket is chosen from
		/// P428.Line1, the stored taxable income, not from netinc; for example Line1 = 50000 lies
		/// between 46773 and 133638, giving 12.5 plus the base rate.
		/// </summary>
		protected override double MarginalRate(double netinc)
		{
			double baseRate = base.MarginalRate(netinc);
			double provincialRate = 0.0d;
			if (P428.Line1 <= P428.Line3_3)
			{
				provincialRate = 10.5d;
			}
			else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
			{
				provincialRate = 12.5d;
			}
			else
			{
				provincialRate = 14.5d;
			}
			return provincialRate + baseRate;
		}

		public override string ProvSymbol
		{
			get
			{
				return "SK";
			}
		}

		protected override string ProvNetfile
		{
			get
			{
				return "T3-SK";
			}
		}

		protected override double PoliticalContribution
		{
			get
			{
				return P428.Polit;
			}
		}

		protected override double S11Line8()
		{
			return P428.Tot5 + L5120;
		}

		protected override int MaxS11Months
		{
			get
			{
				return 0;
			}
		}

		protected override double PS11Line2Off
		{
			get
			{
				// Reads row 0 of UserSchedule11 whatever rowId is; the next two properties do the
				// same.
				UserSchedule11Row userSchedule11Row = (engMgr.DataCache.UserSchedule11.Rows[0] as UserSchedule11Row);
				return userSchedule11Row.Line2P;
			}
		}

		protected override int PS11Line3Off
		{
			get
			{
				UserSchedule11Row userSchedule11Row = (engMgr.DataCache.UserSchedule11.Rows[0] as UserSchedule11Row);
				return userSchedule11Row.Line3_1;
			}
		}

		protected override int PS11Line4Off
		{
			get
			{
				UserSchedule11Row userSchedule11Row = (engMgr.DataCache.UserSchedule11.Rows[0] as UserSchedule11Row);
				return userSchedule11Row.Line6_1;
			}
		}

		/// <summary>
		/// The T1206 rate columns use the top and bottom bracket rates (14.5 and 10.5 percent) and
		/// the same two rates ProcessP428 passes to DoDividentTaxCredit.
		/// </summary>
		protected override double T1206LineCol2
		{
			get
			{
				return 0.145d;
			}
		}

		protected override double T1206LineCol3
		{
			get
			{
				return 0.105d;
			}
		}

		/// <summary>
		/// Write-only: a value set for T1206 column 4 lands in P428.Line42, which ProcessP428 adds
		/// into Line43.
		/// </summary>
		protected override double T1206LineCol4
		{
			set
			{
				P428.Line42 = value;
			}
		}

		protected override double T1206LineCol5
		{
			get
			{
				return 0.11d;
			}
		}

		protected override double T1206LineCol6
		{
			get
			{
				return 0.01695d;
			}
		}

		protected override double T1206LineCol7
		{
			get
			{
				return P428.Line52;
			}
		}

		protected override double T1206LineCol8
		{
			get
			{
				return P428.Line69;
			}
		}

		protected override double T1206LineCol9
		{
			get
			{
				return PS2.Line8;
			}
		}

		protected override double T1206LineCol10
		{
			get
			{
				return PS11.Line7;
			}
		}

		protected override double T1206L5844
		{
			get
			{
				return P428.Line21;
			}
		}

		protected override double T1206L5848
		{
			get
			{
				return P428.Line22;
			}
		}

		protected override double L5848
		{
			get
			{
				return P428.Line22;
			}
		}

		/// <summary>
		/// The spouse's Line22 counts only on linked returns; otherwise zero.
		/// </summary>
		protected override double SPL5848
		{
			get
			{
				if (engMgr.IsLinkedReturns) {
					return SP428.Line22;
				}
				return 0.0d;
			}
		}

		protected override double RC359_PROV_PER
		{
			get
			{
				return 47.5d;
			}
		}

		protected override double L6150
		{
			get
			{
				return P428.Line38;
			}
		}

		/// <summary>
		/// These claim toggles and the spouse Schedule 2 line hooks below do nothing or return
		/// zero; PS2 is filled from SP428 by LoadSpouseSchedule2 instead.
		/// </summary>
		public override void ClaimCredits(bool claim)
		{
		}

		public override void ClaimProvSpousalCredits(bool claim)
		{
		}

		protected override double SpS2Line1()
		{
			return 0.0d;
		}

		protected override double SpS2Line3()
		{
			return 0.0d;
		}

		protected override double SpS2Line6()
		{
			return 0.0d;
		}

		protected override double SpS2Line7()
		{
			return 0.0d;
		}

		protected override double SpS2Line6_1()
		{
			return 0.0d;
		}

		protected override double SpS2Line8()
		{
			return 0.0d;
		}

		protected override double SpS2Line9()
		{
			return 0.0d;
		}

		/// <summary>
		/// Above the first threshold, income is rebuilt as Line39 × 9.523809523809524 (1 ÷ 0.105)
		/// plus split income; for example Line39 = 6000 gives about 57142.86. At or below it,
		/// Line260 is used directly.
		/// </summary>
		protected override double S11TaxOnTaxableIncome
		{
			get
			{
				if (userTaxableIncome.Line260 > P428.Line3_3) {
					return DolMultiply(P428.Line39, 9.523809523809524d) + userTaxableIncome.Line260TOSI;
				}
				return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
			}
		}

		/// <summary>
		/// Adds education rebate and linked-return checks to the base errors. For each of the three
		/// program groups (L5970–L5972, L5973–L5975, L5976–L5978), entering any one field makes all
		/// three required.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				SK479ARow sK479ARow = (engMgr.DataCache.SK479A.Rows[rowId] as SK479ARow);
				TaxEngineMessageCollection netfileErrors = base.NetfileErrors;
				if (sK479ARow.L5970 != 0 || Nzero(sK479ARow.L5972) || Nzero(sK479ARow.L5971)) {
					if (sK479ARow.L5970 == 0 || (Zero(sK479ARow.L5972) || Zero(sK479ARow.L5971))) {
						netfileErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, SchI));
					}

				}
				if (sK479ARow.L5973 != 0 || Nzero(sK479ARow.L5975) || Nzero(sK479ARow.L5974)) {
					if (sK479ARow.L5973 == 0 || (Zero(sK479ARow.L5975) || Zero(sK479ARow.L5974))) {
						netfileErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, SchII));
					}

				}
				if (sK479ARow.L5976 != 0 || Nzero(sK479ARow.L5978) || Nzero(sK479ARow.L5977)) {
					if (sK479ARow.L5976 == 0 || (Zero(sK479ARow.L5978) || Zero(sK479ARow.L5977))) {
						netfileErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, SchIII));
					}

				}
				if ((sK479ARow.L5970 == 0 && (sK479ARow.L5973 != 0 || sK479ARow.L5976 != 0)) || (sK479ARow.L5973 == 0 && sK479ARow.L5976 != 0)) {
					netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SKEduRebateProgConflict));
				}
				// Linked returns only: a combined PS12 Line5 over 9000 is flagged when Addr1 is
				// null or longer than three characters after trimming, and both spouses claiming
				// P479.Line7 is flagged.
				if (engMgr.IsLinkedReturns) {
					PS12Row pS12Row = (engMgr.DataCache.PS12.Rows[rowId] as PS12Row);
					PS12Row spousePS12Row = (spouseEngMgr.DataCache.PS12.Rows[rowId] as PS12Row);
					if (DblGreater(pS12Row.Line5 + spousePS12Row.Line5, homeRenovationLimit) && (P479.IsAddr1Null() || P479.Addr1.Trim().Length > 3)) {
						netfileErrors.Add(TaxEngineNLS.ErrorMessage3(MSGID.Prov__HomeSafetyCreditTooHigh, "SK", string.Format("{0:0}", pS12Row.Line5 + spousePS12Row.Line5), Convert.ToString(homeRenovationLimit)));
					}
					if (Nzero(P479.Line7) && Nzero(SP479.Line7)) {
						netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.SKFitnessDuplicate));
					}
				}
				return netfileErrors;
			}
		}

		protected override TaxEngineMessageCollection NetfileWarnings
		{
			get
			{
				return new TaxEngineMessageCollection();
			}
		}

		/// <summary>
		/// Returns true for a zero amount. Otherwise types 1 to 4 need exactly 3000, 6400, 15000 or
		/// 20000, and any other type passes with any amount. For example type 2 with 5000 reports
		/// SKEduRebateError with expected "6400" and returns false, and ProcessP479 then zeroes
		/// that amount.
		/// </summary>
		private bool ValidateEducationAmount(int programType, double amount, string scheduleName)
		{
			string expectedAmount = "";
			bool valid = false;
			if (DblEqual(amount, 0.0d)) {
				return true;
			}
			if ((programType != 1 || DblEqual(amount, 3000.0d)) && ((programType != 2 || DblEqual(amount, 6400.0d)) && ((programType != 3 || DblEqual(amount, 15000.0d)) && (programType != 4 || DblEqual(amount, 20000.0d))))) {
				valid = true;
			} else if (programType == 1) {
				expectedAmount = "3000";
			} else if (programType == 2) {
				expectedAmount = "6400";
			} else if (programType == 3) {
				expectedAmount = "15000";
			} else if (programType == 4) {
				expectedAmount = "20000";
			}
			if (!valid) {
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduRebateError, scheduleName, expectedAmount);
			}
			return valid;
		}

		/// <summary>
		/// Builds family income on the P479 L1 (user) and L2 (spouse) lines, and only when it is at
		/// most 60000 collects qualifying children into SKDep. The capped total goes to P479.Line7
		/// and userTaxResult.Line479.
		/// </summary>
		protected void processActivityCredit()
		{
			UserT778Row userT = (engMgr.DataCache.UserT778.Rows[rowId] as UserT778Row);
			DataRow dataRow = (engMgr.DataCache.FS5.Rows[rowId]);
			if (userT == null) {
				userTaxResult.Line479 = (P479.Line7 = 0.0d);
			}
			P479.L2_1 = Sub(SpouseNetIncomeTOSI, Netfile.L5230);
			P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
			P479.L2_3 = P479.L2_1 + P479.L2_2;
			P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
			P479.L2_5 = Sub(P479.L2_3, P479.L2_4);
			P479.L1_1 = Sub(userNetIncome.Line236TOSI, S3Line124Offset);
			P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
			P479.L1_3 = P479.L1_1 + P479.L1_2;
			P479.L1_4 = userIncome.Line117 + userIncome.Line125;
			P479.L1_5 = Sub(P479.L1_3, P479.L1_4);
			P479.inc = P479.L2_5 + P479.L1_5;
			double fitnessTotal = 0.0d;
			int childIndex = 0;
			if (P479.inc <= 60000.0d) {
				foreach (DependantRow currentRow in engMgr.DataCache.Dependant.Rows) {
					// A qualifying dependant has first and last names, an eight-character dob
					// whose first four characters are the birth year, a positive Fitn, an age of
					// at most 18 in 2022 and no addr.
					if (!currentRow.IsfnameNull() && !currentRow.IsfnameNull() && currentRow.fname.Length != 0 && currentRow.lname.Length != 0 && !currentRow.IsdobNull() && currentRow.dob.Length == 8 && !currentRow.IsFitnNull() && currentRow.Fitn > 0.0d) {
						// Per-child cap is 150, or 200 when infirm is "Y". Tot is Paid less Reimb,
						// then capped: Paid 180 and Reimb 20 for a child who is not infirm gives
						// 160, capped to 150.
						double maxClaim = 150.0d;
						if (!currentRow.IsinfirmNull() && currentRow.infirm.Equals("Y")) {
							maxClaim += 50.0d;
						}
						int birthYear = Convert.ToInt32(currentRow.dob.Substring(0, 4));
						if (2022 - birthYear <= 18 && (currentRow.IsaddrNull() || currentRow.addr.Length == 0) && (currentRow.IsFitnNull() || currentRow.Fitn > 0.0d)) {
							// SKDep rows are added only when missing, keyed by SIN and Seq =
							// childIndex; existing rows are reused in order, so a Reimb already
							// entered is kept.
							if (engMgr.DataCache.SKDep.Rows.Count <= childIndex) {
								DataRow newRow = engMgr.DataCache.SKDep.NewRow();
								newRow["SIN"] = engMgr.SIN;
								newRow["Seq"] = childIndex;
								engMgr.DataCache.SKDep.Rows.Add(newRow);
							}
							SKDepRow sKDepRow = (engMgr.DataCache.SKDep.Rows[childIndex] as SKDepRow);
							sKDepRow.Dnam = currentRow.child;
							sKDepRow.DOB = currentRow.dob;
							sKDepRow.Paid = currentRow.Fitn;
							sKDepRow.Tot = (sKDepRow.IsPaidNull() ? 0.0d : sKDepRow.Paid);
							if (!sKDepRow.IsReimbNull()) {
								sKDepRow.Tot = Sub(sKDepRow.Tot, sKDepRow.Reimb);
							}
							if (sKDepRow.Tot > maxClaim) {
								sKDepRow.Tot = maxClaim;
							}
							fitnessTotal += sKDepRow.Tot;
							childIndex++;
						}
					}
				}
			}
			// Rows past the last qualifying child are blanked so children from an earlier run no
			// longer add to the total.
			int index = childIndex;
			while (index < engMgr.DataCache.SKDep.Rows.Count) {
				SKDepRow unusedRow = (engMgr.DataCache.SKDep.Rows[index] as SKDepRow);
				if (unusedRow != null) {
					unusedRow.Dnam = "";
					unusedRow.DOB = "";
					unusedRow.Paid = 0.0d;
					unusedRow.Reimb = 0.0d;
					unusedRow.Tot = 0.0d;
				}
				index++;
			}
			// When CKB_4901_1 is checked the credit is forced to zero even if children were
			// collected.
			userTaxResult.Line479 = (P479.Line7 = ((IsChecked(P479, "CKB_4901_1")) ? 0.0 : fitnessTotal));
		}

		/// <summary>
		/// Education rebate: types outside 0 to 4 are reset to 0 with an error, and amounts failing
		/// ValidateEducationAmount are zeroed. Each program claims the smaller of its amount and
		/// its paired field; 10% of the total joins Line1 in Line8. Example: amount 3000 with L5971
		/// = 2000 gives Line4_1 = 2000 and Line7 = 200.
		/// </summary>
		protected override void ProcessP479()
		{
			DataRow dataRow = engMgr.DataCache.P479.Rows[rowId];
			SK479ARow sK479ARow = (engMgr.DataCache.SK479A.Rows[rowId] as SK479ARow);
			if (sK479ARow == null) {
				return;
			}
			if (sK479ARow.L5970 < 0 || sK479ARow.L5970 > 4) {
				sK479ARow.L5970 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "SchII", SchI);
			}
			if (sK479ARow.L5973 < 0 || sK479ARow.L5973 > 4) {
				sK479ARow.L5973 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "SchII", SchII);
			}
			if (sK479ARow.L5976 < 0 || sK479ARow.L5976 > 4) {
				sK479ARow.L5976 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "SchII", SchIII);
			}
			if (!ValidateEducationAmount(sK479ARow.L5970, sK479ARow.L5972, SchI)) {
				sK479ARow.L5972 = 0.0d;
			}
			if (!ValidateEducationAmount(sK479ARow.L5973, sK479ARow.L5975, SchII)) {
				sK479ARow.L5975 = 0.0d;
			}
			if (!ValidateEducationAmount(sK479ARow.L5976, sK479ARow.L5978, SchIII)) {
				sK479ARow.L5978 = 0.0d;
			}
			sK479ARow.Line4_1 = sK479ARow.L5972;
			if (sK479ARow.Line4_1 > sK479ARow.L5971) {
				sK479ARow.Line4_1 = sK479ARow.L5971;
			}
			sK479ARow.Line4_2 = sK479ARow.L5975;
			if (sK479ARow.Line4_2 > sK479ARow.L5974) {
				sK479ARow.Line4_2 = sK479ARow.L5974;
			}
			sK479ARow.Line4_3 = sK479ARow.L5978;
			if (sK479ARow.Line4_3 > sK479ARow.L5977) {
				sK479ARow.Line4_3 = sK479ARow.L5977;
			}
			sK479ARow.Line5 = sK479ARow.Line4_1 + sK479ARow.Line4_2 + sK479ARow.Line4_3;
			sK479ARow.Line7 = DolMultiply(sK479ARow.Line5, 0.1d);
			sK479ARow.Line8 = sK479ARow.Line1 + sK479ARow.Line7;
			// Needs P428.Line74 to be current; ComputeNetProvincialTax sets it just before calling
			// this method. Line10 takes the lesser of that tax and Line8.
			sK479ARow.Line9 = P428.Line74;
			sK479ARow.Line10 = sK479ARow.Line9;
			if (sK479ARow.Line10 > sK479ARow.Line8) {
				sK479ARow.Line10 = sK479ARow.Line8;
			}
			sK479ARow.Line11 = Sub(sK479ARow.Line8, sK479ARow.Line10);
			// Child activity credit is recomputed on every rebate pass.
			processActivityCredit();
		}

		protected override void ProcessP428()
		{
			ProcessWorkSheet();
			P428Row p428Row = (engMgr.DataCache.P428.Rows[rowId] as P428Row);
			if (p428Row == null) {
				return;
			}
			ClearTaxCalLines();
			// Bracket thresholds and base taxes; 4911.17 is the tax on 46773 at 10.5% (46773 ×
			// 0.105 = 4911.165).
			p428Row.Line3_3 = 46773d;
			p428Row.Line3_7 = 4911.17d;
			p428Row.Line4_3 = 133638d;
			p428Row.Line4_7 = 15769.29d;
			bool isBankrupt = engMgr.IsBankrupt;
			double bankruptFactor = 1.0;
			if (isBankrupt) {
				bankruptFactor = ProrateBankRuptFactor;
			}
			// The proration factor scales the basic personal amount, the dependant cap, the spouse
			// base and, for new immigrants, the child and senior amounts.
			float prorateFactor = ProrateFactor;
			p428Row.Line9 = DolMultiply(SaskatchewanTaxProcessor.basicPersonalAmount, prorateFactor);
			double amount = 0.0d;
			p428Row.Line1 = userTaxableIncome.Line260;
			amount = PWS.Line5816_3;
			double dependantCap = DolMultiply(SaskatchewanTaxProcessor.dependantAmountMax, prorateFactor);
			// The worksheet dependant amount is capped at 16615 times the proration factor.
			p428Row.Line12 = ((amount > dependantCap) ? dependantCap : amount);
			// Without the override box, Line13 follows the worksheet; with it, the user value
			// stays but is cut to the worksheet value unless the return is loading. Line20 below
			// follows the same pattern.
			if (!IsChecked(p428Row, "Line13_Over")) {
				if (!DblEqual(p428Row.Line13, PWS.Line5820_6)) {
					p428Row.Line13 = PWS.Line5820_6;
				}
			} else if (p428Row.Line13 > PWS.Line5820_6 && !engMgr.Loading) {
				p428Row.Line13 = PWS.Line5820_6;
			}
			// Runs every time, which also refreshes the MBDep child slots.
			int eligibleChildren = CountEligibleChildren();
			// When CKB_3602 is unchecked, the count is the eligible children, but on linked
			// returns only for the spouse with lower net income. The count is then capped at the
			// eligible number and zeroed for a deceased filer; for example 2 children give Line14
			// = 12606.
			if (!IsChecked(P479, "CKB_3602")) {
				p428Row.Line14_1 = 0;
				if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 < userInfo.SpouceNetIncome)) {
					p428Row.Line14_1 = eligibleChildren;
				}
			}
			if (p428Row.Line14_1 > eligibleChildren) {
				p428Row.Line14_1 = eligibleChildren;
			}
			if (engMgr.IsDeceased) {
				p428Row.Line14_1 = 0;
			}
			p428Row.Line14 = p428Row.Line14_1 * SaskatchewanTaxProcessor.childAmount;
			p428Row.Line14 = DolMultiply(p428Row.Line14, (!IsNewImmigrant) ? 1.0 : prorateFactor);
			// The senior supplement applies from age 65, prorated by the bankruptcy factor or, for
			// new immigrants, by the proration factor.
			if (UserAge() >= 65) {
				if (isBankrupt) {
					p428Row.Line15 = DolMultiply(SaskatchewanTaxProcessor.seniorSupplement, bankruptFactor);
				} else {
					p428Row.Line15 = DolMultiply(SaskatchewanTaxProcessor.seniorSupplement, (!IsNewImmigrant) ? 1.0 : prorateFactor);
				}
			} else {
				p428Row.Line15 = 0.0d;
			}
			p428Row.Line10 = PWS.Line5808_7;
			p428Row.Line16 = userFederalTax.Line308;
			p428Row.Line17 = userFederalTax.Line310;
			p428Row.Line18 = userFederalTax.Line312;
			p428Row.Line19 = userFederalTax.Line314;
			// Line19 is capped at 1000 and the user-entered Line19_1 at 10000.
			if (p428Row.Line19 > s2Value.line2Limit) {
				p428Row.Line19 = s2Value.line2Limit;
			}
			if (p428Row.Line19_1 > 10000.0) {
				p428Row.Line19_1 = 10000.0;
			}
			if (!IsChecked(p428Row, "Line20_Over")) {
				if (!DblEqual(p428Row.Line20, PWS.Line5840_6)) {
					p428Row.Line20 = PWS.Line5840_6;
				}
			} else if (p428Row.Line20 > PWS.Line5840_6 && !engMgr.Loading) {
				p428Row.Line20 = PWS.Line5840_6;
			}
			// Under 18 the worksheet Line5844_7 is used; otherwise 9789 applies only when federal
			// Line316 is positive. Either is then scaled by ProrateBankRuptFactor.
			if (UserAge() < 18) {
				p428Row.Line21 = PWS.Line5844_7;
			} else if (userFederalTax.Line316 > 0.0) {
				p428Row.Line21 = PWS.Line5844_1;
			} else {
				p428Row.Line21 = 0.0d;
			}
			p428Row.Line21 = DolMultiply(p428Row.Line21, ProrateBankRuptFactor);
			// Line22 follows the worksheet unless L5848Over is checked.
			if (p428Row.IsL5848OverNull() || !IsChecked(p428Row.L5848Over)) {
				p428Row.Line22 = PWSLine5848_12;
			}
			p428Row.Line23 = userFederalTax.Line319;
			p428Row.Line24 = PS11.Line13;
			p428Row.Line26 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? prorateFactor : 1.0);
			p428Row.Line35_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
			p428Row.Line36_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);
			// Bracket tax. For Line1 = 60000: 60000 − 46773 = 13227, × 0.125 = 1653.375, + 4911.17
			// = 6564.545 in Line39.
			if (p428Row.Line1 <= p428Row.Line3_3) {
				p428Row.Line2_2 = p428Row.Line1;
				p428Row.Line2_4 = p428Row.Line2_2 - p428Row.Line2_3;
				p428Row.Line2_6 = p428Row.Line2_4 * 0.105d;
				p428Row.Line2_8 = p428Row.Line2_6 + p428Row.Line2_7;
				p428Row.Line39 = p428Row.Line2_8;
			} else if (p428Row.Line1 <= p428Row.Line4_3 && p428Row.Line1 > p428Row.Line3_3) {
				p428Row.Line3_2 = p428Row.Line1;
				p428Row.Line3_4 = p428Row.Line3_2 - p428Row.Line3_3;
				p428Row.Line3_6 = p428Row.Line3_4 * 0.125d;
				p428Row.Line3_8 = p428Row.Line3_6 + p428Row.Line3_7;
				p428Row.Line39 = p428Row.Line3_8;
			} else {
				p428Row.Line4_2 = p428Row.Line1;
				p428Row.Line4_4 = p428Row.Line4_2 - p428Row.Line4_3;
				p428Row.Line4_6 = p428Row.Line4_4 * 0.145d;
				p428Row.Line4_8 = p428Row.Line4_6 + p428Row.Line4_7;
				p428Row.Line39 = p428Row.Line4_8;
			}
			// The spouse base is prorated unless bankrupt. Line11 is 18277 less spouse income,
			// floored at zero and capped at 16615; spouse income 5000 gives 13277.
			if (!isBankrupt) {
				p428Row.Line10_1 = DolMultiply(SaskatchewanTaxProcessor.spouseAmountBase, prorateFactor);
			} else {
				p428Row.Line10_1 = SaskatchewanTaxProcessor.spouseAmountBase;
			}
			if (IsMaried) {
				p428Row.Line10_2 = userFederalTax.Line303_4;
				amount = p428Row.Line10_1 - p428Row.Line10_2;
				amount = ((amount < 0.0) ? 0.0 : amount);
				p428Row.Line10_3 = amount;
				p428Row.Line11 = ((amount > SaskatchewanTaxProcessor.spouseAmountMax) ? SaskatchewanTaxProcessor.spouseAmountMax : amount);
				if (isBankrupt) {
					p428Row.Line11 = DolMultiply(p428Row.Line11, prorateFactor);
				}
				if (!ClaimSpouseAmount) {
					p428Row.Line11 = 0.0d;
				}
			} else {
				p428Row.Line11 = (p428Row.Line10_3 = (p428Row.Line10_2 = 0.0d));
			}
			// Spouse and dependant amounts are not both kept: the spouse amount is dropped only
			// when Line12 is larger and federal Line305 exceeds Line303; otherwise the dependant
			// amount is dropped.
			if (p428Row.Line11 > 0.0 && userFederalTax.Line303 > 0.0) {
				if (p428Row.Line12 > p428Row.Line11 && userFederalTax.Line305 > userFederalTax.Line303) {
					p428Row.Line11 = 0.0d;
				} else {
					p428Row.Line12 = 0.0d;
				}
			}
			p428Row.Line30 = userFederalTax.Line331;
			// A negative Line127 is added back. Line28 is the lesser of 3% of that amount and
			// 2345; net income 50000 gives 1500, so Line29 is Line27 less 1500.
			amount = userNetIncome.Line236;
			if (userIncome.Line127 < 0.0) {
				amount -= userIncome.Line127;
			}
			p428Row.Line30_1 = amount;
			p428Row.Line31_1 = DolMultiply(amount, 0.03);
			p428Row.Line28 = ((p428Row.Line31_1 < PWS.Line5872_2M) ? p428Row.Line31_1 : PWS.Line5872_2M);
			p428Row.Line27 = userFederalTax.Line330;
			p428Row.Line29 = Sub(p428Row.Line27, p428Row.Line28);
			p428Row.Line31 = p428Row.Line29 + p428Row.Line30;
			// 3000 applies only when Check1 is checked and federal Line395 and Line362 are both
			// zero.
			p428Row.Line18_1 = ((!p428Row.IsCheck1Null() && IsChecked(p428Row.Check1) && Zero(userFederalTax.Line395) && Zero(userFederalTax.Line362)) ? 3000.0 : 0.0);
			p428Row.L58340 = ComputeHomeRenovationCredit();
			// Tot1 sums the personal amounts and Tot2 the copied federal and extra amounts; Tot3
			// to Tot6 and Line32 stack the rest, and Line34 is 10.5% of the total.
			amount = p428Row.Line9;
			amount += p428Row.Line10;
			amount += p428Row.Line11;
			amount += p428Row.Line12;
			amount += p428Row.Line13;
			amount += p428Row.Line14;
			amount += p428Row.Line15;
			p428Row.Tot1 = amount;
			amount = p428Row.Line16;
			amount += p428Row.Line17;
			amount += p428Row.Line18;
			amount += userFederalTax.Line317;
			amount += userFederalTax.Line362;
			amount += userFederalTax.Line395;
			amount += p428Row.Line18_1;
			amount += p428Row.L58340;
			amount += p428Row.Line19_1;
			p428Row.Tot2 = amount;
			p428Row.Tot3 = p428Row.Tot1 + p428Row.Tot2;
			p428Row.Tot4 = p428Row.Tot3 + p428Row.Line19 + p428Row.Line20;
			p428Row.Tot5 = p428Row.Tot4 + p428Row.Line21 + p428Row.Line22;
			p428Row.Tot6 = p428Row.Tot5 + p428Row.Line23 + p428Row.Line24 + p428Row.Line26;
			p428Row.Line32 = p428Row.Tot6 + p428Row.Line31 + L5120;
			p428Row.Line34 = DolMultiply(p428Row.Line32, 0.105);
			p428Row.Line35 = DolMultiply(p428Row.Line35_1, 0.105);
			p428Row.Line36 = DolMultiply(p428Row.Line36_1, 0.145);
			p428Row.Line37 = p428Row.Line35 + p428Row.Line36;
			p428Row.Line38 = p428Row.Line34 + p428Row.Line37;
			// Must run here: it reads Line39 set above and writes P428.Line40, which Line41
			// subtracts.
			ComputeT1237();
			p428Row.Line41 = p428Row.Line39 - p428Row.Line40;
			p428Row.Line43 = p428Row.Line41 + p428Row.Line42;
			p428Row.Line44 = p428Row.Line38;
			p428Row.Line45 = DoDividentTaxCredit(0.11d, 0.01695d, true);
			// Half of federal Line427; Line50 is half of T691 L108 less L111, taken only when L95
			// is nonzero.
			p428Row.Line47_1 = userNetFederalTax.Line427;
			p428Row.Line47 = DolMultiply(p428Row.Line47_1, 0.5);
			p428Row.Line48 = p428Row.Line44 + p428Row.Line45 + p428Row.Line47;
			p428Row.Line49 = Sub(p428Row.Line43, p428Row.Line48);
			if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column))) {
				p428Row.Line50_1 = Sub(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L108Column), GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L111Column));
			} else {
				p428Row.Line50_1 = 0.0d;
			}
			p428Row.Line50 = DolMultiply(p428Row.Line50_1, 0.5);
			p428Row.Line51 = p428Row.Line49 + p428Row.Line50;
			// Two passes: the first, with Line52 at zero, produces the Line69 that
			// ProvincialForeignTax uses; then Line52 is read from T2209 LP5 and net tax is
			// recomputed.
			p428Row.Line52 = 0.0d;
			ComputeNetProvincialTax(p428Row);
			ProvincialForeignTax(p428Row.Line69);
			p428Row.Line52 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
			ComputeNetProvincialTax(p428Row);
			if (UserAge() <= 17) {
				ProcessT1206();
			}
			ProcessTaxResult();
		}

		/// <summary>
		/// Sums every PS12Att row, putting amounts with Seq above 15 into LineT. Line1 is capped at
		/// 10000 and reduced by 1000, then by Line4: a total of 12000 is capped to 10000, giving
		/// 9000 when Line4 is zero.
		/// </summary>
		private double ComputeHomeRenovationCredit()
		{
			PS12Row pS12Row = (engMgr.DataCache.PS12.Rows[rowId] as PS12Row);
			if (pS12Row == null) {
				return 0.0;
			}
			double totalAmount = 0.0;
			double extraAmount = 0.0;
			foreach (PS12AttRow current in engMgr.DataCache.PS12Att.Rows) {
				totalAmount += current.Amount;
				if (current.Seq > 15) {
					extraAmount += current.Amount;
				}
			}
			pS12Row.LineT = extraAmount;
			pS12Row.Line1 = totalAmount;
			pS12Row.Line2 = 1000.0;
			if (pS12Row.Line1 > SaskatchewanTaxProcessor.homeRenovationLimit + 1000.0) {
				pS12Row.Line1 = SaskatchewanTaxProcessor.homeRenovationLimit + 1000.0;
			}
			pS12Row.Line3 = Sub(pS12Row.Line1, pS12Row.Line2);
			pS12Row.Line5 = Sub(pS12Row.Line3, pS12Row.Line4);
			return pS12Row.Line5;
		}

		/// <summary>
		/// Works from Line51 down to Line74, runs the education rebate and activity credit, and
		/// sets Line69 to Line74 less the rebate's Line10.
		/// </summary>
		private void ComputeNetProvincialTax(P428Row row)
		{
			row.Line53 = Sub(row.Line51, row.Line52);
			row.Line57 = PWS.Line20;
			row.Line58 = Sub(row.Line53, row.Line57);
			// Line59 and Line60 are each capped at 875, and so is their sum.
			if (row.Line59 > 875.0) {
				row.Line59 = 875.0;
			}
			if (row.Line60 > 875.0) {
				row.Line60 = 875.0;
			}
			row.Line61 = row.Line59 + row.Line60;
			if (row.Line61 > 875.0) {
				row.Line61 = 875.0;
			}
			row.Line62 = Sub(row.Line58, row.Line61);
			row.Line71 = DolMultiply(row.Line62_1, 0.1);
			row.Line73 = row.Line71 + row.Line72;
			row.Line74 = Sub(row.Line62, row.Line73);
			SK479ARow sK479ARow = (engMgr.DataCache.SK479A.Rows[rowId] as SK479ARow);
			ProcessP479();
			row.Line69 = Sub(row.Line74, sK479ARow.Line10);
			row.Line70 = row.Line68;
			row.Line75 = Sub(row.Line73, row.Line70);
			ProcessT1206();
			// When Line76 to Line78 exceed Line75 (outside loading), Line78 is reduced first, then
			// Line77, then Line76. Example: Line75 = 500, 76 = 300, 77 = 150, 78 = 200 gives 650;
			// the remainder 500 − 450 = 50 becomes Line78.
			if (!engMgr.Loading && row.Line76 + row.Line77 + row.Line78 > row.Line75) {
				double remaining = row.Line75 - (row.Line76 + row.Line77);
				if (remaining >= 0.0) {
					row.Line78 = remaining;
					return;
				}
				row.Line78 = 0.0;
				remaining = row.Line75 - row.Line76;
				if (remaining >= 0.0) {
					row.Line77 = remaining;
					return;
				}
				row.Line77 = 0.0;
				row.Line76 = row.Line75;
			}
		}

		/// <summary>
		/// Counts dependants aged 18 or under in 2022 with no addr, and copies up to four into the
		/// MBDep slot columns. Returns zero when the UserT778 or MBDep row is missing.
		/// </summary>
		private int CountEligibleChildren()
		{
			MBDepRow mBDepRow = (engMgr.DataCache.MBDep.Rows[rowId] as MBDepRow);
			UserT778Row userT = (engMgr.DataCache.UserT778.Rows[rowId] as UserT778Row);
			FS5Row fS5Row = (engMgr.DataCache.FS5.Rows[rowId] as FS5Row);
			if (userT == null || mBDepRow == null) {
				return 0;
			}
			int childCount = 0;
			int slot = 1;
			foreach (DependantRow current in engMgr.DataCache.Dependant.Rows) {
				// A dependant is left out only when both names match FS5's L305 names and federal
				// Line305 is nonzero.
				if (!current.IsfnameNull() && !current.IsfnameNull() && current.fname.Length != 0 && current.lname.Length != 0 && (!GetString(fS5Row, engMgr.DataCache.FS5.L305FNColumn).Equals(current.fname) || (!GetString(fS5Row, engMgr.DataCache.FS5.L305LNColumn).Equals(current.lname) || !Nzero(userFederalTax.Line305))) && !current.IsdobNull() && current.dob.Length == 8) {
					int birthYear = Convert.ToInt32(current.dob.Substring(0, 4));
					if (2022 - birthYear <= 18 && (current.IsaddrNull() || current.addr.Length == 0)) {
						// Only four slots are filled, but counting continues: five children fill
						// four slots and return 5.
						if (slot <= 4) {
							string suffix = Convert.ToString(slot++);
							mBDepRow["child" + suffix] = current.child;
							mBDepRow["year" + suffix] = current.dob.Substring(0, 4);
							mBDepRow["month" + suffix] = current.dob.Substring(4, 2);
							mBDepRow["day" + suffix] = current.dob.Substring(6, 2);
							mBDepRow["SIN" + suffix] = (current.Issin_dNull() ? "" : current.sin_d);
							mBDepRow["relat" + suffix] = (current.IsrelatNull() ? "" : current.relat);
						}
						childCount++;
					}
				}
			}
			// Clears the unused slots so children from an earlier run don't remain.
			for (int i = slot; i <= 4; i++) {
				string emptySuffix = Convert.ToString(i);
				mBDepRow["child" + emptySuffix] = "";
				mBDepRow["year" + emptySuffix] = "";
				mBDepRow["month" + emptySuffix] = "";
				mBDepRow["day" + emptySuffix] = "";
				mBDepRow["relat" + emptySuffix] = "";
				mBDepRow["SIN" + emptySuffix] = "";
			}
			return childCount;
		}

		/// <summary>
		/// On linked returns with the UserSchedule2 Clear box unchecked, copies the spouse's P428
		/// lines into PS2, prorating them unless the spouse return is already prorated; otherwise
		/// PS2 is cleared.
		/// </summary>
		private void LoadSpouseSchedule2(PS2Row row, bool linked)
		{
			bool loadFromSpouse = linked && !IsChecked(Data.UserSchedule2, Data.UserSchedule2.ClearColumn);
			if (loadFromSpouse) {
				float prorateFactor = ProrateFactor;
				row.Line2 = GetValue(Data.UserSchedule2, Data.UserSchedule2.Line2Column);
				if (row.Line2 > s2Value.line2Limit) {
					row.Line2 = s2Value.line2Limit;
				}
				if (!SP_Ret_Prorated) {
					row.L5901 = DolMultiply(SP428.Line14, prorateFactor);
					row.Line1 = DolMultiply(SP428.Line10, prorateFactor);
					row.L5903 = DolMultiply(SP428.Line15, prorateFactor);
				} else {
					row.L5901 = SP428.Line14;
					row.Line1 = SP428.Line10;
					row.L5903 = SP428.Line15;
				}
				row.Line3 = SP428.Line21;
				row.Line6_1 = SP428.Line39;
				double spouseIncome = spUserTaxableIncome.Line260;
				// Uses the same rebuild from Line39 as S11TaxOnTaxableIncome, compared against
				// this return's first threshold.
				if (spouseIncome > P428.Line3_3) {
					spouseIncome = DolMultiply(SP428.Line39, 9.523809523809524);
				}
				row.Line6 = spouseIncome + spUserTaxableIncome.Line260TOSI;
				row.Line7 = SP428.Line9;
				row.Line8 = SP428.Tot2 + SP_L5120;
				row.Line9 = SP428.Line24;
			} else {
				ClearSchedule2(row);
			}
		}

		protected override double L5864
		{
			get
			{
				return GetValue(Data.PS2, Data.PS2.Line11Column);
			}
		}

		/// <summary>
		/// Linked returns load spouse values first; ComputeSchedule2 always runs to validate and
		/// total them.
		/// </summary>
		protected override void ProcessS2()
		{
			PS2Row pS2Row = (engMgr.DataCache.PS2.Rows[rowId] as PS2Row);
			if (pS2Row == null) {
				return;
			}
			if (engMgr.IsLinkedReturns) {
				LoadSpouseSchedule2(pS2Row, true);
			}
			ComputeSchedule2(pS2Row);
		}

		private void ClearSchedule2(PS2Row row)
		{
			row.L5901 = 0.0d;
			row.Line1 = 0.0d;
			row.L5903 = 0.0d;
			row.Line2 = 0.0d;
			row.Line3 = 0.0d;
			row.Line5 = 0.0d;
			row.Line6 = 0.0d;
			row.Line8 = 0.0d;
			row.Line9 = 0.0d;
			row.Line10 = 0.0d;
			row.Line11 = 0.0d;
			row.Line12 = 0.0d;
		}

		/// <summary>
		/// Clears PS2 when not married or when NETFILE L5522_b is checked. Otherwise it validates
		/// spouse amounts and computes Line12 as the transferable amount.
		/// </summary>
		private void ComputeSchedule2(PS2Row row)
		{
			if (!IsMaried || IsChecked(Data.NETFILE, Data.NETFILE.L5522_bColumn)) {
				ClearSchedule2(row);
			} else {
				// For a spouse aged 65 or over, or with no spouse DOB, over-limit values are
				// zeroed rather than capped; younger spouses get Line1 and L5903 zeroed.
				if (SpouseAge() >= 65 || GetString(userInfo, Data.UserInfo.SpouseDOBColumn).Length == 0) {
					if (row.Line1 > s2Value.line1Limit) {
						row.Line1 = 0.0d;
					}
					if (row.Line2 > s2Value.line2Limit) {
						row.Line2 = 0.0d;
					}
					if (row.L5903 > SaskatchewanTaxProcessor.seniorSupplement) {
						row.L5903 = 0.0d;
					}
				} else {
					row.Line1 = (row.L5903 = 0.0d);
				}
				if (!engMgr.IsLinkedReturns) {
					row.Line2 = GetValue(Data.UserSchedule2, Data.UserSchedule2.Line2Column);
				}
				if (row.Line2 > s2Value.line2Limit) {
					row.Line2 = s2Value.line2Limit;
				}
				// A SpouseAge of zero is treated like an adult, so the 9789 limit applies instead
				// of 19578; an over-limit Line3 is zeroed with an error.
				if (SpouseAge() < 18 && SpouseAge() != 0) {
					if (row.Line3 > PWS.Line5844_M2) {
						row.Line3 = 0.0d;
						engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString((int)PWS.Line5844_M2));
					}
				} else if (row.Line3 > PWS.Line5844_1) {
					row.Line3 = 0.0d;
					engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0", Convert.ToString((int)PWS.Line5844_1));
				}
				// Example: Line5 = 5000, Line6 = 20000 and Line10 = 18000 give Line11 = 2000 and
				// Line12 = 3000.
				row.Line5 = row.L5901 + row.Line1 + row.L5903 + row.Line2 + row.Line3;
				row.Line10 = row.Line7 + row.Line8 + row.Line9;
				row.Line11 = Sub(row.Line6, row.Line10);
				row.Line12 = Sub(row.Line5, row.Line11);
			}
		}

		/// <summary>
		/// Computes the adjustment in P428.Line40: regular tax Line39 less tax on income reduced by
		/// Line16 plus 10.5% of Line16.
		/// </summary>
		private void ComputeT1237()
		{
			T1237Row t1237Row = (engMgr.DataCache.T1237.Rows[rowId] as T1237Row);
			UserSchedule3Row userSchedule3Row = (engMgr.DataCache.UserSchedule3.Rows[rowId] as UserSchedule3Row);
			if (t1237Row == null) {
				return;
			}
			// The reset skips column 21; Line1_19 and Line1_23 stay zero, so the first bracket is
			// plain 10.5% of Line17.
			for (int i = 1; i < 4; i++) {
				for (int j = 18; j < 25; j++) {
					if (j != 21) {
						t1237Row["Line" + i.ToString() + "_" + j.ToString()] = 0.0;
					}
				}
			}
			t1237Row.Line2_19 = 46773.0;
			t1237Row.Line2_23 = 4911.17;
			t1237Row.Line3_19 = 133638.0;
			t1237Row.Line3_23 = 15769.29;
			// Half of the Schedule 3 and T2017 amounts, limited to Line127 less Line253 and
			// reduced by Line254, gives Line16.
			t1237Row.Line1 = userTaxableIncome.Line260;
			t1237Row.Line2 = userSchedule3Row.Line107 + userSchedule3Row.Line110 + userSchedule3Row.Line124;
			t1237Row.Line3 = GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.L6683Column) + GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.L_FColumn);
			t1237Row.Line4 = t1237Row.Line2 + t1237Row.Line3;
			t1237Row.Line6 = t1237Row.Line4 * 0.5;
			t1237Row.Line9 = userIncome.Line127;
			t1237Row.Line10 = t1237Row.Line7;
			t1237Row.Line12 = userTaxableIncome.Line253;
			t1237Row.Line13 = t1237Row.Line9 - t1237Row.Line12;
			t1237Row.Line14 = ((t1237Row.Line6 < t1237Row.Line13) ? t1237Row.Line6 : t1237Row.Line13);
			t1237Row.Line15 = userTaxableIncome.Line254;
			t1237Row.Line16 = Sub(t1237Row.Line14, t1237Row.Line15);
			// With nothing left in Line16, Line17 and Line30 are zero; otherwise Line30 takes
			// P428.Line39.
			if (t1237Row.Line16 <= 0.0) {
				t1237Row.Line17 = 0.0;
				t1237Row.Line30 = 0.0;
			} else {
				t1237Row.Line17 = Sub(t1237Row.Line1, t1237Row.Line16);
				t1237Row.Line30 = P428.Line39;
			}
			t1237Row.Line25 = 0.0d;
			if (t1237Row.Line17 <= t1237Row.Line2_19) {
				t1237Row.Line1_18 = t1237Row.Line17;
				t1237Row.Line1_20 = t1237Row.Line1_18 - t1237Row.Line1_19;
				t1237Row.Line1_22 = t1237Row.Line1_20 * 0.105;
				t1237Row.Line1_24 = t1237Row.Line1_22 + t1237Row.Line1_23;
				t1237Row.Line25 = t1237Row.Line1_24;
			} else if (t1237Row.Line17 <= t1237Row.Line3_19 && t1237Row.Line17 > t1237Row.Line2_19) {
				t1237Row.Line2_18 = t1237Row.Line17;
				t1237Row.Line2_20 = t1237Row.Line2_18 - t1237Row.Line2_19;
				t1237Row.Line2_22 = t1237Row.Line2_20 * 0.125;
				t1237Row.Line2_24 = t1237Row.Line2_22 + t1237Row.Line2_23;
				t1237Row.Line25 = t1237Row.Line2_24;
			} else {
				t1237Row.Line3_18 = t1237Row.Line17;
				t1237Row.Line3_20 = t1237Row.Line3_18 - t1237Row.Line3_19;
				t1237Row.Line3_22 = t1237Row.Line3_20 * 0.145;
				t1237Row.Line3_24 = t1237Row.Line3_22 + t1237Row.Line3_23;
				t1237Row.Line25 = t1237Row.Line3_24;
			}
			// Example: Line39 = 6564.545 at 60000 with Line16 = 10000 gives Line17 = 50000, Line25
			// = 4911.17 + 3227 × 0.125 = 5314.545, Line28 = 1050 and Line32 = 200.
			t1237Row.Line26 = t1237Row.Line16;
			t1237Row.Line28 = DolMultiply(t1237Row.Line26, 0.105);
			t1237Row.Line29 = t1237Row.Line25 + t1237Row.Line28;
			t1237Row.Line31 = t1237Row.Line29;
			t1237Row.Line32 = t1237Row.Line30 - t1237Row.Line31;
			P428.Line40 = t1237Row.Line32;
		}

		/// <summary>
		/// Routes a changed table to its step: P428-related tables rerun the full calculation, P479
		/// tables the rebate, and "sk" goes to the base with "SK_PV_PC".
		/// </summary>
		public override bool HandleProvincialTax(string tableName, string colName, int row)
		{
			if (tableName == "p428" || tableName == "p429" || tableName == "T3SKC") {
				ProcessP428();
				return true;
			}
			if (tableName == "p479" || tableName == "p479a") {
				ProcessP479();
				return true;
			}
			if (tableName == "sk") {
				// On linked returns, toggling CKB_3602 mirrors check1 to the spouse's P479; when
				// it is checked, both returns' child counts are zeroed. Notification is turned on
				// for these writes and then restored.
				if (engMgr.IsLinkedReturns && colName.Equals("CKB_3602")) {
					bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					if (IsChecked(P479, colName)) {
						spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, "Y");
						if (P428.Line14_1 != 0) {
							P428.Line14_1 = 0;
						}
						spouseEngMgr.SetData(spouseEngMgr.DataCache.P428, Data.P428.Line14_1Column, 0);
					} else {
						spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, "N");
					}
					engMgr.EnableInMemDbNotification = enableInMemDbNotification;
				}
				return base.HandleProvincialTax("SK_PV_PC");
			}
			return base.HandleProvincialTax(tableName);
		}
	}
}

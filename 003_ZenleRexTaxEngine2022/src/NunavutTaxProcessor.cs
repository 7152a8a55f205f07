/*
 * Computes the Nunavut provincial return for one taxpayer row, tax, credits, the territorial
 * credit form and schedule values, on top of the shared ProvincialTaxProcessor logic. The
 * constructor and static fields supply the constants that the base worksheet and the overridden
 * properties read. ProcessP428 runs the worksheet first, then fills the P428 row from income,
 * federal amounts, the worksheet and other schedules, and finally calls ProcessT1206 and
 * ProcessTaxResult. ProcessP479 reads P428.Line49 and P428.Polit, so its result reflects whatever
 * ProcessP428 last wrote. HandleProvincialTax keeps the young-children checkbox in step between
 * linked spouse returns.
 */
namespace ZenleRex.TaxEngine {
	public class NunavutTaxProcessor : ProvincialTaxProcessor {
		/// <summary>
		/// Worksheet limits set here are read by the base worksheet code, so they must be in place
		/// before any ProcessWorkSheet call.
		/// </summary>
		public NunavutTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber) {
			this.PWS.Line5808_5 = 0.15;
			this.line5820Limit = 5174;
			this.line5840Limit = 5174;
			this.PWS.Line5844_1 = 14352;
			this.PWS.Line5844_2 = 5174;
			this.PWS.Line5844_4 = 3030;
			this.PWS.Line5844_M2 = 19526;
			this.PWSLine5848_1 = 14352;
			this.PWSLine5848_2 = 5174;
			this.PWSLine5848_4 = 3030;
			this.PWSLine5848_7 = 19526;
			this.PWS.Line5872_2M = 2479;
			this.PWS.Line5872_3M = 1E+08;
			this.s2Value.line1Limit = NunavutTaxProcessor.IX;
			this.s2Value.line2Limit = 2000;
			this.s11Value.line3Base = 120;
			this.s11Value.line4Base = 400;
			this.s11Value.line17Max = 5000;
			this.PS14.L6014 = "";
		}
		/// <summary>
		/// WX feeds P428.Line9, TX feeds Line10_1, IX feeds both PWSLine5808_1 and the Schedule 2
		/// line-1 limit, and XM feeds Line50; the rest back the PWS property overrides below.
		/// </summary>
		static double WX = 16862, TX = 16862, IX = 10764, FX = 39826;
		static double BX = 16862, GX = 12515, LX = 22844, XM = 632;
		/// <summary>
		/// Clears the override flags and entered values on P428 and P479. If the PS2 row is
		/// missing, it returns before Line5860 and the T1163 data are reset.
		/// </summary>
		public override void ClearInputFields() {
			P428.L5833Over = "";
			P428.L5820Over = "";
			P428.L5840Over = "";
			P428.L5848Over = "";
			P428.Line50 = 0;
			P428.LowTax = "";
			P428.Line14_1 = 0;
			P479.Line21 = 0;
			P479.Line40MB0 = 0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			P479.Line26 = 0;
			var row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
			if (row == null) return;
			row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line5 = row.Line6 = row.Line7 = row.Line8 = row.Line9 = row.Line11 = 0;
			this.Line5860 = 0;
			ClearT1163();
		}
		protected override double PWSLine5808_1 { get { return IX; } }
		protected override double PWSLine5808_3 { get { return FX; } }
		protected override double PWSLine5816_1 { get { return BX; } }
		protected override double Line5816 { get { return P428.Line12; } }
		protected override double PWSLine5820_1 { get { return GX; } }
		protected override double PWSLine5840_1 { get { return LX; } }
		/// <summary>
		/// Line5860 is stored in P428.Line23, so the setter writes straight into the return row.
		/// </summary>
		public override double Line5860 {
			get { return P428.Line23; }
			set { P428.Line23 = value; }
		}
		/// <summary>
		/// Adds a bracket rate (4, 7, 9 or 11.5) to the base rate, chosen by comparing P428.Line1
		/// with the thresholds ProcessP428 writes into Line3_3, Line4_3 and Line5_3. For example,
		/// an income of 60000 falls between 47862 and 95724, so 7 is added.
		/// </summary>
		protected override double MarginalRate(double netinc) {
			double rate = base.MarginalRate(netinc);
			double fedRate = 0;
			if (P428.Line1 <= P428.Line3_3) {
				fedRate = 4;
			} else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3) {
				fedRate = 7;
			} else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3) {
				fedRate = 9;
			} else {
				fedRate = 11.5;
			}
			return fedRate + rate;
		}
		public override string ProvSymbol { get { return "NU"; } }
		protected override string ProvNetfile { get { return "NU-428"; } }
		protected override double T1206LineCol2 { get { return .115; } }
		protected override double T1206LineCol3 { get { return .04; } }
		protected override double T1206LineCol4 { set { P428.Line38 = value; } }
		protected override double T1206LineCol5 { get { return .0551; } }
		protected override double T1206LineCol6 { get { return .0261; } }
		protected override double T1206LineCol7 { get { return P428.Line48; } }
		protected override double T1206LineCol8 { get { return P428.Line51; } }
		protected override double T1206LineCol9 { get { return PS2.Line6; } }
		protected override double T1206LineCol10 { get { return PS11.Line7; } }
		protected override double T1206L5844 { get { return P428.Line19; } }
		protected override double T1206L5848 { get { return P428.Line20; } }
		protected override double L5848 { get { return P428.Line20; } }
		/// <summary>
		/// A spouse's Line20 counts only on linked returns; otherwise it contributes 0.
		/// </summary>
		protected override double SPL5848 { get { return engMgr.IsLinkedReturns ? SP428.Line20 : 0; } }
		protected override double PoliticalContribution { get { return P428.Polit; } }
		protected override double RC359_PROV_PER { get { return 44.5; } }
		public override void ClaimCredits(bool claim) {
		}
		protected override TaxEngineMessageCollection NetfileErrors {
			get {
				TaxEngineMessageCollection msgs = base.NetfileErrors;
				// Raises the NU 5823/5900 error when both P479 Line21 and P428.Line18_1 are
				// nonzero.
				if (Nzero(GetValue("P479", "Line21"))) {
					if (Nzero(P428.Line18_1)) {
						msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_NU_5823_5900));
					}
				}
				return msgs;
			}
		}
		protected override TaxEngineMessageCollection NetfileWarnings {
			get {
				// Starts from an empty collection rather than the base warnings, so only the
				// young-children check below can add a warning.
				TaxEngineMessageCollection msgs = new TaxEngineMessageCollection();
				if (HasYoungChildren) {
					if (P428.Line14_1 == 0) {
						// Number of Eligible Children Under 7 cannot be 0.
						msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount, safetyNetName, ZenleRex.TaxEngine.T691.title));
					}
				}
				return msgs;
			}
		}
		protected override double SpS2Line1() { return SP428.Line10; }
		protected override double SpS2Line3() { return SP428.Line19; }
		/// <summary>
		/// Above the first threshold, the spouse's tax (Line37) is multiplied by 25, the reciprocal
		/// of the 0.04 lowest-bracket rate, which gives the income that would produce that tax at
		/// that rate. At or below the threshold, Line260 is returned unchanged.
		/// </summary>
		protected override double SpS2Line6() {
			double line260 = spUserTaxableIncome.Line260;
			if (line260 > P428.Line3_3) {
				return DolMultiply(SP428.Line37, 25);
			}
			return line260;
		}
		protected override double SpS2Line7() { return SP428.Line9; }
		protected override double SpS2Line6_1() { return SP428.Line37; }
		protected override double SpS2Line8() { return SP428.Tot2 + SP_L5120; }
		protected override double SpS2Line9() { return SP428.Line22; }
		/// <summary>
		/// In both branches L5900 is written before the base runs. It takes the spouse's Line18_1
		/// scaled by this return's prorate factor when copying from the spouse, and is zeroed
		/// otherwise.
		/// </summary>
		protected override void InitSchedule2FromSp(TaxDataRep.PS2Row row, bool setFromSp) {
			if (setFromSp) {
				float prorate = this.ProrateFactor;

				row.L5900 = DolMultiply(SP428.Line18_1, prorate);
				base.InitSchedule2FromSp(row, setFromSp);
			} else {
				row.L5900 = 0;
				base.InitSchedule2FromSp(row, setFromSp);
			}
		}

		protected override double S2L5900 {
			get { return PS2.L5900; }
			set { PS2.L5900 = value; }
		}

		protected override double ComputeL449() { return 0; }
		protected override double S11Line8() { return P428.Tot5 + L5120; }
		public override void ClaimProvSpousalCredits(bool claim) {
		}

		/// <summary>
		/// Uses the same gross-up as SpS2Line6 for this taxpayer and adds Line260TOSI in both
		/// branches. For an income of 60000, Line37 is 2764.14, so 69103.50 plus TOSI is returned.
		/// </summary>
		protected override double S11TaxOnTaxableIncome {
			get {
				double line260 = userTaxableIncome.Line260;
				if (line260 > P428.Line3_3) {
					return DolMultiply(P428.Line37, 25) + userTaxableIncome.Line260TOSI;
				} else {
					return line260 + userTaxableIncome.Line260TOSI;
				}
			}
		}

		/// <summary>
		/// Multiplies the month counts in Line3_1 and Line4_1 by a base rate plus a fixed extra.
		/// With 4 months in Line3_1, Line5_1 = 480, Line5_2 = 80 and Line3 = 560; Line4_1 uses 400
		/// and 65 per month.
		/// </summary>
		protected override void ComputeS11Education(TaxDataRep.PS11Row row) {
			row.Line5_1 = row.Line3_1 * s11Value.line3Base;
			row.Line5_2 = row.Line3_1 * 20;
			row.Line3 = row.Line5_1 + row.Line5_2;
			row.Line8_1 = row.Line4_1 * s11Value.line4Base;
			row.Line8_2 = row.Line4_1 * 65;
			row.Line4 = row.Line8_1 + row.Line8_2;
		}
		#region Process routines
		protected override void ProcessP479() {
			var row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
			if (row == null) return;
			
			// A negative Line127 is subtracted, which adds it back, so the starting income is
			// never lowered by it.
			row.Line1 = userNetIncome.Line236;
			if (userIncome.Line127 < 0) {
				row.Line1 -= userIncome.Line127;
			}
			row.Line2 = userTaxableIncome.Line250;
			row.Line3 = Sub(row.Line1, row.Line2);
			if (!engMgr.IsBankrupt) {
				row.Line4 = userTaxableIncome.Line256_5 + GetValue(Data.UserT1Line115, Data.UserT1Line115.Line05Column) * 0.15;
			} else {
				row.Line4 = 0;
			}
			row.Line5 = Sub(row.Line3, row.Line4);
			row.Line6 = row.Line5;

			row.Line8 = DolMultiply(row.Line6, 0.02);
			if (row.Line8 > 1500) row.Line8 = 1500;

			row.Line10 = 60000;
			if (!row.IspstNull() && IsChecked(row.pst) && !engMgr.IsBankrupt) {
				row.Line9 = row.Line5;
				row.Line11 = Sub(row.Line9, row.Line10);
				row.Line13 = DolMultiply(row.Line11, 0.02);
				if (row.Line13 > 255.12) row.Line13 = 255.12;
			} else {
				row.Line11 = row.Line13 = row.Line9 = 0;
			}
			row.Line14 = row.Line8 + row.Line13;

			// Contributions up to 100 pass through, and above 900 give 500. Between these, the
			// amount is 100 plus half of the excess over 100, capped at 500; for example, 500
			// gives 300.
			if (P428.Polit <= 100) {
				row.Line16 = P428.Polit;
			} else if (P428.Polit > 900) {
				row.Line16 = 500;
			} else {
				row.Line32 = P428.Polit;
				row.Line33 = 100;
				row.Line34 = row.Line32 - row.Line33;
				row.Line36 = row.Line34 * 0.5;
				row.Line37 = 100;
				row.Line38 = row.Line36 + row.Line37;
				if (row.Line38 > 500) row.Line38 = 500;
				row.Line16 = row.Line38;
			}

			row.Line18 = row.Line14;
			row.Line17 = P428.Line49;
			row.Line19 = Sub(row.Line17, row.Line18);

			row.Line20 = row.Line16;
			if (row.Line20 > row.Line19) row.Line20 = row.Line19;

			row.Line27 = row.Line14 + row.Line20;

			userTaxResult.Line479 = row.Line27;
		}
		protected override void ProcessP428() {

			ProcessWorkSheet();
			var row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
			if (row == null) return;


			ClearTaxCalLines();

			// Bracket thresholds and base tax amounts are written into the row on every pass, and
			// MarginalRate and SpS2Line6 later compare income against them.
			row.Line3_3 = 47862;
			row.Line3_7 = 1914.48;
			row.Line4_3 = 95724;
			row.Line4_7 = 5264.82;
			row.Line5_3 = 155625;
			row.Line5_7 = 10655.91;

			bool isBankR = engMgr.IsBankrupt;

			// Prorate factor by number of days in a year
			float prorateFactor = ProrateFactor;

			row.Line9 = DolMultiply(WX, prorateFactor);

			double sum = 0;
			row.Line1 = userTaxableIncome.Line260;

			row.Line10 = PWS.Line5808_7;
			row.Line12 = PWS.Line5816_3;
			// When the override box is checked, the user's amount is kept unless it exceeds the
			// worksheet maximum. Even then it is left alone while loading, so a saved value is not
			// altered. When the box is unchecked, the amount is always forced to the worksheet
			// value.
			if (IsChecked(row, "L5820Over")) {
				if (row.Line13 > PWS.Line5820_6) {
					if (!engMgr.Loading)row.Line13 = PWS.Line5820_6;
				}
			} else {
				if (!DblEqual(row.Line13, PWS.Line5820_6))
					row.Line13 = PWS.Line5820_6;
			}
			if (IsChecked(row, "L5840Over")) {
				if (row.Line18 > PWS.Line5840_6) {
					if (!engMgr.Loading)row.Line18 = PWS.Line5840_6;
				}
			} else {
				if (!DblEqual(row.Line18, PWS.Line5840_6))
					row.Line18 = PWS.Line5840_6;
			}

			if (UserAge() < 18) {
				row.Line19 = PWS.Line5844_7;
			} else if (userFederalTax.Line316 > 0) {
				row.Line19 = PWS.Line5844_1;
			} else {
				row.Line19 = 0;
			}
			row.Line19 = DolMultiply(row.Line19, ProrateBankRuptFactor);

			// Line20 is recomputed only when no override is set, so a checked L5848Over leaves the
			// entered amount as it is.
			if (row.IsL5848OverNull() || !IsChecked(row.L5848Over)) {
				row.Line20 = PWSLine5848_12;
			}

			row.Line14 = userFederalTax.Line308;
			row.Line15 = userFederalTax.Line310;
			row.Line16 = userFederalTax.Line312;
			row.Line17 = userFederalTax.Line314;
			// Line17 is capped at s2Value.line2Limit, which the constructor sets to 2000.
			if (row.Line17 > s2Value.line2Limit) row.Line17 = s2Value.line2Limit;
			row.Line21 = userFederalTax.Line319;
			row.Line22 = PS11.Line13;

			row.Line24 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? prorateFactor : 1);

			// Tax calculations
			if (row.Line1 <= row.Line3_3) {// line 2
				row.Line2_2 = row.Line1; // line 1
				row.Line2_4 = row.Line2_2 - row.Line2_3; // line 2_2 - line 2_3
				row.Line2_6 = DolMultiply(row.Line2_4, 0.04);
				row.Line2_8 = row.Line2_6 + row.Line2_7;
				row.Line37 = row.Line2_8; // line 2_8
			} else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3) { //line 3
				row.Line3_2 = row.Line1; // line 1
				row.Line3_4 = row.Line3_2 - row.Line3_3; // line 3_2 - line 3_3
				row.Line3_6 = DolMultiply(row.Line3_4, 0.07);
				row.Line3_8 = row.Line3_6 + row.Line3_7;
				row.Line37 = row.Line3_8; // line 3_8
			} else if (row.Line1 <= row.Line5_3 && row.Line1 > row.Line4_3) { // line 4
				row.Line4_2 = row.Line1; // line 1
				row.Line4_4 = row.Line4_2 - row.Line4_3; // line 4_2 - line 4_3
				row.Line4_6 = DolMultiply(row.Line4_4, 0.09);
				row.Line4_8 = row.Line4_6 + row.Line4_7;
				row.Line37 = row.Line4_8; // line 4_8
			} else { // line 5
				row.Line5_2 = row.Line1; // line 1
				row.Line5_4 = row.Line5_2 - row.Line5_3; // line 5_2 - line 5_3
				row.Line5_6 = DolMultiply(row.Line5_4, 0.115);
				row.Line5_8 = row.Line5_6 + row.Line5_7;
				row.Line37 = row.Line5_8; // line 5_8
			}

			// DolMultiply the taxable income with federal prorated
			if (!isBankR) {
				row.Line10_1 = DolMultiply(TX, prorateFactor);
			} else { // bankrupts do not get prorate factor
				row.Line10_1 = TX;
			}

			if (IsMaried) {
				row.Line10_2 = userFederalTax.Line303_4;
				row.Line10_3 = row.Line11 = Sub(row.Line10_1, row.Line10_2); // line10_3

				// DolMultiply it with prorated factor only if it is bankrupt
				if (isBankR) row.Line11 = DolMultiply(row.Line10_3, prorateFactor);

				if (!ClaimSpouseAmount) row.Line11 = 0;
			} else {
				row.Line11 = row.Line10_2 = 0; // not available
			}

			if (row.Line12 > row.Line11 && userFederalTax.Line305 > userFederalTax.Line303) {
				row.Line11 = 0;
			} else {
				row.Line12 = 0;
			}

			sum = userNetIncome.Line236;
			if (userIncome.Line127 < 0) {
				sum -= userIncome.Line127;
			}
			row.Line30_1 = sum;
			row.Line31_1 = DolMultiply(sum, 0.03);// 30_1 line 3%
			// Takes the smaller of 3% of adjusted net income and PWS.Line5872_2M (2479). For
			// example, 50000 gives 1500.
			row.Line26 = row.Line31_1 < PWS.Line5872_2M ? row.Line31_1 : PWS.Line5872_2M;
			row.Line25 = userFederalTax.Line330;
			row.Line27 = Sub(row.Line25, row.Line26);
			row.Line28 = PWS.Line5872_4;
			row.Line29 = row.Line27 + row.Line28;

			// process this first to get safetyNetAmount
			int childamt = processYoungDependants(false);

			// When check1 is unchecked, the count is recomputed. On linked returns it goes to the
			// lower-income spouse only; when check1 is checked, the stored value is kept but still
			// capped below.
			if (!IsChecked(P479, "check1")) {
				row.Line14_1 = 0;
				if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 < userInfo.SpouceNetIncome)) {
					row.Line14_1 = childamt;
				}
			}

			if (row.Line14_1 > childamt) row.Line14_1 = childamt;

			// 1200 per eligible child, prorated. For example, 2 children over a full year give
			// 2400.
			row.Line18_1 = DolMultiply(row.Line14_1 * 1200, prorateFactor);

			sum = row.Line9;
			sum += row.Line10;
			sum += row.Line11;
			sum += row.Line12;
			sum += row.Line13;
			sum += row.Line18_1;// line L5836
			row.Tot1 = sum;
			sum = row.Line14;
			sum += row.Line15;
			sum += row.Line16;
			sum += userFederalTax.Line317; 
			row.Tot2 = sum;
			// Each running total builds on the previous one, so Tot5 feeds S11Line8 and Line30
			// carries every credit into the 4% calculation.
			row.Tot3 = row.Tot1 + row.Tot2;
			row.Tot4 = row.Tot3 + row.Line17 + row.Line18;
			row.Tot5 = row.Tot4 + row.Line19 + row.Line20;
			row.Tot6 = row.Tot5 + row.Line21 + row.Line22 + row.L5860_1 + row.Line24;
			row.Line30 = row.Tot6 + this.L5120 + row.Line29;

			row.Line32 = DolMultiply(row.Line30, 0.04);

			row.Line33 = DolMultiply(GetValue(engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line16Column), 0.04);
			row.Line34 = DolMultiply(GetValue(engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line17Column), 0.115);
			row.Line35 = row.Line33 + row.Line34;

			row.Line36 = row.Line32 + row.Line35;
			// Line38 is filled through the T1206LineCol4 setter, so it holds whatever the T1206
			// processing last stored.
			row.Line39 = row.Line38 + row.Line37;

			row.Line40 = row.Line36;
			row.Line43_1 = userNetFederalTax.Line427;

			row.Line41 = DoDividentTaxCredit (0.0551, 0.0261, true);
			row.Line43 = DolMultiply(row.Line43_1, 0.45);

			row.Line44 = row.Line40 + row.Line41 + row.Line43;
			row.Line45 = Sub(row.Line39, row.Line44);

			row.Line46_1 = 0;
			if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column))) { // T691 - line95 > 0
				row.Line46_1 =  GetValue (engMgr.DataCache.T691, engMgr.DataCache.T691.L117Column);
			}
			row.Line46 = DolMultiply(row.Line46_1, 0.45);

			row.Line47 = row.Line45 + row.Line46;

			ProvincialForeignTax(row.Line47);

			row.Line48 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
			row.Line49 = Sub(row.Line47, row.Line48);

			// The fixed XM reduction of 632 applies only when NTX6 is checked and the return is
			// not bankrupt.
			if (IsChecked(row, "NTX6") && !engMgr.IsBankrupt) {
				row.Line50 = XM;
			} else {
				row.Line50 = 0;
			}

			row.Line51 = Sub(row.Line49, row.Line50);

			// ProcessT1206 runs after Line51 is final because T1206LineCol7 and Col8 read Line48
			// and Line51.
			ProcessT1206();
			ProcessTaxResult();
		}
		#endregion
		public override bool HandleProvincialTax(string tableName, string colName, int row) {

			// the below is the only provincial table that has control change
			if (tableName == "P428" || tableName == "NunavutReturn") {
				// On linked returns, toggling check1 mirrors the choice into the spouse's P479.
				// When it is checked, both returns' Line14_1 are zeroed. Notification is enabled
				// for the spouse writes and then restored to its earlier state.
				if (engMgr.IsLinkedReturns) {
					if (colName.Equals("check1")) {//Linked returns - young children
						bool notofyObserver = engMgr.EnableInMemDbNotification;
						engMgr.EnableInMemDbNotification = true;
						if (IsChecked(P479, "check1")) {
							spouseEngMgr.SetData (spouseEngMgr.DataCache.P479, Data.P479.check1Column, "Y");
							if (P428.Line14_1 != 0)
								P428.Line14_1 = 0;
							spouseEngMgr.SetData (spouseEngMgr.DataCache.P428, Data.P428.Line14_1Column, 0);
						} else {
							spouseEngMgr.SetData (spouseEngMgr.DataCache.P479, Data.P479.check1Column, "N");
						}
						engMgr.EnableInMemDbNotification = notofyObserver;
					}
				}

				// request to force driver page calc the return.
				return base.HandleProvincialTax("NU-428");
			}
			return base.HandleProvincialTax(tableName);
		}
	}
}

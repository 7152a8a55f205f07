/*
 * Computes one return's provincial tax row from taxable income, net income and federal credit
 * amounts. The constructor first loads inherited limits and rates. ProcessP428 applies five income
 * bands, builds the credit totals, subtracts them and any reductions, and stores the result in
 * userTaxResult.Line479 before calling ProcessTaxResult. Many overrides hand P428 lines and fixed
 * rates to base-class worksheets (PWS, schedules 2 and 11, T1206), so they see what ProcessP428
 * last wrote. HandleProvincialTax routes the "P428" table here, and the spouse overrides read
 * SP428 and the spouse income rows.
 */
using ZenleRex.TaxEngine;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
	public class AlbertaTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Nothing in this class writes these per-instance amounts after initialization; the
		/// constructor, the worksheet properties, HGA and ProcessP428 only read them.
		/// </summary>
		private double RX = 19814d;
		private double QX = 19814d;
		private double HX = 19814d;
		private double DX = 1526d;
		private double OX = 2560d;
		private double IX = 5521d;
		private double FX = 41104d;
		private double BX = 19814d;
		private double GX = 19047d;
		private double LX = 29706d;
		/// <summary>
		/// The base constructor runs first, and then these assignments replace inherited parameters
		/// that later worksheet and political contribution steps read. PWS.Line5872_2M takes OX,
		/// the same cap that ProcessP428 applies to Line23.
		/// </summary>
		public AlbertaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
		{
			politicalContib.limitcontrib = 2300d;
			politicalContib.limitclaim = 1000d;
			politicalContib.col12 = 0d;
			politicalContib.col14 = 0.75d;
			politicalContib.col16 = 0d;
			politicalContib.col22 = 200d;
			politicalContib.col24 = 0.5d;
			politicalContib.col26 = 150d;
			politicalContib.col32 = 1100d;
			politicalContib.col34 = 0.3333d;
			politicalContib.col36 = 600d;
			PWS.Line5808_5 = 0.15d;
			line5820Limit = 11470d;
			line5840Limit = 11470d;
			PWS.Line5844_1 = 15284d;
			PWS.Line5844_2 = 11470d;
			PWS.Line5844_4 = 3128d;
			PWS.Line5844_M2 = 26754d;
			PWSLine5848_1 = 15284d;
			PWSLine5848_2 = 11470d;
			PWSLine5848_4 = 3128d;
			PWSLine5848_7 = 26754d;
			PWS.Line5872_2M = OX;
			PWS.Line5872_3M = 100000000d;
			s2Value.line1Limit = IX;
			s2Value.line2Limit = 1526d;
			s11Value.line3Base = 0d;
			s11Value.line4Base = 0d;
			s11Value.line17Max = 5000d;
			FS14_L6010 = 772d;
			FS14_L6011 = 386d;
			FS14_L6012 = 386d;
			FS14_L6013 = 193d;
		}
		public override void ClearInputFields()
		{
			// Override flags are reset to empty strings and entered amounts to zero. Line46 and
			// Line54 are both summed into Line56 by ProcessP428.
			this.P428.L5833Over = "";
			this.P428.L5820Over = "";
			this.P428.L5840Over = "";
			this.P428.L5848Over = "";
			this.P428.Line46 = 0d;
			this.P428.Line54 = 0d;
			this.P428.Line55 = 0d;
			this.P428.Line31 = 0d;
			this.P428.Line50_1 = 0d;
			// DataRowCollection's indexer throws when rowId is out of range. The remaining clears
			// run only when the cast row is non-null.
			TaxDataRep.PS2Row pS2Row = (TaxDataRep.PS2Row)engMgr.DataCache.PS2.Rows[rowId];
			if (pS2Row != null)
			{
				pS2Row.Line1 = (pS2Row.Line2 = (pS2Row.Line3 = (pS2Row.Line4 = (pS2Row.Line6 = (pS2Row.Line7 = 0d)))));
				pS2Row.Line5 = (pS2Row.Line8 = (pS2Row.Line9 = 0d));
				this.P479.Line40MB0 = 0d;
				this.P479.Addr1 = "";
				this.P479.Addr2 = "";
				this.P479.Addr3 = "";
				// The Line5860 setter writes P428.Line20, so this zeroes that line.
				this.Line5860 = 0d;
				this.ClearT1163();
			}
		}
		protected override double ComputeCAI()
		{
				return this.ClimateActionIncentive();
			
		}
		protected override double PWSLine5808_1
		{
			get
			{
				return IX;
			}
		}
		protected override double PWSLine5808_3
		{
			get
			{
				return this.FX;
			}
		}
		protected override double PWSLine5816_1
		{
			get
			{
				return this.BX;
			}
		}
		/// <summary>
		/// P428.Line9 is nonzero only when ProcessP428 found the second amount larger than Line8.
		/// </summary>
		protected override double Line5816
		{
			get
			{
				return this.P428.Line9;
			}
		}
		protected override double PWSLine5820_1
		{
			get
			{
				return this.GX;
			}
		}
		protected override double PWSLine5840_1
		{
			get
			{
				return this.LX;
			}
		}
		public override void ClaimCredits(bool claim)
		{
		}
		/// <summary>
		/// When taxable income exceeds userFederalTax.Line3_2, P428.Line3 times 10 is used in place
		/// of the income itself, plus the TOSI amount. For example, a Line3 of 13423.8 gives
		/// 134238.
		/// </summary>
		protected override double S11TaxOnTaxableIncome
		{
			get
			{
				if (userTaxableIncome.Line260 > userFederalTax.Line3_2)
				{
					return DolMultiply(P428.Line3, 10d) + userTaxableIncome.Line260TOSI;
				}
				return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
			}
		}
		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				// Adoption expense checks are appended to the same collection that the base
				// returns.
				TaxEngineMessageCollection netfileErrors = base.NetfileErrors;
				this.ValidateProvAdoptionExpenses(netfileErrors);
				return netfileErrors;
			}
		}
		public override double Line5860
		{
			get
			{
				return this.P428.Line20;
			}
			set
			{
				this.P428.Line20 = value;
			}
		}
		protected override double L6150
		{
			get
			{
				return this.P428.Line33;
			}
		}
		/// <summary>
		/// Adds a band rate to the base rate by comparing P428.Line1 with the thresholds that
		/// ProcessP428 stores, so it must run after that method. For example, a Line1 of 150000
		/// falls between 134238 and 161086, which adds 12.
		/// </summary>
		protected override double MarginalRate(double netinc)
		{
			double num = base.MarginalRate(netinc);
			double num2 = 0d;
			if (this.P428.Line1 <= this.P428.Line3_3)
			{
				num2 = 10d;
			}
			else if (this.P428.Line1 <= this.P428.Line4_3)
			{
				num2 = 12d;
			}
			else if (this.P428.Line1 <= this.P428.Line5_3)
			{
				num2 = 13d;
			}
			else if (this.P428.Line1 <= this.P428.Line6_3)
			{
				num2 = 14d;
			}
			else
			{
				num2 = 15d;
			}
			return num2 + num;
		}
		protected override double S11Line8()
		{
			return this.P428.Line6 + this.P428.Line7 + this.P428.Line8 + this.P428.Line9 + this.P428.Line10 + this.P428.Line11 + this.P428.Line12 + this.P428.Line13 + this.P428.Line14 + this.P428.Line15 + this.P428.Line16 + this.P428.Line17 + this.P428.L5833 + this.GetValue(engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column) + this.userFederalTax.Line317;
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
				// These three read the first UserSchedule11 row, so an empty table throws.
				return ((TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0]).Line2P;
			}
		}
		protected override int PS11Line3Off
		{
			get
			{
				return ((TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0]).Line3_1;
			}
		}
		protected override int PS11Line4Off
		{
			get
			{
				return ((TaxDataRep.UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[0]).Line6_1;
			}
		}
		protected override void InitS2Line2(bool setit)
		{
			// Acts only for linked returns, writing the spouse's Line14 or zero depending on
			// setit.
			if (this.engMgr.IsLinkedReturns)
			{
				this.SetValue(engMgr.DataCache.PS2, engMgr.DataCache.PS2.Line2Column, setit ? this.SP428.Line14 : 0d);
			}
		}
		protected override double SpS2Line1()
		{
			return this.SP428.Line7;
		}
		protected override double SpS2Line3()
		{
			return this.SP428.Line16;
		}
		protected override double SpS2Line6()
		{
			// Works like S11TaxOnTaxableIncome but with spouse figures, tested against the
			// taxpayer row's Line3_3 threshold.
			double line = this.spUserTaxableIncome.Line260;
			if (line > this.P428.Line3_3)
			{
				return DolMultiply(this.SP428.Line3, 10d) + this.spUserTaxableIncome.Line260TOSI;
			}
			return line + this.spUserTaxableIncome.Line260TOSI;
		}
		protected override double SpS2Line7()
		{
			return this.SP428.Line6;
		}
		protected override double SpS2Line6_1()
		{
			return this.SP428.Line3;
		}
		protected override double SpS2Line8()
		{
			// Spouse Tot2 plus the spouse L5120 amount.
			return this.SP428.Tot2 + this.SP_L5120;
		}
		protected override double SpS2Line9()
		{
			return this.SP428.Line19;
		}
		public override void ClaimProvSpousalCredits(bool claim)
		{
		}
		public override string ProvSymbol
		{
			get
			{
				return "AB";
			}
		}
		protected override string ProvNetfile
		{
			get
			{
				return "AB428";
			}
		}
		protected override double AdoptionExpenseMax
		{
			get
			{
				return TaxGlobalContants.AdoptionExpABMax;
			}
		}
		protected override double T1206LineCol2
		{
			get
			{
				return 0.15d;
			}
		}
		protected override double T1206LineCol3
		{
			get
			{
				return 0.1d;
			}
		}
		/// <summary>
		/// Write-only. ProcessP428 reads Line4 into Line5 before it calls ProcessT1206, so a value
		/// written here during that call counts only on the next run.
		/// </summary>
		protected override double T1206LineCol4
		{
			set
			{
				this.P428.Line4 = value;
			}
		}
		protected override double T1206LineCol5
		{
			get
			{
				// The same two rates that ProcessP428 passes to DoDividentTaxCredit.
				return 0.0812d;
			}
		}
		protected override double T1206LineCol6
		{
			get
			{
				return 0.0218d;
			}
		}
		protected override double T1206LineCol7
		{
			get
			{
				return this.P428.Line42;
			}
		}
		protected override double T1206LineCol8
		{
			get
			{
				return this.P428.Line51;
			}
		}
		protected override double T1206LineCol9
		{
			get
			{
				return this.PS2.Line6;
			}
		}
		protected override double T1206LineCol10
		{
			get
			{
				return this.PS11.Line7;
			}
		}
		protected override double T1206L5844
		{
			get
			{
				return this.P428.Line16;
			}
		}
		protected override double T1206L5848
		{
			get
			{
				return this.P428.Line17;
			}
		}
		protected override double L5848
		{
			get
			{
				return this.P428.Line17;
			}
		}
		/// <summary>
		/// Zero unless the returns are linked.
		/// </summary>
		protected override double SPL5848 => engMgr.IsLinkedReturns ? SP428.Line17 : 0;

		protected override double RC359_PROV_PER => 48;

		/// <summary>
		/// Federal Line314 capped at DX; for example, 2000 gives 1526, while 900 stays 900.
		/// </summary>
		private double HGA()
		{
			double value = userFederalTax.Line314;
			if (value <= DX)
			{
				return value;
			}
			return DX;
		}
		protected override double PoliticalContribution
		{
			get
			{
				// A positive Polit takes precedence, and otherwise the entered Line46 is used.
				if (this.P428.Polit > 0d)
				{
					return this.P428.Polit;
				}
				return this.P428.Line46;
			}
		}

		protected override void ProcessP479()
		{
		}
		/// <summary>
		/// Fills the row in form order; later lines depend on totals computed above them.
		/// </summary>
		protected override void ProcessP428()
		{
			TaxDataRep.P428Row pAB428Row = (TaxDataRep.P428Row)engMgr.DataCache.P428.Rows[rowId];
			if (pAB428Row != null)
			{
				double num = 0d;
				// The result and the tax calculation lines are cleared before recomputing, and
				// Line479 is set again at the end.
				userTaxResult.Line479 = 0d;
				ClearTaxCalLines();
				// Each *_7 value is the tax accumulated up to that band's lower threshold. For
				// example, 13423.8 + (161086 − 134238) × 0.12 = 16645.56.
				pAB428Row.Line3_3 = 134238d;
				pAB428Row.Line4_3 = 161086d;
				pAB428Row.Line5_3 = 214781d;
				pAB428Row.Line6_3 = 322171d;
				pAB428Row.Line3_7 = 13423.8d;
				pAB428Row.Line4_7 = 16645.56d;
				pAB428Row.Line5_7 = 23625.91d;
				pAB428Row.Line6_7 = 38660.51d;
				pAB428Row.Line1 = userTaxableIncome.Line260;
				// Only the matching band's lines are written. For example, 150000 falls in band
				// two: (150000 − 134238) × 0.12 + 13423.8 = 15315.24, before DolMultiply rounding.
				if (pAB428Row.Line1 <= pAB428Row.Line3_3)
				{
					pAB428Row.Line2_2 = pAB428Row.Line1;
					pAB428Row.Line2_4 = pAB428Row.Line2_2 - pAB428Row.Line2_3;
					pAB428Row.Line2_6 = DolMultiply(pAB428Row.Line2_4, 0.1d);
					pAB428Row.Line2_8 = pAB428Row.Line2_6 + pAB428Row.Line2_7;
					pAB428Row.Line3 = pAB428Row.Line2_8;
				}
				else if (pAB428Row.Line1 <= pAB428Row.Line4_3)
				{
					pAB428Row.Line3_2 = pAB428Row.Line1;
					pAB428Row.Line3_4 = pAB428Row.Line3_2 - pAB428Row.Line3_3;
					pAB428Row.Line3_6 = DolMultiply(pAB428Row.Line3_4, 0.12d);
					pAB428Row.Line3_8 = pAB428Row.Line3_6 + pAB428Row.Line3_7;
					pAB428Row.Line3 = pAB428Row.Line3_8;
				}
				else if (pAB428Row.Line1 <= pAB428Row.Line5_3)
				{
					pAB428Row.Line4_2 = pAB428Row.Line1;
					pAB428Row.Line4_4 = pAB428Row.Line4_2 - pAB428Row.Line4_3;
					pAB428Row.Line4_6 = DolMultiply(pAB428Row.Line4_4, 0.13d);
					pAB428Row.Line4_8 = pAB428Row.Line4_6 + pAB428Row.Line4_7;
					pAB428Row.Line3 = pAB428Row.Line4_8;
				}
				else if (pAB428Row.Line1 <= pAB428Row.Line6_3)
				{
					pAB428Row.Line5_2 = pAB428Row.Line1;
					pAB428Row.Line5_4 = pAB428Row.Line5_2 - pAB428Row.Line5_3;
					pAB428Row.Line5_6 = DolMultiply(pAB428Row.Line5_4, 0.14d);
					pAB428Row.Line5_8 = pAB428Row.Line5_6 + pAB428Row.Line5_7;
					pAB428Row.Line3 = pAB428Row.Line5_8;
				}
				else
				{
					pAB428Row.Line6_2 = pAB428Row.Line1;
					pAB428Row.Line6_4 = pAB428Row.Line6_2 - pAB428Row.Line6_3;
					pAB428Row.Line6_6 = DolMultiply(pAB428Row.Line6_4, 0.15d);
					pAB428Row.Line6_8 = pAB428Row.Line6_6 + pAB428Row.Line6_7;
					pAB428Row.Line3 = pAB428Row.Line6_8;
				}
				// This factor prorates Line6, Line9_1 and Line8_1, except that when bankrupt
				// Line8_1 is left whole.
				float num2 = this.ProrateFactor;
			
				this.P428.Line6 = DolMultiply(RX, num2);
				pAB428Row.Line5 = pAB428Row.Line3 + pAB428Row.Line4;
				pAB428Row.Line7 = PWS.Line5808_7;
				bool isBankrupt = engMgr.IsBankrupt;
				if (!isBankrupt)
				{
					this.P428.Line8_1 = DolMultiply(QX, num2);
				}
				else
				{
					this.P428.Line8_1 = QX;
				}
				if (IsMaried)
				{
					pAB428Row.Line8_2 = userFederalTax.Line303_4;
					pAB428Row.Line8 = Sub(pAB428Row.Line8_1, pAB428Row.Line8_2);
					if (isBankrupt)
					{
						// When bankrupt, the spouse amount is prorated after the spouse's income
						// is subtracted, not before.
						pAB428Row.Line8 = DolMultiply(pAB428Row.Line8, num2);
					}
					// Not claiming zeroes the computed amount.
					if (!ClaimSpouseAmount)
					{
						pAB428Row.Line8 = 0d;
					}
				}
				else
				{
					pAB428Row.Line8 = (pAB428Row.Line8_2 = 0d);
				}
				pAB428Row.Line9_1 = DolMultiply(HX, num2);
				// The dependant amount needs a non-empty FS5 name field and eligibility; otherwise
				// both lines are zero.
				if (DataExtensions.GetString(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305FNColumn).Length != 0 && CanClainEligibleDependant)
				{
					pAB428Row.Line9_2 = DataExtensions.GetValue(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305L4Column);
					pAB428Row.Line9 = Sub(pAB428Row.Line9_1, pAB428Row.Line9_2);
				}
				else
				{
					pAB428Row.Line9 = (pAB428Row.Line9_2 = 0d);
				}
				// Only the larger of Line8 and Line9 survives; on a tie Line9 is zeroed.
				if (pAB428Row.Line9 > pAB428Row.Line8)
				{
					pAB428Row.Line8 = 0d;
				}
				else
				{
					pAB428Row.Line9 = 0d;
				}
				// Unchecked, Line10 follows the worksheet result. Checked, the user's value is
				// kept unless it exceeds that result, and even then it is not capped while
				// engMgr.Loading.
				if (!this.IsChecked(pAB428Row, "AB428LN10"))
				{
					if (!this.DblEqual(pAB428Row.Line10, this.PWS.Line5820_6))
					{
						pAB428Row.Line10 = this.PWS.Line5820_6;
					}
				}
				else if (pAB428Row.Line10 > this.PWS.Line5820_6)
				{
					if (!engMgr.Loading)
					{
						pAB428Row.Line10 = this.PWS.Line5820_6;
					}
				}
				pAB428Row.Line11 = this.userFederalTax.Line308;
				pAB428Row.Line12 = this.userFederalTax.Line310;
				pAB428Row.Line13 = this.userFederalTax.Line312;
				pAB428Row.Line14 = this.HGA();
				// Same override rule as Line10, applied to Line15 and PWS.Line5840_6.
				if (!this.IsChecked(pAB428Row, "AB428LN15"))
				{
					if (!this.DblEqual(pAB428Row.Line15, this.PWS.Line5840_6))
					{
						pAB428Row.Line15 = this.PWS.Line5840_6;
					}
				}
				else if (pAB428Row.Line15 > this.PWS.Line5840_6)
				{
					if (!engMgr.Loading)
					{
						pAB428Row.Line15 = this.PWS.Line5840_6;
					}
				}
				// Under 18 uses Line5844_7, a positive federal Line316 uses Line5844_1, and all
				// other cases give zero. The result is then scaled by ProrateBankRuptFactor.
				if (this.UserAge() < 18)
				{
					pAB428Row.Line16 = this.PWS.Line5844_7;
				}
				else if (this.userFederalTax.Line316 > 0d)
				{
					pAB428Row.Line16 = this.PWS.Line5844_1;
				}
				else
				{
					pAB428Row.Line16 = 0d;
				}
				pAB428Row.Line16 = DolMultiply(pAB428Row.Line16, ProrateBankRuptFactor);
				// Line17 is recomputed unless its override flag is set.
				if (pAB428Row.IsL5848OverNull() || !IsChecked(pAB428Row.L5848Over))
				{
					pAB428Row.Line17 = this.PWSLine5848_12;
				}
				pAB428Row.Line18 = userFederalTax.Line319;
				pAB428Row.Line22 = userFederalTax.Line330;
				pAB428Row.Line19 = PS11.Line13;
				pAB428Row.Line21 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? num2 : 1d);
				// A negative Line127 is added back. For example, 50000 with −2000 gives 52000, and
				// 3% of that is 1560, below OX, so Line23 is 1560.
				num = this.userNetIncome.Line236;
				if (this.userIncome.Line127 < 0d)
				{
					num -= this.userIncome.Line127;
				}
				pAB428Row.Line30_1 = num;
				pAB428Row.Line31_1 = DolMultiply(num, 0.03d);
				pAB428Row.Line23 = ((pAB428Row.Line31_1 > OX) ? OX : pAB428Row.Line31_1);
				pAB428Row.Line24 = Sub(pAB428Row.Line22, pAB428Row.Line23);
				pAB428Row.Line25 = this.PWS.Line5872_4;
				pAB428Row.Line26 = pAB428Row.Line24 + pAB428Row.Line25;
				num = 0d;
				num = pAB428Row.Line6;
				num += pAB428Row.Line7;
				num += pAB428Row.Line8;
				num += pAB428Row.Line9;
				num += pAB428Row.Line10;
				pAB428Row.Tot1 = num;
				num = pAB428Row.Line11;
				num += pAB428Row.Line12;
				num += pAB428Row.Line13;
				num += userFederalTax.Line317;
				// Notifications are forced on while L5833 is set and restored in finally, even if
				// SetL5833 throws.
				var mem=engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				try
				{
					// The adoption amount is recomputed unless the box is checked for a married
					// filer. In linked returns, it is zeroed when MyIncMoreSpInc is false.
					if (!IsChecked(pAB428Row, "AB428LN32") || !IsMaried)
					{
						SetL5833(pAB428Row, GetProvAdoptionExpenses());
						if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
						{
							SetL5833(pAB428Row, 0);
						}
					}
				}
				finally
				{
					engMgr.EnableInMemDbNotification = mem;
				}
				num += pAB428Row.L5833;
				pAB428Row.Tot2 = num;
				pAB428Row.Tot3 = pAB428Row.Tot1 + pAB428Row.Tot2;
				pAB428Row.Tot4 = pAB428Row.Tot3 + pAB428Row.Line14 + pAB428Row.Line15;
				pAB428Row.Tot5 = pAB428Row.Tot4 + pAB428Row.Line16 + pAB428Row.Line17;
				pAB428Row.Tot6 = pAB428Row.Tot5 + pAB428Row.Line18 + pAB428Row.Line19 + pAB428Row.Line21;
				pAB428Row.Line27 = pAB428Row.Tot6 + pAB428Row.Line26 + this.L5120;
				pAB428Row.Line29 = DolMultiply(pAB428Row.Line27, 0.1d);
				// Schedule 9 Line16 is taken at 10% and Line17 at 21%.
				pAB428Row.Line28 = DolMultiply(GetValue(engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line16Column), 0.1d);
				pAB428Row.Line30 = DolMultiply(GetValue(engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line17Column), 0.21d);
				pAB428Row.Line32 = pAB428Row.Line28 + pAB428Row.Line30;
				pAB428Row.Line33 = pAB428Row.Line29 + pAB428Row.Line32;
				num = pAB428Row.Line5 - pAB428Row.Line33;
				// Negative differences are floored at zero.
				pAB428Row.Line34 = ((num > 0d) ? num : 0d);
				pAB428Row.Line35 = this.DoDividentTaxCredit(0.0812d, 0.0218d, true);
				pAB428Row.Line37_1 = this.userNetFederalTax.Line427;
				pAB428Row.Line37 = DolMultiply(pAB428Row.Line37_1, 0.35d);
				pAB428Row.Line38 = pAB428Row.Line33 + pAB428Row.Line35 + pAB428Row.Line37;
				num = pAB428Row.Line34 - pAB428Row.Line38;
				pAB428Row.Line39 = Sub(pAB428Row.Line5, pAB428Row.Line38);
				if (Nzero(this.GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
				{
					pAB428Row.Line40_1 = Sub(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L108Column), GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L111Column));
				}
				else
				{
					pAB428Row.Line40_1 = 0d;
				}
				pAB428Row.Line40 = DolMultiply(pAB428Row.Line40_1, 0.35d);
				pAB428Row.Line41 = pAB428Row.Line39 + pAB428Row.Line40;
				// Line36 is not set in this method, so whatever value it holds is passed along.
				this.ProvincialForeignTax(pAB428Row.Line35 + pAB428Row.Line36 + pAB428Row.Line41);
				pAB428Row.Line42 = this.GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
				pAB428Row.Line43 = Sub(pAB428Row.Line41, pAB428Row.Line42);
				// The worksheet runs only for a positive Polit, and its Line20 becomes Line45.
				if (this.P428.Polit > 0d)
				{
					ProcessPoliticalContribution(this.PWS, this.P428.Polit);
					pAB428Row.Line45 = this.PWS.Line20;
				}
				else
				{
					pAB428Row.Line45 = 0d;
				}
				pAB428Row.Line51 = Sub(pAB428Row.Line43, pAB428Row.Line45);
				// Must follow Line51, because T1206LineCol8 reads it.
				ProcessT1206();
				// Line54 and Line46 are not computed here, and their sum is capped at 60000; for
				// example, 45000 + 20000 gives 60000.
				pAB428Row.Line56 = pAB428Row.Line54 + pAB428Row.Line46;
				if (pAB428Row.Line56 > 60000d)
				{
					pAB428Row.Line56 = 60000d;
				}
				this.userTaxResult.Line479 = pAB428Row.Line56;
				this.ProcessTaxResult();
			}
		}
		public override bool HandleProvincialTax(string tableName)
		{
			// An exact, case-sensitive match; any other table name goes to the base handler.
			if (tableName == "P428")
			{
				this.ProcessP428();
				return true;
			}
			return base.HandleProvincialTax(tableName);
		}
	}
}

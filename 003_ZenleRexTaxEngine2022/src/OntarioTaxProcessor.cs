/*
 * Computes Ontario provincial tax, credits and benefits on top of ProvincialTaxProcessor. The
 * constructor loads limits into base-class fields and worksheets, and the overrides feed Ontario
 * amounts, rates and row values into the base calculations. ProcessP428 runs ProcessWorkSheet,
 * then works through bracket tax, credits, surtax, tax reduction and low-income reduction, and
 * writes userTaxResult.Line428. ProcessP479 computes refundable credits, then
 * ComputeTrilliumBenefit fills the summary row. The validators add messages to the collections
 * used for form errors and netfile. On linked returns several steps read whatever the spouse
 * engine's rows hold at that moment.
 */
using System;
using System.Collections.Specialized;
using System.Data;
namespace ZenleRex.TaxEngine
{
	public class OntarioTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Sets this year's limits on fields and worksheets owned by the base class. The base
		/// calculations read these fields, so they are only in place once construction has
		/// finished.
		/// </summary>
		public OntarioTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
		{
			// Political contribution bands, traced in PoliticalContributionCredit: up to 437 at
			// 75%, giving 327.75 at 437; from 437 to 1457 at 50% on top of 327.75, giving 837.75
			// at 1457; from 1457 to 3315 at 33.33% on top of 837.75, giving about 1457 at 3315.
			// Above 3315 the claim is the flat limitclaim of 1457.
			politicalContib.limitcontrib = 3315.0;
			politicalContib.limitclaim = 1457.0;
			politicalContib.col12 = 0.0;
			politicalContib.col14 = 0.75;
			politicalContib.col16 = 0.0;
			politicalContib.col22 = 437.0;
			politicalContib.col24 = 0.5;
			politicalContib.col26 = 327.75;
			politicalContib.col32 = 1457.0;
			politicalContib.col34 = 0.3333;
			politicalContib.col36 = 837.75;
			PWS.Line5808_5 = 0.15;
			// Static initializers run before any instance constructor, so these static maxima
			// already hold their values here.
			line5840Limit = CaregiverAmountMax;
			line5816Limit = EligibleDependantMax;
			PWS.Line5844_1 = 9001.0;
			PWS.Line5844_2 = 5250.0;
			PWS.Line5844_4 = 3075.0;
			PWS.Line5844_M2 = 14251.0;
			PWSLine5848_1 = 9001.0;
			PWSLine5848_2 = 5250.0;
			PWSLine5848_4 = 3075.0;
			// 9001 + 5250 = 14251, the same total as PWS.Line5844_M2 above.
			PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;
			PWS.Line5872_2M = MedicalExpenseThreshold;
			PWS.Line5872_3M = 13593.0;
			s2Value.line1Limit = AgeAmount;
			s2Value.line2Limit = 1541.0;
			// Schedule 11 bases and maximum are zeroed, and MaxS11Months also returns 0.
			s11Value.line3Base = 0.0;
			s11Value.line4Base = 0.0;
			s11Value.line17Max = 0.0;
			FS14_L6010 = 488.0;
			FS14_L6011 = 244.0;
			FS14_L6012 = 244.0;
			FS14_L6013 = 122.0;
		}

		/// <summary>
		/// Resets the user-entered fields of the P428 and P479 rows to empty or zero. L6326
		/// defaults to PT.YES, and Line11_s and Line12_s default to PT.NO.
		/// </summary>
		public override void ClearInputFields()
		{
			P428.L5833 = 0.0;
			P428.L5833Over = "";
			P428.L5820Over = "";
			P428.L5840Over = "";
			P428.L5848Over = "";
			P428.Check1 = "";
			P428.Line53_1 = 0;
			P428.Line54_1 = 0;
			P428.Line62_1 = 0.0;
			P428.Line63_1 = 0.0;
			P428.Line65 = 0.0;
			P428.Line78 = 0.0;
			P479.Line4_1 = 0.0;
			P479.Line5 = 0.0;
			P479.Line6 = 0.0;
			P479.Line13_1 = 0.0;
			P479.Line11_s = PT.NO;
			P479.Line12_s = PT.NO;
			P479.Line22 = 0.0;
			P479.Line23 = 0.0;
			P479.Line27_1 = 0.0;
			P479.L6324 = "";
			P479.L6325 = "";
			P479.L6328 = "";
			P479.L6329 = "";
			P479.L6326 = PT.YES;
			P479.L6327 = "";
			P479.Line40MB0 = 0.0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			// This goes through the overridden setter below, which ignores the value and clears
			// P428.Line23.
			this.Line5860 = 0.0;
			P479.check2 = "";
			P479.check4 = "";
			P479.check5 = "";
			// Reads the PS2 row at this return's rowId. Its lines are cleared only when the row is
			// non-null.
			TaxDataRep.PS2Row ps2Row = (TaxDataRep.PS2Row)this.engMgr.DataCache.PS2.Rows[this.rowId];
			if (ps2Row != null)
			{
				ps2Row.Line1 = ps2Row.Line2 = ps2Row.Line3 = ps2Row.Line4 = ps2Row.Line6 = ps2Row.Line7 = 0.0;
				ps2Row.Line5 = ps2Row.Line8 = ps2Row.Line9 = 0.0;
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
				return OntarioTaxProcessor.AgeAmount;
			}
		}

		protected override double PWSLine5808_3
		{
			get
			{
				return OntarioTaxProcessor.AgeAmountThreshold;
			}
		}

		protected override double PWSLine5816_1
		{
			get
			{
				return OntarioTaxProcessor.EligibleDependantBase;
			}
		}

		/// <summary>
		/// Returns P428.Line12, which ProcessP428 caps at the prorated eligible-dependant maximum
		/// and may zero against the spouse amount.
		/// </summary>
		protected override double Line5816
		{
			get
			{
				return this.P428.Line12;
			}
		}

		/// <summary>
		/// A zero base here makes the base-class worksheet for this line start from nothing.
		/// </summary>
		protected override double PWSLine5820_1
		{
			get
			{
				return 0.0;
			}
		}

		protected override double PWSLine5840_1
		{
			get
			{
				return OntarioTaxProcessor.CaregiverThreshold;
			}
		}

		/// <summary>
		/// Always reads 0. The setter discards its value and zeroes P428.Line23 instead.
		/// </summary>
		public override double Line5860
		{
			get
			{
				return 0.0;
			}
			set
			{
				this.P428.Line23 = 0.0;
			}
		}

		/// <summary>
		/// Outside loading, the user's Line465 is checked against Line484. If it is nonzero while
		/// Line484 is zero and Line485 is positive, it is cleared with an error. If it exceeds
		/// Line484, it is cleared with a 0-to-max range error, and the max is Line484 truncated to
		/// an int. Line466 is then always recomputed from the two lines.
		/// </summary>
		protected override void handleLine466()
		{
			if (!this.engMgr.Loading)
			{
				if (Nzero(this.userTaxResult.Line465) && Zero(this.userTaxResult.Line484) && this.userTaxResult.Line485 > 0.0)
				{
					this.userTaxResult.Line465 = 0.0;
					this.engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.NoL465Allowed);
				}
				else if (this.userTaxResult.Line465 > this.userTaxResult.Line484)
				{
					this.userTaxResult.Line465 = 0.0;
					this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, PT.ZERO, Convert.ToString((int)this.userTaxResult.Line484));
				}
			}
			this.userTaxResult.Line466 = base.Sub(this.userTaxResult.Line484, this.userTaxResult.Line465);
		}

		public override string ProvSymbol
		{
			get
			{
				return PT.ON;
			}
		}

		protected override string ProvNetfile
		{
			get
			{
				return "'";
			}
		}

		protected override double AdoptionExpenseMax
		{
			get
			{
				return TaxGlobalContants.AdoptionExpONMax;
			}
		}

		/// <summary>
		/// Returns the base marginal rate plus the Ontario bracket rate, both in percent. The
		/// bracket bounds come from P428 Line3_3 to Line6_3, which ProcessP428 sets to 46226,
		/// 92454, 150000 and 220000. Before that runs, the bounds are whatever the row holds.
		/// </summary>
		protected override double MarginalRate(double netinc)
		{
			double line3_ = this.P428.Line3_3;
			double line3_2 = this.P428.Line4_3;
			double line5_ = this.P428.Line5_3;
			double line5_2 = this.P428.Line6_3;
			double baseRate = base.MarginalRate(netinc);
			double num = 0.0;
			// These percents are the same rates ProcessP428 applies as fractions, for example
			// 0.0505 becomes 5.05.
			if (netinc <= line3_)
			{
				num = 5.05;
			}
			else if (netinc <= line3_2 && netinc > line3_)
			{
				num = 9.15;
			}
			else if (netinc <= line5_ && netinc > line3_2)
			{
				num = 11.16;
			}
			else if (netinc <= line5_2 && netinc > line5_)
			{
				num = 12.16;
			}
			else
			{
				num = 13.16;
			}
			// The surtax multiplier is 1.2 when Line54 is positive and 1.56 when Line55 is
			// positive too. Example: income 100000 falls in the 11.16 band, and with both surtaxes
			// 11.16 × 1.56 = 17.41 is added to the base rate.
			double num2 = 1.0;
			if (this.P428.Line55 > 0.0)
			{
				num2 += 0.36;
			}
			if (this.P428.Line54 > 0.0)
			{
				num2 += 0.2;
			}
			num *= num2;
			return num + baseRate;
		}

		/// <summary>
		/// Acts only on linked returns. When setit is true it copies the spouse's P428.Line17,
		/// scaled by this return's ProrateFactor, into PS2.Line2; otherwise it zeroes PS2.Line2. On
		/// non-linked returns PS2.Line2 is left as it is.
		/// </summary>
		protected override void InitS2Line2(bool setit)
		{
			if (this.engMgr.IsLinkedReturns)
			{
				if (setit)
				{
					this.PS2.Line2 = DolMultiply(this.SP428.Line17, (double)this.ProrateFactor);
					return;
				}
				this.PS2.Line2 = 0.0;
			}
		}

		/// <summary>
		/// The T1206 overrides give the base class Ontario rates and P428 locations. Col3 matches
		/// the lowest bracket rate, and Col5 and Col6 match the dividend rates ProcessP428 passes
		/// to DoDividentTaxCredit.
		/// </summary>
		protected override double T1206LineCol2
		{
			get
			{
				return 0.2053;
			}
		}

		protected override double T1206LineCol3
		{
			get
			{
				return 0.0505;
			}
		}

		/// <summary>
		/// Setter-only, so base T1206 processing writes its result straight into P428.Line40.
		/// </summary>
		protected override double T1206LineCol4
		{
			set
			{
				this.P428.Line40 = value;
			}
		}

		protected override double T1206LineCol5
		{
			get
			{
				return 0.1;
			}
		}

		protected override double T1206LineCol6
		{
			get
			{
				return 0.029863;
			}
		}

		protected override double T1206LineCol7
		{
			get
			{
				return this.P428.Line69;
			}
		}

		/// <summary>
		/// Lets base T1206 processing overwrite P428.Line74, which T1206LineCol8 reads back.
		/// </summary>
		protected override double T1206L428
		{
			set
			{
				this.P428.Line74 = value;
			}
		}

		protected override double T1206LineCol8
		{
			get
			{
				return this.P428.Line74;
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
				return this.P428.Line19;
			}
		}

		protected override double T1206L5848
		{
			get
			{
				return this.P428.Line20;
			}
		}

		protected override double L5848
		{
			get
			{
				return this.P428.Line20;
			}
		}

		/// <summary>
		/// The spouse's P428.Line20 counts only on linked returns; otherwise this is zero.
		/// </summary>
		protected override double SPL5848
		{
			get
			{
				if (this.engMgr.IsLinkedReturns)
				{
					return this.SP428.Line20;
				}
				return 0.0;
			}
		}

		protected override double PoliticalContribution
		{
			get
			{
				return this.P428.Polit;
			}
		}

		protected override double RC359_PROV_PER
		{
			get
			{
				return 53.53;
			}
		}

		protected override bool HasInfirmCredit
		{
			get
			{
				return false;
			}
		}

		protected override bool Calc5840For4819
		{
			get
			{
				return true;
			}
		}

		protected override double SpS2Line1()
		{
			return this.SP428.Line10;
		}

		protected override double SpS2Line3()
		{
			return this.SP428.Line19;
		}

		protected override double SpS2Line6()
		{
			double line = this.spUserTaxableIncome.Line260;
			if (line > this.P428.Line3_3)
			{
				return DolMultiply(this.SP428.Line39, 19.801980198019802) + this.spUserTaxableIncome.Line260TOSI;
			}
			return line + this.spUserTaxableIncome.Line260TOSI;
		}

		protected override double SpS2Line7()
		{
			return this.SP428.Line9;
		}

		protected override double SpS2Line6_1()
		{
			return this.SP428.Line39;
		}

		protected override double SpS2Line8()
		{
			return this.SP428.Tot2 + this.SP_L5120;
		}

		protected override double SpS2Line9()
		{
			return this.SP428.Line22;
		}

		protected override int MaxS11Months
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// These offsets read row 0 of UserSchedule11, not rowId. If the table has no rows, the
		/// DataRowCollection indexer throws.
		/// </summary>
		protected override double PS11Line2Off
		{
			get
			{
				return ((TaxDataRep.UserSchedule11Row)this.engMgr.DataCache.UserSchedule11.Rows[0]).Line2P;
			}
		}

		protected override int PS11Line3Off
		{
			get
			{
				return ((TaxDataRep.UserSchedule11Row)this.engMgr.DataCache.UserSchedule11.Rows[0]).Line3_1;
			}
		}

		protected override int PS11Line4Off
		{
			get
			{
				return ((TaxDataRep.UserSchedule11Row)this.engMgr.DataCache.UserSchedule11.Rows[0]).Line6_1;
			}
		}

		protected override double S11Line8()
		{
			return this.P428.Tot5 + (double)this.L5120;
		}

		/// <summary>
		/// Prompts only when P479.Line20 holds a nonzero amount.
		/// </summary>
		protected override bool PromptForSPUCCB
		{
			get
			{
				return Nzero(this.P479.Line20);
			}
		}

		public override void ClaimProvSpousalCredits(bool claim)
		{
		}

		/// <summary>
		/// Checks that the OnBen row's application boxes and amounts agree, and adds one message
		/// for each rule that fails. Every rule is evaluated, so several messages can come back
		/// together. The string keys are column identifiers passed to IsChecked as they stand.
		/// </summary>
		private void ValidateOnBenefits(StringCollection errors)
		{
			TaxDataRep.OnBenRow onBenRow = (TaxDataRep.OnBenRow)this.engMgr.DataCache.OnBen.Rows[this.rowId];
			if (this.engMgr.IsLinkedReturns)
			{
				// The int casts truncate, so an amount below 1 counts as zero here. The error
				// fires only when the spouse engine's P479 Line11_1 or Line13 is nonzero.
				if ((int)onBenRow.L6110 != 0 || (int)onBenRow.L6112 != 0)
				{
					if (!this.IsChecked(onBenRow, "L6108.0F08DC80-B6E2-4f96-B0B5-83782B7BEC57"))
					{
						if ((int)this.engMgr.SpouseEngineMgr.GetValue("On428a", PT.L479Row + PT.Line11_1) != 0 || (int)this.engMgr.SpouseEngineMgr.GetValue("On428a", PT.L479Row + PT.Line13) != 0)
						{
							errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ON479PropError));
						}
					}
				}
			}
			if (this.IsChecked(onBenRow, "L6124.A482EDB9-5F3C-44b3-B459-0C6E9093C3DF"))
			{
				if (Zero(onBenRow.L6112))
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.OSHPTGError));
				}
			}
			if (this.IsChecked(onBenRow, "L6109.8EB07B33-90B1-4a84-8FB8-3C23071B30F4"))
			{
				if (!this.IsChecked(onBenRow, "L6111.027A59CF-800E-4732-ABFF-26C6F442ACCE"))
				{
					if (Zero(onBenRow.L6110))
					{
						if (Zero(onBenRow.L6112))
						{
							if (Zero(onBenRow.L6121) && Zero(onBenRow.L6123))
							{
								errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError2));
							}
						}
					}
				}
			}
			// These two rules are mirror images: a checked L6108 box needs property tax info on
			// P479, and an unchecked one must have none.
			if (this.IsChecked(onBenRow, "L6108.0F08DC80-B6E2-4f96-B0B5-83782B7BEC57"))
			{
				if (!this.HasPropertyTaxInfo)
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError3));
				}
			}
			if (!this.IsChecked(onBenRow, "L6108.0F08DC80-B6E2-4f96-B0B5-83782B7BEC57"))
			{
				if (this.HasPropertyTaxInfo)
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError4));
				}
			}
			// Amounts or the L6111 box entered with none of the three application boxes checked
			// give ONBENError.
			if (!this.IsChecked(onBenRow, "L6124.A482EDB9-5F3C-44b3-B459-0C6E9093C3DF"))
			{
				if (!this.IsChecked(onBenRow, "L6109.8EB07B33-90B1-4a84-8FB8-3C23071B30F4") && !this.IsChecked(onBenRow, "s11SPO808348094"))
				{
					if (Nzero(onBenRow.L6110) || Nzero(onBenRow.L6112) || Nzero(onBenRow.L6121) || this.IsChecked(onBenRow, "L6111.027A59CF-800E-4732-ABFF-26C6F442ACCE") || Nzero(onBenRow.L6123))
					{
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError));
					}
				}
			}
			// Linked only: an error when both spouses tick any of the three application boxes
			// while this return leaves L6108 unchecked.
			if (this.IsLinked)
			{
				if (!this.IsChecked(onBenRow, "L6108.0F08DC80-B6E2-4f96-B0B5-83782B7BEC57"))
				{
					if (this.IsChecked(onBenRow, "L6124.A482EDB9-5F3C-44b3-B459-0C6E9093C3DF") || this.IsChecked(onBenRow, "L6109.8EB07B33-90B1-4a84-8FB8-3C23071B30F4") || this.IsChecked(onBenRow, "s11SPO808348094"))
					{
						if (this.spouseEngMgr.IsChecked("On428a", "L6124.A482EDB9-5F3C-44b3-B459-0C6E9093C3DF") || this.spouseEngMgr.IsChecked("On428a", "L6109.8EB07B33-90B1-4a84-8FB8-3C23071B30F4") || this.spouseEngMgr.IsChecked("On428a", "s11SPO808348094"))
						{
							errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENLinkedError));
						}
					}
				}
			}
			if (this.IsChecked(onBenRow, "s11SPO808348094"))
			{
				if (Zero(onBenRow.L6110))
				{
					if (Zero(onBenRow.L6112))
					{
						if (Zero(onBenRow.L6121))
						{
							if (Zero(onBenRow.L6123))
							{
								errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBENError5));
							}
						}
					}
				}
			}
			// The "on479.1" choice is reported for a deceased filer.
			if (!this.P479.Ischeck2Null())
			{
				if (this.P479.check2.Equals("on479.1"))
				{
					if (this.IsDeceased)
					{
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.StayCation_IsDead));
					}
				}
			}
		}

		/// <summary>
		/// check2 holds the chosen claim option, either "on479.0" or "on479.1". An option needs a
		/// nonzero Line3, and a nonzero Line3 needs one of the two options.
		/// </summary>
		private void ValidateP479(StringCollection errors)
		{
			if ((!this.P479.Ischeck2Null() && this.P479.check2.Equals("on479.0")) || (!this.P479.Ischeck2Null() && this.P479.check2.Equals("on479.1")))
			{
				if (TaxFormProcessor.IsZero(this.P479.Line3))
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.StayCation_NotValid));
				}
			}
			if (!TaxFormProcessor.IsZero(this.P479.Line3))
			{
				if (this.P479.Ischeck2Null() || (!this.P479.check2.Equals("on479.0") && !this.P479.check2.Equals("on479.1")))
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.StayCation_NotValid2));
				}
			}
			if (!Nzero(this.userIncome.Line162) && !Nzero(this.userIncome.Line164) && !Nzero(this.userIncome.Line166) && !Nzero(this.userIncome.Line168) && !Nzero(this.userIncome.Line170))
			{
				if (Nzero(this.P479.Line36))
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_37));
				}
				if (Nzero(this.P479.Line35))
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_43));
				}
				if (this.GetString(this.P479, "L9668.2BAAA0C5-A05B-4452-A508-BEC3782C6AE8").Equals("on12"))
				{
					if (this.GetString(this.P479, "L9690.8D7C8920-665A-4D36-AC96-66A3523BE986").Length == 0)
					{
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_44));
					}
				}
				if (this.GetString(this.P479, "L9668.2BAAA0C5-A05B-4452-A508-BEC3782C6AE8").Equals("on12") || this.GetString(this.P479, "L9668.2BAAA0C5-A05B-4452-A508-BEC3782C6AE8").Equals(PT.ON12885) || this.GetString(this.P479, "L9690.8D7C8920-665A-4D36-AC96-66A3523BE986").Length != 0)
				{
					if (Zero(this.P479.Line35) && Zero(this.P479.Line36))
					{
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_50));
					}
				}
				// For L6326 and Line35: a non-empty answer other than YES needs an amount
				// (ERROR_46), and an empty or YES answer must have none (ERROR_47). L6327 and
				// Line36 below follow the same pattern with ERROR_48 and ERROR_49.
				if (this.GetString(this.P479, "L6326.A8A3ADED-73AD-409A-891D-E1A9B2EFFE4A").Length != 0 && !this.GetString(this.P479, "L6326.A8A3ADED-73AD-409A-891D-E1A9B2EFFE4A").Equals(PT.YES) && Zero(this.P479.Line35))
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_46));
				}
				if (this.GetString(this.P479, "L6326.A8A3ADED-73AD-409A-891D-E1A9B2EFFE4A").Length == 0 || this.GetString(this.P479, "L6326.A8A3ADED-73AD-409A-891D-E1A9B2EFFE4A").Equals(PT.YES))
				{
					if (Nzero(this.P479.Line35))
					{
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_47));
					}
				}
				if (this.GetString(this.P479, "L6327.93A2BAAF-BAD9-4E75-BF04-D925BB3E8344").Length != 0)
				{
					if (!this.GetString(this.P479, "L6327.93A2BAAF-BAD9-4E75-BF04-D925BB3E8344").Equals(PT.YES))
					{
						if (Zero(this.P479.Line36))
						{
							errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_48));
						}
					}
				}
				if (this.GetString(this.P479, "L6327.93A2BAAF-BAD9-4E75-BF04-D925BB3E8344").Length == 0 || this.GetString(this.P479, "L6327.93A2BAAF-BAD9-4E75-BF04-D925BB3E8344").Equals(PT.YES))
				{
					if (Nzero(this.P479.Line36))
					{
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_49));
					}
				}
			}
		}

		/// <summary>
		/// The comparisons are exact and case-sensitive: "On428a" runs the benefits checks, "on479"
		/// runs the P479 checks, and any other name returns an empty collection.
		/// </summary>
		protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
		{
			TaxEngineMessageCollection taxEngineMessageCollection = new TaxEngineMessageCollection();
			if (!(formName == "On428a"))
			{
				if (formName == "on479")
				{
					this.ValidateP479(taxEngineMessageCollection);
				}
			}
			else
			{
				this.ValidateOnBenefits(taxEngineMessageCollection);
			}
			return taxEngineMessageCollection;
		}

		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				// Postal codes longer than 6 characters lose their spaces and are cut to 6, so
				// "A1B  2C3" becomes "A1B2C3". If fewer than 6 characters remain, Substring
				// throws, the exception is swallowed, and the space-stripped value stays.
				try
				{
					if (!this.P479.IsP1PCNull() && this.P479.P1PC.Length > 6)
					{
						this.P479.P1PC = this.P479.P1PC.Replace(" ", "");
						this.P479.P1PC = this.P479.P1PC.Substring(0, 6);
					}
				}
				catch (Exception)
				{
				}
				TaxEngineMessageCollection netfileErrors = base.NetfileErrors;
				this.ValidateOnBenefits(netfileErrors);
				this.ValidateP479(netfileErrors);
				this.ValidateProvAdoptionExpenses(netfileErrors);
				// When Line78 exceeds L5748 on the L5706 form, these two checks add two separate
				// messages.
				if (this.P428.Line78 > this.GetValue(PT.L5706Form, PT.L5748))
				{
					netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.L6098Error1));
				}
				if (this.P428.Line78 > this.GetValue(PT.L5706Form, PT.L5748))
				{
					netfileErrors.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F340, "On428a"));
				}
				// On linked returns, the two spouses' PS12 Line5 amounts are added. Above 10000 a
				// message is added when Addr1 is null or its trimmed length is over 3. The
				// spouse's table is read at this return's rowId.
				if (this.engMgr.IsLinkedReturns)
				{
					TaxDataRep.PS12Row ps12Row = (TaxDataRep.PS12Row)this.engMgr.DataCache.PS12.Rows[this.rowId];
					TaxDataRep.PS12Row ps12Row2 = (TaxDataRep.PS12Row)this.spouseEngMgr.DataCache.PS12.Rows[this.rowId];
					if (DblGreater(ps12Row.Line5 + ps12Row2.Line5, 10000.0))
					{
						if (this.P479.IsAddr1Null() || this.P479.Addr1.Trim().Length > 3)
						{
							netfileErrors.Add(TaxEngineNLS.ErrorMessage3(MSGID.Prov__HomeSafetyCreditTooHigh, PT.ON, string.Format("'{0}'", ps12Row.Line5 + ps12Row2.Line5), PT.L6098EntryName));
						}
					}
				}
				return netfileErrors;
			}
		}

		protected override TaxEngineMessageCollection NetfileWarnings
		{
			get
			{
				TaxEngineMessageCollection taxEngineMessageCollection = new TaxEngineMessageCollection();
				// The dependants warning needs four things: a non-linked return or the
				// higher-income spouse, a base Line366Count above 0, a zero child count, and
				// positive tax on Line59. It then fires when the entry date is missing or not 4
				// characters long.
				if (!this.engMgr.IsLinkedReturns || this.MyIncMoreSpInc)
				{
					if (base.Line366Count > 0)
					{
						if (this.P428.Line62_1 == 0.0)
						{
							if (this.P428.Line59 > 0.0)
							{
								if (this.userInfo.IsEntryDateNull() || this.userInfo.EntryDate.Length != 4)
								{
									taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ONDependants));
								}
							}
						}
					}
				}
				int num = this.UserAge();
				// The test is strictly greater than 65, so a filer aged exactly 65 gets neither of
				// these warnings.
				if (num > 65)
				{
					if (Zero(this.P479.Line2))
					{
						taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ONBubTransit));
					}
				}
				if (num > 65)
				{
					if (Zero(this.P479.Line29))
					{
						taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ONHomeSafety));
					}
				}
				return taxEngineMessageCollection;
			}
		}

		/// <summary>
		/// For one dependant row, attendant care is capped at the Ontario maximum unless its
		/// override box is ticked, and van and moving amounts are always capped. The "other" amount
		/// is added uncapped, and the sum is stored in medP.
		/// </summary>
		protected override void FixProvincialMed(int index)
		{
			bool flag = this.IsChecked(Data.Dependant, Data.Dependant.medAovColumn, index);
			double num = this.GetValue(Data.Dependant, Data.Dependant.medAColumn, index);
			double num2 = this.GetValue(Data.Dependant, Data.Dependant.medVColumn, index);
			double num3 = this.GetValue(Data.Dependant, Data.Dependant.medMColumn, index);
			double value = this.GetValue(Data.Dependant, Data.Dependant.medOColumn, index);
			if (!flag && num > TaxGlobalContants.MedicalExpONAtt)
			{
				num = TaxGlobalContants.MedicalExpONAtt;
			}
			if (num2 > TaxGlobalContants.MedicalExpONVan)
			{
				num2 = TaxGlobalContants.MedicalExpONVan;
			}
			if (num3 > TaxGlobalContants.MedicalExpONMov)
			{
				num3 = TaxGlobalContants.MedicalExpONMov;
			}
			this.SetValue(Data.Dependant, Data.Dependant.medPColumn, index, num + num2 + num3 + value);
		}

		/// <summary>
		/// Picks the band holding the contribution and adds its rate times the excess over the band
		/// start. Example: 1000 is in the second band, so (1000 − 437) × 0.5 + 327.75 = 609.25. A
		/// contribution of 0 gives 0, and anything above 3315 gives 1457.
		/// </summary>
		private double PoliticalContributionCredit(double contribution)
		{
			if (contribution <= this.politicalContib.col22)
			{
				return (contribution - this.politicalContib.col12) * this.politicalContib.col14 + this.politicalContib.col16;
			}
			if (contribution > this.politicalContib.col22 && contribution <= this.politicalContib.col32)
			{
				return (contribution - this.politicalContib.col22) * this.politicalContib.col24 + this.politicalContib.col26;
			}
			if (contribution > this.politicalContib.col32 && contribution <= this.politicalContib.limitcontrib)
			{
				return (contribution - this.politicalContib.col32) * this.politicalContib.col34 + this.politicalContib.col36;
			}
			return this.politicalContib.limitclaim;
		}

		/// <summary>
		/// ProcessWorkSheet must run first, because it fills PWS values read here and sets
		/// P428.Line75. If the P428 row is null, nothing else is computed. The final lines hand
		/// Line428 to ProcessTaxResult.
		/// </summary>
		protected override void ProcessP428()
		{
			this.ProcessWorkSheet();
			TaxDataRep.P428Row p428Row = (TaxDataRep.P428Row)this.engMgr.DataCache.P428.Rows[this.rowId];
			if (p428Row == null)
			{
				return;
			}
			this.ClearTaxCalLines();
			// Each base tax is the one before plus a full band at its rate. For example, 2334.41 =
			// 46226 × 0.0505, and 6564.28 ≈ 2334.41 + 46228 × 0.0915.
			p428Row.Line3_3 = 46226.0;
			p428Row.Line3_7 = 2334.41;
			p428Row.Line4_3 = 92454.0;
			p428Row.Line4_7 = 6564.28;
			p428Row.Line5_3 = 150000.0;
			p428Row.Line5_7 = 12986.41;
			p428Row.Line6_3 = 220000.0;
			p428Row.Line6_7 = 21498.41;
			float num2 = this.ProrateFactor;
			double num4;
			double num5 = 0.0;
			double num6;
			double num7;
			double num8;
			p428Row.Line1 = this.userTaxableIncome.Line260;
			// The basic personal amount and the eligible-dependant cap are scaled by
			// ProrateFactor, which is a float widened to double.
			p428Row.Line9 = DolMultiply(OntarioTaxProcessor.BasicPersonalAmount, (double)num2);
			p428Row.Line10 = this.PWS.Line5808_7;
			p428Row.Line12 = this.PWS.Line5816_3;
			double line12Limit = DolMultiply(this.line5816Limit, (double)num2);
			if (p428Row.Line12 > line12Limit)
			{
				p428Row.Line12 = line12Limit;
			}
			num5 = this.userFederalTax.Line314;
			p428Row.Line17 = ((num5 > this.s2Value.line2Limit) ? this.s2Value.line2Limit : num5);
			// With the caregiver override box unticked, Line18 follows the worksheet. With it
			// ticked on a linked return, the user's value stays but is cut to the two spouses'
			// worksheet totals minus the spouse's own claim. That cut happens only while neither
			// engine is loading.
			if (!this.IsChecked(p428Row, "CalOverP428C620DAC-062E-447c-930D-3AE6E9A011E7"))
			{
				if (!DblEqual(p428Row.Line18, this.PWS.Line5840_6))
				{
					p428Row.Line18 = this.PWS.Line5840_6;
				}
			}
			else if (this.IsLinked)
			{
				double num3 = base.Sub(this.PWS.Line5840_6 + this.SPPWS.Line5840_6, this.SP428.Line18);
				if (p428Row.Line18 > num3 && !this.engMgr.Loading && !this.spouseEngMgr.Loading)
				{
					p428Row.Line18 = num3;
				}
			}
			if (this.UserAge() < 18)
			{
				p428Row.Line19 = this.PWS.Line5844_7;
			}
			else if (this.userFederalTax.Line316 > 0.0)
			{
				p428Row.Line19 = this.PWS.Line5844_1;
			}
			else
			{
				p428Row.Line19 = 0.0;
			}
			p428Row.Line19 = DolMultiply(p428Row.Line19, (double)this.ProrateBankRuptFactor);
			// Line20 is recomputed unless the L5848 override exists and is ticked.
			if (p428Row.IsL5848OverNull() || !this.IsChecked(p428Row.L5848Over))
			{
				p428Row.Line20 = this.PWSLine5848_12;
			}
			p428Row.Line22 = this.PS11.Line13;
			// Prorated only for bankrupt returns; otherwise the factor is 1.
			p428Row.Line24 = DolMultiply(this.PS2.Line12, (double)(this.engMgr.IsBankrupt ? num2 : 1f));
			p428Row.Line28 = this.PWS.Line5872_4;
			// Exactly one bracket branch runs, and its result goes to Line39. Example: income
			// 60000 falls in the second branch, so (60000 − 46226) × 0.0915 = 1260.32, plus
			// 2334.41 gives 3594.73.
			if (p428Row.Line1 <= p428Row.Line3_3)
			{
				p428Row.Line2_2 = p428Row.Line1;
				p428Row.Line2_4 = p428Row.Line2_2 - p428Row.Line2_3;
				p428Row.Line2_6 = DolMultiply(p428Row.Line2_4, 0.0505);
				p428Row.Line2_8 = p428Row.Line2_6 + p428Row.Line2_7;
				p428Row.Line39 = p428Row.Line2_8;
			}
			else if (p428Row.Line1 <= p428Row.Line4_3 && p428Row.Line1 > p428Row.Line3_3)
			{
				p428Row.Line3_2 = p428Row.Line1;
				p428Row.Line3_4 = p428Row.Line3_2 - p428Row.Line3_3;
				p428Row.Line3_6 = DolMultiply(p428Row.Line3_4, 0.0915);
				p428Row.Line3_8 = p428Row.Line3_6 + p428Row.Line3_7;
				p428Row.Line39 = p428Row.Line3_8;
			}
			else if (p428Row.Line1 <= p428Row.Line5_3 && p428Row.Line1 > p428Row.Line4_3)
			{
				p428Row.Line4_2 = p428Row.Line1;
				p428Row.Line4_4 = p428Row.Line4_2 - p428Row.Line4_3;
				p428Row.Line4_6 = DolMultiply(p428Row.Line4_4, 0.1116);
				p428Row.Line4_8 = p428Row.Line4_6 + p428Row.Line4_7;
				p428Row.Line39 = p428Row.Line4_8;
			}
			else if (p428Row.Line1 <= p428Row.Line6_3 && p428Row.Line1 > p428Row.Line5_3)
			{
				p428Row.Line5_2 = p428Row.Line1;
				p428Row.Line5_4 = p428Row.Line5_2 - p428Row.Line5_3;
				p428Row.Line5_6 = DolMultiply(p428Row.Line5_4, 0.1216);
				p428Row.Line5_8 = p428Row.Line5_6 + p428Row.Line5_7;
				p428Row.Line39 = p428Row.Line5_8;
			}
			else
			{
				p428Row.Line6_2 = p428Row.Line1;
				p428Row.Line6_4 = p428Row.Line6_2 - p428Row.Line6_3;
				p428Row.Line6_6 = DolMultiply(p428Row.Line6_4, 0.1316);
				p428Row.Line6_8 = p428Row.Line6_6 + p428Row.Line6_7;
				p428Row.Line39 = p428Row.Line6_8;
			}
			// When bankrupt, the spouse base is left unprorated and Line11 is scaled by the
			// bankruptcy factor later. Otherwise the base itself is prorated.
			bool isBankrupt = this.engMgr.IsBankrupt;
			if (isBankrupt)
			{
				p428Row.Line10_1 = OntarioTaxProcessor.SpouseAmountBase;
			}
			else
			{
				p428Row.Line10_1 = DolMultiply(OntarioTaxProcessor.SpouseAmountBase, (double)num2);
			}
			if (this.IsMaried)
			{
				p428Row.Line10_2 = this.userFederalTax.Line303_4;
				p428Row.Line10_3 = base.Sub(p428Row.Line10_1, p428Row.Line10_2);
				num4 = p428Row.Line10_3;
				// The spouse amount is the base minus the spouse's net income, capped at 9460. A
				// spouse income of 2000 gives 8406, and 500 gives 9906, which is capped to 9460.
				p428Row.Line11 = ((num4 > OntarioTaxProcessor.SpouseAmountMax) ? OntarioTaxProcessor.SpouseAmountMax : num4);
				if (isBankrupt)
				{
					p428Row.Line11 = DolMultiply(p428Row.Line11, (double)this.ProrateBankRuptFactor);
				}
				if (!this.ClaimSpouseAmount)
				{
					p428Row.Line11 = 0.0;
				}
			}
			else
			{
				p428Row.Line11 = p428Row.Line10_2 = p428Row.Line10_3 = 0.0;
			}
			if (DblGtEq(p428Row.Line12, p428Row.Line11))
			{
				if (DblGtEq(this.userFederalTax.Line305, this.userFederalTax.Line303))
				{
					p428Row.Line11 = 0.0;
				}
				else
				{
					p428Row.Line12 = 0.0;
				}
			}
			else
			{
				p428Row.Line12 = 0.0;
			}
			num5 = this.userNetIncome.Line236;
			if (this.userIncome.Line127 < 0.0)
			{
				num5 -= this.userIncome.Line127;
			}
			p428Row.Line30_1 = num5;
			p428Row.Line31_1 = DolMultiply(num5, 0.03);
			p428Row.Line26 = ((p428Row.Line31_1 < OntarioTaxProcessor.MedicalExpenseThreshold) ? p428Row.Line31_1 : OntarioTaxProcessor.MedicalExpenseThreshold);
			bool attendantOver = this.IsChecked(this.userFederalTax, "Line330_AOver");
			bool attendantOver2 = this.IsChecked(this.userFederalTax, "Line330_A2Over");
			num6 = TaxGlobalContants.MedicalExpONAtt;
			num7 = TaxGlobalContants.MedicalExpONVan;
			double movingMax = TaxGlobalContants.MedicalExpONMov;
			// Attendant amounts are capped unless their override box is ticked, and van and moving
			// amounts are always capped. The other federal medical lines and the T4 and T4A
			// amounts are added uncapped.
			double num10 = (this.userFederalTax.Line330_A > num6 && !attendantOver) ? num6 : this.userFederalTax.Line330_A;
			double num12 = (this.userFederalTax.Line330_A2 > num6 && !attendantOver2) ? num6 : this.userFederalTax.Line330_A2;
			p428Row.Line25 = num10 + num12;
			p428Row.Line25 += ((this.userFederalTax.Line330_V > num7) ? num7 : this.userFederalTax.Line330_V) + ((this.userFederalTax.Line330_V2 > num7) ? num7 : this.userFederalTax.Line330_V2);
			p428Row.Line25 += ((this.userFederalTax.Line330_M > movingMax) ? movingMax : this.userFederalTax.Line330_M) + ((this.userFederalTax.Line330_M2 > movingMax) ? movingMax : this.userFederalTax.Line330_M2);
			p428Row.Line25 += this.userFederalTax.Line330_O;
			p428Row.Line25 += this.GetMultiValue(this.engMgr.DataCache.T4, this.engMgr.DataCache.T4.Line85Column) + this.GetMultiValue(this.engMgr.DataCache.UserT4A, this.engMgr.DataCache.UserT4A.Line135Column);
			p428Row.Line25 += this.userFederalTax.Line330_PS;
			p428Row.Line25 += this.userFederalTax.Line330_DP;
			p428Row.Line25 += this.userFederalTax.Line330QC;
			// Outside loading, Line330_TP is first cut down to the total. The subtraction
			// therefore cannot go below zero in that case, and the floor below covers the loading
			// case.
			if (this.userFederalTax.Line330_TP > p428Row.Line25 && !this.engMgr.Loading)
			{
				this.userFederalTax.Line330_TP = p428Row.Line25;
			}
			p428Row.Line25 -= this.userFederalTax.Line330_TP;
			if (p428Row.Line25 < 0.0)
			{
				p428Row.Line25 = 0.0;
			}
			p428Row.Line27 = base.Sub(p428Row.Line25, p428Row.Line26);
			p428Row.Line29 = p428Row.Line27 + p428Row.Line28;
			// Notifications are forced on while L5833 is updated, and the previous setting is
			// restored in finally even if SetL5833 throws.
			bool enableInMemDbNotification = this.engMgr.EnableInMemDbNotification;
			this.engMgr.EnableInMemDbNotification = true;
			try
			{
				// Adoption expenses are recomputed unless the adoption box is ticked on a married
				// return. On linked returns where this spouse does not have the higher income,
				// they are set to zero.
				if (!this.IsChecked(p428Row, "On428A_Check_AdoptionED") || !this.IsMaried)
				{
					this.SetL5833(p428Row, this.GetProvAdoptionExpenses());
					if (this.engMgr.IsLinkedReturns && !this.MyIncMoreSpInc)
					{
						this.SetL5833(p428Row, 0.0);
					}
				}
			}
			finally
			{
				this.engMgr.EnableInMemDbNotification = enableInMemDbNotification;
			}
			num5 = p428Row.Line9;
			num5 += p428Row.Line10;
			num5 += p428Row.Line11;
			num5 += p428Row.Line12;
			num5 += p428Row.Line18;
			p428Row.Tot1 = num5;
			num5 = this.userFederalTax.Line308;
			num5 += this.userFederalTax.Line310;
			num5 += this.userFederalTax.Line312;
			num5 += this.userFederalTax.Line317;
			num5 += p428Row.L5833;
			p428Row.Tot2 = num5;
			p428Row.Tot3 = p428Row.Tot1 + p428Row.Tot2;
			p428Row.Tot4 = p428Row.Tot3 + p428Row.Line17;
			p428Row.Tot5 = p428Row.Tot4 + p428Row.Line19 + p428Row.Line20;
			p428Row.Tot6 = p428Row.Tot5 + this.userFederalTax.Line319 + p428Row.Line22 + p428Row.Line24;
			p428Row.Line30 = p428Row.Tot6 + p428Row.Line29 + (double)this.L5120;
			p428Row.Line32 = DolMultiply(p428Row.Line30, 0.0505);
			p428Row.Line33_1 = this.GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
			p428Row.Line33 = DolMultiply(p428Row.Line33_1, 0.0505);
			p428Row.Line34_1 = this.GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);
			p428Row.Line34 = DolMultiply(p428Row.Line34_1, 0.1116);
			p428Row.Line35 = p428Row.Line33 + p428Row.Line34;
			num8 = p428Row.Line32 + p428Row.Line35;
			p428Row.Line36 = num8;
			p428Row.Line42 = num8;
			p428Row.Line41 = base.Sub(p428Row.Line39, p428Row.Line42);
			p428Row.Line45 = p428Row.Line41 + p428Row.Line40;
			p428Row.Line47 = this.DoDividentTaxCredit(0.1, 0.029863, true);
			p428Row.Line48 = base.Sub(p428Row.Line41, p428Row.Line47);
			p428Row.Line49 = DolMultiply(this.userNetFederalTax.Line427, 0.3367);
			p428Row.Line50 = p428Row.Line48;
			if (p428Row.Line50 > p428Row.Line49)
			{
				p428Row.Line50 = p428Row.Line49;
			}
			p428Row.Line51 = base.Sub(p428Row.Line45, p428Row.Line50);
			p428Row.Line53 = base.Sub(p428Row.Line51, p428Row.Line40);
			// Surtax is 20% of Line53 over 4991 plus 36% of Line53 over 6387, each floored at
			// zero. Example: Line53 = 7000 gives 401.80 + 220.68 = 622.48 in Line56.
			num5 = DolMultiply(p428Row.Line53 - OntarioTaxProcessor.SurtaxThreshold1, 0.2);
			p428Row.Line54 = ((num5 < 0.0) ? 0.0 : num5);
			num5 = DolMultiply(p428Row.Line53 - OntarioTaxProcessor.SurtaxThreshold2, 0.36);
			p428Row.Line55 = ((num5 < 0.0) ? 0.0 : num5);
			p428Row.Line56 = p428Row.Line54 + p428Row.Line55;
			// Line52 and Line58 are zeroed before the first reduction pass, so Line68 handed to
			// ProvincialForeignTax leaves out the dividend and T691 amounts. After Line69 is read
			// from T2209, both are set and the reduction is computed again.
			p428Row.Line52 = (p428Row.Line58 = 0.0);
			this.ComputeTaxReduction(p428Row);
			this.ProvincialForeignTax(p428Row.Line68);
			p428Row.Line69 = this.GetValue(this.engMgr.DataCache.T2209, this.engMgr.DataCache.T2209.LP5Column);
			p428Row.Line58 = p428Row.Line47;
			p428Row.Line52 = this.T691SurtaxAdjustment;
			this.ComputeTaxReduction(p428Row);
			p428Row.Line70 = base.Sub(p428Row.Line68, p428Row.Line69);
			// ComputeLowIncomeReduction writes P428.Line71, so it must run before Line72 is taken.
			this.ComputeLowIncomeReduction();
			p428Row.Line72 = base.Sub(p428Row.Line70, p428Row.Line71);
			p428Row.Line73 = DolMultiply(p428Row.Line78, 0.25);
			p428Row.Line74 = base.Sub(p428Row.Line72, p428Row.Line73);
			// ProcessT1206 runs after Line74 is set. It reads Line74 through T1206LineCol8 and may
			// rewrite it through T1206L428 before Line76 is summed.
			this.ProcessT1206();
			p428Row.Line76 = p428Row.Line74 + p428Row.Line75;
			this.userTaxResult.Line428 = p428Row.Line76;
			this.ProcessTaxResult();
		}

		/// <summary>
		/// Returns 0 when the T691 L95 amount is zero. Otherwise it returns 33.67% of that amount
		/// plus the extra surtax it causes over Line56. Example: L95 = 1000 and Line53 = 7000 give
		/// 336.70 and 7336.70, a surtax of 469.14 + 341.89 = 811.03, and an increase of 188.55 over
		/// 622.48. The result is 525.25.
		/// </summary>
		private double T691SurtaxAdjustment
		{
			get
			{
				double Value = this.GetValue(this.engMgr.DataCache.T691, this.engMgr.DataCache.T691.L95Column);
				if (Zero(Value))
				{
					return 0.0;
				}
				Value = DolMultiply(Value, 0.3367);
				double num = Value + this.P428.Line53;
				double num2 = base.Sub(num, OntarioTaxProcessor.SurtaxThreshold1) * 0.2;
				double num3 = base.Sub(num, OntarioTaxProcessor.SurtaxThreshold2) * 0.36;
				double num4 = num2 + num3;
				double num5 = base.Sub(num4, this.P428.Line56);
				return Value + num5;
			}
		}

		/// <summary>
		/// Tax before the reduction is Line60. The reduction base is 257 plus 475 for each child
		/// and each disabled dependant, and that base is doubled. Line67 is the doubled base minus
		/// Line60, and Line68 is Line60 minus Line67. Example: Line60 = 1000 with one child gives
		/// 732, doubled to 1464; then Line67 = 464 and Line68 = 536.
		/// </summary>
		private void ComputeTaxReduction(TaxDataRep.P428Row row)
		{
			row.Line57 = row.Line51 + row.Line56;
			row.Line59 = base.Sub(row.Line57, row.Line58);
			row.Line60 = row.Line59 + row.Line52;
			double line = row.Line61 = OntarioTaxProcessor.TaxReductionBasic;
			// The entry date counts as absent when it is null, not 4 characters long, or equal to
			// the one fixed value shown.
			bool flag = this.userInfo.IsEntryDateNull() || this.userInfo.EntryDate.Length != 4 || (!this.userInfo.IsEntryDateNull() && this.userInfo.EntryDate.Length == 4 && this.userInfo.EntryDate.Equals("2005"));
			if (!Zero(row.Line59) && flag && Zero(row.Line52))
			{
				// A return of −1 means the children are not claimed on this return. When the
				// Check1 box is ticked, a user-entered count is only lowered to the computed
				// count, never raised.
				int num = this.CountChildrenUnder19(true);
				if (num >= 0)
				{
					if (!this.P428.IsCheck1Null() && this.IsChecked(this.P428.Check1))
					{
						if (row.Line62_1 > num)
						{
							row.Line62_1 = num;
						}
					}
					else
					{
						row.Line62_1 = num;
					}
				}
				else if (this.engMgr.IsLinkedReturns)
				{
					row.Line62_1 = 0.0;
				}
				num = this.DependantDisabledOrInfirmCount;
				if (num >= 0)
				{
					row.Line63_1 = num;
					// On linked returns, one more dependant is counted when PS2 Line3 and Line12
					// are both nonzero.
					if (this.engMgr.IsLinkedReturns && Nzero(this.engMgr.GetValue(this.engMgr.DataCache.PS2, this.engMgr.DataCache.PS2.Line3Column)) && Nzero(this.engMgr.GetValue(this.engMgr.DataCache.PS2, this.engMgr.DataCache.PS2.Line12Column)))
					{
						row.Line63_1 += 1.0;
					}
				}
				else if (this.engMgr.IsLinkedReturns || !flag)
				{
					row.Line63_1 = 0.0;
				}
				if (this.engMgr.IsBankrupt)
				{
					row.Line62_1 = (row.Line63_1 = 0.0);
				}
				row.Line62 = row.Line62_1 * OntarioTaxProcessor.TaxReductionPerChild;
				row.Line63 = row.Line63_1 * OntarioTaxProcessor.TaxReductionPerDisabledDependant;
			}
			else
			{
				// When the reduction does not apply, the counts are cleared except during loading.
				// The basic amount and the per-dependant amounts are always zeroed.
				if (!this.engMgr.Loading)
				{
					row.Line62_1 = (row.Line63_1 = 0.0);
				}
				line = (row.Line62 = (row.Line63 = 0.0));
			}
			row.Line64 = line + row.Line62 + row.Line63;
			row.Line65 = DolMultiply(row.Line64, 2.0);
			row.Line66 = row.Line60;
			row.Line67 = base.Sub(row.Line65, row.Line66);
			row.Line68 = base.Sub(row.Line60, row.Line67);
		}

		/// <summary>
		/// Returns −1 for a married filer unless the return is linked and either checkIncome is
		/// false or this spouse has the higher income. Otherwise it counts dependants with an
		/// 8-character dob and no address whose birth year puts them at 18 or under against the
		/// fixed year in the code. A non-numeric year makes Convert.ToInt32 throw.
		/// </summary>
		private int CountChildrenUnder19(bool checkIncome)
		{
			if (this.IsMaried && !(this.engMgr.IsLinkedReturns && ((this.MyIncMoreSpInc && checkIncome) || !checkIncome)))
			{
				return -1;
			}
			int num = 0;
			foreach (TaxDataRep.DependantRow dependantRow in this.engMgr.DataCache.Dependant.Rows)
			{
				if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8)
				{
					int num2 = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
					if (2022 - num2 <= 18 && (dependantRow.IsaddrNull() || dependantRow.addr.Length == 0))
					{
						num++;
					}
				}
			}
			return num;
		}

		/// <summary>
		/// True when the filer is deceased, the Netfile box is ticked, any P479 address line is
		/// non-empty, or L5527 is 1.
		/// </summary>
		private bool ExcludeSpouseIncome
		{
			get
			{
				bool noAddress = (this.P479.IsAddr1Null() || this.P479.Addr1.Length == 0) && (this.P479.IsAddr2Null() || this.P479.Addr2.Length == 0) && (this.P479.IsAddr3Null() || this.P479.Addr3.Length == 0);
				return this.engMgr.IsDeceased || this.IsChecked(this.Netfile, "L5529.0E94BCA5-D4C8-4bb6-B287-822067E7EAA2") || !noAddress || this.Netfile.L5527 == 1;
			}
		}

		/// <summary>
		/// True when any of the three P479 text fields has content.
		/// </summary>
		private bool HasPropertyTaxInfo
		{
			get
			{
				return this.GetString(this.P479, "L6108.0F08DC80-B6E2-4f96-B0B5-83782B7BEC57").Length != 0 || this.GetString(this.P479, "L6125.5829EC90-4CCF-4ed9-96A5-670CF4216F2D").Length != 0 || this.GetString(this.P479, "L6129.0B48BAEA-C8B4-43f8-9E99-081B5C9636BC").Length != 0;
			}
		}

		/// <summary>
		/// Same inversion as SpS2Line6, applied to this return's own income and tax, with no TOSI
		/// added.
		/// </summary>
		protected override double S11TaxOnTaxableIncome
		{
			get
			{
				if (this.userTaxableIncome.Line260 > this.P428.Line3_3)
				{
					return DolMultiply(this.P428.Line39, 19.801980198019802);
				}
				return this.userTaxableIncome.Line260;
			}
		}

		/// <summary>
		/// On linked returns, claim sets Line11_s to YES. On other returns, claim sets it to NO and
		/// not claiming sets YES.
		/// </summary>
		public override void ClaimCredits(bool claim)
		{
			if (this.engMgr.IsLinkedReturns)
			{
				if (!claim)
				{
					this.P479.Line11_s = PT.NO;
					return;
				}
				this.P479.Line11_s = PT.YES;
				return;
			}
			else
			{
				if (claim)
				{
					this.P479.Line11_s = PT.NO;
					return;
				}
				this.P479.Line11_s = PT.YES;
				return;
			}
		}

		/// <summary>
		/// Runs only when child care expenses (Line214) exceed 0.01; otherwise every line it
		/// produces is zeroed. Family income (Line55) adds the filer's three net-income lines to
		/// the spouse's net income and Line52 and Line53. Those two lines come from the spouse only
		/// on linked returns.
		/// </summary>
		private void ComputeChildCareCredit(TaxDataRep.P479Row row)
		{
			if (this.userNetIncome.Line214 > 0.01)
			{
				row.Line41 = this.userNetIncome.Line236;
				row.Line43 = this.userNetIncome.Line235;
				row.Line44 = row.Line41 + row.Line43 + this.userNetIncome.Line214;
				if (this.IsLinked)
				{
					row.Line52 = this.SPuserNetIncome.Line214;
					row.Line53 = this.SPuserNetIncome.Line235;
				}
				row.Line54 = this.userInfo.SpouceNetIncome + row.Line52 + row.Line53;
				row.Line55 = row.Line44 + row.Line54;
				row.Line56 = this.userNetIncome.Line214;
				// Below 20000 the rate is 75%, and above 150000 it is 0%. In between, the table
				// row whose open interval holds the income is used. Example: 41000 falls in the
				// 40000–45000 row, which gives 57%, so expenses of 5000 yield 2850.
				if (row.Line55 < 20000.0)
				{
					row.Line11_1 = 75;
				}
				else if (row.Line55 > 150000.0)
				{
					row.Line11_1 = 0;
				}
				else
				{
					for (int i = 0; i < OntarioTaxProcessor.ChildCareRateTable.GetLength(0); i++)
					{
						if (row.Line55 > OntarioTaxProcessor.ChildCareRateTable[i, 0] && row.Line55 < OntarioTaxProcessor.ChildCareRateTable[i, 1])
						{
							row.Line11_1 = OntarioTaxProcessor.ChildCareRateTable[i, 2];
							break;
						}
					}
				}
				row.Line49 = DolMultiply(row.Line56, row.Line11_1 / 100.0);
				row.Line1 = row.Line49;
				return;
			}
			row.Line41 = row.Line43 = row.Line44 = row.Line49 = row.Line50 = row.Line52 = row.Line53 = row.Line54 = 0.0;
			row.Line11_1 = 0;
			row.Line1 = 0.0;
		}

		/// <summary>
		/// True on the first dependant with an 8-character dob who is 18 or under, or whose infirm
		/// flag is anything but "N". A null flag counts as "N", and dependants without a valid dob
		/// are skipped.
		/// </summary>
		private bool HasYoungOrInfirmDependant
		{
			get
			{
				foreach (TaxDataRep.DependantRow dependantRow in this.engMgr.DataCache.Dependant.Rows)
				{
					if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8)
					{
						string text = dependantRow.IsinfirmNull() ? "N" : dependantRow.infirm;
						int num = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
						if (2022 - num <= 18 || !text.Equals("N"))
						{
							return true;
						}
					}
				}
				return false;
			}
		}

		/// <summary>
		/// Order matters here. The worksheet and child care credit come first, then the option
		/// flags, the component credits and Line37. Line479 is then handed on, and
		/// ComputeTrilliumBenefit runs last.
		/// </summary>
		protected override void ProcessP479()
		{
			this.ProcessWorkSheet();
			TaxDataRep.P479Row p479Row = (TaxDataRep.P479Row)this.engMgr.DataCache.P479.Rows[this.rowId];
			TaxDataRep.OnBenRow onBenRow = (TaxDataRep.OnBenRow)this.engMgr.DataCache.OnBen.Rows[this.rowId];
			this.ComputeChildCareCredit(p479Row);
			bool isDeceased = this.engMgr.IsDeceased;
			bool isBankrupt = this.engMgr.IsBankrupt;
			// While the On428a table is being processed on a linked return, the L6108 answer is
			// copied to the spouse engine, using an empty string when it is null.
			if (this.engMgr.IsLinkedReturns && this.ProcessingTableName.Equals("On428a"))
			{
				this.engMgr.SpouseEngineMgr.SetData(this.spouseEngMgr.DataCache.OnBen, Data.OnBen.L6108Column, onBenRow.IsL6108Null() ? "" : onBenRow.L6108);
			}
			// For deceased or bankrupt filers, L6110, L6112 and, when L6111 is ticked, P479.Line4
			// are cleared. One error is reported for each state that applies.
			if (isDeceased || isBankrupt)
			{
				if (Nzero(onBenRow.L6110))
				{
					onBenRow.L6110 = 0.0;
					if (isDeceased)
					{
						this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, PT.L3164EntryName, PT.on428a);
					}
					if (isBankrupt)
					{
						this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, PT.L3164EntryName, PT.on428a);
					}
				}
				if (Nzero(onBenRow.L6112))
				{
					onBenRow.L6112 = 0.0;
					if (isDeceased)
					{
						this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, PT.L3164EntryName, PT.L7012form);
					}
					if (isBankrupt)
					{
						this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, PT.L3164EntryName, PT.L7012form);
					}
				}
				if (this.IsChecked(onBenRow, "L6111.027A59CF-800E-4732-ABFF-26C6F442ACCE"))
				{
					p479Row.Line4 = 0.0;
					if (isDeceased)
					{
						this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, PT.L3164EntryName, PT.L3223form);
					}
					if (isBankrupt)
					{
						this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, PT.L3164EntryName, PT.L3223form);
					}
				}
			}
			// check4 and check5 act as a pair that sets check2. Editing check5 while check4 starts
			// with YES selects "on479.0"; editing check4 while check5 starts with YES selects
			// "on479.1"; any other edit clears check2. Editing on479SPO1a0c1 sets both boxes from
			// check2. Exceptions are swallowed, and the notification setting is restored
			// afterwards.
			if (this.ProcessingColName.Equals("check4") || this.ProcessingColName.Equals("check5") || this.ProcessingColName.Equals("on479SPO1a0c1"))
			{
				bool enableInMemDbNotification = this.engMgr.EnableInMemDbNotification;
				this.engMgr.EnableInMemDbNotification = true;
				try
				{
					if (this.ProcessingColName.Equals("check5"))
					{
						if (p479Row.check4.StartsWith(PT.YES))
						{
							p479Row.check2 = "on479.0";
							p479Row.check5 = PT.NO;
						}
						else
						{
							p479Row.check2 = "";
						}
					}
					else if (this.ProcessingColName.Equals("check4"))
					{
						if (p479Row.check5.StartsWith(PT.YES))
						{
							p479Row.check2 = "on479.1";
							p479Row.check4 = PT.NO;
						}
						else
						{
							p479Row.check2 = "";
						}
					}
					else if (this.ProcessingColName.Equals("on479SPO1a0c1"))
					{
						if (p479Row.check2.Equals("on479.0"))
						{
							p479Row.check4 = PT.YES;
							p479Row.check5 = PT.NO;
						}
						else if (p479Row.check2.Equals("on479.1"))
						{
							p479Row.check4 = PT.NO;
							p479Row.check5 = PT.YES;
						}
						else
						{
							p479Row.check4 = PT.NO;
							p479Row.check5 = PT.NO;
						}
					}
				}
				catch (Exception)
				{
				}
				this.engMgr.EnableInMemDbNotification = enableInMemDbNotification;
			}
			if (this.userSchedule11.Line4 > 0.0)
			{
				p479Row.Line28_1 = this.userSchedule11.Line2;
				p479Row.Line28 = DolMultiply(p479Row.Line28_1, 0.5);
				if (p479Row.Line28 > 2000.0)
				{
					p479Row.Line28 = 2000.0;
				}
			}
			if (!p479Row.Ischeck2Null() && p479Row.check2.Equals("on479.0") && this.IsMaried && !this.IsDeceased)
			{
				p479Row.check2 = "";
				p479Row.check4 = PT.both;
			}
			// Line3 is the sum of every non-null, nonzero worksheet amount.
			p479Row.Line3 = 0.0;
			foreach (TaxDataRep.P479WSRow p479WSRow in this.engMgr.DataCache.P479WS)
			{
				if (p479WSRow != null && !p479WSRow.IsAmountNull())
				{
					double amount = p479WSRow.Amount;
					if (!amount.Equals(0.0))
					{
						p479Row.Line3 += p479WSRow.Amount;
					}
				}
			}
			double num2 = 0.0;
			// When there is an amount but no option yet, "on479.0" is chosen for a filer who is
			// unmarried or deceased and has no young or infirm dependant. Any other filer gets
			// "on479.1".
			if (p479Row.Line3 > 0.01 && (p479Row.Ischeck2Null() || p479Row.check2.Length == 0))
			{
				if ((!this.IsMariedNo5522 || this.IsDeceased) && !this.HasYoungOrInfirmDependant)
				{
					p479Row.check2 = "on479.0";
					p479Row.check5 = PT.both;
					p479Row.check4 = PT.YES;
				}
				else
				{
					p479Row.check2 = "on479.1";
					p479Row.check4 = PT.both;
					p479Row.check5 = PT.YES;
				}
			}
			p479Row.Line24_1 = 0.0;
			p479Row.Line19 = p479Row.Line16_1 = p479Row.Line13_1 = p479Row.Line16_2 = p479Row.Line17 = p479Row.Line18 = 0.0;
			bool flag2 = (!this.P479.IsAddr1Null() && this.P479.Addr1.Length >= 4) || (!this.P479.IsAddr2Null() && this.P479.Addr2.Length >= 4) || (!this.P479.IsAddr3Null() && this.P479.Addr3.Length >= 4);
			// The single option caps the claim at 1000 and the family option at 2000, each after
			// deducting its offset line, and the credit is 20%. Example: 3000 under the single
			// option gives 1000 and then 200. An address line of 4 or more characters blocks the
			// single branch. During loading neither branch runs, so the credit is 0.
			bool isSingleClaim = (!p479Row.Ischeck2Null() && p479Row.check2.Equals("on479.0")) || (!p479Row.Ischeck2Null() && p479Row.check2.Equals("on479.1") && (!this.IsMariedNo5522 || this.IsDeceased) && !this.HasYoungOrInfirmDependant);
			if (!this.engMgr.Loading && isSingleClaim && !flag2)
			{
				num2 = 1000.0;
				p479Row.Line19 = p479Row.Line3;
				p479Row.Line16_1 = base.Sub(p479Row.Line19, p479Row.Line4_1);
				p479Row.Line13_1 = ((p479Row.Line16_1 > num2) ? num2 : p479Row.Line16_1);
				p479Row.Line24_1 = p479Row.Line13_1;
				p479Row.check4 = PT.YES;
				p479Row.check5 = PT.both;
				p479Row.check2 = "on479.0";
			}
			else if (!this.engMgr.Loading && !p479Row.Ischeck2Null() && p479Row.check2.Equals("on479.1"))
			{
				num2 = 2000.0;
				p479Row.Line16_2 = p479Row.Line3;
				p479Row.Line17 = base.Sub(p479Row.Line16_2, p479Row.Line17_1);
				p479Row.Line18 = ((p479Row.Line17 > num2) ? num2 : p479Row.Line17);
				p479Row.Line24_1 = p479Row.Line18;
				p479Row.check4 = PT.both;
				p479Row.check5 = PT.YES;
			}
			p479Row.Line24 = DolMultiply(p479Row.Line24_1, 0.2);
			double num6 = 35000.0;
			double num7 = 65000.0;
			double num8 = 1500.0;
			int num9 = this.UserAge();
			int num10 = this.SpouseAge();
			bool flag3 = false;
			p479Row.Line8 = 0.0;
			// If either spouse is 70 or over, the 25% medical credit (Line6) is enabled, and the
			// spouse's income joins family income.
			if (num9 >= 70 || num10 >= 70)
			{
				flag3 = true;
				p479Row.Line8 = this.userInfo.SpouceNetIncome;
			}
			if (num9 > 69 && this.engMgr.IsDeceasedDateSet)
			{
				flag3 = true;
				p479Row.Line8 = 0.0;
				string text = this.userInfo.IsDateOfDeathNull() ? "" : this.userInfo.DateOfDeath;
				if (text.Length == 8)
				{
					int num11 = Convert.ToInt32(text.Substring(4, 2));
					int num12 = Convert.ToInt32(text.Substring(6, 2));
					if ((num11 == 12 && num12 == 31) || !text.Substring(0, 4).Equals("9999"))
					{
						p479Row.Line8 = this.userInfo.SpouceNetIncome;
					}
				}
			}
			if (num10 > 69 && this.engMgr.IsChecked("Ontpr1", "L9107.8D4CC7F8-9E18-406c-97F4-E4A7B61A7DF0"))
			{
				flag3 = true;
				p479Row.Line8 = 0.0;
				string text2 = this.engMgr.GetData("Userfedworksheet", "demwksh_d_ptnrdtedth").ToString();
				if (text2.Length == 8)
				{
					int num13 = Convert.ToInt32(text2.Substring(4, 2));
					int num14 = Convert.ToInt32(text2.Substring(6, 2));
					if ((num13 == 12 && num14 == 31) || !text2.Substring(0, 4).Equals("9999"))
					{
						p479Row.Line8 = this.userInfo.SpouceNetIncome;
					}
				}
			}
			// The medical-based credit is 25% of P428.Line29, capped at 1500. It is reduced by 5%
			// of family income over 35000 and is zero above 65000. Example: Line29 = 4000 gives
			// 1000, and income 45000 removes 500, leaving 500.
			p479Row.Line4 = ((flag3 && this.P428.Line29 > 1.001) ? this.P428.Line29 : 0.0);
			if (isBankrupt)
			{
				p479Row.Line4 = 0.0;
				this.P428.Polit = 0.0;
				p479Row.Line27_1 = 0.0;
				p479Row.Line15 = 0.0;
			}
			p479Row.Line6 = DolMultiply(p479Row.Line4, 0.25);
			if (p479Row.Line6 > num8)
			{
				p479Row.Line6 = num8;
			}
			p479Row.Line7 = this.userNetIncome.Line236;
			p479Row.Line9 = p479Row.Line7 + p479Row.Line8;
			p479Row.Line10 = num6;
			if (p479Row.Line9 > num7)
			{
				p479Row.Line11 = p479Row.Line13 = p479Row.Line14 = 0.0;
			}
			else if (p479Row.Line9 < num6 || p479Row.Line9.Equals(num6))
			{
				p479Row.Line11 = p479Row.Line13 = 0.0;
				p479Row.Line14 = base.Sub(p479Row.Line6, p479Row.Line13);
			}
			else
			{
				p479Row.Line11 = base.Sub(p479Row.Line9, p479Row.Line10);
				p479Row.Line13 = DolMultiply(p479Row.Line11, 0.05);
				p479Row.Line14 = base.Sub(p479Row.Line6, p479Row.Line13);
			}
			if (p479Row.Line14 < 0.0)
			{
				p479Row.Line14 = 0.0;
			}
			// Line15 is capped at 3000 and zeroed under age 65; the credit is 15% of it.
			if (p479Row.Line15 > 3000.0)
			{
				p479Row.Line15 = 3000.0;
			}
			if (num9 < 65)
			{
				p479Row.Line15 = 0.0;
			}
			p479Row.Line30 = DolMultiply(p479Row.Line15, 0.15);
			p479Row.Line16 = p479Row.Line1 + p479Row.Line24 + p479Row.Line28 + p479Row.Line14 + p479Row.Line30;
			p479Row.Line29 = DolMultiply(this.ProcessS12(), 0.25);
			p479Row.Line32 = this.PoliticalContributionCredit(this.PoliticalContribution);
			p479Row.Line33 = DolMultiply(p479Row.Line27_1, 0.05);
			// ComputeSupplementaryCredit sets Line36, so it must run before Line37 adds Line36.
			this.ComputeSupplementaryCredit();
			p479Row.Line37 = p479Row.Line16 + p479Row.Line29 + p479Row.Line32 + p479Row.Line33 + p479Row.Line36;
			this.userTaxResult.Line479 = p479Row.Line37;
			this.ComputeTrilliumBenefit();
			// The same postal-code trimming as in NetfileErrors, applied to both codes. A failed
			// Substring leaves the space-stripped value.
			try
			{
				if (!this.P479.IsP1PCNull() && this.P479.P1PC.Length > 6)
				{
					this.P479.P1PC = this.P479.P1PC.Replace(" ", "");
					this.P479.P1PC = this.P479.P1PC.Substring(0, 6);
				}
				if (!this.P479.IsP2PCNull() && this.P479.P2PC.Length > 6)
				{
					this.P479.P2PC = this.P479.P2PC.Replace(" ", "");
					this.P479.P2PC = this.P479.P2PC.Substring(0, 6);
				}
			}
			catch (Exception)
			{
			}
		}

		protected override void DoProvCCB(double famInc, int count6, int count17, int countDisabled)
		{
			TaxDataRep.SummeryRow summeryRow = (TaxDataRep.SummeryRow)this.engMgr.DataCache.Summery.Rows[this.rowId];
			double num = 0.0;
			int num2 = count6 + count17;
			// At family income up to 23044 each child gets 1509. Above that, each gets 1509 less
			// 4% of the excess. Example: 40000 gives 1509-678.24 = 830.76 per child. Monthly
			// totals include the spouse's amount on linked returns.
			if (famInc <= 23044.0)
			{
				num = (double)num2 * 1509.0;
			}
			else
			{
				double num3 = base.Sub(1509.0, DolMultiply(famInc - 23044.0, 0.04));
				num = num2 * num3;
			}
			summeryRow.OCB = num;
			summeryRow.OCBM = summeryRow.OCB;
			if (this.engMgr.IsLinkedReturns)
			{
				// The spouse's summary is read at this return's rowId, and its OCB is whatever the
				// spouse engine last stored.
				TaxDataRep.SummeryRow summeryRow2 = (TaxDataRep.SummeryRow)this.engMgr.SpouseEngineMgr.DataCache.Summery.Rows[this.rowId];
				summeryRow.OCBS = summeryRow2.OCB;
				summeryRow.OCBM += summeryRow.OCBS;
			}
			summeryRow.OCBM /= 12.0;
		}

		/// <summary>
		/// Fills the ONTR row and the summary amounts ONTV, ONEF, ONEN and OSHPTG. ONMON is the
		/// monthly total of the first three. On linked returns, the spouse's summary amounts are
		/// copied into the S-suffixed fields.
		/// </summary>
		private void ComputeTrilliumBenefit()
		{
			TaxDataRep.ONTRRow onTRRow = (TaxDataRep.ONTRRow)this.engMgr.DataCache.ONTR.Rows[this.rowId];
			TaxDataRep.OnBenRow onBenRow = (TaxDataRep.OnBenRow)this.engMgr.DataCache.OnBen.Rows[this.rowId];
			TaxDataRep.SummeryRow summeryRow = (TaxDataRep.SummeryRow)this.engMgr.DataCache.Summery.Rows[this.rowId];
			int num = this.UserAge();
			bool flag = false;
			// Eligibility needs age 19 or over and GSTCredit equal to the one fixed code shown.
			// Without it, or for a deceased filer, every ONTR column except Line3, Line21 and
			// Line12PartBalance is zeroed first.
			bool flag2 = num >= 19 && !this.userInfo.IsGSTCreditNull() && this.userInfo.GSTCredit.Equals("2100002031");
			double num2 = base.Sub(this.userNetIncome.Line236, this.S3Line124Offset + this.P479.RC310);
			if (!flag2 || this.engMgr.IsDead)
			{
				foreach (DataColumn dataColumn in this.engMgr.DataCache.ONTR.Columns)
				{
					if (!dataColumn.ColumnName.Equals("Line3") && !dataColumn.ColumnName.Equals("Line21") && !dataColumn.ColumnName.Equals("Line12PartBalance"))
					{
						onTRRow[dataColumn.ColumnName] = 0.0;
					}
				}
			}
			// Spouse income counts only when ExcludeSpouseIncome is false and L5527 is 0.
			// Otherwise it is zero, and the filer is treated as single for the under-18 test
			// later.
			if (!this.ExcludeSpouseIncome && this.Netfile.L5527 == 0)
			{
				onTRRow.L2_1 = this.userInfo.SpouceNetIncome;
				onTRRow.L2_2 = this.userInfo.SpouceUCCR + this.userInfo.SpouceRDSPR;
				onTRRow.L2_3 = onTRRow.L2_1 + onTRRow.L2_2;
				onTRRow.L2_4 = this.userInfo.SpouceUCCB + this.userInfo.SpouceRDSPI;
				onTRRow.L2_5 = base.Sub(onTRRow.L2_3, onTRRow.L2_4);
			}
			else
			{
				flag = true;
				onTRRow.L2_1 = 0.0;
				onTRRow.L2_2 = 0.0;
				onTRRow.L2_3 = 0.0;
				onTRRow.L2_4 = 0.0;
				onTRRow.L2_5 = 0.0;
			}
			onTRRow.L1_1 = num2;
			onTRRow.L1_2 = this.userNetIncome.Line213 + this.userNetIncome.Line232_9;
			onTRRow.L1_3 = onTRRow.L1_1 + onTRRow.L1_2;
			onTRRow.L1_4 = this.userIncome.Line117 + this.userIncome.Line125;
			onTRRow.L1_5 = base.Sub(onTRRow.L1_3, onTRRow.L1_4);
			onTRRow.inc = onTRRow.L2_5 + onTRRow.L1_5;
			bool isLinkedReturns = this.engMgr.IsLinkedReturns;
			// flag3 marks a married filer whose allocation box is unticked and whose L5527 is 0.
			// flag4 marks an eligible-dependant claim for someone under 18. Either one moves the
			// filer to the family thresholds below.
			bool flag3 = this.IsMariedNo5522 && !this.IsChecked(this.Netfile, "l6099_d_ma_alloc_ind") && this.Netfile.L5527 == 0;
			bool flag4 = Nzero(this.PWS.Line5816_3) && this.DependAge(this.GetString(this.engMgr.DataCache.FS5.Rows[0], "L5683.C5A8A8F8-429F-43d4-AE6F-5A123FD12F10")) < 18;
			summeryRow.ONEF = summeryRow.ONEN = summeryRow.ONTV = summeryRow.OSHPTG = 0.0;
			if (isLinkedReturns)
			{
				summeryRow.ONEFS = this.spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.ONEFColumn);
				summeryRow.ONENS = this.spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.ONENColumn);
				summeryRow.ONTVS = this.spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.ONTVColumn);
				summeryRow.OSHPTGS = this.spouseEngMgr.DataCache.Summery.GetValue(Data.Summery.OSHPTGColumn);
			}
			else
			{
				summeryRow.OSHPTGS = summeryRow.ONTVS = summeryRow.ONENS = summeryRow.ONEFS = 0.0;
			}
			// Pays 345 for the filer, 345 for a spouse under flag3, and 345 for each qualifying
			// child. That total is reduced by 4% of income over 31144, or over 24916 with neither
			// spouse nor child. Example: single with income 30000 gives 345 − 203.36 = 141.64.
			if (flag2)
			{
				onTRRow.Line30 = 345.0;
				if (flag3)
				{
					onTRRow.Line31 = onTRRow.Line30;
				}
				else
				{
					onTRRow.Line31 = 0.0;
				}
				int num7 = 0;
				foreach (TaxDataRep.DependantRow dependantRow in this.engMgr.DataCache.Dependant.Rows)
				{
					if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8)
					{
						int num8 = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
						if (2022 - num8 <= 18 && (dependantRow.IsaddrNull() || dependantRow.addr.Length == 0))
						{
							num7++;
						}
					}
				}
				onTRRow.Line13_1 = num7;
				if (flag3 || onTRRow.Line13_1 > 0.0)
				{
					onTRRow.Line36 = 31144.0;
				}
				else
				{
					onTRRow.Line36 = 24916.0;
				}
				onTRRow.Line32 = onTRRow.Line13_1 * onTRRow.Line30;
				onTRRow.Line33 = onTRRow.Line30 + onTRRow.Line31 + onTRRow.Line32;
				onTRRow.Line34 = DolMultiply(base.Sub(onTRRow.inc, onTRRow.Line36), 0.04);
				summeryRow.ONTV = onTRRow.Line35 = base.Sub(onTRRow.Line33, onTRRow.Line34);
			}
			if (this.IsChecked(onBenRow, "L6111.027A59CF-800E-4732-ABFF-26C6F442ACCE"))
			{
				onTRRow.Line4 = 25.0;
			}
			else
			{
				onTRRow.Line4 = 0.0;
			}
			// From age 16 with the L6109 box ticked, Line5 is 20% of L6110 plus L6112 plus the 25
			// flat amount. Line12 then adds 20% of L6123 and L6121, removes the 25, and caps the
			// result at 265.
			if (num >= 16 && this.IsChecked(onBenRow, "L6109.8EB07B33-90B1-4a84-8FB8-3C23071B30F4"))
			{
				onTRRow.Line2 = DolMultiply(onBenRow.L6110, 0.2);
				onTRRow.Line5 = onTRRow.Line2 + onBenRow.L6112 + onTRRow.Line4;
			}
			else
			{
				onTRRow.Line5 = 0.0;
				onTRRow.Line2 = 0.0;
				onTRRow.Line4 = 0.0;
			}
			bool flag5 = this.IsChecked(this.Netfile, "L5999.81476930-2BE4-4cf7-83FC-219FE7995EF6");
			onTRRow.Line6 = DolMultiply(onBenRow.L6123, 0.2);
			onTRRow.Line9 = onTRRow.Line6 + onBenRow.L6121 + onTRRow.Line5;
			onTRRow.Line11 = base.Sub(onTRRow.Line9, onTRRow.Line4);
			onTRRow.Line12 = onTRRow.Line11;
			if (onTRRow.Line12 > 265.0)
			{
				onTRRow.Line12 = 265.0;
			}
			// The second part is 10% of Line5, capped at 809 under age 64 or 497 from 64. Added to
			// it is 62 or 528, and the result is limited to Line5 itself.
			onTRRow.Line13 = DolMultiply(onTRRow.Line5, 0.1);
			if (num < 64)
			{
				onTRRow.Line14 = ((onTRRow.Line13 < 809.0) ? onTRRow.Line13 : 809.0);
				onTRRow.Line15 = 62.0;
			}
			else
			{
				onTRRow.Line14 = ((onTRRow.Line13 < 497.0) ? onTRRow.Line13 : 497.0);
				onTRRow.Line15 = 528.0;
			}
			onTRRow.Line16 = onTRRow.Line14 + onTRRow.Line15;
			onTRRow.Line17 = onTRRow.Line5;
			if (onTRRow.Line17 > onTRRow.Line16)
			{
				onTRRow.Line17 = onTRRow.Line16;
			}
			if ((num < 18 && !this.IsMaried && !flag) || flag5)
			{
				onTRRow.Line12 = 0.0;
				onTRRow.Line17 = 0.0;
			}
			onTRRow.Line18 = onTRRow.Line12 + onTRRow.Line17;
			// Both parts together are reduced by 2% of income over a threshold. Under 64 the
			// threshold is 24915 single or 31142 family; from 64 it is 31142 single or 37371
			// family.
			if (this.UserAge() < 64)
			{
				if (!flag3 && !flag4)
				{
					onTRRow.Line16_1 = onTRRow.inc;
					onTRRow.Line16_2 = 0.0;
					onTRRow.Line20 = DolMultiply(base.Sub(onTRRow.inc, 24915.0), 0.02);
				}
				else
				{
					onTRRow.Line16_2 = onTRRow.inc;
					onTRRow.Line16_1 = 0.0;
					onTRRow.Line20 = DolMultiply(base.Sub(onTRRow.inc, 31142.0), 0.02);
				}
				onTRRow.Line17_1 = onTRRow.Line19 = 0.0;
			}
			else
			{
				if (!flag3 && !flag4)
				{
					onTRRow.Line17_1 = onTRRow.inc;
					onTRRow.Line19 = 0.0;
					onTRRow.Line20 = DolMultiply(base.Sub(onTRRow.inc, 31142.0), 0.02);
				}
				else
				{
					onTRRow.Line19 = onTRRow.inc;
					onTRRow.Line17_1 = 0.0;
					onTRRow.Line20 = DolMultiply(base.Sub(onTRRow.inc, 37371.0), 0.02);
				}
				onTRRow.Line16_1 = onTRRow.Line16_2 = 0.0;
			}
			onTRRow.Line21 = base.Sub(onTRRow.Line18, onTRRow.Line20);
			// Line28 is subtracted only when the Line12PartBalance box is ticked; otherwise the
			// lines feeding it are zeroed.
			if (this.IsChecked(onTRRow, "Line12PartBalance"))
			{
				onTRRow.Line22 = onTRRow.Line21;
				onTRRow.Line24 = onTRRow.Line22 + onTRRow.Line23;
				onTRRow.Line25 = onTRRow.Line12;
				onTRRow.Line26 = base.Sub(onTRRow.Line24, onTRRow.Line25);
				onTRRow.Line27 = onTRRow.Line5;
				onTRRow.Line28 = base.Sub(onTRRow.Line26, onTRRow.Line27);
			}
			else
			{
				onTRRow.Line22 = 0.0;
				onTRRow.Line24 = 0.0;
				onTRRow.Line25 = 0.0;
				onTRRow.Line26 = 0.0;
				onTRRow.Line27 = 0.0;
				onTRRow.Line28 = 0.0;
			}
			summeryRow.ONEF = onTRRow.Line29 = base.Sub(onTRRow.Line21, onTRRow.Line28);
			// From age 18 with the s11SPO808348094 box ticked, the amount is 172 minus 1% of
			// income over 46000. Under flag3 or flag4 it is 265 minus 1% over 59000.
			if (num >= 18 && this.IsChecked(onBenRow, "s11SPO808348094"))
			{
				if (!flag3 && !flag4)
				{
					onTRRow.Line38 = 46000.0;
					onTRRow.Line37 = 172.0;
				}
				else
				{
					onTRRow.Line38 = 59000.0;
					onTRRow.Line37 = 265.0;
				}
				onTRRow.Line39 = base.Sub(onTRRow.inc, onTRRow.Line38) * 0.01;
				onTRRow.Line40 = summeryRow.ONEN = base.Sub(onTRRow.Line37, onTRRow.Line39);
			}
			else
			{
				onTRRow.Line37 = onTRRow.Line38 = onTRRow.Line39 = onTRRow.Line40 = 0.0;
				summeryRow.ONEN = 0.0;
			}
			// From age 64 with the L6124 box ticked, the amount is 500 when income is below 50000
			// (single) or 60000 (flag3), minus 3.33% over 35000 or 45000. Above those incomes
			// Line41 stays 0, and Line42 is not reassigned.
			if (num >= 64 && this.IsChecked(onBenRow, "L6124.A482EDB9-5F3C-44b3-B459-0C6E9093C3DF"))
			{
				onTRRow.Line41 = 0.0;
				if (!flag3)
				{
					if (onTRRow.inc < 50000.0)
					{
						onTRRow.Line42 = 35000.0;
						onTRRow.Line41 = 500.0;
					}
				}
				else if (onTRRow.inc < 60000.0)
				{
					onTRRow.Line42 = 45000.0;
					onTRRow.Line41 = 500.0;
				}
				onTRRow.Line43 = base.Sub(onTRRow.inc, onTRRow.Line42) * 0.0333;
				onTRRow.Line44 = summeryRow.OSHPTG = base.Sub(onTRRow.Line41, onTRRow.Line43);
			}
			else
			{
				onTRRow.Line41 = onTRRow.Line42 = onTRRow.Line43 = onTRRow.Line44 = 0.0;
				summeryRow.OSHPTG = 0.0;
			}
			summeryRow.ONMON = (summeryRow.ONEF + summeryRow.ONEN + summeryRow.ONTV) / 12.0;
		}

		/// <summary>
		/// Writes the low-income reduction to P428.Line71. It stays 0 when the Clear box is ticked,
		/// the filer is bankrupt, T691 L95 is positive, a 4-character entry date exists, or the
		/// L5999 Netfile box is ticked.
		/// </summary>
		private void ComputeLowIncomeReduction()
		{
			TaxDataRep.ON428ARow on428ARow = (TaxDataRep.ON428ARow)this.engMgr.DataCache.ON428A.Rows[this.rowId];
			on428ARow.Line16 = 32500.0;
			on428ARow.Line31 = 32500.0;
			on428ARow.Line36 = 65000.0;
			this.P428.Line71 = 0.0;
			if ((!on428ARow.IsClearNull() && this.IsChecked(on428ARow.Clear)) || this.engMgr.IsBankrupt || this.GetValue(this.engMgr.DataCache.T691, this.engMgr.DataCache.T691.L95Column) > 0.0 || (!this.userInfo.IsEntryDateNull() && this.userInfo.EntryDate.Length == 4) || this.IsChecked(this.Netfile, "L5999.81476930-2BE4-4cf7-83FC-219FE7995EF6"))
			{
				return;
			}
			on428ARow.Line1 = this.userIncome.Line101;
			on428ARow.Line2 = this.userIncome.Line104;
			on428ARow.Line3 = on428ARow.Line1 + on428ARow.Line2;
			on428ARow.Line5 = DolMultiply(on428ARow.Line3, 0.0505);
			if (on428ARow.Line5 > 875.0)
			{
				on428ARow.Line5 = 875.0;
			}
			on428ARow.Line6 = base.Sub(this.userNetIncome.Line236TOSI, this.S3Line124Offset);
			on428ARow.Line7 = this.userNetIncome.Line213;
			on428ARow.Line8 = this.userNetIncome.Line232_9;
			on428ARow.Line9 = on428ARow.Line6 + on428ARow.Line7 + on428ARow.Line8;
			on428ARow.Line10 = this.userIncome.Line117;
			on428ARow.Line11 = this.userIncome.Line125;
			on428ARow.Line12 = on428ARow.Line10 + on428ARow.Line11;
			on428ARow.Line13 = base.Sub(on428ARow.Line9, on428ARow.Line12);
			// Single filers lose 5% of adjusted income over 32500. Example: 40000 removes 375 from
			// 875, leaving 500.
			if (!this.IsMaried)
			{
				on428ARow.Line41 = 0.0;
				on428ARow.Line14 = on428ARow.Line5;
				on428ARow.Line15 = on428ARow.Line13;
				on428ARow.Line17 = base.Sub(on428ARow.Line15, on428ARow.Line16);
				on428ARow.Line19 = DolMultiply(on428ARow.Line17, 0.05);
				on428ARow.Line20 = base.Sub(on428ARow.Line5, on428ARow.Line19);
				this.P428.Line71 = on428ARow.Line20;
				return;
			}
			// Married filers lose 5% of the larger of two excesses: the filer's own income over
			// 32500, or combined income over 65000.
			on428ARow.Line20 = 0.0;
			on428ARow.Line21 = base.Sub(this.SpouseNetIncomeTOSI, this.Netfile.L5230);
			on428ARow.Line22 = this.userInfo.SpouceUCCR;
			on428ARow.Line23 = this.userInfo.SpouceRDSPR;
			on428ARow.Line25 = this.userInfo.SpouceUCCB;
			on428ARow.Line26 = this.userInfo.SpouceRDSPI;
			on428ARow.Line24 = on428ARow.Line21 + on428ARow.Line22 + on428ARow.Line23;
			on428ARow.Line27 = on428ARow.Line25 + on428ARow.Line26;
			on428ARow.Line28 = base.Sub(on428ARow.Line24, on428ARow.Line27);
			on428ARow.Line29 = on428ARow.Line5;
			on428ARow.Line30 = on428ARow.Line13;
			on428ARow.Line32 = base.Sub(on428ARow.Line30, on428ARow.Line31);
			on428ARow.Line33 = on428ARow.Line30;
			on428ARow.Line34 = on428ARow.Line28;
			on428ARow.Line35 = on428ARow.Line33 + on428ARow.Line34;
			on428ARow.Line37 = base.Sub(on428ARow.Line35, on428ARow.Line36);
			on428ARow.Line38 = on428ARow.Line32;
			if (on428ARow.Line38 < on428ARow.Line37)
			{
				on428ARow.Line38 = on428ARow.Line37;
			}
			on428ARow.Line40 = DolMultiply(on428ARow.Line38, 0.05);
			on428ARow.Line41 = base.Sub(on428ARow.Line29, on428ARow.Line40);
			this.P428.Line71 = on428ARow.Line41;
		}

		/// <summary>
		/// Runs the base worksheet, clears the 30 Line20_i_j cells, and writes the amount to
		/// P428.Line75. The amount steps through 300, 450, 600, 750 and 900. Between the steps it
		/// phases in at 6% or 25%.
		/// </summary>
		protected override void ProcessWorkSheet()
		{
			base.ProcessWorkSheet();
			TaxDataRep.PWSRow pwsRow = (TaxDataRep.PWSRow)this.engMgr.DataCache.PWS.Rows[this.rowId];
			if (pwsRow == null)
			{
				return;
			}
			for (int i = 1; i < 6; i++)
			{
				for (int j = 1; j < 7; j++)
				{
					pwsRow["Line20_" + i.ToString() + "_" + j.ToString()] = 0.0;
				}
			}
			double num = 0.0;
			double num2 = this.userTaxableIncome.Line260;
			pwsRow.Line20 = num2;
			if (num2 < 20000.0)
			{
				num = 0.0;
			}
			if (num2 >= 25000.0 && num2 <= 36000.0)
			{
				num = 300.0;
			}
			else if (num2 >= 38500.0 && num2 <= 48000.0)
			{
				num = 450.0;
			}
			else if (num2 >= 48600.0 && num2 <= 72000.0)
			{
				num = 600.0;
			}
			else if (num2 >= 72600.0 && num2 <= 200000.0)
			{
				num = 750.0;
			}
			else if (num2 >= 200600.0)
			{
				num = 900.0;
			}
			else if (num2 > 20000.0 && num2 < 25000.0)
			{
				pwsRow.Line20_1_1 = num2;
				pwsRow.Line20_1_2 = pwsRow.Line20_1_1 - 20000.0;
				pwsRow.Line20_1_3 = pwsRow.Line20_1_2 * 0.06;
				num = pwsRow.Line20_1_3;
			}
			else if (num2 > 36000.0 && num2 < 38500.0)
			{
				pwsRow.Line20_2_1 = num2;
				pwsRow.Line20_2_2 = pwsRow.Line20_2_1 - 36000.0;
				pwsRow.Line20_2_3 = pwsRow.Line20_2_2 * 0.06;
				pwsRow.Line20_2_4 = pwsRow.Line20_2_3 + 300.0;
				num = pwsRow.Line20_2_4;
			}
			else if (num2 > 48000.0 && num2 < 48600.0)
			{
				pwsRow.Line20_3_1 = num2;
				pwsRow.Line20_3_2 = pwsRow.Line20_3_1 - 48000.0;
				pwsRow.Line20_3_3 = pwsRow.Line20_3_2 * 0.25;
				pwsRow.Line20_3_4 = pwsRow.Line20_3_3 + 450.0;
				num = pwsRow.Line20_3_4;
			}
			else if (num2 > 72000.0 && num2 < 72600.0)
			{
				pwsRow.Line20_4_1 = num2;
				pwsRow.Line20_4_2 = pwsRow.Line20_4_1 - 72000.0;
				pwsRow.Line20_4_3 = pwsRow.Line20_4_2 * 0.25;
				pwsRow.Line20_4_4 = pwsRow.Line20_4_3 + 600.0;
				num = pwsRow.Line20_4_4;
			}
			else if (num2 > 200000.0 && num2 < 200600.0)
			{
				pwsRow.Line20_5_1 = num2;
				pwsRow.Line20_5_2 = pwsRow.Line20_5_1 - 200000.0;
				pwsRow.Line20_5_3 = pwsRow.Line20_5_2 * 0.25;
				pwsRow.Line20_5_4 = pwsRow.Line20_5_3 + 750.0;
				num = pwsRow.Line20_5_4;
			}
			this.P428.Line75 = num;
		}

		/// <summary>
		/// A string with no "." gets PT.ZERO appended. Otherwise it is padded with spaces to three
		/// decimals and cut there, so 2.34567 becomes "2.345". Convert.ToString follows the current
		/// culture, so a comma separator takes the first path.
		/// </summary>
		private string FormatThreeDecimals(double value)
		{
			string text = Convert.ToString(value);
			if (text.IndexOf(".") == -1)
			{
				return text + PT.ZERO;
			}
			while (text.Length - text.IndexOf(".") < 4)
			{
				text += " ";
			}
			return text.Substring(0, text.IndexOf(".") + 4);
		}

		/// <summary>
		/// Computes a credit of 25% of L2_A plus 5% of L2_A. The 5% part is scaled down by (L2_3 −
		/// 400000) / 200000. The total is capped at 3000 times the whole number in L6325, or at 0
		/// when that field is null or not an int. Example: L2_A 10000, L2_3 500000 and L6325 "1"
		/// give 2500 + 250 = 2750.
		/// </summary>
		private void ComputeSupplementaryCredit()
		{
			TaxDataRep.OnSupRow onSupRow = (TaxDataRep.OnSupRow)this.engMgr.DataCache.OnSup.Rows[this.rowId];
			if (onSupRow == null)
			{
				return;
			}
			onSupRow.L2_1 = DolMultiply(onSupRow.L2_A, 0.25);
			onSupRow.L2_2 = DolMultiply(onSupRow.L2_A, 0.05);
			onSupRow.L2_5 = base.Sub(onSupRow.L2_3, 400000.0);
			onSupRow.L2_7 = onSupRow.L2_5 / 200000.0;
			onSupRow.L2_9 = onSupRow.L2_7;
			onSupRow.L2_10 = base.Sub(1.0, onSupRow.L2_9);
			onSupRow.L2_11 = DolMultiply(onSupRow.L2_2, onSupRow.L2_10);
			onSupRow.L2_12 = onSupRow.L2_11 + onSupRow.L2_1;
			int num = 0;
			try
			{
				if (this.P479.IsL6325Null() || !int.TryParse(this.P479.L6325, out num))
				{
					num = 0;
				}
			}
			catch (Exception)
			{
			}
			double num2 = num * 3000.0;
			if (onSupRow.L2_12 > num2)
			{
				onSupRow.L2_12 = num2;
			}
			this.P479.Line36 = onSupRow.L2_12;
		}

		/// <summary>
		/// A T2209 change reruns all of ProcessP428. The listed tables recompute the supplementary
		/// credit, then go to the base as "ON428A" whatever their own name. Every other table goes
		/// straight to the base.
		/// </summary>
		public override bool HandleProvincialTax(string tableName)
		{
			switch (tableName)
			{
				case "T2209":
					this.ProcessP428();
					return true;
				case "ON428A":
				case "On428a":
				case "FS5":
				case "FederalSummery":
				case "T691":
					this.ComputeSupplementaryCredit();
					return base.HandleProvincialTax("ON428A");
			}
			return base.HandleProvincialTax(tableName);
		}

		/// <summary>
		/// Prorated by ProrateFactor in ProcessP428.
		/// </summary>
		private static double BasicPersonalAmount = 11141.0;

		private static double SpouseAmountBase = 10406.0;

		private static double SpouseAmountMax = 9460.0;

		private static double EligibleDependantBase = 10406.0;

		private static double EligibleDependantMax = 9460.0;

		private static double MedicalExpenseThreshold = 2522.0;

		/// <summary>
		/// Used both by the surtax in ProcessP428 and by T691SurtaxAdjustment.
		/// </summary>
		private static double SurtaxThreshold1 = 4991.0;

		private static double SurtaxThreshold2 = 6387.0;

		private static double TaxReductionBasic = 257.0;

		private static double TaxReductionPerChild = 475.0;

		private static double TaxReductionPerDisabledDependant = 475.0;

		private static double AgeAmount = 5440.0;

		private static double AgeAmountThreshold = 40495.0;

		private static double CaregiverThreshold = 23217.0;

		private static double CaregiverAmountMax = 5252.0;

		/// <summary>
		/// Each row is a lower bound, an upper bound and a percent, compared with open intervals.
		/// The percent drops 2 points per row, from 73 to 1. Bands are 2500 wide up to 40000, 5000
		/// wide up to 60000, and 3600 wide after that.
		/// </summary>
		private static int[,] ChildCareRateTable = new int[,]
		{
			{
				20000,
				22500,
				73
			},
			{
				22500,
				25000,
				71
			},
			{
				25000,
				27500,
				69
			},
			{
				27500,
				30000,
				67
			},
			{
				30000,
				32500,
				65
			},
			{
				32500,
				35000,
				63
			},
			{
				35000,
				37500,
				61
			},
			{
				37500,
				40000,
				59
			},
			{
				40000,
				45000,
				57
			},
			{
				45000,
				50000,
				55
			},
			{
				50000,
				55000,
				53
			},
			{
				55000,
				60000,
				51
			},
			{
				60000,
				63600,
				49
			},
			{
				63600,
				67200,
				47
			},
			{
				67200,
				70800,
				45
			},
			{
				70800,
				74400,
				43
			},
			{
				74400,
				78000,
				41
			},
			{
				78000,
				81600,
				39
			},
			{
				81600,
				85200,
				37
			},
			{
				85200,
				88800,
				35
			},
			{
				88800,
				92400,
				33
			},
			{
				92400,
				96000,
				31
			},
			{
				96000,
				99600,
				29
			},
			{
				99600,
				103200,
				27
			},
			{
				103200,
				106800,
				25
			},
			{
				106800,
				110400,
				23
			},
			{
				110400,
				114000,
				21
			},
			{
				114000,
				117600,
				19
			},
			{
				117600,
				121200,
				17
			},
			{
				121200,
				124800,
				15
			},
			{
				124800,
				128400,
				13
			},
			{
				128400,
				132000,
				11
			},
			{
				132000,
				135600,
				9
			},
			{
				135600,
				139200,
				7
			},
			{
				139200,
				142800,
				5
			},
			{
				142800,
				146400,
				3
			},
			{
				146400,
				150000,
				1
			}
		};
	}
}

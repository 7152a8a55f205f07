/*
 * Reworks an already computed return. ProcessNetfileOnlyLines reads engine tables, row objects and
 * members such as userIncome, userNetIncome and userFederalTax, then rewrites flags and amounts,
 * mostly on the Netfile object. It runs in a fixed order where later steps read what earlier ones
 * wrote; for example L5548, L5549 and L5031 feed the placeholder block at the end. Many steps put
 * 1 or a small placeholder into an empty field so that paired fields agree. SFDRecordCount totals
 * record-bearing forms by asking processors from engMgr.GetProcessor through the overridable
 * HasSFDRecords and T5013HasSFDRecords, which report none here. Two DateIsValid overloads test
 * whether a year, month and day make a real calendar date.
 */
using System;
using System.Text;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
	{
        /// <summary>
        /// Mutates shared form data in place and returns nothing, so callers must run it after the
        /// lines it reads have been computed. Most assignments are unconditional or reset first
        /// (L5344, L9907, L5773, L5031, L5032, L9914, L8001, L5330), so those fields are rebuilt on
        /// each call. Others are only raised from zero to 1 and stay set on later calls.
        /// </summary>
        public void ProcessNetfileOnlyLines()
		{

            // Computed once and reused by the RL1 totals, the L5031 and L5032 moves and nothing
            // else; the later L9914 block compares ProvSymbol with Tag.ON again instead.
            bool isON = ProvSymbol.Equals(Tag.ON);

                if ((int)GetValue(Tag.userFederalTax, Tag.line358) == 0)
				{
					SetValue(Tag.userFederalTax, Tag.line367, 0);

					SetValue(Tag.userFederalTax, Tag.line375, 0);

					if ((int)this.GetValue(Tag.userFederalTax, Tag.line312) == 0)
					{
						if ((int)this.GetMultiValue(Tag.userFederalTax, Tag.line408) == 0)
						{
							SetValue(Tag.userFederalTax, Tag.line382, 0);
						}
					}
					SetValue(Tag.userFederalTax, Tag.line389, 0);
				}

				// Either flag being set forces dInvFarmProper to 1, but only if it is currently 0,
				// so a non-zero value already entered is kept.
				if ((int)this.GetValue(Tag.userCreditsTCreds, Tag.isDairyFarmer) != 0 || (int)this.GetValue(Tag.userCreditsTCreds, Tag.isDisability) != 0)
				{
					if ((int)this.GetValue(Tag.userCreditsTCreds, Tag.dInvFarmProper) == 0)
					{
						SetValue(Tag.userCreditsTCreds, Tag.dInvFarmProper, 1);
					}
				}

				// LineR is reset before summing so that repeated calls rebuild it and do not
				// accumulate. Null parts are skipped, so LineR1 = 100 with a null LineR2 gives
				// LineR = 100.
				if (isON)
				{
					foreach (TaxDataRep.RL1Row rl1 in this.engMgr.DataCache.RL1.Rows)
					{
						rl1.LineR = 0;

						if (!rl1.IsLineR1Null())
						{
							rl1.LineR += rl1.LineR1;
						}

						if (!rl1.IsLineR2Null())
						{
							rl1.LineR += rl1.LineR2;
						}
					}
				}

				// Set to true outright when IsMariedNo5522 holds. Otherwise it needs isMarried
				// checked and enableMaried unchecked.
				bool showFederalOffset;

				if (!this.IsMariedNo5522)
				{
					showFederalOffset = this.engMgr.IsChecked(Tag.userPersonalInfo, Tag.isMarried) && !this.engMgr.IsChecked(Tag.userPersonalInfo, Tag.enableMaried);
				}
				else
				{
					showFederalOffset = true;
				}

				// Nonzero expenses turn federalOffset on. The next block turns SCH1_AMT on when
				// federalOffset or expenses is nonzero; both blocks run only when
				// showFederalOffset is true.
				if (showFederalOffset)
				{
					if (this.NzeroDol(this.GetValue(Tag.userPreferences, Tag.expenses)))
					{
						if (this.ZeroDol(this.GetValue(Tag.userPreferences, Tag.federalOffset)))
						{
							this.SetValue(Tag.userPreferences, Tag.federalOffset, 1);
						}
					}
				}

				if (showFederalOffset)
				{
					if (this.NzeroDol(this.GetValue(Tag.userDisplayFlags, Tag.federalOffset)) || this.NzeroDol(this.GetValue(Tag.userPreferences, Tag.expenses)))
					{
						if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.SCH1_AMT)))
						{
							this.SetValue(Tag.userDisplayFlags, Tag.SCH1_AMT, 1);
						}
					}
				}

				// These two blocks run without the showFederalOffset guard and keep the flags in
				// step in both directions. If either SCH1_AMT or federalOffset is nonzero on
				// entry, both are nonzero afterwards.
				if (this.NzeroDol(this.GetValue(Tag.userDisplayFlags, Tag.SCH1_AMT)))
				{
					if (this.ZeroDol(this.GetValue(Tag.userPreferences, Tag.federalOffset)))
					{
						this.SetValue(Tag.userPreferences, Tag.federalOffset, 1);
					}
				}

				if (this.NzeroDol(this.GetValue(Tag.userPreferences, Tag.federalOffset)))
				{
					if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.SCH1_AMT)))
					{
						this.SetValue(Tag.userDisplayFlags, Tag.SCH1_AMT, 1);
					}
				}

				// For a return that is not married, the spouse-related income lines and L5368N are
				// zeroed. Otherwise L5368N mirrors L5368.
				if (!this.IsMaried)
				{
					this.userIncome.L5263 = this.userIncome.L5267 = this.Netfile.L5368N = 0;
				}
				else
				{
					this.Netfile.L5368N = this.Netfile.L5368;
				}

				// Runs only when Line437 is nonzero, every listed income line is zero and L5345
				// and L5347 are still zero. L5345 is then overwritten with a pension total built
				// from the slips.
				if (this.Nzero(this.userTaxResult.Line437) && this.Zero(this.userIncome.Line101) && this.Zero(this.userIncome.Line113) && this.Zero(this.userIncome.Line114) && this.Zero(this.userIncome.Line115) && this.Zero(this.userIncome.Line116) && this.Zero(this.userIncome.Line119) && this.Zero(this.userIncome.Line129) && this.Zero(this.Netfile.L5345) && this.Zero(this.Netfile.L5347))
				{
					double pensionAmount = 0;

					// The line130 portions are added only when the matching slip table has a
					// nonzero summed amount, RIF amounts for one and T4A federal tax for the
					// other.
					if (this.Nzero(this.GetMultiValue(this.engMgr.DataCache.UserT4RIF, Tag.T4RIFAmount)))
					{
						pensionAmount += this.GetValue(this.engMgr.DataCache.UserT1Line130, Tag.line130RIF);
					}

					if (this.Nzero(this.GetMultiValue(this.engMgr.DataCache.UserT4A, Tag.T4FedTax)))
					{
						pensionAmount += this.GetValue(this.engMgr.DataCache.UserT1Line130, Tag.line130T4A);
					}

					// The summed T4A amount minus the part already reported on line104 is added
					// through Sub. For example, T4A 5000 with line104T4A 1200 adds 3800, and a RIF
					// line130 of 2000 would bring L5345 to 5800.
					double t4aAmount = this.GetMultiValue(this.engMgr.DataCache.UserT4A, Tag.T4AAmount);

					t4aAmount = this.Sub(t4aAmount, this.GetValue(this.engMgr.DataCache.UserT1Line104, Tag.line104T4A));

					pensionAmount += t4aAmount;

					this.Netfile.L5345 = pensionAmount;
				}

				// The spouse-filed flag is only raised to 1, never cleared. It needs a married
				// return, a spouse return checked, the flag still zero and the returns linked.
				if (this.IsMaried)
				{
					if (this.IsChecked(Tag.userSpouseInfo, Tag.hasSpouseReturn))
					{
						if (this.ZeroDol(this.GetValue(Tag.userSpouseInfo, Tag.spouseFiledFlag)))
						{
							if (this.IsChecked(Tag.userSpouseInfo, Tag.spouseLinked))
							{
								this.SetValue(Tag.userSpouseInfo, Tag.spouseFiledFlag, 1);
							}
						}
					}
				}

				// && binds tighter than ||, so M30 is set when Line122 is negative, or when
				// Line141 is negative and L5507 is positive, and only if M30 is still zero.
				if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.M30)))
				{
					if ((int)this.userIncome.Line122 < 0 || (int)this.userIncome.Line141 < 0 && (int)this.Netfile.L5507 > 0)
					{
						this.SetValue(Tag.userDisplayFlags, Tag.M30, 1);
					}
				}

				// M35 is set when Line126 is negative, or when Line160 is nonzero while Line126 is
				// zero.
				if ((int)this.userIncome.Line126 < 0 || this.NzeroDol(this.userIncome.Line160) && this.ZeroDol(this.userIncome.Line126))
				{
					if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.M35)))
					{
						this.SetValue(Tag.userDisplayFlags, Tag.M35, 1);
					}
				}

				// The Line232 test uses Line232 net of Line232_5 and Line232_9. For example, 500 -
				// (200 + 300) = 0 does not trigger it, but 600 does.
				if (this.NzeroDol(this.userNetIncome.Line221) || this.NzeroDol(this.userNetIncome.Line232 - (this.userNetIncome.Line232_5 + this.userNetIncome.Line232_9)))
				{
					if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.M22)))
					{
						this.SetValue(Tag.userDisplayFlags, Tag.M22, 1);
					}

					if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.U1)))
					{
						this.SetValue(Tag.userDisplayFlags, Tag.U1, 1);
					}
				}

				// rowId picks this return's row in each per-return table. The row is used
				// directly, so the table must already hold a row at that index.
				var t691 = this.engMgr.DataCache.T691.Rows[rowId] as TaxDataRep.T691Row;
				
                // L6790 is 1 when any listed field exceeds its bound: L29 and L6792 must exceed 1
                // and the rest exceed 0. For example, L29 = 1 with everything else 0 leaves the
                // flag at 0.
                t691.L6790 = (t691.L29 > 1 || t691.L30 > 0 || t691.L40 > 0 || t691.L4 > 0 || t691.L7 > 0 || t691.L11 > 0 || t691.L16 > 0 || t691.L22 > 0 || t691.L19 > 0 || t691.L21 > 0 || t691.L107 > 0 || this.userTaxableIncome.L6792 > 1) ? 1 : 0;

				var t936 = this.engMgr.DataCache.T936.Rows[rowId] as TaxDataRep.T936Row;

				// The same pattern with a bound of 1 on every field, so a value of exactly 1 does
				// not count.
				t936.L6813 = (t936.L5334 > 1 || t936.L5365 > 1 || t936.Line6 > 1 || t936.Line11 > 1 || t936.Line12 > 1) ? 1 : 0;

				if (this.NzeroDol(this.userNetIncome.Line224))
				{
					if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.U1)))
					{
						this.SetValue(Tag.userDisplayFlags, Tag.U1, 1);
					}
				}

				// Each term is truncated to int before combining, so 224 = 0.9 and 232 = 0.9 give
				// 0 and leave U1 at 0.
				if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.U1)))
				{
					if ((int)this.userNetIncome.Line224 + (int)this.userNetIncome.Line232 - (int)(this.userNetIncome.Line232_5 + this.userNetIncome.Line232_9) > 0)
					{
						this.SetValue(Tag.userDisplayFlags, Tag.U1, 1);
					}
				}

				// This reads a line358 flag from the display-flags table, not the federal tax
				// value tested at the top.
				if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.line358)))
				{
					if (this.ZeroDol(this.GetValue(Tag.userDisplayFlags, Tag.M22)))
					{
						if ((int)this.userNetIncome.Line232 - (int)(this.userNetIncome.Line232_5 + this.userNetIncome.Line232_9) > 0)
						{
							this.SetValue(Tag.userDisplayFlags, Tag.M22, 1);
						}
					}
				}

				// The P fields get copies of the values before the pairing below changes them, so
				// they keep what was entered. For example, Line106 = 250 and Line107 = 0 leave
				// Line106P = 250 and Line107P = 0, while Line107 becomes 1.
				var userSchedule3 = this.engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;

                if (userSchedule3 != null)
                {
                    userSchedule3.Line106P = userSchedule3.Line106;
                    userSchedule3.Line107P = userSchedule3.Line107;
                    userSchedule3.Line109P = userSchedule3.Line109;
                    userSchedule3.Line110P = userSchedule3.Line110;
                    userSchedule3.Line123P = userSchedule3.Line123;
                    userSchedule3.Line124P = userSchedule3.Line124;
                    userSchedule3.Line136P = userSchedule3.Line136;
                    userSchedule3.Line138P = userSchedule3.Line138;
                    userSchedule3.Line151P = userSchedule3.Line151;
                    userSchedule3.Line153P = userSchedule3.Line153;
                    userSchedule3.Line154P = userSchedule3.Line154;
                    userSchedule3.Line155P = userSchedule3.Line155;

                    // First pass: if the first line of a pair is at least 1 and its partner is
                    // zero, the partner becomes 1. A first line between 0 and 1, such as 0.5, does
                    // not trigger this.
                    if (userSchedule3.Line106 >= 1)
                    {
                        if (this.ZeroDol(userSchedule3.Line107))
                        {
                            userSchedule3.Line107 = 1;
                        }
                    }
                    if (userSchedule3.Line109 >= 1)
                    {
                        if (this.ZeroDol(userSchedule3.Line110))
                        {
                            userSchedule3.Line110 = 1;
                        }
                    }
                    if (userSchedule3.Line123 >= 1)
                    {
                        if (this.ZeroDol(userSchedule3.Line124))
                        {
                            userSchedule3.Line124 = 1;
                        }
                    }
                    if (userSchedule3.Line136 >= 1)
                    {
                        if (this.ZeroDol(userSchedule3.Line138))
                        {
                            userSchedule3.Line138 = 1;
                        }
                    }
                    if (userSchedule3.Line151 >= 1)
                    {
                        if (this.ZeroDol(userSchedule3.Line153))
                        {
                            userSchedule3.Line153 = 1;
                        }
                    }
                    if (userSchedule3.Line154 >= 1)
                    {
                        if (this.ZeroDol(userSchedule3.Line155))
                        {
                            userSchedule3.Line155 = 1;
                        }
                    }


                    // Second pass, the reverse direction: an empty first line gets 1 when its
                    // partner is nonzero. Together the passes fill in the empty side of a
                    // half-filled pair.
                    if (this.ZeroDol(userSchedule3.Line106))
                    {
                        if (this.NzeroDol(userSchedule3.Line107))
                        {
                            userSchedule3.Line106 = 1;
                        }
                    }
                    if (this.ZeroDol(userSchedule3.Line109))
                    {
                        if (this.NzeroDol(userSchedule3.Line110))
                        {
                            userSchedule3.Line109 = 1;
                        }
                    }
                    if (this.ZeroDol(userSchedule3.Line123))
                    {
                        if (this.NzeroDol(userSchedule3.Line124))
                        {
                            userSchedule3.Line123 = 1;
                        }
                    }
                    
                    if (this.ZeroDol(userSchedule3.Line136))
                    {
                        if (this.NzeroDol(userSchedule3.Line138))
                        {
                            userSchedule3.Line136 = 1;
                        }
                    }
                    if (this.ZeroDol(userSchedule3.Line151))
                    {
                        if (this.NzeroDol(userSchedule3.Line153))
                        {
                            userSchedule3.Line151 = 1;
                        }
                    }
                    if (this.ZeroDol(userSchedule3.Line154))
                    {
                        if (this.NzeroDol(userSchedule3.Line155))
                        {
                            userSchedule3.Line154 = 1;
                        }
                    }
                }
                
				// Keeps the two T2200 lines consistent. If 5461 is zero while 5436 is nonzero,
				// 5461 becomes 1. If 5461 is already nonzero and 5436 is zero or negative, 5436
				// becomes 1.
				if ((int)this.GetValue(Tag.userT2200, Tag.line5461) == 0 && (int)this.GetValue(Tag.userT2200, Tag.line5436) != 0)
				{
					this.SetValue(Tag.userT2200, Tag.line5461, 1);
				}
				else if ((int)this.GetValue(Tag.userT2200, Tag.line5461) != 0)
				{
					if ((int)this.GetValue(Tag.userT2200, Tag.line5436) <= 0)
					{
						this.SetValue(Tag.userT2200, Tag.line5436, 1);
					}
				}

            this.Netfile.L5522 = this.F5522;

			// L5344 is rebuilt from zero on each call. It is 15% of line115 plus the listed lines
			// and T4RSP tax amounts; for example, line115 = 1000 contributes 150.
			this.Netfile.L5344 = 0;

				if (this.Nzero(this.GetValue(this.engMgr.DataCache.UserT1Line115, Tag.line115)))
				{
					this.Netfile.L5344 += this.GetValue(this.engMgr.DataCache.UserT1Line115, Tag.line115) * 0.15;
				}

				this.Netfile.L5344 += this.GetValue(this.engMgr.DataCache.UserTaxableIncome, Tag.line257);

				this.Netfile.L5344 += this.GetValue(this.engMgr.DataCache.UserFedWorkSheet, Tag.line952);

				this.Netfile.L5344 += this.GetValue(this.engMgr.DataCache.UserFedWorkSheet, Tag.line954N);

				this.Netfile.L5344 += this.GetMultiValue(this.engMgr.DataCache.UserT4RSP, Tag.T4ProvTax);

				this.Netfile.L5344 += this.GetMultiValue(this.engMgr.DataCache.UserT4RSP, Tag.T4FedTax);

				// Line116 adds only the part left after Sub removes the T1032 basic tax credit.
				if (this.Nzero(this.userIncome.Line116))
				{
					this.Netfile.L5344 += this.Sub(this.userIncome.Line116, this.GetValue(this.engMgr.DataCache.T1032, Tag.T1032BasicTaxCred));
				}

				var t2209 = this.engMgr.DataCache.T2209.Rows[this.rowId] as TaxDataRep.T2209Row;

				// For each of the three foreign-country slots whose income truncates to 0, that
				// slot's income and tax are taken out of the L433 and L431 totals through Sub, and
				// the slot's tax is zeroed. A fraction such as 0.4 is removed from L433 this way.
				if ((int)t2209.ForIcn1N == 0)
				{
					t2209.L433 = this.Sub(t2209.L433, t2209.ForIcn1N); t2209.L431 = this.Sub(t2209.L431, t2209.ForTcn1N); t2209.ForTcn1N = 0;
				}

				if ((int)t2209.ForIcn2N == 0)
				{
					t2209.L433 = this.Sub(t2209.L433, t2209.ForIcn2N); t2209.L431 = this.Sub(t2209.L431, t2209.ForTcn2N); t2209.ForTcn2N = 0;
				}

				if ((int)t2209.ForIcn3N == 0)
				{
					t2209.L433 = this.Sub(t2209.L433, t2209.ForIcn3N); t2209.L431 = this.Sub(t2209.L431, t2209.ForTcn3N); t2209.ForTcn3N = 0;
				}

				// If total foreign income truncates to 0, every per-slot income and tax value and
				// L431 are cleared as well.
				if ((int)t2209.L433 == 0)
				{
					t2209.ForTcn3N = t2209.ForTcn2N = t2209.ForTcn1N = t2209.L431 = 0;

					t2209.ForIcn3N = t2209.ForIcn2N = t2209.ForIcn1N = 0;
				}

				// Each of the three slots adds the T3 amounts for the same country index, income
				// with one selector and tax with "T3". Either side being zero clears the other.
				// The tax check runs first, so zero tax leads to zero income, and that leads to
				// zero tax again.
				t2209.ForBIcn1N = t2209.ForBIcn1 + this.GetT3ValueForCountry("", 0); t2209.ForBTcn1N = t2209.ForBTcn1 + this.GetT3ValueForCountry("T3", 0);

				if (this.Zero(t2209.ForBTcn1N))
				{
					t2209.ForBIcn1N = 0;
				}

				if ((int)t2209.ForBIcn1N == 0)
				{
					t2209.ForBTcn1N = 0;
				}

				t2209.ForBIcn2N = t2209.ForBIcn2 + this.GetT3ValueForCountry("", 1); t2209.ForBTcn2N = t2209.ForBTcn2 + this.GetT3ValueForCountry("T3", 1);

				if (this.Zero(t2209.ForBTcn2N))
				{
					t2209.ForBIcn2N = 0;
				}

				if ((int)t2209.ForBIcn2N == 0)
				{
					t2209.ForBTcn2N = 0;
				}

				t2209.ForBIcn3N = t2209.ForBIcn3 + this.GetT3ValueForCountry("", 2); t2209.ForBTcn3N = t2209.ForBTcn3 + this.GetT3ValueForCountry("T3", 2);

				if (this.Zero(t2209.ForBTcn3N))
				{
					t2209.ForBIcn3N = 0;
				}

				if ((int)t2209.ForBIcn3N == 0)
				{
					t2209.ForBTcn3N = 0;
				}

				// The income total truncates each slot before adding, while the tax total keeps
				// fractions. For example, incomes 100.7 and 50.6 give L439 = 150.
				t2209.L439 = (int)t2209.ForBIcn1N + (int)t2209.ForBIcn2N + (int)t2209.ForBIcn3N;

				t2209.L434 = t2209.ForBTcn1N + t2209.ForBTcn2N + t2209.ForBTcn3N;

				this.Netfile.L6089 = this.Line6089;

				#region L9907 START

				// L9907 resets to 0 and stays 0 unless Line115 is nonzero and the filer is 65 or
				// older, bankrupt, or has status "45". It then becomes the sum of the five listed
				// amounts.
				this.Netfile.L9907 = 0;

				// The lookup reads the first personal-info row directly, so that row must exist.
				string taxPayerStatus = this.engMgr.FindTable("userPersonalInfo").Rows[0]["taxPayerStatus"].ToString();

				if (!this.ZeroDol(this.userIncome.Line115))
				{
					if (this.UserAge() >= 65 || (this.engMgr.IsBankrupt || taxPayerStatus.Equals("45")))
					{
						this.Netfile.L9907 = this.GetMultiValue("userT1Line117", "SubAmount") + this.GetMultiValue("userT1Line117", "DisabilityAmount") + this.GetMultiValue(Tag.T1032, Tag.T1032AddlAmount) + this.GetMultiValue(Tag.userPersonalInfo, Tag.T5Amount) + this.GetMultiValue(Tag.userPersonalInfo, Tag.T4Amount);
					}
				}

				#endregion L9907 END	

				#region L9917 START

				// 1 only for a filer aged 65 or older whose Line113 is zero. It is 0 in every
				// other case.
				if (this.UserAge() >= 65)
				{
					if (this.ZeroDol(this.userIncome.Line113))
					{
						this.Netfile.L9917 = 1;
					}
					else
					{
						this.Netfile.L9917 = 0;
					}
				}
				else
				{
					this.Netfile.L9917 = 0;
				}

				#endregion L9917 END

				// The first test uses the same married and enableMaried condition as
				// showFederalOffset. When it fails, a checked provinceOfResidence lets the
				// residency date decide.
				this.Netfile.L5773 = 0;

                if (this.engMgr.IsChecked(Tag.userPersonalInfo, Tag.isMarried) && !this.engMgr.IsChecked(Tag.userPersonalInfo, Tag.enableMaried))
                {
                    this.Netfile.L5773 = 1;
                }
                else if (this.engMgr.IsChecked(Tag.userPersonalInfo, Tag.provinceOfResidence))
                {
                    string str = this.engMgr.GetData(Tag.userResidency, Tag.residencyDate).ToString();

                    // Only an eight-character value is inspected. Its first four characters are
                    // read as the year and compared with the literal, so any other length leaves
                    // L5773 at 0.
                    if (str.Length == 8)
                    {
                        int month = Convert.ToInt32(str.Substring(4, 2));

                        int day = Convert.ToInt32(str.Substring(6, 2));

                        if (Convert.ToInt32(str.Substring(0, 4)) == 2022)
                        {
                            this.Netfile.L5773 = 1;
                        }
                    }
                }

                // A zero Line214 clears every ratespec_jump value. Those stored in
                // userPersonalInfo are written as 0.0 and those in userRatespec as 0.
                if (this.Zero(this.userNetIncome.Line214))
				{
					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_VAL, 0);

					this.engMgr.SetData(Tag.userPersonalInfo, Tag.ratespec_jump_VALR, 0.0);

					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_VALT, 0);

					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_VALS, 0);

					this.engMgr.SetData(Tag.userPersonalInfo, Tag.ratespec_jump_VALSR, 0.0);

					this.engMgr.SetData(Tag.userPersonalInfo, Tag.ratespec_jump_VALST, 0.0);

					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_ORG, 0);

					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_ORGR, 0);

					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_ORGT, 0);

					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_NUM, 0);

					this.engMgr.SetData(Tag.userRatespec, Tag.ratespec_jump_NUMR, 0);
				}

				// The Line308 amount moves into L5031 and L308 is zeroed, for ON or when line313
				// has a nonzero sum; in other cases L5031 stays 0.
				this.Netfile.L5031 = 0;
				
				if (isON || this.Nzero(this.GetMultiValue(Tag.userFederalTax, Tag.line313)))
				{
					this.Netfile.L5031 = this.userFederalTax.Line308;

					this.Netfile.L308 = 0;

					if (isON)
					{
						// If an ON return ends with L5031 still zero while the Q428 surtax rate is
						// nonzero, L5031 gets the 0.1 marker.
						double quebecSurtaxRate = this.GetValue(Tag.Q428, Tag.ratespec_quebecSurtax);
						if (this.Zero(this.Netfile.L5031))
						{
							if (this.Nzero(quebecSurtaxRate))
							{
								this.Netfile.L5031 = 0.1;
							}
						}
					}
                }

				// L310 copies Line310, but for ON a nonzero amount moves to L5032 and L310 is
				// zeroed.
				this.Netfile.L310 = this.userFederalTax.Line310;

				this.Netfile.L5032 = 0;

				if (isON)
				{
					if (this.Nzero(this.userFederalTax.Line310))
					{
						this.Netfile.L5032 = this.userFederalTax.Line310;

						this.Netfile.L310 = 0;
					}
				}
				
				if (this.Nzero(this.userNetIncome.Line207) && this.Zero(this.userNetIncome.Line206))
                {
					this.Netfile.L9922 = 1;
                }
                else
                {
                    this.Netfile.L9922 = 0;
                }

				// Amounts that DblLess reports below 0.0299 are rounded away to 0, so a 0.02 value
				// does not survive.
				if (this.DblLess(this.userNetIncome.Line222, 0.0299))
                {
					this.userNetIncome.Line222 = 0;
				}

				this.Netfile.L9914 = 0;
			
				if (this.ProvSymbol.Equals(Tag.ON))
				{
					if (this.Nzero(this.P479.Line18) && this.Zero(this.P479.Line19))
						{
								this.Netfile.L9914 = 1;
						}

					if (this.engMgr.IsLinkedReturns)
					{
						var ps2 = this.engMgr.DataCache.PS2.Rows[this.rowId] as TaxDataRep.PS2Row;

						if (this.IsChecked(this.SP479, Tag.country))
						{
							if (this.Zero(ps2.Line9) && this.Zero(this.userFederalTax.Line326))
							{
                                ps2.Line8 = ps2.Line9 = 0;
                                ps2.Line7 = 0;
                                ps2.Line6 = 0;
                                ps2.Line5 = 0;
                                ps2.Line3 = ps2.Line4 = 0;
                                ps2.Line2 = 0;
                                ps2.Line1 = 0;
							}
						}
					}
				}


				if (this.ProvSymbol.Equals(Tag.NS))
				{
					if (this.GetString(this.P479, Tag.scheduleC).Equals("Yes"))
					{
						this.Netfile.L6326 = 1;

						// BN is left-padded with zeros to nine characters, so "12345" becomes
						// "000012345". Longer values are kept as they are.
						this.Netfile.L6327 = this.GetString(this.P479, Tag.BN);

						while (this.Netfile.L6327.Length < 9)
						{
							this.Netfile.L6327 = "0" + this.Netfile.L6327;
						}

						this.Netfile.L6327 = this.Netfile.L6327;
					}
					else if (this.GetString(this.P479, Tag.scheduleC).Equals("No"))
					{
						// L6326 encodes the scheduleC answer: 1 for "Yes" with a BN, 2 for "No",
						// and 0 for anything else. The BN is cleared in the last two cases.
						this.Netfile.L6326 = 2;

						this.Netfile.L6327 = "";
					}
					else
					{
						this.Netfile.L6326 = 0;

						this.Netfile.L6327 = "";
					}

					// Under NS a zero Line465 forces Line466 to 0.
					if (this.Zero(this.userTaxResult.Line465))
					{
						this.userTaxResult.Line466 = 0;
					}
				}

				// L8001 is reset on every call and becomes 1 only for a married NL return with
				// P479 Line8 nonzero and Line11 zero.
				this.Netfile.L8001 = 0;
				if (this.ProvSymbol.Equals(Tag.NL))
				{
                    if (this.IsMaried && this.Nzero(this.P479.Line8) && this.Zero(this.P479.Line11))
                    {
						this.Netfile.L8001 = 1;
					}

				}
				// Line410 is capped at Line406 only when the T691 total is zero. For example, 500
				// against 400 becomes 400.
				if (this.userNetFederalTax.Line410 > this.userNetFederalTax.Line406)
                {
					if (this.Zero(this.GetValue(this.engMgr.DataCache.T691, Tag.T691Total)))
                    {
						this.userNetFederalTax.Line410 = this.userNetFederalTax.Line406;
					}
				}
				this.Netfile.L5351 = this.GetMultiValue(Tag.userRsURSP, Tag.rspContributed) + this.userNetIncome.Line232_7;

				// The T5013 rows only run when Line122 is nonzero and the table exists. A row with
				// Line3 text, or with all listed amounts zero, sets 1 only if nothing was set yet.
				// An empty Line3 with any nonzero amount sets 2, which later rows never lower back
				// to 1.
				this.Netfile.L5330 = 0;

				var t5013Table = this.engMgr.FindTable(Tag.T5013);

				if (this.NzeroDol(this.userIncome.Line122) && t5013Table != null)
				{
					for (int row = 0; row < t5013Table.Rows.Count; row++)
					{
						// An exception in one row is swallowed, so that row leaves L5330 unchanged
						// and the loop continues.
						try
						{
							var t5013 = this.engMgr.DataCache.T5013.Rows[row] as TaxDataRep.T5013Row;

							if ((!t5013.IsLine3Null() && t5013.Line3.Length != 0) || (this.Zero(t5013.Line20) && this.Zero(t5013.Line20_1) && this.Zero(t5013.Line21) && this.Zero(t5013.Line22) && this.Zero(t5013.Line35) && this.Zero(t5013.Line37) && this.Zero(t5013.Line41) && this.Zero(t5013.Line43)))
							{
								if (this.Netfile.L5330 == 0)
								{
									this.Netfile.L5330 = 1;
								}
							}

							else if ((t5013.IsLine3Null() || t5013.Line3.Length == 0) && (this.Nzero(t5013.Line20) || this.Nzero(t5013.Line20_1) || this.Nzero(t5013.Line21) || this.Nzero(t5013.Line22) || this.Nzero(t5013.Line35) || this.Nzero(t5013.Line37) || this.Nzero(t5013.Line41) || this.Nzero(t5013.Line43)))
							{
								this.Netfile.L5330 = 2;
							}
						}
						catch (Exception)
						{
						}
					}
				}

				// This block runs only while L5549 is zero. && binds tighter than ||, so the first
				// test is L5548 zero with Line101 nonzero, or either of the other two values
				// nonzero.
				if (this.Zero(this.Netfile.L5549))
				{
					if (this.Zero(this.Netfile.L5548) && this.Nzero(userIncome.Line101) || this.Nzero(this.GetValue(this.engMgr.DataCache.T1212, Tag.isIncomeSlip)) || this.Nzero(this.Netfile.L5347))
					{
						this.Netfile.L5549 = 1;

						if (this.Zero(this.Netfile.L5034))
						{
							this.Netfile.L5034 = 0.01;
						}
					}

					var rows = this.GetRows(Tag.T691);

					double sum = 0;

					// Transportation costs for stays outside ON set L5549 and stop the scan at
					// once. In-province costs are summed only while L5548 is 0 or 1.
					foreach (DataRow row in rows)
					{
						double value = Convert.ToDouble(row["costOfTransportation"]);

						bool isOutOfProv = !ProvicialSymbol(row["provinceOfStay"].ToString()).Equals("ON");

						if (this.NzeroDol(value))
						{
							if (isOutOfProv)
							{
								this.Netfile.L5549 = 1;

								if (this.Zero(this.Netfile.L5034))
								{
									this.Netfile.L5034 = 0.01;
								}

								break;
							}
							else if ((this.Zero(this.Netfile.L5548) || this.Netfile.L5548 == 1))
							{
								sum += value;
							}
						}
					}

					// Any sum gathered before a break still replaces L5548. For example,
					// in-province costs 200 and 300 give 500.
					if (this.Nzero(sum))
					{
						this.Netfile.L5548 = sum;
					}
				}

				#region L5033-L5034 START

				// The value 1 is excluded here, so it does not trigger the placeholders. Any other
				// nonzero L5548 gives L5033, and L5031 if still zero, the 0.01 marker.
				if (this.Nzero(this.Netfile.L5548) && this.Netfile.L5548 != 1)
                {
					if (this.Zero(this.Netfile.L5033))
					{
						this.Netfile.L5033 = 0.01;

						if (this.Zero(this.Netfile.L5031))
						{
							this.Netfile.L5031 = 0.01;
						}
					}
				}

				if (this.Nzero(this.Netfile.L5549))
				{
					if (this.Zero(this.Netfile.L5034))
					{
						this.Netfile.L5034 = 0.01;
					}
				}

				// The 0.01 placeholder written above becomes 1 in the P copies. Any other
				// value is copied as it is.
				Netfile.L5033P = this.DblEqual(Netfile.L5033, 0.01) ? 1 : Netfile.L5033;

				Netfile.L5034P = this.DblEqual(Netfile.L5034, 0.01) ? 1 : Netfile.L5034;

				#endregion L5033-L5034 END
            }

            /// <summary>
            /// The base class reports no records. Subclasses override this, and both ShouldPrint
            /// and SFDRecordCount read it.
            /// </summary>
            public virtual bool HasSFDRecords
			{
				get
				{
					return false;

				}
			}

			public bool ShouldPrint
			{
				get
				{
					return HasSFDRecords;
				}
			}

			/// <summary>
			/// The per-row T5013 count that SFDRecordCount adds up. It is 0 here unless overridden.
			/// </summary>
			protected virtual int T5013HasSFDRecords(int rowIdx)
			{
				return 0;
			}

            /// <summary>
            /// Adds one per qualifying source: the T777S row, the T5013 hook per table row, and
            /// processors found at fixed slot counts. Those counts are 30 for T2200, 6 for T2203, 1
            /// for T5007, T776COUNT for T776 and 3 for T2091. Slots with no processor are skipped.
            /// </summary>
            private int SFDRecordCount
            {
                get
                {
					int hasPrintableJS = 0;

					// Like the other per-return rows, the T777S and T5013 lookups are used without
					// a null check.
					var t777S = this.engMgr.DataCache.T777S.Rows[rowId] as TaxDataRep.T777SRow;

					if (this.Nzero(t777S.L9939) || this.Nzero(t777S.L9368))
					{
						hasPrintableJS++;
					}

					var t5013Table = this.engMgr.FindTable(Tag.T5013);

					for (int t5013 = 0; t5013 < t5013Table.Rows.Count; t5013++)
					{
						hasPrintableJS += this.T5013HasSFDRecords(t5013);
					}

					for (int row = 0; row < 30; row++)
					{
						var t2200 = this.engMgr.GetProcessor(Tag.T2200, row) as TaxFormProcessor;

						if (t2200 != null)
						{
							if (t2200.HasSFDRecords)
							{
								hasPrintableJS++;
							}
						}
					}

					for (int row = 0; row < 6; row++)
					{
                        TaxFormProcessor t2203 = this.engMgr.GetProcessor(Tag.T2203, row) as TaxFormProcessor;

						if (t2203 != null)
						{
							if (t2203.HasSFDRecords)
							{
								hasPrintableJS++;
							}
						}
					}

                    TaxFormProcessor t5007 = this.engMgr.GetProcessor(Tag.T5007, 0) as TaxFormProcessor;

					if (t5007 != null)
					{
						if (t5007.HasSFDRecords)
						{
							hasPrintableJS++;
						}
					}

					for (int row = 0; row < TaxFormT776Processor.T776COUNT; row++)
					{
                        TaxFormProcessor t776 = this.engMgr.GetProcessor(Tag.T776, row) as TaxFormProcessor;

						if (t776 != null)
						{
							if (t776.HasSFDRecords)
							{
								hasPrintableJS++;
							}
						}
					}

                    for (int row = 0; row < 3; row++)
					{
                        TaxFormProcessor t2091 = this.engMgr.GetProcessor(Tag.T2091, row) as TaxFormProcessor;

						if (t2091 != null)
						{
							if (t2091.HasSFDRecords)
							{
								hasPrintableJS++;
							}
                        }
					}

                    // At most the first three TL2 rows are checked, and the bound also stops at
                    // the row count. Each row with any of the three amounts nonzero adds one.
                    for (int schedule = 0; schedule < 3 && schedule < this.engMgr.DataCache.TL2.Rows.Count; schedule++)
                    {
                        var tl2 = this.engMgr.DataCache.TL2.Rows[schedule] as TaxDataRep.TL2Row;

                        if (this.Nzero(tl2.L8523) || this.Nzero(tl2.L9200) || this.Nzero(tl2.L8528))
                        {
                            hasPrintableJS++;
                        }
                    }

                    // T2091 data rows are counted separately from the T2091 processors above. A
                    // row counts when L9954 or L9956 is nonzero, or when L9955 is exactly four
                    // characters.
                    for (int schedule = 0; schedule < this.engMgr.DataCache.T2091.Rows.Count; schedule++)
                    {
                        var t2091 = this.engMgr.DataCache.T2091.Rows[schedule] as TaxDataRep.T2091Row;

                        if (t2091 != null)
                        {
                            if (this.Nzero(t2091.L9954) || t2091.L9956 != 0 || (!t2091.IsL9955Null() && t2091.L9955.Length == 4))
                            {
                                hasPrintableJS++;
                            }
                        }
                    }

                    return hasPrintableJS;
                }
			}
            /// <summary>
            /// Returns false instead of throwing when DateTime rejects the parts. For example,
            /// month 13 or day 31 in a 30-day month both give false.
            /// </summary>
            public bool DateIsValid(int year, int month, int day)
            {
                try
                {
                    new DateTime(year, month, day);
                }
                catch (System.Exception)
                {
                    return false;
                }

                return true;
            }


            /// <summary>
            /// Reads characters 0 to 3 as the year, 4 to 5 as the month and 6 to 7 as the day. A
            /// null, a string shorter than eight characters or non-numeric parts throw inside the
            /// try and give false. Characters after the eighth are ignored.
            /// </summary>
            public bool DateIsValid(string date)
            {
                try
                {
                    int year = Convert.ToInt32(date.Substring(0, 4));

                    int month = Convert.ToInt32(date.Substring(4, 2));

                    int day = Convert.ToInt32(date.Substring(6, 2));

                    new DateTime(year, month, day);
                }
                catch (System.Exception)
                {
                    return false;
                }

                return true;
            }
    }
}

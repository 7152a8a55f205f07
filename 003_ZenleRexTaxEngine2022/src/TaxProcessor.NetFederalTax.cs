/*
 * Computes the net federal tax lines for the current row, along with the spouse amount, dependant
 * counts, tuition transfer totals and a proration factor for part-year residence or bankruptcy.
 * ProcessNetFedTax fills lines in a fixed order, each total feeding the next, and calls the T2209,
 * political contribution and investment credit steps before handing off to provincial tax and tax
 * result processing. Rows are picked by rowId from engMgr.DataCache, and
 * engMgr.EnableInMemDbNotification is switched on around some writes and then restored.
 * ProrateFactorBackup resets newImmigrant on every call and caches residencyFactor together with
 * the date strings it came from, so IsNewImmigrant reflects the most recent factor read.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Data;

	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		/// <summary>
		/// Returns at once with nothing written if the row at rowId is not a UserNetFederalTaxRow;
		/// otherwise it ends by running provincial tax and tax result processing.
		/// </summary>
		private void ProcessNetFedTax()
		{
			TaxDataRep.UserNetFederalTaxRow r = engMgr.DataCache.UserNetFederalTax.Rows[rowId] as TaxDataRep.UserNetFederalTaxRow;
			if (r == null) return;

			// ProcessT1206 runs here and again near the end, after Line420 is known.
			ProcessT1206();
			r.Line424_1 = userFederalTax.Line8 + r.Line424;
			r.Line350 = userFederalTax.Line350;

			double val = 0;
			// Line180 is credited at the eligible rate and the rest of Line120 at the non-eligible
			// rate; for example, Line120 1000 and Line180 600 give 600 at
			// EligibleDividendCreditRate plus 400 at NonEligibleDividendCreditRate.
			r.Line425 = DolMultiply(userIncome.Line180, EligibleDividendCreditRate) + DolMultiply(Sub(userIncome.Line120, userIncome.Line180), NonEligibleDividendCreditRate);
			val = GetValue(Data.T691, Data.T691.L124Column);

			// The previous notification setting is restored in the finally block, so an exception
			// while writing Line427 cannot leave it switched on.
			bool b = engMgr.EnableInMemDbNotification;
			engMgr.EnableInMemDbNotification = true;
			try
			{
				// With the override checked, the user's Line427 is kept unless it exceeds the
				// computed val, and it is only lowered when the engine is not loading. Without the
				// override, Line427 follows val whenever the two differ.
				if (!r.IsL427OverNull() && IsChecked(r.L427Over))
				{
					if (r.Line427 > val && !engMgr.Loading)
					{
						r.Line427 = val;
					}
				}
				else if (!DblEqual(r.Line427, val))
				{
					r.Line427 = val;
				}
			}
			finally
			{
				engMgr.EnableInMemDbNotification = b;
			}

			// Line428 is Line350 plus Line425 plus Line427, and Line429 is Line424_1 less that
			// total.
			val = 0;
			val += r.Line350;
			val += r.Line425;
			val += r.Line427;
			r.Line428 = val;
			r.Line429 = Sub(r.Line424_1, r.Line428);
			r.Tot1 = r.Line429;
			TaxProcessor_T2209();
			// Line405 is the smaller of Line431 and Line433_2. It is read after TaxProcessor_T2209() runs, so
			// TaxProcessor_T2209() must not be moved below this line.
			r.Line405 = r.Line431 < r.Line433_2 ? r.Line431 : r.Line433_2;
			r.Tot2 = Sub(r.Line429, r.Line405);

			// Line414 is 15 percent of Line413 with a ceiling of 750; for example, 4000 gives 600,
			// and 6000 gives 900, which is cut to 750.
			val = DolMultiply(r.Line413, 0.15);
			r.Line414 = val > 750 ? 750 : val;

			// The political contribution credit is computed only when userNetFederalTax Line409 or
			// Line410 is nonzero.
			if (Nzero(userNetFederalTax.Line409) || Nzero(userNetFederalTax.Line410))
			{
				ComputePoliticalContributionCredit();
			}
			SetInvestmentTaxCredit();
			r.Tot3 = r.Tot2 + r.L2038;

			// Unless the filer is a Quebec resident or ProvSymbol matches the looked-up symbol,
			// both logging lines are zeroed, so the checks below see zeros.
			if (!IsQuebecResident && !ProvSymbol.Equals(global::A.QH.A(862)))
			{
				r.Line406_3 = 0;
				r.Line406_2 = 0;
			}

			// Logging tax with no logging income clears the tax only; logging tax above logging
			// income clears both. For example, tax 500 with income 300 sets both to 0 and reports
			// LoggingTaxGTLogInc.
			if (Nzero(r.Line406_3) && Zero(r.Line406_2))
			{
				r.Line406_3 = 0;
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.LoggingTaxNotLogInc);
			}
			else if (r.Line406_3 > r.Line406_2)
			{
				r.Line406_2 = r.Line406_3 = 0;
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.LoggingTaxGTLogInc);
			}

			// Line406_1 is the smaller of two thirds of Line406_3 and 6.6667 percent of Line406_2;
			// for example, tax 300 and income 6000 give 200 and 400, so 200.
			val = DolMultiply(r.Line406_3, 0.666667);
			double max = DolMultiply(r.Line406_2, 0.066667);
			r.Line406_1 = val < max ? val : max;
			r.Line406 = Sub(r.Tot3, r.Line406_1);
			r.Line416 = r.Line410 + r.Line412 + r.Line414;

			// val is taken before the other processor runs, and Line417 gets it only if the T691
			// L95 column reads zero afterwards; otherwise Line417 keeps its earlier value.
			val = Sub(r.Line406, r.Line416);
			engMgr.GetProcessor(global::A.QH.A(6245), 0).ProcessForm();
			if (Zero(GetValue(Data.T691, Data.T691.L95Column)))
			{
				r.Line417 = val;
			}

			if (IsQuebecResident)
			{
				r.Line418_3 = GetMultiValue(Data.UserT5006, Data.UserT5006.Line11Column);
			}
			else
			{
				r.Line418_3 = 0;
			}
			r.Line418 = r.Line418_1 + r.Line418_2 + r.Line418_3 + GetMultiValue(Data.UserT5006, Data.UserT5006.Line11_1Column);
			r.Line420 = r.Line415 + r.Line417 + r.Line418;

			// Line420 is copied to the tax result before the provincial and tax result steps,
			// which read it.
			ProcessT1206();
			userTaxResult.Line420 = r.Line420;
			ProcessProvincialTax();
			ProcessTaxResult();
		}

		/// <summary>
		/// Sets Line303 and ClaimSpouseAmount. A claim is built only when the filer is married and
		/// cannot claim an eligible dependant; every other case clears both at the end.
		/// </summary>
		private void ProcessSpouseAmount()
		{
			TaxDataRep.FS5Row fs5 = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
			ClaimSpouseAmount = true;

			bool bankrupt = engMgr.IsBankrupt;
			// Only one of K and bankruptK departs from 1. Either property calls
			// ProrateFactorBackup, which also refreshes the newImmigrant flag that is read below.
			double K = 1;
			double bankruptK = 1;
			if (bankrupt)
			{
				bankruptK = ProrateBankRuptFactor;
			}
			else
			{
				K = ProrateFactor;
			}

			fs5.L303L1 = FWS.Line300_11;

			if (IsMaried && !CanClainEligibleDependant)
			{
				if (fs5.IsL5109ovNull() || !IsChecked(fs5.L5109ov))
				{
					if (engMgr.IsLinkedReturns && IsChecked(SpData.UserFedWorkSheet, SpData.UserFedWorkSheet.Line316Column))
					{
						fs5.L5109 = JA;
					}
					else if (!Zero(engMgr.GetValue(Data.UserSchedule2, Data.UserSchedule2.Line3Column)))
					{
						fs5.L5109 = JA;
					}
					else
					{
						fs5.L5109 = 0;
					}
				}
				else if (!DblEqual(fs5.L5109, JA) && !DblEqual(fs5.L5109, 0))
				{
					fs5.L5109 = 0;
				}

				// Newcomers get the base prorated by K and have L5267 taken off the spouse income;
				// the result is then scaled by bankruptK. For example, a base of 14000, spouse
				// income 4000, K 1 and bankruptK 0.5 give (14000 - 4000) * 0.5 = 5000.
				fs5.L303L3 = DolMultiply(fs5.L5109 + fs5.L303L1, IsNewImmigrant ? K : 1);
				userFederalTax.Line303_4 = Sub(SpouseNetIncomeTOSI, IsNewImmigrant ? userIncome.L5267 : 0);
				userFederalTax.Line303 = Sub(fs5.L303L3, userFederalTax.Line303_4);
				userFederalTax.Line303 = DolMultiply(userFederalTax.Line303, bankruptK);

				// On linked returns where this filer's income is not the higher one, the claim is
				// dropped unless the spouse's Line303Over is checked. The filer's own Line303Over,
				// when checked, also drops it.
				if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
				{
					if (!IsChecked(SpData.UserFederalTax, SpData.UserFederalTax.Line303OverColumn))
					{
						ClaimSpouseAmount = false;
						userFederalTax.Line303 = 0;
					}
				}

				if (!userFederalTax.IsLine303OverNull() && IsChecked(userFederalTax.Line303Over))
				{
					ClaimSpouseAmount = false;
					userFederalTax.Line303 = 0;
				}
				return;
			}

			ClaimSpouseAmount = false;
			userFederalTax.Line303 = 0;
		}

		/// <summary>
		/// Age is TaxYear minus the first four dob characters, so month and day are ignored; for
		/// example, dob 20170315 in 2022 gives age 5. The property is true for any named dependant
		/// under 6 who has no address.
		/// </summary>
		protected bool HasChildrens
		{
			get
			{
				foreach (TaxDataRep.DependantRow r in engMgr.DataCache.Dependant)
				{
					if (r.IsdobNull()) continue;
					if (r.dob.Length != 8) continue;
					if (r.IsfnameNull()) continue;
					if (r.fname.Length <= 0) continue;

					int dobyr = Convert.ToInt32(r.dob.Substring(0, 4));
					int age = TaxYear - dobyr;
					if (age < 6)
					{
						if (r.IsaddrNull() || r.addr.Length == 0) return true;
					}
				}
				return false;
			}
		}
		
		/// <summary>
		/// Returns -1 when the filer is married, unless returns are linked and this filer's income
		/// is higher. Otherwise it counts named dependants aged 18 or under, leaving out the one
		/// whose first and last names match FS5 L305.
		/// </summary>
		protected virtual int DependantLTE18Count
		{
			get
			{
				int r = 0;
				double primary = userNetIncome.Line236;
				double spouse = SpouseNetIncome;

				if (!IsMaried || (engMgr.IsLinkedReturns && primary > spouse))
				{
					r = 0;
					string f = GetString(Data.FS5, Data.FS5.L305FNColumn);
					string l = GetString(Data.FS5, Data.FS5.L305LNColumn);

					foreach (TaxDataRep.DependantRow dr in engMgr.DataCache.Dependant)
					{
						if (dr.IsdobNull()) continue;
						if (dr.dob.Length != 8) continue;
						if (dr.IsfnameNull()) continue;
						if (dr.fname.Length <= 0) continue;

						int dobyr = Convert.ToInt32(dr.dob.Substring(0, 4));
						int age = TaxYear - dobyr;
						if (age <= 18)
						{
							if (dr.fname.Equals(f) && dr.lname.Equals(l))
							{}
							else
								r++;
						}
					}
				}
				else
				{
					return -1;
				}

				return r;
			}
		}

		/// <summary>
		/// Returns -1 on linked returns where this filer's income is not higher. Otherwise it
		/// counts dependants under 18 with no address whose relationship is empty or passes
		/// ValidChild2.
		/// </summary>
		protected virtual int Line366Count
		{
			get
			{
				TaxDataRep.FS5Row FS5Cache = (TaxDataRep.FS5Row)engMgr.DataCache.FS5.Rows[rowId];
				double primary = userNetIncome.Line236;
				double spouse = SpouseNetIncome;

				if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && primary > spouse))
				{
					int n = 0;
					foreach (TaxDataRep.DependantRow r in engMgr.DataCache.Dependant)
					{
						if (r.IsdobNull()) continue;
						if (r.dob.Length != 8) continue;
						if (r.IsfnameNull()) continue;
						if (r.fname.Length <= 0) continue;

						int dobyr = Convert.ToInt32(r.dob.Substring(0, 4));
						int age = TaxYear - dobyr;

                        // A dependant whose first name matches FS5 L305FN, while L5110 is nonzero,
                        // is counted here even when infirm; every other infirm dependant is
                        // skipped and left to Line352Count.
                        bool isDepOnPage5 = false;
                        if (Nzero(FS5Cache.L5110))
                        {
                            if (!FS5Cache.IsL305FNNull() && !r.IsfnameNull())
                            {
                                if (r.fname.Equals(FS5Cache.L305FN))
                                {
                                    isDepOnPage5 = true;
                                }
                            }
                        }

                        if (age < 18)
						{
                            if (!isDepOnPage5)
                            {
                                if (!r.IsinfirmNull())
                                {
                                    if (r.infirm.Equals(Constants.STR_CHECK) || r.infirm.Equals(Constants.STR_2)) continue;
                                }
                            }
							if (r.IsrelatNull() || ValidChild2(r.relat))
							{
								if (r.IsaddrNull() || r.addr.Length == 0)
								{
                                    n++;
								}
							}
						}
					}
					return n;
				}
				{
					return -1;
				}
			}
		}

		/// <summary>
		/// The complement of Line366Count, with the same -1 rule. It counts only infirm dependants
		/// under 18 with a valid or empty relationship and no address, and leaves out the one that
		/// matches the FS5 L305FN name.
		/// </summary>
		protected virtual int Line352Count
		{
			get
			{
                TaxDataRep.FS5Row FS5Cache = (TaxDataRep.FS5Row)engMgr.DataCache.FS5.Rows[rowId];
                double primary = userNetIncome.Line236;
				double spouse = SpouseNetIncome;

				if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && primary > spouse))
				{
					int n = 0;
					foreach (TaxDataRep.DependantRow r in engMgr.DataCache.Dependant)
					{
						if (r.IsdobNull()) continue;
						if (r.dob.Length != 8) continue;
						if (r.IsfnameNull()) continue;
						if (r.fname.Length <= 0) continue;

						int dobyr = Convert.ToInt32(r.dob.Substring(0, 4));
						int age = TaxYear - dobyr;
						if (age < 18)
						{
							if (r.IsinfirmNull() || (!r.infirm.Equals(Constants.STR_CHECK) && !r.infirm.Equals(Constants.STR_2))) continue;
							if (r.IsrelatNull() || ValidChild2(r.relat))
							{}
							else continue;
							if (!r.IsaddrNull() && r.addr.Length != 0) continue;
                            bool isDepOnPage5 = false;
                            if (Nzero(FS5Cache.L5110))
                            {
                                if (!FS5Cache.IsL305FNNull() && !r.IsfnameNull())
                                {
                                    if (r.fname.Equals(FS5Cache.L305FN))
                                    {
                                        isDepOnPage5 = true;
                                    }
                                }
                            }
                            if (!isDepOnPage5) n++;
                        }
					}
					return n;
				}
				{
					return -1;
				}
			}
		}

		/// <summary>
		/// Line324 keeps the unscaled federal sum, while Line324_1, Line5860 and P428.L5860_1 are
		/// scaled by K. For example, if ExpenseLimit were 5000, transfers of 3000 and 8000 would
		/// sum to 8000 and give 4000 at K 0.5.
		/// </summary>
		private void TuitionAdj(double K)
		{
			bool flag = true;
			double mT1 = 0, mT2 = 0;
			foreach (TaxDataRep.DependantRow dr in engMgr.DataCache.Dependant)
			{
				if (dr.IsfnameNull()) continue;
				if (dr.fname.Length <= 0) continue;
				// Each transfer is capped per dependant, federal at ExpenseLimit and provincial at
				// Line5860Max, before the values are summed. A transfer whose claim flag equals
				// Constants.TWO is left out.
				bool include = dr.IsTuiTr_pClNull() || !dr.TuiTr_pCl.Equals(Constants.TWO);
				if (dr.IsTuiTrClNull() || !dr.TuiTrCl.Equals(Constants.TWO))
				{
					if (!dr.IsTuiTrNull())
					{
						if (dr.TuiTr <= ExpenseLimit)
						{
							mT1 += dr.TuiTr;
						}
						else
						{
							mT1 += ExpenseLimit;
						}
					}
				}
				if (include)
				{
					if (!dr.IsTuiTr_pNull())
					{
						if (dr.TuiTr_p <= Line5860Max)
						{
							mT2 += dr.TuiTr_p;
						}
						else
						{
							mT2 += Line5860Max;
						}
					}
				}
			}

			// The previous notification setting is restored after the writes, but not inside a
			// finally block.
			bool b = engMgr.EnableInMemDbNotification;
			engMgr.EnableInMemDbNotification = true;
			if (flag)
			{
				userFederalTax.Line324 = mT1;
				userFederalTax.Line324_1 = DolMultiply(mT1, K);
			}
			else
			{
				userFederalTax.Line324 = 0;
				userFederalTax.Line324_1 = 0;
			}
            if (flag)
			{
				mT2 = DolMultiply(mT2, K);
				Line5860 = mT2;
				P428.L5860_1 = mT2;
			}
			else
			{
                Line5860 = 0;
				P428.L5860_1 = 0;
			}
			engMgr.EnableInMemDbNotification = b;
		}

		/// <summary>
		/// The bankrupt variant skips the entry and departure dates, so only the pre-bankruptcy
		/// date can shorten the period.
		/// </summary>
		protected float ProrateBankRuptFactor
		{
			get
			{
				return ProrateFactorBackup(true);
			}
		}

		protected float ProrateFactor
		{
			get
			{
				return ProrateFactorBackup(false);
			}
		}

		protected bool IsNewImmigrant
        {
            get
            {
                return newImmigrant;
            }
        }

        /// <summary>
        /// Returns the share of TaxYear from beginDay to the end date, counting both days, over
        /// NumberOfDaysInYear. Any exception, such as a non-numeric date, returns 1.
        /// </summary>
        private float ProrateFactorBackup(bool bankrupt)
		{
			try
			{
				string txtEntryDate = "";
				string txtDepartureDate = "";
				bool IsPartyWho = false;

                newImmigrant = false;

				// Dates are read as MMDD from their first four characters; for example, "0701" is
				// July 1.
				DateTime beginDay = new DateTime(TaxYear, 1, 1);
				
				if(!bankrupt)
				{
					if (!userInfo.IsEntryDateNull())
					{
						if (userInfo.EntryDate.Length >= 4)
						{
							txtEntryDate = GetString(userInfo, Data.UserInfo.EntryDateColumn);
							if (txtEntryDate.Length >= 4)
							{
								int bm = Convert.ToInt32(txtEntryDate.Substring(0, 2));
								int bd = Convert.ToInt32(txtEntryDate.Substring(2, 2));
								beginDay = new DateTime(TaxYear, bm, bd);

                                // The N copies replace values that truncate to 0 with 1, while
                                // l7031n and l7032n keep the raw values for the percentage.
                                double l7031n = userIncome.L5292N = userIncome.L5292;
                                double l7032n = userIncome.L5293N = userIncome.L5293;
                                if ((int)userIncome.L5292N == 0) userIncome.L5292N = 1;
                                if ((int)userIncome.L5293N == 0) userIncome.L5293N = 1;

                                // taxable canada: 90% or more of the income of you and your spouse or common-law partner for the year.
                                double percent = 100;
                                if (Nzero(l7032n))
                                {
                                    // The percentage is the share of l7031n within l7031n plus
                                    // l7032n. For example, 90 and 10 give 90 percent. At 90
                                    // percent or more the filer is not treated as a newcomer (newImmigrant
                                    // stays false), and the full-year factor is returned below.
                                    percent = l7031n * 100 / (l7031n + l7032n);
                                }

                                if (percent >= 90)
                                {
                                    IsPartyWho = true;
                                    Netfile.RL90P = Constants.CHK;
                                }
                                else
                                {
                                    newImmigrant = true;
                                }

                                // For a married filer, the spouse income lines are copied into N
                                // fields with the same zero-to-1 rule; otherwise the N fields are
                                // zeroed.
                                if (IsMaried)
                                {
                                    userIncome.L5263N = userIncome.L5263;
                                    userIncome.L5267N = userIncome.L5267;
                                    if ((int)userIncome.L5263N == 0) userIncome.L5263N = 1;
                                    if ((int)userIncome.L5267N == 0) userIncome.L5267N = 1;
                                }
                                else
                                {
                                    userIncome.L5263N = 0;
                                    userIncome.L5267N = 0;
                                }
							}
							else
							{
								// A missing or too-short entry date zeroes all four income lines
								// and their N copies.
								userIncome.L5292N = userIncome.L5292 = 0;
								userIncome.L5293N = userIncome.L5293 = 0;
								userIncome.L5263N = userIncome.L5263 = 0;
								userIncome.L5267N = userIncome.L5267 = 0;
							}
						}
						else
						{
							userIncome.L5292N = userIncome.L5292 = 0;
							userIncome.L5293N = userIncome.L5293 = 0;
							userIncome.L5263N = userIncome.L5263 = 0;
							userIncome.L5267N = userIncome.L5267 = 0;
						}
					}
					else
					{
						userIncome.L5292N = userIncome.L5292 = 0;
						userIncome.L5293N = userIncome.L5293 = 0;
						userIncome.L5263N = userIncome.L5263 = 0;
						userIncome.L5267N = userIncome.L5267 = 0;
					}

					if (!userInfo.IsDepartureDateNull())
					{
						txtDepartureDate = GetString(userInfo, Data.UserInfo.DepartureDateColumn);
					}
				}

				// A full-year factor of 1 is returned when there is no entry date or the 90
				// percent test passed, with no departure date and no bankruptcy. On the bankrupt
				// path both date strings stay empty, so only bankruptcy reaches the calculation.
				if (txtEntryDate.Length == 0 || IsPartyWho)
				{
					if (txtDepartureDate.Length == 0 && !engMgr.IsBankrupt)
					{
						return 1;
					}
				}

				string txtBankruptDate = GetString(userInfo, Data.UserInfo.DateOfBankruptColumn);
				// A departure date with no entry or bankruptcy date marks the filer as a newcomer;
				// this is set again after a fresh calculation.
				if (txtDepartureDate.Length > 0 && txtEntryDate.Length == 0 && txtBankruptDate.Length == 0) newImmigrant = true;

                // The cached factor residencyFactor is reused only when the entry, departure and bankruptcy
                // date strings all equal the ones it was computed from. Any change to one of them
                // forces a fresh calculation.
                if (residencyFactor > 0)
                {
                    if (residencyEntryDate.Equals(txtEntryDate))
                    {
                        if (residencyDepartureDate.Equals(txtDepartureDate))
                        {
                            if (residencyBankruptDate.Equals(txtBankruptDate))
                            {
                                return (float)residencyFactor;
                            }
                        }
                    }
                }

                residencyEntryDate = txtEntryDate;

                DateTime endDay = new DateTime(TaxYear, 12, 31);
				if (txtDepartureDate.Length > 0)
				{
					int em = Convert.ToInt32(txtDepartureDate.Substring(0, 2));
					int ed = Convert.ToInt32(txtDepartureDate.Substring(2, 2));
					endDay = new DateTime(TaxYear, em, ed);
				}

				DateTime bankruptEnde = new DateTime(TaxYear, 12, 31);
				if (engMgr.IsBankrupt)
				{
					bankruptEnde = engMgr.PreBankruptDate;	// p-bk date
				}
				// If the pre-bankruptcy date falls after beginDay and before endDay, the period
				// ends there. For example, entry 0701 with no departure in a 365-day year gives
				// 183 + 1 = 184 days, or about 0.504.
				TimeSpan span1 = endDay.Subtract(beginDay);
				if (bankruptEnde < endDay)
				{
					if (bankruptEnde > beginDay)
					{
						span1 = bankruptEnde.Subtract(beginDay);
					}
				}

				float year = TaxFormProcessor.NumberOfDaysInYear;
				float r = (((float)(span1.Days + 1)) / year);
				// A negative factor, from an end date before the start, or a factor above 1 is
				// forced to 1.
				if (r < 0 || r > 1) r = 1;

                // The factor is cached with the departure and bankruptcy strings; the entry string
                // was stored above.
                residencyFactor = r;
                residencyDepartureDate = txtDepartureDate;
                residencyBankruptDate = txtBankruptDate;
                if (residencyDepartureDate.Length > 0 && txtEntryDate.Length == 0)
                {
                    if (residencyBankruptDate.Length == 0)
                    {
                        newImmigrant = true;
                    }
                }

                return r;
			}
			catch (Exception)
			{ }

			return 1;
		}
	}
}

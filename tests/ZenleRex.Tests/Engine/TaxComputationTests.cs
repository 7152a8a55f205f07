using System.Linq;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
	public class TaxComputationTests
	{
		/// <summary>A return opened as the program opens it: its province's processor on a new return.</summary>
		private static TaxProcessor OpenReturn(TaxEngineManager engine, string province)
		{
			engine.SIN = 46454286;
			engine.SetData("T1_GENINFO1", "TAXPROV", province);
			switch (province)
			{
				case "ON": return new OntarioTaxProcessor(engine, engine.SIN);
				case "BC": return new BCTaxProcessor(engine, engine.SIN);
				case "YT": return new YukonTaxProcessor(engine, engine.SIN);
				case "PE": return new PEITaxProcessor(engine, engine.SIN);
				case "NS": return new NovascotiaTaxProcessor(engine, engine.SIN);
				case "NL": return new NewfoundlandTaxProcessor(engine, engine.SIN);
				default: return new AlbertaTaxProcessor(engine, engine.SIN);
			}
		}

		/// <summary>
		/// Employment income of 60000 with 1000 of union dues (T4 box 44): net and taxable income
		/// 59000. Federal tax on it is 7529.55 + 20.5% of (59000 - 50197) = 9334.16 (the code's
		/// rounding of 1804.615 gives 1804.61); the credits are the basic personal amount 14398 and
		/// the Canada employment amount 1287, 15% of 15685 = 2352.75; net federal tax 6981.41.
		/// Ontario: 5.05% of 46226 + 9.15% of 12774 = 3503.23, less 5.05% of 11141 = 562.62,
		/// plus the health premium of 600: 3540.61. Alberta: 10% of 59000 less 10% of 19814 = 3918.60.
		/// British Columbia: 5.06% of 43070 + 7.7% of 15930 = 3405.95, less 5.06% of 11302 = 571.88:
		/// 2834.07 (the low-income reduction is gone at this income). Yukon: 6.4% of 50197 + 9% of 8803
		/// = 4004.88, less 6.4% of 15685 (its basic and employment amounts) = 3001.04. Prince Edward
		/// Island: 9.8% of 31984 + 13.8% of 27016 = 6862.64, less 9.8% of 11250 = 5760.14. Nova Scotia:
		/// 8.79% of 29590 + 14.95% of 29410 = 6997.76, less 8.79% of 9441 (8481 plus 3000 less 6% of
		/// the income over 25000) = 6167.90. Newfoundland and Labrador: 8.7% of 39147 + 14.5% of
		/// 19853 = 6284.48, less 8.7% of 9803 = 5431.62.
		/// </summary>
		[Theory]
		[InlineData("ON", 3540.61)]
		[InlineData("AB", 3918.60)]
		[InlineData("BC", 2834.07)]
		[InlineData("YT", 3001.04)]
		[InlineData("PE", 5760.14)]
		[InlineData("NS", 6167.90)]
		[InlineData("NL", 5431.62)]
		public void EmploymentIncomeAndUnionDuesGiveNetIncomeFederalAndProvincialTax(string province, double provincialTax)
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, province);
			try
			{
				engine.SetData("T4", "Line14", 60000.0);
				engine.SetData("T4", "Line44", 1000.0);

				Assert.Equal(59000.0, engine.GetValue("UserNetIncome", "Line236"), 2);
				Assert.Equal(59000.0, engine.GetValue("UserTaxableIncome", "Line260"), 2);
				Assert.Equal(9334.16, engine.DataCache.UserFederalTax[0].Line8, 2);
				Assert.Equal(2352.75, engine.DataCache.UserFederalTax[0].Line350, 2);
				Assert.Equal(6981.41, engine.GetValue("UserTaxResult", "Line420"), 2);
				Assert.Equal(provincialTax, engine.GetValue("UserTaxResult", "Line428"), 2);
				Assert.Equal(6981.41 + provincialTax, engine.GetValue("UserTaxResult", "Line485"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// Two T4 slips (52000 and 18000 of income and of CPP pensionable earnings; CPP 2764.50 and 826.50;
		/// EI 821.60 and 284.40; tax 7000 and 2000; union dues 600 and 200), RRSP receipts of 3000 and 2500
		/// with a deduction limit of 10000 and 6000 typed as the deduction, and 3200 of medical expenses,
		/// on an Ontario return of a filer born in 1980 (2022 rules). The RRSP deduction (line 20800) is
		/// the 5500 contributed. CPP: the earnings are capped at 64900, less the 3500 exemption, 61400:
		/// base 4.95% = 3039.30 (line 30800), enhanced 0.75% = 460.50 (line 22215), and of the 3591 paid,
		/// 91.20 is overpaid (line 44800). EI: 1.58% of the 60300 maximum = 952.74 (line 31200). Net income
		/// 70000 - 5500 - 800 - 460.50 = 63239.50; medical expenses less 3% of it (1897.19) = 1302.81 (line
		/// 33200). Federal tax 7529.55 + 20.5% of 13042.50 = 10203.26, less 15% of 14398 + 3039.30 + 952.74
		/// + 1287 + 1302.81 = 3146.98: 7056.28 (line 42000). An Ontario slip is not copied into an RL-1.
		/// </summary>
		[Fact]
		public void TwoT4SlipsRrspAndMedicalExpensesGiveTheFederalDeductionsCreditsAndNetTax()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH", "19800203");
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				TaxDataRep d = engine.DataCache;
				foreach (double amount in new double[] { 3000.0, 2500.0 })
				{
					System.Data.DataRow receipt = d.RRSP1Items.NewRow();
					receipt["SIN"] = engine.SIN;
					receipt["Amount"] = amount;
					d.RRSP1Items.Rows.Add(receipt);
				}
				System.Data.DataRow medical = d.MedItems.NewRow();
				medical["SIN"] = engine.SIN;
				medical["Amount"] = 3200.0;
				d.MedItems.Rows.Add(medical);
				double[][] slips = { new double[] { 52000.0, 2764.50, 821.60, 7000.0, 600.0 }, new double[] { 18000.0, 826.50, 284.40, 2000.0, 200.0 } };
				for (int i = 0; i < slips.Length; i++)
				{
					engine.SetData(d.T4, d.T4.Line10Column, i, "ON");
					engine.SetData(d.T4, d.T4.Line14Column, i, slips[i][0]);
					engine.SetData(d.T4, d.T4.Line26Column, i, slips[i][0]);
					engine.SetData(d.T4, d.T4.Line16Column, i, slips[i][1]);
					engine.SetData(d.T4, d.T4.Line18Column, i, slips[i][2]);
					engine.SetData(d.T4, d.T4.Line22Column, i, slips[i][3]);
					engine.SetData(d.T4, d.T4.Line44Column, i, slips[i][4]);
				}
				engine.SetData(d.UserSchedule7, d.UserSchedule7.LimitColumn, 0, 10000.0);
				engine.SetData(d.UserSchedule7, d.UserSchedule7.Line10Column, 0, 6000.0);

				Assert.Equal(0, d.RL1.Rows.Count);
				Assert.Equal(5500.0, engine.GetValue("UserNetIncome", "Line208"), 2);
				Assert.Equal(460.50, d.UserNetIncome[0].L22215, 2);
				Assert.Equal(3039.30, d.UserFederalTax[0].Line308, 2);
				Assert.Equal(952.74, d.UserFederalTax[0].Line312, 2);
				Assert.Equal(1302.81, d.UserFederalTax[0].Line332, 2);
				Assert.Equal(7056.28, engine.GetValue("UserTaxResult", "Line420"), 2);
				Assert.Equal(91.20, engine.GetValue("UserTaxResult", "Line448"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// A T4 slip without box 26 (CPP pensionable earnings) and with the CPP exempt box left
		/// unset: its 30000 of employment income are the pensionable earnings. Less the 3500
		/// exemption, 26500: base 4.95% = 1311.75 (line 30800), enhanced 0.75% = 198.75 (line
		/// 22215), and of the 1800 paid, 289.50 is overpaid (line 44800).
		/// </summary>
		[Fact]
		public void T4WithoutBox26TakesItsEmploymentIncomeAsCppPensionableEarnings()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH", "19800203");
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				TaxDataRep d = engine.DataCache;
				engine.SetData(d.T4, d.T4.Line10Column, 0, "ON");
				engine.SetData(d.T4, d.T4.Line14Column, 0, 30000.0);
				engine.SetData(d.T4, d.T4.Line16Column, 0, 1800.0);

				Assert.Equal(1311.75, d.UserFederalTax[0].Line308, 2);
				Assert.Equal(198.75, d.UserNetIncome[0].L22215, 2);
				Assert.Equal(289.50, engine.GetValue("UserTaxResult", "Line448"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// Other employment income entered as an itemized list (line 104's details) is summed into
		/// line 104 and total income.
		/// </summary>
		[Fact]
		public void ItemizedOtherEmploymentIncomeIsAddedToLine104()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				TaxDataRep.L104ItemsDataTable items = engine.DataCache.L104Items;
				foreach (double amount in new double[] { 1200.0, 300.5 })
				{
					System.Data.DataRow item = items.NewRow();
					item["SIN"] = engine.SIN;
					item["Description"] = "tips";
					item["Amount"] = amount;
					items.Rows.Add(item);
				}
				engine.SetData("T4", "Line14", 60000.0);

				Assert.Equal(1500.5, engine.GetValue("UserIncome", "Line104"), 2);
				Assert.Equal(61500.5, engine.GetValue("UserIncome", "Line150"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// The form calculators carry what is entered on them to the return: the business
		/// statement (T2125: 2000 of heat less 500 personal use of the home gives 1500; its net
		/// income of 18500) to line 135, the employment expenses (T777: 1000 of office expenses) to
		/// line 229, and a capital gain of 3400 on a T3 slip (box 21), half of it taxable, through
		/// schedule 3 to line 127. Total income 18500 + 1700 = 20200, net income 19200. Line 126
		/// stops at T776's hidden column names (README, Known limits).
		/// </summary>
		[Fact]
		public void FormCalculatorsCarryBusinessEmploymentExpenseAndCapitalGainAmountsToTheReturn()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				TaxDataRep d = engine.DataCache;
				engine.SetData("T2124P2", "Heat", 0, 2000.0);
				engine.SetData("T2124P2", "Pers", 0, 500.0);
				engine.SetData(d.T2124P4, d.T2124P4.ResultColumn, 0, 18500.0);
				engine.SetData(d.T777, d.T777.L8810Column, 0, 1000.0);
				engine.SetData("UserT3", "Line21", 0, 3400.0);

				Assert.Equal(1500.0, engine.GetValue("T2124P2", "Sub2", 0), 2);
				Assert.Equal(18500.0, engine.GetValue("UserIncome", "Line135"), 2);
				Assert.Equal(1000.0, engine.GetValue("UserNetIncome", "Line229"), 2);
				Assert.Equal(1700.0, engine.GetValue("UserIncome", "Line127"), 2);
				Assert.Equal(20200.0, engine.GetValue("UserIncome", "Line150"), 2);
				Assert.Equal(19200.0, engine.GetValue("UserNetIncome", "Line236"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// A T5013 slip's rental net income (its Line26) of 1000 is line 12600 and raises total
		/// income (line 15000) by as much.
		/// </summary>
		[Fact]
		public void T5013RentalIncomeIsCarriedToLine126()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				engine.SetData("T4", "Line14", 60000.0);
				engine.SetData(engine.DataCache.T5013, engine.DataCache.T5013.Line26Column, 0, 1000.0);

				Assert.Equal(1000.0, engine.GetValue("UserIncome", "Line126"), 2);
				Assert.Equal(61000.0, engine.GetValue("UserIncome", "Line150"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// T2222: living in zone A (its first period) all of 2022 counts 365 days, 11 a day: a
		/// residency deduction of 4015, under 20% of the net income of 60000, is line 25500.
		/// </summary>
		[Fact]
		public void T2222ZoneAResidenceAllYearGivesTheResidencyDeduction()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				engine.SetData("T4", "Line14", 60000.0);
				engine.SetData("T2222", "FDate1", 0, "20220101");
				engine.SetData("T2222", "TDate1", 0, "20221231");
				engine.GetProcessor("T2222", 0).ProcessForm();

				Assert.Equal(365.0, engine.GetValue("T2222", "NdAT"), 2);
				Assert.Equal(4015.0, engine.GetValue("UserTaxableIncome", "Line255"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// An Ontario return may not be sent by NETFILE without the organ donor answer; once it is
		/// answered the error is gone.
		/// </summary>
		[Fact]
		public void NetfileValidationReportsTheMissingOrganDonorAnswer()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				engine.SetData("T4", "Line14", 60000.0);
				string missing = TaxEngineNLS.ErrorMessage(MSGID.OrganDonorQuestion);

				Assert.Contains(missing, processor.ValidateForNetfile(false).Cast<string>());

				engine.SetData("NETFILE", "Organ", "1");
				Assert.DoesNotContain(missing, processor.ValidateForNetfile(false).Cast<string>());
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// Before filing, a filer who gave no transit number is asked about it, except in Alberta.
		/// </summary>
		[Theory]
		[InlineData("ON", true)]
		[InlineData("AB", false)]
		public void NetfilePromptsAskForTheTransitNumberOutsideAlberta(string province, bool asked)
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, province);
			try
			{
				engine.SetData("T4", "Line14", 60000.0);

				Assert.Equal(asked, processor.GetNetfilePrompts().Cast<NetfilePrompt>().Any(p => p.InfoId == NetfilePrompt.NetfilePromptForT2091));
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// An Ontario filer with 20000 of employment income and one child born in 2020: the family
		/// income is at most 23044, so the Ontario child benefit that the summary shows once the
		/// return is saved is the full 1509 a year (125.75 a month).
		/// </summary>
		[Fact]
		public void OntarioChildBenefitOfALowIncomeFamilyIsTheFullYearlyAmountPerChild()
		{
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				TaxDataRep d = engine.DataCache;
				System.Data.DataRow child = d.Dependant.NewRow();
				child["SIN"] = engine.SIN;
				child["fname"] = "Ann";
				child["lname"] = "Doe";
				child["dob"] = "20200315";
				d.Dependant.Rows.Add(child);
				engine.SetData("T4", "Line14", 20000.0);
				engine.SaveAs(file);

				Assert.Equal(1509.0, d.Summery[0].OCB, 2);
				Assert.Equal(125.75, d.Summery[0].OCBM, 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
				System.IO.File.Delete(file);
			}
		}

		/// <summary>
		/// A Yukon filer whose First Nation id is not one of the self-governing Yukon First Nations
		/// gets no First Nation share of the territorial tax: line 428 is the 3001.04 of a filer
		/// with no id (60000 of employment income, 1000 of union dues).
		/// </summary>
		[Fact]
		public void YukonFirstNationIdThatIsNotListedLeavesTheTerritorialTax()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "YT");
			try
			{
				engine.SetData(engine.DataCache.UserInfo, engine.DataCache.UserInfo.FirstNationIdColumn, 0, "12345");
				engine.SetData("T4", "Line14", 60000.0);
				engine.SetData("T4", "Line44", 1000.0);

				Assert.Equal(3001.04, engine.GetValue("UserTaxResult", "Line428"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// An Ontario filer with 60000 of employment income, 1000 of union dues and no tax deducted
		/// owes 6981.41 + 3540.61 = 10522.02, over the 3000 threshold, and has no farming or fishing
		/// income: each instalment scheduled when the return is saved is a quarter of it, 2630.51.
		/// </summary>
		[Fact]
		public void InstalmentsWithoutFarmingOrFishingIncomeAreEachAQuarterOfTheBase()
		{
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				engine.SetData("T4", "Line14", 60000.0);
				engine.SetData("T4", "Line44", 1000.0);
				engine.SaveAs(file);

				TaxDataRep.InstlmntRow instalments = engine.DataCache.Instlmnt[0];
				Assert.Equal(10522.02, instalments.Line22, 2);
				Assert.Equal(2630.51, instalments.MA, 2);
				Assert.Equal(2630.51, instalments.SE2, 2);
				Assert.Equal(2630.51, instalments.DE2, 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
				System.IO.File.Delete(file);
			}
		}

		/// <summary>
		/// The same filer with 1000 of farming income (T2042, line 141) besides: net income 60000,
		/// federal tax 7186.41 and Ontario tax 3632.11 give a base of 10818.52, paid as one
		/// instalment of two-thirds of it, 7212.35.
		/// </summary>
		[Fact]
		public void InstalmentOfAFarmerIsTwoThirdsOfTheBase()
		{
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				engine.SetData("T4", "Line14", 60000.0);
				engine.SetData("T4", "Line44", 1000.0);
				engine.SetData(engine.DataCache.T2042P2, engine.DataCache.T2042P2.L9946_1Column, 0, 1000.0);
				engine.SaveAs(file);

				Assert.Equal(10818.52, engine.DataCache.Instlmnt[0].Line22, 2);
				Assert.Equal(7212.35, engine.DataCache.Instlmnt[0].DE3, 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
				System.IO.File.Delete(file);
			}
		}

		/// <summary>
		/// Linked spouses, both Ontario, each with employment income: 800 of donations (T4 box 46)
		/// on the filer's return, 300 of them sent to the spouse. The filer claims 500: 15% of 200
		/// + 29% of 300 = 117; the spouse's return receives the 300 and claims 15% of 200 + 29% of
		/// 100 = 59.
		/// </summary>
		[Fact]
		public void DonationsSentToTheSpouseAreClaimedOnTheLinkedSpouseReturn()
		{
			TaxEngineManager spouse = TaxApplication.NewReturn();
			TaxProcessor spouseProcessor = OpenReturn(spouse, "ON");
			TaxEngineManager engine = TaxApplication.NewReturn();
			engine.SIN = 123456782;
			engine.SetData("T1_GENINFO1", "TAXPROV", "ON");
			TaxProcessor processor = new OntarioTaxProcessor(engine, engine.SIN);
			try
			{
				engine.LinkReturns(spouse.SIN);
				spouse.LinkReturns(engine.SIN);
				spouse.SetData("T4", "Line14", 40000.0);
				engine.SetData("T4", "Line14", 50000.0);
				engine.SetData(engine.DataCache.T4, engine.DataCache.T4.Line46Column, 0, 800.0);
				engine.SetData(engine.DataCache.UserSchedule9, engine.DataCache.UserSchedule9.ToSpColumn, 0, 300.0);

				Assert.Equal(500.0, engine.DataCache.UserSchedule9[0].Claim, 2);
				Assert.Equal(117.0, engine.DataCache.UserSchedule9[0].Line32, 2);
				Assert.Equal(300.0, spouse.DataCache.UserSchedule9[0].FromSp, 2);
				Assert.Equal(59.0, spouse.DataCache.UserSchedule9[0].Line32, 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
				spouseProcessor.Deactivate();
				spouse.Close();
			}
		}

		/// <summary>
		/// The capital gains deduction (T657, line 254) of an Ontario return with a gain on farm
		/// property (schedule 3 line 110 and its total, and T2017's), deductions of earlier years
		/// (T657 line a) and every one of T657's seventeen questions marked but the ones given;
		/// with markAfter, once more after that question is marked too.
		/// </summary>
		private static double CapitalGainsDeduction(double gain, double earlierDeductions, int[] unmarked, int markAfter = 0)
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			TaxProcessor processor = OpenReturn(engine, "ON");
			try
			{
				TaxDataRep d = engine.DataCache;
				void Mark(int q) => engine.SetData(d.T657P1, (System.Data.DataColumn)typeof(TaxDataRep.T657P1DataTable).GetProperty("Q" + q + "Column").GetValue(d.T657P1), 0, "X");
				for (int q = 1; q <= 17; q++)
				{
					if (!unmarked.Contains(q))
						Mark(q);
				}
				engine.SetData(d.T657P3, d.T657P3.LaColumn, 0, earlierDeductions);
				engine.SetData(d.T2017, d.T2017.Tot2Column, 0, gain);
				engine.SetData(d.UserSchedule3, d.UserSchedule3.Line110Column, 0, gain);
				engine.SetData(d.UserSchedule3, d.UserSchedule3.LineBColumn, 0, gain);
				if (markAfter > 0)
					Mark(markAfter);
				return engine.GetValue("UserTaxableIncome", "Line254");
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// A gain of 400000 (200000 taxable) after 400000 of earlier deductions, the questions of
		/// the 412088 band (Q5) and of the 456815 band (Q17) open: the first leaves 12088, the
		/// second 44727 more, and the farm band (500000) the rest of its room: 100000, 500000 less
		/// the earlier deductions.
		/// </summary>
		[Fact]
		public void EarlierDeductionsLowerTheRoomOfTheCapitalGainsBandOfQuestion5()
		{
			Assert.Equal(100000.0, CapitalGainsDeduction(400000.0, 400000.0, new[] { 5, 17 }), 2);
		}

		/// <summary>
		/// A gain of 200000 (100000 taxable) after 420000 of earlier deductions, the questions of
		/// the 424126 band (Q9) and of the farm band after it (Q10) open: 4126 and 80000, 84126.
		/// Once Q9 is marked as well, only the farm band's 80000 is left.
		/// </summary>
		[Fact]
		public void MarkingABandQuestionTakesItsAmountOutOfTheCapitalGainsDeduction()
		{
			Assert.Equal(84126.0, CapitalGainsDeduction(200000.0, 420000.0, new[] { 9, 10 }), 2);
			Assert.Equal(80000.0, CapitalGainsDeduction(200000.0, 420000.0, new[] { 9, 10 }, 9), 2);
		}
	}
}

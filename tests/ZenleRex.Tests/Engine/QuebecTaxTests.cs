using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
	public class QuebecTaxTests
	{
		/// <summary>
		/// A Quebec return opened as the program opens one (TaxReturnsMgr: the Quebec processor on
		/// a new return) for a filer born in 1980 (entered as the interview enters it).
		/// </summary>
		private static QuebecTaxProcessor OpenReturn(TaxEngineManager engine)
		{
			engine.SIN = 46454286;
			engine.SetData("T1_GENINFO1", "TAXPROV", "QC");
			engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH", "19800115");
			return new QuebecTaxProcessor(engine, engine.SIN, true);
		}

		/// <summary>
		/// A Quebec return opened as the program opens one (TaxReturnsMgr: the Quebec processor
		/// on a new return) for a filer born in 1980 (entered as the interview enters it), with
		/// 60000 of employment income on an RL-1 slip (box A). Line 101 is 60000; the deduction for workers (line 201) is 6% of it capped at 1235, so net and
		/// taxable income are 58765. Tax (line 401) is in the second bracket: 20% of
		/// (58765 - 46295) = 2494 plus 6944.25 on the first bracket, 9438.25; the credits are
		/// 15% of the basic amount 16143 = 2421.45, so line 413 is 7016.80. The income puts the
		/// filer above the prescription drug insurance exemption (at 10000 it is under it and
		/// schedule K is not required): the premium is 3.69% of (58765 - 17940 - 5000) + 368,
		/// capped at 710, and schedule K becomes required.
		/// </summary>
		[Fact]
		public void EmploymentIncomeGivesQuebecTaxAndThePrescriptionDrugPremium()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			try
			{
				// 10000 of income less the 600 deduction for workers is under the exemption threshold.
				engine.SetData("RL1", "LineA", 10000.0);
				Assert.False(processor.RequireSK);

				engine.SetData("RL1", "LineA", 60000.0);

				TaxQCDataRep.TP_DRow tp1 = ((TaxQCDataRep)engine.WA).TP_D[0];
				Assert.Equal(60000.0, tp1.Line101, 2);
				Assert.Equal(1235.0, tp1.Line201, 2);
				Assert.Equal(58765.0, tp1.Line275, 2);
				Assert.Equal(58765.0, tp1.Line299, 2);
				Assert.Equal(9438.25, tp1.Line401, 2);
				Assert.Equal(2421.45, tp1.Line399, 2);
				Assert.Equal(7016.80, tp1.Line413, 2);
				Assert.Equal(710.0, tp1.Line447, 2);
				Assert.True(processor.RequireSK);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// A filer born in 1950 (72 in 2022) with 20000 of employment income on an RL-1 slip is
		/// under the income limit of the credit for recreational activities of seniors (line 462,
		/// code 28) but has no eligible expenses: the credit is 0 and so are the two lines it is
		/// split into, not NaN.
		/// </summary>
		[Fact]
		public void SeniorWithoutActivityExpensesGetsZeroOnTheSplitCreditLines()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			try
			{
				engine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH", "19500115");
				engine.SetData("RL1", "LineA", 20000.0);

				TaxQCDataRep.TP_D462Row credits = ((TaxQCDataRep)engine.WA).TP_D462[0];
				Assert.Equal(0.0, credits.L28);
				Assert.Equal(0.0, credits.L28_1N);
				Assert.Equal(0.0, credits.L28_2N);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// A T3 slip held at 50% (linked to RL-16 slip 1, as a saved return links them) with 1380
		/// of taxable eligible dividends (box 50): the RL-16 gets half of every amount, 690 on box
		/// I, 500 actual dividends on box C1 (1380 / 1.38 / 2), and on box J the dividend tax
		/// credit on that half, 16.146% of 500 = 80.73.
		/// </summary>
		[Fact]
		public void SharedT3SlipGivesTheShareOfEveryRL16Amount()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			try
			{
				engine.SetData("UserT3", "RLId", 0, 1);
				engine.SetData("UserT3", "Perc", 0, 50.0);
				engine.SetData("UserT3", "Line50", 0, 1380.0);

				TaxQCDataRep.RL16DataTable rl16 = ((TaxQCDataRep)engine.WA).RL16;
				Assert.Equal(690.0, engine.GetValue(rl16, rl16.LineIColumn, 0), 2);
				Assert.Equal(500.0, engine.GetValue(rl16, rl16.LineC1Column, 0), 2);
				Assert.Equal(80.73, engine.GetValue(rl16, rl16.LineJColumn, 0), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// A T4RIF slip (linked to RL-2 slip 1, as a saved return links them) with 500 on box 16
		/// fills box B.1 of the RL-2. Once the user checks the RL-2's unlink box and enters 700 of
		/// their own there, emptying the T4RIF leaves the 700 as it is.
		/// </summary>
		[Fact]
		public void UnlinkedRL2KeepsItsOwnAmountWhenItsT4RIFIsEmptied()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			try
			{
				TaxDataRep.RL2DataTable rl2 = engine.DataCache.RL2;
				engine.SetData("UserT4RIF", "RLId", 0, 1);
				engine.SetData("UserT4RIF", "Line16", 0, 500.0);
				Assert.Equal(500.0, engine.GetValue(rl2, rl2.LineB1Column, 0), 2);

				engine.SetData(rl2, rl2.UnlnkColumn, 0, "1");
				engine.SetData(rl2, rl2.LineB1Column, 0, 700.0);
				engine.SetData("UserT4RIF", "Line16", 0, 0.0);

				Assert.Equal(700.0, engine.GetValue(rl2, rl2.LineB1Column, 0), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// Two Quebec employments (T4 slips of 40000 and 20000, employed in Quebec, with their RL-1
		/// slips): federal tax is 7529.55 + 20.5% of (60000 - 50197) = 9539.16 (the code's rounding of
		/// 2009.615 gives 2009.61), less 15% of the basic personal and Canada employment amounts
		/// (14398 + 1287) = 2352.75: basic federal tax (line 42900) 7186.41, of which the refundable
		/// Quebec abatement (line 44000) is 16.5%, 1185.76.
		/// </summary>
		[Fact]
		public void TwoQuebecEmploymentsGiveTheFederalQuebecAbatement()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			try
			{
				TaxDataRep d = engine.DataCache;
				double[] incomes = { 40000.0, 20000.0 };
				for (int i = 0; i < incomes.Length; i++)
				{
					engine.SetData(d.T4, d.T4.Line10Column, i, "QC");
					engine.SetData(d.T4, d.T4.Line14Column, i, incomes[i]);
					engine.SetData(d.RL1, d.RL1.LineAColumn, i, incomes[i]);
				}

				Assert.Equal(60000.0, ((TaxQCDataRep)engine.WA).TP_D[0].Line101, 2);
				Assert.Equal(7186.41, d.UserNetFederalTax[0].Line429, 2);
				Assert.Equal(1185.76, engine.GetValue("UserTaxResult", "Line440"), 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// An RL-5 slip with 800 on box H: deducted on line 246, it is the first of the adjustments
		/// of line 276 (its line 1), so line 276 is 800.
		/// </summary>
		[Fact]
		public void RL5BoxHIsAnAdjustmentOnLine276()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			try
			{
				engine.SetData(((TaxQCDataRep)engine.WA).RL5, ((TaxQCDataRep)engine.WA).RL5.LineHColumn, 0, 800.0);

				Assert.Equal(800.0, ((TaxQCDataRep)engine.WA).TP_D[0].Line276, 2);
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// A T5008 slip (linked to RL-18 slip 1, as a saved return links them) with a type code on
		/// box 14, the securities on box 17, a capital gain code and 1500 of proceeds: the RL-18
		/// gets boxes 14 and 17, each in its own column, and the code, all as entered.
		/// </summary>
		[Fact]
		public void T5008Boxes14And17BothReachTheRL18()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			try
			{
				engine.SetData("T5008", "RLId", 0, 1);
				engine.SetData("T5008", "Line14", 0, "SHS");
				engine.SetData("T5008", "Line17", 0, "ABC Corp");
				engine.SetData("T5008", "CapG", 0, "B");
				engine.SetData("T5008", "Line20", 0, 1500.0);

				TaxQCDataRep.RL18DataTable rl18 = ((TaxQCDataRep)engine.WA).RL18;
				Assert.Equal(1500.0, engine.GetValue(rl18, rl18.Line20Column, 0), 2);
				Assert.Equal("SHS", engine.GetString(rl18, rl18.Line14Column, 0));
				Assert.Equal("ABC Corp", engine.GetString(rl18, rl18.Line17Column, 0));
				Assert.Equal("B", engine.GetString(rl18, rl18.CapGColumn, 0));
			}
			finally
			{
				processor.Deactivate();
				engine.Close();
			}
		}

		/// <summary>
		/// With no document control number stored yet, the first read stores one: a second read
		/// gives the same number.
		/// </summary>
		[Fact]
		public void DocumentControlNumberIsTheSameOnTheSecondRead()
		{
			TaxEngineManager engine = TaxApplication.NewReturn();
			QuebecTaxProcessor processor = OpenReturn(engine);
			string before = ApplicationStorage.GetProperty(global::A.QH.A(22599));
			try
			{
				ApplicationStorage.SetProperty(global::A.QH.A(22599), "");

				Assert.Equal(processor.DCN_Number, processor.DCN_Number);
			}
			finally
			{
				ApplicationStorage.SetProperty(global::A.QH.A(22599), before);
				processor.Deactivate();
				engine.Close();
			}
		}
	}
}

/*
 * Computes the Manitoba provincial return for one return row on top of the shared provincial
 * processor. The constructor loads the year's limits and rates, and HandleProvincialTax sends
 * changes on the P428-family tables to ProcessP428 and changes on the P479-family tables to
 * ProcessP479. ProcessP428 totals the credits, picks the tax bracket, runs the T1163 family
 * amounts, then walks the reduction chain in LGA, where ZGA, PGA, EGA and VGA each cap their line
 * by the balance left so far. ProcessP479 builds family income and the refundable credits, and
 * writes the result into the user's tax result. The Netfile warning and error properties run
 * checks over the same rows and, for linked returns, over the spouse's rows.
 */
using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for ManitobaTaxProcessor.
	/// </summary>
	public class ManitobaTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// While false, ProcessP479 skips the blocks that write to the spouse's P479 row. It is
		/// false only during those spouse writes, so a pass of this instance entered from inside
		/// them leaves the spouse row alone.
		/// </summary>
		bool     NY = true;
		
		// static final Tax Parameters

		static double SX = 10145;   // BPA
		/// <summary>
		/// Base amount for P428 Line10_1. It is scaled by ProrateFactor unless the return is
		/// bankrupt, and is then reduced by the federal Line303_4 for a married filer.
		/// </summary>
		static double UX = 9134;
		/// <summary>
		/// Upper cap on the user-entered P428 Line64 before Line67 is derived from it.
		/// </summary>
		static double JX = 1800;
		/// <summary>
		/// Returned as PWSLine5808_1 and also used as the schedule 2 line1Limit in the constructor.
		/// </summary>
		static double IX = 3728.00;
		static double FX = 27749;

		static double BX = 9134;

		static double GX = 8720;
		static double LX = 15917;

		/// <summary>
		/// Income threshold. P479.inc below it allows the age-65 warnings in NetfileWarnings and
		/// the MB479 Line22B branch in ProcessP479; for example, an inc of 40000 qualifies and
		/// 70000 does not.
		/// </summary>
		static double KY = 63500;	// annual income limit

		/// <summary>
		/// Income threshold for the age-55 warnings and for the MB479 Line47 branch, compared the
		/// same way as KY.
		/// </summary>
		static double AY = 23750;	// annual income limit

		/// <summary>
		/// Fills the base-class parameter holders with Manitoba's values: political contribution
		/// bands, worksheet limits, schedule 2 and 11 limits and the FS14 amounts. Processing
		/// methods read these later.
		/// </summary>
		public ManitobaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
			: base(currentEngineMgr, rowNumber)
		{
			// Political contribution limit
			politicalContib.limitcontrib = 2325;
			// Contributions are limited to limitcontrib and the claim to limitclaim. The three col
			// groups below (1x, 2x, 3x) are set here for the base class's political credit
			// calculation.
			politicalContib.limitclaim = 1000;
			politicalContib.col12 = 0;
			politicalContib.col14 = 0.75;
			politicalContib.col16 = 0;
			
			politicalContib.col22 = 400;
			politicalContib.col24 = 0.50;
			politicalContib.col26 = 300;
			
			politicalContib.col32 = 750;
			politicalContib.col34 = 0.3333;
			politicalContib.col36 = 475;

			// SELF EMPLOYED

			PWS.Line5808_5 = 0.15;

			// LINE 5820

			line5820Limit = 3605;

			// LINE 5840		

			line5840Limit = 3605;
            
			// LINE 5844

			PWS.Line5844_1	=	6180;
			PWS.Line5844_2 	=	3605;
			PWS.Line5844_4 =	2112;
			PWS.Line5844_M2 =	9785;

			// The 5848 worksheet gets the same four amounts as 5844 above, but through separate
			// members rather than on PWS.
			PWSLine5848_1	=   6180;
			PWSLine5848_2	=	3605;
			PWSLine5848_4	=	2112;
			PWSLine5848_7	=	9785;	

			// Caps P428 Line26, which is 3% of adjusted net income, in ProcessP428.
			PWS.Line5872_2M = 1728;
			PWS.Line5872_3M = 100000000;

			s2Value.line1Limit = IX;  
			// Also caps P428 Line17 in ProcessP428, so a federal Line314 of 1500 is copied as
			// 1000.
			s2Value.line2Limit = 1000;     

			s11Value.line3Base = 120;
			s11Value.line4Base = 400;
			s11Value.line17Max = 5000;

			// Line38 is added to the bracket tax in Line39. It starts at zero here, and the
			// T1206LineCol4 setter writes it.
			P428.Line38 = 0;

			FS14_L6010 = 528;
			FS14_L6011 = 264;
			FS14_L6012 = 264;
			FS14_L6013 = 132;
		}

		/// <summary>
		/// Resets user inputs for a fresh return: override flags, P428 and P479 input lines and the
		/// P479 check boxes. It then zeroes the PS2 worksheet row and calls ClearT1163. When no PS2
		/// row exists for rowId, the method returns early and ClearT1163 is skipped.
		/// </summary>
		public override void ClearInputFields()
		{
			// These flags decide in ProcessP428 whether L5833, Line13, Line18 and Line20 are
			// recomputed or kept as entered.
			P428.L5833Over = "";
			P428.L5820Over = "";
			P428.L5840Over = "";
			P428.L5848Over = "";

			P428.Line52_1	= 0;
			P428.Line53_1	= 0;
			P428.Line54_1 	= 0;

			P428.Line64		= 0;
			P428.Line70     = 0;

			// check1 drives the spousal-credit logic in ClaimProvSpousalCredits, SpS2Line1,
			// SpS2Line3 and ProcessP479.
			P479.check1		= ME.NO;
			P479.check2		= ME.NO;
			P479.check3		= ME.NO;
			P479.check4		= ME.NO;
			P479.check5		= ME.NO;

			P479.Line11_1	= 0;
			P479.Line12_1	= 0;		
			P479.Line13_1	= 0;		
			P479.Line17_1	= 0;
			P479.Line18     = 0;		

			P479.Line19		= 0;			

			P479.Line30_1	= 0;
			P479.Line36 	= 0;
			P479.Line42 	= 0;			

			P479.Line46		= 0; 		
			P479.Line47 	= 0;		
			P479.Line50 	= 0;		
			P479.Line52		= 0;     
			// ProcessP479 multiplies Line37 by Line40MB0 to get Line41, so 1.0 keeps the full
			// amount.
			P479.Line40MB0	= 1.0d;
			P479.Line40MB1	= EMPTY;
			P479.Addr1		= EMPTY;
			P479.Addr2		= EMPTY;
			P479.Addr3		= EMPTY;
			P479.Line50		= 0;

			// The Line5860 setter writes P428 Line23.
			Line5860 = 0;

			TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;

			if(row == null)
				return;

			TaxDataRep.PS2Row non_registered_worksheet = row;

			non_registered_worksheet.Line1 = non_registered_worksheet.Line2 = non_registered_worksheet.Line3 = non_registered_worksheet.Line4 = non_registered_worksheet.Line6 = non_registered_worksheet.Line7 = 0;
            non_registered_worksheet.Line5 = non_registered_worksheet.Line8 = non_registered_worksheet.Line9 = 0;
			
			ClearT1163();
		}

		protected override double ComputeCAI()
		{
			return ClimateActionIncentive();
		}

		protected override double PWSLine5808_1 { get { return IX; }}
		protected override double PWSLine5808_3 { get { return FX; }}
		protected override double PWSLine5816_1 { get { return BX; }}
		/// <summary>
		/// Reads P428 Line12, which ProcessP428 zeroes unless it wins over Line11.
		/// </summary>
		protected override double Line5816 { get { return P428.Line12; }}
		protected override double PWSLine5820_1 { get { return GX; }}
		protected override double PWSLine5840_1 { get { return LX; }}

		/// <summary>
		/// Adds the Manitoba bracket rate, in percent, to the base rate. The bracket is chosen from
		/// P428 Line1 against the thresholds ProcessP428 writes (34431 and 74416), not from netinc.
		/// Example: Line1 of 50000 is above 34431 and not above 74416, so 12.75 is added.
		/// </summary>
		protected override double MarginalRate(double netinc)
		{
			double baseRate = base.MarginalRate(netinc);

			double mbRate = 0.0d;

			if (P428.Line1 <= P428.Line3_3)
			{
				mbRate = 10.8;
			}
			else if (P428.Line1 <= P428.Line4_3)
			{
				if (P428.Line1 > P428.Line3_3)
					mbRate = 12.75;
				else
					mbRate = 17.4;
			}
			else
			{
				mbRate = 17.4;
			}

			return mbRate + baseRate;
		}
		/// <summary>
		/// Aliases P428 Line23, so reads and writes go straight to the P428 row.
		/// </summary>
		public override double Line5860
		{
			get { return P428.Line23; }
			set { P428.Line23 = value; }
		}

		public override string ProvSymbol
		{
			get { return "MB"; }
		}

		protected override string ProvNetfile
		{
			get{return "MANITOBA";}
		}
		
		protected override double PoliticalContribution { get { return P428.Polit; } }

		/// <summary>
		/// Starts from the base warnings and appends Manitoba ones. The mb428A and mb479A rows are
		/// fetched for rowId and read without a null test.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileWarnings 
		{
			get
			{
				TaxDataRep.MB428ARow mb428A = engMgr.DataCache.MB428A.Rows[rowId] as TaxDataRep.MB428ARow;
				TaxDataRep.MB479ARow mb479A = engMgr.DataCache.MB479A.Rows[rowId] as TaxDataRep.MB479ARow;

				TaxEngineMessageCollection collection = base.NetfileWarnings;

				// A nonzero Line19 warns when either P479 Line11_1 or MB428A L6072 is zero.
				if (Nzero(P428.Line19))
				{
					if (P479.Line11_1 == 0 || mb428A.L6072 == 0)
						collection.Add(TaxEngineNLS.ErrorMessage(MSGID.MB479DisabledCredit));
				}

				int userAge = 0;
				int spouseAge = 0;
				userAge = UserAge();

				// spouseAge stays 0 for a filer who is not married, so the spouse side of the age
				// tests below cannot fire.
				if (IsMaried)
				{
					spouseAge = SpouseAge();
				}

				// && binds before ||, so this warns when either the user or the spouse is 18 to
				// 24. For example, a user aged 30 with a spouse aged 22 triggers it.
				if (userAge >= 18 && userAge < 25 || spouseAge >= 18 && spouseAge < 25)
				{
					collection.Add(TaxEngineNLS.ErrorMessage(MSGID.MB48FitnessCredit2));
				}
	
				if (Nzero(P428.L5841))
				{
					if (IsMaried) 
						if (!engMgr.IsLinkedReturns)
							collection.Add(TaxEngineNLS.ErrorMessage(MSGID.ArtsClaimed));
				} 

				if (Nzero(P428.L5839))
				{
					if (IsMaried) 
						if (!engMgr.IsLinkedReturns) 
							collection.Add(TaxEngineNLS.ErrorMessage1(MSGID.FitnessClaimed,"L5839"));
				}

				// isLowtax is read from the spouse's P428 only for linked returns, and only when
				// that field is not null.
				bool isCheck6 = IsChecked(P428, ME.check6);
				bool isLowtax = false;

				if (engMgr.IsLinkedReturns)
					isLowtax = !SP428.IsLowTaxNull() && IsChecked(SP428.LowTax);

				// Either person aged 65 or more, with neither check6 nor the spouse's LowTax box
				// set and inc below 63500, produces the school-credit warning.
				if (userAge >= 65 || spouseAge >= 65)
				{
					if (!isCheck6 && !isLowtax && P479.inc < KY)
						collection.Add(TaxEngineNLS.ErrorMessage(MSGID.MBSchoolCreditLess65));

				}

				// Same test as above for age 55 or more, against the lower limit AY.
				if (userAge >= 55 || spouseAge >= 55)
				{
					if (!isCheck6 && !isLowtax && P479.inc < AY)
						collection.Add(TaxEngineNLS.ErrorMessage(MSGID.MBSchoolCreditLess55));

				}

				// Only the user's age counts here. With check6 set and MB479A L6106 zero, inc
				// below KY warns.
				if (isCheck6 && userAge >= 65)
				{
					if (Zero(mb479A.L6106))
					{
						if (P479.inc < KY)
							collection.Add(TaxEngineNLS.ErrorMessage(MSGID.MBF6106Zero));
					}
				}
				return collection;

			}
		}
		
		/// <summary>
		/// Appends P479 consistency errors to errlist. Each block is independent, so one return can
		/// collect several messages. GetProvincialFormErrors and NetfileErrors both call it.
		/// </summary>
		private void MBSanityCheck(StringCollection errlist)
		{
			TaxDataRep.MB479ARow mb479A = engMgr.DataCache.MB479A.Rows[rowId] as TaxDataRep.MB479ARow;

			if (Nzero(P479.Line52))
				if (Zero(userIncome.Line122 + userIncome.Line135N + userIncome.Line137N))
					errlist.Add(TaxEngineNLS.ErrorMessage(MSGID.MBL6148_SANITY));

			if(engMgr.IsLinkedReturns)
			{
				// The spouse's PS2 row is read at this return's rowId. Line1 or Line3 together
				// with Line9 on it conflicts with the user's check1.
				if(IsChecked(P479, ME.check1))
				{
					TaxDataRep.PS2Row spPS2 = spouseEngMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
					if(Nzero(spPS2.Line1) || Nzero(spPS2.Line3))
					{
						if(Nzero(spPS2.Line9))
							errlist.Add(TaxEngineNLS.ErrorMessage(MSGID.MB779S2Error));
					}
				}
			}

			if (engMgr.IsLinkedReturns)
			{
				// The user's spuccb box conflicts with a nonzero spouse P428 Line11.
				if(IsChecked(P479, ME.spuccb))
				{
					if(Nzero(SP428.Line11))	
							errlist.Add(TaxEngineNLS.ErrorMessage(MSGID.MB479ClmF5812));
				}
			}

			// Line18 without Line19 is accepted only when check6 is set.
			if(Nzero(P479.Line18))
			{
				if (Zero(P479.Line19)) 
				{
					if(P479.Ischeck6Null() || !IsChecked(P479.check6))
						errlist.Add(TaxEngineNLS.ErrorMessage3(MSGID.MB_AMOUNT1_REQUIRE_AMOUNT2,"L6260","L6264","Case 6"));
				}
			}
			
			// A nonzero L6125 with check5 set requires check7. A null check5 skips the test.
			if (Nzero(mb479A.L6125))
			{
				if(!P479.Ischeck5Null())
				{
					if(IsChecked(P479.check5))
					{
						if (P479.Ischeck7Null() || !IsChecked(P479.check7))
							errlist.Add(TaxEngineNLS.ErrorMessage(MSGID.F61260_MessContainement));
					}
				}
			}

			// Rent (Line70, summed from the rent rows in ProcessP479) and months (Line66) must
			// come together. French forms use their own label keys, and the label order swaps in
			// the paired test below.
			if (Nzero(P479.Line70)) 
			{
				if (Zero(P479.Line66))
				{
					if(TaxApplication.taxFormLanguage != TaxFormLanguage.FRENCH)
						errlist.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS,"L6266","L6270"));
					else
						errlist.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS,"L6066_French","L6070_French"));
				}
			}

			if (Nzero(P479.Line66)) 
			{
				if (Zero(P479.Line70))
				{
					if(TaxApplication.taxFormLanguage != TaxFormLanguage.FRENCH)
						errlist.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS, "L6270","L6266"));
					else
						errlist.Add(TaxEngineNLS.ErrorMessage2(MSGID.MB479_RENT_MONTHS,"L6070_French","L6066_French"));
				}
			}
		}

		/// <summary>
		/// Only the P479 form name yields errors. Any other form gets an empty collection.
		/// </summary>
		protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
		{
			TaxEngineMessageCollection collection = new TaxEngineMessageCollection();
			
			if(formName == LohChecker.Netfile.MBNETFILEErrorReportingService.GetFormName(TaxForms.P479))
			{
				MBSanityCheck(collection);
			}

			return collection;
		}

		/// <summary>
		/// Base errors, then the P479 sanity checks and adoption expenses. Linked returns also test
		/// the combined fitness and arts claims of both spouses.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				TaxEngineMessageCollection collection = base.NetfileErrors;

				MBSanityCheck(collection);

				ValidateProvAdoptionExpenses(collection);

				if(engMgr.IsLinkedReturns)
				{

					SetLine459();

					// FitnessAgeLimit is set before Fitness500LimitAmount is read. Each spouse
					// under 25 then adds 500; for example, a base limit of 500 with both under 25
					// allows 1500 combined on L5839.
					FitnessAgeLimit = 17;
					double FITLimit = Fitness500LimitAmount;
				
					if(UserAge() < 25)
						FITLimit +=  500;

					if(SpouseAge() < 25)
						FITLimit += 500;

					if(engMgr.GetValue(engMgr.SpouseReturnId, DataTables.PROVINCIAL_INFO,MB_C.L5839 ) + P428.L5839 > FITLimit)
						collection.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L365,"L5839"));

					// SetArtAmount runs before Art500LimitAmount is compared with both spouses'
					// L5841.
					SetArtAmount();

					if(engMgr.GetValue(engMgr.SpouseReturnId, DataTables.PROVINCIAL_INFO, MB_C.L5841) + P428.L5841 > Art500LimitAmount)
						collection.Add(TaxEngineNLS.ErrorMessage1(MSGID.LNK_L370,"L5839"));
				}

				if(engMgr.IsLinkedReturns)
				{
					// Checks the spouse's check1 against this return's own PS2 Line1 and Line3.
					if(IsChecked(SP479, ME.check1))
					{
						TaxDataRep.PS2Row ps2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
						if(Nzero(ps2.Line1) || Nzero(ps2.Line3))
						{
							collection.Add(TaxEngineNLS.ErrorMessage(MSGID.MB779S2Error2));
						}
					}
				}
				
				return collection;
			}
		}
		
		protected override double AdoptionExpenseMax { get { return TaxGlobalContants.AdoptionExpMBMax; } }

		protected override bool PromptForSPUCCB { get { return IsChecked(P479, ME.spuccb); } }

		/// <summary>
		/// Sets only check1. The related check2 to check4 are handled by ClaimProvSpousalCredits
		/// and ProcessP479.
		/// </summary>
		public override void ClaimCredits(bool claim)
		{
			if(claim)
				P479.check1 = ME.YES;
			else
				P479.check1 = ME.NO;
		}

		/// <summary>
		/// 0.174 and 0.108 match the top and lowest bracket rates in ProcessP428, and 0.08 and
		/// 0.007835 match the DoDividentTaxCredit arguments there.
		/// </summary>
		protected override double T1206LineCol2 { get {return 0.174;} }
		protected override double T1206LineCol3 { get {return 0.108;} }
		protected override double T1206LineCol4 { set {P428.Line38 = value;} }
		protected override double T1206LineCol5 { get {return 0.08;} }
		protected override double T1206LineCol6 { get {return 0.007835;} }
		protected override double T1206LineCol7 { get {return P428.Line68;} }
		protected override double T1206LineCol8 { get {return P428.Line78;} }
		protected override double T1206LineCol9 { get {return PS2.Line6;} }
		protected override double T1206LineCol10 { get {return PS11.Line7;} }
		protected override double T1206L5844 { get {return P428.Line19;} }
		protected override double T1206L5848 { get {return P428.Line20;} }

		protected override double L5848	{ get	{return P428.Line20;}	}	
		/// <summary>
		/// Returns zero unless the returns are linked, since SP428 is read only then.
		/// </summary>
		protected override double SPL5848 
		{ 
			get	
			{
				if(engMgr.IsLinkedReturns)
					return SP428.Line20;
				return 0;
			}	
		}	

		protected override double RC359_PROV_PER	{	get	{return 50.40;}	}

		/// <summary>
		/// On linked returns where the spouse's P479 check1 is set, returns zero. Otherwise it
		/// returns the spouse's P428 Line10 column.
		/// </summary>
		protected override double SpS2Line1()
		{
			// special MB

			if(engMgr.IsLinkedReturns)
			{
				if(IsChecked(SP479, ME.check1))
				{
					return 0;
				}
			}

			return spouseEngMgr.DataCache.P428.GetValue(Data.P428.Line10Column);
		}

		/// <summary>
		/// Same rule as SpS2Line1, returning the spouse's P428 Line19 column.
		/// </summary>
		protected override double SpS2Line3()
		{
			// special MB

			if(engMgr.IsLinkedReturns)
			{
				if(IsChecked(SP479, ME.check1))
					return 0;
			}

			return spouseEngMgr.DataCache.P428.GetValue(Data.P428.Line19Column);
		}

		/// <summary>
		/// When the spouse's taxable income exceeds this return's first bracket (P428 Line3_3), the
		/// spouse's bracket tax is multiplied by 9.25925925925926, which is 1/0.108. That gives the
		/// income that would produce that tax at the lowest rate; for example, SP428 Line37 of 5000
		/// gives about 46296.30. The spouse's TOSI amount is added in both cases.
		/// </summary>
		protected override double SpS2Line6()
		{
			// special
			double taxAmount =  spUserTaxableIncome.Line260;
			
			if(taxAmount > P428.Line3_3)
				return DolMultiply(SP428.Line37, 9.25925925925926) + spUserTaxableIncome.Line260TOSI;

			return taxAmount + spUserTaxableIncome.Line260TOSI;
		}

		protected override double SpS2Line7()
		{
			// special
			return SP428.Line9;
		}

		protected override double SpS2Line6_1()
		{
			// special
			return SP428.Line37;
		}

		/// <summary>
		/// Spouse P428 Tot2 plus the spouse's RC269 L5120 column.
		/// </summary>
		protected override double SpS2Line8()
		{
			// special
			return SP428.Tot2 + spouseEngMgr.GetValue(spouseEngMgr.DataCache.RC269, spouseEngMgr.DataCache.RC269.L5120Column);
		}

		protected override double SpS2Line9()
		{
			// special
			return SP428.Line22;
		}



		/// <summary>
		/// When the ClmIntr and pst fields are both set, the current check1 state wins and claim is
		/// ignored. Checked means check1 to check4 are YES and pst is NO; unchecked means the
		/// reverse. Only otherwise does claim set check1 to check4.
		/// </summary>
		public override void ClaimProvSpousalCredits(bool claim)
		{
			TaxDataRep.P479Row row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;

			// rule 8209
			if(!row.IsClmIntrNull())
			{

				if(!row.IspstNull())
				{
					if (IsChecked(row, ME.check1))
					{
						row.check1 = ME.YES;
						row.check2 = ME.YES;
						row.check3 = ME.YES;
						row.check4 = ME.YES;
						row.pst = ME.NO ;
					}
					else
					{
						row.check1 = ME.NO ;
						row.check2 = ME.NO ;
						row.check3 = ME.NO ;
						row.check4 = ME.NO ;
						row.pst = ME.YES;
					}

					return;
				}
			}
			if(claim)
			{
				row.check1 = ME.YES;
				row.check2 = ME.YES;
				row.check3 = ME.YES;
				row.check4 = ME.YES;
			}
			else
			{
				row.check1 = ME.NO ;
				row.check2 = ME.NO ;
				row.check3 = ME.NO ;
				row.check4 = ME.NO ;
			}
		}

		/// <summary>
		/// Sums the twelve P428 columns named by the prefix plus 9 to 20, then L5833, L5839, RC269
		/// L5120, federal 317, 362 and 395, and L5841.
		/// </summary>
		protected override double S11Line8()
		{
			// manitoba special line 8

			double total = 0;
			for (int i=9;i<=20;i++)
				total += GetValue(engMgr.DataCache.P428,ME.L_5839_5850 + Convert.ToString(i));

			total += P428.L5833;
			total += P428.L5839;
			total += GetValue(engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column);
			total += userFederalTax.Line317;
			total += userFederalTax.Line362;
			total += userFederalTax.Line395;

			total += P428.L5841;
			return total;
		}

		/// <summary>
		/// Same conversion as SpS2Line6, for the user's own income and bracket tax.
		/// </summary>
		protected override double S11TaxOnTaxableIncome
		{
			get
			{
				if (userTaxableIncome.Line260  > P428.Line3_3)
				{
					return DolMultiply(P428.Line37, 9.25925925925926) + userTaxableIncome.Line260TOSI;
				}

				return userTaxableIncome.Line260  + userTaxableIncome.Line260TOSI;
			}
		}

		/// <summary>
		/// After the base pass, on linked returns where the spouse claims check1, this return's PS2
		/// and UserSchedule2 lines are zeroed. That happens only while PS2 Line9 and federal
		/// Line326 are both zero.
		/// </summary>
		protected override void ProcessS2()
		{
			base.ProcessS2();

			if(engMgr.IsLinkedReturns)
			{
				TaxDataRep.PS2Row ps2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
				if(IsChecked(SP479, ME.check1))
				{
					if(Zero(ps2.Line9))
					{
						if (Zero(userFederalTax.Line326))
						{
							TaxDataRep.UserSchedule2Row us2 = engMgr.DataCache.UserSchedule2.Rows[rowId] as TaxDataRep.UserSchedule2Row;
							
							us2.L361 = ps2.Line1 = ps2.Line2 = ps2.Line3 = ps2.Line4 = ps2.Line5 = ps2.Line6 = ps2.Line7 = ps2.Line8 = ps2.Line9 = us2.Line1 = us2.Line2 = us2.Line3 = us2.Line4 = us2.Line6 = us2.Line7 = 0;
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds the MB428A family amounts: 2065 per qualifying item and 2752 per counted unit,
		/// all scaled by ProrateFactor. It subtracts 9% of income and stores the result in P428
		/// L6147. Example with prate 1: a single filer under 65 with no dependants gets Line10 of
		/// 2065; income of 20000 gives Line11 of 1800, leaving Line12 of 265.
		/// </summary>
		private void ProcessT1163()
		{
			TaxDataRep.MB428ARow mb428I = engMgr.DataCache.MB428A.Rows[rowId] as TaxDataRep.MB428ARow;
			TaxDataRep.PS2Row s2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
			
			//process T1163
			double prate = ProrateFactor;

			mb428I.Line1 = 2065 * prate;

			if (IsMaried) // special MB
			{
				// A married filer gets the spouse item if the MB428A Line2_1 box is checked or
				// P428 Line11 is nonzero.
				if( (!mb428I.IsLine2_1Null() && IsChecked(mb428I.Line2_1)) || Nzero(P428.Line11))
					mb428I.Line2 = 2065 * prate;
				else
					mb428I.Line2 = 0;
			}
			else
				mb428I.Line2 = 0;

			if (CanClainEligibleDependant)
				mb428I.Line3 = 2065 * prate;
			else
				mb428I.Line3 = 0;

			if (UserAge() >=65 )
				mb428I.Line4 = 2065 * prate;
			else
				mb428I.Line4 = 0;

			// L6070 needs PS2 Line1 positive and above Line11. L6071 below needs Line3 positive
			// and Line12 above Line4.
			if( (s2.Line1 > 0) && (s2.Line1 > s2.Line11) )
				mb428I.L6070 = 2065 * prate;
			else
				mb428I.L6070 = 0;

			if( (s2.Line3 > 0) && (s2.Line12 > s2.Line4) )
				mb428I.L6071 = 2752 * prate;
			else 
				mb428I.L6071 = 0;

			// Must run before Line9 is computed, because it sets L6076.
			if(engMgr.IsLinkedReturns)
				DoT1163LinkedReturn(mb428I);

			// Line8 counts only when the user's net income exceeds the spouse's.
			bool AGI = userNetIncome.Line236 > userInfo.SpouceNetIncome;

			mb428I.Line7 = DolMultiply(mb428I.L6072, 2752) * prate ;
			mb428I.Line8 = AGI ? DolMultiply(mb428I.L6074, 2752) * prate : 0;
			mb428I.Line9 = DolMultiply(mb428I.L6076, 2752) * prate;

			//Line 10 =1 + 2 + 3 + 4 + 5 + 6 + 7 + 8 + 9
			mb428I.Line10 = mb428I.Line1 + mb428I.Line2 + mb428I.Line3 + mb428I.Line4 + mb428I.L6070 + mb428I.L6071 + mb428I.Line7+ mb428I.Line8 + mb428I.Line9;

			// Income adds post-bankruptcy income. Subtracting a negative Line127 adds its size;
			// for example, -500 raises income by 500.
			double incomes = userNetIncome.Line236;

			if (engMgr.IsBankrupt)
			{
				incomes += userInfo.PostBankruptInc;
			}

			if(userIncome.Line127 < 0)
				incomes -= userIncome.Line127;

			mb428I.Line11 = DolMultiply(incomes, 0.09);
			mb428I.Line12 = Sub(mb428I.Line10, mb428I.Line11);
			
			// L6147 feeds Tot6, which is why ProcessP428 calls this method before computing Tot6.
			P428.L6147 = mb428I.Line12;
		} 

		protected override void ProcessP428()
		{
			// Runs before any PWS value is read below.
			base.ProcessWorkSheet();

			TaxDataRep.P428Row p428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;

			if(p428 == null)
				return;

			ClearTaxCalLines();

			// Bracket thresholds and the tax at each one: 34431 × 0.108 = 3718.55, and 3718.55 +
			// (74416 - 34431) × 0.1275 = 8816.64.
			p428.Line3_3 = 34431;   
			p428.Line3_7 = 3718.55;

			p428.Line4_3 = 74416;
			p428.Line4_7 = 8816.64;

			double prate = ProrateFactor;

			p428.Line9 = DolMultiply(SX, prate);

			double dtemp = 0;

			//here assigning somethings from other file
			p428.Line1 = userTaxableIncome.Line260;
			// Line10 and Line12 come from the worksheet. Line12 may be zeroed later when Line11 is
			// kept.
			p428.Line10 = PWS.Line5808_7;
			p428.Line12 = PWS.Line5816_3;

			// Without the override, Line13 follows the worksheet and is written only when it
			// differs. With the override, a user value is only lowered to the worksheet amount,
			// and not while the engine is loading.
			if (!IsChecked(p428, ME.L5820Over))
			{
				if (!DblEqual(p428.Line13,PWS.Line5820_6))
				{
					p428.Line13 = PWS.Line5820_6;
				}
			}
			else
			{
				if (p428.Line13 > PWS.Line5820_6)
				{
					if(!engMgr.Loading)
						p428.Line13 = PWS.Line5820_6;
				}
			}

			if (!IsChecked(p428, ME.L5840Over))
			{

				if (!DblEqual(p428.Line18 , PWS.Line5840_6))
				{
					p428.Line18 = PWS.Line5840_6;
				}
			}
			else
			{
				if (p428.Line18 > PWS.Line5840_6)
				{
					if(!engMgr.Loading)
						p428.Line18 = PWS.Line5840_6;
				}
			}

			// Under 18 uses worksheet Line5844_7. Otherwise a positive federal Line316 gives
			// Line5844_1, and anything else gives zero. The result is then scaled by
			// ProrateBankRuptFactor.
			if (UserAge() < 18)
			{
				p428.Line19 = PWS.Line5844_7;
			}
			else if (userFederalTax.Line316 > 0)
			{
				p428.Line19 = PWS.Line5844_1;
			}
			else
			{
				p428.Line19 = 0;
			}

			// prorate to bankrupt
			p428.Line19 = DolMultiply(p428.Line19,ProrateBankRuptFactor);

			// Line20 takes the 5848 worksheet result unless its override is checked.
			if (p428.IsL5848OverNull() || !IsChecked(p428.L5848Over))
			{	
				p428.Line20 = PWSLine5848_12;
			}

			p428.Line28 = PWS.Line5872_4;
			p428.Line14 = userFederalTax.Line308;
			p428.Line15 = userFederalTax.Line310;
			p428.Line16 = userFederalTax.Line312;
			p428.Line17 = userFederalTax.Line314;

			if (p428.Line17 > s2Value.line2Limit)
				p428.Line17 = s2Value.line2Limit;

			p428.Line21 = userFederalTax.Line319;
			p428.Line22 = PS11.Line13;
			p428.Line24 = DolMultiply(PS2.Line12,  engMgr.IsBankrupt ? prate : 1);
			p428.Line33_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
			p428.Line34_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);

			// calculate the tax rate for $260
			#region Calculate Tac Rate for Taxable Income(line260)

			if(p428.Line1 <= p428.Line3_3)
			{
				// One bracket is filled per pass. Example: Line1 of 50000 falls in the middle
				// bracket, so (50000 - 34431) × 0.1275 ≈ 1985.05 is added to 3718.55, giving
				// Line37 ≈ 5703.60. Line2_3 and Line2_7 are not assigned in this method.
				p428.Line2_2 = p428.Line1;
				p428.Line2_4 = p428.Line2_2 - p428.Line2_3;
				p428.Line2_6 = DolMultiply(p428.Line2_4, 0.108);
				p428.Line2_8 = p428.Line2_6 + p428.Line2_7;
				p428.Line37 = p428.Line2_8;
			}
			else if(p428.Line1 <= p428.Line4_3 && p428.Line1 > p428.Line3_3)
			{
				p428.Line3_2 = p428.Line1;
				p428.Line3_4 = p428.Line3_2 - p428.Line3_3;
				p428.Line3_6 = DolMultiply(p428.Line3_4, 0.1275);
				p428.Line3_8 = p428.Line3_6 + p428.Line3_7;
				p428.Line37 = p428.Line3_8;
			}
			else
			{
				p428.Line4_2 = p428.Line1;
				p428.Line4_4 = p428.Line4_2 - p428.Line4_3;
				p428.Line4_6 = DolMultiply(p428.Line4_4, 0.174);
				p428.Line4_8 = p428.Line4_6 + p428.Line4_7; 
				p428.Line37 = p428.Line4_8;
			}

			#endregion

			// A bankrupt return uses UX unscaled here. The married branch below prorates after
			// subtracting.
			if (!engMgr.IsBankrupt)
			{
				p428.Line10_1 = DolMultiply(UX,prate);
			}
			else
			{
				p428.Line10_1 = UX;
			}

			// Line10_3 = Line10_1 minus federal Line303_4. Line11 is zeroed when the spouse amount
			// is not claimed.
			if (IsMaried)
			{
				p428.Line10_2 = userFederalTax.Line303_4;
				p428.Line11 = p428.Line10_3 = Sub(p428.Line10_1, p428.Line10_2);
				
				if (engMgr.IsBankrupt) 
				{
					p428.Line11 = DolMultiply(p428.Line10_3, prate);
				}

				if (!ClaimSpouseAmount)
				{
					p428.Line11 = 0;
				}
			}
			else
			{
				p428.Line10_2    = p428.Line10_3    = 0;
				p428.Line11 = 0;
			}

			// Only one of Line11 and Line12 survives. Line12 is kept only when it is larger and
			// federal 305 exceeds 303; otherwise Line12 is zeroed.
			if (p428.Line12 > p428.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
			{
				//mb20421
				p428.Line11 = 0;
			}
			else
			{
				p428.Line12 = 0;
			}

			
			// Adjusted income adds back a negative Line127. Line26 is 3% of it capped at 1728; for
			// example, 80000 gives 2400, capped to 1728.
			dtemp = userNetIncome.Line236;
			if(userIncome.Line127 < 0)
				dtemp -= userIncome.Line127;
			p428.Line30_1	= dtemp;
			p428.Line31_1	= DolMultiply(dtemp, 0.03);
			p428.Line26	= p428.Line31_1 < PWS.Line5872_2M ? p428.Line31_1 : PWS.Line5872_2M ;
			p428.Line25	= userFederalTax.Line330;  
			p428.Line27	= Sub(p428.Line25, p428.Line26);
			p428.Line29	= p428.Line27 + p428.Line28;  

			// L5833 is recomputed when not overridden or when the filer is not married. On linked
			// returns it is zeroed unless this return has the higher income. The notification flag
			// is restored to its prior value afterwards.
			if (!IsChecked(p428, ME.L5833Over) || !IsMaried)
			{
				bool oldEnable = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;

				SetL5833(p428,GetProvAdoptionExpenses());

				if(engMgr.IsLinkedReturns)
				{
					if(!MyIncMoreSpInc)
						SetL5833(p428,0);
				}
				engMgr.EnableInMemDbNotification = oldEnable;
			}

			if (p428.IsL5839OverNull() || !IsChecked(p428.L5839Over))
			{
				// SGA gives the dependants' fitness amount. Linked married returns keep it only
				// when the user's net income is above the spouse's; otherwise it is 0.
				double sum = SGA();
				bool AGI;
				if(IsMaried && engMgr.IsLinkedReturns)
					if(engMgr.IsLinkedReturns)
						AGI = userNetIncome.Line236 > userInfo.SpouceNetIncome;
					else
						AGI = false;
				else
					AGI = true;
				
				bool oldEnable = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;

				if (AGI)
				{
					//this can happen because of the expense amount is actually smaller than 500
					if(!DblEqual(p428.L5839, sum))
						p428.L5839 = sum;

				}else
				{
					if(!DblEqual(p428.L5839, 0))
						p428.L5839 = 0;
				}
				engMgr.EnableInMemDbNotification = oldEnable;

			}
			else if (p428.L5839 > 500)
			{
				// An overridden L5839 above 500 reports an info message once, while that column is
				// being edited. ProcessingColName is then cleared.
				if(ProcessingColName.Equals(MB_C.L5839))
				{
					//Max F5839 amount cannot exceed $500.
					engMgr.ReportError2(TaxEngineSeverity.INFO, MSGID.FitnessArtMaxClaimed, "L5839" ,"500.00");
					ProcessingColName = EMPTY;
				}
			}

			SetL5841();


			// Tot1 to Tot5 accumulate the credit lines in stages. Tot2 also folds in federal 317,
			// 362 and 395.
			dtemp = p428.Line9;
			dtemp += p428.Line10;
			dtemp += p428.Line11;
			dtemp += p428.Line12;
			dtemp += p428.Line13;
			p428.Tot1 = dtemp;

			dtemp = p428.Line14;
			dtemp += p428.Line15;
			dtemp += p428.Line16;
		    dtemp += userFederalTax.Line317;
		    dtemp += userFederalTax.Line362;
		    dtemp += userFederalTax.Line395;
			dtemp += p428.L5839;
			dtemp += p428.L5841;
			dtemp += p428.L5833;
			
			p428.Tot2 = dtemp;

			p428.Tot3 = p428.Tot1 + p428.Tot2;
			p428.Tot4 = p428.Tot3 + p428.Line17 + p428.Line18;
			p428.Tot5 = p428.Tot4 + p428.Line19 + p428.Line20;

			// Must run before Tot6, which adds L6147.
			ProcessT1163();

			p428.Tot6 = p428.Tot5 + p428.Line21 + p428.Line22 + p428.L5860_1 + p428.Line24 + p428.L6147;
			// Line30 totals the credit amounts and RC269 L5120. Line32 applies the lowest rate:
			// 10000 gives 1080.
			p428.Line30 = p428.Tot6 + p428.Line29 + GetValue(engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column);
           
			p428.Line32 = DolMultiply(p428.Line30, 0.108);
			p428.Line33= DolMultiply(p428.Line33_1, 0.108);
			p428.Line34 = DolMultiply(p428.Line34_1,0.174);
			p428.Line35 = p428.Line33 + p428.Line34;
			p428.Line36 = p428.Line40 = p428.Line32 + p428.Line35;
			p428.Line39 = p428.Line37 + p428.Line38;

			p428.Line42_1= userNetFederalTax.Line426;
			p428.Line43_1= userNetFederalTax.Line427;

			// Dividend credit uses 0.08 and 0.007835. Line43 adds half of federal Line427.
			p428.Line41 = DoDividentTaxCredit(0.08,0.007835,false);

			p428.Line43 = DolMultiply(p428.Line43_1, 0.50);
			p428.Line44 = p428.Line40 + p428.Line41 + p428.Line43;
			p428.Line45 = Sub(p428.Line39 , p428.Line44);
			// Only when T691 L95 is nonzero does half of (L108 - L111) enter Line46.
			bool hasFormT691 = Nzero(engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L95Column));
			if (hasFormT691)
			{
				p428.Line46_1 = Sub(engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L108Column), engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L111Column));
			}
			else
			{
				p428.Line46_1 = 0;
			}
			
			p428.Line46 = DolMultiply(p428.Line46_1, 0.5);
			p428.Line47 = p428.Line45 + p428.Line46;
			p428.Line62 = PWS.Line20;
			p428.Line63 = Sub(p428.Line47, p428.Line62);

			// Line64 is held to at most JX (1800).
			if (p428.Line64 > JX)
			{
				p428.Line64 = JX;
			}

			p428.Line67 = Sub(p428.Line63, p428.Line64);
			// Line68 is zeroed for a first LGA pass. Foreign tax is then computed from that pass's
			// Line78, or from 0 when T691 exists. Line68 takes the T2209 value and LGA runs again,
			// so the chain reflects the foreign credit.
			p428.Line68 = 0;

			LGA(p428);

			if (hasFormT691)
				ProvincialForeignTax(0);
			else
				ProvincialForeignTax(p428.Line78);

			p428.Line68 = engMgr.DataCache.T2209.GetValue(engMgr.DataCache.T2209.LP5Column);

			LGA(p428);
			// ProcessT1206 runs again for filers aged 17 or less, although LGA already calls it.
			if(UserAge() <= 17)
				ProcessT1206();

			ProcessProgressiveTax();
			ProcessTaxResult();
		}

		/// <summary>
		/// Reduction chain. Each helper caps its credit by the balance just computed, so the order
		/// must stay: ZGA gets Line69 and writes Line70 (≤27000), PGA gets Line71 and writes Line72
		/// (≤67500), EGA gets Line73 and writes Line74, and VGA gets Line75 and writes Line76.
		/// Line78 is the remainder.
		/// </summary>
		private void LGA(TaxDataRep.P428Row p428)
		{
			p428.Line69 = Sub(p428.Line67, p428.Line68);
			ZGA();
			if (p428.Line70 > 27000) p428.Line70 = 27000;
			p428.Line71 = Sub(p428.Line69, p428.Line70);
			PGA();
			if (p428.Line72 > 67500) p428.Line72 = 67500;
			p428.Line73 = Sub(p428.Line71, p428.Line72);

			EGA();
			p428.Line75 = Sub(p428.Line73, p428.Line74);

			VGA();

			p428.Line78 = Sub(p428.Line75, p428.Line76);

			//MB DIvident rate from T1206
			ProcessT1206();	
		}
		/// <summary>
		/// Fills up to four dependant slots on MBDep, then blanks the rest. Only dependants with an
		/// 8-character dob, a tax-year minus birth-year difference of 18 or less, and an empty or
		/// null address are placed. Convert.ToInt32 throws on a non-numeric year.
		/// </summary>
		private void ProcessProgressiveTax()
		{
			TaxDataRep.MBDepRow dep = engMgr.DataCache.MBDep.Rows[rowId] as TaxDataRep.MBDepRow;
			if(dep==null)
				return;
			
			int num = 1;
			foreach(TaxDataRep.DependantRow dependant in engMgr.DataCache.Dependant.Rows)
			{
				if(!dependant.IsdobNull())
				{
					switch(dependant.dob.Length)
					{
						case 8:	//YYYYMMDD
							int tmpYear = Convert.ToInt32(dependant.dob.Substring(0,4));

							if(	TaxApplication.TaxYear - tmpYear > 18 )
								continue;

							// A 19th-year dependant is skipped above. A fifth qualifying dependant
							// is skipped here.
							if(num > 4)
								continue;

							if(dependant.IsaddrNull() || dependant.addr.Length == 0 )
							{
								string str = Convert.ToString(num++);
								dep[Field.Prefix + str] = dependant.child;
								dep[Field.Birth + str] = dependant.dob.Substring(0,4);
								dep[Field.Month+ str] = dependant.dob.Substring(4,2);
								dep[Field.Day+ str] = dependant.dob.Substring(6,2);
								dep[Field.SIN+ str] = dependant.Issin_dNull() ? EMPTY : dependant.sin_d;
								dep[Field.Relationship+ str] = dependant.IsrelatNull() ? EMPTY : dependant.relat;
							}
							break;
							
					}
				}
			}
			// Starts at the first unused slot, so stale entries from earlier passes are cleared.
			for(int i=num; i<=4; i++)
			{
				string index = Convert.ToString(i);
				dep[Field.Prefix + index] = EMPTY;
				dep[Field.Birth + index] = EMPTY;
				dep[Field.Month+ index] = EMPTY;
				dep[Field.Day+ index] = EMPTY;
				dep[Field.Relationship+ index] = EMPTY;
				dep[Field.SIN+ index] = EMPTY;
			 
			}
		}

		/// <summary>
		/// Counts dependants with the same age and address rule as ProcessProgressiveTax, but with
		/// no limit of four. Both outputs are reset first so an old count cannot remain. L6076 gets
		/// the count for a filer who is not married or who has the higher income; P479 Line13_1
		/// gets it when spuccb is checked.
		/// </summary>
		private void DoT1163LinkedReturn(TaxDataRep.MB428ARow mb428I)
		{
			mb428I.L6076 = 0;
			P479.Line13_1 = 0;
			
			int numberOfDeps = 0;

			foreach(TaxDataRep.DependantRow dependant in engMgr.DataCache.Dependant.Rows)
			{
				if(!dependant.IsdobNull())
				{
					switch(dependant.dob.Length)
					{
						case 8:	//YYYYMMDD
							int tmpYear = Convert.ToInt32(dependant.dob.Substring(0,4));
							if(	TaxApplication.TaxYear - tmpYear <= 18 )
							{
								if(!dependant.IsaddrNull())
								{
									if(dependant.addr.Length != 0)
										continue;
								}
								numberOfDeps ++;
							}
							break;
							
					}
				}
			}

			if(!IsMaried || userNetIncome.Line236 > userInfo.SpouceNetIncome)
			{
				mb428I.L6076 = numberOfDeps;
			}

			if(IsChecked(P479, ME.spuccb))
				P479.Line13_1 = numberOfDeps;
		}

		/// <summary>
		/// &amp;&amp; binds before ||. True when deceased, when separated with L5519CHK checked,
		/// when any of L6187, L6184 or L6182 holds text, or when L5527 is 1. ProcessP479 then
		/// zeroes the spouse part of family income.
		/// </summary>
		private bool IsOKForPWSLine13()
		{
			return engMgr.IsDeceased || 
				userInfo.MaritalStatus.Equals(MaritalStatusConst.SEPARATED_DONE)  &&  IsChecked(Netfile, baseNetfile.L5519CHK) || 
				P479.GetString(MB_C.L6187).Length != 0 || 
				P479.GetString(MB_C.L6184).Length != 0 ||
				P479.GetString(MB_C.L6182).Length != 0 || 
				Netfile.L5527 == 1;
		}
		/// <summary>
		/// Builds family income (inc) from the user and spouse parts, then the credit lines in
		/// turn. Each result is reused further down, and Line479 of the user's tax result receives
		/// the total. It relies on P479 Line54 and Line56, which ZGA and EGA wrote during
		/// ProcessP428.
		/// </summary>
		protected override void ProcessP479()
		{
			base.ProcessWorkSheet();
			TaxDataRep.MB479ARow mb479A = engMgr.DataCache.MB479A.Rows[rowId] as TaxDataRep.MB479ARow;
			TaxDataRep.P479Row row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
			
			if(row == null)
				return;

			if(engMgr.IsLinkedReturns)
			{
				// On linked returns, an edit to check1 or spuccb also flips the spouse's ClmIntr
				// and pst fields in the opposite direction. A checked check1 sets this return's
				// check1 to check4; a checked spuccb clears them.
				if(ProcessingTableName.Equals(TableName.P479))	//if spouse's on
				{
					if(ProcessingColName.Equals(ME.check1) || ProcessingColName.Equals(ME.spuccb))
					{
						//if user's "1/2 Finess" on 
						//if spCheck1 off
						//spCheck1.Tag = 0.5
						if(ProcessingColName.Equals(ME.check1) && IsChecked(row, ME.check1))
						{
							row.check1		= ME.YES;
							row.check2		= ME.YES;
							row.check3		= ME.YES;
							row.check4		= ME.YES;
							// NY is cleared around the spouse writes, so a nested pass of this
							// instance skips them.
							if(NY)
							{
								NY = false;
								spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.ClmIntrColumn, ME.NO);
								spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.pstColumn, ME.YES);
								NY = true;
							}
						}
						else if (ProcessingColName.Equals(ME.spuccb))
						{
							// if user's spuccb on
							// must turn spouse's "half fitness" off first
							// remember also off the spouse's speccb
							if(IsChecked(row, ME.spuccb))
							{
								row.check1 = ME.NO;
								row.check2 = ME.NO;
								row.check3 = ME.NO;
								row.check4 = ME.NO;
								if(NY)
								{
									NY = false;
									spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.ClmIntrColumn, ME.YES);
									spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.pstColumn, ME.NO);
									NY = true;
								}
							}
						}
					}
				}
			}
			 		     
			double dtemp = Sub(userNetIncome.Line236TOSI, S3Line124Offset);
			
			bool NETOFF = false;
			// Spouse income is computed only when IsOKForPWSLine13 is false. NETOFF records the
			// zeroed case for the spuccb test below.
			if(!IsOKForPWSLine13() && Netfile.L5527 == 0)
			{
				row.L2_1 = Sub(SpouseNetIncomeTOSI,Netfile.L5230);
				row.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
				row.L2_3 = row.L2_1 + row.L2_2;

				row.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
				row.L2_5 = Sub(row.L2_3, row.L2_4);
			}
			else
			{
				NETOFF = true;
				row.L2_1 = 0;
				row.L2_2 = 0;
				row.L2_3 = 0;
				row.L2_4 = 0;
				row.L2_5 = 0;
			}

			// User part: TOSI net income minus the S3 offset, plus Line213 and Line232_9, minus
			// Line117 and Line125. inc is the sum of both parts.
			row.L1_1 = dtemp;
			row.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
			row.L1_3 = row.L1_1 + row.L1_2;
			row.L1_4 = userIncome.Line117 + userIncome.Line125;
			row.L1_5 = Sub(row.L1_3,row.L1_4);
			row.inc = row.L2_5 + row.L1_5;

			// Special MB Rule L2150
			int userAge = UserAge();
			// A single filer under 19 gets check1 set to the NULL value through engMgr.
			if(!IsMaried && userAge < 19)
			{
				engMgr.SetData(Data.P479, Data.P479.check1Column, ME.NULL); // special MB
			}
			

			// Fixed credit amounts: 195 for the filer, 113 at 65 or more, and 195 when P428 Line12
			// is positive. The spouse items Line6 to Line8 need b; with b false all three are
			// zero.
			if(IsChecked(row, ME.spuccb))
			{
				row.Line4 = 195;
				if(userAge >= 65)
					row.Line5 = 113;
				else
					row.Line5 = 0;

				if(P428.Line12 > 0)
					row.Line10 = 195;
				else
					row.Line10 = 0;

				// a means married, common-law, or separated with L5522_1 set to YES. b also needs
				// L5527 zero, a zero Line10 and the spouse not in prison.
				bool a = userInfo.MaritalStatus.Equals(MaritalStatusConst.MARRIED) ||
						userInfo.MaritalStatus.Equals(MaritalStatusConst.CO_HABITATION) ||
						(  userInfo.MaritalStatus.Equals(MaritalStatusConst.SEPARATED)  &&
						   !Netfile.IsL5522_1Null() &&
						   Netfile.L5522_1.Equals(YesOrNo.YES));

				bool b = a && Netfile.L5527 == 0 && Zero(row.Line10) && !SpouceInPrison;


				if(NETOFF && !a)
				{
					if(Zero(P428.Line11))
						b = false;
				}

				if(b )
				{

					if(IsChecked(row, ME.L6182))
					{
						row.Line6	= 195;
					}
					else
					{
						row.Line6 = 0;
					}
				}
				else
				{
					row.Line6 = 0;
				}


				if(b)
				{
					if(IsChecked(row, ME.L6184))
					{
						if(SpouseAge() >= 65)
							row.Line7 = 113;
						else
							row.Line7 = 0;
					}
					else
					{
						row.Line7 = 0;
					}
				}
				else
				{
					row.Line7 = 0;
				}


				if(b)
				{
					if(IsChecked(row, ME.L6187))
					{
						// On linked returns, Line8 is paid only if the spouse's federal worksheet
						// Line316 column holds YES.
						if(engMgr.IsLinkedReturns && !spouseEngMgr.DataCache.UserFedWorkSheet.GetString(Data.UserFedWorkSheet.Line316Column).Equals(ME.YES))
							row.Line8 = 0;
						else
							row.Line8 = 113;
					}
					else
					{
						row.Line8 = 0;
					}
				}
				else
				{
					row.Line8 = 0;
				}

				row.Line9	= row.Line6 + row.Line7 + row.Line8;

				// Counts times unit amounts: for example, 2 in Line11_1 gives 226.
				row.Line11	= row.Line11_1 * 113;
				row.Line12	= row.Line12_1 * 62;
				row.Line13	= row.Line13_1 * 26;		

				row.Line14	= row.Line4 + row.Line5 + row.Line9 + row.Line10 + row.Line11 + row.Line12 + row.Line13;

				// Post-bankruptcy income is added to inc only in this branch. Every later use of
				// inc, such as Line24_1, Line61 and the MB479 tests, sees the raised value.
				if (engMgr.IsBankrupt)
				{
					row.inc	+= userInfo.PostBankruptInc;
				}
				// Line16 = Line14 minus 1% of inc: 390 - 200 = 190 for inc 20000.
				row.Line15	= DolMultiply(row.inc, 0.01);

				row.Line16	= Sub(row.Line14, row.Line15) ; 
			}
			else
			{
				// Without spuccb, the prefixed columns 4 to 16 are zeroed.
				for(int i=4; i< 17; i++)
				{
					row[MB_C.L6100_6116 + i.ToString()] = 0.0;
				}
			}

			row.Line36	= row.Line16;

			// A Line19 above 525 is reset to zero and reported as out of range.
			if(row.Line19 > 525)
			{
				row.Line19 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR,MSGID.Min_To_Max,"0","525");
			}

			// Line22A is 62.5% of Line18 + Line19: 1000 + 200 gives 750.
			row.Line17	= DolMultiply(row.Line17_1 , 0.2);
			row.Line20	= row.Line18 + row.Line19;
			row.Line22A	= DolMultiply(row.Line20, 0.625);
			row.Line23	= 687.5;
			// Under 65, Line25 is 437.5. At 65 or more it is 687.5 minus 0.625% of inc, floored at
			// 437.5 below: inc 20000 gives 562.5, and inc 60000 gives 312.5, raised to 437.5.
			if (userAge < 65)
			{
				row.Line25	= 437.5;
				row.Line24	= 0;
				row.Line24_1 = 0;
			}
			else
			{
				row.Line24_1 = DolMultiply(row.inc, 0.00625);
				row.Line24	= row.Line25	= Sub(row.Line23, row.Line24_1);
			}

			if(row.Line25 < 437.5)
				row.Line25 = 437.5;

			// Days from the four periods are capped at 365. Line38 scales Line25 by that fraction,
			// and Line26 is the lesser of Line22A and Line38.
			row.Line27_1 = row.P1NM + row.P2NM + row.P3NM  + row.P4NM;
			row.Line27_1 = row.Line27_1 > 365 ? 365 : row.Line27_1; 
			row.Line27	= row.Line27_1 / 365.0;
			row.Line38	= DolMultiply(row.Line25, row.Line27);
			row.Line26	= row.Line22A < row.Line38 ? row.Line22A : row.Line38;
				
			// Line28 is the Line26 amount less Line19.
			row.Line28	= Sub(row.Line26 , row.Line19);  
			
			double L = 0;
			int N = 0;

			// Rent amounts and months are summed over every rent row. Rent is ignored for a filer
			// under 16.
			foreach(TaxDataRep.P479MBRentRow  nb in engMgr.DataCache.P479MBRent.Rows)
			{
				if(nb != null)
				{
					if(!nb.IsRentAmtNull())
						L += nb.RentAmt;
					if(!nb.IsNbMonthsNull())
						N += nb.NbMonths;
				}
			}

			if(userAge < 16)
				L = 0;
			
			row.Line70 = L;

			// 825 less 0.75% of inc, capped at 300, spread over 12 months: inc 20000 gives (825 -
			// 150) / 12 = 56.25 per month.
			row.Line60	= 825;
			row.Line61	= row.inc;
			row.Line62	= DolMultiply(row.Line61,0.0075);

			if (row.Line62 > 300)
				row.Line62 = 300;
			
			row.Line63	= Sub(row.Line60,row.Line62);
			row.Line64	= row.Line63 / 12.0; 
			// When both spouses are under 65 the monthly amount is zeroed. The 43.75 floor below
			// then applies.
			if(userAge < 65 && SpouseAge() < 65)
			{
				row.Line64	= row.Line63 = row.Line62 = 0;
			}
			row.Line65	= row.Line64 < 43.75 ? 43.75 : row.Line64 ;	

			// Months are capped at 12. Line68 is the lesser of total rent and the monthly amount
			// times months.
			row.Line66	= N > 12 ? 12 : N;

			row.Line67	= DolMultiply(row.Line65 , row.Line66);
			row.Line68	= row.Line70 > row.Line67 ? row.Line67 : row.Line70;

			row.Line69	= row.Line28 + row.Line68;
			
			TaxDataRep.MB479ARow MB479 = mb479A;
			// Fixed income bases that the 65-and-over and 55-and-over branches subtract from inc.
			MB479.Line37 = 40000;
			row.Line30	  = 15000;
			// Needs age 65 or more, L5850 checked and inc below 63500. Line35 is 62.5% of L6106
			// less Line26, capped at 293.75; Line41 then subtracts 1.25% of (inc - 40000), which
			// is 125 for inc 50000. Every other case zeroes the same lines.
			if(userAge >= 65)
			{
				if(IsChecked(P428, ME.L5850))
				{
					if(DblLess(row.inc, KY))
					{
						row.Line22B = DolMultiply(MB479.L6106 , 0.625);
						MB479.Line34 = row.Line26;
						MB479.Line35 = Sub(row.Line22B, MB479.Line34);

						if (MB479.Line35  > 293.75)
						{
							MB479.Line35 = 293.75;
						}

						MB479.Line38 = Sub(row.inc , MB479.Line37);
						MB479.Line40 = DolMultiply(MB479.Line38 , 0.0125);
						MB479.Line41 = Sub(MB479.Line35, MB479.Line40);
					}
					else
					{
						row.Line22B = MB479.Line34 = MB479.Line35 = MB479.Line38 = MB479.Line40 = MB479.Line41 = 0;
					}
				}
				else
				{
					row.Line22B = MB479.Line34 = MB479.Line35 = MB479.Line38 = MB479.Line40 = MB479.Line41 = 0;
				}
			}
			else
			{
				row.Line22B = MB479.Line34 = MB479.Line35 = MB479.Line38 = MB479.Line40 = MB479.Line41 = 0;
			}

			MB479.Line42 = row.Line69 + MB479.Line41;

			// Needs age 55 or more, L5850 checked and inc below 23750. Line29 is 109.38 less 1.25%
			// of (inc - 15000), which is 46.88 for inc 20000. Line34 is the smaller of Line29 and
			// (Line22A - Line26 - MB479 Line41).
			if(userAge >= 55)
			{

				if(IsChecked(P428, ME.L5850))
				{
					if(DblLess(row.inc, AY))
					{
						MB479.Line47 = 0;
						MB479.Line47  = 109.38;
						row.Line30_1 = Sub(row.inc , row.Line30);
						MB479.Line52 = DolMultiply(row.Line30_1 , 0.0125);
						row.Line29 = Sub(MB479.Line47 , MB479.Line52);
						MB479.Line54 = row.Line22A;
						MB479.Line55 = row.Line26;
						row.Line28_1 = Sub(MB479.Line54 , MB479.Line55);
						MB479.Line57 = MB479.Line41;
						row.Line33 = Sub(row.Line28_1 , MB479.Line57);
						row.Line34 = row.Line33;
						if(row.Line34 > row.Line29)
						{
							row.Line34 = row.Line29;
						}
					}
					else
					{
						row.Line30_1 = MB479.Line47 = row.Line30 = MB479.Line54 = MB479.Line55 = row.Line28_1 = MB479.Line57 = row.Line33 = row.Line34 = row.Line29 = 0;
					}
				}
				else
				{
					row.Line30_1 = MB479.Line47 = row.Line30 = MB479.Line54 = MB479.Line55 = row.Line28_1 = MB479.Line57 = row.Line33 = row.Line34 = row.Line29 = 0;
				}
			}
			else
			{
				row.Line30_1 = MB479.Line47 = row.Line30 = MB479.Line54 = MB479.Line55 = row.Line28_1 = MB479.Line57 = row.Line33 = row.Line34 = row.Line29 = 0;
			}
			
			row.Line35	= MB479.Line42 + row.Line34;
			row.Line37	= row.Line35 + row.Line36;
			row.Line40	= 0;

			// With Line145 zero the multiplier resets to 1. Otherwise Line40 shows it as a
			// percent: 1 gives 100, 0 gives 101, and 0.5 gives 50. Line41 always uses the
			// multiplier itself.
			if (Zero(userIncome.Line145))
			{
				row.Line40MB0 = 1;
				row.Line40MB1 = EMPTY;
				row.Line40 = 0;
			}
			else 
			{
				if(row.Line40MB0 == 1)
					row.Line40	= 100;
				else 
					if(Zero(row.Line40MB0))
					row.Line40 = 101;
				else
					row.Line40	= row.Line40MB0* 100;
			}
			row.Line41	= row.Line37 * row.Line40MB0;

			// Day entries beyond the days in the year are reset to zero.
			int anum = TaxFormProcessor.NumberOfDaysInYear;

			if(MB479.Day1 > anum)
				MB479.Day1 = 0;
			if(MB479.Day2 > anum)
				MB479.Day2 = 0;
			if(MB479.Day3 > anum)
				MB479.Day3 = 0;


			// L6125 is capped at 1400 before it enters Tot2.
			if(MB479.L6125 > 1400)
				MB479.L6125 = 1400;

			MB479.Tot2	 = row.Line41 + MB479.L6125;

			// L6146_1 is 40% of L6146, scaled by the bankruptcy factor and capped at 8000. For
			// example, 25000 gives 10000, capped to 8000.
			double bankruptFactor = ProrateBankRuptFactor;
			MB479.L61268 = MB479.L6146;
			MB479.L6146_1 = DolMultiply(DolMultiply(MB479.L61268,0.4),bankruptFactor);

			if (MB479.L6146_1 > 8000)
				MB479.L6146_1 = 8000;

			MB479.L6146_2	= MB479.Tot2 + MB479.L6146_1;

			MB479.L6131_1	= MB479.L6146_2 + MB479.L61310;
			MB479.L6134_1	= MB479.L61340 + MB479.L6131_1;

			row.Line48	= row.Line46 + row.Line47;
			row.Line49	= MB479.L6134_1 + row.Line48;
			row.Line51	= row.Line49 + row.Line50;
			row.Line53	= row.Line51 + row.Line52;

			// Line54 and Line56 come from ZGA and EGA and are capped again at 27000 here.
			if(row.Line54 > 27000)
				row.Line54 =27000;

			row.Line55	= row.Line53 + row.Line54;

			if (row.Line56 > 27000)
				row.Line56 = 27000;

			row.Line57	= row.Line55 + row.Line56;

			// Line479 adds 15% of Line468 to the Line57 total.
			MB479.L61495 = userTaxResult.Line468;
			MB479.L61495_1 = DolMultiply(MB479.L61495,0.15);
			userTaxResult.Line479	= MB479.L61495_1 + row.Line57;
		}

		/// <summary>
		/// Line5 is Line1 plus 30% of Line2, limited by the P428 Line75 balance into Line7. A
		/// user-claimed Line8 is only lowered to Line7; otherwise Line8 is set to Line7. The result
		/// becomes P428 Line76, and Line11 is what stays unused.
		/// </summary>
		private void VGA()
		{
			TaxDataRep.MBT1241Row mbt = engMgr.DataCache.MBT1241.Rows[rowId] as TaxDataRep.MBT1241Row;

			if(mbt == null)
				return;

			mbt.Line4 = DolMultiply(mbt.Line2, 0.30);
			mbt.Line5 = mbt.Line1 + mbt.Line4;

			mbt.Line6 = P428.Line75;

			mbt.Line7 = mbt.Line5 < mbt.Line6 ? mbt.Line5 : mbt.Line6;
			if (IsChecked(mbt, ME.L6864_TF))
			{
				if (mbt.Line8 > mbt.Line7)
				{
					mbt.Line8 = mbt.Line7;

				}	
			}
			else
			{
				// if the user did not claim the amount, claim it automatically
				bool oldEnable = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				
				if (!DblEqual(mbt.Line8, mbt.Line7))
				{
					mbt.Line8 = mbt.Line7;
				}
				engMgr.EnableInMemDbNotification = oldEnable;

			}

			P428.Line76 = mbt.Line8;
			mbt.Line9	= mbt.Line5;
			mbt.Line10 = mbt.Line8;
			mbt.Line11 = Sub(mbt.Line9, mbt.Line10);
		}

		/// <summary>
		/// Caps Line2 at 202500 and Line3 at 27000. Line6 is their sum capped at 27000 and also
		/// goes to P479 Line56. Line12 is the least of P428 Line73, Line8 (total minus Line6) and
		/// 67500 minus Line6. Example: Line1 0, Line2 30000, Line3 10000 gives Line6 27000, Line8
		/// 13000 and Line11 40500, so Line12 = min(Line73, 13000).
		/// </summary>
		private void EGA()
		{
			TaxDataRep.MBT1256_2Row  MBT1256 = engMgr.DataCache.MBT1256_2.Rows[rowId] as TaxDataRep.MBT1256_2Row;
			if(MBT1256 == null)
				return;
		
			if(MBT1256.Line2> 202500)
				MBT1256.Line2 = 202500;
			if(MBT1256.Line3 > 27000)
				MBT1256.Line3 = 27000;

			MBT1256.L6094 =MBT1256.Line2 +MBT1256.Line3;

			MBT1256.Line4	= MBT1256.L6094 + MBT1256.Line1;

			MBT1256.Line6	= MBT1256.L6094;
			if (MBT1256.Line6 > 27000)
				MBT1256.Line6 = 27000;

			P479.Line56	= MBT1256.Line6;

			MBT1256.Line5	= P428.Line73;
			MBT1256.Line8	= MBT1256.Line4 - MBT1256.Line6;
			
			MBT1256.Line9	= 67500;
			MBT1256.Line11	= MBT1256.Line9 - MBT1256.Line6;
			MBT1256.Line12	= MBT1256.Line5;

			if (MBT1256.Line12 > MBT1256.Line8)
				MBT1256.Line12 = MBT1256.Line8;

			if (MBT1256.Line12 > MBT1256.Line11)
				MBT1256.Line12 = MBT1256.Line11;

			P428.Line74		= MBT1256.Line12;
			MBT1256.Line15	= MBT1256.Line8 - MBT1256.Line12;
		}
		
		/// <summary>
		/// Inputs are capped at 202500 and 225000, and the total is capped at 120000 into Line5.
		/// Line7 is the lesser of that and the P428 Line71 balance; LGA caps it again at 67500 as
		/// Line72. Line10 is the part of the total not used.
		/// </summary>
		private void PGA()
		{
			TaxDataRep.MBT1256_1Row MBT1256 = engMgr.DataCache.MBT1256_1.Rows[rowId] as TaxDataRep.MBT1256_1Row;
			if(MBT1256 == null)
				return;

			if(MBT1256.L6091 > 202500)
				MBT1256.L6091 = 202500;

			if(MBT1256.L6093 > 225000)
				MBT1256.L6093 = 225000;

			MBT1256.Line4 = MBT1256.Line1 + MBT1256.L6091 + MBT1256.L6093;


			MBT1256.Line5	=	MBT1256.Line4;
			if (MBT1256.Line5 > 120000)
				MBT1256.Line5 = 120000;

			MBT1256.Line6	= P428.Line71;

			MBT1256.Line7	= MBT1256.Line5;
			if (MBT1256.Line7 > MBT1256.Line6)
				MBT1256.Line7 = MBT1256.Line6;

			P428.Line72		= MBT1256.Line7;

			MBT1256.Line10	= Sub(MBT1256.Line4 , MBT1256.Line7);
		}

		/// <summary>
		/// L6845 is capped at 27000 and goes to P479 Line54. Line1 + L6845 is capped at 27000, and
		/// the L6845 part is removed, leaving Line7: Line1 20000 with L6845 10000 gives 27000 -
		/// 10000 = 17000. Line7 is then limited by P428 Line69.
		/// </summary>
		private void ZGA()
		{
			TaxDataRep.MBT1256Row MBT1256 = engMgr.DataCache.MBT1256.Rows[rowId] as TaxDataRep.MBT1256Row;
			if(MBT1256 == null)
				return;
			if(MBT1256.L6845 > 27000)
				MBT1256.L6845 = 27000;

			MBT1256.Line5	= MBT1256.Line1 + MBT1256.L6845;

			if (MBT1256.Line5 > 27000)
				MBT1256.Line5 = 27000;

			MBT1256.Line6	= MBT1256.L6845;
			MBT1256.Line7	= Sub(MBT1256.Line5, MBT1256.Line6);
			MBT1256.Line8	= P428.Line69;
		
				
			MBT1256.Line9	= MBT1256.Line7;
			if (MBT1256.Line9 > MBT1256.Line8)
				MBT1256.Line9 = MBT1256.Line8;

			P428.Line70		= MBT1256.Line9;

			P479.Line54	= MBT1256.Line6;

			MBT1256.Line10	= MBT1256.Line1;
			MBT1256.Line11	= MBT1256.Line9;
			MBT1256.Line12	= Sub(MBT1256.Line10, MBT1256.Line11);
		}
		/// <summary>
		/// Sums fitness amounts for dependants with an 8-character dob. An infirm dependant aged 18
		/// or less adds min(Fitn, 500), plus a further 500 when Fitn is at least 100, so 300 adds
		/// 800. Others must be strictly under 18 and add min(Fitn, 500).
		/// </summary>
		private double SGA()
		{
			double sum = 0;
	
			foreach(TaxDataRep.DependantRow dependant in engMgr.DataCache.Dependant.Rows)
			{
				if(!dependant.IsdobNull())
				{
					switch(dependant.dob.Length)
					{
						case 8:	//YYYYMMDD
							int tmpYear = Convert.ToInt32(dependant.dob.Substring(0,4));
							if(!dependant.IsinfirmNull())
							{
								if(dependant.infirm.Equals(YesOrNo.YES) &&  TaxApplication.TaxYear - tmpYear <= 18)
								{
									if(dependant.IsFitnNull())
										continue;
									if(dependant.Fitn <= 500)
									{
										sum += dependant.Fitn;
									}
									else
									{
										sum += 500;
									}
									if (dependant.Fitn >= 100)
									{
										sum += 500;

									}
								}
								else if(TaxApplication.TaxYear - tmpYear < 18)
								{
									if(!dependant.IsFitnNull())
									{
										if(dependant.Fitn <= 500)
										{
											sum += dependant.Fitn;
										}
										else
										{
											sum += 500;
										}

									}
								}
							}
							else
							{
								if(TaxApplication.TaxYear - tmpYear < 18)
								{
									if(!dependant.IsFitnNull())
									{
										if(dependant.Fitn <= 500)
										{
											sum += dependant.Fitn;
										}
										else
										{
											sum += 500;
										}
									}
								}
							}
							break;
						default:
							break;
					}

				}
			}
			return sum;
		}

		protected override void ProcessWorkSheet()
		{
			base.ProcessWorkSheet();
		}
		
		/// <summary>
		/// Returns true after handling P479-family or P428-family tables here. Any other table goes
		/// to the base class, which supplies the result.
		/// </summary>
		public override bool HandleProvincialTax(string tableName)
		{
			switch(tableName)
			{
				case TaxEngine.TableName.P479:	// MB
				case TaxEngine.TableName.MB479A: 
				case TaxEngine.TableName.MB479_MB:
					ProcessP479();
					break;
				case TaxEngine.TableName.P428:	// MB
				case TaxEngine.TableName.MB428A:
				case TaxEngine.TableName.MB428_MB:
					ProcessP428();
					break;
				default:
					return base.HandleProvincialTax(tableName);
			}
			return true;
		}
	}
}

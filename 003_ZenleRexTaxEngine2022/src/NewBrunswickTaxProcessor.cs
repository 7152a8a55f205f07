/*
 * Computes the New Brunswick provincial return for one row of the engine's data cache, selected by
 * rowId. The constructor loads fixed limits into structures inherited from ProvincialTaxProcessor,
 * and the static fields hold further amounts. ProcessP428 first runs the worksheet, then fills
 * bracketed tax, credit totals, dividend and foreign-tax lines, the low-income reduction and the
 * T1258 step, and finishes with T1206 and the tax result. The many property overrides let
 * base-class code read or write specific P428 lines or constants. The spouse and schedule 11
 * helpers read P428 lines that the processing writes, so their results depend on that work having
 * run first.
 */
using System;
using System.Collections.Specialized;
using System.Data;

using static ZenleRex.TaxEngine.TaxDataRep;
using A;

namespace ZenleRex.TaxEngine
{
	public class NewBrunswickTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Sets per-province limits on shared worksheet and schedule objects before any processing
		/// runs. The political contribution bands chain into one another: col26 = 200 × 0.75 = 150,
		/// col36 = 150 + (550 − 200) × 0.50 = 325, and 325 + (1075 − 550) × 0.3333 ≈ 500, so
		/// limitcontrib yields exactly limitclaim.
		/// </summary>
		public NewBrunswickTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
			: base(	currentEngineMgr, rowNumber)
		{
			politicalContib.limitcontrib = 1075;	// line 6
			politicalContib.limitclaim	= 500;		// line 8
			politicalContib.col12		= 0;		// line 9
			politicalContib.col14		= 0.75;		// line 10
			politicalContib.col16		= 0;		// line 11

			politicalContib.col22		= 200;		// line 12
			politicalContib.col24		= 0.50;		// line 13
			politicalContib.col26		= 150;		// line 14

			politicalContib.col32		= 550;		// line 15
			politicalContib.col34		= 0.3333;	// line 16
			politicalContib.col36		= 325;		// line 17
            
			PWS.Line5808_5 = 0.15;
			line5820Limit = 5109;
			line5840Limit = 5108;

			PWS.Line5844_1 = 8757;
			PWS.Line5844_2 = 5109;
			PWS.Line5844_4 = 2992;
			PWS.Line5844_M2 = 8757 + 5109;
			
			PWSLine5848_1 = 8757;
			PWSLine5848_2 = 5109;
			PWSLine5848_4 = 2992;
			PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;

			PWS.Line5872_2M = 2448;
			PWS.Line5872_3M = 100000000;	// disabled

			// Static initializers run before any instance constructor, so Val5808_3 already holds
			// 5282 here.
			s2Value.line1Limit = Val5808_3;
			s2Value.line2Limit = 1000;
			DataRow DR56	= engMgr.DataCache.PS2.Rows [0];
			s11Value.line3Base = 0;
			s11Value.line4Base = 0;
			s11Value.line17Max = 5000;
			// Reset here; ProcessP479 later overwrites it with 10% of the schedule 12 result.
			userTaxResult.Line479 = 0;
			PS14.L6014 = "";
		}
		
		/// <summary>
		/// These are static, so both spouses' processors share the same amounts.
		/// </summary>
		private static double Val5816 = 10105;
		private static double Val5816_1 = 9186;
		private static double Val5816_2 = 9186;
		private static double Val5828 = 11720;
		private static double Val5833 = 10105;
		private static double Val5808_1 = 2448;
		private static double Val5808_P1 = 701;
		private static double Val5808_P2 = 701;
		private static double Val5872_1 = 701;
		private static double Val5817 = 1402;
		private static double Val5808_3 = 5282;
		private static double Val5808_5 = 39321;
		private static double VLPoint44 = 65910;
		private static double Val5820_1 = 12357;
		private static double Val5821 = 19177;
		private static double Val5848 = 2000;
		private static double Val5840_1 = 22555;
		private static double VLPoint51 = 42544;

		/// <summary>
		/// Resets override flags and entered amounts. LowTax gets a default value rather than an
		/// empty string. If the PS2 row is missing or of another type, the method returns before
		/// zeroing schedule 2 and before ClearT1163 runs.
		/// </summary>
		public override void ClearInputFields()
		{
			P428.L5833Over		= "";
			P428.L5820Over		= "";
			P428.L5840Over		= "";
			P428.L5848Over		= "";
			P428.LowTax			= QH.A(458565);
			P428.Line51			= 0;
			P428.Line67			= 0;
			P428.Line69			= 0;
			P479.Line40MB0		= 0;
			P479.Addr1			= "";
			P479.Addr2			= "";
			P479.Addr3			= "";
			Line5860			= 0;
			
            PS2Row pS2Row = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;

            if (pS2Row == null)
                return;
            
            // The chained assignment zeroes Line1 through Line9 in one statement.
            pS2Row.Line9  = pS2Row.Line8  = pS2Row.Line7 =
            pS2Row.Line6  = pS2Row.Line5  = pS2Row.Line4 =
            pS2Row.Line3  = pS2Row.Line2  = pS2Row.Line1 = 0;

            ClearT1163();
			
		}

		protected override double PWSLine5808_1
		{
			get
			{
				return Val5808_3;	// 5282
			}
		}


		protected override double PWSLine5808_3
		{
			get
			{
				return Val5808_5;	// 39321
			}
		}


		protected override double PWSLine5816_1
		{
			get
			{
				return Val5833;		// 10105
			}
		}

		/// <summary>
		/// Reads back P428.Line12, which ProcessP428 caps at the prorated 9186.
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
				return Val5820_1;	// 12357
			}
		}

		protected override double PWSLine5840_1
		{
			get
			{
				return Val5840_1;	// 22555
			}
		}

		
		/// <summary>
		/// Proxies P428.Line23, so setting Line5860 in ClearInputFields clears that P428 line.
		/// </summary>
		public override double Line5860
		{
			get
			{
				return P428.Line23;
			}
			set 
			{
				P428.Line23		= value;
			}

		}


		/// <summary>
		/// Adds a provincial bracket rate to the base rate. The bracket is chosen from P428.Line1
		/// and the thresholds ProcessP428 stores, not from netinc. Example: Line1 = 100000 falls
		/// between 89775 and 145955, so 16.52 is added.
		/// </summary>
		protected override double MarginalRate(double netinc)
		{
			double marginal = base.MarginalRate(netinc);
			double  NBmarginal = 0;
            if (P428.Line1 <= P428.Line3_3)
			{
				NBmarginal = 9.4;
			}
			else if (P428.Line1 <= P428.Line4_3 &&
				P428.Line1 > P428.Line3_3)
			{
				NBmarginal = 14.82;
			}
			else if (P428.Line1 <= P428.Line5_3 &&
				P428.Line1 > P428.Line4_3)
			{
				NBmarginal = 16.52;
			}
			else if (P428.Line1 <= P428.Line6_3 &&
				P428.Line1 > P428.Line5_3)
			{
				NBmarginal = 17.84;
			}
			else
			{
				NBmarginal = 20.3;
			}//end if adjNetIncome < ...
			return NBmarginal + marginal;
		}





		public override string ProvSymbol
		{
			get
			{
				return QH.A(4081);
			}
		}
		protected override string ProvNetfile
		{
			get
			{
				return QH.A(458994);
			}
		}

		protected override double T1206LineCol2
		{
			get
			{
				return 0.2030;
			}
		}

		protected override double T1206LineCol3
		{
			get
			{
				return 0.0940;
			}
		}

		protected override double T1206LineCol4
		{
			set
			{
				P428.Line38 = value;
			}
		}

		/// <summary>
		/// These two rates match the arguments ProcessP428 passes to DoDividentTaxCredit.
		/// </summary>
		protected override double T1206LineCol5
		{
			get
			{
				return 0.1400;
			}
		}

		protected override double T1206LineCol6
		{
			get
			{
				return 0.0275;
			}
		}

		protected override double T1206LineCol7
		{
			get
			{
				return P428.Line49;
			}
		}

		protected override double T1206LineCol8
		{
			get
			{
				return P428.Line70;
			}
		}

		protected override double T1206LineCol9
		{
			get
			{
				return PS2.Line6;
			}
		}

		protected override double T1206LineCol10
		{
			get
			{
				return PS11.Line2;
			}
		}

		protected override double T1206L5844
		{
			get 
			{
				return P428.Line19;
			}
		}

		protected override double T1206L5848 
		{
			get 
			{
				return P428.Line20;
			}
		}

		protected override double L5848 
		{
			get
			{
				return P428.Line20;
			}
		}


		/// <summary>
		/// Returns the spouse's Line20 only when the returns are linked; otherwise 0.
		/// </summary>
		protected override double SPL5848
		{
			get 
			{
				if (engMgr.IsLinkedReturns)
					return SP428.Line20;
				else
					return 0;
			}
		}

		protected override double PoliticalContribution
		{
			get
			{
				return P428.Polit;
			}
		}

		protected override double RC359_PROV_PER
		{
			get
			{
				return 53.3;
			}
		}

		#region Spouse Net Provincial Tax

        protected override double SpS2Line1()
		{
			return SP428.Line10;
		}

		protected override double SpS2Line3()
		{
			return SP428.Line19;		
		}

		/// <summary>
		/// Within the first bracket, the spouse's taxable income is used directly. Above it, Line37
		/// is multiplied by 10.638297872340425, which is 1 / 0.094. This turns tax back into the
		/// income that would produce that tax at the lowest rate. TOSI is added in both branches.
		/// The threshold is read from this row's P428.
		/// </summary>
		protected override double SpS2Line6()
		{
			double SPTaxableIncome = spUserTaxableIncome.Line260;
			
			if (SPTaxableIncome <= P428.Line3_3)
			{
				return SPTaxableIncome + spUserTaxableIncome.Line260TOSI;
			}
			else
			{
                return DolMultiply(SP428.Line37, 10.638297872340425) + spUserTaxableIncome.Line260TOSI;
			}			
		}

		protected override double SpS2Line7()
		{
			return SP428.Line9;
		}

		protected override double SpS2Line6_1()
		{
			return SP428.Line37;
		}

		protected override double SpS2Line8()
		{
			return SP428.Tot2 + SP_L5120;
		}

		protected override double SpS2Line9()
		{
			return SP428.Line22;
		}

		#endregion

		/// <summary>
		/// Adds the message only when the returns are linked and both partners have the same
		/// QH.A(458597) checkbox checked.
		/// </summary>
		private void AddLowIncomeCreditErrors(StringCollection messages)
		{
			if (engMgr.IsLinkedReturns)
			{
				if (IsChecked(P428, QH.A(458597)))
				{
					if (spouseEngMgr.IsChecked(QH.A(16220), QH.A(458597)))
					{
						messages.Add(TaxEngineNLS.ErrorMessage(MSGID.NBLowIncomeCredit));
					}
				}
			}
		}

		/// <summary>
		/// Only one form name produces messages. Every other name returns an empty collection.
		/// </summary>
		protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
		{
			TaxEngineMessageCollection messages = new TaxEngineMessageCollection();
			if (formName == QH.A(459021))
			{
				AddLowIncomeCreditErrors(messages);
			}
			return messages;
		}

		/// <summary>
		/// Appends to the collection the base class builds, rather than replacing it.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				TaxEngineMessageCollection messages = base.NetfileErrors;
				AddLowIncomeCreditErrors(messages);
				return messages;
			}
		}
		
		protected override double S11Line8()
		{
			return P428.Tot5 + L5120;
		}

		protected override bool PromptForSPUCCB
		{
			get
			{
				return IsChecked( P428, QH.A(458597));
			}
		}

		public override void ClaimProvSpousalCredits(bool claim)
		{
		}

		/// <summary>
		/// Uses the same income-from-tax conversion as SpS2Line6, but for this taxpayer.
		/// </summary>
		protected override double 	S11TaxOnTaxableIncome
		{
			get {
				if (userTaxableIncome.Line260 <= P428.Line3_3)
				{
					return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
				}
				else
				{
					return DolMultiply(P428.Line37, 10.638297872340425) + userTaxableIncome.Line260TOSI;
				}//end if taxableIncome < ...
			}
		} //end NBTaxProcessor.S11TaxOnTaxableIncome method

        /// <summary>
        /// The explicit casts throw if the rows are not the expected types. Line10 takes Line1 up
        /// to the room in Line9, and Line12 takes Line2 up to what remains. Example: Line1 = 3000,
        /// Line2 = 2000, Line9 = 4000 gives Line10 = 3000, Line11 = 1000, Line12 = 1000, Line13 =
        /// 4000 and Line16 = 1000.
        /// </summary>
        protected override void ProcessS11()
        {
            PS11Row ps11 = (PS11Row)engMgr.DataCache.PS11.Rows[rowId];
            UserSchedule11Row _userSchedule11 = (UserSchedule11Row)engMgr.DataCache.UserSchedule11.Rows[rowId];

            ps11.Spair1 = ps11.Spair2 = 0;
            ps11.Line2 = _userSchedule11.Line2P;

            ps11.Line6 = ps11.Line1 + ps11.Line2;

            ps11.Line7 = S11TaxOnTaxableIncome;
            ps11.Line8 = S11Line8();
            ps11.Line9 = Sub(ps11.Line7, ps11.Line8);

            ps11.Line10 = ps11.Line1;
            ps11.Line10 = ps11.Line10 > ps11.Line9 ? ps11.Line9 : ps11.Line10;
            ps11.Line11 = Sub(ps11.Line9, ps11.Line10);

            ps11.Line12 = ps11.Line2;
            ps11.Line12 = ps11.Line12 > ps11.Line11 ? ps11.Line11 : ps11.Line12;

            ps11.Line13 = ps11.Line10 + ps11.Line12;
            ps11.Line14 = ps11.Line6;
            ps11.Line15 = ps11.Line13;
            double _dtmp = ps11.Line14 - ps11.Line15;
            ps11.Line16 = _dtmp <= 0 ? 0 : _dtmp;

            _dtmp = ps11.Line2;
            // Line2 is capped at 5000, set in the constructor. With Line2 = 2000 and Line12 =
            // 1000, Line19 becomes 1000.
            ps11.Line17 = _dtmp > s11Value.line17Max ? s11Value.line17Max : _dtmp;

            ps11.Line18 = ps11.Line12;
            _dtmp = ps11.Line17 - ps11.Line18;
            ps11.Line19 = _dtmp > 0 ? _dtmp : 0;

            _dtmp = DolMultiply(ps11.Line19, ProrateBankRuptFactor);
            // While loading, the stored Line20 is kept even if it exceeds the prorated Line19.
            if (!engMgr.Loading)
            {
                if (ps11.Line20 > _dtmp)
                    ps11.Line20 = _dtmp;
            }

            ps11.Line21 = Sub(ps11.Line16, ps11.Line20);
        }

		

        /// <summary>
        /// The worksheet runs first so that every PWS value read below is current. If the P428 row
        /// is missing, the method returns after that worksheet run.
        /// </summary>
        protected override void ProcessP428()
        {
            ProcessWorkSheet();

            P428Row p428 = engMgr.DataCache.P428.Rows[rowId] as P428Row; // getting a reference of the P428 DataRow recall this method is called for both spouses;
            if (p428 == null)
                return; // We need something to process if not then bail out. 
            ClearTaxCalLines();

            // Each LineN_7 is the cumulative tax at the bracket start. 4219.38 ≈ 44887 × 0.094;
            // 10871.78 = 4219.38 + (89775 − 44887) × 0.1482; 20152.72 = 10871.78 + (145955 −
            // 89775) × 0.1652.
            p428.Line3_3 = 44887;
            p428.Line4_3 = 89775;
            p428.Line5_3 = 145955;
            p428.Line6_3 = 166280;

            p428.Line3_7 = 4219.38;
            p428.Line4_7 = 10871.78;
            p428.Line5_7 = 20152.72;
            p428.Line6_7 = 23778.70;

            double _dtmp = 0; // Temporary double for calculations

            bool isBankruptCase = engMgr.IsBankrupt;
            double bankruptFactor = (isBankruptCase) ? ProrateBankRuptFactor : 0;
            float ProrateFactorValue = ProrateFactor;


            #region Line 9 P428
            p428.Line9 = DolMultiply(Val5828, ProrateFactorValue);
            #endregion


            #region Line 1 P428
            p428.Line1 = userTaxableIncome.Line260;

            // Exactly one bracket branch writes Line37. Example: Line1 = 50000 takes the second
            // branch, where (50000 − 44887) × 0.1482 ≈ 757.75, plus 4219.38 gives Line37 ≈
            // 4977.13.
            if (p428.Line1 <= p428.Line3_3)
            {
                p428.Line2_2 = p428.Line1;
                p428.Line2_4 = p428.Line2_2 - p428.Line2_3;
                p428.Line2_6 = DolMultiply(p428.Line2_4, 0.0940);
                p428.Line2_8 = p428.Line2_6 + p428.Line2_7;
                p428.Line37 = p428.Line2_8; //Tax on taxable income
            }
            else if ((p428.Line1 <= p428.Line4_3) &&
                (p428.Line1 > p428.Line3_3))
            {
                p428.Line3_2 = p428.Line1;
                p428.Line3_4 = p428.Line3_2 - p428.Line3_3;
                p428.Line3_6 = DolMultiply(p428.Line3_4, 0.1482);
                p428.Line3_8 = p428.Line3_6 + p428.Line3_7;
                p428.Line37 = p428.Line3_8; //Tax on taxable income
            }
            else if ((p428.Line1 <= p428.Line5_3) &&
                  (p428.Line1 > p428.Line4_3))
            {
                p428.Line4_2 = p428.Line1;
                p428.Line4_4 = p428.Line4_2 - p428.Line4_3;
                p428.Line4_6 = DolMultiply(p428.Line4_4, 0.1652);
                p428.Line4_8 = p428.Line4_6 + p428.Line4_7;
                p428.Line37 = p428.Line4_8; //Tax on taxable income
            }
            else if ((p428.Line1 <= p428.Line6_3) &&
                 (p428.Line1 > p428.Line5_3))
            {
                p428.Line5_2 = p428.Line1;
                p428.Line5_4 = p428.Line5_2 - p428.Line5_3;
                p428.Line5_6 = DolMultiply(p428.Line5_4, 0.1784);
                p428.Line5_8 = p428.Line5_6 + p428.Line5_7;
                p428.Line37 = p428.Line5_8; //Tax on taxable income
            }
            else
            {
                p428.Line6_2 = p428.Line1;
                p428.Line6_4 = p428.Line6_2 - p428.Line6_3;
                p428.Line6_6 = DolMultiply(p428.Line6_4, 0.2030);
                p428.Line6_8 = p428.Line6_6 + p428.Line6_7;
                p428.Line37 = p428.Line6_8; //Tax on taxable income
            }
            #endregion


            #region Line 10 ~ 13 P428

            p428.Line10 = PWS.Line5808_7;

            // Line12 is the worksheet amount capped at 9186 × ProrateFactor.
            _dtmp = PWS.Line5816_3;
            double _dtmp2 = DolMultiply(Val5816_1, ProrateFactorValue);
            p428.Line12 = (_dtmp > _dtmp2) ? _dtmp2 : _dtmp;

            // With the override unchecked, Line13 always follows the worksheet. With it checked,
            // the user's value stands unless it exceeds the worksheet amount, and even then it is
            // only lowered when not loading. Line18 below follows the same rule.
            if (!IsChecked(p428, QH.A(458207)))
            {
                if (!DblEqual(p428.Line13, PWS.Line5820_6))
                {
                    p428.Line13 = PWS.Line5820_6;
                }
            }
            else
            {
                if (p428.Line13 > PWS.Line5820_6)
                {
                    if (!engMgr.Loading)
                    {
                        p428.Line13 = PWS.Line5820_6;
                    }
                }
            }

            if (!IsChecked(p428, QH.A(458226)))
            {
                if (!DblEqual(p428.Line18, PWS.Line5840_6))
                {
                    p428.Line18 = PWS.Line5840_6;
                }
            }
            else
            {
                if (p428.Line18 > PWS.Line5840_6)
                {
                    if (!engMgr.Loading)
                    {
                        p428.Line18 = PWS.Line5840_6;
                    }
                }
            }
            #endregion

            #region Lines 19 and 20
            // Under 18 takes the worksheet amount. Otherwise a positive federal Line316 selects
            // 8757, and every other case gives zero. The result is then scaled by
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
            p428.Line19 = DolMultiply(p428.Line19, ProrateBankRuptFactor);

            // Line20 is recomputed unless its override flag is set, which keeps a user-entered
            // value.
            if (p428.IsL5848OverNull() || (!IsChecked(p428.L5848Over)))
            {
                p428.Line20 = PWSLine5848_12;
            }
            #endregion

            #region Lines 14 ~ 28
            p428.Line28 = PWS.Line5872_4;

            p428.Line14 = userFederalTax.Line308;
            p428.Line15 = userFederalTax.Line310;
            p428.Line16 = userFederalTax.Line312;
            p428.Line17 = userFederalTax.Line314;

            // Capped at 1000 (s2Value.line2Limit from the constructor).
            if (p428.Line17 > s2Value.line2Limit)
                p428.Line17 = s2Value.line2Limit;

            p428.Line21 = userFederalTax.Line319;
            // The schedule 2 amount is prorated only in bankruptcy.
            p428.Line24 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? ProrateFactorValue : 1);

            p428.Line33_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
            p428.Line34_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);
            #endregion

            #region Line 10_1,10_2,10_3,11, 12 P428
            // Line 10-1: Base amount.

            p428.Line10_1 = (!isBankruptCase) ?
                DolMultiply(Val5816, ProrateFactorValue) : Val5816;

            // Line 10-2: Lines 16 + 17 from federal Schedule 2 s
            if (IsMaried)
            {
                // Line10_3 is the base minus the federal amount, floored at zero. Line11 is that
                // value capped at 9186, prorated in bankruptcy, and zeroed if the spouse amount is
                // not claimed. Example: 10105 − 3000 = 7105, which is below 9186, so Line11 =
                // 7105.
                p428.Line10_2 = userFederalTax.Line303_4;
                _dtmp = p428.Line10_1 - p428.Line10_2;
                _dtmp = (_dtmp < 0) ? 0 : _dtmp;
                p428.Line10_3 = _dtmp;

                p428.Line11 = _dtmp > Val5816_2 ? Val5816_2 : _dtmp;

                if (isBankruptCase)
                    p428.Line11 = DolMultiply(p428.Line11, ProrateFactorValue);

                if (!ClaimSpouseAmount)
                    p428.Line11 = 0;
            }
            else
            {
                p428.Line10_2 = p428.Line10_3 = p428.Line11 = 0;
            }

            // Keeps at most one of Line11 and Line12. Line12 survives only if it is larger and
            // federal Line305 exceeds Line303; otherwise Line12 is zeroed.
            if ((p428.Line12 > p428.Line11) && (userFederalTax.Line305 > userFederalTax.Line303))
            {
                p428.Line11 = 0;
            }
            else
            {
                p428.Line12 = 0;
            }
            #endregion

            // A negative Line127 is subtracted, which adds its absolute value back to net income.
            _dtmp = userNetIncome.Line236;

			if (userIncome.Line127 < 0)
				_dtmp = _dtmp - userIncome.Line127;
            p428.Line30_1 = _dtmp;
            // Line26 is 3% of the adjusted income, capped at 2448. Example: 60000 gives 1800,
            // while 100000 gives 3000, capped to 2448.
            p428.Line31_1 = DolMultiply(_dtmp, 0.03);
            p428.Line26 = ((p428.Line31_1 < Val5808_1) ? p428.Line31_1 : Val5808_1);
            p428.Line25 = userFederalTax.Line330;
            p428.Line27 = Sub(p428.Line25, p428.Line26);
            p428.Line29 = (p428.Line27 + p428.Line28);
        	
            #region Line 22 P428	
            // Takes the stored schedule 11 result, so ProcessS11 must have run for this row
            // beforehand to be current.
            p428.Line22 = PS11.Line13;

            #endregion

            #region Totals and Line 30
            // Each Tot builds on the previous one. Line30 adds Line29 and the RC269 L5120 amount
            // to Tot6.
            _dtmp = p428.Line9 + p428.Line10 + p428.Line11 + p428.Line12 + p428.Line13;
            p428.Tot1 = _dtmp;
            _dtmp = p428.Line14 + p428.Line15 + p428.Line16 + userFederalTax.Line317;
            p428.Tot2 = _dtmp;
            p428.Tot3 = p428.Tot1 + p428.Tot2;
            _dtmp = p428.Tot3 + p428.Line17 + p428.Line18;
            p428.Tot4 = _dtmp;
            _dtmp = _dtmp + p428.Line19 + p428.Line20;
            p428.Tot5 = _dtmp;
            _dtmp = _dtmp + p428.Line21 + p428.Line22 + p428.Line23 + p428.Line24;
            p428.Tot6 = _dtmp;
            _dtmp = _dtmp + p428.Line29 + GetValue(Data.RC269, Data.RC269.L5120Column);
            p428.Line30 = _dtmp;
            #endregion

            #region Line 32, 33, 34, 35, 36 P428
            #region Line 33 & 34 (calculation based on S9)

            // All credits are valued at the lowest rate 0.094, except the Line34_1 portion, which
            // is valued at 0.1795.
            p428.Line32 = DolMultiply(p428.Line30, 0.0940);

            p428.Line33 = DolMultiply(p428.Line33_1, 0.0940);
            p428.Line34 = DolMultiply(p428.Line34_1, 0.1795);

            p428.Line35 = p428.Line33 + p428.Line34;
            p428.Line36 = p428.Line40 = p428.Line32 + p428.Line35;
            #endregion

            #endregion

            #region Line 42, 43, 44, 45 & 46

            p428.Line42_1 = userIncome.Line120;
            p428.Line44_1 = userNetFederalTax.Line427;

            // Line38 is not computed in this method. Its value comes from whatever the
            // T1206LineCol4 setter last stored.
            p428.Line39 = p428.Line37 + p428.Line38;
            p428.Line41 = Sub(p428.Line39, p428.Line40);

            p428.Line42 = DoDividentTaxCredit(0.14, 0.0275, true);

            p428.Line44 = DolMultiply(p428.Line44_1, 0.5700);
            p428.Line45 = p428.Line42 + p428.Line44;
            p428.Line46 = Sub(p428.Line41, p428.Line45);
            #endregion

            #region Line 47 & 48 P428
            // The T691 difference is used only when its L95 value is nonzero.
            if (Nzero(DataExtensions.GetValue(Data.T691, Data.T691.L95Column)))
            {
                p428.Line47_1 = Sub(DataExtensions.GetValue(Data.T691, Data.T691.L108Column), DataExtensions.GetValue(Data.T691, Data.T691.L111Column));
            }
            else
            {
                p428.Line47_1 = 0;
            }
            p428.Line47 = DolMultiply(p428.Line47_1, 0.5700);

            p428.Line48 = p428.Line46 + p428.Line47;
            #endregion

            #region Line 51 P428
            // For an unmarried taxpayer, an entered Line51 is cleared unless loading. Linked
            // returns then replace it with the spouse's Line71.
            if (Nzero(p428.Line51) && (!IsMaried))
            {
                if (!engMgr.Loading)
                    p428.Line51 = 0;
            }
            if (engMgr.IsLinkedReturns)
            {
                p428.Line51 = DataExtensions.GetValue(spouseEngMgr.DataCache.P428, Data.P428.Line71Column);
                bool lowTaxAssigned = false;
                // When neither partner has a LowTax value and this taxpayer's income is higher,
                // this partner gets the value ClaimCredits uses for claiming and the spouse gets
                // the other. Otherwise, when editing the QH.A(458597) column, the spouse is set to
                // the non-claiming value if this partner is claiming.
                if (P428.IsLowTaxNull() || P428.LowTax.Length == 0)
                {
                    if (SP428.IsLowTaxNull() || SP428.LowTax.Length == 0)
                    {
                        if (MyIncMoreSpInc)
                        {
                            P428.LowTax = QH.A(949);
                            SP428.LowTax = QH.A(3535);
                            lowTaxAssigned = true;
                        }
                    }
                }
                if (!lowTaxAssigned && engMgr.EntryColumnName.Equals(QH.A(458597)))
                {
                    if (P428.LowTax.StartsWith(QH.A(949)))
                    {
                        SP428.LowTax = QH.A(3535);
                    }
                }
            }
            else
            {
                // Unlinked returns default an empty LowTax to the claiming value.
                if (P428.IsLowTaxNull() || P428.LowTax.Length == 0)
                    P428.LowTax = QH.A(949);
            }
            #endregion

            #region Line 49 , 50
            // Potential Foreign Tax Credit:
            ProvincialForeignTax(p428.Line48);

            // Read after ProvincialForeignTax has been given Line48, so T2209 reflects that
            // amount.
            p428.Line49 = DataExtensions.GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
            #endregion
            #region Line 50, 52, 62, 63, 70, 71
            // Writes Line50 through Line70, including the T1258 step, before T1206 and Line71 read
            // them.
            ProcessLowIncomeReduction(p428, false);
            #endregion
            #region T1206
            ProcessT1206();
            #endregion
            p428.Line71 = Sub(p428.Line62, p428.Line50);

            // Runs last, after every P428 line above is final.
            ProcessTaxResult();
        }



        /// <summary>
        /// Uses the same two QH values that ProcessP428 assigns to LowTax for the two partners.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim)
            {
                P428.LowTax = QH.A(949);					//  low income
            }
            else
            {
                P428.LowTax = QH.A(3535);
            }

        }

        /// <summary>
        /// P479.inc adds the spouse part (L2) to this taxpayer's part (L1). The only call passes
        /// false, so the TOSI-adjusted incomes are used. The income ceiling is 42544 for an
        /// unmarried taxpayer with no eligible dependant, and 65910 otherwise.
        /// </summary>
        private void ProcessLowIncomeReduction(P428Row row, bool useSpouseNetIncome)
        {
        	row.Line50		= Sub(row.Line48, row.Line49);
            row.Line52 = Sub(row.Line50, row.Line51);
            
            P479.L2_1		= Sub(useSpouseNetIncome ? userInfo.SpouceNetIncome : SpouseNetIncomeTOSI, Netfile.L5230);
            P479.L2_2		= userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            P479.L2_3		= P479.L2_1 + P479.L2_2;
            P479.L2_4		= userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            P479.L2_5		= Sub(P479.L2_3, P479.L2_4);
            P479.L1_1		= Sub((useSpouseNetIncome ? userNetIncome.Line236 : userNetIncome.Line236TOSI), S3Line124Offset + P479.RC310);
            P479.L1_2		= userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3		= P479.L1_1 + P479.L1_2;
            P479.L1_4		= userIncome.Line117 + userIncome.Line125;
            P479.L1_5		= Sub(P479.L1_3, P479.L1_4);
            P479.inc		= P479.L2_5 + P479.L1_5;

            // work for 53, 54 , 55
			bool betw = ((!IsMaried) && (!CanClainEligibleDependant)) ? (P479.inc < VLPoint51) : P479.inc < VLPoint44;
            // The reduction applies only when the row's QH.A(458597) column is checked, Line51 is
            // zero and income is below the ceiling. Example: married with inc = 30000 gives Line56
            // = 701 + 701 = 1402 (the cap), Line61 = (30000 − 19177) × 0.03 = 324.69 and Line62 =
            // 1077.31.
            if (IsChecked(row, QH.A(458597)) && Zero(row.Line51) && betw)
            {
                row.Line53 = Val5808_P1;
                if (IsMaried)
                {
                    row.Line54 = Val5808_P2;
                }
                else
                {
                    row.Line54 = 0;
                }

                if (userFederalTax.Line305 > 0 && Zero(row.Line54))		// non - spouse claimed made
                {
                    row.Line55 = Val5872_1;			// line 55
                }
                else
                {
                    row.Line55 = 0;							// line 55
                }

                if (engMgr.IsBankrupt)
                {
                    row.Line54 = row.Line55 = row.Line53 = 0;
                }
                
                row.Line56		= row.Line53 + row.Line54 + row.Line55;    	// Line 56
                if (row.Line56 > Val5817)
                {
                    row.Line56 = Val5817;
                }

                row.Line57 = P479.inc;
                row.Line58 = Val5821;

                row.Line59 = Sub(row.Line57, row.Line58);
                
                // Plain multiplication, not DolMultiply, so Line61 is not passed through the
                // dollar helper.
                row.Line61 = row.Line59 * 0.03;					// Line 61               
                
                row.Line62 = Sub(row.Line56, row.Line61);	// factor

            }
            else
            {
                // Zeroes Line53 to Line62 by building each column name from a prefix. Line58 is
                // then restored to 19177.
                for (int i = 53; i <= 62; i++)
                    row[QH.A(9710)+System.Convert.ToString(i)] = 0d;	// Line 53 ~ 62

                row.Line57 = 0; row.Line58 = Val5821;
            }

            row.Line63 = Sub(row.Line52, row.Line62); // line 63
            row.Line65 = PWS.Line20;
            row.Line66 = Sub(row.Line63, row.Line65);      // line 66

            // Line67 is capped at 2000.
            if (row.Line67 > Val5848)
            {
                row.Line67 = Val5848;
            }

            row.Line68 = Sub(row.Line66, row.Line67);

            // Must run between Line68 and Line70, because it reads Line68 and writes Line69.
            ProcessT1258();

            row.Line70 = Sub(row.Line68, row.Line69);

        }


        /// <summary>
        /// Line6 is the lesser of Line3 capped at 125000 and P428.Line68, and it becomes
        /// P428.Line69. The unused part carries to Line9. Example: Line3 = 150000 and Line68 = 8000
        /// give Line4 = 125000, Line6 = 8000 and Line9 = 142000.
        /// </summary>
        private void ProcessT1258()
        {
            NBT1258Row NBT1258 = engMgr.DataCache.NBT1258.Rows[rowId] as NBT1258Row;
            if (NBT1258 == null)
                return;

            NBT1258.Line3 = NBT1258.L6169 + NBT1258.Line2;

            NBT1258.Line4 = NBT1258.Line3;
            if (NBT1258.Line4 > 125000)
                NBT1258.Line4 = 125000;

            NBT1258.Line5 = P428.Line68;

            NBT1258.Line6 = NBT1258.Line4;
            if (NBT1258.Line6 > NBT1258.Line5)
            {
                NBT1258.Line6 = NBT1258.Line5;
            }
            P428.Line69 = NBT1258.Line6;

            NBT1258.Line7 = NBT1258.Line3;
            NBT1258.Line8 = NBT1258.Line6;
            NBT1258.Line9 = Sub(NBT1258.Line7, NBT1258.Line8);

            NBT1258.Line12 = NBT1258.L6170 + NBT1258.L6171 + NBT1258.L6172;
            NBT1258.Line13 = Sub(NBT1258.Line9, NBT1258.Line12);

        }

        /// <summary>
        /// Sums every PS12Att row in the cache, not just rows for rowId. Line1 is the total, and
        /// LineT holds only rows with Seq above 15. Line3 is capped at 10000. Returns 0 when the
        /// PS12 row is missing.
        /// </summary>
        protected double ProcessS12()
        {
            PS12Row p479 = engMgr.DataCache.PS12.Rows[rowId] as PS12Row;
            if (p479 == null)
            {
                return 0;
            }

            double _dtmp = 0;
            double _bmp = 0;
            foreach (PS12AttRow dr in engMgr.DataCache.PS12Att.Rows)
            {
                _dtmp += dr.Amount;
                if (dr.Seq > 15)
                {
                    _bmp += dr.Amount;
                }
            }

            p479.LineT = _bmp;
            p479.Line1 = _dtmp;

            p479.Line3 = Sub(p479.Line1, p479.Line2);
            if (p479.Line3 > 10000)
            {
                p479.Line3 = 10000;
            }

            p479.Line5 = Sub(p479.Line3, p479.Line4);
            return p479.Line5;
        }

        protected override void ProcessP479()
        {
            // Takes 10% of the schedule 12 result. Example: Line5 = 10000 gives 1000.
            userTaxResult.Line479 = DolMultiply(ProcessS12(), 0.1);
        }

        /// <summary>
        /// One table name triggers the full P428 processing. Two others are forwarded to the base
        /// class under a single common name, and all remaining names are forwarded unchanged.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            if (tableName == QH.A(459032))
            {
                ProcessP428();
                return true;
            }
            else if (tableName == QH.A(458550) || tableName == QH.A(9180))
            {
                return base.HandleProvincialTax(QH.A(6390));
            }
            else
            {
                return base.HandleProvincialTax(tableName);
            }
        }
        
    } //end class NBTaxProcessor
} //end namespace

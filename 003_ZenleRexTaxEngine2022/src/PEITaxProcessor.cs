/*
 * Computes the provincial return for the form whose symbol is "PE", as a subclass of
 * ProvincialTaxProcessor. The constructor loads fixed amounts, rates and limits into structures
 * the base class reads. The many overrides map base-class hooks onto fields of the P428, PS2, PS11
 * and spouse rows. ProcessP428 does the main calculation on the current row in a fixed order:
 * worksheet, brackets, credits, surtax, low-income reduction, foreign tax, T1206 and tax result.
 * HandleProvincialTax sends edits to P479 or the tax result back through that calculation and
 * copies the check1 choice to the spouse when the returns are linked.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Data;

	public class PEITaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Fixed amounts read later. CY, prorated, becomes Line9. YY is the start of the
		/// Line10_1/Line11 calculation and MY caps Line11. XY caps Line12, OX caps Line27, and NV
		/// is the threshold in the Line49 surtax.
		/// </summary>
		double CY = 11250F;
		double YY = 10510F;
		double MY = 9555F;
		double XY = 9555F;
		double OX = 1678F;
		double NV = 12500F;
		double IX = 3764F;
		double FX = 28019F;
		double BX = 10510F;
		double GX = 7412F;
		double LX = 14399F;
		/// <summary>
		/// Fills base-class limits and worksheet constants before any processing runs, so each
		/// instance starts with these values. The 5844 and 5848 worksheet amounts are written both
		/// to PWS and to the PWSLine5848_* fields.
		/// </summary>
		public PEITaxProcessor( TaxEngineManager currentEngineMgr , int rowNumber ) : base( currentEngineMgr , rowNumber )
		{

			politicalContib.limitcontrib = ( double ) 1150F;
			politicalContib.limitclaim = ( double ) 500F;
			politicalContib.col12 = ( double ) 0F;
			politicalContib.col14 = ( double ) 0.7500F;
			politicalContib.col16 = ( double ) 0F;
			politicalContib.col22 = ( double ) 100F;
			politicalContib.col24 = ( double ) 0.5000F;
			politicalContib.col26 = ( double ) 75F;
			politicalContib.col32 = ( double ) 550F;
			politicalContib.col34 = 0.3333D;
			politicalContib.col36 = ( double ) 300F;
			PWS.Line5808_5 = 0.15D;
			line5820Limit = ( double ) 2446F;
			line5840Limit = ( double ) 2446F;
			PWS.Line5844_1 = ( double ) 6890F;
			PWS.Line5844_2 = ( double ) 4019F;
			PWS.Line5844_4 = ( double ) 2354F;
			PWS.Line5844_M2 = ( double ) 10909F;
			PWSLine5848_1 = ( double ) 6890F;
			PWSLine5848_2 = ( double ) 4019F;
			PWSLine5848_4 = ( double ) 2354F;
			PWSLine5848_7 = ( double ) 10909F;
			PWS.Line5872_2M = ( double ) 1678F;
			PWS.Line5872_3M = 1e8;
			// IX is also returned by PWSLine5808_1, so both places use the same limit.
			s2Value.line1Limit = IX;
			s2Value.line2Limit = ( double ) 1000F;
			s11Value.line3Base = ( double ) 120F;
			s11Value.line4Base = ( double ) 400F;
			s11Value.line17Max = ( double ) 5000F;
			P428.Line39 = ( double ) 0F;
			userTaxResult.Line479 = ( double ) 0F;
			FS14_L6010 = ( double ) 480F;
			FS14_L6011 = ( double ) 240F;
			FS14_L6012 = ( double ) 240F;
			FS14_L6013 = ( double ) 120F;


		} // PEITaxProcessor

		/// <summary>
		/// Zeros the user-entry lines of the current P428 row. If the PS2 row for rowId is null it
		/// returns early, so the PS2 lines, the override strings, the P479 fields and Line5860 stay
		/// as they were.
		/// </summary>
		public override void ClearInputFields()
		{
			TaxDataRep.P428Row row = ( TaxDataRep.P428Row ) engMgr.DataCache.P428.Rows[ rowId ];
			row.Line13 = 0;
			row.Line18 = 0; row.Line20 = 0;
			row.Line21 = 0;
			row.Line51 = 0;
			row.LowTax = "350";
			row.Line21 = 0;
			row.Line68 = row.Line72 = 0;
			TaxDataRep.PS2Row s2dRow = ( TaxDataRep.PS2Row ) engMgr.DataCache.PS2.Rows[ rowId ];
			if( s2dRow == null ) return;
			s2dRow.Line6 = s2dRow.Line7 = 0;
			s2dRow.Line4 = 0;
			s2dRow.Line3 = 0;
			s2dRow.Line1 = s2dRow.Line2 = 0;
			s2dRow.Line9 = s2dRow.Line5 = s2dRow.Line8 = 0;
			P428.L5833Over = "";
			P428.L5820Over = "";
			P428.L5840Over = ""; P428.L5848Over = "";
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
			P479.check1 = "";
			// Goes through the Line5860 setter, which clears P428.Line24.
			Line5860 = 0;
		}

		protected override double PWSLine5808_1
		{
			get
			{
				return IX;
			} // get
		} // PWSLine5808_1 
		protected override double PWSLine5808_3
		{
			get
			{
				return FX;
			} // get
		} // PWSLine5808_3 
		protected override double PWSLine5816_1
		{
			get
			{
				return BX;
			} // get
		} // PWSLine5816_1 

		protected override double Line5816
		{
			get
			{
				return P428.Line12;
			} // get
		} // Line5816 

		protected override double PWSLine5820_1
		{
			get
			{
				return GX;
			} // get
		} // PWSLine5820_1 

		protected override double PWSLine5840_1
		{
			get
			{
				return LX;
			} // get
		} // PWSLine5840_1 
		public override double Line5860
		{
			get
			{
				return P428.Line24;

			} // get
			set
			{
				P428.Line24 = value;
			}
		}
		protected override double ComputeCAI()
		{
			return ClimateActionIncentive();
		}

		protected override double ComputeL449()
		{
			return ( double ) 0F;
		}
		/// <summary>
		/// Adds the provincial bracket rate to the base rate. It relies on the thresholds
		/// ProcessP428 writes (31984, 63969). Example: P428.Line1 = 40000 is above 31984 and at
		/// most 63969, so 13.8 is added.
		/// </summary>
		protected override double MarginalRate( double netinc )
		{
			double retVal = base.MarginalRate( netinc );
			double line38 = ( double ) 0F;
			if( P428.Line1 <= P428.Line3_3 )
			{
				line38 = 9.8D;
			}
			else if( P428.Line1 <= P428.Line4_3 ) 
			{
				line38 = 13.8D;
			}
			else line38 = 16.7D;
			return line38 + retVal;
		}
		public override string ProvSymbol
		{
			get
			{
				return "PE";
			}
		}

		protected override double S11Line8()
		{
			return P428.Tot5 + L5120;
		} // S11Line8
		protected override string ProvNetfile
		{
			get
			{
				return "PEINETFILE";
			}
		}
		protected override double PoliticalContribution
		{
			get
			{
				return P428.Polit;
			}
		}
		/// <summary>
		/// These rates match those used in ProcessP428: 0.167 is the top bracket rate and 0.098 the
		/// lowest. 0.105 and 0.013 are the rates passed to DoDividentTaxCredit.
		/// </summary>
		protected override double T1206LineCol2
		{
			get
			{
				return 0.167D;
			}
		}
		protected override double T1206LineCol3
		{
			get
			{
				return 0.098D;
			}
		}
		/// <summary>
		/// Write-only; T1206 processing stores its result in P428.Line39, which feeds Line40.
		/// </summary>
		protected override double T1206LineCol4
		{
			set
			{
				P428.Line39 = value;
			}
		}
		protected override double T1206LineCol5
		{
			get
			{
				return 0.105D;
			}
		}
		protected override double T1206LineCol6
		{
			get
			{
				return 0.013D;
			}
		}
		protected override double T1206LineCol7
		{
			get
			{
				return P428.Line64;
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
				return PS2.Line6;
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
		/// Outside linked returns no spouse row is read, and the value is 0.
		/// </summary>
		protected override double SPL5848
		{
			get
			{
				return engMgr.IsLinkedReturns ? SP428.Line20 : 0;
			}
		}
		protected override double RC359_PROV_PER
		{
			get
			{
				return 51.37D;
			}
		}
		protected override double L6150
		{
			get
			{
				return P428.Line37;
			}
		}
		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				// Adds a check on linked returns only. If the two spouses' L58365 amounts together
				// exceed Fitness500LimitAmount, an LNK_Activity error is added. SetLine459 and
				// FitnessAgeLimit are set first, presumably because that limit depends on them.
				TaxEngineMessageCollection errors = base.NetfileErrors;
				if( engMgr.IsLinkedReturns )
				{
					SetLine459();
					FitnessAgeLimit = 18;
					double maxAmount = Fitness500LimitAmount;
					if( SP428.L58365 + P428.L58365 > maxAmount ) errors.Add( TaxEngineNLS.ErrorMessage1( MSGID.LNK_Activity , "PE" ) );
				}
				return errors;
			}
		}
		protected override TaxEngineMessageCollection NetfileWarnings
		{
			get
			{
				// Collects two warnings. The first applies when the filer is married, L306Code is
				// unchecked and Line54 is positive. The second applies when there are young
				// children but Line14_1 is zero.
				TaxEngineMessageCollection warnings = new TaxEngineMessageCollection();
				if( IsMaried )
				{
					if( !IsChecked( Netfile , "L306Code" ) )
					{
						if( P428.Line54 > 0 )
							warnings.Add( TaxEngineNLS.ErrorMessage1( MSGID.WARNING_23 , "PE" ) );
					} // if 
				}
				if( HasYoungChildren )
				{
					if( P428.Line14_1 == 0 ) warnings.Add( TaxEngineNLS.ErrorMessage2( MSGID.YoungChildrenAmount , "PE" , "income" ) );
				}
				return warnings;
			} // get NetfileWarnings
		}
		protected override bool PromptForSPUCCB
		{
			get
			{
				return IsChecked( P428 , "Line51Over" );
			}
		} // PromptForSPUCCB

		/// <summary>
		/// Stores one of two fixed codes in LowTax; other code reads it back through IsChecked.
		/// </summary>
		public override void ClaimCredits( bool claim )
		{
			if( claim ) P428.LowTax = "949";
			else P428.LowTax = "3535";
		}
		protected override double SpS2Line1()
		{
			return SP428.Line10;
		} // SpS2Line1

		protected override double SpS2Line3()
		{
			return SP428.Line19;
		}
		/// <summary>
		/// Uses the user's own first-bracket threshold P428.Line3_3 to test the spouse's income.
		/// Above it, the spouse's tax SP428.Line38 is turned back into an income at the lowest
		/// rate, since 10.2040816… equals 1 / 0.098. The spouse's TOSI amount is then added.
		/// </summary>
		protected override double SpS2Line6()
		{
			double SpLine260 = spUserTaxableIncome.Line260;
			if( SpLine260 > P428.Line3_3 )
				return DolMultiply( SP428.Line38 , 10.204081632653061D ) + spUserTaxableIncome.Line260TOSI;
			else
				return SpLine260 + spUserTaxableIncome.Line260TOSI;
		} // Line6

		protected override double SpS2Line6_1()
		{
			return SP428.Line38;
		} // SpS6_1

		protected override double SpS2Line7()
		{
			return SP428.Line9;
		}
		protected override double SpS2Line8()
		{
			return SP428.Tot2 + SP_L5120;
		} // SpS2Line8

		protected override double SpS2Line9()
		{
			return SP428.Line23;
		} // SpS2Line9 

		public override void ClaimProvSpousalCredits( bool claim )
		{

		} // ClaimProvSpousalCredits
		/// <summary>
		/// Stores P428.Line38 in PS11.Line7_1 as a side effect of reading the value. Above the
		/// first bracket the income is rebuilt from the tax at 9.8%. Example: Line38 = 5620.64
		/// gives 5620.64 / 0.098 ≈ 57353.47, plus Line260TOSI.
		/// </summary>
		protected override double S11TaxOnTaxableIncome
		{
			get
			{
				PS11.Line7_1 = P428.Line38;

				if( userTaxableIncome.Line260 > P428.Line3_3 )
					return DolMultiply( P428.Line38 , 10.204081632653061D ) + userTaxableIncome.Line260TOSI;
				return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI ;
			} // get 
		}

		protected override void ProcessP479()
		{
			if( userFederalTax.Line362 > 0 || userFederalTax.Line395 > 0 ) P479.Line1 = 1000;
			else P479.Line1 = 0;
			userTaxResult.Line479 = P479.Line1;
		}
		/// <summary>
		/// ProcessWorkSheet must run first, because the PWS values read below come from it. The
		/// bracket constants are written to the row before any use, and MarginalRate also reads
		/// them. Line3_7 equals 31984 × 0.098 and Line4_7 equals 3134.43 + (63969 − 31984) × 0.138.
		/// </summary>
		protected override void ProcessP428()
		{
			ProcessWorkSheet();
			TaxDataRep.P428Row row = ( TaxDataRep.P428Row ) engMgr.DataCache.P428.Rows[ rowId ];
			if( row == null ) return;
			ClearTaxCalLines();
			row.Line3_3 = ( double ) 31984F;
			row.Line3_7 = 3134.43D;
			row.Line4_3 = ( double ) 63969F;
			row.Line4_7 = 7548.36D;

			bool IsBR = engMgr.IsBankrupt;
			float prorateFactor = ProrateFactor;

			double prorateamount;

			row.Line1 = userTaxableIncome.Line260;

			row.Line9 = CY * prorateFactor;

			row.Line10 = PWS.Line5808_7;
			prorateamount = PWS.Line5816_3;
			double prorateAmt = DolMultiply( XY , prorateFactor );
			// Line12 is capped at XY prorated. It may be reset to zero further down, in the
			// Line11/Line12 choice.
			row.Line12 = prorateamount > prorateAmt ? prorateAmt : prorateamount;

			// With the override flag set, the user's Line13 is kept but capped to the worksheet
			// value, except while loading. Without the flag the worksheet value is forced, and it
			// is written only when it differs. Line18 below follows the same rule.
			if( IsChecked( row , "Line13Over" ) )
			{
				if( row.Line13 > PWS.Line5820_6 )
				{
					if( !engMgr.Loading ) row.Line13 = PWS.Line5820_6;
				}
			}
			else
			{
				if( !DblEqual( row.Line13 , PWS.Line5820_6 ) )
				{
					row.Line13 = PWS.Line5820_6;
				}
			}


			if( IsChecked( row , "Line18Over" ) )
			{
				if( row.Line18 > PWS.Line5840_6 )
				{
					if( !engMgr.Loading ) row.Line18 = PWS.Line5840_6;
				}
			}
			else
			{
				if( !DblEqual( row.Line18 , PWS.Line5840_6 ) )
				{
					row.Line18 = PWS.Line5840_6;
				}
			}
			// When L58365 is not overridden, it is recalculated by SLA. On linked married returns
			// only the spouse with the higher net income claims it; a tie gives it to neither.
			// Notification is turned on for the write and then set back to its earlier state.
			if( row.IsL58365OverNull() || !IsChecked( row.L58365Over ) )
			{
				bool claimSlan = true;
				if( IsMaried  )
				{
					if( engMgr.IsLinkedReturns )
					{
						claimSlan = ( userNetIncome.Line236 > userInfo.SpouceNetIncome );
					}
				}
				double slanAmt = SLA();
				bool notify = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				if( claimSlan )				
				{
					if( !DblEqual( row.L58365 , slanAmt ) ) row.L58365 = slanAmt;
				
				} // if
				else
				{
					if( !DblEqual( row.L58365 , 0.00 ) ) row.L58365 = 0;
				}
				engMgr.EnableInMemDbNotification = notify;
			} // if 
			else
			{
				// An overridden L58365 above 500 gives an INFO message only when the edit came
				// from the override column. Clearing ProcessingColName stops the message from
				// repeating on later passes.
				if( row.L58365 > 500 ) 
				{
					if( ProcessingColName.Equals( Data.P428.L58365OverColumn.ColumnName ) )
					{
						engMgr.ReportError2( TaxEngineSeverity.INFO , MSGID.ActivitytMaxClaimed , "LTL" , "PE" );
						ProcessingColName = "";
					}
				}
			}
			if( UserAge() < 18 ) row.Line19 = PWS.Line5844_7;
			else if( userFederalTax.Line316 > 0 ) row.Line19 = PWS.Line5844_1;
			else row.Line19 = 0;
			row.Line19 = DolMultiply( row.Line19 , ProrateBankRuptFactor );
			if( row.IsL5848OverNull() || !IsChecked( row.L5848Over ) ) row.Line20 = PWSLine5848_12;

			row.Line29 = PWS.Line5872_4;

			row.Line14 = userFederalTax.Line308;
			row.Line15 = userFederalTax.Line310;
			row.Line16 = userFederalTax.Line312;
			row.Line17 = userFederalTax.Line314;
			if( row.Line17 > s2Value.line2Limit ) row.Line17 = s2Value.line2Limit;
			row.Line22 = userFederalTax.Line319;
			row.Line23 = PS11.Line13;
			row.Line25 = DolMultiply( PS2.Line12 , engMgr.IsBankrupt ? prorateFactor : 1 );
			row.Line34_1 = GetValue( Data.UserSchedule9 , Data.UserSchedule9.Line16Column );
			row.Line35_1 = GetValue( Data.UserSchedule9 , Data.UserSchedule9.Line17Column );
			if( row.Line21 > 500 ) row.Line21 = 500;
			double line;
			// Applies one of three brackets to Line1 and writes only that bracket's lines.
			// Example: Line1 = 50000 falls in the middle bracket. (50000 − 31984) × 0.138 ≈
			// 2486.21, plus 3134.43, gives Line38 ≈ 5620.64.
			if( row.Line1 <= row.Line3_3 )
			{
				row.Line2_2 = row.Line1;
				row.Line2_4 = row.Line2_2 - row.Line2_3;
				row.Line2_6 = DolMultiply( row.Line2_4 , 0.098 );
				row.Line2_8 = row.Line2_6 + row.Line2_7;
				row.Line38 = row.Line2_8;

			} // if 
			else if( row.Line1 <= row.Line4_3 )
			{
				if( row.Line1 > row.Line3_3 )
				{
					row.Line3_2 = row.Line1;
					row.Line3_4 = row.Line3_2 - row.Line3_3;
					row.Line3_6 = DolMultiply( row.Line3_4 , 0.138 );
					row.Line3_8 = row.Line3_6 + row.Line3_7;
					row.Line38 = row.Line3_8;
				} // if 
			} // else if 
			else
			{
				row.Line4_2 = row.Line1;
				row.Line4_4 = row.Line4_2 - row.Line4_3;
				row.Line4_6 = DolMultiply( row.Line4_4 , 0.167 );
				row.Line4_8 = row.Line4_6 + row.Line4_7;
				row.Line38 = row.Line4_8;

			} // else 
			{
				// YY is prorated up front unless the filer is bankrupt. In that case Line11 is
				// prorated after the cap instead. Example: 10510 − spouse amount 2000 = 8510,
				// below MY 9555, so Line11 = 8510.
				if( !IsBR )
					row.Line10_1 = DolMultiply( YY , prorateFactor );
				else row.Line10_1 = YY;
				if( IsMaried )
				{
					row.Line10_2 = userFederalTax.Line303_4;
					row.Line10_3 = Sub( row.Line10_1 , row.Line10_2 );
					row.Line11 = row.Line10_3 > MY ? MY : row.Line10_3;
					if( IsBR ) row.Line11 = DolMultiply( row.Line11 , prorateFactor );
					if( !ClaimSpouseAmount ) row.Line11 = 0;
				} // if 
				else row.Line11 = row.Line10_2 = 0;
				if( row.Line12 > row.Line11 && userFederalTax.Line305 > userFederalTax.Line303 ) row.Line11 = 0;
				else row.Line12 = 0;
			}
			{
				// A negative Line127 is subtracted, which raises the income base. Line27 is 3% of
				// that base capped at OX. Example: 40000 gives 1200, while 60000 gives 1800,
				// capped to 1678.
				double temp = userNetIncome.Line236;
				if( userIncome.Line127 < 0 ) temp -= userIncome.Line127;
				row.Line30_1 = temp; 
				row.Line31_1 = DolMultiply( temp , 0.03 );
				row.Line27 = row.Line31_1 < OX ? row.Line31_1 : OX;
				row.Line26 = userFederalTax.Line330;
				row.Line28 = Sub( row.Line26 , row.Line27 );
				row.Line30 = row.Line28 + row.Line29;
			}

			int dependantLTE18Count = processYoungDependants( true );
			// Unless check1 is set, Line14_1 defaults to the young-dependant count. On linked
			// returns this happens only for the spouse with the lower or equal net income. In
			// every case it is then capped at the count and gives 100 per dependant in Line18_1.
			if( !IsChecked( P479 , "check1" ) )
			{
				row.Line14_1 = 0;
				if( ( !engMgr.IsLinkedReturns || ( engMgr.IsLinkedReturns && userNetIncome.Line236 <= userInfo.SpouceNetIncome ) ) )
					row.Line14_1 = dependantLTE18Count;
			}
			if( row.Line14_1 > dependantLTE18Count ) row.Line14_1 = dependantLTE18Count;
			double prorateAmount2 = 1;
			row.Line18_1 = DolMultiply( row.Line14_1 * 100D , prorateAmount2 );

			line = row.Line9;
			line += row.Line10;
			line += row.Line11;
			line += row.Line12;
			row.Tot1 = line;
			row.Tot2 = row.Line14 + row.Line15 + row.Line16 + userFederalTax.Line317;
			row.Tot3 = row.Tot1 + row.Tot2 + row.Line13 + row.Line18_1;
			row.Tot4 = row.Tot3 + row.Line17 + row.Line18 + row.L58365;
			row.Tot5 = row.Tot4 + row.Line19 + row.Line20 + row.Line21;
			row.Tot6 = row.Tot5 + row.Line22 + row.Line23 + row.L5860_1 + row.Line25;
			row.Line31 = row.Tot6 + row.Line30 + L5120;
			row.Line33 = DolMultiply( row.Line31 , 0.098 );
			row.Line34 = DolMultiply( row.Line34_1 , 0.098 );
			row.Line35 = DolMultiply( row.Line35_1 , 0.167 );
			row.Line36 = row.Line34 + row.Line35;
			row.Line37 = row.Line33 + row.Line36;

			row.Line40 = row.Line39 + row.Line38;
			row.Line41 = row.Line37;
			row.Tot7 = Sub( row.Line40 , row.Line41 );

			row.Line44_1 = userNetFederalTax.Line427 ;

			row.Line42 = DoDividentTaxCredit( 0.105D , 0.013D , true );
			row.Line44 =DolMultiply( row.Line44_1 , 0.575D );

			row.Line45 = row.Line42 + row.Line44;
			row.Line46 = Sub( row.Tot7 , row.Line45 );

			// The T691 Line117 amount is used only when its L95 value is nonzero, and is then
			// credited at 57.5% like Line44.
			if( Nzero( GetValue( engMgr.DataCache.T691 , engMgr.DataCache.T691.L95Column ) ) )
			{
				row.Line47_1 = GetValue( engMgr.DataCache.T691 , engMgr.DataCache.T691.L117Column );
			}
			else
			{
				row.Line47_1 = 0;
			}

			row.Line47 = DolMultiply( row.Line47_1 , 0.575D );
			row.Line48 = row.Line46 + row.Line47;
			// Surtax is 10% of Line48 above NV. Example: Line48 = 14500 gives (14500 − 12500) ×
			// 0.10 = 200.
			row.Line49 = DolMultiply( Sub( row.Line48 , NV ) , 0.10D);
			row.Line50 = row.Line48 + row.Line49;
			// A nonzero Line51 is cleared for a filer who is not married. An error is reported
			// only when the edit came from the Line21 column. Linked returns then take the
			// spouse's L15Spouse value, and bankruptcy forces zero last.
			if( Nzero( row.Line51 ) )
			{
				if( !IsMaried )
				{
					row.Line51 = 0;
					if( ProcessingColName.Equals( Data.P428.Line21Column.ColumnName ) )
					{
						engMgr.ReportError2( TaxEngineSeverity.ERROR , MSGID.NotMarriedField , "LRLG" , "PE" );
						ProcessingColName = "";
					}
				}
			}

			if( engMgr.IsLinkedReturns )
			{
				row.Line51 = spouseEngMgr.GetValue( spouseEngMgr.DataCache.P428 , "L15Spouse" );
			}
			if( engMgr.IsBankrupt )
			{
				row.Line51 = 0;
			}
			row.Line52 = Sub( row.Line50 , row.Line51 );
			P479.L2_1 = Sub( SpouseNetIncomeTOSI , Netfile.L5230 );
			P479.L2_2 = userInfo.SpouceUCCR;
			P479.L2_3 = P479.L2_1 + P479.L2_2;
			P479.L2_4 = userInfo.SpouceUCCB;
			P479.L2_5 = Sub( P479.L2_3 , P479.L2_4 );
			P479.L1_1 = Sub( userNetIncome.Line236TOSI , S3Line124Offset );
			P479.L1_2 = userNetIncome.Line213;
			P479.L1_3 = P479.L1_1 + P479.L1_2;
			P479.L1_4 = userIncome.Line117;
			P479.L1_5 = Sub( P479.L1_3 , P479.L1_4 );
			P479.inc = P479.L2_5 + P479.L1_5;
			if( UserAge() < 19 )
			{
				if( !Nzero( userFederalTax.Line305 ) )
				{
					if( !Nzero( P428.Line12 ) )
					{
						engMgr.SetData( "P428" , "Line51Over" , "0f" );
					}
				}
			}
			// Builds the low-income reduction amounts. Example: an unmarried filer with one young
			// dependant, Line301 nonzero and no deceased or bankrupt status gets 350 + 250 + 300 =
			// 900.
			if( IsChecked( row , "Line51Over" ) )
			{
				bool addLine53 = engMgr.IsDeceased || engMgr.IsBankrupt;
				if( !addLine53 ) row.Line53 = 350;
				else row.Line53 = 0;
				row.Line55_1 = Nzero( userFederalTax.Line301 ) ? 250 : 0;
				if( IsMariedNo5522 )
				{
					if( IsChecked( Netfile , "L306Code" ) || addLine53 ) row.Line54 = 0;
					else row.Line54 = 350;
					row.Line56_1 = SpouseAge() >= 65 ? 250 : 0;
				} // if 
				else 
				{ 
					row.Line54 = 0; 
					row.Line56_1 = 0;
				}
				if( Nzero( row.Line12 ) && Zero( row.Line54 ) )
				{
					if( !addLine53 ) row.Line55 = 350;
					else row.Line55 = 0;
				} // if 
				else row.Line55 = 0;
				row.Line54_1 = 0; int dependantLTE18 = DependantLTE18Count;
				if( dependantLTE18 >= 0 ) row.Line54_1 = dependantLTE18;            
				else if( engMgr.IsLinkedReturns ) row.Line54_1 = 0;                 
				if( engMgr.IsBankrupt ) row.Line54_1 = 0;
				row.Line56 = row.Line54_1 * 300;
				row.Line57 = row.Line53 + row.Line55_1 + row.Line54 + row.Line56_1 + row.Line55 + row.Line56;
			} // if 
			else
			{
				row.Line53 = row.Line54 = row.Line55_1 = row.Line55 = row.Line56_1 = row.Line56 = row.Line57 = 0;
				row.Line54_1 = 0;
			}
			// The reduction falls by 5% of income above 20000. Example: inc 26000 gives Line61 =
			// 300, so 900 becomes 600 in Line62.
			row.Line58 = P479.inc;
			row.Line59 = ( double ) 20000F; ;
			row.Line60 = Sub( row.Line58 , row.Line59 );
			row.Line61 = DolMultiply( row.Line60 , 0.05D );
			row.Line62 = Sub( row.Line57 , row.Line61 );
			row.Line63 = Sub( row.Line52, row.Line62 );
			// Line65 and Line67 are first computed without a foreign credit and passed to
			// ProvincialForeignTax. They are computed again once Line64 is read from T2209.
			row.Line66 = PWS.Line20;
			row.Line65 = row.Line63;
			row.Line67 = Sub( row.Line65, row.Line66);
			ProvincialForeignTax(row.Line67);
			row.Line64 = DataExtensions.GetValue( Data.T2209 , Data.T2209.LP5Column );
			row.Line65 = Sub( row.Line63, row.Line64 );
			row.Line67 = Sub( row.Line65, row.Line66 );
			row.Line73 = row.Line68 + row.Line72;
			// The combined Line68 and Line72 amount is capped at 7000 before being taken off
			// Line67.
			if( row.Line73 > 7000 ) row.Line73 = 7000;
			row.Line69 = Sub( row.Line67 , row.Line73 );
			// ProcessT1206 runs after Line69 is final, and ProcessTaxResult runs last, after
			// Line70.
			ProcessT1206();
			row.Line70 = Sub( row.Line62 , row.Line50 );
			ProcessTaxResult();
		} // ProcessP428

		/// <summary>
		/// Adds each dependant's Fitn amount, capped at 500 per dependant. It counts only
		/// dependants with an 8-character dob whose year gives 2022 − year ≤ 18. Example: amounts
		/// 300 and 700 give 300 + 500 = 800; 4- and 6-character dobs are skipped.
		/// </summary>
		private double SLA()
		{
			double retVal = 0;
			foreach( TaxDataRep.DependantRow dependant in engMgr.DataCache.Dependant.Rows )
			{
				if( !dependant.IsdobNull() )
				{
					switch( dependant.dob.Length )
					{
						case 4: //year only
							break;
						case 6:
							break;
						case 8: // year month day
							int depInttAge = Convert.ToInt32( dependant.dob.Substring( 0 , 4 ) );
							if( 2022 - depInttAge <= 18 )
							{
								if( !dependant.IsFitnNull() )
								{
									if( dependant.Fitn <= 500 )
									{
										retVal += dependant.Fitn;
									}
									else
									{
										retVal += 500;
									}
								}
							}
							break;
						default:
							break;
					}
				}
			}
			return retVal;
		}
		/// <summary>
		/// Uses the same age test as SLA. It counts only dependants with no address, and skips a
		/// dependant whose first and last names both equal FS5's L305FN and L305LN values.
		/// </summary>
		protected override int DependantLTE18Count
		{
			get
			{
				int retVal = 0;
				string l305fn = engMgr.GetString( engMgr.DataCache.FS5 , engMgr.DataCache.FS5.L305FNColumn );
				string l305ln = engMgr.GetString( engMgr.DataCache.FS5 , engMgr.DataCache.FS5.L305LNColumn );
				foreach( TaxDataRep.DependantRow dependant in engMgr.DataCache.Dependant.Rows )
				{
					if( !dependant.IsdobNull() )
					{
						switch( dependant.dob.Length )
						{
							case 4: //year only
								break;
							case 6:
								break;
							case 8: // year month day
								int depInttAge = Convert.ToInt32( dependant.dob.Substring( 0 , 4 ) );
								if( 2022 - depInttAge <= 18 )
								{
									if( dependant.IsaddrNull() || dependant.addr.Length == 0 )
										if( !dependant.fname.Equals( l305fn ) || !dependant.lname.Equals( l305ln ) )
											retVal++;
								}
								break;
							default:
								break;
						}
					}
				}
				return retVal;
			}
		}

		// HandleProvincialTax
		public override bool HandleProvincialTax( string tableName , string colName , int row )
		{
			// Changes to P479 or the tax result refresh P479 and then recalculate through P428. On
			// linked returns, a change to check1 writes "949" or "3535" to the spouse's check1.
			// When check1 is set, Line14_1 is also zeroed on both returns.
			if( tableName == "P479" || tableName == ELEMENT.TaxResult )
			{
				ProcessP479();
				if( engMgr.IsLinkedReturns )
				{
					if( colName.Equals( "check1" ) )
					{
						bool notify = engMgr.EnableInMemDbNotification;
						engMgr.EnableInMemDbNotification = true;
						if( IsChecked( P479 , "check1" ) )
						{
							spouseEngMgr.SetData( spouseEngMgr.DataCache.P479 , Data.P479.check1Column , "949" );
							if( P428.Line14_1 != 0 ) P428.Line14_1 = 0;
							spouseEngMgr.SetData( spouseEngMgr.DataCache.P428 , Data.P428.Line14_1Column , 0 );
						} // if
						else
						{
							spouseEngMgr.SetData( spouseEngMgr.DataCache.P479 , Data.P479.check1Column , "3535" );
						} // else
						engMgr.EnableInMemDbNotification = notify;
					} // if check1 
				} // IsLinkedReturns
				return base.HandleProvincialTax( "P428" );
			}
			return base.HandleProvincialTax( tableName );
		}
	} // class PEITaxProcessor
} // namespace ZenleRex.TaxEngine

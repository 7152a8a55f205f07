/*
 * Computes the Quebec schedule J credit and checks its entries. CalculateScheduleJ works on the
 * single TP_J row. It totals six amount columns for each month and caps each month at that month's
 * column-1 value times a rate. It adds the other parts of the credit, subtracts an income-based
 * reduction, caps the result and writes it to rowTP_D.Line458, with work values in rowTP_GR.
 * TPZ1029MD5Total is read during that calculation and rewrites fields of every expense-sheet row
 * as it sums them. ValidateScheduleJ reads the same row and the Line458 result and only appends
 * message strings. RequireTP1029_61_MD reads the Line36 that the calculation wrote.
 */
using System;
using System.Data;
using System.Collections.Specialized;





namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Uses only row 0 of TP_J. isNotApplicable is tested right after
		/// ProcessPoh20Operating(row). When it is true, only rowTP_D.Line458 is zeroed and no TP_J
		/// line is recomputed, so values from an earlier run stay in the row.
		/// </summary>
		private void CalculateScheduleJ()
		{
			// The typed indexer throws when TP_J has no rows, so the table must hold one before
			// this runs.
			TaxQCDataRep.TP_JRow row = qcRep.TP_J [ 0 ];
			ProcessPoh20Operating( row );
			if ( isNotApplicable )
			{
				rowTP_D.Line458 = 0.0;
			}
			else
			{
				// An unmarried filer with the assisted box checked gets the assisted rate and
				// never reaches the age test. Otherwise, if both the filer and the spouse are 70
				// or older, the couple rate applies, or the assisted couple rate if either marital
				// box is checked. That age branch tests only the two ages, not IsMaried.
				double monthlyCapRate = scheduleJMonthlyCapRate;
				if ( !this.IsMaried && this.IsChecked ( row, "MaritalAssistedL" ) )
				{
					monthlyCapRate = scheduleJAssistedMonthlyCapRate;
				}
				else if ( this.UserAge ( ) >= 70 && this.SpouseAge ( ) >= 70 )
				{
					monthlyCapRate = scheduleJCouple70MonthlyCapRate;
					if ( this.IsChecked ( row, "MaritalAssistedL" ) || this.IsChecked ( row, "MaritalSpouseL" ) )
					{
						monthlyCapRate = scheduleJAssistedCouple70MonthlyCapRate;
					}
				}
				// num4 counts months whose capped amount equals January's, January included, and
				// only when January is non-zero. num5 holds the first later non-zero month that
				// differs from January, and num6 counts months equal to num5. flag4 stays true
				// until num5 is set. For example, Jan 300, Feb 200, Mar 300, Apr 200, May 100
				// gives num4 = 2, num5 = 200 and num6 = 2, and May is counted nowhere.
				int num4 = 0;
				double num5 = 0.0;
				int num6 = 0;
				bool flag4 = true;
				// Line30_1 above scheduleJLine30Max is cut to scheduleJLine30Max. A value over 1 but under scheduleJLine30Min is raised to scheduleJLine30Min. A
				// value of 1 or less is left as entered, so zero stays zero.
				if ( row.Line30_1 > scheduleJLine30Max )
				{
					row.Line30_1 = scheduleJLine30Max;
				}
				else if ( row.Line30_1 > 1.0 )
				{
					if ( row.Line30_1 < scheduleJLine30Min )
					{
						row.Line30_1 = scheduleJLine30Min;
					}
				}
				// Line30_2 gets the same clamp as Line30_1. These are two separate ifs, so after
				// the cut to scheduleJLine30Max it is still checked against scheduleJLine30Min.
				if ( row.Line30_2 > scheduleJLine30Max )
				{
					row.Line30_2 = scheduleJLine30Max;
				}
				if ( row.Line30_2 > 1.0 )
				{
					if ( row.Line30_2 < scheduleJLine30Min )
					{
						row.Line30_2 = scheduleJLine30Min;
					}
				}
				// These column totals use the uncapped monthly entries, so they can differ from
				// Line22, which sums the capped month lines.
				row.Line22_2 = ( ( ( ( ( (((((row.Jan2 + row.Feb2) + row.Mar2) + row.Apr2) + row.May2) + row.Jun2) + row.Jul2) + row.Aug2) + row.Sep2) + row.Oct2) + row.Nov2) + row.Dec2;
				row.Line22_3 = ( ( ( ( ( (((((row.Jan3 + row.Feb3) + row.Mar3) + row.Apr3) + row.May3) + row.Jun3) + row.Jul3) + row.Aug3) + row.Sep3) + row.Oct3) + row.Nov3) + row.Dec3;
				row.Line22_4 = ( ( ( ( ( (((((row.Jan4 + row.Feb4) + row.Mar4) + row.Apr4) + row.May4) + row.Jun4) + row.Jul4) + row.Aug4) + row.Sep4) + row.Oct4) + row.Nov4) + row.Dec4;
				row.Line22_5 = ( ( ( ( ( (((((row.Jan5 + row.Feb5) + row.Mar5) + row.Apr5) + row.May5) + row.Jun5) + row.Jul5) + row.Aug5) + row.Sep5) + row.Oct5) + row.Nov5) + row.Dec5;
				row.Line22_6 = ( ( ( ( ( (((((row.Jan6 + row.Feb6) + row.Mar6) + row.Apr6) + row.May6) + row.Jun6) + row.Jul6) + row.Aug6) + row.Sep6) + row.Oct6) + row.Nov6) + row.Dec6;
				row.Line22_7 = ( ( ( ( ( (((((row.Jan7 + row.Feb7) + row.Mar7) + row.Apr7) + row.May7) + row.Jun7) + row.Jul7) + row.Aug7) + row.Sep7) + row.Oct7) + row.Nov7) + row.Dec7;
				// January's amount, which every later month is compared against.
				row.Line10 = ( ( ( (row.Jan2 + row.Jan3) + row.Jan4) + row.Jan5) + row.Jan6) + row.Jan7;
				// Each month's total is capped at that month's column-1 entry times the rate monthlyCapRate.
				// For example, Jan1 = 2 and monthlyCapRate = 100 gives a cap of 200.
				if ( this.DblGreater ( row.Line10, row.Jan1 * monthlyCapRate ) )
				{
					row.Line10 = row.Jan1 * monthlyCapRate;
				}
				// Every later "equals January" test requires this flag, so with a zero January
				// num4 stays 0 and the first non-zero month becomes num5 instead.
				bool flag5 = this.NzeroDol ( row.Line10 );
				if ( flag5 )
				{
					num4 = 1;
				}
				row.Line11 = ( ( ( (row.Feb2 + row.Feb3) + row.Feb4) + row.Feb5) + row.Feb6) + row.Feb7;
				if ( this.DblGreater ( row.Line11, row.Feb1 * monthlyCapRate ) )
				{
					row.Line11 = row.Feb1 * monthlyCapRate;
				}
				// February needs no flag4 test because it is the first month after January, so
				// num5 cannot be set yet.
				if ( flag5 && this.DblEqual ( row.Line10, row.Line11 ) )
				{
					num4++;
				}
				else if ( this.NzeroDol ( row.Line11 ) )
				{
					num5 = row.Line11;
					flag4 = false;
					num6 = 1;
				}
				row.Line12 = ( ( ( (row.Mar2 + row.Mar3) + row.Mar4) + row.Mar5) + row.Mar6) + row.Mar7;
				if ( this.DblGreater ( row.Line12, row.Mar1 * monthlyCapRate ) )
				{
					row.Line12 = row.Mar1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line12 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line12 ) )
				{
					num5 = row.Line12;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line12 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line13 = ( ( ( (row.Apr2 + row.Apr3) + row.Apr4) + row.Apr5) + row.Apr6) + row.Apr7;
				if ( this.DblGreater ( row.Line13, row.Apr1 * monthlyCapRate ) )
				{
					row.Line13 = row.Apr1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line13 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line13 ) )
				{
					num5 = row.Line13;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line13 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line14 = ( ( ( (row.May2 + row.May3) + row.May4) + row.May5) + row.May6) + row.May7;
				if ( this.DblGreater ( row.Line14, row.May1 * monthlyCapRate ) )
				{
					row.Line14 = row.May1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line14 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line14 ) )
				{
					num5 = row.Line14;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line14 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line15 = ( ( ( (row.Jun2 + row.Jun3) + row.Jun4) + row.Jun5) + row.Jun6) + row.Jun7;
				if ( this.DblGreater ( row.Line15, row.Jun1 * monthlyCapRate ) )
				{
					row.Line15 = row.Jun1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line15 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line15 ) )
				{
					num5 = row.Line15;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line15 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line16 = ( ( ( (row.Jul2 + row.Jul3) + row.Jul4) + row.Jul5) + row.Jul6) + row.Jul7;
				if ( this.DblGreater ( row.Line16, row.Jul1 * monthlyCapRate ) )
				{
					row.Line16 = row.Jul1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line16 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line16 ) )
				{
					num5 = row.Line16;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line16 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line17 = ( ( ( (row.Aug2 + row.Aug3) + row.Aug4) + row.Aug5) + row.Aug6) + row.Aug7;
				if ( this.DblGreater ( row.Line17, row.Aug1 * monthlyCapRate ) )
				{
					row.Line17 = row.Aug1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line17 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line17 ) )
				{
					num5 = row.Line17;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line17 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line18 = ( ( ( (row.Sep2 + row.Sep3) + row.Sep4) + row.Sep5) + row.Sep6) + row.Sep7;
				if ( this.DblGreater ( row.Line18, row.Sep1 * monthlyCapRate ) )
				{
					row.Line18 = row.Sep1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line18 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line18 ) )
				{
					num5 = row.Line18;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line18 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line19 = ( ( ( (row.Oct2 + row.Oct3) + row.Oct4) + row.Oct5) + row.Oct6) + row.Oct7;
				if ( this.DblGreater ( row.Line19, row.Oct1 * monthlyCapRate ) )
				{
					row.Line19 = row.Oct1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line19 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line19 ) )
				{
					num5 = row.Line19;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line19 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line20 = ( ( ( (row.Nov2 + row.Nov3) + row.Nov4) + row.Nov5) + row.Nov6) + row.Nov7;
				if ( this.DblGreater ( row.Line20, row.Nov1 * monthlyCapRate ) )
				{
					row.Line20 = row.Nov1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line20 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line20 ) )
				{
					num5 = row.Line20;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line20 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				row.Line21 = ( ( ( (row.Dec2 + row.Dec3) + row.Dec4) + row.Dec5) + row.Dec6) + row.Dec7;
				if ( this.DblGreater ( row.Line21, row.Dec1 * monthlyCapRate ) )
				{
					row.Line21 = row.Dec1 * monthlyCapRate;
				}
				if ( flag5 && this.DblEqual ( row.Line10, row.Line21 ) )
				{
					num4++;
				}
				else if ( flag4 && this.NzeroDol ( row.Line21 ) )
				{
					num5 = row.Line21;
					flag4 = false;
					num6 = 1;
				}
				else if ( this.DblEqual ( num5, row.Line21 ) && this.Nzero ( num5 ) )
				{
					num6++;
				}
				// The monthly pattern counts are stored as doubles in rowTP_GR for the L466 fields.
				this.rowTP_GR.L466_21 = num5;
				this.rowTP_GR.L466_10 = num4;
				this.rowTP_GR.L466_26 = num6;
				// The yearly total of the twelve capped month lines, Line10 for January through
				// Line21 for December.
				row.Line22 = ( ( ( (((((((((row.Line10 + row.Line11) + row.Line12) + row.Line13) + row.Line14) + row.Line15) + row.Line16) + row.Line17) + row.Line18) + row.Line19) + row.Line20) + row.Line21));
				// The entered Line23 is kept only when the filer is married under the Quebec test
				// and the spouse is 70 or older. Clearing ck5 for an unmarried filer also affects
				// ValidateScheduleJ, where ck5 starting with "1" (together with ck4) raises its
				// rate from 0.1 to 0.2.
				if ( !this.IsQcMaried || this.SpouseAge ( ) < 70 )
				{
					row.Line23 = 0.0;
				}
				if ( !this.IsQcMaried )
				{
					row.ck5 = "";
				}
				row.Line24 = row.Line22 + row.Line23;
				// Uses Line30_1 and Line30_2 after the clamps above. Line33 is Line31 times the
				// Line32 entry, and Line32 is not limited here; ValidateScheduleJ only reports
				// when Line32_1 plus Line32_2 is over 12.
				row.Line31_1 = row.Line30_1 * scheduleJLine31Rate;
				row.Line33_1 = row.Line31_1 * row.Line32_1;
				row.Line31_2 = row.Line30_2 * scheduleJLine31Rate;
				row.Line33_2 = row.Line31_2 * row.Line32_2;
				row.Line34 = row.Line33_1 + row.Line33_2;
				// Reading this property also rewrites Line18, Line19, L8 and L9 of the
				// expense-sheet rows on every run.
				row.Line36 = this.TPZ1029MD5Total;
				row.Line74 = ( ( (row.Line50 + row.Line52) + row.Line54) + row.Line56);
				row.Line75 = ( ( row.Line24 + row.Line34) + row.Line36) + row.Line74;
				// A non-zero Line2 zeroes both income lines, so Line82 becomes 0. The spouse's
				// income on Line81 counts only for a filer married under the Quebec test.
				if ( this.Zero ( row.Line2 ) )
				{
					row.Line80 = rowTP_D.Line275;
				}
				else
				{
					row.Line80 = 0.0;
				}
				if ( this.IsQcMaried && this.Zero ( row.Line2 ) )
				{
					row.Line81 = rowTP_D.Line51;
				}
				else
				{
					row.Line81 = 0.0;
				}
				row.Line82 = row.Line80 + row.Line81;
				row.Line87 = row.Line75;
				// Line87 is a copy of Line75, and the pre-reduction credit on Line88 is that total
				// times scheduleJLine88Rate.
				row.Line88 = this.DolMultiply ( row.Line87, scheduleJLine88Rate );
				// At or below scheduleJLine82ReductionThreshold there is no reduction, and every L458 work field is zeroed so
				// stale values from an earlier run don't show.
				if ( row.Line82 <= scheduleJLine82ReductionThreshold )
				{
					this.rowTP_GR.L458_16 = ( this.rowTP_GR.L458_15 = ( this.rowTP_GR.L458_14 = ( this.rowTP_GR.L458_13 = ( this.rowTP_GR.L458_12 = ( this.rowTP_GR.L458_11 = ( this.rowTP_GR.L458_10 = ( this.rowTP_GR.L458_6 = ( this.rowTP_GR.L458_5 = ( this.rowTP_GR.L458_4 = ( this.rowTP_GR.L458_3 = ( this.rowTP_GR.L458_2 = ( this.rowTP_GR.L458_1 = row.Line89 = 0.0))))))))))));
				}
				else
				{
					// Without either marital box checked, the reduction is 3% of income between scheduleJLine82ReductionThreshold
					// and 100000 plus 7% of the part above 100000. For example, Line82 = 120000
					// gives L458_14 = 20000 and L458_15 = 1400, plus 3% of (100000 - scheduleJLine82ReductionThreshold). The work
					// fields of the other branch are zeroed.
					if ( !this.IsChecked ( row, "MaritalAssistedL" ) && !this.IsChecked ( row, "MaritalSpouseL" ) )
					{
						this.rowTP_GR.L458_6 = ( this.rowTP_GR.L458_5 = ( this.rowTP_GR.L458_4 = ( this.rowTP_GR.L458_3 = ( this.rowTP_GR.L458_2 = ( this.rowTP_GR.L458_1 = 0.0)))));
						// L458_10 is Line82 limited to 100000 for the 3% band, while L458_13 keeps
						// the full Line82 so that L458_14 is the part above 100000.
						double num7 = 100000.0;
						this.rowTP_GR.L458_10 = row.Line82;
						if ( this.rowTP_GR.L458_10 > num7 )
						{
							this.rowTP_GR.L458_10 = num7;
						}
						this.rowTP_GR.L458_11 = this.Sub ( this.rowTP_GR.L458_10, scheduleJLine82ReductionThreshold );
						this.rowTP_GR.L458_12 = this.DolMultiplyQC ( this.rowTP_GR.L458_11, 0.029999999999999999 );
						this.rowTP_GR.L458_13 = row.Line82;
						this.rowTP_GR.L458_14 = this.Sub ( this.rowTP_GR.L458_13, num7 );
						this.rowTP_GR.L458_15 = this.DolMultiplyQC ( this.rowTP_GR.L458_14, 0.070000000000000007 );
						this.rowTP_GR.L458_16 = this.rowTP_GR.L458_12 + this.rowTP_GR.L458_15;
						row.Line89 = this.rowTP_GR.L458_16;
					}
					else
					{
						// With a marital box checked, the reduction is 3% of income above scheduleJLine82ReductionThreshold,
						// limited to 1% of Line75. For example, Line75 = 10000 caps the reduction
						// at 100. The work fields of the other branch are zeroed.
						this.rowTP_GR.L458_16 = ( this.rowTP_GR.L458_15 = ( this.rowTP_GR.L458_14 = ( this.rowTP_GR.L458_13 = ( this.rowTP_GR.L458_12 = ( this.rowTP_GR.L458_11 = ( this.rowTP_GR.L458_10 = 0.0))))));
						this.rowTP_GR.L458_1 = row.Line75;
						this.rowTP_GR.L458_2 = this.DolMultiplyQC ( this.rowTP_GR.L458_1, 0.01 );
						this.rowTP_GR.L458_3 = row.Line82;
						this.rowTP_GR.L458_4 = this.Sub ( this.rowTP_GR.L458_3, scheduleJLine82ReductionThreshold );
						this.rowTP_GR.L458_5 = this.DolMultiplyQC ( this.rowTP_GR.L458_4, 0.029999999999999999 );
						this.rowTP_GR.L458_6 = this.rowTP_GR.L458_5;
						// The smaller of the 3% amount and the 1% limit becomes the reduction, so
						// L458_5 stays unchanged as the uncapped figure.
						if ( this.rowTP_GR.L458_6 > this.rowTP_GR.L458_2 )
						{
							this.rowTP_GR.L458_6 = this.rowTP_GR.L458_2;
						}
						row.Line89 = this.rowTP_GR.L458_6;
					}
				}
				// The credit is Line88 minus the reduction, then capped at scheduleJLine90Max.
				row.Line90 = this.Sub ( row.Line88, row.Line89 );
				if ( row.Line90 > scheduleJLine90Max )
				{
					row.Line90 = scheduleJLine90Max;
				}
				rowTP_D.Line458 = row.Line90;
				// The RL19 amount replaces a zero computed credit only when ck1, ck2 and ck3 are
				// all non-null and equal to "0". If any of them is null, rowTP_D.Line458 stays zero.
				double value = this.GetMultiValue ( qcRep.RL19, "Rl19_3" );
				if ( this.Nzero ( value ) )
				{
					if ( this.Zero ( row.Line90 ) )
					{
						if ( row.Isck1Null ( ) == false )
						{
							if ( row.ck1.Equals ( "0" ) )
							{
								if ( row.Isck2Null ( ) == false )
								{
									if ( row.ck2.Equals ( "0" ) )
									{
										if ( row.Isck3Null ( ) == false )
										{
											if ( row.ck3.Equals ( "0" ) )
											{
												rowTP_D.Line458 = value;
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The expense sheets of schedule J (TPZ1029MD5, totalled on its line 36) go with the
		/// schedule when they carry an amount.
		/// </summary>
		public bool RequireTP1029_61_MD
		{
			get { return Nzero ( qcRep.TP_J [ 0 ].Line36 ); }
		}

		/// <summary>
		/// For each expense-sheet row, Line18 is Line16 as a percentage of Line17, cut to two
		/// decimals by the int cast. For example, 2 and 3 give 66.666… and then 66.66. Line17 at or
		/// below 0.001 gives 0, which avoids dividing by a near-zero value. Line19 is Line15 times
		/// that percentage, and the property returns the sum of Line19 over all rows.
		/// </summary>
		private double TPZ1029MD5Total
		{
			get
			{
				double num = 0.0;
				for ( int i = 0 ; i < qcRep.TPZ1029MD5.Rows.Count ; i++ )
				{
					// The rows are cast to the typed row class. Everything below assumes each
					// entry in TPZ1029MD5 is that type.
					TaxQCDataRep.TPZ1029MD5Row tPZ1029MD5Row = qcRep.TPZ1029MD5.Rows [ i ] as TaxQCDataRep.TPZ1029MD5Row;
					if ( tPZ1029MD5Row.Line17 > 0.0010)
					{
						tPZ1029MD5Row.Line18 = tPZ1029MD5Row.Line16 / tPZ1029MD5Row.Line17 * 100.0;
					}
					else
					{
						tPZ1029MD5Row.Line18 = 0.0;
					}
					tPZ1029MD5Row.Line18 = ( int ) ( tPZ1029MD5Row.Line18 * 100.0 ) / 100.0;
					tPZ1029MD5Row.Line19 = this.DolMultiply ( tPZ1029MD5Row.Line15, tPZ1029MD5Row.Line18 / 100.0 );
					num += tPZ1029MD5Row.Line19;
					// L8 joins the non-empty parts L8_1, L8_2 and L8_3, and L9 joins L9_1 and
					// L9_2. A separator follows each earlier part that is present, so L8_1 = "A"
					// alone gives "A, ". Rows whose Line19 is zero keep whatever L8 and L9 they
					// already had.
					if ( this.Nzero ( tPZ1029MD5Row.Line19 ) )
					{
						tPZ1029MD5Row.L8 = "";
						string text = "";
						if ( tPZ1029MD5Row.IsL8_1Null ( ) == false )
						{
							if ( ( tPZ1029MD5Row.L8_1.Length > 0 ) )
							{
								text = tPZ1029MD5Row.L8_1 + ", ";
							}
						}
						if ( tPZ1029MD5Row.IsL8_2Null ( ) == false )
						{
							if ( ( tPZ1029MD5Row.L8_2.Length > 0 ) )
							{
								text = text + tPZ1029MD5Row.L8_2 + ", ";
							}
						}
						if ( tPZ1029MD5Row.IsL8_3Null ( ) == false )
						{
							if ( ( tPZ1029MD5Row.L8_3.Length > 0 ) )
							{
								text += tPZ1029MD5Row.L8_3;
							}
						}
						tPZ1029MD5Row.L8 = text;
						text = "";
						if ( tPZ1029MD5Row.IsL9_1Null ( ) == false )
						{
							if ( ( tPZ1029MD5Row.L9_1.Length > 0 ) )
							{
								text = tPZ1029MD5Row.L9_1 + ", ";
							}
						}
						if ( tPZ1029MD5Row.IsL9_2Null ( ) == false )
						{
							if ( ( tPZ1029MD5Row.L9_2.Length > 0 ) )
							{
								text += tPZ1029MD5Row.L9_2;
							}
						}
						tPZ1029MD5Row.L9 = text;
					}
				}
				return num;
			}
		}
		/// <summary>
		/// Appends localized messages to the given collection and changes no data. ck4 and ck5 are
		/// read as empty strings when null, so the StartsWith tests below cannot hit a null.
		/// </summary>
		private void ValidateScheduleJ( StringCollection messages )
		{
			TaxQCDataRep.TP_JRow row = qcRep.TP_J [ 0 ];
			string left = ( row.Isck4Null ( ) == false ) ? row.ck4 : "";
			string left2 = ( row.Isck5Null ( ) == false ) ? row.ck5 : "";
			// A Line458 credit above 1 is reported when the filer is under 70. This reads the
			// value CalculateScheduleJ wrote, so it checks the last calculated result.
			if ( rowTP_D.Line458 > 1.0 )
			{
				if ( this.UserAge ( ) < 70 )
				{
					messages.Add ( TaxEngineNLS.ErrorMessage ( MSGID.ScheduleJAndLess70 ) );
				}
			}
			// With Line2 non-zero, at most one of these two messages is added. An amount on Line36
			// takes the first message; otherwise any filled address, phone or ck6 box, or any
			// non-zero Line22, Line34, Line75 or Line90, takes the second.
			if ( this.Nzero ( row.Line2 ) && this.Nzero ( row.Line36 ) )
			{
				int index = messages.Add ( TaxEngineNLS.ErrorMessage ( MSGID.ScheduleJLine2TPZ1029 ) );
			}
			else if ( this.Nzero ( row.Line2 ) && ( ( !row.IsPCNull ( ) && row.PC.Length > 0 ) || ( !row.Isck6Null ( ) && this.IsChecked ( row.ck6 ) ) || ( !row.IsAdNumNull ( ) && row.AdNum.Length > 0 ) || ( !row.IsAdStrNull ( ) && row.AdStr.Length > 0 ) || ( !row.IsAdCityNull ( ) && row.AdCity.Length > 0 ) || ( !row.IsAdCityNull ( ) && row.AdCity.Length > 0 ) || ( !row.IsPhoneNull ( ) && row.Phone.Length > 0 ) || this.Nzero ( row.Line22 ) || this.Nzero ( row.Line34 ) || this.Nzero ( row.Line75 ) || this.Nzero ( row.Line90 ) ) )
			{
				int index = messages.Add ( TaxEngineNLS.ErrorMessage ( MSGID.ScheduleJLine2Error ) );
			}
			// Reported when ck3 and ck6 both start with "1".
			if ( row.Isck3Null ( ) == false && row.ck3.StartsWith ( "1" ) && row.Isck6Null ( ) == false && row.ck6.StartsWith ( "1" ) )
			{
				int index = messages.Add ( TaxEngineNLS.ErrorMessage ( MSGID.Box6Error ) );
			}
			if ( row.Line32_1 + row.Line32_2 > 12.0 )
			{
				int index = messages.Add ( TaxEngineNLS.ErrorMessage ( MSGID.SchedJLine32Error ) );
			}
			// These are the lower and upper limits used in the loop below: num and num2 for _d13,
			// num3 and num4 for _d16, num5 and num6 for _d17, num7 and num8 for _d18, num9 and
			// num10 for _d19, and num11 and value for _d20.
			double num = 150.0;
			double num2 = 375.0;
			double num3 = 50.0;
			double num4 = 125.0;
			double num5 = 50.0;
			double num6 = 125.0;
			double num7 = 100.0;
			double num8 = 800.0;
			double num9 = 100.0;
			double num10 = 250.0;
			double num11 = 100.0;
			// This upper limit for _d20 grows inside the loop by each month's _d12 times num13,
			// added before that month's check. For example, with num13 = 0.1 and Jan_d12 = 1000,
			// January's limit is 700, and each later month starts from that raised value.
			double value = 600.0;
			double num12;
			// The 0.2 rate applies only when both ck4 and ck5 start with "1"; any other
			// combination, empty boxes included, gives 0.1.
			if ( left.StartsWith ( "1" ) && left2.StartsWith ( "1" ) )
			{
				num12 = 0.2;
			}
			else
			{
				num12 = 0.1;
			}
			double num13 = num12;
			// flag picks only the month name shown in messages; the field names read are always
			// built from the English array.
			bool flag = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
			string[] array = new string[]
			{
				"Jan",
				"Feb",
				"Mar",
				"Apr",
				"May",
				"Jun",
				"Jul",
				"Aug",
				"Sep",
				"Oct",
				"Nov",
				"Dec"
			};
			string[] array2 = new string[]
			{
				"Janvier",
				"Fvrier",
				"Mars",
				"Avril",
				"Mai",
				"Juin",
				"Juillet",
				"Aot",
				"Septembre",
				"Octobre",
				"Novembre",
				"Dcembre"
			};
			// Entry i is the TP_J field compared for month i in the last check of the loop. The
			// list is not in numeric order, so it must stay aligned with the month order of array.
			string[] array3 = new string[]
			{
				"27",
				"28",
				"29",
				"33",
				"30",
				"31",
				"32",
				"34",
				"35",
				"36",
				"37",
				"38"
			};
			for ( int i = 0 ; i < 12 ; i++ )
			{
				// A month's range checks run only when its _d12 value and the checked field are
				// both non-zero, so a field left at zero is never reported.
				double value2 = this.GetValue ( qcRep.TP_J, array [ i ] + "_d12" );
				value += value2 * num13;
				string fieldName = ( flag ? array2 [ i ] : array [ i ] );
				double value3 = this.GetValue ( qcRep.TP_J, array [ i ] + "_d13" );
				if ( this.Nzero ( value2 ) )
				{
					if ( this.Nzero ( value3 ) )
					{
						if ( value3 < num || value3 > num2 )
						{
							messages.Add ( TaxEngineNLS.ErrorMessage2 ( MSGID.TPJ_ERR1, fieldName, "_d13" ) );
						}
					}
				}
				value3 = this.GetValue ( qcRep.TP_J, array [ i ] + "_d16" );
				if ( this.Nzero ( value2 ) )
				{
					if ( this.Nzero ( value3 ) )
					{
						if ( value3 < num3 || value3 > num4 )
						{
							messages.Add ( TaxEngineNLS.ErrorMessage2 ( MSGID.TPJ_ERR1, fieldName, "_d16" ) );
						}
					}
				}
				value3 = this.GetValue ( qcRep.TP_J, array [ i ] + "_d17" );
				if ( this.Nzero ( value2 ) )
				{
					if ( this.Nzero ( value3 ) )
					{
						if ( value3 < num5 || value3 > num6 )
						{
							messages.Add ( TaxEngineNLS.ErrorMessage2 ( MSGID.TPJ_ERR1, fieldName, "_d17" ) );
						}
					}
				}
				value3 = this.GetValue ( qcRep.TP_J, array [ i ] + "_d18" );
				if ( this.Nzero ( value2 ) )
				{
					if ( this.Nzero ( value3 ) )
					{
						if ( value3 < num7 || value3 > num8 )
						{
							messages.Add ( TaxEngineNLS.ErrorMessage2 ( MSGID.TPJ_ERR1, fieldName, "_d18" ) );
						}
					}
				}
				value3 = this.GetValue ( qcRep.TP_J, array [ i ] + "_d19" );
				if ( this.Nzero ( value2 ) )
				{
					if ( this.Nzero ( value3 ) )
					{
						if ( value3 < num9 || value3 > num10 )
						{
							messages.Add ( TaxEngineNLS.ErrorMessage2 ( MSGID.TPJ_ERR1, fieldName, "_d19" ) );
						}
					}
				}
				value3 = this.GetValue ( qcRep.TP_J, array [ i ] + "_d20" );
				if ( this.Nzero ( value2 ) )
				{
					if ( this.Nzero ( value3 ) )
					{
						if ( value3 < num11 || value3 > value )
						{
							messages.Add ( TaxEngineNLS.ErrorMessage2 ( MSGID.TPJ_ERR1, fieldName, "_d20" ) );
						}
					}
				}
				// This field is reported when it is above 80% of the month's _d12 value. The
				// message number is 10 + i, so January reports 10 and December 21, matching the
				// month lines Line10 to Line21 of the calculation.
				if ( this.GetValue ( qcRep.TP_J, array3 [ i ] ) > value2 * 0.8)
				{
					messages.Add ( TaxEngineNLS.ErrorMessage1 ( MSGID.TPJ_ERR2, System.Convert.ToString ( 10 + i ) ) );
				}
			}
		}
		public bool RequireSK
		{
			// True when rowTP_K.Line98 is non-zero. Otherwise it is true only when rowTP_D.Line449
			// is exactly 0.0 and Line447 passes the Zero test. For example, Line449 = 0.0 and
			// Line447 = 0 with Line98 = 0 gives true.
			get
			{
				if ( this.Nzero ( this.rowTP_K.Line98 ) )
				{
					return true;
				}
				return this.rowTP_D.Line449 == 0.0 && this.Zero ( this.rowTP_D.Line447 );
			}
		}
	}
}

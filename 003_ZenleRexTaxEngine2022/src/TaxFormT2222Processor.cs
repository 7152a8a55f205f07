/*
 * Computes one worksheet row of a northern-residents deduction and writes the result into taxable
 * income. ProcessForm parses up to two date periods into day counts. It files each count under
 * zone A or B, then caps the zone totals and per-column amounts. It calls QCA to total the
 * attachment rows, then chains the numbered lines and stores Line21 in userTaxableIncome.Line255.
 * Invalid, short or overlapping periods report an error, count zero days and blank the offending
 * date field.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	//This class represents a Northern Residents Deductions worksheet for federal tax calculation.
	/// </summary>
	public class TaxFormT2222Processor : TaxFormProcessor
	{
		/// <summary>
		/// Cap for each Tot_n sum in ProcessForm; for example, 500 + 600 + 300 = 1400 is cut to
		/// 1200.
		/// </summary>
		const double ME = 1200;


		public TaxFormT2222Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
		{
			
		}

		private void QCA (TaxDataRep.T2222Row cRow)
		{
			// If the attachment table has no row at this form's rowId, the method returns before
			// setting Col6T and Col7T, so they keep whatever values they held.
			TaxDataRep.T2222AttRow caRow = rowId < engMgr.DataCache.T2222Att.Rows.Count ? engMgr.DataCache.T2222Att.Rows[rowId] as TaxDataRep.T2222AttRow : null;
			if (caRow == null)
				return;

			double A = 0;
			double B = 0;

			// The loop count comes from this table, but rows are read from DataCache.T2222Att. Any
			// exception ends the loop, and the partial sums A and B are still written below.
			System.Data.DataTable dt = engMgr.FindTable("T2222ATT");

			if (dt != null)
			{
				try
				{
					for(int i=0; i<dt.Rows.Count; i++)
					{
						caRow = engMgr.DataCache.T2222Att.Rows[i] as TaxDataRep.T2222AttRow;
						if (caRow == null)
							continue;

						// Make sure Zone is correctly represented  
						bool b1 = !caRow.IsZoneNull();
							if (b1)
							{
								// Zone is upper-cased and anything other than A or B, including an
								// empty string, is stored back as "", so later rows see only "A",
								// "B" or "".
								String s = caRow.Zone;
								if (s.Length > 0)
									s = s.ToUpper();
							if (!s.Equals ("A"))
							{
								if (!s.Equals ("B"))
									s = "";
							}
							if (!caRow.Zone.Equals (s))
								caRow.Zone = s;
							}
						// For zone A, Col6 is the smallest of Col3, Col4 and Col5, and Col7 is
						// zeroed; zone B mirrors this into Col7. For example, Col3=500, Col4=300,
						// Col5=400 gives 300.
						if ((b1) && (caRow.Zone.Equals ("A")))
						{
							caRow.Col7 = 0;
							caRow.Col6 = caRow.Col3;
							if (caRow.Col6 > caRow.Col4)
								caRow.Col6 = caRow.Col4;
							if (caRow.Col6 > caRow.Col5)
								caRow.Col6 = caRow.Col5;
						}
						else if ((b1) && (caRow.Zone.Equals ("B")))
						{
							caRow.Col6 = 0;
							caRow.Col7 = caRow.Col3;
							if (caRow.Col7 > caRow.Col4)
								caRow.Col7 = caRow.Col4;
							if (caRow.Col7 > caRow.Col5)
								caRow.Col7 = caRow.Col5;
						}
						else
						{
							caRow.Col6 = caRow.Col7 = 0;
						}
						A = A + caRow.Col6;
						B = B + caRow.Col7;
					} 
				}
				catch(Exception /*x*/)
				{
				}
			}

			// ProcessForm reads these totals into Line18 and Line19, so QCA must run before those
			// lines.
			cRow.Col6T = A;
			cRow.Col7T = B;
		}

		public override String ProcessForm ()
		{
			TaxDataRep.T2222Row cRow = engMgr.DataCache.T2222.Rows[rowId] as TaxDataRep.T2222Row;
			if (cRow == null)
				return "";

			int taxYear = 2022;

            // Periods are clipped at Dec 31 of the tax year, or at PreBankruptDate when the filer
            // is bankrupt.
            System.DateTime currenttime = new System.DateTime(taxYear, 12, 31);
			if (engMgr.IsBankrupt)
				currenttime = engMgr.PreBankruptDate;

			int n1 = 0;
			int n2 = 0;

			cRow.NdA1 = cRow.NdA2 = 0;
			cRow.NdB1 = cRow.NdB2 = 0;
			cRow.Zn1 = "A";
			cRow.Zn2 = "B";

			////////////////////////////////////////////////////////////////////////////////////////////
			////////////////////////////////////////////////////////////////////////////////////////////
			System.DateTime T1S = DateTime.Now;
			System.DateTime T1E = DateTime.Now;
			System.DateTime T2S = DateTime.Now;
			System.DateTime T2E = DateTime.Now;

			// A value of -1 means the period produced no day count; the overlap test runs only
			// when both are set.
			int triPeriodA=-1;
			int triPeriodB=-1;
			{
				// Dates are 8-character yyyymmdd strings; any other length skips the period and
				// leaves n1 at 0.
				string fd = GetString (cRow, "FDate1");
				string td = GetString (cRow, "TDate1");
				if ((fd.Length == 8) && (td.Length == 8))
				{
					try
					{
						int modify = 0;
                        // A start year other than 9999 is replaced by Jan 1 of the tax year, and
                        // modify adds months before it: 12 if the year is before 2021, else 13
                        // minus the month. For example, "20210701" gives 6.
                        if (!fd.Substring(0, 4).Equals("9999"))
                        {
                            if (Convert.ToInt32(fd.Substring(0, 4)) < 2021)
								modify = 12;
							else
								modify = 12 - Convert.ToInt32(fd.Substring(4, 2)) + 1;
							fd = "00010101";
						}
						// An end year of 2023 becomes Dec 31 of the tax year and adds its month to
						// modify; other years keep their month and day.
						if (!td.Substring(0, 4).Equals ("9999"))
						{
							if (Convert.ToInt32 (td.Substring(0, 4)) == 2023)
							{	modify = modify + Convert.ToInt32(td.Substring(4, 2));
								td = "99991231";
							}
						}
						
						int m1 = Convert.ToInt32 (fd.Substring (4, 2));
						int d1 = Convert.ToInt32 (fd.Substring (6, 2));
						T1S = new System.DateTime (taxYear, m1, d1);

						try
						{
							int m2 = Convert.ToInt32 (td.Substring (4, 2));
							int d2 = Convert.ToInt32 (td.Substring (6, 2));
							T1E = new System.DateTime (taxYear, m2, d2);
							// Days count only when the start is before the cutoff and the end is
							// after the start. For example, "99990101" to "99991231" gives 364 + 1
							// = 365 days.
							if (currenttime > T1S)
							{
								if (T1E > T1S)
								{
									if (T1E > currenttime)
									{
										T1E = currenttime;
									}
									TimeSpan difTpan = T1E - T1S;
									n1 = difTpan.Days + 1;
									// Span in months including the extra months; "99990301" to
									// "99990630" gives 6 - 3 + 1 = 4, which is under 6, so the
									// days are dropped.
									triPeriodA = m2 - m1 + 1 + modify;
									if ((m2 - m1 + 1 +modify) < 6) // 6 represents 6 Months
									{
										n1 = 0;
										engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
										// The notification flag is forced on only while TDate1 is
										// cleared, then restored to its saved value.
										bool oqda = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
										if (!cRow.IsTDate1Null())
											if (!cRow.TDate1.Equals (""))
												cRow.TDate1 = "";
										engMgr.EnableInMemDbNotification = oqda;
									}
								}
							}
						}
						catch(Exception /*x*/)
						{
							n1 = 0;
							cRow.TDate1 = "";
							engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
						}
					}
					catch(Exception /*x*/)
					{
						// The outer catch covers a bad start date or a non-numeric year; the inner
						// catch covers a bad end date.
						n1 = 0;
						cRow.FDate1 = "";
						engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
					}
				}
			}

			{
				// Period 2 follows the same rules as period 1, writing n2, triPeriodB, T2S and
				// T2E.
				string fd = GetString (cRow, "FDate2");
				string td = GetString (cRow, "TDate2");
				if ((fd.Length == 8) && (td.Length == 8))
				{
					try
					{
						int modify = 0;
                        if (!fd.Substring(0, 4).Equals("9999"))
                        {
                            if (Convert.ToInt32(fd.Substring(0, 4)) < 2021)
								modify = 12;
							else
								modify = 12 - Convert.ToInt32(fd.Substring(4, 2)) + 1;
							fd = "00010101";
						}
						if (!td.Substring (0, 4).Equals ("9999"))
						{
							if (Convert.ToInt32 (td.Substring(0, 4)) == 2023)
							{	modify = modify + Convert.ToInt32(td.Substring(4, 2));
								td = "99991231";
							}
						}
						int m1 = Convert.ToInt32 (fd.Substring (4, 2));
						int d1 = Convert.ToInt32 (fd.Substring (6, 2));
						T2S = new System.DateTime (taxYear, m1, d1);
						try
						{
							int m2 = Convert.ToInt32 (td.Substring (4, 2));
							int d2 = Convert.ToInt32 (td.Substring (6, 2));
							T2E = new System.DateTime (taxYear, m2, d2);
							if (currenttime > T2S)
							{
								if (T2E > T2S)
								{
									if (T2E > currenttime)
									{
										T2E = currenttime;
									}

									TimeSpan difTpan = T2E - T2S;
									n2 = difTpan.Days + 1;
									triPeriodB = m2 - m1 + 1 + modify;
									if ((m2 - m1 + 1 + modify) < 6) // 6 represents 6 Months
									{
										n2 = 0;
										engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
										bool oqdb = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
										if (!cRow.IsTDate2Null())
											if (!cRow.TDate2.Equals (""))
												cRow.TDate2 = "";
										engMgr.EnableInMemDbNotification = oqdb;
									}
								}
							}
						}
						catch(Exception /*x*/)
						{
							// Unlike period 1, the date field here is cleared under the
							// saved-and-restored notification flag, and only when it is non-empty.
							n2 = 0;
							bool oqd6 = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
							if (!cRow.IsTDate2Null())
								if (!cRow.TDate2.Equals (""))
									cRow.TDate2 = "";
							engMgr.EnableInMemDbNotification = oqd6;
							engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
						}
					}
					catch(Exception /*x*/)
					{
						n2 = 0;
						bool oqd7 = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
						if (!cRow.IsFDate2Null())
							if (!cRow.FDate2.Equals (""))
								cRow.FDate2 = "";
						engMgr.EnableInMemDbNotification = oqd7;
						engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
					}
				}
			}

			// The periods overlap when either start lies strictly inside the other period; both
			// counts are then zeroed and both end dates blanked.
			if ((triPeriodA != -1) && (triPeriodB != -1))
				if ((T1S > T2S) && (T1S < T2E) ||
				    (T2S > T1S) && (T2S < T1E))
				{
					n1 = 0;
					n2 = 0;
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_AandBOverlap);
					bool oqd8 = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
					cRow.TDate1 = "";
					cRow.TDate2 = "";
					engMgr.EnableInMemDbNotification = oqd8;
				}
			////////////////////////////////////////////////////////////////////////////////////////////
			////////////////////////////////////////////////////////////////////////////////////////////

			String t = GetString (cRow, "Zn1");
			// The zone is normalised like the attachment zones; a blank zone means n1 is counted
			// in neither NdA1 nor NdB1.
			if (t.Length > 0)
				t = t.ToUpper();
			if (!t.Equals ("A"))
			{
				if (!t.Equals ("B"))
					t = "";
			}
			cRow.Zn1 = t;

			if (t.Equals ("A"))
				cRow.NdA1 = n1;
			else if (t.Equals ("B"))
				cRow.NdB1 = n1;





			t = GetString (cRow, "Zn2");
			if (t.Length > 0)
				t = t.ToUpper();
			if (!t.Equals ("A"))
			{
				if (!t.Equals ("B"))
					t = "";
			}
			cRow.Zn2 = t;

			if (t.Equals ("A"))
				cRow.NdA2 = n2;
			else if (t.Equals ("B"))
				cRow.NdB2 = n2;
			////////////////////////////////////////////////////////////////////////////////////////////
			////////////////////////////////////////////////////////////////////////////////////////////
			cRow.NdAT = cRow.NdA1 + cRow.NdA2;
			cRow.NdBT = cRow.NdB1 + cRow.NdB2;
			// Each zone's total days is capped at NumberOfDaysInYear, with an error naming the
			// zone.
			int x = TaxFormProcessor.NumberOfDaysInYear;
			if (cRow.NdAT > x)
			{
				engMgr.ReportError2 (TaxEngineSeverity.ERROR, MSGID.T2222DaysError, "A", System.Convert.ToString (x));
				cRow.NdAT = x;
			}
			if (cRow.NdBT > x)
			{
				engMgr.ReportError2 (TaxEngineSeverity.ERROR, MSGID.T2222DaysError, "B", System.Convert.ToString (x));
				cRow.NdBT = x;
			}
			////////////////////////////////////////////////////////////////////////////////////////////
			////////////////////////////////////////////////////////////////////////////////////////////
			cRow.Tot_1 = cRow.amt1_1 + cRow.amt2_1 + cRow.amt3_1;
			// Each of the four column totals sums three amounts and is capped at ME.
			if (cRow.Tot_1 >  ME)
				cRow.Tot_1 = ME;

			cRow.Tot_2 = cRow.amt1_2 + cRow.amt2_2 + cRow.amt3_2;
			if (cRow.Tot_2 >  ME)
				cRow.Tot_2 = ME;

			cRow.Tot_3 = cRow.amt1_3 + cRow.amt2_3 + cRow.amt3_3;
			if (cRow.Tot_3 >  ME)
				cRow.Tot_3 = ME;

			cRow.Tot_4 = cRow.amt1_4 + cRow.amt2_4 + cRow.amt3_4;
			if (cRow.Tot_4 >  ME)
				cRow.Tot_4 = ME;

			// QCA must run here so that Col6T and Col7T are current for Line18 and Line19.
			QCA (cRow);
			////////////////////////////////////////////////////////////////////////////////////////////
			cRow.Line5_1 = (short)cRow.NdAT;
			// Zone A days are multiplied by 11 and zone B days by 5.5; for example, 365 zone A
			// days give 4015.
			cRow.Line5 = (double)cRow.Line5_1 * 11;
			cRow.Line6 = (double)(cRow.Line6_1) * 11;
			cRow.Line7 = cRow.Line5 + (double)cRow.Line6;
			cRow.Line9 = Sub (cRow.Line7 , cRow.Line8);
			cRow.Line10_1 = (short)cRow.NdBT;
            cRow.Line10 = cRow.Line10_1 * 5.5;
            cRow.Line11 = cRow.Line11_1 * 5.5;
			cRow.Line12 = cRow.Line10 + (double)cRow.Line11;
			cRow.Line14 = Sub (cRow.Line12 , cRow.Line13);
			cRow.Line15 = cRow.Line9 + cRow.Line14;
			cRow.Line16_1 = (double)userNetIncome.Line236;
			// Line17 is the smaller of Line15 and 20% of Line236; with a net income of 15000 the
			// limit is 3000, so 4015 becomes 3000.
			cRow.Line16 = (double)cRow.Line16_1 * 0.2;
			cRow.Line17 = cRow.Line15;
			if (cRow.Line17 > cRow.Line16)
				cRow.Line17 = cRow.Line16;

			// Line20 adds Col6T to half of Col7T; for example, 300 and 400 give 300 + 200 = 500.
			cRow.Line18 = cRow.Col6T;
			cRow.Line19_1 = cRow.Col7T;
			cRow.Line19 = (double)cRow.Line19_1 * 0.5;
			cRow.Line20 = cRow.Line18 + cRow.Line19;
			cRow.Line21 = cRow.Line17 + cRow.Line20;
			// The final deduction is pushed into the taxable-income form, so this processor has to
			// run before anything that reads Line255.
			userTaxableIncome.Line255 = cRow.Line21;

			return "";
		}
	}
}

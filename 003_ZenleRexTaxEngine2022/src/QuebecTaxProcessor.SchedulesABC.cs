/*
 * Computes Quebec schedules A, B and C for one return and writes the results into typed DataSet
 * rows: the qcRep tables, rowTP_B and rowTP_D. ProcessScheduleA totals the dependant tables into
 * rowTP_D.Line367 and Line398_1 and leaves adultDependantCount set. ProcessScheduleB reads rowTP_D
 * income lines, spouse tables in qcRepSp and federal lines in userFederalTax, and sets
 * rowTP_D.Line361 and Line381. ProcessScheduleC counts dependants from engMgr.DataCache and sets
 * rowTP_D.Line455. RequireSB and RequireSC read lines that these methods write, so they reflect
 * the last run. WorkIncome feeds the work premium test inside ProcessScheduleB.
 */
using System;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Data;
using A;

namespace ZenleRex
{ 
    namespace TaxEngine
    {
        public partial class QuebecTaxProcessor : ProvincialTaxProcessor
        {
			/// <summary>
			/// Part A totals dependent children under 18 into L367_22, part B totals adults into
			/// L367_29 and part C totals the remaining adults into L367_56. adultDependantCount is reset here and
			/// then counts part B rows with a nonzero Line28. Part C reads adultDependantCount, so part B must run
			/// before part C.
			/// </summary>
			private void ProcessScheduleA()
			{
				//Form Schedule-A
				System.Data.DataRow DataRow;
				// The summary row is chosen by the field rowId, and the cast assumes qcRep.TP_A
				// holds typed TP_ARow rows. An out-of-range rowId makes the DataRowCollection
				// indexer throw.
				DataRow = qcRep.TP_A.Rows[rowId];
				TaxQCDataRep.TP_ARow dr;
				dr = (TaxQCDataRep.TP_ARow)DataRow;

				// Each total is reset before its loop so that repeated calls rebuild it rather
				// than add to the last result.
				dr.L367_22 = 0.0;
				adultDependantCount = 0;
				foreach (TaxQCDataRep.TP_A_ARow dr_a in qcRep.TP_A_A.Rows)
				{
					// Line7 is capped at scheduleALine7Max before anything below reads it.
					if (dr_a.Line7 > scheduleALine7Max)
					{
						dr_a.Line7 = scheduleALine7Max;
					}

					// age stays -1 when Dob is missing, is not exactly eight characters, or its
					// first four characters are not an integer. The -1 later excludes the row.
					int age;
					age = -1;
					if (!dr_a.IsDobNull() && dr_a.Dob.Length == 8)
					{
						bool success;
						int birthYear;
						birthYear = 0;
						success = Int32.TryParse(dr_a.Dob.Substring(0, 4), out birthYear);
						if (success)
						{
							// Only the year is compared, so the month and day never change the
							// age. Everyone born in the same year gets the same age.
							age = 2022 - birthYear;
						}
					}

					// The Line7 cap above has already run, so excluded rows still get a capped
					// Line7. Zeroing their derived lines means a row that stops qualifying after
					// an edit no longer shows a stale amount and adds nothing to L367_22.
					if (dr_a.IsFnameNull() || String.IsNullOrEmpty(dr_a.Fname) || dr_a.IsLnameNull() || String.IsNullOrEmpty(dr_a.Lname) || age == -1 || age >= 18)
					{
						dr_a.Line14 = 0.0;
						dr_a.Line18 = 0.0;
						dr_a.Line20 = 0.0;
						dr_a.Line21 = 0.0;
						continue;
					}

					// For example, Line10 = 500 and Line12 = 200 give Line14 = 700. Line18 is then
					// Sub(700, Line16), and Line21 is the capped Line7 less Line18.
					dr_a.Line14 = dr_a.Line10 + dr_a.Line12;
					dr_a.Line18 = Sub(dr_a.Line14, dr_a.Line16);
					dr_a.Line21 = Sub(dr_a.Line7, dr_a.Line18);
					dr.L367_22 = dr.L367_22 + dr_a.Line21;
				}
				
				dr.L367_29 = 0.0;

				foreach (TaxQCDataRep.TP_A_BRow dr_b in qcRep.TP_A_B.Rows)
				{
					int age;
					age = -1;
					if (!dr_b.IsDobNull())
					{
						if (dr_b.Dob.Length == 8)
						{
							bool success;
							int birthYear;
							birthYear = 0;
							success = Int32.TryParse(dr_b.Dob.Substring(0, 4), out birthYear);
							if (success)
							{
								age = 2022 - birthYear;
							}
						}
					}
					// Adults need both names and an age of 18 or more. Line28 is added as entered,
					// and only a nonzero amount raises adultDependantCount.
					if (!dr_b.IsFnameNull())
					{
						if (!String.IsNullOrEmpty(dr_b.Fname))
						{
							if (!dr_b.IsLnameNull())
							{
								if (!String.IsNullOrEmpty(dr_b.Lname))
								{
									if (age != -1)
									{
										if (age >= 18)
										{
											dr.L367_29 = dr.L367_29 + dr_b.Line28;
											if (Nzero(dr_b.Line28))
											{
												adultDependantCount = adultDependantCount + 1;
											}
										}
									}
								}
							}
						}
					}
				}

				dr.L367_56 = 0.0;
				foreach (TaxQCDataRep.TP_A_CRow dr_c in qcRep.TP_A_C.Rows)
				{
					// Line37 is set for every part C row, including rows that are excluded below.
					// It is scheduleALine37Amount scaled by ProrateFactor through DolMultiply.
					dr_c.Line37 = DolMultiply(scheduleALine37Amount, ProrateFactor);

					int age;
					age = -1;
					if (!dr_c.IsDobNull())
					{
						if (dr_c.Dob.Length == 8)
						{
							bool success;
							int birthYear;
							birthYear = 0;
							success = Int32.TryParse(dr_c.Dob.Substring(0, 4), out birthYear);
							if (success)
							{
								age = 2022 - birthYear;
							}
						}
					}
					
					// This is part A's test with the age condition reversed: part C keeps only
					// named rows aged 18 or more. Excluded rows add nothing to L367_56.
					if (dr_c.IsFnameNull() || String.IsNullOrEmpty(dr_c.Fname) || dr_c.IsLnameNull() || String.IsNullOrEmpty(dr_c.Lname) || age == -1 || age < 18)
					{
						dr_c.Line41 = 0.0;
						dr_c.Line46 = 0.0;
						dr_c.Line50 = 0.0;
						dr_c.Line52 = 0.0;
						dr_c.Line54 = 0.0;
						continue;
					}

					// An adult already claimed in part B is dropped from part C. The match needs
					// the exact, case-sensitive first and last name. The scan runs only when adultDependantCount
					// shows at least one nonzero part B amount.
					if (adultDependantCount != 0)
					{
						bool revised;
						revised = false;
						// Only names are compared, not age or Line28. A part B row with a zero
						// Line28 still drops a matching part C row, as long as some other part B
						// row made adultDependantCount nonzero. dr_c's names are known to be
						// non-empty here, so Equals is called on a real string.
						foreach (TaxQCDataRep.TP_A_BRow dr_b in qcRep.TP_A_B.Rows)
						{
							if (!dr_b.IsFnameNull())
							{
								if (!String.IsNullOrEmpty(dr_b.Fname))
								{
									if (!dr_b.IsLnameNull())
									{
										if (!String.IsNullOrEmpty(dr_b.Lname))
										{
											if (dr_c.Fname.Equals(dr_b.Fname))
											{
												if (dr_c.Lname.Equals(dr_b.Lname))
												{
													dr_c.Line41 = 0.0;
													dr_c.Line46 = 0.0;
													dr_c.Line50 = 0.0;
													dr_c.Line52 = 0.0;
													dr_c.Line54 = 0.0;
													revised = true;
													break;
												}
											}
										}
									}
								}
							}
						}
						if (revised)
						{
							continue;
						}
					}

					// Line40 is cleared first, so a month amount from an earlier run does not stay
					// once the age is no longer 18.
					dr_c.Line40 = 0.0;
					// Someone who turned 18 in 2022 has the amount reduced by birth month times
					// scheduleALine40MonthlyAmount. For example, a person born in May gets Line40 = 5 * scheduleALine40MonthlyAmount. Any other age
					// leaves Line40 at zero.
					if (age == 18)
					{
						{
							bool success;
							int month = 0;
							// The month is read from the two characters after the year. If they do
							// not parse, Line40 stays zero and no reduction applies.
							success = int.TryParse(dr_c.Dob.Substring(4, 2), out month);
							if(success){
								dr_c.Line40 = month * scheduleALine40MonthlyAmount;
							}
						}
					}
					// The chain runs as follows: Line41 is Line37 less Line40; Line46 adds Line42
					// and Line44; Line50 is Line46 less Line48; Line54 is Line41 less Line50. Only
					// Line54 enters the part C total.
					dr_c.Line41 = Sub(dr_c.Line37, dr_c.Line40);
					dr_c.Line46 = dr_c.Line42 + dr_c.Line44;
					dr_c.Line50 = Sub(dr_c.Line46, dr_c.Line48);
					dr_c.Line54 = Sub(dr_c.Line41, dr_c.Line50);
					dr.L367_56 = dr.L367_56 + dr_c.Line54;
				}
				// Line367 is rebuilt from the three part totals on every call, so it always
				// matches the current rows.
				rowTP_D.Line367 = dr.L367_22 + dr.L367_29 + dr.L367_56 ;

				rowTP_D.Line398_1 = 0.0;
				// Part D has no age test. Any row with both names adds its Line65, and the total
				// is reset just above.
				foreach (TaxQCDataRep.TP_A_DRow dr_d in qcRep.TP_A_D.Rows)
				{
					if (!dr_d.IsFnameNull())
					{
						if (!String.IsNullOrEmpty(dr_d.Fname))
						{
							if (!dr_d.IsLnameNull())
							{
								if (!String.IsNullOrEmpty(dr_d.Lname))
								{
									rowTP_D.Line398_1 = rowTP_D.Line398_1 + dr_d.Line65;
								}
							}
						}
					}
				}
			}


			/// <summary>
			/// True when any of the seven lines is nonzero. ProcessScheduleB writes every one of
			/// them, so this reflects its most recent run.
			/// </summary>
			public bool RequireSB
			{
				get
				{
					if (Nzero(rowTP_B.Line33) || Nzero(rowTP_B.Line36) || Nzero(rowTP_B.Line30) || Nzero(rowTP_B.Line22) || Nzero(rowTP_B.Line50) || Nzero(rowTP_D.Line361) || Nzero(rowTP_D.Line381))
					{
						return true;
					}
					return false;
				}
			}
			
			private void ProcessScheduleB()
			{
				rowTP_B.Line10 = rowTP_D.Line275;
				// Line14 is the family income that later drives Line37, the work premium limit and
				// Line45. Line15 is a separate sum that drives only Line18 and, through it,
				// Line31.
				rowTP_B.Line12 = Sub(rowTP_D.Line51, userIncome.L5267);
				rowTP_B.Line14 = rowTP_B.Line10 + rowTP_B.Line12;
				rowTP_B.Line15 = rowTP_D.Line275 + rowTP_D.Line19 + rowTP_D.Line51;
				rowTP_B.Line16 = scheduleBLine16Amount;

				rowTP_B.Line18 = Sub(rowTP_B.Line15, rowTP_B.Line16);

				if (isHasSpouse)
				{
					// When there is a spouse and the current edit is in this one table and column,
					// the spouse engine refreshes the table before IsQcMaried is read on the next
					// line.
					if (ProcessingTableName.Equals(global::A.QH.A(20816)))
					{
						if (ProcessingColName.Equals(global::A.QH.A(3955)))
						{
							engMgr.SpouseEngineMgr.RefreshTable(global::A.QH.A(20816));
						}
					}
				}
				bool maried = IsQcMaried;
				
				// Line21 starts at zero and is set only when every condition below holds. Line20
				// is assigned explicitly in each branch.
				rowTP_B.Line21 = 0.0;
				if (IsChecked(rowTP_B, global::A.QH.A(24744)))
				{
					if (!maried || IsChecked(rowTP_B, global::A.QH.A(24755)))
					{
						// && binds tighter than ||, so this holds when Line13 is null, or when
						// Line13 is empty and rowTP_K Line57 is null or empty.
						if (rowTP_D.IsLine13Null() || rowTP_D.Line13.Equals("") && (rowTP_K.IsLine57Null() || rowTP_K.Line57.Equals("")))
						{
							rowTP_B.Line20 = scheduleBLine20Amount;
							if (IsChecked(rowTP_B, global::A.QH.A(24766)) && !maried)
							{
								// Line21 shrinks by scheduleBLine21Reduction for each unit of
								// Line21_1. For example, Line21_1 = 2 takes twice the reduction
								// off scheduleBLine21Amount.
								rowTP_B.Line21 = Sub(scheduleBLine21Amount, scheduleBLine21Reduction * rowTP_B.Line21_1);
							}
						} else {
							rowTP_B.Line20 = 0.0;
						}
					} else {
						rowTP_B.Line20 = 0.0;
					}
				} else {
					rowTP_B.Line20 = 0.0;
				}

				if (UserAge() >= 65)
				{
					rowTP_B.Line22 = scheduleBLine22Amount;
				} else {
					rowTP_B.Line22 = 0.0;
				}
				if (IsQcMaried)
				{
					if (SpouseAge() >= 65)
					{
						rowTP_B.Line23 = scheduleBLine23Amount;
					} else {
						rowTP_B.Line23 = 0.0;
					}
				} else {
					rowTP_B.Line23 = 0.0;
				}
				// When not married, Line33 is cleared here. Otherwise it keeps its value unless
				// the linked branch further down replaces it.
				if (!IsQcMaried)
				{
					rowTP_B.Line33 = 0.0;
				}
				
				//Dispaly Lin1 if any of them has value
				if (Nzero(rowTP_D.Line122) || Nzero(rowTP_D.Line123))
				{
					//the data for Applicant//
					TaxQCDataRep.TP_D250Row dr250;
					// Row 0 of TP_D250, TP_D297 and TP_Q is read, so each table must already hold
					// a row or the indexer throws.
					dr250 = (TaxQCDataRep.TP_D250Row)qcRep.TP_D250.Rows[0];
					
					TaxQCDataRep.TP_D297Row dr297;
					dr297 = (TaxQCDataRep.TP_D297Row)qcRep.TP_D297.Rows[0];
					
					TaxQCDataRep.TP_QRow drq;
					drq = (TaxQCDataRep.TP_QRow)qcRep.TP_Q.Rows[0];

					double taxCreditReversal;
					taxCreditReversal = 0.0;
					bool applicantReversal;
					applicantReversal = false;
					if (Nzero(drq.Line10_2))
					{
						double TPC_ResidenceMonths;
						TPC_ResidenceMonths = 0.0;
						
						if (Nzero(drq.Line22))
						{
							// The ratio is used only when Line22 is nonzero, so otherwise the
							// reversal is zero. For example, Line22 = 6, Line20 = 12 and Line10_2
							// = 400 give a ratio of 0.5 and a reversal of 200.
							TPC_ResidenceMonths = drq.Line22 / drq.Line20;
						}

						taxCreditReversal = drq.Line10_2 * TPC_ResidenceMonths; //Reversal for Dependant Children. 
						applicantReversal = true;
					}
					
					// A nonzero spouse Line10_2 replaces the applicant's reversal and clears
					// applicantReversal. Line1_1 is reduced only in that case. Line1_6 is reduced
					// by whichever reversal is left.
					if (isHasSpouse)
					{
						TaxQCDataRep.TP_QRow drqspouse;
						drqspouse = (TaxQCDataRep.TP_QRow) qcRepSp.TP_Q.Rows[0];
						if (Nzero(drqspouse.Line10_2))
						{
							double TPC_ResidenceMonths;
							TPC_ResidenceMonths = 0.0;
							if (Nzero(drqspouse.Line22))
							{
								TPC_ResidenceMonths = drqspouse.Line22 / drqspouse.Line20;
							}
							taxCreditReversal = drqspouse.Line10_2 * TPC_ResidenceMonths; //Reversal for Dependant Children. 
							applicantReversal = false;
						}
					}
					rowTP_B.Line1_1 = Sub(rowTP_D.Line122 + rowTP_D.Line123, applicantReversal ? 0.0 : taxCreditReversal);
						
					rowTP_B.Line1_2 = dr250.L04;
					rowTP_B.Line1_5 = dr297.Line9 + dr297.Line12 + dr297.Line18;
					rowTP_B.Line1_6 = Sub(rowTP_D.Line245, taxCreditReversal);

					// Line1_3 and Line1_4 are not assigned in this branch; whatever values rowTP_B
					// already holds are summed.
					rowTP_B.Line1_7 = rowTP_B.Line1_2 + rowTP_B.Line1_3 + rowTP_B.Line1_4 + rowTP_B.Line1_5 + rowTP_B.Line1_6;
					rowTP_B.Line1_8 = Sub(rowTP_B.Line1_1, rowTP_B.Line1_7);
					rowTP_B.Line1_9 = DolMultiplyQC(rowTP_B.Line1_8, scheduleBLine1_9And2_9Factor);
					// Line1_9 is the rate scheduleBLine1_9And2_9Factor applied to Line1_8, capped at scheduleBLine1_9And2_9Max.
					if (DblGreater(rowTP_B.Line1_9, scheduleBLine1_9And2_9Max))
					{
						rowTP_B.Line1_9 = scheduleBLine1_9And2_9Max;
					}
				} else {
					rowTP_B.Line1_1 = 0.0;
					rowTP_B.Line1_2 = 0.0;
					rowTP_B.Line1_3 = 0.0;
					rowTP_B.Line1_4 = 0.0;
					rowTP_B.Line1_5 = 0.0;
					rowTP_B.Line1_6 = 0.0;
					rowTP_B.Line1_7 = 0.0;
					rowTP_B.Line1_8 = 0.0;
					rowTP_B.Line1_9 = 0.0;
				}

				//Spouse
				if (isHasSpouse)
				{
					// The reversal from qcRep.TP_Q is computed first. A nonzero Line10_2 in
					// qcRepSp.TP_Q replaces it and sets applicantReversal, which leaves Line2_1
					// unreduced. Line2_6 is still reduced by the remaining reversal.
					if (Nzero(qcRowTP_DSP.Line122) || Nzero(qcRowTP_DSP.Line123))
					{
						TaxQCDataRep.TP_D250Row dr250;
						dr250 = (TaxQCDataRep.TP_D250Row) qcRepSp.TP_D250.Rows[0];

						TaxQCDataRep.TP_D297Row dr297;
						dr297 = (TaxQCDataRep.TP_D297Row) qcRepSp.TP_D297.Rows[0];

						TaxQCDataRep.TP_QRow drq;
						drq = (TaxQCDataRep.TP_QRow) qcRep.TP_Q.Rows[0];

						TaxQCDataRep.TP_BRow drb;
						drb = (TaxQCDataRep.TP_BRow) qcRepSp.TP_B.Rows[0];


						double taxCreditReversal;
						taxCreditReversal = 0.0;
						bool applicantReversal;
						applicantReversal = false;
						if (Nzero(drq.Line10_2))
						{
							double TPC_ResidenceMonths;
							TPC_ResidenceMonths = 0.0;
							if (Nzero(drq.Line22))
							{
								TPC_ResidenceMonths = drq.Line22 / drq.Line20;
							}

							taxCreditReversal = drq.Line10_2 * TPC_ResidenceMonths; //Reversal for Dependant Children. 
							applicantReversal = false;
						}
						TaxQCDataRep.TP_QRow TP_QRowS;
						TP_QRowS = (TaxQCDataRep.TP_QRow)qcRepSp.TP_Q.Rows[0];
						if (Nzero(TP_QRowS.Line10_2))
						{
							double TPC_ResidenceMonths;
							TPC_ResidenceMonths = 0.0;
							if (Nzero(TP_QRowS.Line22))
							{
								TPC_ResidenceMonths = TP_QRowS.Line22 / TP_QRowS.Line20;
							}

							taxCreditReversal = TP_QRowS.Line10_2 * TPC_ResidenceMonths; //Reversal for Dependant Children. 
							applicantReversal = true;
						}
						rowTP_B.Line2_1 = Sub(qcRowTP_DSP.Line122 + qcRowTP_DSP.Line123, applicantReversal ? 0.0 : taxCreditReversal);
						rowTP_B.Line2_2 = dr250.L04; 
						rowTP_B.Line2_3 = drb.Line1_3;  //Primary and secondary education tuition fees
						rowTP_B.Line2_4 = drb.Line1_4;  //Every month has full-time in postsecondary in Q2
						rowTP_B.Line2_5 = dr297.Line9 + dr297.Line12 + dr297.Line18;
						rowTP_B.Line2_6 = Sub(qcRowTP_DSP.Line245, taxCreditReversal);

					} else {
						rowTP_B.Line2_1 = 0.0;
						rowTP_B.Line2_2 = 0.0;
						rowTP_B.Line2_3 = 0.0;
						rowTP_B.Line2_4 = 0.0;
						rowTP_B.Line2_5 = 0.0;
						rowTP_B.Line2_6 = 0.0;
						rowTP_B.Line2_7 = 0.0;
						rowTP_B.Line2_8 = 0.0;
						rowTP_B.Line2_9 = 0.0;
					}
				} else if (!IsQcMaried) {
					rowTP_B.Line2_1 = 0.0;
					rowTP_B.Line2_2 = 0.0;
					rowTP_B.Line2_3 = 0.0;
					rowTP_B.Line2_4 = 0.0;
					rowTP_B.Line2_5 = 0.0;
					rowTP_B.Line2_6 = 0.0;
				}
				// These run for every filer, so Line2_9 is always recomputed from the current
				// Line2_1 to Line2_6 and capped at scheduleBLine1_9And2_9Max.
				rowTP_B.Line2_7 = rowTP_B.Line2_2 + rowTP_B.Line2_3 + rowTP_B.Line2_4 + rowTP_B.Line2_5 + rowTP_B.Line2_6;
				rowTP_B.Line2_8 = Sub(rowTP_B.Line2_1, rowTP_B.Line2_7);
				rowTP_B.Line2_9 = DolMultiplyQC(rowTP_B.Line2_8, scheduleBLine1_9And2_9Factor);
				if (DblGreater(rowTP_B.Line2_9, scheduleBLine1_9And2_9Max))
				{
					rowTP_B.Line2_9 = scheduleBLine1_9And2_9Max;
				}
				rowTP_B.Line27 = rowTP_B.Line1_9;
				rowTP_B.Line28 = rowTP_B.Line2_9;
				rowTP_B.Line30 = rowTP_B.Line20 + rowTP_B.Line21 + rowTP_B.Line22 + rowTP_B.Line23 + rowTP_B.Line27 + rowTP_B.Line28;
				rowTP_B.Line31 = DolMultiply(rowTP_B.Line18, scheduleBLine31Rate);
				rowTP_B.Line32 = Sub(rowTP_B.Line30, rowTP_B.Line31);

                // When linked and this box is unchecked, Line33 is read from the spouse through
                // SPValue. Otherwise it keeps its current value, which is zero for an unmarried
                // filer.
                if (IsLinked && !IsChecked(rowTP_B, global::A.QH.A(19547)))
                {
                    rowTP_B.Line33 = SPValue(global::A.QH.A(6900), global::A.QH.A(24777));
                }

                rowTP_B.Line34 = Sub(rowTP_B.Line32, rowTP_B.Line33);
				rowTP_D.Line361 = rowTP_B.Line34;



				// This runs after Line32 and Line34 were computed, so zeroing Line31 here changes
				// neither Line34 nor rowTP_D.Line361.
				if (Zero(rowTP_B.Line30))
				{
					rowTP_B.Line31 = 0.0;
				}

                // L36_2 sums one field over the RL1 slips in the data cache and another over
                // qcRep.RL22.
                rowTP_B.L36_2 = GetMultiValue(engMgr.DataCache.RL1, global::A.QH.A(23482)) + GetMultiValue(qcRep.RL22, global::A.QH.A(15429));
                rowTP_B.L36_1 = userFederalTax.Line330;
                double attLimit, vanLimit, movLimit;
				// Each pair of amounts is capped one entry at a time against its TaxGlobalContants
				// limit, and the A pair's caps are skipped when isXS or isXV is checked. For
				// example, with an attLimit of 10000, an unchecked box and Line330_A = 15000, only
				// 10000 is added.
				attLimit = TaxGlobalContants.MedicalExpAtt;
				vanLimit = TaxGlobalContants.MedicalExpVan;
				movLimit = TaxGlobalContants.MedicalExpMov;
				bool isXS, isXV;
				isXS = IsChecked(userFederalTax, global::A.QH.A(24792));
				isXV = IsChecked(userFederalTax, global::A.QH.A(24807));
				rowTP_B.L36_1 = (userFederalTax.Line330_A > attLimit && !isXS ? attLimit : userFederalTax.Line330_A)
						 + (userFederalTax.Line330_A2 > attLimit && !isXV? attLimit : userFederalTax.Line330_A2);
				rowTP_B.L36_1 += (userFederalTax.Line330_V > vanLimit ? vanLimit : userFederalTax.Line330_V)
						  + (userFederalTax.Line330_V2 > vanLimit ? vanLimit : userFederalTax.Line330_V2);
                rowTP_B.L36_1 += (userFederalTax.Line330_M > movLimit ? movLimit : userFederalTax.Line330_M)
						  + (userFederalTax.Line330_M2 > movLimit ? movLimit : userFederalTax.Line330_M2);
				rowTP_B.L36_1 += userFederalTax.Line330_O;
                rowTP_B.L36_1 += GetMultiValue(engMgr.DataCache.T4, global::A.QH.A(23454)) + GetMultiValue(engMgr.DataCache.UserT4A, global::A.QH.A(23467));

                // Line36 is the L36 amounts plus rowTP_K.Line98, less L36_4. Line330_DP and
                // Line330_PS are then added on top.
                rowTP_B.Line36 = Sub(rowTP_B.L36_1 + rowTP_B.L36_2 + rowTP_B.L36_3 + rowTP_K.Line98, rowTP_B.L36_4);


				rowTP_B.Line36 = rowTP_B.Line36 + userFederalTax.Line330_DP;
				rowTP_B.Line36 = rowTP_B.Line36 + userFederalTax.Line330_PS;

                // uncappedLine330_TP keeps the largest Line330_TP seen. Line330_TP is first restored from uncappedLine330_TP, then
                // cut down to Line36 while not loading. When no cut is needed, uncappedLine330_TP is cleared.
                // Changing this order loses the amount the user originally entered.
                if (uncappedLine330_TP > userFederalTax.Line330_TP)
                {
                    userFederalTax.Line330_TP = uncappedLine330_TP;
                }
                
                // Worked example: the user enters 5000 and Line36 is 3000. uncappedLine330_TP
                // becomes 5000, Line330_TP becomes 3000 and Line36 ends at 0. If Line36 later
                // becomes 6000, Line330_TP is restored to 5000 and left uncapped,
                // uncappedLine330_TP is cleared and Line36 ends at 1000. While loading, no cap is
                // applied and the saved amount is cleared.
                if (userFederalTax.Line330_TP > rowTP_B.Line36 && !engMgr.Loading)
                {
                    if(uncappedLine330_TP < userFederalTax.Line330_TP)
                    {
                        uncappedLine330_TP = userFederalTax.Line330_TP;
                    }
                    userFederalTax.Line330_TP = rowTP_B.Line36;
                }else{
                    uncappedLine330_TP = 0.0;
                }

                rowTP_B.Line36 = rowTP_B.Line36 - userFederalTax.Line330_TP;

				if (rowTP_B.Line36 < 0.0)
				{
					rowTP_B.Line36 = 0.0;
				}
				
				// With no medical expenses, Line37, Line39, Line40 and rowTP_D.Line381 are all forced
				// to zero.
				if (rowTP_B.Line36 > 0.0)
				{
					// Line39 applies scheduleBLine39Rate to the family income in Line14. Line40 is
					// Line36 less that amount and becomes rowTP_D.Line381.
					rowTP_B.Line37 = rowTP_B.Line14;
					rowTP_B.Line39 = DolMultiply(rowTP_B.Line37, scheduleBLine39Rate);
					rowTP_B.Line40 = Sub(rowTP_B.Line36, rowTP_B.Line39);
					rowTP_D.Line381 = rowTP_B.Line40;
				}else{
					rowTP_B.Line37 = rowTP_B.Line39 = rowTP_D.Line381 = rowTP_B.Line40 = 0.0;
				}

				// The N lines are copies. Line46N starts at zero each run and receives Line46 only
				// when Line47 turns out positive.
				rowTP_B.Line36N = rowTP_B.Line36;
				
				rowTP_B.Line46 = scheduleBLine46Amount;
				rowTP_B.Line46N = 0.0;
                
				// The work premium needs all of the following: the box unchecked, family income
				// Line14 no more than scheduleBLine14WorkPremiumLimit, age 18 or more, WorkIncome above scheduleBWorkIncomeThreshold, and Quebec residence on
				// December 31. In every other case lines 41 to 50 are zeroed.
				if (!IsChecked(rowTP_B, global::A.QH.A(24824)) && rowTP_B.Line14 <= scheduleBLine14WorkPremiumLimit && UserAge() >= 18 && WorkIncome > scheduleBWorkIncomeThreshold && IsQCResidentOnDec31) { 
                    TaxQCDataRep.TP_D250Row dr250;
					dr250 = (TaxQCDataRep.TP_D250Row)qcRep.TP_D250.Rows[0];
					
					// Line41 reads Line40, so the Line36 to Line40 block must run before this one.
					rowTP_B.Line41 = rowTP_B.Line40;

					rowTP_B.Line42 = dr250.L07;
					rowTP_B.Line43 = rowTP_B.Line41 + rowTP_B.Line42;
					rowTP_B.Line44 = DolMultiply(rowTP_B.Line43, scheduleBLine44Rate);
					// Line44 is the rate scheduleBLine44Rate applied to Line43, capped at scheduleBLine44Max. The reduction below
					// applies only when Line44 is positive.
					if (DblGreater(rowTP_B.Line44, scheduleBLine44Max))
					{
						rowTP_B.Line44 = scheduleBLine44Max;
					}
					if (rowTP_B.Line44 > 0.0)
					{
						// Line47 is the family income above scheduleBLine46Amount. Line48 applies
						// scheduleBLine48Rate to that excess, and Line50 takes it off the capped
						// Line44.
						rowTP_B.Line45 = rowTP_B.Line14;
						rowTP_B.Line47 = Sub(rowTP_B.Line45, rowTP_B.Line46);
						rowTP_B.Line48 = DolMultiply(rowTP_B.Line47, scheduleBLine48Rate);
						rowTP_B.Line50 = Sub(rowTP_B.Line44, rowTP_B.Line48);
					} else {
						rowTP_B.Line45 = rowTP_B.Line47 = rowTP_B.Line48 = rowTP_B.Line50 = 0.0;
					}
				} else {
					rowTP_B.Line41 = rowTP_B.Line42 = rowTP_B.Line43 = rowTP_B.Line44 = rowTP_B.Line45 = rowTP_B.Line47 = rowTP_B.Line48 = rowTP_B.Line50 = 0.0;
				}
				
				if (rowTP_B.Line47 > 0.0)
				{
					rowTP_B.Line46N = rowTP_B.Line46;
				}
				
				rowTP_B.Line41N = rowTP_B.Line41;
				
				rowTP_B.Line42N = rowTP_B.Line42;


				// From age 70, scheduleBLine62Amount is taken off Line60 and Line66 is added.
				// Line69 is DolMultiply of Line67 by 0.2. Under 70, these four lines are zeroed.
				if (UserAge() >= 70)
				{
					rowTP_B.Line62 = scheduleBLine62Amount;
					rowTP_B.Line64 = Sub(rowTP_B.Line60, rowTP_B.Line62);
					rowTP_B.Line67 = rowTP_B.Line64 + rowTP_B.Line66;
					rowTP_B.Line69 = DolMultiply(rowTP_B.Line67, 0.2);
					if (rowTP_B.Line69 > 0.0)
					{
						rowTP_B.Line62N = scheduleBLine62Amount;
					}
				} else {
					rowTP_B.Line67 = rowTP_B.Line64 = rowTP_B.Line69 = rowTP_B.Line62 = 0.0;
				}
			}

			/// <summary>
			/// Reads row 0 of TP_C and checks L98 and L96, both written by ProcessScheduleC.
			/// </summary>
			public bool RequireSC
			{
				get
				{
					TaxQCDataRep.TP_CRow dr100;
					dr100 = (TaxQCDataRep.TP_CRow)qcRep.TP_C.Rows[0];
					if (Nzero(dr100.L98) || Nzero(dr100.L96))
					{
						return true;
					}
					return false;
				}
			}
			
			private double WorkIncome
			{
				get
				{
					TaxQCDataRep.TP_LRow drq;
					drq = (TaxQCDataRep.TP_LRow)qcRep.TP_L.Rows[0];

					TaxQCDataRep.TP_D107Row D107 = (TaxQCDataRep.TP_D107Row)qcRep.TP_D107.Rows[0];
					TaxQCDataRep.TP_D154Row D154 = (TaxQCDataRep.TP_D154Row)qcRep.TP_D154.Rows[0];
					double G1;
					G1 = Sub(rowTP_D.Line101, rowTP_D.Line102) + rowTP_D.Line105 + rowTP_D.Line107;
					double G2 = D107.Line107_2 + rowTP_D.Line205 + rowTP_D.Line207;
					double G3;
					G3 = Sub(G1, G2);
					double Q3 = 0.0;
					if (drq.Line22 > 0)
					{
						Q3 = Q3 + drq.Line22;
					}
					if (drq.Line23 > 0)
					{
						Q3 = Q3 + drq.Line23;
					}
					if (drq.Line24 > 0)
					{
						Q3 = Q3 + drq.Line24;
					}
					if (drq.Line25 > 0)
					{
						Q3 = Q3 + drq.Line25;
					}
					if (drq.Line26 > 0)
					{
						Q3 = Q3 + drq.Line26;
					}
					double Q7 = D154.Line2;
					double Q9 = D154.Line12;
					return G3 + Q3 + Q7 + Q9;
				}
			}

			
			/// <summary>
			/// This is a rate lookup in childCareCreditRateTable, which is ordered by ascending threshold in column 0. K
			/// below the first threshold gives 78, and K at or above the last gives 67. Otherwise
			/// the result is column 1 of the first row whose threshold is at least K. The value is
			/// a percentage, divided by 100 where it is used.
			/// </summary>
			private static int ChildCareCreditRate(double K)
			{
				int y;
				y = childCareCreditRateTable.GetLength(0);
				if (K < childCareCreditRateTable[0, 0])
				{
					return 78;
				}
				if (K == childCareCreditRateTable[0, 0])
				{
					return childCareCreditRateTable[0, 1];
				}
				if (K >= childCareCreditRateTable[y - 1, 0])
				{
					return 67;
				}
				// For example, with thresholds 10000, 20000 and 30000, K = 15000 and K = 20000
				// both return row 1's rate, because each band includes its upper threshold. The
				// table needs at least one row, or the first index throws.
				for (int i = 1; i<y; i++)
				{
					if (K > childCareCreditRateTable[i - 1, 0])
					{
						if (K <= childCareCreditRateTable[i, 0])
						{
							return childCareCreditRateTable[i, 1];
						}
					}
				}
				// This line is reached only if the childCareCreditRateTable thresholds are not ascending.
				return 0;
			}

			/// <summary>
			/// Sorts dependants with a nonzero expense into three counts and prices each count. The
			/// claimed expense is capped by that total, a rate chosen from income is applied, and
			/// the result goes into rowTP_D.Line455.
			/// </summary>
			private void ProcessScheduleC()
			{
				TaxQCDataRep.TP_CRow dr100;
				
				dr100 = (TaxQCDataRep.TP_CRow)qcRep.TP_C.Rows[0];

				int infirmS = 0;
				int age;
				age = 0; //count children < 7
				int otherChildren = 0;
				// minorDependantCount counts every dependant under 18 with a Dob, whether or not an expense was
				// claimed for them.
				minorDependantCount = 0;

                try
                {
                    // The whole loop sits in one try block. An exception from any row, such as
                    // Convert.ToInt32 on a non-numeric year, ends the loop: counts gathered so far
                    // are kept and the remaining dependants are not visited.
                    foreach (System.Data.DataRow DRow in engMgr.DataCache.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow dr = DRow as TaxDataRep.DependantRow;
                        if (DRow != null)
                        {
                            if (!dr.IsdobNull())
                            {
                                if (!dr.IsfnameNull() && dr.fname.Length > 0)
                                {
                                    string dob = dr.dob;
                                    // camount is what DependExp returns for this first name. Only
                                    // a nonzero amount lets the dependant enter any of the three
                                    // counts.
                                    double camount = DependExp(dr.fname, true);

                                    int tage = 0;
                                    int byear = 0;

                                    if (dob.Length > 0)
                                    {
                                        byear = Convert.ToInt32(dob.Substring(0, 4));
                                        tage = 2022 - byear;
                                        if (tage < 18)
                                        {
                                            minorDependantCount += 1;
                                        }
                                    }

                                    if (!String.IsNullOrEmpty(dob))
                                    {
                                        if (Nzero(camount))
                                        {
                                            if (byear <= 2022)
                                            {
                                                // Classification follows this order. An infirm flag
                                                // equal to one fixed value puts the dependant in
                                                // infirmS at any age. Otherwise age 6 or under goes
                                                // to age. Age 17 continues only with the other
                                                // infirm value, and over 17 is skipped. Listed
                                                // relationship values are skipped, and the rest go
                                                // to otherChildren.
                                                if (!dr.IsinfirmNull())
                                                {
                                                    if (dr.infirm.Equals(global::A.QH.A(445)))
                                                    {
                                                        infirmS = infirmS + 1;
                                                        continue;
                                                    }
                                                }
                                            }

                                            if (tage <= 6)
                                            {
                                                age = age + 1;
                                                continue;
                                            }
                                            else
                                            {
                                                if (tage > 16)
                                                {
                                                    if (tage > 17)
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.IsinfirmNull())
                                                    {
                                                        continue;
                                                    }
                                                    if (!dr.infirm.Equals(global::A.QH.A(442)))
                                                    {
                                                        continue;
                                                    }
                                                }
                                                if (!dr.IsrelatNull())
                                                {
                                                    if (dr.relat.Equals(global::A.QH.A(15625)))
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.relat.Equals(global::A.QH.A(15647)))
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.relat.Equals(global::A.QH.A(15820)))
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.relat.Equals(global::A.QH.A(15843)))
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.relat.Equals(global::A.QH.A(15638)))
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.relat.Equals(global::A.QH.A(15660)))
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.relat.Equals(global::A.QH.A(15799)))
                                                    {
                                                        continue;
                                                    }
                                                    if (dr.relat.Equals(global::A.QH.A(15866)))
                                                    {
                                                        continue;
                                                    }
                                                }
                                                otherChildren = otherChildren + 1;
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                }
                // L39 is DependExp with no name. L40 sums two multi-value fields for the applicant
                // and, with a spouse, the same fields from the spouse engine. L41 is L39 less L40.
                dr100.L39 = DependExp(null, true);
                dr100.L40 = GetMultiValue(global::A.QH.A(23878), global::A.QH.A(23482)) + GetMultiValue(global::A.QH.A(4018), global::A.QH.A(24052));

				if (isHasSpouse) {
                    dr100.L40 = dr100.L40 + spouseEngMgr.GetMultiValue(global::A.QH.A(23878), global::A.QH.A(23482));
                    dr100.L40 = dr100.L40 + spouseEngMgr.GetMultiValue(global::A.QH.A(4018), global::A.QH.A(24052));
				}

				dr100.L41 = Sub(dr100.L39, dr100.L40);
				
				// For example, one infirm dependant, two aged 6 or under and one other give L50 =
				// qcAmount132 + 2 * qcAmount131 + qcAmount126.
				dr100.L43 = infirmS * qcAmount132;
				dr100.L45 = age * qcAmount131;
				dr100.L47 = otherChildren * qcAmount126;

				dr100.L42 = infirmS;
				dr100.L44 = age;
				dr100.L46 = otherChildren;

				dr100.L50 = dr100.L43 + dr100.L45 + dr100.L47;

				dr100.L76 = rowTP_D.Line275 + rowTP_D.Line19;
				dr100.L78 = rowTP_D.Line51;
				dr100.L80 = dr100.L76 + dr100.L78;

				// L85 is the smaller of the net expense in L41 and the per-child total in L50.
				dr100.L85 = dr100.L41;
				if (dr100.L85 > dr100.L50)
				{
					dr100.L85 = dr100.L50;
				}

				// The table returns a whole percentage, and dividing by 100.0 turns a rate of 75
				// into 0.75 before DolMultiply.
				dr100.L92 = ChildCareCreditRate(dr100.L80);
				dr100.L94 = DolMultiply(dr100.L85, dr100.L92 / 100.0);
                // While loading, a saved L96 above L94 is kept as it is. On any other run it is
                // cut to L94.
                if (dr100.L96 > dr100.L94)
                {
                    if(!engMgr.Loading){
                        dr100.L96 = dr100.L94;
                    }
				}

                // When checked and linked, editing the checkbox column copies L96_1 to the spouse.
                // Editing the amount column caps L96 at L94 and sends the spouse L94 less L96.
                // Unchecked and linked, L96 takes all of L94 unless ClaimingT778Credit; when
                // unlinked, it is zero.
                if (IsChecked(dr100, global::A.QH.A(24833)))
                {
                    if (IsLinked)
                    {
                        if(engMgr.EntryColumnName.Equals(global::A.QH.A(24833))){
                            spouseEngMgr.SetData(qcRepSp.TP_C, global::A.QH.A(24833), dr100.L96_1);
                        }

                        if(engMgr.EntryColumnName.Equals(global::A.QH.A(23245))){
                            if(dr100.L96 > dr100.L94){
                                dr100.L96 = dr100.L94;
                            }
                            
                            double amt;
                            amt = Sub(dr100.L94, dr100.L96);
                            spouseEngMgr.SetData(qcRepSp.TP_C, global::A.QH.A(23245),amt);
                        }
                    }
                }
                else if (IsLinked)
                {
                    if (!ClaimingT778Credit)
                    {
                        dr100.L96 = dr100.L94;
                    }
                    else
                    {
                        dr100.L96 = 0.0;
                    }
                }
                else {
                    dr100.L96 = 0.0;
                }
                // Both amounts are rounded to cents before the subtraction, so rowTP_D.Line455 is
                // always a cent amount.
                dr100.L98 = Sub(ToDolCent(dr100.L94), ToDolCent(dr100.L96));
				rowTP_D.Line455 = dr100.L98;
			}
		}
	}
}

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
			/// L367_29 and part C totals the remaining adults into L367_56. KB is reset here and
			/// then counts part B rows with a nonzero Line28. Part C reads KB, so part B must run
			/// before part C.
			/// </summary>
			private void FFA()
			{
				//Form Schedule-A
				System.Data.DataRow DataRow;
				DataRow = WO.TP_A.Rows[rowId];
				TaxQCDataRep.TP_ARow dr;
				dr = (TaxQCDataRep.TP_ARow)DataRow;

				dr.L367_22 = 0.0;
				KB = 0;
				foreach (TaxQCDataRep.TP_A_ARow dr_a in WO.TP_A_A.Rows)
				{
					// Line7 is capped at ZF before anything below reads it.
					if (dr_a.Line7 > ZF)
					{
						dr_a.Line7 = ZF;
					}

					int age;
					age = -1;
					// Age is calendar-year based (2022 minus the first four Dob characters) and
					// stays -1 unless Dob is exactly 8 characters with a numeric year. For
					// example, Dob "20040615" gives 18.
					if (!dr_a.IsDobNull() && dr_a.Dob.Length == 8)
					{
						bool success;
						int birthYear;
						birthYear = 0;
						success = Int32.TryParse(dr_a.Dob.Substring(0, 4), out birthYear);
						if (success)
						{
							age = 2022 - birthYear;
						}
					}

					// A child counts only with both names present, a readable Dob and an age under
					// 18. Every other row has its computed lines zeroed, so stale values never
					// reach the total.
					if (dr_a.IsFnameNull() || String.IsNullOrEmpty(dr_a.Fname) || dr_a.IsLnameNull() || String.IsNullOrEmpty(dr_a.Lname) || age == -1 || age >= 18)
					{
						dr_a.Line14 = 0.0;
						dr_a.Line18 = 0.0;
						dr_a.Line20 = 0.0;
						dr_a.Line21 = 0.0;
						continue;
					}

					dr_a.Line14 = dr_a.Line10 + dr_a.Line12;
					// Each Sub result feeds the next line, so the order of these three steps
					// matters.
					dr_a.Line18 = Sub(dr_a.Line14, dr_a.Line16);
					dr_a.Line21 = Sub(dr_a.Line7, dr_a.Line18);
					dr.L367_22 = dr.L367_22 + dr_a.Line21;
				}
				
				dr.L367_29 = 0.0;

				foreach (TaxQCDataRep.TP_A_BRow dr_b in WO.TP_A_B.Rows)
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
					// and only a nonzero amount raises KB.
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
												KB = KB + 1;
											}
										}
									}
								}
							}
						}
					}
				}

				dr.L367_56 = 0.0;
				foreach (TaxQCDataRep.TP_A_CRow dr_c in WO.TP_A_C.Rows)
				{
					// Line37 is set on every row, including rows skipped below, and is prorated by
					// ProrateFactor.
					dr_c.Line37 = DolMultiply(UF, ProrateFactor);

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
					
					// This is the mirror of part A: part C takes only named adults aged 18 or more
					// with a readable Dob.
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
					// the exact, case-sensitive first and last name. The scan runs only when KB
					// shows at least one nonzero part B amount.
					if (KB != 0)
					{
						bool revised;
						revised = false;
						foreach (TaxQCDataRep.TP_A_BRow dr_b in WO.TP_A_B.Rows)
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

					dr_c.Line40 = 0.0;
					// Someone who turned 18 in 2022 has the amount reduced by birth month times
					// JF. For example, a person born in May gets Line40 = 5 * JF. Any other age
					// leaves Line40 at zero.
					if (age == 18)
					{
						{
							bool success;
							int month = 0;
							success = int.TryParse(dr_c.Dob.Substring(4, 2), out month);
							if(success){
								dr_c.Line40 = month * JF;
							}
						}
					}
					dr_c.Line41 = Sub(dr_c.Line37, dr_c.Line40);
					dr_c.Line46 = dr_c.Line42 + dr_c.Line44;
					dr_c.Line50 = Sub(dr_c.Line46, dr_c.Line48);
					dr_c.Line54 = Sub(dr_c.Line41, dr_c.Line50);
					dr.L367_56 = dr.L367_56 + dr_c.Line54;
				}
				// Line367 is always the sum of the three part totals rebuilt above, so no earlier
				// value survives.
				XO.Line367 = dr.L367_22 + dr.L367_29 + dr.L367_56 ;

				XO.Line398_1 = 0.0;
				// Part D rows count only when both names are present. Line65 is summed as entered.
				foreach (TaxQCDataRep.TP_A_DRow dr_d in WO.TP_A_D.Rows)
				{
					if (!dr_d.IsFnameNull())
					{
						if (!String.IsNullOrEmpty(dr_d.Fname))
						{
							if (!dr_d.IsLnameNull())
							{
								if (!String.IsNullOrEmpty(dr_d.Lname))
								{
									XO.Line398_1 = XO.Line398_1 + dr_d.Line65;
								}
							}
						}
					}
				}
			}


			public bool RequireSB
			{
				get
				{
					// Schedule B is required as soon as any one of these credit lines is nonzero.
					if (Nzero(SO.Line33) || Nzero(SO.Line36) || Nzero(SO.Line30) || Nzero(SO.Line22) || Nzero(SO.Line50) || Nzero(XO.Line361) || Nzero(XO.Line381))
					{
						return true;
					}
					return false;
				}
			}
			
			private void GFA()
			{
				SO.Line10 = XO.Line275;
				SO.Line12 = Sub(XO.Line51, userIncome.L5267);
				SO.Line14 = SO.Line10 + SO.Line12;
				SO.Line15 = XO.Line275 + XO.Line19 + XO.Line51;
				SO.Line16 = RB;

				SO.Line18 = Sub(SO.Line15, SO.Line16);

				// While the spouse's entry in this table and column is being processed, the
				// spouse's copy is refreshed before its values are read below.
				if (CO)
				{
					if (ProcessingTableName.Equals(global::A.QH.A(20816)))
					{
						if (ProcessingColName.Equals(global::A.QH.A(3955)))
						{
							engMgr.SpouseEngineMgr.RefreshTable(global::A.QH.A(20816));
						}
					}
				}
				bool maried = IsQcMaried;
				
				SO.Line21 = 0.0;
				if (IsChecked(SO, global::A.QH.A(24744)))
				{
					if (!maried || IsChecked(SO, global::A.QH.A(24755)))
					{
						// && binds tighter than ||, so this holds when Line13 is null, or when
						// Line13 is empty and JO Line57 is null or empty.
						if (XO.IsLine13Null() || XO.Line13.Equals("") && (JO.IsLine57Null() || JO.Line57.Equals("")))
						{
							SO.Line20 = QB;
							// Line21 is filled only for an unmarried filer with this box checked.
							// Otherwise it stays at the zero set above.
							if (IsChecked(SO, global::A.QH.A(24766)) && !maried)
							{
								SO.Line21 = Sub(HB, DB * SO.Line21_1);
							}
						} else {
							SO.Line20 = 0.0;
						}
					} else {
						SO.Line20 = 0.0;
					}
				} else {
					SO.Line20 = 0.0;
				}

				if (UserAge() >= 65)
				{
					SO.Line22 = OB;
				} else {
					SO.Line22 = 0.0;
				}
				if (IsQcMaried)
				{
					if (SpouseAge() >= 65)
					{
						SO.Line23 = IB;
					} else {
						SO.Line23 = 0.0;
					}
				} else {
					SO.Line23 = 0.0;
				}
				// Line33 is cleared for an unmarried filer. For a married one it keeps its value
				// unless the linked spouse value replaces it further down.
				if (!IsQcMaried)
				{
					SO.Line33 = 0.0;
				}
				
				//Dispaly Lin1 if any of them has value
				if (Nzero(XO.Line122) || Nzero(XO.Line123))
				{
					//the data for Applicant//
					TaxQCDataRep.TP_D250Row dr250;
					dr250 = (TaxQCDataRep.TP_D250Row)WO.TP_D250.Rows[0];
					
					TaxQCDataRep.TP_D297Row dr297;
					dr297 = (TaxQCDataRep.TP_D297Row)WO.TP_D297.Rows[0];
					
					TaxQCDataRep.TP_QRow drq;
					drq = (TaxQCDataRep.TP_QRow)WO.TP_Q.Rows[0];

					double taxCreditReversal;
					taxCreditReversal = 0.0;
					bool applicantReversal;
					applicantReversal = false;
					// The reversal is the amount scaled by the ratio Line22 / Line20. It stays
					// zero when Line22 is zero.
					if (Nzero(drq.Line10_2))
					{
						double TPC_ResidenceMonths;
						TPC_ResidenceMonths = 0.0;
						
						if (Nzero(drq.Line22))
						{
							TPC_ResidenceMonths = drq.Line22 / drq.Line20;
						}

						taxCreditReversal = drq.Line10_2 * TPC_ResidenceMonths; //Reversal for Dependant Children. 
						applicantReversal = true;
					}
					
					// When linked, a nonzero spouse amount replaces the applicant's reversal. The
					// flag then records which return the reversal came from.
					if (CO)
					{
						TaxQCDataRep.TP_QRow drqspouse;
						drqspouse = (TaxQCDataRep.TP_QRow) TO.TP_Q.Rows[0];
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
					// Line1_1 is reduced only by a reversal taken from the spouse's return.
					// Line1_6 is reduced by whichever reversal was kept.
					SO.Line1_1 = Sub(XO.Line122 + XO.Line123, applicantReversal ? 0.0 : taxCreditReversal);
						
					SO.Line1_2 = dr250.L04;
					SO.Line1_5 = dr297.Line9 + dr297.Line12 + dr297.Line18;
					SO.Line1_6 = Sub(XO.Line245, taxCreditReversal);

					SO.Line1_7 = SO.Line1_2 + SO.Line1_3 + SO.Line1_4 + SO.Line1_5 + SO.Line1_6;
					SO.Line1_8 = Sub(SO.Line1_1, SO.Line1_7);
					SO.Line1_9 = DolMultiplyQC(SO.Line1_8, BB);
					// Line1_9 is the rate BB applied to Line1_8, capped at GB.
					if (DblGreater(SO.Line1_9, GB))
					{
						SO.Line1_9 = GB;
					}
				} else {
					SO.Line1_1 = 0.0;
					SO.Line1_2 = 0.0;
					SO.Line1_3 = 0.0;
					SO.Line1_4 = 0.0;
					SO.Line1_5 = 0.0;
					SO.Line1_6 = 0.0;
					SO.Line1_7 = 0.0;
					SO.Line1_8 = 0.0;
					SO.Line1_9 = 0.0;
				}

				//Spouse
				if (CO)
				{
					if (Nzero(YO.Line122) || Nzero(YO.Line123))
					{
						TaxQCDataRep.TP_D250Row dr250;
						dr250 = (TaxQCDataRep.TP_D250Row) TO.TP_D250.Rows[0];

						TaxQCDataRep.TP_D297Row dr297;
						dr297 = (TaxQCDataRep.TP_D297Row) TO.TP_D297.Rows[0];

						TaxQCDataRep.TP_QRow drq;
						drq = (TaxQCDataRep.TP_QRow) WO.TP_Q.Rows[0];

						TaxQCDataRep.TP_BRow drb;
						drb = (TaxQCDataRep.TP_BRow) TO.TP_B.Rows[0];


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
						TP_QRowS = (TaxQCDataRep.TP_QRow)TO.TP_Q.Rows[0];
						// When the spouse's own return carries an amount, it overrides the one
						// read just above.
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
						SO.Line2_1 = Sub(YO.Line122 + YO.Line123, applicantReversal ? 0.0 : taxCreditReversal);
						SO.Line2_2 = dr250.L04; 
						SO.Line2_3 = drb.Line1_3;  //Primary and secondary education tuition fees
						SO.Line2_4 = drb.Line1_4;  //Every month has full-time in postsecondary in Q2
						SO.Line2_5 = dr297.Line9 + dr297.Line12 + dr297.Line18;
						SO.Line2_6 = Sub(YO.Line245, taxCreditReversal);

					} else {
						SO.Line2_1 = 0.0;
						SO.Line2_2 = 0.0;
						SO.Line2_3 = 0.0;
						SO.Line2_4 = 0.0;
						SO.Line2_5 = 0.0;
						SO.Line2_6 = 0.0;
						SO.Line2_7 = 0.0;
						SO.Line2_8 = 0.0;
						SO.Line2_9 = 0.0;
					}
				} else if (!IsQcMaried) {
					SO.Line2_1 = 0.0;
					SO.Line2_2 = 0.0;
					SO.Line2_3 = 0.0;
					SO.Line2_4 = 0.0;
					SO.Line2_5 = 0.0;
					SO.Line2_6 = 0.0;
				}
				// These run for every filer, so Line2_9 is always recomputed from the current
				// Line2_1 to Line2_6 and capped at GB.
				SO.Line2_7 = SO.Line2_2 + SO.Line2_3 + SO.Line2_4 + SO.Line2_5 + SO.Line2_6;
				SO.Line2_8 = Sub(SO.Line2_1, SO.Line2_7);
				SO.Line2_9 = DolMultiplyQC(SO.Line2_8, BB);
				if (DblGreater(SO.Line2_9, GB))
				{
					SO.Line2_9 = GB;
				}
				SO.Line27 = SO.Line1_9;
				SO.Line28 = SO.Line2_9;
				SO.Line30 = SO.Line20 + SO.Line21 + SO.Line22 + SO.Line23 + SO.Line27 + SO.Line28;
				SO.Line31 = DolMultiply(SO.Line18, FB);
				SO.Line32 = Sub(SO.Line30, SO.Line31);

                // On a linked return, Line33 comes from the spouse's return unless this box is
                // checked, in which case the entered amount is kept.
                if (IsLinked && !IsChecked(SO, global::A.QH.A(19547)))
                {
                    SO.Line33 = SPValue(global::A.QH.A(6900), global::A.QH.A(24777));
                }

                SO.Line34 = Sub(SO.Line32, SO.Line33);
				XO.Line361 = SO.Line34;



				// Line32 has already used Line31 by this point, so this only clears the stored
				// Line31.
				if (Zero(SO.Line30))
				{
					SO.Line31 = 0.0;
				}

                SO.L36_2 = GetMultiValue(engMgr.DataCache.RL1, global::A.QH.A(23482)) + GetMultiValue(WO.RL22, global::A.QH.A(15429));
                SO.L36_1 = userFederalTax.Line330;
                double attLimit, vanLimit, movLimit;
				attLimit = TaxGlobalContants.MedicalExpAtt;
				vanLimit = TaxGlobalContants.MedicalExpVan;
				movLimit = TaxGlobalContants.MedicalExpMov;
				bool isXS, isXV;
				isXS = IsChecked(userFederalTax, global::A.QH.A(24792));
				isXV = IsChecked(userFederalTax, global::A.QH.A(24807));
				// Each kind of expense is capped separately for each of its two entries. For the
				// first kind, the cap is lifted when that entry's box is checked.
				SO.L36_1 = (userFederalTax.Line330_A > attLimit && !isXS ? attLimit : userFederalTax.Line330_A)
						 + (userFederalTax.Line330_A2 > attLimit && !isXV? attLimit : userFederalTax.Line330_A2);
				SO.L36_1 += (userFederalTax.Line330_V > vanLimit ? vanLimit : userFederalTax.Line330_V)
						  + (userFederalTax.Line330_V2 > vanLimit ? vanLimit : userFederalTax.Line330_V2);
                SO.L36_1 += (userFederalTax.Line330_M > movLimit ? movLimit : userFederalTax.Line330_M)
						  + (userFederalTax.Line330_M2 > movLimit ? movLimit : userFederalTax.Line330_M2);
				SO.L36_1 += userFederalTax.Line330_O;
                SO.L36_1 += GetMultiValue(engMgr.DataCache.T4, global::A.QH.A(23454)) + GetMultiValue(engMgr.DataCache.UserT4A, global::A.QH.A(23467));

                SO.Line36 = Sub(SO.L36_1 + SO.L36_2 + SO.L36_3 + JO.Line98, SO.L36_4);


				SO.Line36 = SO.Line36 + userFederalTax.Line330_DP;
				SO.Line36 = SO.Line36 + userFederalTax.Line330_PS;

                // ZB keeps the largest Line330_TP seen. Line330_TP is first restored from ZB, then
                // cut down to Line36 while not loading. When no cut is needed, ZB is cleared.
                // Changing this order loses the amount the user originally entered.
                if (ZB > userFederalTax.Line330_TP)
                {
                    userFederalTax.Line330_TP = ZB;
                }
                
                if (userFederalTax.Line330_TP > SO.Line36 && !engMgr.Loading)
                {
                    if(ZB < userFederalTax.Line330_TP)
                    {
                        ZB = userFederalTax.Line330_TP;
                    }
                    userFederalTax.Line330_TP = SO.Line36;
                }else{
                    ZB = 0.0;
                }

                SO.Line36 = SO.Line36 - userFederalTax.Line330_TP;

				// Line36 never goes below zero before the net medical amount is worked out.
				if (SO.Line36 < 0.0)
				{
					SO.Line36 = 0.0;
				}
				
				// With no medical expenses, Line37, Line39, Line40 and XO.Line381 are all forced
				// to zero.
				if (SO.Line36 > 0.0)
				{
					SO.Line37 = SO.Line14;
					SO.Line39 = DolMultiply(SO.Line37, WB);
					SO.Line40 = Sub(SO.Line36, SO.Line39);
					XO.Line381 = SO.Line40;
				}else{
					SO.Line37 = SO.Line39 = XO.Line381 = SO.Line40 = 0.0;
				}

				SO.Line36N = SO.Line36;
				
				SO.Line46 = VB;
				SO.Line46N = 0.0;
                
				// The work premium needs all of the following: the box unchecked, family income
				// Line14 no more than TB, age 18 or more, LFA above CB, and Quebec residence on
				// December 31. In every other case lines 41 to 50 are zeroed.
				if (!IsChecked(SO, global::A.QH.A(24824)) && SO.Line14 <= TB && UserAge() >= 18 && LFA > CB && IsQCResidentOnDec31) { 
                    TaxQCDataRep.TP_D250Row dr250;
					dr250 = (TaxQCDataRep.TP_D250Row)WO.TP_D250.Rows[0];
					
					SO.Line41 = SO.Line40;

					SO.Line42 = dr250.L07;
					SO.Line43 = SO.Line41 + SO.Line42;
					SO.Line44 = DolMultiply(SO.Line43, XB);
					// Line44 is the rate XB applied to Line43, capped at YB. The reduction below
					// applies only when Line44 is positive.
					if (DblGreater(SO.Line44, YB))
					{
						SO.Line44 = YB;
					}
					if (SO.Line44 > 0.0)
					{
						SO.Line45 = SO.Line14;
						SO.Line47 = Sub(SO.Line45, SO.Line46);
						SO.Line48 = DolMultiply(SO.Line47, EB);
						SO.Line50 = Sub(SO.Line44, SO.Line48);
					} else {
						SO.Line45 = SO.Line47 = SO.Line48 = SO.Line50 = 0.0;
					}
				} else {
					SO.Line41 = SO.Line42 = SO.Line43 = SO.Line44 = SO.Line45 = SO.Line47 = SO.Line48 = SO.Line50 = 0.0;
				}
				
				// Line46N shows the threshold only when income actually exceeds it.
				if (SO.Line47 > 0.0)
				{
					SO.Line46N = SO.Line46;
				}
				
				SO.Line41N = SO.Line41;
				
				SO.Line42N = SO.Line42;


				// Only filers aged 70 or more get this part. Line69 is 20% of Line67. For example,
				// Line67 = 1000 gives 200.
				if (UserAge() >= 70)
				{
					SO.Line62 = PB;
					SO.Line64 = Sub(SO.Line60, SO.Line62);
					SO.Line67 = SO.Line64 + SO.Line66;
					SO.Line69 = DolMultiply(SO.Line67, 0.2);
					if (SO.Line69 > 0.0)
					{
						SO.Line62N = PB;
					}
				} else {
					SO.Line67 = SO.Line64 = SO.Line69 = SO.Line62 = 0.0;
				}
			}

			public bool RequireSC
			{
				get
				{
					TaxQCDataRep.TP_CRow dr100;
					dr100 = (TaxQCDataRep.TP_CRow)WO.TP_C.Rows[0];
					if (Nzero(dr100.L98) || Nzero(dr100.L96))
					{
						return true;
					}
					return false;
				}
			}
			
			/// <summary>
			/// The working income total. Only positive amounts on Line22 to Line26 are added.
			/// Negative or zero entries are skipped.
			/// </summary>
			private double LFA
			{
				get
				{
					TaxQCDataRep.TP_LRow drq;
					drq = (TaxQCDataRep.TP_LRow)WO.TP_L.Rows[0];

					TaxQCDataRep.TP_D107Row D107 = (TaxQCDataRep.TP_D107Row)WO.TP_D107.Rows[0];
					TaxQCDataRep.TP_D154Row D154 = (TaxQCDataRep.TP_D154Row)WO.TP_D154.Rows[0];
					double G1;
					G1 = Sub(XO.Line101, XO.Line102) + XO.Line105 + XO.Line107;
					double G2 = D107.Line107_2 + XO.Line205 + XO.Line207;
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
			/// This is a rate lookup in KG, which is ordered by ascending threshold in column 0. K
			/// below the first threshold gives 78, and K at or above the last gives 67. Otherwise
			/// the result is column 1 of the first row whose threshold is at least K. The value is
			/// a percentage, divided by 100 where it is used.
			/// </summary>
			private static int WFA(double K)
			{
				int y;
				y = KG.GetLength(0);
				if (K < KG[0, 0])
				{
					return 78;
				}
				if (K == KG[0, 0])
				{
					return KG[0, 1];
				}
				if (K >= KG[y - 1, 0])
				{
					return 67;
				}
				for (int i = 1; i<y; i++)
				{
					if (K > KG[i - 1, 0])
					{
						if (K <= KG[i, 0])
						{
							return KG[i, 1];
						}
					}
				}
				// This line is reached only if the KG thresholds are not ascending.
				return 0;
			}

			private void TFA()
			{
				TaxQCDataRep.TP_CRow dr100;
				
				dr100 = (TaxQCDataRep.TP_CRow)WO.TP_C.Rows[0];

				int infirmS = 0;
				int age;
				age = 0; //count children < 7
				int otherChildren = 0;
				// AG counts every dependant under 18 with a Dob, whether or not an expense was
				// claimed for them.
				AG = 0;

                // An exception inside the loop is ignored. A non-numeric year in Convert.ToInt32
                // is one example. The counts gathered up to that point are then used.
                try
                {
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
                                    double camount = DependExp(dr.fname, true);

                                    int tage = 0;
                                    int byear = 0;

                                    if (dob.Length > 0)
                                    {
                                        byear = Convert.ToInt32(dob.Substring(0, 4));
                                        tage = 2022 - byear;
                                        if (tage < 18)
                                        {
                                            AG += 1;
                                        }
                                    }

                                    if (!String.IsNullOrEmpty(dob))
                                    {
                                        // Each dependant with a claimed expense falls into one
                                        // group only, checked in this order: infirm, then age 6 or
                                        // less, then the other children. A 17-year-old counts only
                                        // with the second infirm value, and those over 17 are
                                        // skipped.
                                        if (Nzero(camount))
                                        {
                                            if (byear <= 2022)
                                            {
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
                                                // Dependants with any of these relationship values
                                                // are left out of the other-children count.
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
                // The total expense from DependExp is reduced by the amounts in L40. When linked,
                // L40 also includes the spouse's amounts.
                dr100.L39 = DependExp(null, true);
                dr100.L40 = GetMultiValue(global::A.QH.A(23878), global::A.QH.A(23482)) + GetMultiValue(global::A.QH.A(4018), global::A.QH.A(24052));

				if (CO) {
                    dr100.L40 = dr100.L40 + spouseEngMgr.GetMultiValue(global::A.QH.A(23878), global::A.QH.A(23482));
                    dr100.L40 = dr100.L40 + spouseEngMgr.GetMultiValue(global::A.QH.A(4018), global::A.QH.A(24052));
				}

				dr100.L41 = Sub(dr100.L39, dr100.L40);
				
				dr100.L43 = infirmS * SB;
				dr100.L45 = age * UB;
				dr100.L47 = otherChildren * JB;

				dr100.L42 = infirmS;
				dr100.L44 = age;
				dr100.L46 = otherChildren;

				dr100.L50 = dr100.L43 + dr100.L45 + dr100.L47;

				dr100.L76 = XO.Line275 + XO.Line19;
				dr100.L78 = XO.Line51;
				dr100.L80 = dr100.L76 + dr100.L78;

				// The claimable expense is capped at the per-child limit total in L50.
				dr100.L85 = dr100.L41;
				if (dr100.L85 > dr100.L50)
				{
					dr100.L85 = dr100.L50;
				}

				dr100.L92 = WFA(dr100.L80);
				dr100.L94 = DolMultiply(dr100.L85, dr100.L92 / 100.0);
                // A stored claim above the computed credit is cut down, but never while loading.
                if (dr100.L96 > dr100.L94)
                {
                    if(!engMgr.Loading){
                        dr100.L96 = dr100.L94;
                    }
				}

                if (IsChecked(dr100, global::A.QH.A(24833)))
                {
                    if (IsLinked)
                    {
                        // Depending on the column being edited, the linked spouse receives either
                        // the L96_1 value or the part of the credit this return leaves unclaimed.
                        if(engMgr.EntryColumnName.Equals(global::A.QH.A(24833))){
                            spouseEngMgr.SetData(TO.TP_C, global::A.QH.A(24833), dr100.L96_1);
                        }

                        if(engMgr.EntryColumnName.Equals(global::A.QH.A(23245))){
                            if(dr100.L96 > dr100.L94){
                                dr100.L96 = dr100.L94;
                            }
                            
                            double amt;
                            amt = Sub(dr100.L94, dr100.L96);
                            spouseEngMgr.SetData(TO.TP_C, global::A.QH.A(23245),amt);
                        }
                    }
                }
                else if (IsLinked)
                {
                    // When linked and the box is unchecked, this return takes the whole credit
                    // unless the T778 credit is being claimed, in which case it takes none.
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
                // Both amounts are rounded to cents before the subtraction, so XO.Line455 is
                // always a cent amount.
                dr100.L98 = Sub(ToDolCent(dr100.L94), ToDolCent(dr100.L96));
				XO.Line455 = dr100.L98;
			}
		}
	}
}

/*
 * Builds the list of advisory messages for a return. GetNetfileWarnings runs a long series of
 * independent checks over the cached data rows: user info, income, net income, federal tax, tax
 * result, T4, dependants and various forms. When returns are linked, it also reads the spouse's
 * engine manager. Each check that fires appends one message, mostly built by TaxEngineNLS, so the
 * order of the result follows the order of the checks. Exceptions inside the per-row loops are
 * caught and ignored, and the method then moves on. The collection goes through OptimizeRRSP and
 * OptimizeDonationSingle, then gains form-level warnings from T2202A and UserT5006 processors that
 * have records.
 */
using System;
using System.Data;
using Microsoft.Win32;
using System.Resources;
using System.Xml.XPath;
using static ZenleRex.TaxEngine.TaxDataRep;
using System.Data.SqlTypes;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TaxEngine
	/// </summary>
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{			
		/// <summary>
		/// Reads the cached rows userInfo, userIncome, userNetIncome, userFederalTax,
		/// userNetFederalTax and userTaxResult directly, so each result reflects whatever those
		/// rows hold at call time.
		/// </summary>
		public override TaxEngineMessageCollection GetNetfileWarnings()
		{
			// Messages are appended to the collection that NetfileWarnings returns, and any
			// entries it already holds stay ahead of those added here.
			TaxEngineMessageCollection Warnings=NetfileWarnings;

			if(!TaxApplication.IsProductVersionNetfile)  //Efile  only
			{
				// The combo selection comes back as text, and both notices below test only whether
				// it contains the character '1'.
				String deliveryMethods=GetString(ID.NONNETFILE_RETURN_COUNT,ID._ComboMethodOfPredelivery);
				bool emailNotice=false;
				if(deliveryMethods.Contains("1"))
				{
					if(!userInfo.IsEmailNull())
					{
						if(userInfo.Email.Length>5)
						{
							int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.NOAemail));
							emailNotice=true;
						}
					}
				}

				// The paper notice is the fallback, so whenever the selection contains '1' exactly
				// one of the two notices is added.
				if(!emailNotice && deliveryMethods.Contains("1"))
				{
					int nextMSGID= Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.NOApaper));
				}
			}

			if(!userFederalTax.IsL316_lstYerNull())
				if(userFederalTax.L316_lstYer.StartsWith("1"))
					if(Zero(userFederalTax.Line316))
					{
						int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.F316ClaimedLastYear));
					}

			// The cast truncates, so 1.9 becomes 1 and does not trigger; only values of 2 or more
			// add MINIMUM_TAX.
			if((int)GetValue(ID.OtherCredit,ID.MTLINE301)>1)
			{
				int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.MINIMUM_TAX));
			}

			// Fires when the previous-year flag starts with '1' and the foreign property field is
			// null or anything other than 'Y'.
			if(!userIncome.IsPrevYF266Null())
				if(userIncome.PrevYF266.StartsWith("1"))
					if((userIncome.IsForeignPropertyNull())||(!userIncome.ForeignProperty.Equals("Y")))
					{
						Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.ForeignPropPrevYearSet));
					}

			// Independent of the previous check, so a 'Y' this year with the previous-year flag
			// set adds only ForeignPropYes, not both.
			if(!userIncome.IsForeignPropertyNull())
				if(userIncome.ForeignProperty.Equals("Y"))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.ForeignPropYes));
				}

			if(Nzero(GetMultiValue(ID._T4,ID._Line700)))
			{
				if(Zero(GetMultiInt(ID._T4,ID._ComboAgency)))
				{
					Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.AGENCY_INC_NO_CODE));
				}
			}

			if(Nzero(GetMultiValue(ID._T4,ID._Line835)))
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.FIRE_FIGHTER_CREDIT));
			}
		
			if(GetString(ID.PERSONAL_INFO,ID.MTEST_INFO_FEDERAL_FIRST_YR).Length>=4)
			{
				if(Nzero(userIncome.Line113))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc,"113"));
				}

				if(Nzero(userIncome.Line114))
				{
					Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc,"114"));
				}

				if(Nzero(userIncome.Line115))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc,"115"));
				}

				if(Nzero(userIncome.Line119))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc,"119"));
				}

				if(Nzero(userIncome.Line126))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc,"126"));
				}

				if(Nzero(userIncome.Line129))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.NewComerPartialInc,"129"));
				}
			}

			// The spouse comparisons need both married status and linked returns, because they
			// read the spouse's engine manager and data cache directly.
			if(IsMaried)
			{
				if(engMgr.IsLinkedReturns)
				{
					double spouseUCCB=0.0;
					double spouseFTCINSCHOL=0.0;
					double spouseTF=0.0;
					// Takes the first row of the spouse's UserNetFederalTax table, so that table
					// must hold at least one row.
					TaxDataRep.UserNetFederalTaxRow spNetFedTax=engMgr.SpouseEngineMgr.DataCache.UserNetFederalTax[0];

					// At most one dividend message is added: the user-side check runs first, and
					// dividendWarned suppresses the mirrored spouse-side check.
					bool dividendWarned=false;
					if(userNetFederalTax.Line425>0.0)
					{
						if(spUserFederalTax.Line303>0.0)
						{							
							int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DividendBetterOnSPRet));
							dividendWarned=true;
						}
					}

					if(!dividendWarned)
					{
						if(spNetFedTax.Line425>0.0)
						{
							if(userFederalTax.Line303>0.0)
								Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.SpDividentBetterOnMyRet));
						}
					}

					double netIncExclDiv=Sub(userNetIncome.Line214,userNetIncome.Line235);
					spouseUCCB=engMgr.GetValue(engMgr.SpouseReturnId,ID.MTINCOME_ADJUSTMENT,ID.MTLINE117);
					spouseTF=Sub(engMgr.GetValue(engMgr.SpouseReturnId,ID.MT_FEDTAXABLE_INC,ID.MTLINE255),engMgr.GetValue(engMgr.SpouseReturnId,ID.MT_FEDTAXABLE_INC,ID.MTLINE256));

					if(Nzero(userIncome.Line145)&&userInfo.SpouceNetIncome-spouseUCCB+spouseTF>(userNetIncome.Line236-userIncome.Line145+netIncExclDiv)||Nzero(spouseUCCB)&&userInfo.SpouceNetIncome-spouseUCCB+spouseTF<userNetIncome.Line236-userIncome.Line145+netIncExclDiv)
					{
						Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.F145_NOT_ON_Higher_INC));
					}

					double userFTCINSCHOL=userIncome.Line117+userIncome.Line145;
					spouseFTCINSCHOL=userInfo.SpouceUCCB+spouseUCCB;

					if(Nzero(userIncome.Line117) && userInfo.SpouceNetIncome- spouseFTCINSCHOL+spouseTF<userNetIncome.Line236-userFTCINSCHOL+netIncExclDiv || Nzero(userInfo.SpouceUCCB) && userInfo.SpouceNetIncome- spouseFTCINSCHOL+spouseTF>userNetIncome.Line236-userFTCINSCHOL+netIncExclDiv)
					{
						int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.UCCB_NOT_ON_LOWER_INC));
					}

					double userLine201=GetValue(ID.MT_FEDNETINCOME,ID.MTLINE201);
					double spLine201=engMgr.SpouseEngineMgr.GetValue(ID.MT_FEDNETINCOME,ID.MTLINE201);

					if(DblEqual(userLine201, spLine201))
					{
						if(GetValue(ID.MT_FEDNETINCOME,ID.MTLINE213)+engMgr.SpouseEngineMgr.GetValue(ID.MT_FEDNETINCOME,ID.MTLINE213)>userLine201 +0.5) //allowance for % calculation
						{
							Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.Linked_F398_Sanity));
						}
					}
				}
			}

			System.Data.DataTable t4Rows=engMgr.DataCache.T4;

			foreach (TaxDataRep.T4Row row in t4Rows.Rows)
			{
				// The limits are recomputed for each slip from TaxProcessor values: box 16 is
				// checked against CPPS8Line3_9 + CPPS8Line3_10Max, and box 17 against
				// QPPMaxContrib + CPPS8Line3_10Max.
				double nPensionMaxContribution=TaxProcessor.QPPMaxContrib+TaxProcessor.CPPS8Line3_10Max;
				double CPPPPPmaxRepayment=TaxProcessor.CPPS8Line3_9+TaxProcessor.CPPS8Line3_10Max;
				bool isFrench=(TaxApplication.taxFormLanguage==TaxFormLanguage.FRENCH);

				// Any exception while reading a slip is caught and ignored, and the loop continues
				// with the next slip.
				try
				{
						if(!row.IsLine16Null())
							if(row.Line16 > CPPPPPmaxRepayment)
							{
								// The message carries the 1-based slip number (Seq+1), the box
								// label in the form language, and the plan name.
								int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage3(MSGID.T4WithUnexpectedCPPOrQPP,Convert.ToString(row.Seq+1),((isFrench)?"N°16":"B16"),"CPP"));
							}
						if(!row.IsLine17Null())
							if(row.Line17 > nPensionMaxContribution)
							{
								Warnings.Add(TaxEngineNLS.ErrorMessage3(MSGID.T4WithUnexpectedCPPOrQPP,Convert.ToString(row.Seq+1),((isFrench)?"N°17":"B17"),"QPP"));
							}
				}
				catch(Exception)
				{
				}
			}	

			if(userTaxResult.Line448>0)
			{
				double T4CppTotal=engMgr.GetMultiValue(engMgr.DataCache.T4,ID._Line16)+engMgr.GetMultiValue(engMgr.DataCache.T4,ID._Line17);
				double F5311Line1= engMgr.GetMultiValue(engMgr.DataCache.T4,ID._Line14);
				int nEmplType=(int)engMgr.GetMultiInt(engMgr.DataCache.UserT4AP,ID._Line12);

				if(DblEqual(T4CppTotal, userTaxResult.Line448) && F5311Line1>3500 && nEmplType!=12) //d9920
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4CPPRepayment));
				}
				else if(userTaxResult.Line448>750)
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4CPPRepayment2));
				}
			}

			if(userTaxResult.Line450>0)
			{
				double tempDb=engMgr.GetMultiValue(engMgr.DataCache.T4,ID._Line18);  //EI = line 18 in t4.
				bool repaidAll=false;
				if(DblEqual(tempDb, userTaxResult.Line450))
				{
					if(UserAge()>=18)
					{
						if(engMgr.GetMultiValue(engMgr.DataCache.T4,ID._Line14)>2000)
						{
							Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4EIRepayment));
							repaidAll=true;
						}
					}
				}

				// repaidAll keeps the second message off whenever the first one fired.
				if(!repaidAll && userTaxResult.Line450>750)
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.AllT4EIRepayment2));
				}
			}

			if(Nzero(userIncome.Line117))
			{
				int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.CCBAustinProof));
			}			

			if(Zero(userNetFederalTax.Line420))
			{
				if(Nzero(userFederalTax.Line319))
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.Line319NotNeeded));
				}

				if(Nzero(userFederalTax.Line324))
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.Line324NotNeeded));
				}
			}

			if(UserAge()<5)
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.AGE_WARNING));
			}

			if(Nzero(userIncome.Line115))
			{
				if(!IsChecked(ID.T1032_2019,ID._T1032CheckBox1))
				{
					if(IsMaried)
					{
						int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingT1032));
					}
				}
			}

			if(Nzero(userFederalTax.Line330))
			{
				if(IsMaried)
				{
					if(Zero(userFederalTax.Line330_TF))
					{
						if(Zero(userFederalTax.Line330_FS))
						{
							int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingMedical));
						}
					}
				}
			}

			// FindTable can return null, in which case the T4AP count check is skipped.
			DataTable dt=engMgr.FindTable(ID.UserT4APType);
			if(dt != null)
			{
				int total=0;
				string t4aAmountErr="";
				for(int i=0;i<dt.Rows.Count;i++)
				{
					try
					{
						int seq = ((UserT4APRow) (dt.Rows[i])).Seq;
						int count=0;
						if(!dt.Rows[i].IsNull(dt.Columns[ID._Line12]))
							count+=Convert.ToInt32(dt.Rows[i][ID._Line12]);
						if(!dt.Rows[i].IsNull(dt.Columns[ID._Line13]))
							count+=Convert.ToInt32(dt.Rows[i][ID._Line13]);
						total+=count;

						if(count>0)
						{
							// Rows with a positive count add their 1-based Seq, building text such
							// as " 1, 3,". Example: rows counting 5+3 and 6 give total 14 > 12, so
							// the warning is added with " 1, 2,".
							t4aAmountErr+=string.Format(" {0},",Convert.ToString(seq+1));
						}
					}
					catch(Exception)
					{
					}
				}

				if(total>12)
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4AP_B21GT12,Convert.ToString(total),t4aAmountErr));
				}
			}

			if(NzeroDol(userIncome.Line125))
			{
				int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning125));
			}

			if(NzeroDol(userFederalTax.Line316))
			{
				int nextMSgID=Warnings.Add(MSGID.DisabilityClaimWarning316);
				
				if(ProvSymbol.Equals("QC"))
				{
					nextMSgID=Warnings.Add(MSGID.DisabilityClaimWarning316_QC);
				}
			}
			else if(NzeroDol(userIncome.Line152))
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityLine152_316));
			}

			// rowId selects which Schedule 11 row both of the following checks read.
			TaxDataRep.UserSchedule11Row s11Row=(engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row);
			if(Nzero(GetValue(ID.T778_2019,ID._YES))) //188
			{
				if(Zero(GetValue(ID.T778_2019,ID._NO))) //190
				{
					if(s11Row.Line6_1 != 0 || s11Row.Line3_1 != 0  )
					{
						Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T778_S11));
					}
				}
			}

			if(s11Row.Line6_1!= 0 || s11Row.Line3_1  != 0 )
			{
				if(Nzero(GetMultiValue(engMgr.DataCache.UserT4A,engMgr.DataCache.UserT4A.Line105Column)))//d1296
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.L13010_S11));
				}
			}

			if(Nzero(GetMultiValue(engMgr.DataCache.UserT4A,engMgr.DataCache.UserT4A.Line105Column)))//d1296
			{
				if(GetMultiInt(engMgr.DataCache.T2202,engMgr.DataCache.T2202.LineBColumn)==0) 
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.L13010_105));
				}
			}

			for (int i=0;i<engMgr.DataCache.Dependant.Rows.Count;i++)
			{
				DependantRow depRow = engMgr.DataCache.Dependant.Rows[i] as DependantRow;
				if(depRow!=null)
				{
					// A dependant whose fields throw on access is skipped without a message.
					try
					{
						if(!depRow.IsMedClmNull())
						{
							if(depRow.MedClm.Equals("Y"))
							{
								if(NzeroDol(userFederalTax.Line331))
								{
									string DOB=engMgr.GetString(ID.DependantType,ID._DOB,i);

									int year=0;
									if(DOB.Length==8)
									{
										if(Int32.TryParse(DOB.Substring(0, 4),out year))
											year=TaxYear-year;
									}

									if(year<18)
									{
										bool found=false;
										string relation=engMgr.GetString(ID.DependantType,ID._REL,i);

										// Only the listed relationship codes set found; any other
										// code, including an empty string, adds nothing.
										switch(relation)
										{
											case "000" :
											case "001" :
											case "023" :
											case "028" :
											case "090" :
											case "100":
											case "101" :
											case "102" :
												found=true;
												break;
										}
					
										if(found)
										{
											int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DEPEND331LS18));//warning: 331 should only be used for L18 yo or under dependant
										}
									}
								}
							}
						}
					}
					catch (Exception e) 
					{
					}
				}
			}		

			// The scan stops at the first row whose exp exceeds 100 times a positive board amount,
			// so at most one DEPENDBORDING_INC is added. Example: board 50 with exp 5001 fires,
			// but exp 5000 does not.
			foreach (DataRow dRow in engMgr.DataCache.DependExp.Rows)
			{
				DependExpRow depRow = dRow as DependExpRow;
				if(!depRow.IsboardNull())
				{
					if(!depRow.IsexpNull()&&depRow.board>0)
					{
						if(depRow.exp > 100*depRow.board) //"CAN0162 DisBoarding amount larger than 100 times boarding amount"
						{
							int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DEPENDBORDING_INC));
							break;
						}
					}
				}
			}

			if(NzeroDol(userFederalTax.Line318))
			{
				int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning318));
			}

			if(IsChecked(ID.T1032_2019,ID._T1032CheckBox1))
			{
				if(Zero(GetValue(ID.T1032_2019,ID._T1032Line686)))//if l686 missing provide error message
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804));
				}

				if(engMgr.IsLinkedReturns)
				{
					if(engMgr.SpouseReturnId!=-1)
					{
						double l686Spoouse=engMgr.GetValue(engMgr.SpouseReturnId,ID.T1032_2019,ID._T1032Line686);
						if(!DblEqual(l686Spoouse, GetValue(ID.T1032_2019,ID._T1032Line686)))
						{
							int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804LNK));
						}
					}
				}
			}

			if(ZeroDol(GetMultiValue(ID.USER_CARIGIVER,ID._Line3755_1))) 
			{
				if(NzeroDol(GetMultiValue(ID.USER_CARIGIVER,ID._Line3755_2))) 

				{
					if(!ProvSymbol.Equals("QC"))
					{
						Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_31_1));
					}
				}
			}

			if(!ProvSymbol.Equals("QC"))
			{
				// Outside Quebec, fires when L5349 is nonzero but below 1% of L5350; for example,
				// L5350 = 10000 with L5349 = 99 fires, and 100 does not.
				if(Nzero(Netfile.L5349)) 
					if(Netfile.L5349 < Netfile.L5350*0.01 ) 
					{
						int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.F5349_F5350));
					}
			}
		
			// Index 0 reads the first T1M row for all three values.
			if(Nzero(GetValue(ID.T1M2019,ID._LINE9913,0))||Nzero(GetValue(ID.T1M2019,ID._Line18,0)))
			{
				if(Zero(GetValue(ID.T1M2019,ID._LINE9916,0)))
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1MNotCompleted));
				}	
			}

			// noCanClaim is true when the user's not-entitled box is unchecked. If the box is
			// checked and returns are linked, noCanClaim takes the spouse's box state instead.
			// SavingS6 also needs CanClaimWITB.
			bool noCanClaim=!IsChecked(ID.WORKING_INCOME_TAX_BENEFIT,ID._SCH6CheckNotEntitled);
			if(!noCanClaim)
			{
				if(engMgr.IsLinkedReturns)
					noCanClaim=engMgr.SpouseEngineMgr.IsChecked(ID.WORKING_INCOME_TAX_BENEFIT,ID._SCH6CheckNotEntitled); 
			}

			if(noCanClaim)
			{
				if(CanClaimWITB)
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingS6));
				}
			}

			if(HasSelfEmployment) 
			{
				int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_6)); 
			}

			if(UserAge()< 65 && Nzero(GetMultiValue(ID.SCHEDULE_2,ID._Line18))|| UserAge()<60 && Nzero(GetMultiValue(ID.SCHEDULE_2,ID._Line12)))
			{
				int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_7));
			}

			if(Nzero(userIncome.Line141)) 
			{
				int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_8));
			}
 
			if(Nzero(userNetIncome.Line221))
			{
				if(Netfile.L9913==0.0) 
				{
					int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_10));
				}
			}

			if(!IsMaried)
			{ 
				if(Zero(userFederalTax.Line303))  //saving 305 on/off
				{
					if(Zero(userFederalTax.Line305))
					{
						int nextMSGID =0;
						foreach (DataRow dependentRow in engMgr.DataCache.Dependant.Rows)
						{
							DependantRow dp=dependentRow as DependantRow;
							if(dependentRow!=null)
							{
								if((!dp.IsdobNull())&&(!dp.IsfnameNull()))
									nextMSGID++;
							}
						}

						if(nextMSGID>0)
						{
							Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.EligDependSaving));
						}
					}
				}
			}

			if(Nzero(GetMultiValue(engMgr.DataCache.T4,ID._Line25))) 
			{
				if(Zero(GetValue(ID.EDUCATION_AMT,ID._Line5832AF7)))
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.S7Transfers));
				}
			}

			if(Nzero(GetValue(ID.EDUCATION_AMT,ID._SCH7PLANHBP)))
			{
				if(!IsChecked(ID.EDUCATION_AMT,ID._Line16))
				{
					int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.S7HBP_Same_Address));
				}
			}		

			if(Nzero(GetValue(ID.EDUCATION_AMT,ID._Line17)))
			{
				if(!IsChecked(ID.EDUCATION_AMT,ID._Line18))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.S7LLP_For_spouse));
				}
			}

			if(Nzero(userIncome.Line122)) 
			{
				int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_11)); //d9024
			}

			if(Nzero(userIncome.Line126)) 
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_12));
			}

			if(Nzero(userNetIncome.Line221)) 
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_13));
			}

			if(Nzero(userNetIncome.Line224)) //d8869
			{
				if(Zero(GetValue(ID.OtherCredit,ID.MTPOST_TAX_CREDITS_5713_LineORG)))
				{
					int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_14));
				}
			}

			if(Nzero(userNetIncome.Line232))
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_15));
			}

			if(!ProvSymbol.Equals("QC"))
				if(!ProvSymbol.Equals("BC"))
					if(!ProvSymbol.Equals("AB"))
						if(!ProvSymbol.Equals("SK"))
							if(!ProvSymbol.Equals("MB"))
								if(Nzero(GetValue(ID.MT324_PROV_OF_RES,ID.MT324L4g))&&Zero(GetValue(ID.MTDISPOSITION_CAPITAL,ID.MTLINE102))||Zero(GetValue(ID.MT324_PROV_OF_RES,ID.MT324L4g))&&Nzero(GetValue(ID.MTDISPOSITION_CAPITAL,ID.MTLINE102)))
								{
									Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_16));
								} //d8508

			if(Nzero(GetValue(ID.DIRECT_DEPOSIT,ID._Line470))) //4833
			{
				if(Zero(GetValue(ID.BANK_INFO,ID._Line5832AF7))||Zero(GetValue(ID.BANK_INFO,ID._ACCTNO))) //d8767 others
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_21));
				}
			}

			if(Nzero(userNetIncome.L23210))
			{
				int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.Line23210EfilePromt));
			}

			if(engMgr.IsLinkedReturns)
			{
				// With linked returns, empty spouse social insurance text plus a nonzero spouse
				// net income on the user's record adds LinkSpouceNetIncomeW.
				if(engMgr.SpouseEngineMgr.GetString(ID.PERSONAL_INFO,ID.SOCIALSECNO).Length==0)
				{
					if(!ZeroDol(userInfo.SpouceNetIncome))
					{
						int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.LinkSpouceNetIncomeW));
					}
				}
			}


			if((Nzero(GetValue(ID.MT324_PROV_OF_RES,ID.MTLINE201))&&Zero(GetValue(ID.MTDISPOSITION_CAPITAL,ID.MTLINE201)))||
				(Zero(GetValue(ID.MT324_PROV_OF_RES,ID.MTLINE201))&&Nzero(GetValue(ID.MTDISPOSITION_CAPITAL,ID.MTLINE201))))
			{
				if(!ProvSymbol.Equals("QC"))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.TUITION_CARRYFORWARD));
				}
			}		

			if(GetInt(ID.T1032_2019,ID.MTSCHOLARSTATUS)==0)
			{
				if(Nzero(GetValue(ID.T1032_2019,ID._Line5008Only)))//302j23
				{
					if(Netfile.L5522==1)
					{
						Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.L6803_6802));
					}
				}
			}

			// Per-slip results are gathered into flags, so each message after the loop is added at
			// most once however many slips match.
			DataTable it4=engMgr.FindTable(ID._T4);
			bool EmploymentInsurance=false;
			bool CPP=false;
			bool showQPP=false;
			bool showProvinceOK=false;
			bool exemptCCP=false;
			bool exemptCEIP=false;

			if(it4!=null)
			{
				for(int i=0;i<it4.Rows.Count;i++) 
				{
					try
					{						
						DataRow dRow=it4.Rows[i];
						///////Employment insurance	
						double val2=(double)it4.Rows[i][ID._Line14];

						// EmploymentInsurance is set by any slip whose agency combo is 11 and
						// whose box 14 is zero.
						if(Convert.ToInt32(it4.Rows[i][ID._ComboAgency])==11)//#d97070
						{
							if(Zero(val2))
							{
								EmploymentInsurance=true;
							}
						}
			
						/////////Show Province ok
						double val3=(double)it4.Rows[i][ID._Line10];
						// showProvinceOK needs box 10 nonzero and a province from box 72 other
						// than QC.
						if(Nzero(val3))
						{
							string showVal1=ProvicialSymbol(it4.Rows[i][ID._Line72].ToString());
							if(!showVal1.Equals("QC"))
							{
								showProvinceOK=true;
							}
						}		

						val3=(double)it4.Rows[i][ID._Line26];	

						bool showVal=IsChecked(dRow,ID._Line55);
						if(Nzero(val3)&&showVal)
						{
							exemptCCP=true;
						}

						// With Line55 unchecked, showQPP is set if box 14 is at least
						// CppPensionableInc and box 26 is below that limit. It is also set if box
						// 14 lies between T2204MaxLine2 and that limit and box 26 is below box 14.
						if(!showVal)
						{
							if((val2>=TaxProcessor.CppPensionableInc && DblLess(val3,TaxProcessor.CppPensionableInc))||(val2< TaxProcessor.CppPensionableInc && val2> TaxProcessor.T2204MaxLine2 && DblLess(val3,val2)))
							{
									showQPP=true;
							}
						}

						// exemptCEIP needs the MTLINE102 value nonzero and the Line52 box checked
						// on the same slip.
						val3=(double)it4.Rows[i][ID.MTLINE102];
						if(Nzero(val3))
						{
							if(IsChecked(dRow,ID._Line52))
							{
								exemptCEIP=true;
							}
						}													
					}			
					catch(Exception)
					{
					}
				}
			}

	
			if(showQPP)
			{
				int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.Box26CPPWarning));
			}

			if(EmploymentInsurance)
			{
				int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_22));
			}

			if(showProvinceOK)
			{
				int nextMSgID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T4PROVOK));
			}

			if(exemptCCP)
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T4CPPExempt));
			}

			if(exemptCEIP)
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T4EIExempt));
			}

			if(IsChecked(Netfile,ID._L488VolunCheck))
			{
				Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.L488_CHECKED));
			}

			// Above 20, the message gets an empty argument outside Quebec; in Quebec it gets the
			// QC250 message text as its argument.
			if(userNetIncome.Line232_2_1>20)
			{
				if(!ProvSymbol.Equals("QC")) //D139179                
				{
					int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.L232ForTaxExcessWarning,"")); 
				}
				else
				{
					string qr57_3=TaxEngineNLS.ErrorMessage(MSGID.QC250ForTaxExcessWarning);
					int nextMSGID =Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.L232ForTaxExcessWarning,qr57_3)); //d9024  
	
				}
			}

			if(userNetIncome.Line208>0)
			{
				if(userIncome.Line129_2>0)
				{
					Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.HBPdesignatePayment));
				}
			}

			if(userNetIncome.Line208>0)
			{
				if(userIncome.Line129_3>0)
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.LLPdesignatePayment));
				}
			}

			DataTable t2222att=engMgr.FindTable(ID.UserT2222AttestType);
			bool T2222AttestedTravel=false;
			double T2222UserClaim = engMgr.GetMultiValue(ID._T4  ,ID._T2222Line25) + engMgr.GetMultiValue(ID._99991  ,ID._Value231);
		
			if(t2222att!=null)
			{
				try
				{
					// Rows are scanned from index 8, and the first positive Col6 or Col7 sets
					// T2222AttestedTravel.
					for(int i=8;i<t2222att.Rows.Count;i++) 
					{
						T2222AttRow TrRow = engMgr.DataCache.T2222Att.Rows[i] as T2222AttRow;
						if(TrRow!=null)
						{
							if(TrRow.Col7>0 || TrRow.Col6>0 )
							{
								T2222AttestedTravel=true;
								break;
							}
						}
					}
				}
				catch(Exception)
				{
				}
		
				if(T2222AttestedTravel)
				{
					if (Zero(T2222UserClaim))
					{
						Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T2222MedTravel));
					}
				}
				else
				{
					if (Nzero(T2222UserClaim))
					{
						if(userTaxableIncome.Line255>0)
						{
							Warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T2222MedTravel2));
						}
					}
				}
			}

			foreach (DataRow dRow in engMgr.DataCache.T2042P1.Rows)
			{
				TaxDataRep.T2042P1Row partner= dRow as TaxDataRep.T2042P1Row;
				if(partner.partperc>0)
				{
					int	nSeq=partner.Seq;
					// The part 2 row is read at index Seq, so the T2042P2 rows must line up with
					// part 1 sequence numbers.
					TaxDataRep.T2042P2Row p2042=engMgr.DataCache.T2042P2.Rows[nSeq] as TaxDataRep.T2042P2Row;
					if(Zero(p2042.L9974b))
					{
						// A zero L9974b with positive L9898+L9937+L9938 adds a message naming the
						// 1-based partnership.
						if(p2042.L9898+p2042.L9937+p2042.L9938>0)
						{
							Warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.T2042PartNoFuelCredit,Convert.ToString(nSeq+1)));
						}
					}									
				}
			}

			// The four arrays are parallel: index i gives the minimum-tax field, the
			// income-adjustment field, the description and the label. The loop runs to this
			// array's length, so reordering or resizing one array without the others mismatches
			// messages or indexes past the end.
			string[]  AmountsLine305_3=new string[] 
			{ ID.MTMultipleLine1104,//Employment income (Line 101, Slip 2 Type 101)
				ID.MTPension,	//Old age security pensions
				ID.MTMultipleLine120,	//Foreign Tax Credit
				ID.MTMultipleLine844,			//Patronage dividends (Line 258)
				ID.MTMultipleLine1080_OTHEREMPL,	//Taxable training (Exp. F2000)
				ID.MTLine18_1,			//Election of actor/musician
				ID.MTLine1120,			//Vocational rehab.
				ID._Line72, //Child disability benefit payments exempt from taxation by a band council.
				ID.MTMultipleLine129_7  //Fed,prov tax allowance due to servant of Indian status
			};

			//L303220 Box in AmountsLine305_3
			string[] AmountsLine305_4=new string[]
			{ 
				ID.MTLine1104,//  Box 305.3
				ID.MTLine146,
				ID.MTLine162,
				ID.MTLine165,
				ID.MTLine168,
				ID.MTLine180,
				ID.MTLine191,
				ID.MTLine1129_7,
				ID.MTLINE117
			};

			string[] AmountsLine305_7=new string[]
			{
				TaxEngineNLS.ErrorMessage(MSGID._1104OperatingIndianEmployment),//Employment income 
				TaxEngineNLS.ErrorMessage(MSGID._146OperatingIndianPension),	//Old age security pensions
				TaxEngineNLS.ErrorMessage(MSGID._162OperatingIndianFTC),	//Foreign Tax Credit
				TaxEngineNLS.ErrorMessage(MSGID._165OperatingIndianPatronageDividend),	//Patronage dividends (Line 258)
				TaxEngineNLS.ErrorMessage(MSGID._168OperatingIndianTrainingExp),			//Taxable training (Exp. F2000)
				TaxEngineNLS.ErrorMessage(MSGID._180OperatingIndianActor),	//Election of actor/musician
				TaxEngineNLS.ErrorMessage(MSGID._191OperatingIndianRehab),			//Vocational rehab.
				TaxEngineNLS.ErrorMessage(MSGID._1129_6OperatingIndianBenefit),	//Child disability benefit payments exempt from taxation by a band council.
				TaxEngineNLS.ErrorMessage(MSGID._1129_7OperatingIndianTaxAllow) //Fed,prov tax allowance due to servant of Indian status
			};

			// Labels come from OutputConvert.ToLabel, one per array entry in the same order.
			string[] AmountsLine305_8=new string[] 
			{ 
				OutputConvert.ToLabel(930),
				OutputConvert.ToLabel(931),
				OutputConvert.ToLabel(932),
				OutputConvert.ToLabel(933),
				OutputConvert.ToLabel(934),
				OutputConvert.ToLabel(935),
				OutputConvert.ToLabel(936),
				OutputConvert.ToLabel(937),
				OutputConvert.ToLabel(938)
			};

			for(int i=0;i<AmountsLine305_3.Length;i++)
			{
				// An entry warns only when both its minimum-tax value and its income-adjustment
				// value are nonzero.
				if(Nzero(GetValue(ID.MINIMUM_TAX,AmountsLine305_3[i])))//1104
				{
					if(Nzero(GetValue(ID.MTINCOME_ADJUSTMENT,AmountsLine305_4[i])))
					{
						int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.IncludedAmounts_IndianActT90,AmountsLine305_7[i],AmountsLine305_8[i]));
					}
				}
			}

			//Investment Income
			if(Nzero(GetValue(ID.MINIMUM_TAX,ID.MTPatTaxInvInc903)))//1104
			{
				// The investment income case uses its own pair of fields and label 939, outside
				// the arrays.
				if(Nzero(GetValue(ID.MT_FEDTAXABLE_INC,ID.MTLINE113)))
				{
					int nextMSGID=Warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.IncludedAmounts_IndianActT90,TaxEngineNLS.ErrorMessage(MSGID._TaxPatronageInvestInc),OutputConvert.ToLabel(939)));
				}
			}
			
			//added to RRSP analysis done here.
			this.OptimizeRRSP(engMgr,Warnings);

			// Runs after OptimizeRRSP on the same collection, so messages from both follow every
			// check above.
			this.OptimizeDonationSingle(engMgr,Warnings);

			// Up to 30 T2202A processors are probed by index; null slots are skipped, and only
			// those with SFD records append their FormNetfileWarnings.
			for (int i=0;i<30;i++)
			{
				TaxFormProcessor procp=engMgr.GetProcessor("T2202A",i);
				if(procp!=null)
				{
					if(procp.HasSFDRecords)
					{
						Warnings.Append(procp.FormNetfileWarnings);
					}
				}
			}

			// Same for the first 6 UserT5006 processors, whose warnings end up last in the
			// collection.
			for (int i=0;i<6;i++)
			{
				TaxFormProcessor procp=engMgr.GetProcessor("UserT5006",i);
				if(procp!=null)
				{
					if(procp.HasSFDRecords)
					{
						Warnings.Append(procp.FormNetfileWarnings);
					}
				}
			}

			return Warnings;
		}
	}
}

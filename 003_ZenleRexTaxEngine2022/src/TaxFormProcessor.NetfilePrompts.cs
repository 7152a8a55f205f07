/*
 * Builds the list of warnings shown before an electronic filing by checking the return's stored
 * values one rule at a time. Each check reads engine data through GetValue, GetString, GetInt and
 * IsChecked or through the cached rows, and adds a NetfilePrompt holding a localized message when
 * its condition holds. The checks run in a fixed order and are independent, so one return can
 * collect many prompts. Some checks branch on the province symbol, on married or linked-spouse
 * status, or on age. A separate pair of members decides eligibility for WITB: a virtual permission
 * flag and a check of the non-resident indicator.
 */
using System;
using System.Data;
using System.Collections;

namespace ZenleRex.TaxEngine
{
  public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
  {
    public virtual ArrayList GetNetfilePrompts()
    {
      // The capacity of 6 is only a starting size; the ArrayList grows as more prompts are added.
      ArrayList promptsList = new ArrayList(6);

      // --- Particular eligible transit # -----------------
      if (GetString( "PI", "PartClaimClientTransit" ).Length == 0)
      {
        // This prompt is raised only when no transit number is entered and the province symbol is
        // anything other than AB.
        string provSymbol = engMgr.ProvSymbol;
        if (!provSymbol.Equals("AB"))
        {
          NetfilePrompt pr = new NetfilePrompt( TaxEngineNLS.ErrorMessage(MSGID.PrincialRestPrompt) );
          // Tagging the prompt with the T2091 info id lets the caller tell it apart from the plain
          // text prompts.
          pr.InfoId = NetfilePrompt.NetfilePromptForT2091;
          promptsList.Add(pr);
        }
      }

      // --- Positive Net Income shown with negative Taxable Income
      if (Nzero(userNetIncome.Line207) && Zero(userNetIncome.Line206))
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_1)) );
      }

      // --- No income --------
      if (NoIncome)
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_2)) );
      }

     // --- T3 Box 24
      if (Nzero(GetT3Value( "b24")))
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.T3Box24)) );
      }


      // --- Line 453 tuition
      if (Nzero(userTaxResult.Line453))
      {
        if (GetInt( "PIF", "IsStudent" )==0)
        {
          if (!IsChecked( userTaxResult, "IsStudent"))
          {
            promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line453Student), "L453", "IsStudent") );
          }
        }
      }

      // --- Foreign pension ---
      if (Nzero(GetValue( "ForeignPensionIncome", "EnteredValue" )))
      {
        if (Zero(GetValue( "ForeignPensionDeduction", "EnteredValue" )))
        {
           promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ForeignPensionDeduc)) );
        }
      }

      if (Nzero(GetValue( "ForeignPensionIncome", "EnteredValue" )))
      {
        if (Nzero(userNetIncome.Line210))
        {
          if (Zero(GetValue( "ForeignPensionDeduction", "EnteredValue" )))
          {
            if (Zero(FWS.L314_2))
            {
              promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ForeignPensionDeduc2)) );
            }
          }
        }
      }

      // ---  Line 210 pension income splitting
      if (Nzero(userNetIncome.Line210))
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line210Prompt)) );
      }

      if (NzeroDol(GetValue( "DisabilityCredit", "L357")))
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.DisabilityClaimWarning357)) );
      }

      if (engMgr.IsLinkedReturns)
      {
        // For linked returns, a zero spouse net income triggers the prompt, because that value is
        // expected to come from the spouse's return.
        if (ZeroDol(userInfo.SpouceNetIncome))
        {
          promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.LinkSpouceNetIncome)) );
        }
      }
      // -- Due date
      bool isDeceased = false;
      // A date of death counts only when it is present and exactly eight characters long; a
      // shorter or partial entry leaves isDeceased false.
      if (!userInfo.IsDateOfDeathNull() && userInfo.DateOfDeath.Length == 8)
      {
        isDeceased = true;
      }
      bool hasMaritalStatus = false;
      // Despite its name, hasMaritalStatus is true only for a married filer whose spouse date of
      // death is exactly eight characters long.
      if (IsMaried && !userInfo.IsSpouseDODNull())
      {
        hasMaritalStatus = userInfo.SpouseDOD.Length == 8;
      }
      // Only one death prompt is added. If both spouses are deceased, the combined message wins
      // over either single message, and the two messages for the taxpayer include the taxpayer's
      // name.
      if (isDeceased && hasMaritalStatus)
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage1(MSGID.TP_SP_DeceasedPromt, userInfo.FirstName+" "+userInfo.LastName)) );
      }
      else if (isDeceased)
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage1(MSGID.TP_DeceasedPromt, userInfo.FirstName+" "+userInfo.LastName)) );
      }
      else if (hasMaritalStatus)
      {
        promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.SP_DeceasedPromt)) );
      }
      
      if (IsMaried)
      {
        if (!engMgr.IsLinkedReturns)
        {
          // For a married filer whose return is not linked, a flag value of 1 on L351Data adds the
          // nil-amount prompt.
          if ((int)GetValue( "L351Data", "flag") == 1)
          {
            promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line351IsNilPrompt)) );
          }
        }
      }

      if (isDeceased)
      {
        // The prompt fires only when the summed T4A A012 amount across all slips is greater than
        // 1.
        if (engMgr.GetMultiValue( "T4A", "A012")>1)
        {
          promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.DeceasedWithDeathBenefit)) );
        }
      }

      if (IsMaried)
      {
        if (!engMgr.IsLinkedReturns)
        {
          int flag59_12 = (int)GetValue( "Line5912", "flag" );
          // Ontario reads its flag from Line5912Other instead of Line5912. A value of 1 then
          // prompts in every province except NL.
          if (ProvSymbol.Equals("ON"))
          {
            flag59_12 = (int)GetValue( "Line5912Other", "flag" );
          }
          if (flag59_12==1)
          {
            if (!ProvSymbol.Equals("NL"))
            {
              promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line5912IsNilPrompt) ));
            }
          }
          if ((int)GetValue( "L361Data", "flag") == 1)
          {
            promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.FS2_L361)));
          }
        }

      }

      // --- T2043
      string provSym = engMgr.ProvSymbol;
      if (provSym.Equals("ON") || provSym.Equals("BC") || provSym.Equals("NS") || provSym.Equals("ON"))
      {
        TaxDataRep.T2043Row t2043Row = engMgr.DataCache.T2043[rowId];
        if (!t2043Row.IsClearNull())
        {
          if (t2043Row.Clear.StartsWith("1"))
          {
            // sum_5 adds up, over every attached row that has a nonzero SIN, the result of Sub on
            // that row's CHA_1 and CHA_5.
            double sum_5 = 0;
            foreach (DataRow attRow in engMgr.DataCache.T2043Att.Rows)
            {
              TaxDataRep.T2043AttRow attRow1 = attRow as TaxDataRep.T2043AttRow;
              if (attRow1!=null)
              {
                if (!attRow1.IsSINNull() && attRow1.SIN!=0)
                {
                  int seq = attRow1.Seq;
                  // Each attached row is matched to its T2042P2 row through Seq.
                  TaxDataRep.T2042P2Row t2042P2 = engMgr.DataCache.T2042P2[seq];
                  attRow1.CHA_1 = t2042P2.L9898;
                  attRow1.CHA_2 = t2042P2.L9937;
                  attRow1.CHA_3 = t2042P2.L9938;
                  // CHA_5 is the sum of CHA_2, CHA_3 and CHA_4; for example 100 + 50 + 25 gives
                  // 175.
                  attRow1.CHA_5 = attRow1.CHA_2+attRow1.CHA_3+attRow1.CHA_4;
                  sum_5 += Sub(attRow1.CHA_1, attRow1.CHA_5);
                  // Every CHA field except CHA_4 is zeroed after use, so the shared rows don't
                  // keep these working values. CHA_4 stays as entered.
                  attRow1.CHA_1 = attRow1.CHA_2 = attRow1.CHA_3 = attRow1.CHA_5 = 0;
                }
              }
            }

            // The T2043 prompt is added once the total reaches 25000 or more.
            if (sum_5>=25000)
            {
              promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.T2043_Promt)) );
            }
          }
        }
      }

    	int age = UserAge();
      if (age>=65)
      {
        if (Zero(userIncome.Line113))
        {
          promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_4), "L113", "IsAgeZero", 1) );
        }

        if (age<70)
        {
          if (Nzero(userIncome.Line114))
          {
            bool hasEmplIncome = false;
            bool hasNLIncome = false;
            bool hasSELF      = HasSelfEmployment;

            DataTable t4Table = engMgr.FindTable("T4");
            if (t4Table!=null)
            {
              // Each T4 row with a nonzero box 14 or box 26 counts as NL income if box 10 maps to
              // NL, and as other employment income otherwise. The continue keeps an NL slip from
              // setting hasEmplIncome.
              for (int i=0; i<t4Table.Rows.Count; i++)
              {
                try
                {
                  TaxDataRep.T4Row t4 = t4Table.Rows[i] as TaxDataRep.T4Row;
                  if (t4!=null)
                  {
                    if ((!t4.IsLine14Null() && Nzero(t4.Line14)) || (!t4.IsLine26Null() && Nzero(t4.Line26)))
                    {
                      if (!t4.IsLine10Null())
                      {
                        if (ProvicialSymbol(t4.Line10).Equals("NL"))
                        {
                          hasNLIncome = true;
                          continue;
                        }
                      }
                      hasEmplIncome = true;
                    }
                  }
                }
                catch(Exception)
                {
                  // ignore errors like converting double to string
                }
              }
            }

            if (!ProvSymbol.Equals("NL"))
            {
              // The filer counts as disabled when the isDisabled value is nonzero or when the
              // disability amount code starts with "1".
              int iDisabledInd = GetInt( "Line5880", "isDisabled");
              if (iDisabledInd==0)
              {
                if (GetString( "Line5880", "DisabilityAmountCode" ).StartsWith("1"))
                {
                  iDisabledInd = 1;
                }
              }
              string dateOfMedical = GetString( "Line5880", "DateOfMedical" );
              bool cpt30Prompted = false;
              if (iDisabledInd!=0)
              {
                // Tracing the cases: with no self-employment, or with employment income, the
                // prompt is added. With self-employment and no employment income it is not added,
                // whether or not there is NL income.
                if (!(hasNLIncome && !hasEmplIncome && hasSELF) && (!hasSELF || hasEmplIncome || hasNLIncome))
                {
                  promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line372CPT30)) );
                  cpt30Prompted = true;
                }
              }
              // The last-year prompt is shown only when the code starts with "1" and the CPT30
              // prompt above was not raised, so the two never appear together.
              if (!cpt30Prompted && GetString( "Line5880", "DisabilityAmountCode" ).StartsWith("1"))
              {
                promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line372LastYear)) );
              }
              if (hasEmplIncome)
              { // no CPT30 with employment income
                // With employment income, a date of medical that is not exactly eight characters
                // long adds the no-CPT30 prompt.
                if (dateOfMedical.Length!=8)
                {
                  promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.IncomeNoCPT30)) );
                }
              }
              if (hasSELF)
              {
                // For self-employed filers, being disabled with employment income gives one
                // prompt, and being not disabled without employment income gives another. The
                // other two combinations give neither.
                if (iDisabledInd!=0 && hasEmplIncome)
                {
                  promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.EarlySelfEmplCPT30)) );
                }
                else if (iDisabledInd==0 && !hasEmplIncome)
                {
                  promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.SelfEmplNoCPT30)) );
                }
              }
            }
          }
        }
      }// age>=65

      if (ProvSymbol.Equals("NL"))
      {
        if (!DblEqual(userNetIncome.Line207,GetValue( "NetIncomeTWo", "Line207")))
        {
           promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line20700_Line205QC)));
        }
      }

      if (ProvSymbol.Equals("MB"))
      {
        if (Nzero(P479.Line18) && Zero(P479.Line19))
        {
          promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_17)) );
        }
        if (!isMac)
        {
          if (Nzero(userIncome.Line145) && Nzero(userTaxResult.Line479) && GetString(P479, "Line14Desc").Length==0)
          {
            promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_18), NetfilePrompt.NetfilePromptForMB));
          }
        }
      }

      if (ProvSymbol.Equals("ON"))
      {
        TaxDataRep.OnBenRow onBenRow = engMgr.DataCache.OnBen[rowId];
        if (IsChecked(onBenRow, "OtherChild"))
        {
          promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ON_BN_L6119)) );
        }
      }

      double taxPL = GetMultiValue( "TaxPayments", "TotalWithHolding" );
      if (userIncome.Line122<0 || userIncome.Line126<0)
      {
        if (Zero(taxPL))
        {
          promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.Line5354Prompt)) );
        }
      }

      if (ProvSymbol.Equals("QC"))
      {
        double negativeSum = engMgr.GetMultiValue("QcSch1Negatives", "postnegrel");
        double positiveSum = engMgr.GetMultiValue("Sched7", "PostDed") 
          + engMgr.GetMultiValue("Sched7", "PostRec")
          + engMgr.GetMultiValue("Sched7", "PostNonRefund");
        // When the positive sum is zero the comparison is skipped, so a return with no Schedule 7
        // postings is never prompted.
        if (!Zero(positiveSum))
        {
          if (DblGtEq(negativeSum, positiveSum))
          {
            promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.QC_BOX_RS_RO_X_VAL)) );
          }
        }
      }

      // ----------- NL TWO ------------------------- 
      if (ProvSymbol.Equals("NL"))
      {
        TaxDataRep.P479NLRow p479NL = engMgr.DataCache.P479NL[rowId];
        if (engMgr.IsLinkedReturns)
        {
          TaxDataRep.P479NLRow p479NLSpouse = engMgr.SpouseEngineMgr.DataCache.P479NL[rowId];
          if (DblEqual(p479NL.Line5, 0) && DblEqual(p479NLSpouse.Line5, 0))
          {
            //--------- L5 linked returns, one entry is enough
            promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyPrompt)) );
          }
        }
        else
        {
          if (DblEqual(p479NL.Line5, 0))
          {
            //--------- L5 No Linked 
            promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyPrompt)) );
          }
        }
      }

      // ----------- Nova Scotia -- firefighter

      if (ProvSymbol.Equals("NS"))
      {
        TaxDataRep.P479Row p479Row = engMgr.DataCache.P479[rowId];
        if (!p479Row.IsLine1Null() && !DblEqual(p479Row.Line1, 0))
        {
          promptsList.Add( new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.NSV_FIREFIGHTER)));
        }
      }

      return promptsList;
    }            

    /// <summary>
    /// The base class returns false, so WITB eligibility stays false unless a subclass overrides
    /// this property.
    /// </summary>
    public virtual bool CanClaimWITB
    {
      get
      {
        return false;
      }
    }

    public bool IsEligibleForWITB()
    {
      // The taxpayer starts out eligible when the IsNonRes527 box is unchecked. When it is checked
      // and the returns are linked, the result is replaced by the spouse's IsNonRes527 checkbox
      // value.
      bool isTaxpayerEligible = !IsChecked( "ForeignInd", "IsNonRes527" );
      if (!isTaxpayerEligible)
      {
        if (engMgr.IsLinkedReturns)
        {
          isTaxpayerEligible = engMgr.SpouseEngineMgr.IsChecked( "ForeignInd", "IsNonRes527" );
        }
      }
      // Both conditions must hold, so with the base CanClaimWITB this method always returns false.
      return (isTaxpayerEligible && CanClaimWITB);
    }
  }// end of class
} // end of namespace

/*
 * Computes provincial credits for one return row (rowId) and writes them into the engine's
 * in-memory tables: the PWS worksheet, the PS2, PS11, PS12 and PS14 rows, and P428/P479. It reads
 * dependants, income and, for linked returns, the spouse engine's cache. Each province subclass
 * supplies rates and limits through the protected fields and abstract hooks, and may override the
 * virtual members that default to zero or false. ProcessProvincialTax runs the whole chain in a
 * fixed order. HandleProvincialTax reruns only the part tied to one edited table, then P428 and
 * T1206. Running totals such as PWSLine5848_12, Fitness500LimitAmount and Art500LimitAmount are
 * fields that one method fills and later code reads.
 */
using ZenleRex.TaxEngine;
using System;
using System.Collections.Specialized;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
  /// <summary>
  /// Base for province processors: derived classes fill the limit fields and structs before any
  /// Process call, since zero limits turn most caps and bands into zero.
  /// </summary>
  public abstract class ProvincialTaxProcessor : TaxProcessor
  {
    /// <summary>
    /// Bracket table used by ProcessPoliticalContribution; each colNN triple is a band's floor,
    /// rate and fixed amount.
    /// </summary>
    protected PoliticalContributionType politicalContib;
    protected S2ValueType s2Value;
    protected S11ValueType s11Value;
    /// <summary>
    /// Per-dependant ceilings for the 5820 and 5840 worksheet sections in ProcessWorkSheet.
    /// </summary>
    protected double line5820Limit;
    protected double line5840Limit;
    protected double line5816Limit;
    /// <summary>
    /// Amounts copied into the PS14 row by ClimateActionIncentive; FS14_L6013 is multiplied by the
    /// child count, the others are flat.
    /// </summary>
    protected double FS14_L6010;
    protected double FS14_L6011;
    protected double FS14_L6012;
    protected double FS14_L6013;
    protected double PWSLine5848_1;
    protected double PWSLine5848_2;
    protected double PWSLine5848_4;
    protected double PWSLine5848_7;
    protected double PWSLine5848_12;
    /// <summary>
    /// Row 0 of PS14, taken once in the constructor.
    /// </summary>
    protected PS14Row PS14;
    /// <summary>
    /// Result of SetLine459.
    /// </summary>
    protected double Fitness500LimitAmount;
    /// <summary>
    /// Result of SetArtAmount, written to P428.L5841 by SetL5841.
    /// </summary>
    protected double Art500LimitAmount;
    /// <summary>
    /// Age limit (by birth year) for dependants without infirmity in SetLine459.
    /// </summary>
    protected int FitnessAgeLimit = 16;

    /// <summary>
    /// Province-specific steps: the P428/P479 calculations and the spouse values that
    /// InitSchedule2FromSp copies into PS2.
    /// </summary>
    protected abstract void ProcessP428();
    protected abstract void ProcessP479();
    protected abstract double PoliticalContribution { get; }
    protected abstract double SpS2Line1();
    protected abstract double SpS2Line3();
    protected abstract double SpS2Line6();
    protected abstract double SpS2Line6_1();
    protected abstract double SpS2Line7();
    protected abstract double SpS2Line8();
    protected abstract double SpS2Line9();
    protected abstract double S11Line8();
    protected abstract double S11TaxOnTaxableIncome { get; }

    /// <summary>
    /// Registers this processor as the manager's netfile/efile handler, publishes the province
    /// symbol to the manager and caches PS14 row 0; the PS14 table must already hold a row, because
    /// Rows[0] throws on an empty table.
    /// </summary>
    public ProvincialTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
      : base(currentEngineMgr, rowNumber)
    {
      currentEngineMgr.NetfileEfileHandler = this;
      engMgr.ProvSymbol = ProvSymbol;
      PS14 = engMgr.DataCache.PS14.Rows[0] as PS14Row;
    }

    public override double Line5860Max
    {
      get
      {
        return s11Value.line17Max;
      }
    }

    public override void ClaimProvincialCredits(bool claim)
    {
      ClaimCredits(claim);
    }  

    protected virtual void InitS2Line2(bool setit)
    {
      PS2.Line2 = setit ? FS2.Line2 : 0;
    }

    /// <summary>
    /// Reads the spouse's PS11 Line3_0 only when the spouse's PSECondL6 is "N"; any other value,
    /// including an empty one, gives 0.
    /// </summary>
    protected virtual double SpS2Line4()
    {
      if (spouseEngMgr.GetString(spouseEngMgr.DataCache.PS11, "PSECondL6").Equals("N"))
        return spouseEngMgr.GetValue(spouseEngMgr.DataCache.PS11, "Line3_0");

      return 0;
    }

    /// <summary>
    /// Hooks added into PS2 Line5; the empty setter discards writes unless a subclass overrides it.
    /// </summary>
    protected virtual double S2L5900
    {
      set { }
      get { return 0; }
    }

    protected virtual double S2L5904
    {
      set { }
      get { return 0; }
    }

    /// <summary>
    /// True when the spouse's PWS Line5808_1 differs from this return's base amount, taken to mean
    /// the spouse value already carries a proration, so InitSchedule2FromSp does not apply it a
    /// second time.
    /// </summary>
    protected virtual bool SP_Ret_Prorated
    {
      get
      {
        var spPws = spouseEngMgr.DataCache.PWS.Rows[rowId] as PWSRow;
        return !DblEqual(spPws.Line5808_1, PWSLine5808_1);
      }
    }

    protected virtual void InitSchedule2FromSp(PS2Row row, bool setFromSp)
    {
      double prorate;

      if (setFromSp && !IsChecked(engMgr.DataCache.UserSchedule2, "ProvData"))
      {
        var spPws = spouseEngMgr.DataCache.PWS.Rows[rowId];
        InitS2Line2(true);
        prorate = ProrateFactor;
        row.Line1 = SpS2Line1();
        if (!SP_Ret_Prorated)
          row.Line1 = DolMultiply(row.Line1, prorate);
        row.Line3 = SpS2Line3();
        row.Line4 = SpS2Line4();
        row.Line6 = SpS2Line6();
        row.Line6_1 = SpS2Line6_1();
        row.Line7 = SpS2Line7();
        row.Line8 = SpS2Line8();
        row.Line9 = SpS2Line9();
      }
      else
      {
        InitS2Line2(false);
        row.Line1 = row.Line3 = row.Line4 = row.Line6 = row.Line6_1 = row.Line7 = row.Line8 = row.Line9 = 0;
      }
    }

    /// <summary>
    /// Assigns only when the value differs, so an equal value leaves the row untouched.
    /// </summary>
    protected void SetL5833(P428Row row, double val)
    {
      if (!DblEqual(row.L5833, val))
        row.L5833 = val;
    }

    /// <summary>
    /// Per-dependant cap on adoption expenses; with the default of 0 every dependant adds 0, so
    /// GetProvAdoptionExpenses returns 0.
    /// </summary>
    protected virtual double AdoptionExpenseMax
    {
      get
      {
        return 0;
      }
    }
    /// <summary>
    /// Adds an error when this return's L5833, plus the spouse's L5833 on linked returns, exceeds
    /// the dependant-based maximum; amounts are formatted with thousands separators and two
    /// decimals, e.g. 12000 becomes "12,000.00".
    /// </summary>
    protected void ValidateProvAdoptionExpenses(StringCollection netfileErrors)
    {
      double spExpense = 0;
      if (engMgr.IsLinkedReturns)
        spExpense = SP428.L5833;
      double Prmax = GetProvAdoptionExpenses();

      double Total = P428.L5833 + spExpense;

      if (Total > Prmax)
      {

        int index = netfileErrors.Add(TaxEngineNLS.ErrorMessage2(engMgr.IsLinkedReturns ? MSGID.InvalidTotalAdoptExpenses : MSGID.InvalidAdoptExpenses, String.Format("{0:#,0.00}", Total), String.Format("{0:#,0.00}", Prmax)));
      }
    }

    /// <summary>
    /// No provincial form errors unless a subclass overrides this.
    /// </summary>
    protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
    {
      return new TaxEngineMessageCollection();
    }

    // calculate from adoption expenses in dependants table
    protected virtual double GetProvAdoptionExpenses()
    {
      double total = 0;

      foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
      {
        if(!row.IsAdp_pNull())
        {

          if (!row.IsfnameNull() && (row.fname.Length > 0))
          {                
            // Only named dependants with an amount count, each capped separately: with a cap of
            // 15000, amounts of 20000 and 5000 give 20000.
            if (row.Adp_p > AdoptionExpenseMax)
            {
                total += AdoptionExpenseMax;
            }
            else
            {
               total += row.Adp_p;
            }

          }
        }       
      }

      return total;
    }

    /// <summary>
    /// Does nothing when no PS2 row exists at rowId; spouse data is refreshed before the checks and
    /// totals so that ComputeSchedule2 sees current spouse values.
    /// </summary>
    protected virtual void ProcessS2()
    {
      var provData = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
      if (provData == null)
        return;

      if (engMgr.IsLinkedReturns)
        InitSchedule2FromSp(provData, true);

      ComputeSchedule2(provData);
    }

    /// <summary>
    /// Reads the SP_1ndl flag from the Netfile row.
    /// </summary>
    protected bool SpouceInPrison
    {
      get
      {
        return IsChecked(Netfile, "SP_1ndl");
      }
    }    

    protected double DoDividentTaxCredit(double eligRate, double taxRate, bool skipPrt1 = false)
    {      
      if (!skipPrt1 && !Zero(userIncome.Line120) && Zero(userIncome.Line180))
      {
        // ele part
        PWS.Line6152_1 =
        PWS.Line6152_3 = PWS.Line6152_4 = PWS.Line6152_5 = 0;

        PWS.Line6152_2 = userIncome.Line120;
        PWS.Line6152_5 = PWS.Line6152_4 = DolMultiply(userIncome.Line120, eligRate);
        PWS.Line6152_1 = PWS.Line6152_5;

        return PWS.Line6152_1;
      }

      PWS.Line6152_1 = 0;
      PWS.Line6152_3 = DolMultiply(userIncome.Line180, taxRate);
      PWS.Line6152_2 = Sub(userIncome.Line120, userIncome.Line180);
      PWS.Line6152_4 = DolMultiply(PWS.Line6152_2, eligRate);
      PWS.Line6152_5 = PWS.Line6152_3 + PWS.Line6152_4;

      return PWS.Line6152_5;
    }

    protected void ClearTaxCalLines()
    {
      P428.Line2_2 = P428.Line2_4 = P428.Line2_6 = P428.Line2_8 = P428.Line3_2 = P428.Line3_4 = P428.Line3_6 =
      P428.Line3_8 = P428.Line4_2 = P428.Line4_4 = P428.Line4_6 = P428.Line4_8 = P428.Line5_2 = P428.Line5_4 =
      P428.Line5_6 = P428.Line5_8 = P428.Line6_2 = P428.Line6_4 = P428.Line6_6 = P428.Line6_8 = P428.Line7_2 =
      P428.Line7_4 = P428.Line7_6 = P428.Line7_8 = P428.L8_2 = P428.L8_4 = P428.L8_6 = P428.L8_8 = 0;

      P479.Line1 = 0;
      P479.Line2 = 0;
      P479.Line3 = 0;
      P479.Line4 = 0;
    }

    /// <summary>
    /// Validates and totals PS2. Without a qualifying spouse (IsMariedNo5522 false) and outside
    /// loading, every line is cleared. An error is reported only when PS2 is the table being
    /// edited, any amount was entered and NETFILE OWInc_0 is unchecked. During loading, that branch
    /// is skipped and the entered lines go through the caps below.
    /// </summary>
    void ComputeSchedule2(PS2Row row)
    {
      // Both L330 flags are read: OWInc_1 checked with OWInc_0 unchecked lets PS2 proceed without
      // a qualifying spouse.
      var spender = engMgr.IsChecked("L330", "OWInc_1") && !engMgr.IsChecked("L330", "OWInc_0");
      var exneil = ProvSymbol.Equals("PE") && IsChecked(P479, "OthCred_2");

      if (!IsMariedNo5522 && !spender)
      {
        if (!engMgr.Loading)
        {
          if (!IsChecked(engMgr.DataCache.NETFILE, "OWInc_0"))
          {
            if (Nzero(row.Line1 + row.Line2 + row.Line3 + row.Line4) || Nzero(row.Line6 + row.Line7))
            {
              string pMsg = "Taxpayer";
              if (TaxEngineNLS.IsFrensh)
                pMsg = "Le contribuable";
              if (ProcessingTableName.Equals("PS2"))
                engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, pMsg);
            }
          }
          row.Line11 = row.Line12 = row.Line10 = row.Line9 = row.Line8 = row.Line7 = row.Line6 = row.Line5 = row.Line4 = row.Line3 = row.Line2 = row.Line1 = 0;
          return;
        }
      }

      if (((SpouseAge() >= 65) || userInfo.IsSpouseDOBNull() || (userInfo.SpouseDOB.Length != 8)))
      {
          if (exneil)
            row.Line1 = userSchedule2.Line1;            
          else
            if (row.Line1 > s2Value.line1Limit)
              row.Line1 = 0; 
      }
      else
        row.Line1 = 0;

      if (!engMgr.IsLinkedReturns)
        row.Line2 = userSchedule2.Line2;

      if (row.Line2 > s2Value.line2Limit && !exneil)
        row.Line2 = s2Value.line2Limit;
      
      if (exneil)
        row.Line3 = userSchedule2.Line3;
      else
      {       
        // A spouse age of 0 is treated as unknown and uses the adult ceiling PWS Line5844_1; ages
        // 1-17 use Line5844_M2.
        if ((SpouseAge() < 18) && (SpouseAge() != 0 ))
        {
          if (row.Line3 > PWS.Line5844_M2)
            row.Line3 = 0;
        }
        else if (row.Line3 > PWS.Line5844_1)
          row.Line3 = 0;
      }

      if (row.Line4 > s11Value.line17Max)
        row.Line4 = 0;
      
      row.Line5 = row.Line1 + row.Line2 + row.Line3 + row.Line4 + S2L5900 + S2L5904;
      row.Line10 = row.Line7 + row.Line8 + row.Line9;
      row.Line11 = Sub(row.Line6, row.Line10);
      row.Line12 = Sub(row.Line5, row.Line11);      
    }

    /// <summary>
    /// Per-dependant cap used by SetLine459; subclasses may change it.
    /// </summary>
    protected virtual double FitnessLimit
    {
      get
      {
        return 500.00;
      }
    }

    /// <summary>
    /// Rebuilds Fitness500LimitAmount from named dependants with 8-character birth dates, ages
    /// taken as Year minus birth year. Infirm ("Y") dependants aged 18 or under add their amount up
    /// to FitnessLimit, plus 500 when the amount is at least 100; they are skipped when no amount
    /// is entered. Other dependants up to FitnessAgeLimit add only the capped amount. Example: an
    /// infirm child with 700 and a limit of 500 adds 1000.
    /// </summary>
    protected void SetLine459()
    {
      Fitness500LimitAmount = 0;

      bool more = ((IsMaried && engMgr.IsLinkedReturns) ? userNetIncome.Line236 > userInfo.SpouceNetIncome : true);

      var total = 0.0;
      var limit = FitnessLimit;

      foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
      {
        if (!row.IsdobNull() && (row.dob.Length == 8) && !row.IsfnameNull() && (row.fname.Length > 0))
        {
          var birthYear = Convert.ToInt32(row.dob.Substring(0, 4));

          if (!row.IsinfirmNull() && row.infirm.Equals("Y") && ((Year - birthYear) <= 18))
          {
            if (row.IsFitnNull())
              continue;
            if (row.Fitn <= limit)
              total += row.Fitn;
            else
              total += limit;

            if (row.Fitn >= 100)
              total += 500;

            if (row.Fitn <= limit)
              Fitness500LimitAmount += row.Fitn;
            else
              Fitness500LimitAmount += limit;

            if (row.Fitn >= 100)
              Fitness500LimitAmount += 500;
          }
          else 
            if ((Year - birthYear) <= FitnessAgeLimit)  
          {
            if (!row.IsFitnNull())
            {
              if (row.Fitn <= limit)
                total += row.Fitn;
              else
                total += limit;

              if (row.Fitn <= limit)
                Fitness500LimitAmount += row.Fitn;
              else
                Fitness500LimitAmount += limit;
            
            }
          }
        }
      }
    }

    /// <summary>
    /// Rebuilds Art500LimitAmount the same way: each amount is capped at 500, and infirm dependants
    /// aged 18 or under add another 500 when their amount is at least 100. Example: 300 for an
    /// infirm child adds 800; 600 for a 12-year-old without infirmity adds 500.
    /// </summary>
    protected void SetArtAmount()
    {
      bool more = ((IsMaried && engMgr.IsLinkedReturns) ? userNetIncome.Line236 > userInfo.SpouceNetIncome : true);

      var total = 0.0;

      Art500LimitAmount = 0.0;     //TotalToCompareWith500Limit

      foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
      {
        if (!row.IsdobNull() && (row.dob.Length == 8))
        {
          if (!row.IsfnameNull() && (row.fname.Length > 0))
          {
            int birthYear = Convert.ToInt32(row.dob.Substring(0, 4));

            if (!row.IsinfirmNull() && row.infirm.Equals("Y") && ((Year - birthYear) <= 18))
            {
              if (row.IsArtNull())
                continue;

              if (row.Art <= 250)
                total += row.Art;
              else
                total += 250.00;

              //TotalToCompareWith500Limit;
              if (row.Art <= 500)
                Art500LimitAmount += row.Art;
              else
                Art500LimitAmount += 500.0;

              if (row.Art >= 100)
              {
                total += 500;
                Art500LimitAmount += 500.0;
              }
            }
            else
              if ((Year - birthYear) <= 16)
            {
              if(!row.IsArtNull())
              {
                if (row.Art <= 250)
                  total += row.Art;
                else
                  total += 250.00;

                //TotalToCompareWith500Limit;
                if (row.Art <= 500)
                  Art500LimitAmount += row.Art;
                else
                  Art500LimitAmount += 500.0;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// When the user has not overridden L5841, recomputes the arts amount and writes it only for
    /// the higher-income partner. With the override set and a positive value, editing L5841 shows
    /// an informational message once.
    /// </summary>
    protected void SetL5841()
    {
            
      if (P428.IsL5841OverNull() || (!IsChecked(P428.L5841Over)))
      {
        // True unless married with linked returns; then strictly higher net income is required, so
        // equal incomes give 0.
        bool more = ((IsMaried && engMgr.IsLinkedReturns) ? userNetIncome.Line236 > userInfo.SpouceNetIncome : true);

        SetArtAmount();

        double val = Art500LimitAmount;

        // Change notification is forced on for the write and restored afterwards, so the caller's
        // setting is kept.
        var before = engMgr.EnableInMemDbNotification;
        engMgr.EnableInMemDbNotification = true;
        if (more)
        {
          if (!DblEqual(P428.L5841, val))
            P428.L5841 = val;
        }
        else
        {
          if (!DblEqual(P428.L5841, 0))
            P428.L5841 = 0;
        }

        engMgr.EnableInMemDbNotification = before;
      
      }
      else
        if(P428.L5841 > 0)
        if (ProcessingColName.Equals("L5841"))
        {
          engMgr.ReportError2(TaxEngineSeverity.INFO, MSGID.FitnessArtMaxClaimed, "Schedule 1 - F", TaxEngineNLS.PageShort(38));
          // Clearing the processing column keeps the message from repeating on the next pass.
          ProcessingColName = "";
        }
    }

    /// <summary>
    /// Copies up to four named dependants aged 6 or under (by birth year) into MBDep slots 1-4,
    /// skipping any with a non-empty addr. It returns either the months entered per slot or the
    /// number of children placed. Returns 0 when the MBDep or UserT778 row at rowId is missing.
    /// </summary>
    protected int processYoungDependants(bool getMonthCount)
    {
      var childcareData = engMgr.DataCache.MBDep.Rows[rowId] as MBDepRow;
      var TabT778Data = engMgr.DataCache.UserT778.Rows[rowId] as UserT778Row;
      var fs5Row = engMgr.DataCache.FS5.Rows[rowId];

      if ((TabT778Data == null) || (childcareData == null))
        return 0;

      int childCount = 0;
      int index = 1;

      foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
      {
        if (!row.IsfnameNull() && !row.IslnameNull())
          if (row.fname.Length > 0 && row.lname.Length > 0)
            if (!row.IsdobNull() && (row.dob.Length == 8))
            {
              int birthYear = Convert.ToInt32(row.dob.Substring(0, 4));
              if ((Year - birthYear) <= 6)
              {

                if (index <= 4)
                {
                  bool adoptedByRelative = !(row.IsaddrNull() || row.addr.Length == 0);                  

                  if(!adoptedByRelative)
                  {
                    // The slot number advances only for children actually placed, so slots stay
                    // contiguous and later children past the fourth are ignored.
                    var cindex = Convert.ToString(index++);
                    childcareData["FN" + cindex] = row.child;
                    childcareData["DobY" + cindex] = row.dob.Substring(0, 4);
                    childcareData["DobM" + cindex] = row.dob.Substring(4, 2);
                    childcareData["DobD" + cindex] = row.dob.Substring(6, 2);
                    childcareData["Solo" + cindex] = row.IsrelatNull() ? "" : row.relat;

                    if (getMonthCount)
                    {
                      try
                      {
                        // Months are 12, or for a child born in Year, 12 minus the birth month
                        // plus 1: a March birth allows 10.
                        var monthsCount = 12;
                        if (Year == birthYear)
                        {
                          monthsCount = 12 - Convert.ToInt32(row.dob.Substring(4, 2)) + 1;
                        }

                        var currentCount = 0;
                        if (!childcareData.IsNull("TerPan" + cindex))
                          currentCount = SafeToInt32(childcareData["TerPan" + cindex]);

                        if (monthsCount > 12)
                          monthsCount = 12;

                        if (currentCount > monthsCount)
                        {
                           // Months above the allowed count are reported and the slot is reset to
                           // 0; an exception in this block abandons only this slot's count.
                           engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "Sheet", Convert.ToString(monthsCount));
                           childcareData["TerPan" + cindex] = 0;
                        }

                        childCount += currentCount;
                      }

                      catch ( Exception ){ }
                    }
                    else
                    {
                      // Without month counting, TerPan holds the dependant's sin_d and each placed
                      // child counts as one.
                      childcareData["TerPan" + cindex] = row.Issin_dNull() ? "" : row.sin_d;
                      childCount++;
                    }
                  }
                }
              }
            }
      }

      // Clear out other children
      for (int i = index; i <= 4; i++)
      {
        // Slots not filled this pass are blanked so that stale data from an earlier run does not
        // remain.
        var cindex = Convert.ToString(i);
        childcareData["FN" + cindex] = "";
        childcareData["DobY" + cindex] = "";
        childcareData["DobM" + cindex] = "";
        childcareData["DobD" + cindex] = "";
        childcareData["Solo" + cindex] = "";
        childcareData["TerPan" + cindex] = "";
      }
      
      return childCount;
    }

    /// <summary>
    /// Returns 0 when Convert.ToInt32 throws, for example on "" or non-numeric text.
    /// </summary>
    int SafeToInt32(object value)
    {
      try
      {
        return Convert.ToInt32(value);
      }
      catch (Exception) {}
       return 0;
    }    

    /// <summary>
    /// Counts named dependants marked infirm "Y". Returns -1 when married, unless returns are
    /// linked and MyIncMoreSpInc holds; &amp;&amp; binds tighter than ||.
    /// </summary>
    protected int DependantDisabledCount
    {
      get
      {        
        if (!IsMaried || engMgr.IsLinkedReturns && MyIncMoreSpInc)
        {
          int count = 0;
          foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
          {
            if (!row.IsinfirmNull())
              if (row.infirm.Equals("Y"))
                if (!row.IsfnameNull())
                  if (row.fname.Length > 0)
                    count++;
          }
          return count;
        }
        return -1;
      }

    }

    /// <summary>
    /// As DependantDisabledCount, but "P" also counts.
    /// </summary>
    protected int DependantDisabledOrInfirmCount
    {
      get
      {        
        if (!IsMaried || engMgr.IsLinkedReturns && MyIncMoreSpInc)
        {
          int count = 0;
          foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
          {
            if (!row.IsinfirmNull())
              if (row.infirm.Equals("Y") || row.infirm.Equals("P"))
                if (!row.IsfnameNull())
                  if (row.fname.Length > 0)
                    count++;
          }
          return count;
        }
        return -1;
      }
    
    }

    /// <summary>
    /// Caps three S5877 amounts for the total only, without writing the capped values back: L5827
    /// at 10000 unless L5827_YN is checked, L5828 at 5000 and L5829 at 2000. Example: 12000, 6000,
    /// 1000 and 300 total 16300.
    /// </summary>
    protected override void FixProvincialMed(int index)
    {
      bool oen = IsChecked("S5877", "L5827_YN", index);
      double L5827 = GetValue("S5877", "L5827", index);
      double L5828 = GetValue("S5877", "L5828", index);
      double L5829 = GetValue("S5877", "L5829", index);
      double L5830 = GetValue("S5877", "L5830", index);

      if (!oen)
      {
        if (L5827 > 10000)
          L5827 = 10000;
      }

      if (L5828 > 5000)
        L5828 = 5000;

      if (L5829 > 2000)
        L5829 = 2000;

      SetValue("S5877", "L5830Tot", index, L5827 + L5828 + L5829 + L5830);
    }

    void ComputeLine5848(PWSRow pws)
    {
      var claimedrow = engMgr.DataCache.UserT778.Rows[rowId];
      PWSLine5848_12 = 0;

      double prorate = 1, prorateBF = 1;
      if (engMgr.IsBankrupt)
        prorateBF = ProrateBankRuptFactor;
      else
        prorate = ProrateFactor;

      // Only one factor is not 1: prorate when not bankrupt, prorateBF when bankrupt.
      var dc1 = pws.Line5848_1 = DolMultiply(PWSLine5848_1, IsNewImmigrant? prorate :  1);
      var dc2 = pws.Line5848_2 = DolMultiply(PWSLine5848_2, IsNewImmigrant ? prorate : 1);
      var dc4 = pws.Line5848_4 = DolMultiply(PWSLine5848_4, IsNewImmigrant ? prorate : 1);
      
      foreach (DataRow drow in engMgr.DataCache.Dependant.Rows)
      {
        var dependantRow = drow as DependantRow;
        if (dependantRow != null)
        {
          if (!dependantRow.IslnameNull())
            if (!dependantRow.IsfnameNull())
              if (!dependantRow.IsinfirmNull())
                if (dependantRow.infirm.Equals("Y"))
                  if (!dependantRow.IsclaimNull())
                    if (dependantRow.claim.Equals("1"))
                    {
                      double dc3 = dependantRow.FWS_2;
                      var dc5 =   dependantRow.PWS_4;
                      double dc7 = dependantRow.FWS_6 + dependantRow.L6836 * T1206LineCol2 / T1206LineCol3;
                      double dc6 = 0;
                      double dc9 = 0;
                      if (!dependantRow.IsdobNull())

                        if (dependantRow.dob.Length > 4)
                        {
                          var birthYear = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
                          if ((Year - birthYear) >= 18)
                          {
                            dc6 = dc9 = dc3 = 0;
                          }
                          else
                          {
                            dc9 = Sub(dc3, dc4);
                            dc6 = Sub(dc2, dc9);
                          }
                        }

                      var dc10 = dc1 + dc6;
                      if (dc10 > PWSLine5848_7)
                        dc10 = PWSLine5848_7;

                      var dc12 = dc10 + dc5;
                      var dc14 = Sub(dc12, dc7);

                      var dc16 = dc10;
                      if (dc16 > dc14)
                        dc16 = dc14;

                      pws.Line5848_12 = DolMultiply(dc16, prorateBF);
                      PWSLine5848_12 += pws.Line5848_12;

                      pws.Line5848_3 = dc3;
                      pws.Line5848_5 = dc9;
                      pws.Line5848_6 = dc6;
                      pws.Line5848_7 = dc10;
                      pws.Line5848_8 = dc5;
                      pws.Line5848_9 = dc12;
                      pws.Line5848_10 = dc7;
                      pws.Line5848_11 = dc14;
                    }
        }
      }

      P428.L5848Tot = PWSLine5848_12;
    }

    protected virtual double Line5816
    {
      get
      {
        return 0;
      }
    }

    /// <summary>
    /// Province base amounts that ProcessWorkSheet prorates; all default to 0.
    /// </summary>
    protected virtual double PWSLine5808_1
    {
      get { return 0; }
    }

    protected virtual double PWSLine5808_3
    {
      get { return 0; }
    }

    protected virtual double PWSLine5816_1
    {
      get { return 0; }
    }

    protected virtual double PWSLine5820_1
    {
      get { return 0; }
    }

    protected virtual double PWSLine5840_1
    {
      get { return 0; }
    }

    /// <summary>
    /// When true, dependants already claimed under InfirmClm are skipped in the 5840 section.
    /// </summary>
    protected virtual bool HasInfirmCredit
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// When true, dependants 65 or over must also be infirm "P" or "Y" to count in 5840; otherwise
    /// only those under 65 need that status.
    /// </summary>
    protected virtual bool Calc5840For4819
    {
      get { return false; }
    }

    /// <summary>
    /// Province hooks called from ProcessWorkSheet at fixed points; the defaults do nothing.
    /// </summary>
    protected virtual void DoL5804Calculation(double prorate, double proBank)
    {
    }

    protected virtual void DoL5808SupCalculation(double prorate, double proBank)
    {
    }

    protected virtual void DoL5808Clean()
    {
    }

    protected virtual void DoL5816WithSup(double prorate, double proBank)
    {
    }

    protected virtual bool NeedsL5816Sup
    {
        get { return false; }
    }

        /// <summary>
        /// Net income figure used for the age amount threshold; subclasses may substitute another.
        /// </summary>
        protected virtual double Line236TOSI
        {
            get
            {
                return userNetIncome.Line236TOSI;
            }
        }

    /// <summary>
    /// Fills the provincial worksheet in order: age amount (5808), eligible dependant (5816),
    /// infirm (5820), caregiver (5840), 5844, 5848 and political contribution. It returns early
    /// when no PWS row exists. Most sections sit in try blocks that swallow exceptions, leaving a
    /// section's lines as assigned before the failure.
    /// </summary>
    protected virtual void ProcessWorkSheet()
    {
      var fs5 = (engMgr.DataCache.FS5.Rows[rowId]) as FS5Row;
      var pws = (engMgr.DataCache.PWS.Rows[rowId]) as PWSRow;

      if (pws == null)
        return;

      AddTempWorkSheetColumns();

      double prorate = 1, prorateBF = 1;
      bool bankrupt = engMgr.IsBankrupt;
      if (bankrupt)
        prorateBF = ProrateBankRuptFactor;
      else
        prorate = ProrateFactor;

      DoL5804Calculation(prorate, prorateBF);     

      // Base amounts are prorated only for new immigrants; bankruptcy instead scales the results
      // through prorateBF.
      var line5808valPrRt = pws.Line5808_1 = DolMultiply(PWSLine5808_1, IsNewImmigrant? prorate : 1);

      var line5808val = pws.Line5808_3 = DolMultiply(PWSLine5808_3, IsNewImmigrant? prorate : 1);

      pws.Line5808_4 = 0;
      pws.Line5808_6 =
      pws.Line5808_7 =
      pws.Line5808_2 = 0;

      double diff;
      if (UserAge() >= 65)
      {
        var TOSI = Line236TOSI + userInfo.PostBankruptInc;
        pws.Line5808_2 = Sub(TOSI, S3Line124Offset);
        diff = pws.Line5808_2 - pws.Line5808_3;
        pws.Line5808_4 = (diff < 0) ? 0 : diff;
        pws.Line5808_6 = pws.Line5808_4 * pws.Line5808_5;
        diff = pws.Line5808_1 - pws.Line5808_6;
        pws.Line5808_7 = DolMultiply(((diff < 0) ? 0 : diff), prorateBF);

        DoL5808SupCalculation(prorate, prorateBF);
      }
      else
        DoL5808Clean();

      if(NeedsL5816Sup)
          DoL5816WithSup(prorate, prorateBF);        
      else
      {
        pws.Line5816_3 = pws.Line5816_2 = 0;
        try
        {
          pws.Line5816_1 = DolMultiply(PWSLine5816_1, IsNewImmigrant? prorate : 1);
          if (fs5.IsL305FNNull() || fs5.L305FN.Length == 0 || !CanClainEligibleDependant || !TaxProcessor.EligibleDepend(engMgr, fs5.L305FN))
          {
            pws.Line5816_2 = 0;
            pws.Line5816_3 = 0;
          }
          else
          {
            pws.Line5816_2 = fs5.L305L4;
            diff = Sub(pws.Line5816_1, pws.Line5816_2);
            pws.Line5816_3 = DolMultiply(diff, prorateBF);
          }
        }
        catch (Exception)
        {
        }
      }

      {
        double value;
        int j;
        double line5816Amount;

        try
        {
          // During bankruptcy the base is left whole and the total is scaled once at the end
          // instead.
          if (!bankrupt)
            value = DolMultiply(PWSLine5820_1, IsNewImmigrant ? prorate : 1);
          else
            value = PWSLine5820_1;

          pws.Line5820_6 = 0;

          // PWS rows 0-2 act as three detail rows shared by the 5820 and 5840 sections, so the PWS
          // table needs at least three rows.
          for (j = 0; j < 3; j++)
          {
            var row821 = engMgr.DataCache.PWS.Rows[j] as PWSRow;
            row821.Line5820_1 = row821.Line5820_2 = row821.Line5820_3
            = row821.Line5820_4 = row821.Line5820_5 = 0;
          }

          var endex = 0;
          for (var index = 0; index < engMgr.DataCache.Dependant.Rows.Count; index++)
          {

            var row = engMgr.DataCache.Dependant.Rows[index] as DependantRow;
            if (row != null)
              if (!row.IsfnameNull() && row.fname.Length > 0)
              {
                var birthYear = 0;
                if (!row.IsdobNull())
                {
                  if (row.dob.Length == 8)
                    birthYear = Year - Convert.ToInt32(row.dob.Substring(0, 4));
                }

                // birthYear holds an age here; a missing or short birth date leaves 0, which fails
                // the 18-or-over test.
                if (!row.IsInfirmClmNull() && row.InfirmClm.StartsWith("Y") && birthYear >= 18)
                {
                  double income = row.inc;
                  line5816Amount = 0;

                  try
                  {
                    if (!fs5.IsL305FNNull() && row.fname.Equals(fs5.L305FN))
                      if (row.lname.Equals(fs5.L305LN))
                        line5816Amount = Line5816;
                  }
                  catch (Exception)
                  {
                  }


                  var Line5820Limit = line5820Limit;


                  if (!bankrupt)
                    Line5820Limit = DolMultiply(line5820Limit, IsNewImmigrant ? prorate : 1);

                  diff = value - income;
                  diff = (diff > Line5820Limit) ? Line5820Limit : diff;
                  var claimable = (diff < 0.0) ? 0.0 : diff;
                  var net = Sub(claimable, line5816Amount);
                  pws.Line5820_6 += net;

                  // Only the first three qualifying dependants get detail rows, but all of them
                  // add to Line5820_6.
                  if (endex < 3)
                  {
                    var row821 = engMgr.DataCache.PWS.Rows[endex++] as PWSRow;
                    row821.Line5820_1 = value;
                    row821.Line5820_2 = income;
                    row821.Line5820_3 = claimable;
                    row821.Line5820_4 = line5816Amount;
                    row821.Line5820_5 = net;
                  }
                }

              }
          }

          if (bankrupt)
            pws.Line5820_6 = DolMultiply(pws.Line5820_6, prorateBF);

        }
        catch (Exception)
        {
        }

        try

        {
          double Line5900Limit;
          if (!bankrupt)
          {
            Line5900Limit = DolMultiply(PWSLine5840_1, IsNewImmigrant ? prorate : 1);
          }
          else
          {
            Line5900Limit = PWSLine5840_1;
          }


          pws.Line5840_6 = 0;
          for (j = 0; j < 3; j++)
          {
            var row821 = engMgr.DataCache.PWS.Rows[j] as PWSRow;
            row821.Line5840_1 = row821.Line5840_2 = row821.Line5840_3
            = row821.Line5840_4 = row821.Line5840_5 = 0;
          }

          var endex = 0;
          for (var index = 0; index < engMgr.DataCache.Dependant.Rows.Count; index++)
          {
            var row = engMgr.DataCache.Dependant.Rows[index] as DependantRow;
            if (row != null)
              if (row.IsCaregiverClmNull() || !IsChecked(row.CaregiverClm))
                continue;
              else
                if (!row.IsfnameNull() && row.fname.Length > 0)
              {
                var birthYear = 0;
                if (!row.IsdobNull())
                {
                  if (row.dob.Length == 8)
                    birthYear = Year - Convert.ToInt32(row.dob.Substring(0, 4));
                }

                if (HasInfirmCredit && !row.IsInfirmClmNull()  && row.InfirmClm.StartsWith("Y"))
                  continue;

                if ( birthYear < 18)
                  continue;

                if (birthYear < 65 || Calc5840For4819)
                {
                  var infirm = !row.IsinfirmNull()? row.infirm: "";
                  if(!(!string.IsNullOrEmpty (infirm) &&  (infirm.Equals("P") || infirm.Equals("Y"))))
                    continue;
                }
                  
                double income = row.inc;
                line5816Amount = 0;

                try
                {
                  if (!fs5.IsL305FNNull() && !fs5.IsL305LNNull() && row.fname.Equals(fs5.L305FN))
                    if (row.lname.Equals(fs5.L305LN))
                      line5816Amount = Line5816;
                }
                catch (Exception)
                {
                }

                // Unlike the 5820 section, the per-dependant ceiling is prorated for new
                // immigrants even when bankrupt.
                diff = Sub(Line5900Limit, income);
                var actual  = DolMultiply(line5840Limit, IsNewImmigrant ? prorate : 1);
                double claimable = (diff > actual) ? actual : diff;
                var net = Sub(claimable, line5816Amount);
                pws.Line5840_6 += net;

                if (endex < 3)
                {
                  var row821 = engMgr.DataCache.PWS.Rows[endex++] as PWSRow;
                  row821.Line5840_1 = Line5900Limit;
                  row821.Line5840_2 = income;
                  row821.Line5840_3 = claimable;
                  row821.Line5840_4 = line5816Amount;
                  row821.Line5840_5 = net;
                }
              }
          }

          if (bankrupt)
            pws.Line5840_6 = DolMultiply(pws.Line5840_6, prorateBF);

         }
        catch (Exception)
        {
        }
        
        try
        {
          var column319 = userFedWorkSheet.IsLine316Null() ? "" : userFedWorkSheet.Line316;
          if (column319.Equals("1"))
          {
            if (UserAge() < 18)
            {
              pws.Line5844_5 = Sub(userFedWorkSheet.Line316_3, pws.Line5844_4);
              pws.Line5844_6 = Sub(pws.Line5844_2, pws.Line5844_5);
              pws.Line5844_7 = pws.Line5844_6 + pws.Line5844_1;
              if (pws.Line5844_7 > pws.Line5844_M2)
                pws.Line5844_7 = pws.Line5844_M2;
            }
            else
            {
              pws.Line5844_5 = pws.Line5844_6 = 0;
              pws.Line5844_7 = pws.Line5844_1;
            }
          }
          else
            pws.Line5844_7 = pws.Line5844_6 = pws.Line5844_5 = 0;
        }
        catch (Exception)
        {
        }

        // Runs after the sections above because it writes P428.L5848Tot from its own totals; the
        // political contribution comes last.
        ComputeLine5848(pws);

        var PCval = PoliticalContribution;
        ProcessPoliticalContribution(pws, PCval);
      }
    }

    /// <summary>
    /// Clears the eighteen Line20_i_j cells, then applies the one band the contribution falls in:
    /// (contribution minus band floor) × rate + fixed amount. Above limitcontrib, Line20 is the
    /// flat limitclaim and the detail cells stay 0. Example: with col12 0, col14 0.75 and col16 0,
    /// a contribution of 300 that is at most col22 gives 225.
    /// </summary>
    protected void ProcessPoliticalContribution(PWSRow row, double contrib)
    {
      for (int i = 1; i < 4; i++)
        for (int j = 1; j < 7; j++)
          row["Line20_" + i.ToString() + "_" + j.ToString()] = 0;

      if (contrib <= politicalContib.col22)
      {
        // Political contributions - Per. Contrb.
        //  line 20_1_1
        row.Line20_1_1 = contrib;

        //  line 20_1_2
        row.Line20_1_2 = politicalContib.col12;
        row.Line20_1_3 = row.Line20_1_1 - row.Line20_1_2;
        row.Line20_1_4 = row.Line20_1_3 * politicalContib.col14;
        row.Line20_1_5 = politicalContib.col16;
        row.Line20 = row.Line20_1_6 = row.Line20_1_4 + row.Line20_1_5;
      }
      else
        if ((contrib > politicalContib.col22) && (contrib <= politicalContib.col32))
        {
            //  line 20_2_1
            row.Line20_2_1 = contrib;

          //  line 20_2_2
            row.Line20_2_2 = politicalContib.col22;
            row.Line20_2_3 = row.Line20_2_1 - row.Line20_2_2;
            row.Line20_2_4 = row.Line20_2_3 * politicalContib.col24;
            row.Line20_2_5 = politicalContib.col26;
            row.Line20 = row.Line20_2_6 = row.Line20_2_4 + row.Line20_2_5;
        }
        else
          if ((contrib > politicalContib.col32) && (contrib <= politicalContib.limitcontrib))
          {
            //  line 20_3_1
            row.Line20_3_1 = contrib;

          //  line 20_3_2
            row.Line20_3_2 = politicalContib.col32;
            row.Line20_3_3 = row.Line20_3_1 - row.Line20_3_2;
            row.Line20_3_4 = row.Line20_3_3 * politicalContib.col34;
            row.Line20_3_5 = politicalContib.col36;
            row.Line20 = row.Line20_3_6 = row.Line20_3_4 + row.Line20_3_5;
          }
          else
          {
            row.Line20 = politicalContib.limitclaim;
          }
    }

    /// <summary>
    /// Months times the monthly base for each of the two month lines.
    /// </summary>
    protected virtual void ComputeS11Education(PS11Row row)
    {
      row.Line3 = row.Line3_1 * s11Value.line3Base;
      row.Line4 = row.Line4_1 * s11Value.line4Base;
    }

    /// <summary>
    /// Ceiling on tuition months and the amounts subtracted before capping; subclasses override
    /// them.
    /// </summary>
    protected virtual int MaxS11Months
    {
      get
      {
        return 12;
      }
    }

    protected virtual double PS11Line2Off
    {
      get
      {
        return 0.0;
      }
    }

    protected virtual int PS11Line3Off
    {
      get
      {
        return 0;
      }
    }

    protected virtual int PS11Line4Off
    {
      get
      {
        return 0;
      }
    }

    protected virtual void ComputeAvailableTuition(PS11Row row)
    {
      var userData = engMgr.DataCache.UserSchedule11.Rows[rowId] as UserSchedule11Row;

      row.Line2 = Sub(userData.Line2P , PS11Line2Off);     
      row.Line3_1 = userData.Line3_1 - PS11Line3Off;
      if (row.Line3_1 < 0)
        row.Line3_1 = 0;
      row.Line4_1 = userData.Line6_1 - PS11Line4Off;
      if (row.Line4_1 < 0)
        row.Line4_1 = 0;

      int maxTuition=MaxS11Months;
      if (row.Line4_1 > maxTuition)
        row.Line4_1 = maxTuition;
      if (row.Line3_1 > maxTuition)
        row.Line3_1 = maxTuition;

      //"checked option (user entitled)
      if (!userData.IsL345Null())
        if (IsChecked(userData.L345))
        {
          row.Line4_1 += (userData.Line3_1 - PS11Line3Off);

          if (row.Line4_1 > maxTuition)
            row.Line4_1 = maxTuition;

          if (row.Line4_1 < 0)
            row.Line4_1 = 0;
          row.Line3_1 = 0;
        }

      if ((row.Line4_1 + row.Line3_1) > maxTuition)
        row.Line3_1 = maxTuition - row.Line4_1;

      ComputeS11Education(row);
      row.Line5 = row.Line2 + row.Line3 + row.Line4;
    }

    protected virtual void ProcessS11()
    {
      var pss = engMgr.DataCache.PS11.Rows[rowId] as PS11Row;

      ComputeAvailableTuition(pss);
      pss.Line6 = pss.Line1 + pss.Line5;
      pss.Line7 = S11TaxOnTaxableIncome;
      pss.Line8 = S11Line8();
      pss.Line9 = Sub(pss.Line7, pss.Line8);

      pss.Line10 = pss.Line1 > pss.Line9 ? pss.Line9 : pss.Line1;

      var diff = pss.Line9 - pss.Line10;
      pss.Line11 = diff > 0.0 ? diff : 0.0;
      pss.Line12 = pss.Line11 > pss.Line5 ? pss.Line5 : pss.Line11;
      pss.Line13 = pss.Line10 + pss.Line12;
      pss.Line14 = pss.Line6;
      pss.Line15 = pss.Line13;
      diff = pss.Line14 - pss.Line15;
      pss.Line16 = diff > 0.0 ? diff : 0.0;

      diff = pss.Line5;
      pss.Line17 = diff > s11Value.line17Max ? s11Value.line17Max : diff;
      pss.Line18 = pss.Line12;
      diff = pss.Line17 - pss.Line18;
      pss.Line19 = diff > 0.0 ? diff : 0.0;

      diff = DolMultiply(pss.Line19, ProrateBankRuptFactor);
      if (!engMgr.Loading && pss.Line20 > diff)
        pss.Line20 = diff;

      pss.Line21 = Sub(pss.Line16, pss.Line20);
    }

    /// <summary>
    /// True when any named dependant with an 8-character birth date is 6 or under by birth year.
    /// </summary>
    protected bool HasYoungChildren
    {
      get
      {
        int cc = 0;
        foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
        {
          if (!row.IsdobNull() && (row.dob.Length == 8))
            if (!row.IsfnameNull() && row.fname.Length > 0)
            {
              var birthYear = Convert.ToInt32(row.dob.Substring(0, 4));
              if (Year - birthYear <= 6)
                cc++;
            }
        }

        return cc > 0;
      }
    }

    /// <summary>
    /// Counts named dependants aged 4 through 17 by birth year.
    /// </summary>
    protected int SchoolAgeChildren
    {
      get
      {
        int cc = 0;
        foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)
        {
          if (!row.IsdobNull() && (row.dob.Length == 8))
            if (!row.IsfnameNull() && row.fname.Length > 0)
            {
              var birthYear = Convert.ToInt32(row.dob.Substring(0, 4));
              var age = Year - birthYear;
              if (age >= 4 && age < 18)
                cc++;
            }
        }

        return cc;
      }

    }

    /// <summary>
    /// ProcessP428 runs on both sides of ProcessS11; the second pass sees the PS11 row as just
    /// filled. The worksheet runs first because PS2 and P428 read its lines.
    /// </summary>
    public override void ProcessProvincialTax()
    {
      ProcessWorkSheet();
      ProcessS2();
      ProcessP428();
      ProcessS11();
      ProcessP428();
      ProcessP479();
    }

    protected double ProcessS12()
    {
      var row = engMgr.DataCache.PS12.Rows[rowId] as PS12Row;
      if (row == null)
        return 0;

      double total = 0, lateTotal = 0;
      foreach (PS12AttRow attRow in engMgr.DataCache.PS12Att.Rows)
      {
        total += attRow.Amount;
        if (attRow.Seq > 15)
          lateTotal += attRow.Amount;
      }

      row.LineT = lateTotal;
      row.Line1 = total;
      row.Line3 = Sub(row.Line1, row.Line2);

      if (row.Line3 > 10000)
        row.Line3 = 10000;

      row.Line5 = Sub(row.Line3, row.Line4);
      return row.Line5;
    }

    #region BC Health

    /// <summary>
    /// Computes the PS14 amounts and returns Line7, or clears them and returns 0. Clearing happens
    /// on a Clear flag, bankruptcy, a minor without spouse or eligible dependant, a departure date,
    /// or a death date below the cutoff. Clearing also happens when this filer is not the one to
    /// claim.
    /// </summary>
    protected double ClimateActionIncentive()
    {
      var row = engMgr.DataCache.PS14.Rows[0] as PS14Row;
      if (!row.IsClearNull() && IsChecked(row.Clear) || engMgr.IsBankrupt)
      {
        return ClearClimateActionIncentive(row);
      }

      if (UserAge() < 18)
      {
        if (!IsMaried && !CanClainEligibleDependant)
          return ClearClimateActionIncentive(row);
      }

        if (!userInfo.IsDepartureDateNull())
            if(userInfo.DepartureDate.Length >= 4)
                return ClearClimateActionIncentive(row);

      // Dates are compared as 8-digit integers; an unparsable date skips the death test.
      int cutoffDate = 20230332;
      var ds = userInfo.IsDateOfDeathNull() || userInfo.DateOfDeath.Length != 8 ? "" : userInfo.DateOfDeath;
      if (ds.Length > 0)
      {
        var d = 0;
        if (Int32.TryParse(ds, out d))
          if (d < cutoffDate)
              return ClearClimateActionIncentive(row);
      }

      var iNS = false;
      if (!IsMaried)
        iNS = true;
      else
      {
        if (engMgr.IsLinkedReturns)
        {
          
          var spRow = (spouseEngMgr.DataCache.PS14.Rows[0] as PS14Row);

          // When this return's Claim is being edited on BCA C6963 and is checked, the spouse
          // return is marked too.
          if (!row.IsClaimNull())
            if (ProcessingColName.Equals("C6963"))
              if (ProcessingTableName.Equals("BCA"))
                if (IsChecked(row.Claim))
                    spouseEngMgr.SetData("BCA", "C6963", "Y");

          // For linked couples, this filer claims when its own Claim is checked. Otherwise, when
          // either Claim is unset or the spouse's is unchecked, the higher net income claims, with
          // a tie going to the larger SIN. A spouse Clear flag hands the claim to this filer.
          if (!row.IsClaimNull() && IsChecked(row.Claim))
            iNS = true;
          else

          if (row.IsClaimNull() || spRow.IsClaimNull() || !IsChecked(spRow.Claim)) 
             iNS = (userNetIncome.Line236 > SpouseNetIncome || 
                  (DblEqual(SpouseNetIncome, userNetIncome.Line236) && (userInfo.SIN > userInfo.SpouseSIN)));
          if (!spRow.IsClearNull())
            if (IsChecked(spRow.Clear))
                iNS = true;
        }
        else
          iNS = true;
      }

      if (!iNS || IsChecked(Netfile, "SP_18nl"))
        return ClearClimateActionIncentive(row);

      row.L6010 = FS14_L6010;

      var childCount = YoungDependantCount;
      
      var spouseDOD = userInfo.IsSpouseDODNull() || userInfo.SpouseDOD.Length != 8 ?  "" : userInfo.SpouseDOD;
      
      row.L6011 = 0;
      // The spouse amount needs a qualifying spouse not marked incarcerated, not excluded by
      // L6011Cl, and not dead before the cutoff; an empty or unparsable spouse death date counts
      // as alive.
      if (IsMariedNo5522 && (Netfile.IsSpIncarNull() || !IsChecked(Netfile.SpIncar)) && !IsChecked(Netfile, "SP_inspris")
        && (row.IsL6011ClNull() || !IsChecked(row.L6011Cl)))
      {
        int spouseDeath;
        if (spouseDOD.Length == 0 || !Int32.TryParse(spouseDOD, out spouseDeath) || spouseDeath > cutoffDate)
          row.L6011 = FS14_L6011;   
      }

      // When no spouse amount is given, the first child takes L6012 and the rest count toward
      // L6013, which the user may override. Example: base 500 with no spouse and 2 children, L6012
      // 300 and FS14_L6013 125, gives Line4 125 and Line5 925; with CAIR "Y", Line6 adds 10%
      // (92.50).
      if (Zero(row.L6011) && childCount > 0)
      {
        row.L6012 = row.IsL6012ClNull() || !IsChecked(row.L6012Cl) ? FS14_L6012 : 0;
        childCount--;
      }
      else
        row.L6012 = 0;

        if (row.IsL6013OvNull() || !IsChecked(row.L6013Ov))
          row.L6013 = childCount;

      row.Line4 = row.L6013 * FS14_L6013;

      row.Line5 = row.L6010 + row.L6011 + row.L6012 + row.Line4;

      row.Line6 = Netfile.IsCAIRNull() || !Netfile.CAIR.
                                    StartsWith("Y") ? 0 : row.Line6 = DolMultiply(row.Line5, 0.1);
      row.Line7 = row.Line5 + row.Line6;

      return row.Line7;
    }

    /// <summary>
    /// Counts named dependants under 18 by birth year with an 8-character birth date whose
    /// relationship is unset or passes ValidDepend18.
    /// </summary>
    int YoungDependantCount
    {
      get
      {
        int index = 0;
        foreach (DependantRow row in engMgr.DataCache.Dependant.Rows)        
          if (!row.IsdobNull() && (row.dob.Length == 8))
            if (row.IsrelatNull() || TaxProcessor.ValidDepend18 (row.relat))
              if (!row.IsfnameNull() && row.fname.Length > 0)
        {
          var birthYear = Convert.ToInt32(row.dob.Substring(0, 4));
          if ((Year - birthYear) < 18)
            index++;
        }
        return index;
      }
    }

    /// <summary>
    /// Zeroes every PS14 amount; L6013 is kept when the user has overridden it.
    /// </summary>
    double ClearClimateActionIncentive(PS14Row row)
    {
      row.Line7 = row.Line6 = row.Line5 = row.Line4 = row.L6012 = row.L6011 = row.L6010 = 0;
      if ( row.IsL6013OvNull() || !IsChecked( row.L6013Ov))
       row.L6013 = 0;
      return 0;
    }

    #endregion

    /// <summary>
    /// Three contribution bands: colN2 is the band floor, colN4 its rate and colN6 its fixed
    /// amount; limitcontrib ends the last band and limitclaim is the credit above it.
    /// </summary>
    protected struct PoliticalContributionType
    {
      public double limitcontrib;
      public double limitclaim;
      public double col12;
      public double col14;
      public double col16;
      public double col22;
      public double col24;
      public double col26;
      public double col32;
      public double col34;
      public double col36;
    }

    protected struct S2ValueType
    {
      public double line1Limit;
      public double line2Limit;
    }

    protected struct S11ValueType
    {
      public double line3Base;
      public double line4Base;
      public double line17Max;
    }

    /// <summary>
    /// Reruns the calculation tied to an edited table: PS185, PWS479 and PS479 need the worksheet
    /// before P479. Every handled table is followed by P428 and T1206; other tables return false
    /// and recompute nothing.
    /// </summary>
    public override bool HandleProvincialTax(string tableName)
    {
      bool handled = false;
      switch (tableName)
      {
        case "PWS":
          ProcessWorkSheet();
          handled = true;
          break;
        case "PS2":
          ProcessS2();
          handled = true;
          break;
        case "PS11":
          ProcessS11();
          handled = true;
          break;
        case "PS185":
        case "PWS479":
        case "PS479":
          ProcessWorkSheet();
          ProcessP479();
          handled = true;
          break;
      }

      if (handled)
      {
        ProcessP428();
        ProcessT1206();
      }

      return handled;

    }
  }
}

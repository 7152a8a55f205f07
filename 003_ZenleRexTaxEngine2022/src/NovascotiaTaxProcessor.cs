/*
 * Computes the Nova Scotia provincial return for one row of the engine's data cache: the credit
 * worksheets, NS428 bracket tax and credit totals, the low-income reduction and later credits, and
 * NS479. HandleProvincialTax sends a changed table to ProcessP428 or ProcessP479. ProcessP428
 * fills worksheet lines through ProcessWorkSheet and ComputeSpouseAmount, builds the 428 chain,
 * and runs ProcessNSLowTax before and after the foreign tax step. Methods share state through rows
 * fetched by rowId from engMgr.DataCache, the Netfile row and static rate fields. The many
 * overrides hand these figures to the base processor, spouse schedule 2, T1206 and error checks.
 */
using System;
using System.Collections.Specialized;
using ZenleRex;
using static ZenleRex.TaxEngine.TaxDataRep;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Provincial tax processor for Nova Scotia
    /// </summary>  
    public class NovascotiaTaxProcessor : ProvincialTaxProcessor
    {

        #region constructorMethods

        /// <summary>
        /// Seeds the per-year limits the base processor reads: the political contribution table is
        /// zeroed, and the PWS worksheet inputs, the Line5820/5840 limits, the schedule 2 and 11
        /// limits and the FS14 values are set. Static fields are initialized before any instance
        /// constructor runs, so MaxAgeAmount already holds 5,606 when it is copied into
        /// s2Value.line1Limit.
        /// </summary>
        public NovascotiaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) :
                                    base(currentEngineMgr, rowNumber)
        {
            //initialize here
            politicalContib.limitcontrib = 0.0;
            politicalContib.limitclaim = 0.0;
            politicalContib.col12 = 0.0;
            politicalContib.col14 = 0.0;
            politicalContib.col16 = 0.0;
            politicalContib.col22 = 0.0;
            politicalContib.col24 = 0.0;
            politicalContib.col26 = 0.0;
            politicalContib.col32 = 0.0;
            politicalContib.col34 = 0.0;
            politicalContib.col36 = 0.0;

            PWS.Line5808_5 = 0.15;

            line5820Limit = 2798;
            line5840Limit = 4898.0;

            PWS.Line5844_1 = 7341.0;
            PWS.Line5844_2 = 3449.0;
            PWS.Line5844_4 = 2346.0;
            PWS.Line5844_M2 = 10790.0;

            // The 5848 worksheet inputs repeat the 5844 figures but are held in separate
            // properties rather than on the PWS row.
            PWSLine5848_1 = 7341.0;
            PWSLine5848_2 = 3449.0;
            PWSLine5848_4 = 2346.0;
            PWSLine5848_7 = 10790.0;

            PWS.Line5872_2M = 1637.0;
            PWS.Line5872_3M = 100000000.0;

            s2Value.line1Limit = MaxAgeAmount;
            // line2Limit caps row428.Line17, which is copied from federal Line314, in ProcessP428:
            // a federal 1,500 becomes 1,173.
            s2Value.line2Limit = 1173.0;

            s11Value.line3Base = 60;
            s11Value.line4Base = 200;
            s11Value.line17Max = 5000;

            FS14_L6010 = 496;
            FS14_L6011 = 248;
            FS14_L6012 = 248;
            FS14_L6013 = 124;
        }

        #endregion


        #region sharedVariables

        /// <summary>
        /// Basic personal amount figures for DoL5804Calculation: an 8,481 base plus a 3,000
        /// supplement that shrinks by 6% of net income above 25,000, with 11,481 as the most that
        /// can result. Income at or above 75,000 gets the base alone.
        /// </summary>
        private static double BasicPersonalAmount = 8481.0;
        private static double MaxBasicPersonalAmount = 11481.0; 
        private static double BasicSupplementAmount = 3000.0;
        private static double BasicThreshold = 25000.0;
        private static double BasicUpperThreshold = 75000.0;
        private static double ReductionRate = 0.06;

        /// <summary>
        /// Age amount and its threshold, returned to the base worksheet through PWSLine5808_1 and
        /// PWSLine5808_3.
        /// </summary>
        private static double AgeAmount = 4141.0;
        private static double AgeThreshold = 30828.0;
        
        /// <summary>
        /// The age supplement of 1,465, reduced by 2.93% of net income over 25,000, is added in
        /// DoL5808SupCalculation, and MaxAgeAmount caps the combined line.
        /// </summary>
        private static double AgeSupplementAmount = 1465.0;
        private static double AgeSupplementThreshold = 25000.0;
        private static double AgeSupplementRate = 0.0293;
        private static double MaxAgeAmount = 5606.0;
        /// <summary>
        /// Spouse amount inputs for ComputeSpouseAmount: the 9,329 base less the spouse's income,
        /// with that income never taken below 848, capped at 8,481, plus the income-tested 3,000
        /// supplement, with 11,481 as the overall cap.
        /// </summary>
        private static double SpouseAmount = 9329.0;
        private static double SpouseMinIncome = 848.0;
        private static double SpouseMaxBaseAmount = 8481.0;
        private static double MaxSpouseAmount = 11481.0;
        private static double SpouseSupplementAmount = 3000.0;
        private static double SpouseSupplementThreshold = 25000.0;
        /// <summary>
        /// Line18_1 is this figure times the count in Line14_1, so a count of 7 gives 700.
        /// </summary>
        private static double YoungChildMonthlyAmount = 100.0;
        /// <summary>
        /// Ceiling on Line26, the 3% of net income that ProcessP428 subtracts from federal Line330.
        /// </summary>
        private static double MedicalExpenseMaxThreshold = 1637.0;

        /// <summary>
        /// Eligible dependant figures mirror the spouse figures and are used by DoL5816WithSup.
        /// PWSLine5816_1 exposes the 9,329 base.
        /// </summary>
        private static double EligibleDependantAmount = 9329.0;
        private static double EligibleDependantMinIncome = 848.0;
        private static double EligibleDependantMaxBaseAmount = 8481.0;
        private static double EligibleDependantSupplementAmount = 3000.0;
        private static double EligibleDependantSupplementThreshold = 25000.0;
        private static double MaxEligibleDependantAmount = 11481.0;

        /// <summary>
        /// Base amounts exposed through PWSLine5820_1 and PWSLine5840_1 for the 5820 and 5840
        /// worksheet lines.
        /// </summary>
        private static double Line5820BaseAmount = 8481.0;
        private static double Line5840BaseAmount = 18575.0;

        #endregion

        #region Protected Method

        /// <summary>
        /// Resets user-entered NS428 and NS479 fields: override flags and LowTax become empty
        /// strings, and amounts become zero. Setting Line5860 writes through to P428.Line23. When
        /// the PS2 row for rowId is missing, the method returns before zeroing the schedule 2
        /// lines, so ClearT1163 is skipped as well.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.L5833Over = "";
            P428.L5820Over = "";
            P428.L5840Over = "";
            P428.L5848Over = "";
            P428.Line20_1 = 0.0;
            P428.Line55_1 = 0.0;
            P428.Line69_1 = 0.0;
            P428.Line69 = 0.0;
            P428.Line70 = 0.0;
            P428.Line71 = 0.0;
            P428.Line75 = 0.0;
            P428.Line76 = 0.0;
            P428.LowTax = "";


            P479.Line4_1 = 0.0;
            P479.Line7 = 0.0;
            P479.Line8 = 0.0;
            P479.Line14 = 0.0;
            P479.Line15 = 0.0;
            P479.Line16 = 0.0;
            P479.Line22 = 0.0;
            P479.Line20 = 0.0;
            P479.Line23 = 0.0;
            P479.Line25 = 0.0;
            P479.Line26 = 0.0;
            P479.Line40MB0 = 0.0;

            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            P479.check2 = "";

            Line5860 = 0.0;

            TaxDataRep.PS2Row ps2Row = this.engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (ps2Row == null)
                return;

            // Chained assignments zero PS2 Line1 through Line9 in two statements.
            ps2Row.Line7 = ps2Row.Line6 = ps2Row.Line4 = ps2Row.Line3 = ps2Row.Line2 = ps2Row.Line1 = 0.0;
            ps2Row.Line8 = ps2Row.Line9 = ps2Row.Line5 = 0.0;

            ClearT1163();
        }

        /// <summary>
        /// Worksheet inputs supplied to the base processor. Each of these getters returns one of
        /// the static fields above.
        /// </summary>
        protected override double PWSLine5808_1
        {
            get
            {
                return AgeAmount;

            }
        }
        protected override double PWSLine5808_3
        {
            get
            {
                return AgeThreshold;
            }
        }

        protected override double PWSLine5816_1
        {
            get
            {
                return EligibleDependantAmount;
            }
        }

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
                return Line5820BaseAmount;
            }

        }

        protected override double PWSLine5840_1
        {
            get
            {
                return Line5840BaseAmount;
            }
        }


        /// <summary>
        /// Line5860 is not stored separately: both get and set go to P428.Line23, so when
        /// ClearInputFields zeroes Line5860 it also clears that line.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return P428.Line23;
            }
            set
            {
                P428.Line23 = value;
            }
        }
        /// <summary>
        /// The climate action incentive is delegated to the shared ClimateActionIncentive routine.
        /// </summary>
        protected override double ComputeCAI()
        {
            return this.ClimateActionIncentive();

        }

        /// <summary>
        /// Always returns zero for this province.
        /// </summary>
        protected override double ComputeL449()
        {
            return 0.0;
        }

        /// <summary>
        /// Returns a combined marginal rate in percent: the base rate plus the Nova Scotia bracket
        /// rate for P428.Line1. The thresholds come from Line3_3 to Line6_3, which ProcessP428
        /// writes, so the result depends on ProcessP428 having run on the row. Example: a Line1 of
        /// 100,000 lies above 93,000 and at most 150,000, which gives 17.5 plus the base rate.
        /// Anything above 150,000 gives 21.0.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double basicrate = base.MarginalRate(netinc);
            double newrate = 0.0;

            if (this.P428.Line1 <= this.P428.Line3_3)
            {
                newrate = 8.79;
            }
            else if (this.P428.Line1 <= this.P428.Line4_3 && this.P428.Line1 > this.P428.Line3_3)
            {
                newrate = 14.95;
            }
            else if (this.P428.Line1 <= this.P428.Line5_3 && this.P428.Line1 > this.P428.Line4_3)
            {
                newrate = 16.67;
            }
            else if (this.P428.Line1 <= this.P428.Line6_3 && this.P428.Line1 > this.P428.Line5_3)
            {
                newrate = 17.5;
            }
            else
            {
                newrate = 21.0;
            }

            return newrate + basicrate;
        }

        #region PublicMethod

        public override string ProvSymbol
        {
            get
            {
                return "NS428";
            }
        }

        protected override string ProvNetfile
        {
            get
            {
                return Strings.RcdFolder + "Nova Scotia/SmartiSmartFile/NS428.XFDM";
            }
        }

        /// <summary>
        /// Political contributions are read from P428.Polit. ProcessNSLowTax credits 75% of the
        /// same field, capped at 750.
        /// </summary>
        protected override double PoliticalContribution
        {
            get
            {
                return this.P428.Polit;
            }
        }

        /// <summary>
        /// T1206 column rates: 0.210 and 0.0879 match the top and lowest bracket rates used in
        /// ProcessP428, and 0.0885 and 0.0299 match the dividend rates that ProcessP428 passes to
        /// DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                return 0.210;
            }
        }

        protected override double T1206LineCol3
        {
            get
            {
                return 0.0879;
            }
        }

        /// <summary>
        /// Write-only: a value set here lands in P428.Line38, which ProcessP428 adds to Line37 to
        /// form Line39.
        /// </summary>
        protected override double T1206LineCol4
        {
            set
            {
                P428.Line38 = value;
            }
        }

        protected override double T1206LineCol5
        {
            get
            {
                return 0.0885;
            }
        }

        protected override double T1206LineCol6
        {
            get
            {
                return 0.0299;
            }
        }

        /// <summary>
        /// Columns 7 to 10 read computed results: Line50 (set from T2209 in ProcessP428), Line72
        /// (the final figure from ProcessNSLowTax), schedule 2 Line6 and schedule 11 Line7.
        /// </summary>
        protected override double T1206LineCol7
        {
            get
            {
                return this.P428.Line50;
            }
        }

        protected override double T1206LineCol8
        {
            get
            {
                return P428.Line72;
            }
        }

        protected override double T1206LineCol9
        {
            get
            {
                return this.PS2.Line6;
            }
        }

        protected override double T1206LineCol10
        {
            get
            {
                return this.PS11.Line7;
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
                return this.P428.Line20;
            }
        }

        /// <summary>
        /// The spouse's Line20 is used only when the returns are linked; otherwise this returns
        /// zero.
        /// </summary>
        protected override double SPL5848
        {
            get
            {
                if (this.engMgr.IsLinkedReturns)
                    return this.SP428.Line20;

                return 0.0;
            }
        }

        protected override double RC359_PROV_PER
        {
            get
            {
                return 54.0;
            }
        }

        /// <summary>
        /// Appends form 428 validation messages to the collection passed in. First, Line76 above
        /// Schedule 9 Line340 is reported. Next, when Line76 is nonzero, Line141 is zero and the
        /// spouse is not self-employed, a Schedule 9 L340261 amount smaller than Line76 adds
        /// F5898F141. Spouse self-employment counts only when the filer is married, the field is
        /// not null and it equals "1".
        /// </summary>
        private void AddForm428Errors(StringCollection errors)
        {
            if (P428.Line76 > GetValue(Data.UserSchedule9, Data.UserSchedule9.Line340Column))
            {
                int numErrors = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F340, "428"));
            }
            bool spouseSelfEmployed = IsMaried && !userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("1");
            double schedule9Amount = GetValue(engMgr.DataCache.UserSchedule9, "L340261");
            if (Nzero(P428.Line76))
            {
                if (Zero(userIncome.Line141) && !spouseSelfEmployed)
                {
                    if (DblLess(schedule9Amount, P428.Line76))
                    {

                        int numErrors = errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F141, "428"));
                    }
                }

            }
            // Linked returns only: L5829 checked on both spouses' returns is reported. The
            // couple's combined P479 Line2 is compared against the limit looked up with
            // GetMultiValue("P479NS", "30"), and both the total and the limit are formatted with
            // the n specifier behind a dollar sign in the message.
            if (engMgr.IsLinkedReturns)
            {
                if (IsChecked(P428, "L5829"))
                {

                    if (IsChecked(SP428, "L5829"))
                    {
                        int numErrors = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NSLowTax));
                    }
                }

                double fitnessLimit = GetMultiValue("P479NS", "30");
                if (DblGreater(P479.Line2 + SP479.Line2, fitnessLimit))
                {
                    int numErrors = errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NSFitness, String.Format("${0:n}", P479.Line2 + SP479.Line2), String.Format("${0:n}", fitnessLimit)));
                }
            }

        }

        /// <summary>
        /// Only form "428" produces messages. Any other form name yields an empty collection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            TaxEngineMessageCollection messages = new TaxEngineMessageCollection();
            switch (formName)
            {
                case "428": AddForm428Errors(messages); break;
            }

            return messages;
        }

        /// <summary>
        /// Netfile errors are the base set plus the same form 428 checks.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection messages = base.NetfileErrors;
                AddForm428Errors(messages);
                return messages;
            }
        }

        /// <summary>
        /// Starts from an empty collection, unlike NetfileErrors, which extends the base list. A
        /// married filer with c28QcL354 unchecked and a positive Line53 gets WARNING_23. A return
        /// with young children but a Line14_1 of zero gets the young-children prompt.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection messages = new TaxEngineMessageCollection();
                if (this.IsMaried)
                {
                    if (!IsChecked(this.Netfile, "c28QcL354"))
                    {
                        if (P428.Line53 > 0.0)
                        {
                            messages.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23, "428"));
                        }
                    }
                }
                if (HasYoungChildren)
                {
                    if (P428.Line14_1 == 0)
                    {
                        messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount, "428", "L5831"));
                    }
                }

                if ((Nzero(userFederalTax.Line362) || Nzero(userFederalTax.Line395)) && Zero(P479.Line20)
                    || Zero(userFederalTax.Line362) && Zero(userFederalTax.Line395) && Nzero(P479.Line20))
                {
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.NS428FireFighter));
                }
                return messages;
            }
        }


        protected override bool PromptForSPUCCB
        {
            get
            {
                return this.IsChecked(this.P428, "L5829");
            }
        }

        /// <summary>
        /// Fills LowTax only when it is null or empty, so an existing choice is never overwritten:
        /// claim gives "1", otherwise "0". ClaimProvSpousalCredits does the same.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (P428.IsLowTaxNull() || P428.LowTax.Length == 0)
            {
                if (claim)
                    P428.LowTax = "1";
                else
                    P428.LowTax = "0";
            }

        }

        /// <summary>
        /// Override spouse s2 Line1 calc
        /// </summary>
        /// <returns></returns> 
        protected override double SpS2Line1()
        {
            // The spouse schedule 2 overrides read the spouse's NS428 lines: Line10 (the age
            // amount line), Line19, Line9, Line37, Line22 and the Tot2 total.
            return SP428.Line10;
        }

        /// <summary>
        /// Override spouse s2 Line3 calc
        /// </summary>
        /// <returns></returns> 
        protected override double SpS2Line3()
        {
            return SP428.Line19;
        }

        /// <summary>
        /// Override spouse Sched 2 Line6 calc
        /// </summary>
        /// <returns></returns> 
        protected override double SpS2Line6()
        {
            // Compares the spouse's taxable income with the first bracket limit stored on this
            // return's P428, which is 29,590 after ProcessP428. Above it, the spouse's Line37
            // bracket tax is scaled by the fixed factor. At or below it, taxable income is used
            // directly. Line260TOSI is added in both cases.
            double noProrateTaxableInc = spUserTaxableIncome.Line260;
            if (noProrateTaxableInc > P428.Line3_3)
            {
                return DolMultiply(SP428.Line37, 11.3765642775881683) + spUserTaxableIncome.Line260TOSI;
            }
            else
            {
                return noProrateTaxableInc + spUserTaxableIncome.Line260TOSI;
            }
        }

        /// <summary>
        /// Override spouse Sched 2 Line7 calc
        /// </summary>
        /// <returns></returns> 
        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        /// <summary>
        ///  Override spouseSched 2 Line6_1 calc
        /// </summary>
        /// <returns></returns> 
        protected override double SpS2Line6_1()
        {
            return SP428.Line37;
        }

        /// <summary>
        ///  Override spouseSched 2 Line8 calc
        /// </summary>
        /// <returns></returns> 
        protected override double SpS2Line8()
        {
            // Adds the spouse's RC269 L269460 value, read through the spouse engine manager, to
            // the spouse's Tot2.
            return SP428.Tot2 + spouseEngMgr.GetValue(spouseEngMgr.DataCache.RC269, "L269460");
        }

        /// <summary>
        ///  Override spouseSched 2 Line9 calc
        /// </summary>
        /// <returns></returns> 
        protected override double SpS2Line9()
        {
            return SP428.Line22;
        }

        /// <summary>
        ///  Override Sched 11 line 8 calc
        /// </summary>
        /// <returns></returns> 
        protected override double S11Line8()
        {
            // Sums the P428 columns named "L428" plus i for i from 9 to 20, that is "L4289"
            // through "L42820" (12 columns). It then adds Line18_1, RC269 L5120 and federal
            // Line317.
            double tax = 0.0;

            for (int i = 9; i < 21; i++)
            {
                tax += GetValue(engMgr.DataCache.P428, "L428" + Convert.ToString(i));
            }

            tax += P428.Line18_1;
            tax += GetValue(engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column);
            tax += userFederalTax.Line317;

            return tax;
        }
        public override void ClaimProvSpousalCredits(bool claim)
        {
            if (P428.IsLowTaxNull() || P428.LowTax.Length == 0)
            {
                if (claim)
                    P428.LowTax = "1";
                else
                    P428.LowTax = "0";
            }
        }

        /// <summary>
        /// Has a side effect: each read copies Line37 into PS11.Line7_1. It uses the same threshold
        /// test as SpS2Line6, so taxable income of 25,000 is at or below 29,590 and returns 25,000
        /// plus Line260TOSI.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                PS11.Line7_1 = P428.Line37;

                if (userTaxableIncome.Line260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line37, 11.3765642775881683) + userTaxableIncome.Line260TOSI;
                }
                else
                {
                    return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
                }
            }
        }

        private double YoungDependantAmount
        {
            get
            {
                double tDSR = 0.0;

                foreach (DependantRow depRow in this.engMgr.DataCache.Dependant.Rows)
                {
                    if (!depRow.IsdobNull())
                    {
                        switch (depRow.dob.Length)
                        {
                            case 8:
                                {
                                    int dby = Convert.ToInt32(depRow.dob.Substring(0, 4));
                                    if (2022 - dby <= 18)
                                        tDSR += 500;
                                    break;
                                }
                        }
                    }
                }

                return tDSR;
            }
        }


        #endregion
        #endregion

        /// <summary>
        /// Fills the 5804 worksheet lines on the P428WS row. New immigrants get the base and
        /// supplement scaled by prorate, and every result is scaled by proBank at the end. Taxable
        /// income at or below 25,000 gives the 11,481 maximum, at or above 75,000 gives 8,481, and
        /// in between the supplement shrinks. Example at 50,000 with no proration and L5461 zero:
        /// 25,000 over the threshold times 0.06 is 1,500, so the supplement drops to 1,500 and the
        /// result is 8,481 + 1,500 = 9,981.
        /// </summary>
        protected override void DoL5804Calculation(double prorate, double proBank)
        {
            TaxDataRep.P428WSRow ws = this.engMgr.DataCache.P428WS.Rows[this.rowId] as TaxDataRep.P428WSRow;

            //(1) – Basic personal amount  Line 5804
            ws.L5804_1 = DolMultiply(BasicPersonalAmount, IsNewImmigrant ? prorate : 1);

            //(2) – Supplement amount    Line 5804
            ws.L5804_2 = DolMultiply(BasicSupplementAmount, IsNewImmigrant ? prorate : 1);

            //(4) – Basic personal amount threshold    Line 5804
            ws.L5804_4 = BasicThreshold;

            if (this.userTaxableIncome.Line260 <= BasicThreshold)
            {
                ws.L5804_Res = DolMultiply(MaxBasicPersonalAmount, IsNewImmigrant ? prorate : 1);
            }
            else if (this.userTaxableIncome.Line260 >= BasicUpperThreshold)
            {
                ws.L5804_Res = DolMultiply(BasicPersonalAmount, IsNewImmigrant ? prorate : 1);
            }
            else
            {
                //(3) – Net income  Line 5804
				ws.L5804_3 = userTaxableIncome.Line260 + Netfile.L5461;

                //(5) – Line (3) – Line (4)  Line 5804
                ws.L5804_5 = DolMultiply(Sub(ws.L5804_3, ws.L5804_4), IsNewImmigrant ? prorate : 1);

                //(7) – Multiply Line (5) by 0.06      Line 5804
                ws.L5804_7 = DolMultiply(ws.L5804_5, ReductionRate);

                //(8) – Line (2) – Line (7)   Line 5804
                ws.L5804_8 = Sub(ws.L5804_2, ws.L5804_7);

                //(9) – Add Line (1) and Line (8)   Line 5804
                ws.L5804_9 = ws.L5804_1 + ws.L5804_8;

                //(10) – Maximum amount      Line 5804
                double maxamt = DolMultiply(MaxBasicPersonalAmount, prorate);
                // Cap at the prorated 11,481 maximum.
                if (ws.L5804_9 > maxamt)
                {
                    ws.L5804_9 = maxamt;
                }

                ws.L5804_Res = ws.L5804_9;
            }
            // Bankruptcy proration applies to all three income cases.
            ws.L5804_Res = DolMultiply(ws.L5804_Res, proBank);
        }

        protected override void DoL5808Clean()
        {
            TaxDataRep.P428WSRow ws = this.engMgr.DataCache.P428WS.Rows[this.rowId] as TaxDataRep.P428WSRow;

            ws.L5808_9 = ws.L5808_11 = ws.L5808_13 = ws.L5808_14 = ws.L5808_15 = 0.0;
        }

        /// <summary>
        /// Age supplement: 1,465 reduced by 2.93% of net income over 25,000 and scaled by proBank,
        /// then added to worksheet Line5808_7 and capped at the prorated 5,606. Example at 30,000
        /// net income with no proration: 5,000 over the threshold gives 146.50, which leaves
        /// 1,318.50 to add to Line5808_7.
        /// </summary>
        protected override void DoL5808SupCalculation(double prorate, double proBank)
        {
            TaxDataRep.P428WSRow ws = this.engMgr.DataCache.P428WS.Rows[this.rowId] as TaxDataRep.P428WSRow;

            // (8) - Age supplement amount  Line 5808
            ws.L5808_8 = DolMultiply(AgeSupplementAmount, IsNewImmigrant ? prorate : 1);
            //(10) Age supplement threshold 
            ws.L5808_10 = DolMultiply(AgeSupplementThreshold, IsNewImmigrant ? prorate : 1);

            // (9) - Net income 
            ws.L5808_9 = userTaxableIncome.Line260 + Netfile.L5461;

            //(11) – Line (9) – Line (10)    Line 5808
            ws.L5808_11 = Sub(ws.L5808_9, ws.L5808_10);

            //(13) – Multiply Line (11) by 0.0293      Line 5808
            ws.L5808_13 = DolMultiply(ws.L5808_11, AgeSupplementRate);

            //(14) – Line (8) – Line (13)     Line 5808
            ws.L5808_14 = Sub(ws.L5808_8, ws.L5808_13);
            ws.L5808_14 = DolMultiply(ws.L5808_14, proBank);

            //(15) – Add amounts from Lines (7) and (14)    Line 5808
            ws.L5808_15 = PWS.Line5808_7 + ws.L5808_14;

            //(16) – Maximum age amount      Line 5808
            double maxamt = DolMultiply(MaxAgeAmount, prorate);
            if (ws.L5808_15 > maxamt)
            {
                ws.L5808_15 = maxamt;
            }
        }

        protected override bool NeedsL5816Sup
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Fills the 5812 spouse worksheet lines, which ProcessP428 reads back into Line11.
        /// Line5812_1 is always set. The rest are computed only for a married filer who claims the
        /// spouse amount, and are otherwise zeroed. Exceptions are caught and discarded, which
        /// leaves whatever lines were already written.
        /// </summary>
        private void ComputeSpouseAmount(double prorate, double proBank)
        {
            TaxDataRep.P428WSRow ws = this.engMgr.DataCache.P428WS.Rows[this.rowId] as TaxDataRep.P428WSRow;

            try
            {
                //(1) – Maximum amount      Line 5812
                ws.L5812_1 = DolMultiply(SpouseAmount, IsNewImmigrant ? prorate * proBank : 1);

                if (IsMaried)
                {
                    if (ClaimSpouseAmount)
                    {
                        // (2) – Amount from line 303 of the federal Form T1  
                        ws.L5812_2 = userFederalTax.Line303_4;
                        // The spouse's income (federal Line303_4) is raised to at least the
                        // prorated 848, so with no proration the base part is at most 9,329 − 848
                        // = 8,481.
                        double minamt = DolMultiply(SpouseMinIncome, prorate);
                        if (ws.L5812_2 < minamt)
                        {
                            ws.L5812_2 = minamt;
                        }

                        //(3) – Line (1) – Line (2)         Line 5812
                        ws.L5812_3 = Sub(ws.L5812_1, ws.L5812_2);

                        // Maximum spouse amount 
                        double maxamt = DolMultiply(SpouseMaxBaseAmount, prorate);
                        if (ws.L5812_3 > maxamt)
                        {
                            ws.L5812_3 = maxamt;
                        }
                        //(4) – Supplement amount      Line 5812
                        ws.L5812_4 = DolMultiply(SpouseSupplementAmount, IsNewImmigrant ? prorate : 1);

                        //(6) – Supplement threshold      Line 5812
                        ws.L5812_6 = DolMultiply(SpouseSupplementThreshold, IsNewImmigrant ? prorate : 1);

                        //(5) – Net income    Line 5812
                        ws.L5812_5 = userTaxableIncome.Line260 + Netfile.L5461;

                        //7) – Line (5) – Line (6)     Line 5812
                        ws.L5812_7 = Sub(ws.L5812_5, SpouseSupplementThreshold);

                        //(9) – Multiply Line (7) by 0.06    Line 5812
                        ws.L5812_9 = DolMultiply(ws.L5812_7, ReductionRate);

                        //(10) – Line (4) – Line (9)          Line 5812
                        ws.L5812_10 = Sub(ws.L5812_4, ws.L5812_9);

                        //(11) – Amount from line 303 of the federal Form T1   Line 5812  
                        ws.L5812_11 = userFederalTax.Line303_4;

                        //(12) – Line (10) – Line (11)   Line 5812
                        ws.L5812_12 = Sub(ws.L5812_10, ws.L5812_11);

                        //(13) – Add amounts from Lines (3) and (12)    Line 5812
                        ws.L5812_13 = ws.L5812_3 + ws.L5812_12;

                        // Example with no proration: a spouse income of 2,000 and own net income
                        // of 30,000 give Line3 = 7,329, Line9 = 300, Line10 = 2,700, Line12 = 700
                        // and Line13 = 8,029, which is below the 11,481 cap.
                        double maximumSpouseAmt = DolMultiply(MaxSpouseAmount, prorate);
                        if (ws.L5812_13 > maximumSpouseAmt)
                        {
                            ws.L5812_13 = maximumSpouseAmt;
                        }

                        // Returning here limits the zeroing statement below to the case where the
                        // filer is not married or not claiming.
                        return;
                    }
                }

                ws.L5812_12 = ws.L5812_11 = ws.L5812_10 = ws.L5812_9 = ws.L5812_7 =  ws.L5812_5 = ws.L5812_3 = ws.L5812_2 = ws.L5812_13 = 0.0;
            }
            catch (Exception)
            {

            }
        }

        protected override void DoL5816WithSup(double prorate, double proBank)
        {
            TaxDataRep.P428WSRow ws = this.engMgr.DataCache.P428WS.Rows[this.rowId] as TaxDataRep.P428WSRow;
            TaxDataRep.FS5Row depRow = this.engMgr.DataCache.FS5.Rows[this.rowId] as TaxDataRep.FS5Row;
            ws.L5816_2 = ws.L5816_3 = 0;

            try
            {
                ws.L5816_1 = DolMultiply(this.PWSLine5816_1, IsNewImmigrant ? prorate : 1);

                if (!depRow.IsL305FNNull())
                {
                    if (depRow.L305FN.Length > 0)
                    {
                        if (CanClainEligibleDependant)
                        {
                            if (TaxProcessor.EligibleDepend(engMgr, depRow.L305FN))
                            {
                                // The dependant's income L5106 is floored at the prorated 848.
                                // Example with no proration: an income of 500 becomes 848, so
                                // Line3 = 9,329 − 848 = 8,481, which equals the cap.
                                ws.L5816_2 = depRow.L5106;
                                double minamount = DolMultiply(EligibleDependantMinIncome, prorate);
                                if (ws.L5816_2 < minamount)
                                {
                                    ws.L5816_2 = minamount;
                                }

                                ws.L5816_3 = Sub(ws.L5816_1, ws.L5816_2);

                                double maximumEligible = DolMultiply(EligibleDependantMaxBaseAmount, prorate);
                                if (ws.L5816_3 > maximumEligible)
                                {
                                    ws.L5816_3 = maximumEligible;
                                }
                                // The supplement is tested against the filer's own net income as
                                // in ComputeSpouseAmount. Worksheet Line (11), however, treats a
                                // dependant income of exactly 1.0 as zero.
                                ws.L5816_4 = DolMultiply(EligibleDependantSupplementAmount, IsNewImmigrant ? prorate : 1);
                                ws.L5816_6 = DolMultiply(EligibleDependantSupplementThreshold, IsNewImmigrant ? prorate : 1);

                                // Net income 
                                ws.L5816_5 = userTaxableIncome.Line260 + Netfile.L5461;

                                //(7) – Line (5) – Line (6)    Line 5816
                                ws.L5816_7 = Sub(ws.L5816_5, EligibleDependantSupplementThreshold);

                                // (9) - Multiply Line (7) by 0.06    Line 5816
                                ws.L5816_9 = DolMultiply(ws.L5816_7, ReductionRate);

                                //(10) – Line (4) – Line (9)         Line 5816
                                ws.L5816_10 = Sub(ws.L5816_4, ws.L5816_9);

                                // (11) - Do not prorate prorated already
                                ws.L5816_11 = DblEqual(depRow.L5106, 1.0) ? 0 : depRow.L5106;

                                //(12) – Line (10) – Line (11)    Line 5816
                                ws.L5816_12 = Sub(ws.L5816_10, ws.L5816_11);

                                //(13) – Add amounts from Lines (3) and (12)    Line 5816
                                ws.L5816_13 = ws.L5816_3 + ws.L5816_12;

                                double maximumLine5816Amt = DolMultiply(MaxEligibleDependantAmount, prorate);
                                if (ws.L5816_13 > maximumLine5816Amt)
                                {
                                    ws.L5816_13 = maximumLine5816Amt;
                                }

                                // Bankruptcy proration is applied after the cap, and the result is
                                // what ProcessP428 copies into Line12.
                                ws.L5816_13 = DolMultiply(ws.L5816_13, proBank);
                                return;
                            }
                        }
                    }
                }

                // Not eligible: the computed lines are zeroed, while Line1, Line4 and Line6 keep
                // their values.
                ws.L5816_13 = ws.L5816_12 = ws.L5816_11 = ws.L5816_10 = ws.L5816_9 = ws.L5816_7 = ws.L5816_5 = ws.L5816_3 = ws.L5816_2 = 0;
            }
            catch (Exception)
            {

            }


            return;
        }

        /// <summary>
        /// Runs the full NS428 calculation for this return. Netfile.L5461 is set before
        /// ProcessWorkSheet and ComputeSpouseAmount fill P428WS, and their results are copied
        /// afterwards. The bracket constants are written before the tax on income is chosen.
        /// ProcessNSLowTax, ProvincialForeignTax, ProcessT1206 and ProcessTaxResult run last on the
        /// finished totals.
        /// </summary>
        protected override void ProcessP428()
        {
            // B holds the bankruptcy factor passed to ComputeSpouseAmount and is reset to 1.0
            // before Line18_1 is computed.
            bool NS_Bankrupt = this.engMgr.IsBankrupt;
            double B = 1.0;
            float ProRatef = ProrateFactor;
            double AA = 0.0;

            // Post-bankruptcy income is stored in L5461, which the worksheet methods in this class
            // add to taxable income when they compute net income. Outside bankruptcy it is set to
            // zero, so no earlier value carries over.
            if (NS_Bankrupt)
            {
                B = ProrateBankRuptFactor;
                this.Netfile.L5461 = this.userInfo.PostBankruptInc;
            }
            else
            {
                // No need to compute if not bankrupt 
                this.Netfile.L5461 = 0.0;
            }

            this.ProcessWorkSheet();

            TaxDataRep.P428WSRow ws = this.engMgr.DataCache.P428WS.Rows[this.rowId] as TaxDataRep.P428WSRow;
            TaxDataRep.P428Row row428 = this.engMgr.DataCache.P428.Rows[this.rowId] as TaxDataRep.P428Row;

            this.ClearTaxCalLines();


            // Tax bracket constants
            row428.Line3_3 = 29590.0;
            // Bracket limits (Line3_3 to Line6_3) and the tax accumulated up to each limit
            // (Line3_7 to Line6_7). Example: 29,590 × 0.0879 gives 2,600.96. Adding 29,590 ×
            // 0.1495 = 4,423.71 gives the 7,024.67 stored for 59,180.
            row428.Line3_7 = 2600.96;
            row428.Line4_3 = 59180.0;
            row428.Line4_7 = 7024.67;
            row428.Line5_3 = 93000.0;
            row428.Line5_7 = 12662.46;
            row428.Line6_3 = 150000.0;
            row428.Line6_7 = 22637.46;

            ComputeSpouseAmount(ProRatef, B);
            row428.Line1 = userTaxableIncome.Line260;
            row428.Line9 = ws.L5804_Res;
            row428.Line10 = ws.L5808_15;
            row428.Line11 = DolMultiply(ws.L5812_13, this.ProrateBankRuptFactor);
            row428.Line12 = ws.L5816_13;

            // Line13 follows worksheet Line5820_6 unless the override flag L5833Over is checked.
            // With the override, an entry above the worksheet value is pulled down to it, except
            // while engMgr.Loading is set. Line18 follows the same rule with L5840Over and
            // Line5840_6.
            if (!IsChecked(row428, "L5833Over"))
            {
                if (!DblEqual(row428.Line13, PWS.Line5820_6))
                {
                    row428.Line13 = PWS.Line5820_6;
                }
            }
            else
            {
                if (row428.Line13 > PWS.Line5820_6)
                {
                    if (!engMgr.Loading)
                        row428.Line13 = PWS.Line5820_6;
                }
            }

            if (!IsChecked(row428, "L5840Over"))
            {
                if (!DblEqual(row428.Line18, PWS.Line5840_6))
                {
                    row428.Line18 = PWS.Line5840_6;
                }
            }
            else
            {
                if (row428.Line18 > PWS.Line5840_6)
                {
                    if (!engMgr.Loading)
                        row428.Line18 = PWS.Line5840_6;
                }
            }

            // A filer under 18 takes the 5844 worksheet's Line7. Otherwise Line5844_1 applies only
            // when federal Line316 is positive. Either result is then scaled by the bankruptcy
            // factor.
            if (UserAge() < 18)
            {
                row428.Line19 = PWS.Line5844_7;
            }
            else
            {
                if (this.userFederalTax.Line316 > 0.0)
                    row428.Line19 = PWS.Line5844_1;
                else
                    row428.Line19 = 0.0;
            }
            row428.Line19 = DolMultiply(row428.Line19, ProrateBankRuptFactor);

            // Line20 is replaced from the 5848 worksheet unless L5848Over is present and checked,
            // in which case the user's value stays.
            if (row428.IsL5848OverNull() || !IsChecked(row428.L5848Over))
            {
                row428.Line20 = PWSLine5848_12;
            }

            row428.Line14 = userFederalTax.Line308;
            row428.Line15 = userFederalTax.Line310;
            row428.Line16 = userFederalTax.Line312;
            row428.Line17 = userFederalTax.Line314;
            if (row428.Line17 > s2Value.line2Limit)
            {
                row428.Line17 = s2Value.line2Limit;
            }
            row428.Line21 = userFederalTax.Line319;
            // Line22 comes from schedule 11 Line13. Line24 comes from schedule 2 Line12, prorated
            // only for a bankrupt filer.
            row428.Line43_1 = userNetFederalTax.Line427;
            row428.Line22 = PS11.Line13;
            row428.Line24 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? ProRatef : 1);

            row428.Line33_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
            row428.Line34_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);
            row428.Line41_1 = userIncome.Line120;

            // Chooses the single bracket that contains Line1 and writes only that bracket's lines.
            // The income over the lower limit times the bracket rate, plus the fixed tax at that
            // limit, goes to Line37. Example: 40,000 falls in the second bracket, so 10,410 ×
            // 0.1495, about 1,556.30, is added to 2,600.96 to give Line37 of about 4,157.26. The
            // first bracket subtracts Line2_3 and adds Line2_7 as they are stored on the row.
            if (row428.Line1 <= row428.Line3_3)
            {
                row428.Line2_2 = row428.Line1;
                row428.Line2_4 = row428.Line2_2 - row428.Line2_3;
                row428.Line2_6 = DolMultiply(row428.Line2_4, 0.0879);
                row428.Line2_8 = row428.Line2_6 + row428.Line2_7;

                row428.Line37 = row428.Line2_8;
            }
            else if (row428.Line1 <= row428.Line4_3 && row428.Line1 > row428.Line3_3)
            {
                row428.Line3_2 = row428.Line1;
                row428.Line3_4 = row428.Line3_2 - row428.Line3_3;
                row428.Line3_6 = DolMultiply(row428.Line3_4, 0.1495);
                row428.Line3_8 = row428.Line3_6 + row428.Line3_7;

                row428.Line37 = row428.Line3_8;
            }
            else if (row428.Line1 <= row428.Line5_3 && row428.Line1 > row428.Line4_3)
            {
                row428.Line4_2 = row428.Line1;
                row428.Line4_4 = row428.Line4_2 - row428.Line4_3;
                row428.Line4_6 = DolMultiply(row428.Line4_4, 0.16670);
                row428.Line4_8 = row428.Line4_6 + row428.Line4_7;

                row428.Line37 = row428.Line4_8;
            }
            else if (row428.Line1 <= row428.Line6_3 && row428.Line1 > row428.Line5_3)
            {
                row428.Line5_2 = row428.Line1;
                row428.Line5_4 = row428.Line5_2 - row428.Line5_3;
                row428.Line5_6 = DolMultiply(row428.Line5_4, 0.1750);
                row428.Line5_8 = row428.Line5_6 + row428.Line5_7;

                row428.Line37 = row428.Line5_8;
            }
            else
            {
                row428.Line6_2 = row428.Line1;
                row428.Line6_4 = row428.Line6_2 - row428.Line6_3;	
                row428.Line6_6 = DolMultiply(row428.Line6_4, 0.2100);
                row428.Line6_8 = row428.Line6_6 + row428.Line6_7;

                row428.Line37 = row428.Line6_8;
            }

            //This calculation is already Prorated
            if (row428.Line12 > row428.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
            {
                // Only one of Line11 (spouse) and Line12 (eligible dependant) survives. Line12 is
                // kept when it is larger and federal Line305 exceeds Line303. In every other case
                // Line12 is zeroed.
                row428.Line11 = 0.0;
            }
            else
            {
                row428.Line12 = 0.0;
            }

            // Net income (Line236) is increased by any negative Line127, because subtracting a
            // negative adds it back. Three percent of the result goes into Line26, capped at
            // 1,637: 40,000 gives 1,200, while 60,000 gives 1,800, which is capped.
            AA = userNetIncome.Line236;
            if (userIncome.Line127 < 0)
            {
                AA -= userIncome.Line127;
            }
            row428.Line30_1 = AA;
            row428.Line31_1 = DolMultiply(AA, 0.03);
            row428.Line26 = (row428.Line31_1 < MedicalExpenseMaxThreshold ? row428.Line31_1 : MedicalExpenseMaxThreshold);
            row428.Line28 = PWS.Line5872_4;
            row428.Line25 = userFederalTax.Line330;
            // Line27 is federal Line330 less that threshold, and Line29 adds worksheet Line5872_4.
            row428.Line27 = Sub(row428.Line25, row428.Line26);
            row428.Line29 = row428.Line27 + row428.Line28;


            // processYoungDependants supplies the count for Line14_1. When P479 L9167 is
            // unchecked, the count is kept only for an unlinked return or for the spouse with the
            // lower net income, and Line14_1 is otherwise zeroed. When L9167 is checked, Line14_1
            // is left as it is.
            int fnum = this.processYoungDependants(true); 
            if (!IsChecked(P479, "L9167"))
            {
                row428.Line14_1 = 0;
                if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 < userInfo.SpouceNetIncome))
                    row428.Line14_1 = fnum; // Only claim for the spouse with lowest net income 
            }

            // For a bankrupt filer the count is capped at the integer in characters 5 and 6
            // (Substring(4, 2)) of DateOfBankrupt.
            if (engMgr.IsBankrupt)
            {
                int season = Convert.ToInt32(userInfo.DateOfBankrupt.Substring(4, 2));	
                if (row428.Line14_1 > season)
                    row428.Line14_1 = season;
            }
            B = 1.0;
            // Line18_1 is the count times 100, with no bankruptcy scaling because B was reset. A
            // count of 4 gives 400.
            row428.Line18_1 = DolMultiply(row428.Line14_1 * YoungChildMonthlyAmount, B);

            AA = row428.Line9;
            AA += row428.Line10;
            AA += row428.Line11;
            AA += row428.Line12;
            AA += row428.Line13;
            AA += row428.Line18_1;
            row428.Tot1 = AA;

            AA = row428.Line14;
            AA += row428.Line15;
            AA += row428.Line16;
            AA += userFederalTax.Line317;
            row428.Tot2 = AA;

            row428.Tot3 = AA = row428.Tot1 + row428.Tot2;
            AA += row428.Line17;
            AA += row428.Line18;
            row428.Tot4 = AA;

            AA += row428.Line19;
            AA += row428.Line20;
            row428.Tot5 = AA;

            AA += row428.Line20_1;
            AA += row428.Line21;
            AA += row428.Line22;
            AA += row428.L5860_1;
            AA += row428.Line24;
            row428.Tot6 = AA;

            AA += row428.Line29;
            AA += GetValue(engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column);
            row428.Line30 = AA;

            // Credits are valued at the lowest rate of 8.79%, except Schedule 9 Line17 at 21%.
            // Line36 and Line40 hold the same sum, and Line39 is the bracket tax plus Line38.
            row428.Line32 = DolMultiply(AA, 0.0879);
            row428.Line33 = DolMultiply(row428.Line33_1, 0.0879);
            row428.Line34 = DolMultiply(row428.Line34_1, 0.210);
            row428.Line35 = row428.Line33 + row428.Line34;
            row428.Line40 = row428.Line36 = row428.Line32 + row428.Line35;
            row428.Line39 = row428.Line37 + row428.Line38;

            // The dividend credit uses the same 0.0885 and 0.0299 rates exposed through
            // T1206LineCol5 and T1206LineCol6. Line43 is 57.5% of federal Line427, and Line45 is
            // the tax less all credits.
            row428.Line41 = this.DoDividentTaxCredit(0.0885, 0.0299, false);
            row428.Line43 = DolMultiply(row428.Line43_1, 0.575);
            row428.Line44 = row428.Line40 + row428.Line41 + row428.Line43;
            row428.Line45 = Sub(row428.Line39, row428.Line44);

            // T691 L117 counts only when T691 L95 is nonzero. Line46 is 57.5% of it, and Line47
            // adds Line46 to Line45.
            if (Nzero(GetValue(Data.T691, Data.T691.L95Column)))
            {
                row428.Line46_1 = GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L117Column);
            }
            else
            {
                row428.Line46_1 = 0.0;
            }

            row428.Line46 = DolMultiply(row428.Line46_1, 0.575);
            row428.Line47 = row428.Line45 + row428.Line46;

            // ProcessNSLowTax runs twice. The first pass, with Line50 at zero, produces a Line72
            // that is handed to ProvincialForeignTax. Line50 is then read from T2209 LP5, and the
            // whole low-income and credit chain is recomputed from the new Line51.
            row428.Line50 = 0.0;
            ProcessNSLowTax(row428);
            ProvincialForeignTax(row428.Line72);

            row428.Line50 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
            ProcessNSLowTax(row428);
            ProcessT1206();
            ProcessTaxResult();
        }

        /// <summary>
        /// Takes the tax after Line50 through the low-income reduction and later credits down to
        /// Line72. P479.inc is the family income tested by the reduction: the filer's adjusted
        /// income plus the spouse's, each with the listed additions and deductions.
        /// </summary>
        private void ProcessNSLowTax(TaxDataRep.P428Row row)
        {
            row.Line51 = Sub(row.Line47, row.Line50);
            // Adjusted net income subtracts S3Line124Offset and P479.RC310 from net income
            // Line236. The spouse side (L2_1 to L2_5) starts from SpouceNetIncome less
            // Netfile.L5230.
            double adjustedNetIncome = Sub(userNetIncome.Line236, S3Line124Offset + P479.RC310);
            P479.L2_1 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);
            P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            P479.L2_5 = Sub(P479.L2_3, P479.L2_4);
            P479.L1_1 = adjustedNetIncome;
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);
            P479.inc = P479.L2_5 + P479.L1_5;
            // Outside loading, a filer under 19 who is single, has no federal Line305 and has no
            // Line12 amount gets LowTax set to "0". Because "0" is not empty, this also closes the
            // single-filer path into the reduction below.
            if (!engMgr.Loading)
            {
                if (UserAge() < 19)
                { 
                    if (!IsMaried && ! Nzero(userFederalTax.Line305))
                    {
                        if (!Nzero(row.Line12))
                        {
                            row.LowTax = "0";
                        }
                    }
                   
                }
            }
            
            // The reduction is computed for a single filer who has not set LowTax, or for anyone
            // whose L5829 is checked. A bankrupt filer, or one outside both cases, gets every line
            // from 52 to 63 zeroed.
            if ((!IsMaried && (row.IsLowTaxNull() || row.LowTax.Length == 0)) || IsChecked(row, "L5829"))
            {
                if (!engMgr.IsBankrupt)
                {
                	// The filer gets 300, a spouse adds 300 unless c28QcL354 is checked, and an
                	// eligible dependant adds 300 that replaces a married filer's spouse 300.
                	// Line57 is capped at 600.
                	row.Line52 = 300.0;
                	
                	if (IsMaried)
                	{
                		if (IsChecked(Netfile, "c28QcL354"))
                		{
                			row.Line53 =  0.0;
                		}
                		else
                		{
               				row.Line53 = 300.0;
                		}
                	}
                	else
                	{
               			row.Line53 = 0.0;
                	}
                	
                	// Eligible dependant amount
                	if (CanClainEligibleDependant)
                	{
                    	row.Line54 = 300.0;
                    	
                    	if (IsMaried)
                    		row.Line53 = 0;
                	}
                	else
                	{
                		row.Line54 = 0.0;
                	} 
                	
                    row.Line55_1 =  DependantLTE18Count;
                    row.Line57 = row.Line52 + row.Line53 + row.Line54;
                    if (row.Line57 > 600)
                        row.Line57 = 600;
                    // Each dependant counted by DependantLTE18Count adds 165. The total is then
                    // reduced by 5% of P479.inc above 15,000. Example: a single filer with one
                    // child and family income of 20,000 gets 300 + 165 = 465, less 5% of 5,000 =
                    // 250, which leaves Line63 = 215.
                    row.Line55 = row.Line55_1 * 165.0;
                    row.Line56 = row.Line57 + row.Line55;
                    row.Line59 = P479.inc;
                    row.Line60 = 15000.0;
                    row.Line61 = Sub(row.Line59, row.Line60);
                    row.Line62 = DolMultiply(row.Line61, 0.05);
                    row.Line63 = Sub(row.Line56, row.Line62);
                }
                else
                {
                    row.Line63 = row.Line62 = row.Line61 = row.Line59 = row.Line60 = row.Line57 = row.Line56 = row.Line55 = row.Line55_1 = row.Line54 = row.Line53 = row.Line52 = 0.0;
                }
            }
            else
            {
                row.Line62 = row.Line63 = row.Line61 = row.Line60 = row.Line59 = row.Line57 = row.Line56 = row.Line55 = row.Line55_1 = row.Line54 = row.Line53 = row.Line52 = 0.0;
            }

            // Line64 subtracts the reduction from Line51.
            row.Line64 = Sub(row.Line51, row.Line63);


            // Credits in order: 75% of political contributions, capped at 750 (1,200 gives 900,
            // capped to 750); 25% of Line76 into Line73; then 20% of Line69_1, capped at 2,000
            // (12,000 gives 2,400, capped).
            row.Line65 = DolMultiply(row.Polit, 0.75);
            if (row.Line65 > 750)
                row.Line65 = 750;
            row.Line66 = Sub(row.Line64, row.Line65);
            row.Line73 = DolMultiply(row.Line76, 0.25);
            row.Line74 = Sub(row.Line66, row.Line73);
            row.Line67 = DolMultiply(row.Line69_1, 0.2);
            if (row.Line67 > 2000)
                row.Line67 = 2000;
            row.Line68 = Sub(row.Line74, row.Line67);
            // ProcessSchedule1285 reads P428.Line68 and writes P428.Line69, so it must run between
            // the Line68 and Line70 steps. Schedule225Amount then reads P428.Line70, and
            // Schedule224Amount reads P428.Tot7, which is assigned on the line before Tot8.
            ProcessSchedule1285();
            row.Line70 = Sub(row.Line68, row.Line69);
            row.Tot7 = Sub(row.Line70, Schedule225Amount);
            row.Tot8 = Sub(row.Tot7, Schedule224Amount);
            // A filer 65 or older with taxable income under 24,000 gets a flat 1,000 in Line71.
            // Taxable income of exactly 24,000 gets nothing.
            if (UserAge() >= 65)
            {                
                if (userTaxableIncome.Line260 < 24000.0)
                    row.Line71 = 1000.0;
                else
                    row.Line71 = 0.0;
            }
            else
                row.Line71 = 0.0;
            row.Line72 = Sub(row.Tot8, row.Line71);
        }

        /// <summary>
        /// Counts dependants whose birth year (the first four characters of an 8-character dob) is
        /// at most 18 years before 2022, so a dependant born in 2004 counts and one born in 2003
        /// does not. Rows with no dob, another dob length or an empty fname are skipped. So is the
        /// dependant whose first and last names both match the eligible dependant named on FS5.
        /// </summary>
        protected override int DependantLTE18Count
        {
            get
            {
                int count = 0;
                string eligibleFirstName = GetString(Data.FS5, Data.FS5.L305FNColumn);
                string eligibleLastName = GetString(Data.FS5, Data.FS5.L305LNColumn);
                foreach (DependantRow depRow in this.engMgr.DataCache.Dependant.Rows)
                {
                    if (!depRow.IsdobNull())
                    {
                        switch (depRow.dob.Length)
                        {
                            case 8:
                                {
                                    if (!depRow.IsfnameNull())
                                    {
                                        if (depRow.fname.Length > 0)
                                        {
                                            int dby = Convert.ToInt32(depRow.dob.Substring(0, 4));

                                            if (2022 - dby <= 18)
                                            {
                                                if (!depRow.fname.Equals(eligibleFirstName) || !depRow.lname.Equals(eligibleLastName))
                                                {
                                                    count++;
                                                }
                                            }
                                        }
                                    }
                                    break;
                                }
                        }
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Schedule NS225 claim
        /// </summary>
        private double Schedule225Amount
        {
            // Caps the L62250 claim at 250,000 and limits the usable amount (Line5) to the smaller
            // of Line3 (L62250 + Line2) and NS428 Line70, with Line6 keeping the unused remainder.
            // Under 19, the inputs are zeroed and nothing is claimed. Example with Line2 zero:
            // 10,000 claimed against a Line70 of 4,000 uses 4,000 and leaves 6,000.
            get
            {
                TaxDataRep.NST225Row row225 = this.engMgr.DataCache.NST225.Rows[rowId] as TaxDataRep.NST225Row;

                if (UserAge() < 19)
                {
                    row225.L62250 = row225.Line2 = row225.Line5 = 0.0;
                    return 0.0;
                }

                // Modify 225 Line A
                if (row225.L62250 > 250000.0)
                {
                    row225.L62250 = 250000.0;
                }

                // (4) – Line 70 of NS428
                row225.Line4 = P428.Line70;

                // (3) – Line (1) + Line (2)  Schedule NS225
                row225.Line3 = row225.Line5 = row225.L62250 + row225.Line2;

                //(5) – Line (3) or line (4), whichever is less  Schedule NS225
                if (row225.Line5 > row225.Line4)
                {
                    row225.Line5 = row225.Line4;
                }

                //(6) – Line (3) – Line (5)  Schedule NS225
                row225.Line6 = Sub(row225.Line3, row225.Line5);

                return row225.Line5;
            }
        }

        private double Schedule224Amount     // Schedule NS224
        {
            // Follows the same pattern as Schedule225Amount, with a 75,000 cap on L62300 and NS428
            // Tot7, the tax after the NS225 claim, as the limit.
            get
            {
                TaxDataRep.NST224Row row224 = this.engMgr.DataCache.NST224.Rows[this.rowId] as TaxDataRep.NST224Row;

                if (UserAge() < 19)
                {
                    row224.Line2 = row224.L62300 = row224.Line5 = 0.0;
                    return 0.0;
                }
                // Modify 224 Line A
                if (row224.L62300 > 75000.0)
                {
                    row224.L62300 = 75000.0;
                }

                // (4) – Schedule NS224  Tot7 of NS428
                row224.Line4 = P428.Tot7;

                // (3) – Line (1) + Line (2)  Schedule NS224
                row224.Line5 = row224.Line3 = row224.L62300 + row224.Line2;

                //(5) – Line (3) or line (4), whichever is less        Schedule NS224
                if (row224.Line5 > row224.Line4)
                {
                    row224.Line5 = row224.Line4;
                }

                // (6) – Line (3) – Line (5)   Schedule NS224
                row224.Line6 = Sub(row224.Line3, row224.Line5);

                return row224.Line5;
            }
        }

        // Schedule 1285
        private void ProcessSchedule1285()
        {
            // Line1 + Line2 is capped at 17,500 and then at Line68, and the result becomes
            // P428.Line69. Nothing changes when the schedule row is missing. Example: 20,000 is
            // capped to 17,500 and then to a Line68 of 3,000, so 3,000 is claimed and Line9 =
            // 20,000 − 3,000 = 17,000.
            TaxDataRep.NST1285Row row1285 = this.engMgr.DataCache.NST1285.Rows[this.rowId] as TaxDataRep.NST1285Row;
            if (row1285 == null)
                return;

            row1285.Line3 = row1285.Line1 + row1285.Line2;
            row1285.Line4 = row1285.Line3;
            if (row1285.Line4 > 17500.0)
            {
                row1285.Line4 = 17500.0;
            }
            row1285.Line5 = P428.Line68;
            row1285.Line6 = row1285.Line4;
            if (row1285.Line6 > row1285.Line5)
            {
                row1285.Line6 = row1285.Line5;
            }

            P428.Line69 = row1285.Line6;

            row1285.Line7 = row1285.Line3;
            row1285.Line8 = row1285.Line6;
            row1285.Line9 = Sub(row1285.Line7, row1285.Line8);

            if (!this.engMgr.Loading)
            {
                if (DblGreater(row1285.Line10 + row1285.Line11 + row1285.Line12, row1285.Line9))
                {
                    row1285.Line10 = row1285.Line11 = row1285.Line12 = 0.0;
                }
            }

            row1285.Line13 = row1285.Line10 + row1285.Line11 + row1285.Line12;
            row1285.Line15 = Sub(row1285.Line9, row1285.Line13);
        }

        protected override void ProcessP479()
        {
            TaxDataRep.P479Row row = this.engMgr.DataCache.P479.Rows[this.rowId] as TaxDataRep.P479Row;

            if (row.Ischeck2Null() || !row.check2.StartsWith("1"))
            {
                double arts = userIncome.L10105 + userFederalTax.Line362 + userFederalTax.Line395;
                row.Line20 = arts > 0.001 ? 500 : 0;
            }
            if (row.Line20 > 500)
            {
                row.Line20 = 500;
            }

            if (engMgr.IsBankrupt)
            {
                row.Line20 = 0;
            }

            double flTotal = this.processSportsArtsCredit();

            row.Line2 = flTotal;
            row.Line3 = DolMultiply(row.Line2, 0.0879);
            row.Line4 = row.Line20 + row.Line3;

            userTaxResult.Line479 = row.Line4;
        }

        /// <summary>
        /// Brings the P479NS rows in line with the dependant list and returns the sum of their
        /// AmtColF. The first loop clears rows whose CName matches no dependant, either by full
        /// name or by fname and lname joined without a space. The second loop handles each
        /// dependant with an 8-character dob, non-empty names and an Art or Fitn value. Exceptions
        /// end the loops, and the total so far is returned.
        /// </summary>
        protected double processSportsArtsCredit()
        {
            double total = 0;
            try
            {
                foreach (TaxDataRep.P479NSRow xRow in this.Data.P479NS.Rows)
                {
                    bool flag = false;

                    foreach (DependantRow xxRow in this.Data.Dependant.Rows)
                    {
                        if (!xRow.IsCNameNull())
                        {
                            if (!xxRow.IsfnameNull() && !xxRow.IslnameNull())
                            {
                                if (xRow.CName.Equals(getFullName(xxRow)) || xRow.CName.Equals(xxRow.fname + xxRow.lname))
                                {
                                    flag = true;
                                    break;
                                }
                            }
                        }
                    }



                    if (!flag)
                    {
                        xRow.SIN = 0;
                        xRow.CName = "";
                        xRow.AmtTot = xRow.AmtColD = xRow.AmtColF = 0.0;
                    }

                }

                int i = 0;
                foreach (TaxDataRep.DependantRow xxRow in this.engMgr.DataCache.Dependant.Rows)
                {
                    if (!xxRow.IsdobNull())
                    {
                        switch (xxRow.dob.Length)
                        {
                            case 8:
                                {
                                    if (!xxRow.IsfnameNull())
                                    {
                                        if (!xxRow.IslnameNull())
                                        {
                                            if (xxRow.fname.Length > 0 && xxRow.lname.Length > 0)
                                            {
                                                if (!xxRow.IsArtNull() || !xxRow.IsFitnNull())
                                                {
                                                    int dby = Convert.ToInt32(xxRow.dob.Substring(0, 4));

                                                    // Looks up the row first by the possibly truncated
                                                    // full name, then by the joined form without a
                                                    // space.
                                                    DataRow row = engMgr.GetRow(engMgr.DataCache.P479NS, engMgr.DataCache.P479NS.CNameColumn, getFullName(xxRow));
                                                    if (row == null)
                                                        row = engMgr.GetRow(engMgr.DataCache.P479NS, engMgr.DataCache.P479NS.CNameColumn, xxRow.fname + xxRow.lname);

                                                    double activityTotal = xxRow.Fitn + xxRow.Art;


                                                    // Age is 2022 minus the birth year, so a dependant
                                                    // born in 2003 counts as 19 and any matching row is
                                                    // cleared.
                                                    if (2022 - dby >= 19)		//Clean
                                                    {
                                                        if (row != null)
                                                        {
                                                            (row as TaxDataRep.P479NSRow).SIN = 0;
                                                            (row as TaxDataRep.P479NSRow).CName = "";
                                                            (row as TaxDataRep.P479NSRow).AmtTot = (row as TaxDataRep.P479NSRow).AmtColD = (row as TaxDataRep.P479NSRow).AmtColE = (row as TaxDataRep.P479NSRow).AmtColF = (row as TaxDataRep.P479NSRow).Assistance = 0.0;
                                                        }
                                                    }
                                                    else     //kid child amount 
                                                    {
                                                        // Below 19: a zero activity total clears an existing
                                                        // row, a nonzero total updates an existing row, and
                                                        // a nonzero total with no row fills a new one. Both
                                                        // a missing row and a zero total means nothing is
                                                        // done.
                                                        if (row != null || !ZeroDol(activityTotal))
                                                        {
                                                            if (row != null && ZeroDol(activityTotal)) //clean
                                                            {
                                                                (row as TaxDataRep.P479NSRow).SIN = 0;
                                                                (row as TaxDataRep.P479NSRow).CName = "";
                                                                (row as TaxDataRep.P479NSRow).AmtTot = (row as TaxDataRep.P479NSRow).AmtColD = (row as TaxDataRep.P479NSRow).AmtColE = (row as TaxDataRep.P479NSRow).AmtColF = (row as TaxDataRep.P479NSRow).Assistance = 0.0;
                                                            }
                                                            else if (row != null && !ZeroDol(activityTotal))		//Otherwise its update only
                                                            {
                                                                TaxDataRep.P479NSRow nsRow = (row as TaxDataRep.P479NSRow);

                                                                nsRow.CName = getFullName(xxRow);
                                                                nsRow.AmtTot = xxRow.Fitn + xxRow.Art;
                                                                // AmtColD is the activity total less Assistance,
                                                                // capped at 500, and AmtColF subtracts AmtColE from
                                                                // it. Example: 650 with 100 of assistance gives 550,
                                                                // which is capped to 500.
                                                                nsRow.AmtColD = Sub(nsRow.AmtTot, nsRow.Assistance);
                                                                if (nsRow.AmtColD > 500)
                                                                    nsRow.AmtColD = 500;
                                                                nsRow.AmtColF = Sub(nsRow.AmtColD, nsRow.AmtColE);
                                                                total += nsRow.AmtColF;
                                                            }
                                                            else   //New. 
                                                            {
                                                                // A dependant with activity but no row takes the
                                                                // next empty P479NS row, which receives the
                                                                // dependant's SIN and full name.
                                                                DataRow dr = engMgr.FindEmptyRow("P479NS");
                                                                i++;
                                                                TaxDataRep.P479NSRow nsRow = (dr as TaxDataRep.P479NSRow);

                                                                nsRow.SIN = xxRow.SIN;
                                                                nsRow.CName = getFullName(xxRow);
                                                                nsRow.AmtTot = xxRow.Fitn + xxRow.Art;
                                                                nsRow.AmtColD = Sub(nsRow.AmtTot, nsRow.Assistance);
                                                                if (nsRow.AmtColD > 500)
                                                                    nsRow.AmtColD = 500;
                                                                nsRow.AmtColF = Sub(nsRow.AmtColD, nsRow.AmtColE);
                                                                total += nsRow.AmtColF;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    break;
                                }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }

            return total;
        }

        /// <summary>
        /// Builds "fname lname". A result over 23 characters keeps its first 23, trimmed of
        /// trailing spaces, plus a period, so a 27-character name becomes at most 24 characters.
        /// </summary>
        private string getFullName(TaxDataRep.DependantRow xR)
        {
            string fullName = xR.fname + " " + xR.lname;
            if (fullName.Length > 23)
            {
                fullName = fullName.Substring(0, 23).Trim() + '.';
            }

            return fullName;
        }

        /// <summary>
        /// Routes a changed table to the right recalculation and reports it as handled. P428, FS5
        /// and RC269 rerun ProcessP428. The P479 tables rerun ProcessP479 and then the 428
        /// calculation through the base class. Other tables go to the base handler.
        /// </summary>
        public override bool HandleProvincialTax(string tableName, string colName, int row)
        {
            switch (tableName)
            {
                case "P428":
                case "FS5":
                case "RC269":
                    ProcessP428();
                    return true;
                case "P479":
                case "P479NS":
                case "P479Detail":
                    this.ProcessP479();

                    // When L9167 changes on linked returns, the spouse's P479 check1 is set to
                    // match ("1" or "0"). Checking it also zeroes Line14_1 on both returns.
                    // In-memory notification is switched on for these spouse writes and then
                    // restored to its prior value.
                    if (this.engMgr.IsLinkedReturns)
                    {
                        if (colName.Equals("L9167"))
                        {
                            bool t = this.engMgr.EnableInMemDbNotification;
                            this.engMgr.EnableInMemDbNotification = true;

                            if (IsChecked(P479, "L9167"))
                            {
                                this.engMgr.SpouseEngineMgr.SetData(this.engMgr.SpouseEngineMgr.DataCache.P479, Data.P479.check1Column, "1");
                                if (P428.Line14_1 != 0)
                                {
                                    P428.Line14_1 = 0;
                                }
                                this.engMgr.SpouseEngineMgr.SetData(this.engMgr.SpouseEngineMgr.DataCache.P428, Data.P428.Line14_1Column, 0);
                            }
                            else
                            {
                                this.engMgr.SpouseEngineMgr.SetData(this.engMgr.SpouseEngineMgr.DataCache.P479, Data.P479.check1Column, "0");
                            }
                            this.engMgr.EnableInMemDbNotification = t;
                        }
                    }
                    base.HandleProvincialTax("428");// This is required because P479 is linked with 428 column refering to each other 
                    return true;
                default:
                    return base.HandleProvincialTax(tableName);

            }
        }
    }
}

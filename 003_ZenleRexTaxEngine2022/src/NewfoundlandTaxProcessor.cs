/*
 * Computes the Newfoundland and Labrador part of a return on top of the shared
 * ProvincialTaxProcessor. The constructor loads the province's credit limits and rates.
 * HandleProvincialTax sends edits of some tables to ProcessP428 and others to ProcessP479.
 * ProcessP428 runs the worksheet first, then fills the P428 row in a set order: bracket tax,
 * non-refundable credit amounts and totals, then RLA, which calls QLA and HLA to apply credits
 * against the remaining tax. The base class reads the result through overridden properties such as
 * T1206LineCol7/8, L5848 and the spouse S2 lines.
 */
using System;
using System.Data;
using System.Collections;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Supplies province constants and P428/P479 steps to the base class, which calls the overrides
    /// below during its own processing.
    /// </summary>
    public class NewfoundlandTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Dollar bases used in ProcessP428 and the worksheet overrides: CY is prorated into Line9,
        /// XY caps Line12, YY is the base of Line10_1 and MY caps Line11. IX, BX, GX, LX and FX are
        /// returned by the PWSLine58xx properties, and IX also sets s2Value.line1Limit.
        /// </summary>
        private double CY = 9803.0, BX = 8813.0, XY = 8011.0, YY = 8813.0, MY = 8011.0, IX = 6258.0, FX = 34293.0, GX = 9803.0, LX = 18327.0;

        /// <summary>
        /// Seeds the base class's political contribution table, worksheet limits, S2/S11 limits and
        /// FS14 amounts. PWSLine5848_7 is derived from _1 and _2 (6615 + 3113 = 9728), so those two
        /// must be set before it.
        /// </summary>
        public NewfoundlandTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
        {
            // Line479 is reset here and again at the end of the constructor; ProcessP479 is the
            // only place in this class that sets it to a real value.
            this.userTaxResult.Line479 = 0.0;
            int num1 = 1150;
            this.politicalContib.limitcontrib = num1;
            int num2 = 500;
            this.politicalContib.limitclaim = num2;
            double num3 = 0.0;
            this.politicalContib.col12 = num3;
            double num4 = 0.75;
            this.politicalContib.col14 = num4;
            double num5 = 0.0;
            this.politicalContib.col16 = num5;
            double num6 = 100.0;
            this.politicalContib.col22 = num6;
            double num7 = 0.5;
            this.politicalContib.col24 = num7;
            double num8 = 75.0;
            this.politicalContib.col26 = num8;
            double num9 = 550.0;
            this.politicalContib.col32 = num9;
            double num10 = 0.3333;
            this.politicalContib.col34 = num10;
            double num11 = 300.0;
            this.politicalContib.col36 = num11;
            double num12 = 0.15;
            this.PWS.Line5808_5 = num12;
            double num13 = 3113.0;
            this.line5820Limit = num13;
            double num14 = 3113.0;
            this.line5840Limit = num14;
            double num15 = 6615.0;
            this.PWS.Line5844_1 = num15;
            double num16 = 3113.0;
            this.PWS.Line5844_2 = num16;
            double num17 = 2646.0;
            this.PWS.Line5844_4 = num17;
            double num18 = 9728.0;
            this.PWS.Line5844_M2 = num18;
            double num19 = 6615.0;
            this.PWSLine5848_1 = num19;
            double num20 = 3113.0;
            this.PWSLine5848_2 = num20;
            double num21 = 2646.0;
            this.PWSLine5848_4 = num21;
            double num22 = this.PWSLine5848_1 + this.PWSLine5848_2;
            this.PWSLine5848_7 = num22;
            double num23 = 2135.0;
            this.PWS.Line5872_2M = num23;
            // This very large value is stored as Line5872_3M, so in effect it puts no upper bound
            // on that line.
            double num24 = 100000000.0;
            this.PWS.Line5872_3M = num24;
            double num25 = this.IX;
            this.s2Value.line1Limit = num25;
            double num26 = 1000.0;
            this.s2Value.line2Limit = num26;
            double num27 = 60.0;
            this.s11Value.line3Base = num27;
            double num28 = 200.0;
            this.s11Value.line4Base = num28;
            double num29 = 5000.0;
            this.s11Value.line17Max = num29;
            this.userTaxResult.Line479 = 0.0;
            this.FS14_L6010 = 656.0;
            this.FS14_L6011 = 328.0;
            this.FS14_L6012 = 328.0;
            this.FS14_L6013 = 164.0;
        }

        public override void ClearInputFields()
        {
            base.P428.L5833Over = "";
            base.P428.L5820Over = "";
            base.P428.L5840Over = "";
            base.P428.L5848Over = "";
            base.P428.LowTax = "LOWTAX_DEFAULT";
            base.P428.Line40_1 = 0.0;
            base.P428.Line41_1 = 0.0;
            base.P428.Line56 = 0.0;
            base.P428.Line58 = 0.0;
            base.P428.Line60 = 0.0;
            base.P428.Line63_1 = 0.0;
            base.P428.Line75 = 0.0;
            base.P479.Line40MB0 = 0.0;
            base.P479.Addr1 = "";
            base.P479.Addr2 = "";
            base.P479.Addr3 = "";
            P479.Line2 = P479.Line4 = 0;
            this.Line5860 = 0.0;

            // When there is no PS2 row for this return, the method stops here and ClearT1163 is
            // not called, but the P428 and P479 fields above have already been cleared.
            TaxDataRep.PS2Row row2 = this.engMgr.DataCache.PS2.Rows[this.rowId] as TaxDataRep.PS2Row;
            if (row2 == null)
            {
                return;
            }
            // These chained assignments set every one of PS2 Line1 to Line9 to 0.0; the num locals
            // only carry the zero from one assignment to the next.
            double num1 = row2.Line6 = row2.Line7 = 0.0;
            double num2 = row2.Line4 = num1;
            double num3 = row2.Line3 = num2;
            double num4 = row2.Line1 = row2.Line2 = num3;
            double num5;
            double num6 = num5 = row2.Line9 = 0.0;
            row2.Line5 = num5;
            double num7 = num6;
            row2.Line8 = num7;
            this.ClearT1163();
        }

        protected override double AdoptionExpenseMax
        {
            get
            {
                return TaxGlobalContants.AdoptionExpNLMax;
            }
        }

        protected override double PWSLine5808_1
        {
            get
            {
                return this.IX;
            }
        }

        protected override double PWSLine5808_3
        {
            get
            {
                return this.FX;
            }
        }

        protected override double PWSLine5816_1
        {
            get
            {
                return this.BX;
            }
        }

        /// <summary>
        /// Line5816 is not recomputed here; it returns the P428.Line12 amount that ProcessP428 has
        /// already capped.
        /// </summary>
        protected override double Line5816
        {
            get
            {
                return this.P428.Line12;
            }
        }

        protected override double PWSLine5820_1
        {
            get
            {
                return this.GX;
            }
        }

        protected override double PWSLine5840_1
        {
            get
            {
                return this.LX;
            }
        }

        /// <summary>
        /// Line5860 and P428.Line23 are the same storage, so setting either one changes the other.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return this.P428.Line23;
            }
            set
            {
                this.P428.Line23 = value;
            }
        }

        /// <summary>
        /// Adds a provincial bracket rate, in percent, to the base class's result. The bracket is
        /// chosen from P428.Line1, the taxable income that ProcessP428 stores, and not from netinc,
        /// which is only passed to the base. For example, Line1 = 50,000 is above Line3_3 (39,147)
        /// and not above Line4_3 (78,294), so 14.5 is added.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double num = base.MarginalRate(netinc);
            double marginRate = 0.0;
            // The thresholds are the P428 values set in ProcessP428, so this gives the expected
            // bracket only after ProcessP428 has run for the current return.
            if (this.P428.Line1 <= (double)this.P428.Line3_3)
            {
                marginRate = 8.7;
            }
            else if (this.P428.Line1 <= (double)this.P428.Line4_3 && this.P428.Line1 > (double)this.P428.Line3_3)
            {
                marginRate = 14.5;
            }
            else if (this.P428.Line1 <= (double)this.P428.Line5_3 && this.P428.Line1 > (double)this.P428.Line4_3)
            {
                marginRate = 15.8;
            }
            else if (this.P428.Line1 <= (double)this.P428.Line6_3 && this.P428.Line1 > (double)this.P428.Line5_3)
            {
                marginRate = 17.8;
            }
            else if (this.P428.Line1 <= (double)this.P428.Line7_3 && this.P428.Line1 > (double)this.P428.Line6_3)
            {
                marginRate = 19.8;
            }
            else if (this.P428.Line1 <= (double)this.P428.L8_3 && this.P428.Line1 > (double)this.P428.Line7_3)
            {
                marginRate = 20.8;
            }
            else if (this.P428.Line1 <= (double)this.P428.L9_3 && this.P428.Line1 > (double)this.P428.L8_3)
            {
                marginRate = 21.3;
            }
            else
            {
                // Income above L9_3 (1,000,000) falls through to the top rate.
                marginRate = 21.8;
            }
            return marginRate + num;
        }

        protected override double ComputeCAI()
        {
            return this.ClimateActionIncentive();
        }

        protected override double ComputeL449()
        {
            return 0.0;
        }

        /// <summary>
        /// Returns 1 when the return is not flagged IsMariedNo5522, the Netfile L5522 flag is 1 and
        /// P428.Line63 (the spouse amount in the RLA block) is positive. In every other case the
        /// base class decides.
        /// </summary>
        protected override int F5522
        {
            get
            {
                if (!this.IsMariedNo5522 && (int)this.Netfile.L5522 == 1 && this.P428.Line63 > 0.0)
                {
                    return 1;
                }
                return base.F5522;
            }
        }

        public override String ProvSymbol
        {
            get
            {
                return "PROV_NL";
            }
        }

        protected override string ProvNetfile
        {
            get
            {
                return "PROV_NETFILE_NEWFOUNDLAND";
            }
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // row1 is read but not used later in this getter.
                System.Data.DataRow row1 = this.engMgr.DataCache.P428.Rows[this.rowId];
                TaxEngineMessageCollection engineMessageCollection1 = base.NetfileErrors;
                this.ValidateProvAdoptionExpenses(engineMessageCollection1);

                // For linked returns, the activity-credit Line5 of both spouses is added. An error
                // is reported when the sum is over 2000, the same limit that ProcessP479 applies
                // to Line3 for one return.
                if (engMgr.IsLinkedReturns)
                {
                    TaxDataRep.P479NLRow row = this.engMgr.DataCache.P479NL.Rows[this.rowId] as TaxDataRep.P479NLRow;
                    TaxDataRep.P479NLRow spouserow = this.spouseEngMgr.DataCache.P479NL.Rows[this.rowId] as TaxDataRep.P479NLRow;
                    if (this.DblGreater(row.Line5 + spouserow.Line5, 2000))
                    {
                        int num = engineMessageCollection1.Add(TaxEngineNLS.ErrorMessage1(MSGID.NL_ActivityCreditTooHigh, string.Format("FED_NETFILE_2000: {0}", row.Line5 + spouserow.Line5)));
                    }
                }
                return engineMessageCollection1;
            }
        }

        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection engineMessageCollection = base.NetfileWarnings;
                TaxDataRep.P479NLRow row = this.engMgr.DataCache.P479NL.Rows[this.rowId] as TaxDataRep.P479NLRow;
                // For linked returns, the warning is added only when both spouses' Line5 is zero.
                // For a single return, it is added when that return's Line5 is zero.
                if (engMgr.IsLinkedReturns)
                {
                    TaxDataRep.P479NLRow spouserow = this.spouseEngMgr.DataCache.P479NL.Rows[this.rowId] as TaxDataRep.P479NLRow;
                    // The ternary is used only for its side effect: Add runs only on the "both
                    // zero" branch, and num6 is otherwise 0 and not used.
                    int num6 = !this.DblEqual(row.Line5, 0.0) || !this.DblEqual(spouserow.Line5, 0.0) ? 0 : engineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyWarning));
                }
                else
                {
                    if (this.DblEqual(row.Line5, 0.0))
                    {
                        int num = engineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.NL_ActivityCreditEmptyWarning));
                    }
                }

                return engineMessageCollection;
            }
        }

        /// <summary>
        /// The T1206 rates repeat the top (21.8%) and lowest (8.7%) bracket rates used in
        /// ProcessP428. Col5 and Col6 are the dividend rates that ProcessP428 passes to
        /// DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                return 0.218;
            }
        }

        protected override double T1206LineCol3
        {
            get
            {
                return 0.087;
            }
        }

        /// <summary>
        /// Write-only: the base class's T1206 result is stored in P428.Line38, which ProcessP428
        /// then adds to Line37 to form Line39.
        /// </summary>
        protected override double T1206LineCol4
        {
            set
            {
                this.P428.Line38 = value;
            }
        }

        protected override double T1206LineCol5
        {
            get
            {
                return 0.063;
            }
        }

        protected override double T1206LineCol6
        {
            get
            {
                return 0.032;
            }
        }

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
                return this.P428.Line72;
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
                return this.P428.Line19;
            }
        }

        protected override double T1206L5848
        {
            get
            {
                return this.P428.Line20;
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
        /// A spouse's Line20 is returned only for linked returns; otherwise the spouse amount is
        /// treated as zero.
        /// </summary>
        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns)
                {
                    return (double)this.SP428.Line20;
                }
                return 0.0;
            }
        }

        protected override double PoliticalContribution
        {
            get
            {
                return this.P428.Polit;
            }
        }

        protected override bool PromptForSPUCCB
        {
            get
            {
                return this.IsChecked(this.P428, "CBSPS");
            }
        }

        /// <summary>
        /// Sets the LowTax marker to "NL" when claiming and "ON" when not. ClaimProvSpousalCredits
        /// below does the same.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim)
            {
                this.P428.LowTax = "NL";
            }
            else
            {
                this.P428.LowTax = "ON";
            }
        }
        protected override double RC359_PROV_PER
        {
            get
            {
                return 54.8;
            }
        }
        protected override double SpS2Line1()
        {
            return (double)this.SP428.Line10;
        }

        protected override double SpS2Line3()
        {
            return (double)this.SP428.Line19;
        }

        /// <summary>
        /// Rebuilds the spouse's income for S2. When the spouse's taxable income is above the first
        /// threshold, it uses the spouse's Line37 multiplied by 11.494…, the reciprocal of 0.087,
        /// plus the TOSI amount. Otherwise it uses taxable income plus TOSI directly.
        /// </summary>
        protected override double SpS2Line6()
        {
            double num = this.spUserTaxableIncome.Line260;
            if (num > (double)this.P428.Line3_3)
            {
                return this.DolMultiply((double)this.SP428.Line37, 11.49425287356322) + this.spUserTaxableIncome.Line260TOSI;
            }
            else
            {
                return num + this.spUserTaxableIncome.Line260TOSI;
            }
        }

        protected override double SpS2Line7()
        {
            return (double)this.SP428.Line9;
        }

        protected override double SpS2Line6_1()
        {
            return (double)this.SP428.Line37;
        }

        protected override double SpS2Line8()
        {
            return (double)this.SP428.Tot2 + this.SP_L5120;
        }

        protected override double SpS2Line9()
        {
            return (double)this.SP428.Line22;
        }

        protected override double S11Line8()
        {
            return (double)this.P428.Tot5 + this.L5120;
        }

        public override void ClaimProvSpousalCredits(bool claim)
        {
            if (claim)
            {
                this.P428.LowTax = "NL";
            }
            else
            {
                this.P428.LowTax = "ON";
            }
        }

        /// <summary>
        /// Has a side effect: each read copies P428.Line37 into PS11.Line7_1. The income above the
        /// first threshold is rebuilt as in SpS2Line6, by dividing Line37 by 0.087.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                this.PS11.Line7_1 = this.P428.Line37;
                if (userTaxableIncome.Line260 > (double)this.P428.Line3_3)
                {
                    return this.DolMultiply(this.P428.Line37, 11.49425287356322) + this.userTaxableIncome.Line260TOSI;
                }
                return this.userTaxableIncome.Line260 + this.userTaxableIncome.Line260TOSI;
            }
        }

        /// <summary>
        /// Recomputes P428 in one pass. The worksheet must run first because Line10, Line12,
        /// Line13, Line18, Line19, Line20 and Line28 come from PWS values. Later lines read earlier
        /// ones, so steps cannot be reordered freely. For example, Line76 needs Line71 and Line62_1
        /// from RLA.
        /// </summary>
        protected override void ProcessP428()
        {
            this.ProcessWorkSheet();

            TaxDataRep.P428Row K = this.engMgr.DataCache.P428.Rows[this.rowId] as TaxDataRep.P428Row;

            // Without a P428 row nothing is computed. ProcessWorkSheet has already run by then.
            if (K == null)
            {
                return;
            }
            this.ClearTaxCalLines();
            // Each *_7 amount is the cumulative tax up to that bracket's lower bound. For example,
            // 39,147 × 0.087 ≈ 3,405.79 (Line3_7), and 3,405.79 + (78,294 − 39,147) × 0.145 ≈
            // 9,082.10 (Line4_7).
            K.Line3_3 = 39147.0;
            K.Line3_7 = 3405.790;
            K.Line4_3 = 78294.00;
            K.Line4_7 = 9082.10;
            K.Line5_3 = 139780.00;
            K.Line5_7 = 18796.890;
            K.Line6_3 = 195693.00;
            K.Line6_7 = 28749.410;
            K.Line7_3 = 250000.0;
            K.Line7_7 = 39502.19;
            K.L8_3 = 500000.0;
            K.L8_7 = 91502.19;
            K.L9_3 = 1000000.0;
            K.L9_7 = 198002.19;
            bool isBankrupt = engMgr.IsBankrupt;
            float num2 = this.ProrateFactor;
            // Line9 is CY scaled by the proration factor. Line12 and Line10_1 use the same factor.
            K.Line9 = this.DolMultiply(this.CY, num2);
            double num3 = 0.0;
            K.Line1 = this.userTaxableIncome.Line260;
            K.Line10 = this.PWS.Line5808_7;
            num3 = this.PWS.Line5816_3;
            double num4 = this.DolMultiply(this.XY, num2);
            // Line12 is the smaller of the worksheet Line5816_3 and XY prorated.
            K.Line12 = num3 > num4 ? num4 : num3;
            // Without the override flag, Line13 follows the worksheet value. With the flag, the
            // user's value is kept but lowered to the worksheet value if it is higher, except
            // while the return is loading. Line18 below follows the same rule.
            if (!this.IsChecked(K, "L5820Over"))
            {
                if (!this.DblEqual(K.Line13, this.PWS.Line5820_6))
                {
                    K.Line13 = this.PWS.Line5820_6;
                }
            }
            else if (K.Line13 > this.PWS.Line5820_6 && !this.engMgr.Loading)
            {
                K.Line13 = this.PWS.Line5820_6;
            }
            if (!this.IsChecked(K, "L5840Over"))
            {
                if (!this.DblEqual(K.Line18, this.PWS.Line5840_6))
                {
                    K.Line18 = this.PWS.Line5840_6;
                }
            }
            else if (K.Line18 > this.PWS.Line5840_6 && !this.engMgr.Loading)
            {
                K.Line18 = this.PWS.Line5840_6;
            }
            if (UserAge() < 18)
            {
                K.Line19 = PWS.Line5844_7;
            }
            else if (userFederalTax.Line316 > 0.0)
                {
                    K.Line19 = PWS.Line5844_1;
                }
                else
            {
                K.Line19 = 0.0;
            }
            K.Line19 = this.DolMultiply(K.Line19, this.ProrateBankRuptFactor);
            // Line20 is recomputed from the worksheet only when the L5848 override is null or
            // unchecked, so an override keeps the user's amount.
            if (K.IsL5848OverNull() || !this.IsChecked(K.L5848Over))
            {
                K.Line20 = this.PWSLine5848_12;
            }
            K.Line28 = this.PWS.Line5872_4;
            K.Line14 = this.userFederalTax.Line308;
            K.Line15 = this.userFederalTax.Line310;
            K.Line16 = this.userFederalTax.Line312;
            K.Line17 = this.userFederalTax.Line314;
            // Line17 is capped at s2Value.line2Limit, which the constructor sets to 1000.
            if (K.Line17 > this.s2Value.line2Limit)
            {
                K.Line17 = this.s2Value.line2Limit;
            }
            K.Line21 = this.userFederalTax.Line319;
            K.Line22 = this.PS11.Line13;
            // Line24 is prorated only for a bankrupt return; otherwise the factor is 1.0.
            K.Line24 = this.DolMultiply(this.PS2.Line12, isBankrupt ? (double)num2 : 1.0);
            // Only the matching bracket's sub-lines are filled; the others keep whatever
            // ClearTaxCalLines left. Example: Line1 = 50,000 gives Line3_4 = 10,853 and Line3_6 ≈
            // 1,573.69, so Line37 ≈ 4,979.48.
            if (K.Line1 <= (double)K.Line3_3)
            {
                K.Line2_2 = K.Line1;
                K.Line2_4 = this.Sub(K.Line2_2, K.Line2_3);
                K.Line2_6 = this.DolMultiply(K.Line2_4, 0.087);
                K.Line2_8 = K.Line2_6 + K.Line2_7;
                K.Line37 = K.Line2_8;
            }
            else if (K.Line1 <= (double)K.Line4_3 && K.Line1 > (double)K.Line3_3)
            {
                K.Line3_2 = K.Line1;
                K.Line3_4 = this.Sub(K.Line3_2, K.Line3_3);
                K.Line3_6 = this.DolMultiply(K.Line3_4, 0.145);
                K.Line3_8 = K.Line3_6 + K.Line3_7;
                K.Line37 = K.Line3_8;
            }
            else if (K.Line1 <= (double)K.Line5_3 && K.Line1 > (double)K.Line4_3)
            {
                K.Line4_2 = K.Line1;
                K.Line4_4 = this.Sub(K.Line4_2, K.Line4_3);
                K.Line4_6 = this.DolMultiply(K.Line4_4, 0.158);
                K.Line4_8 = K.Line4_6 + K.Line4_7;
                K.Line37 = K.Line4_8;
            }
            else if (K.Line1 <= (double)K.Line6_3 && K.Line1 > (double)K.Line5_3)
            {
                K.Line5_2 = K.Line1;
                K.Line5_4 = this.Sub(K.Line5_2, K.Line5_3);
                K.Line5_6 = this.DolMultiply(K.Line5_4, 0.178);
                K.Line5_8 = K.Line5_6 + K.Line5_7;
                K.Line37 = K.Line5_8;
            }
            else if (K.Line1 <= (double)K.Line7_3 && K.Line1 > (double)K.Line6_3)
            {
                K.Line6_2 = K.Line1;
                K.Line6_4 = this.Sub(K.Line6_2, K.Line6_3);
                K.Line6_6 = this.DolMultiply(K.Line6_4, 0.198);
                K.Line6_8 = K.Line6_6 + K.Line6_7;
                K.Line37 = K.Line6_8;
            }
            else if (K.Line1 <= (double)K.L8_3 && K.Line1 > (double)K.Line7_3)
            {
                K.Line7_2 = K.Line1;
                K.Line7_4 = this.Sub(K.Line7_2, K.Line7_3);
                K.Line7_6 = this.DolMultiply(K.Line7_4, 0.208);
                K.Line7_8 = K.Line7_6 + K.Line7_7;
                K.Line37 = K.Line7_8;
            }
            else if (K.Line1 <= (double)K.L9_3 && K.Line1 > (double)K.L8_3)
            {
                K.L8_2 = K.Line1;
                K.L8_4 = this.Sub(K.L8_2, K.L8_3);
                K.L8_6 = this.DolMultiply(K.L8_4, 0.213);
                K.L8_8 = K.L8_6 + K.L8_7;
                K.Line37 = K.L8_8;
            }
            else
            {
                K.L9_2 = K.Line1;
                K.L9_4 = this.Sub(K.L9_2, K.L9_3);
                K.L9_6 = this.DolMultiply(K.L9_4, 0.218);
                K.L9_8 = K.L9_6 + K.L9_7;
                K.Line37 = K.L9_8;
            }
            // Here proration is applied when not bankrupt. For Line11 below, proration is applied
            // only when bankrupt.
            if (!isBankrupt)
            {
                K.Line10_1 = this.DolMultiply(this.YY, (double)num2);
            }
            else
            {
                K.Line10_1 = this.YY;
            }
            
            // Spouse amount = Line10_1 minus the spouse's net income (federal Line303_4), floored
            // at zero and capped at MY. Example: 8,813 − 2,000 = 6,813, which stays under 8,011.
            // With spouse income 0, 8,813 is capped to 8,011. The amount is zeroed when
            // ClaimSpouseAmount is false.
            if (this.IsMaried)
            {
                K.Line10_2 = this.userFederalTax.Line303_4;
                num3 = this.Sub(K.Line10_1, K.Line10_2);
                if (num3 < 0.0)
                {
                    num3 = 0.0;
                }
                K.Line11_1 = num3;
                K.Line11 = num3 > this.MY ? this.MY : num3;
                if (isBankrupt)
                {
                    K.Line11 = this.DolMultiply(K.Line11, (double)num2);
                }
                if (!this.ClaimSpouseAmount)
                {
                    K.Line11 = 0.0;
                }
            }
            else
            {
                double num6 = K.Line10_2 = K.Line10_3 = 0.0;
                K.Line11 = num6;
            }
            // Only one of Line11 and Line12 survives. Line12 is kept, and Line11 zeroed, only when
            // Line12 is larger and federal Line305 exceeds Line303; otherwise Line12 is zeroed.
            if (K.Line12 > K.Line11 && this.userFederalTax.Line305 > this.userFederalTax.Line303)
            {
                K.Line11 = 0.0;
            }
            else
            {
                K.Line12 = 0.0;
            }
            // A negative Line127 is subtracted, which adds its size back to net income before the
            // 3% threshold. Example: net income 50,000 gives 1,500, which is below 2,135
            // (Line5872_2M), so Line26 = 1,500.
            num3 = this.userNetIncome.Line236;
            if (userIncome.Line127 < 0.0)
            {
                num3 = num3 - userIncome.Line127;
            }
            K.Line30_1 = num3;
            K.Line31_1 = this.DolMultiply(num3, 0.03);
            K.Line26 = K.Line31_1 < this.PWS.Line5872_2M ? K.Line31_1 : this.PWS.Line5872_2M;
            K.Line25 = this.userFederalTax.Line330;
            K.Line27 = this.Sub(K.Line25, K.Line26);
            K.Line29 = K.Line27 + K.Line28;
            // Database notifications are switched on only while L5833 is set, and the caller's
            // setting is restored in finally even if SetL5833 throws.
            bool flag1 = this.engMgr.EnableInMemDbNotification;
            this.engMgr.EnableInMemDbNotification = true;
            try
            {
                // The adoption amount is set unless IsAdopt is checked for a married filer. On
                // linked returns it is then reset to 0 when this return's income is not the higher
                // one.
                if (!this.IsChecked(K, "IsAdopt") || !this.IsMaried)
                {
                    this.SetL5833(K, this.GetProvAdoptionExpenses());
                    if (engMgr.IsLinkedReturns && !this.MyIncMoreSpInc)
                    {
                        this.SetL5833(K, 0);
                    }

                }
            }
            finally
            {
                this.engMgr.EnableInMemDbNotification = flag1;
            }
            // Tot1 adds the basic, age, spouse, dependant and CPP-type amounts (Line9–Line13).
            // Tot2 adds the remaining federal-based amounts and L5833. These running totals build
            // Line30, the base for the 8.7% credit.
            num3 = K.Line9;
            num3 += K.Line10;
            num3 += K.Line11;
            num3 += K.Line12;
            num3 += K.Line13;
            K.Tot1 = num3;
            num3 = K.Line14;
            num3 += K.Line15;
            num3 += K.Line16;
            num3 += this.userFederalTax.Line317;
            num3 += this.userFederalTax.Line362;
            num3 += this.userFederalTax.Line395;
            num3 += this.userNetIncome.Line214;
            num3 += K.L5833;
            K.Tot2 = num3;
            K.Tot3 = K.Tot1 + K.Tot2;
            K.Tot4 = K.Tot3 + K.Line17 + K.Line18;
            K.Tot5 = K.Tot4 + K.Line19 + K.Line20;
            K.Tot6 = K.Tot5 + K.Line21 + K.Line22 + K.L5860_1 + K.Line24;
            K.Line30 = K.Tot6 + K.Line29 + this.L5120;
            K.Line32 = this.DolMultiply(K.Line30, 0.087);
            K.Line33 = this.DolMultiply(this.GetValue(this.engMgr.DataCache.UserSchedule9, this.engMgr.DataCache.UserSchedule9.Line16Column), 0.087);
            K.Line34 = this.DolMultiply(this.GetValue(this.engMgr.DataCache.UserSchedule9, this.engMgr.DataCache.UserSchedule9.Line17Column), 0.218);
            K.Line35 = K.Line33 + K.Line34;
            K.Line40 = K.Line36 = K.Line32 + K.Line35;
            K.Line39 = K.Line37 + K.Line38;
            K.Line43_1 = this.userNetFederalTax.Line427;
            // The dividend credit is written through this.P428, using the 6.3% and 3.2% rates from
            // T1206LineCol5 and Col6.
            this.P428.Line41 = this.DoDividentTaxCredit(this.T1206LineCol5, this.T1206LineCol6, true);
            // Line43 and Line46 are both 58% of their federal or T691 source amounts.
            K.Line43 = this.DolMultiply(K.Line43_1, 0.58);
            K.Line44 = K.Line40 + K.Line41 + K.Line42 + K.Line43;
            K.Line45 = this.Sub(K.Line39, K.Line44);
            if (this.Nzero(this.GetValue(this.engMgr.DataCache.T691, this.engMgr.DataCache.T691.L95Column)))
            {
                K.Line46_1 = this.GetValue(this.engMgr.DataCache.T691, this.engMgr.DataCache.T691.L117Column);
            }
            else
            {
                K.Line46_1 = 0.0;
            }
            K.Line46 = this.DolMultiply(K.Line46_1, 0.58);
            K.Line47 = K.Line45 + K.Line46;
            this.ProvincialForeignTax(K.Line47);
            K.Line50 = this.GetValue(this.engMgr.DataCache.T2209, this.engMgr.DataCache.T2209.LP5Column);
            // RLA needs Line47 and Line50. ProcessT1206 runs after it, and Line76 then reads
            // Line71 and Line62_1 as RLA left them.
            this.RLA(K);
            this.ProcessT1206();
            K.Line76 = this.Sub(K.Line71, K.Line62_1);
            this.ProcessTaxResult();
        }

        /// <summary>
        /// Takes tax after foreign credit (Line47) down through Line51, Line54 and Line59 to
        /// Line62_1, applying the QLA and HLA credits in between. It then sets Line60 and Line61,
        /// computes the P479 income, works out the Line62–Line71 reduction and leaves the result in
        /// Line72.
        /// </summary>
        private void RLA(TaxDataRep.P428Row K)
        {
            K.Line51 = this.Sub(K.Line47, K.Line50);
            K.Line53 = this.PWS.Line20;
            K.Line54 = this.Sub(K.Line51, K.Line53);
            // QLA reads P428.Line54 as its limit and writes P428.Line58, so it must run after
            // Line54 is set and before Line59 uses Line58. HLA depends on Line59 in the same way.
            this.QLA();
            K.Line59 = this.Sub(K.Line54, K.Line58);
            this.HLA();
            K.Line62_1 = this.Sub(K.Line59, K.Line56_1);
            // Line63_1 is capped at 75,000 before it is added into Line77.
            if (K.Line63_1 > 75000.0)
            {
                K.Line63_1 = 75000.0;
            }
            K.Line77 = K.Line63_1 + K.Line75;
            K.Line69_1 = this.Sub(K.Line62_1, K.Line77);
            // On linked returns, Line60 takes the spouse's Line76. It is then forced to zero for a
            // bankrupt return, or when the return is not IsMariedNo5522, Line60 is nonzero and
            // Netfile L5522a6 is unchecked.
            if (engMgr.IsLinkedReturns)
            {
                K.Line60 = spouseEngMgr.GetValue(this.spouseEngMgr.DataCache.P428, Data.P428.Line76Column);
            }
            if (engMgr.IsBankrupt)
            {
                K.Line60 = 0;
            }
            if (!this.IsMariedNo5522 && this.Nzero(K.Line60) && !this.IsChecked(this.Netfile, "L5522a6"))
            {
                K.Line60 = 0.0;
            }
            K.Line61 = this.Sub(K.Line69_1, K.Line60);
            this.P479.L2_1 = this.Sub(this.SpouseNetIncomeTOSI, this.Netfile.L5230);
            this.P479.L2_2 = this.userInfo.SpouceUCCR + this.userInfo.SpouceRDSPR;
            this.P479.L2_3 = this.P479.L2_1 + this.P479.L2_2;
            this.P479.L2_4 = this.userInfo.SpouceUCCB + this.userInfo.SpouceRDSPI;
            this.P479.L2_5 = this.Sub(this.P479.L2_3, this.P479.L2_4);
            this.P479.L1_1 = this.Sub(this.userNetIncome.Line236TOSI, this.S3Line124Offset + this.P479.RC310);
            this.P479.L1_2 = this.userNetIncome.Line213 + this.userNetIncome.Line232_9;
            this.P479.L1_3 = this.P479.L1_1 + this.P479.L1_2;
            this.P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            this.P479.L1_5 = this.Sub(this.P479.L1_3, this.P479.L1_4);
            this.P479.inc = this.P479.L2_5 + this.P479.L1_5;


            // Because && binds tighter than ||, this reads: (single, or spouse Line60 zero with
            // CBSPS checked) and not bankrupt. In every other case the whole block is zeroed.
            if ((!this.IsMaried || this.Zero(K.Line60) && this.IsChecked(K, "CBSPS")) && !this.engMgr.IsBankrupt)
            {
                K.Line62 = 886.0;
                if (this.IsMaried)
                {
                    K.Line63 = 494.0;
                }
                else
                {
                    K.Line63 = 0.0;
                }
                if (this.Nzero(K.Line12))
                {
                    K.Line64 = 494.0;
                }
                else
                {
                    K.Line64 = 0.0;
                }
                // The sum is capped at 1,380, so 886 + 494 + 494 = 1,874 becomes 1,380.
                K.Line65 = K.Line62 + K.Line63 + K.Line64;
                if (K.Line65 > 1380.0)
                {
                    K.Line65 = 1380.0;
                }
                K.Line66 = this.P479.inc;
                // The income threshold is 35,842 when a spouse or dependant amount applies, else
                // 21,196. Example: single with inc 25,000: 886 − 0.16 × 3,804 = 886 − 608.64 =
                // 277.36 in Line71.
                if (this.Nzero(K.Line63) || this.Nzero(K.Line64))
                {
                    K.Line67 = 35842.0;
                }
                else
                {
                    K.Line67 = 21196.0;
                }
                K.Line68 = this.Sub(K.Line66, K.Line67);
                K.Line69 = this.DolMultiply(K.Line68, 0.16);
                K.Line71 = this.Sub(K.Line65, K.Line69);
            }
            else
            {
                K.Line62 = K.Line63 = K.Line64 = K.Line65 = K.Line66 = K.Line67 = K.Line68 = K.Line69 = K.Line71 = 0.0;
            }
            K.Line72 = this.Sub(K.Line61, K.Line71);
        }

        /// <summary>
        /// Caps the credit at 50,000 and at the tax left in P428.Line54. It writes the used amount
        /// to P428.Line58 and carries the unused part through Line9 to Line14 of the row.
        /// </summary>
        private void QLA()
        {
            TaxDataRep.NLT1272Row NLT1272Row = this.engMgr.DataCache.NLT1272.Rows[this.rowId] as TaxDataRep.NLT1272Row;

            if (NLT1272Row == null)
            {
                return;
            }
            // For a user under 18, a positive Line1 is cleared. The error is reported only when
            // the edit came from table T1016.
            if (this.UserAge() < 18 && NLT1272Row.Line1 > 0.0)
            {
                if (this.engMgr.EntryTableName.Equals("T1016"))
                {
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.AgeLess18, "T1272_NETFILE_ADOPTLESS18F", "T1272_NETFILE_ADOPTLESS18B");
                }
                NLT1272Row.Line1 = 0.0;
            }
            NLT1272Row.Line3 = NLT1272Row.Line1 + NLT1272Row.Line2;
            NLT1272Row.Line4 = NLT1272Row.Line3;
            if (NLT1272Row.Line4 > 50000.0)
            {
                NLT1272Row.Line4 = 50000.0;
            }
            NLT1272Row.Line5 = this.P428.Line54;

            NLT1272Row.Line6 = NLT1272Row.Line4;
            if (NLT1272Row.Line6 > NLT1272Row.Line5)
            {
                NLT1272Row.Line6 = NLT1272Row.Line5;
            }
            this.P428.Line58 = NLT1272Row.Line6;
            NLT1272Row.Line7 = NLT1272Row.Line3;
            NLT1272Row.Line8 = NLT1272Row.Line6;
            NLT1272Row.Line9 = this.Sub(NLT1272Row.Line7, NLT1272Row.Line8);
            NLT1272Row.Line13 = NLT1272Row.Line10 + NLT1272Row.Line11 + NLT1272Row.Line12;
            NLT1272Row.Line14 = this.Sub(NLT1272Row.Line9, NLT1272Row.Line13);
        }

        /// <summary>
        /// Follows the same pattern as QLA: Line3 = L6174 + Line2, capped at 50,000 and at
        /// P428.Line59. The used amount goes to P428.Line56_1 and the rest carries to Line13.
        /// </summary>
        private void HLA()
        {
            TaxDataRep.NLT1297Row prov1297Row = this.engMgr.DataCache.NLT1297.Rows[this.rowId] as TaxDataRep.NLT1297Row;
            if (prov1297Row == null)
            {
                return;
            }
            prov1297Row.Line3 = prov1297Row.L6174 + prov1297Row.Line2;
            prov1297Row.Line4 = prov1297Row.Line3;
            if (prov1297Row.Line4 > 50000.0)
            {
                prov1297Row.Line4 = 50000.0;
            }
            prov1297Row.Line5 = this.P428.Line59;
            prov1297Row.Line6 = prov1297Row.Line4;
            if (prov1297Row.Line6 > prov1297Row.Line5)
            {
                prov1297Row.Line6 = prov1297Row.Line5;
            }
            this.P428.Line56_1 = prov1297Row.Line6;
            prov1297Row.Line7 = prov1297Row.Line3;
            prov1297Row.Line8 = prov1297Row.Line6;
            prov1297Row.Line9 = this.Sub(prov1297Row.Line7, prov1297Row.Line8);
            prov1297Row.Line12 = prov1297Row.L6183 + prov1297Row.L6184 + prov1297Row.L6185;
            prov1297Row.Line13 = this.Sub(prov1297Row.Line9, prov1297Row.Line12);
        }

        protected override void ProcessP479()
        {
            TaxDataRep.NLT1129Row nlT1129Row = this.engMgr.DataCache.NLT1129.Rows[this.rowId] as TaxDataRep.NLT1129Row;
            TaxDataRep.P479NLRow row = this.engMgr.DataCache.P479NL.Rows[this.rowId] as TaxDataRep.P479NLRow;
            double num1 = 0.0;

            IEnumerator enumerator = this.engMgr.DataCache.NL479Att.Rows.GetEnumerator();
            try
            {
                // The loop has no body: the sum is built in the for's iterator clause, and the
                // finally block disposes the enumerator whether or not the loop throws.
                for (; enumerator.MoveNext(); num1 += ((TaxDataRep.NL479AttRow)enumerator.Current).Amount)
                {
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }

            }
            row.Line1 = num1;
            row.Line3 = this.Sub(row.Line1, row.Line2);
            if (row.Line3 > 2000.0)
            {
                row.Line3 = 2000.0;
            }
            row.Line5 = this.Sub(row.Line3, row.Line4);
            row.Line7 = this.DolMultiply(row.Line5, 0.087);
            nlT1129Row.Line2 = this.DolMultiply(nlT1129Row.Line1, 0.15);
            nlT1129Row.Line5 = nlT1129Row.Line3 + nlT1129Row.Line4;
            nlT1129Row.Line6 = nlT1129Row.Line2 + nlT1129Row.Line5;
            row.Line8 = nlT1129Row.Line6;
            row.Line9 = row.Line7 + row.Line8;
            this.userTaxResult.Line479 = row.Line9;
        }

        /// <summary>
        /// Returns true when the edited table is one this class recomputes: T1016/T1024 for P428,
        /// and T1019/T1022/T1170 for P479. Any other table goes to the base class.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            if (tableName == "T1016" || tableName == "T1024")
            {
                this.ProcessP428();
                return true;
            }
            if (tableName == "T1019" || tableName == "T1022" || tableName == "T1170")
            {
                this.ProcessP479();
                return true;
            }
            return base.HandleProvincialTax(tableName);
        }

    }
}

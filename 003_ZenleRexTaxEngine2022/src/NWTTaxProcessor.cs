/*
 * Computes one person's provincial-level income tax and a separate capped credit. The constructor
 * loads fixed amounts into the worksheet and schedule fields. ProcessP428 runs the worksheet,
 * taxes taxable income in four progressive brackets, sums the credit lines, subtracts credits and
 * the political-contribution credit, and then calls ProcessT1206 and ProcessTaxResult. ProcessP479
 * derives a credit from adjusted net income, caps it at 942 and stores it in
 * userTaxResult.Line479. ProcessWorkSheet is shared by both paths and writes P479.Line6 and
 * P428.Line51, which those paths then read.
 */
using System;
using System.Data;
using A;
using ZenleRex;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Overrides the base processor's hooks with this jurisdiction's constants, rates, bracket
    /// logic, NetFile checks and spouse lookups, all working on the rows at rowId in engMgr's
    /// DataCache.
    /// </summary>
    public class NWTTaxProcessor : ProvincialTaxProcessor
    {
        #region Constructor
        /// <summary>
        /// Static fields such as IX are initialized before any instance exists, so
        /// s2Value.line1Limit receives 7635 here.
        /// </summary>
        public NWTTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            PWS.Line5808_5 = 0.15;
            // The chained assignment gives both limits the same value, 5174.
            line5820Limit = line5840Limit = 5174;
            PWS.Line5844_1 = 12658; PWS.Line5844_2 = 5174; PWS.Line5844_4 = 3030;
            PWS.Line5844_M2 = 17832;
            PWSLine5848_1 = 12658; PWSLine5848_2 = 5174; PWSLine5848_4 = 3030;
            // This sum is derived rather than typed in: 12658 + 5174 = 17832, the same figure
            // given to PWS.Line5844_M2 above.
            PWSLine5848_7 = PWSLine5848_1 + PWSLine5848_2;
            PWS.Line5872_2M = 2479; //FAQ-Schedule
            PWS.Line5872_3M = 5000; //Schedule

            // Monthly constants
            s2Value.line1Limit = IX;
            s2Value.line2Limit = 1000;

            // Other constants
            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            s11Value.line17Max = 5000;

            // Set Initial Values
            P428.Line38 = 0;
            // P428.Line38 starts at 0. In this class it is otherwise written only through the
            // T1206LineCol4 setter, and ProcessP428 adds it into Line39.
            PS14.L6014 = "";
        }
        #endregion Constructor

        /// <summary>
        /// Resets user-entered overrides and inputs. Line5860 maps onto P428.Line23, so that
        /// assignment and the one to Line23 clear the same field. If the PS2 row for rowId is not a
        /// PS2Row, the method returns before clearing the PS2 lines and before ClearT1163.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.L5833Over = "";
            P428.L5820Over = "";
            P428.L5840Over = "";
            P428.L5848Over = "";
            P428.Line23 = 0;
            P479.Line11 = 0;
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            Line5860 = 0;
            TaxDataRep.PS2Row rs = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (rs == null)
            {
                return;
            }

            rs.Line1 = rs.Line2 = rs.Line3 = rs.Line4 = rs.Line6 = rs.Line7 = 0;
            rs.Line5 = rs.Line8 = rs.Line9 = 0;
            ClearT1163();
        }
        #region Provincial Constants
        // 2022 "PWS" values are in the ProvincialTaxProcessor class.
        // 2022 T1/T2 "LIne" values are in in the ProvincialTaxProcessor class.
        // 2022 "line" values are in the S2Struct structure.

        private static double WX = 15609, TX = 15609,
            IX = 7635, FX = 39826,
            BX = 15609, GX = 12658, LX = 22844;

        #endregion Provincial Constants

        #region Provincial Amount
        /// <summary>
        /// The constants region sets WX, TX and BX to 15609 each. IX feeds this property and
        /// s2Value.line1Limit, while WX and TX are prorated into Line9 and Line10_1 in ProcessP428.
        /// </summary>
        protected override double PWSLine5808_1
        {
            get
            {
                return IX;
            }
        }


        protected override double PWSLine5808_3
        {
            get { return FX; }
        }  // For Line 6


        protected override double PWSLine5816_1
        {
            get { return BX; }
        }


        /// <summary>
        /// This reports P428.Line12. ProcessP428 fills that line from PWS.Line5816_3 and may zero
        /// it later, at the Line11 and Line12 comparison.
        /// </summary>
        protected override double Line5816
        {
            get { return P428.Line12; }
        }


        protected override double PWSLine5820_1
        {
            get { return GX; }
        }


        protected override double PWSLine5840_1
        {
            get { return LX; }
        }
        #endregion Provincial Amount

        #region Provincial Rates

        /// <summary>
        /// This property has no storage of its own; reads and writes pass straight to P428.Line23.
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

        #endregion Provincial Rates

        protected override double ComputeL449()
        {
            return 0;
        }

        /// <summary>
        /// Adds this jurisdiction's bracket rate, in percent, to the base result. The bracket is
        /// chosen from P428.Line1 and the thresholds stored by the last ProcessP428 run, not from
        /// netinc, which only goes to the base. Example: a Line1 of 100000 is above 90927 and not
        /// above 147826, so 12.2 is added.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double dtemp = base.MarginalRate(netinc);
            double rt = 0;
            if (P428.Line1 <= P428.Line3_3)
            {
                rt = 5.9;
            }
            else if ((P428.Line1 > P428.Line3_3) && (P428.Line1 <= P428.Line4_3))
            {
                rt = 8.6;
            }
            else if ((P428.Line1 > P428.Line4_3) && (P428.Line1 <= P428.Line5_3))
            {
                rt = 12.2;
            }
            else
            {
                rt = 14.05;
            }
            return rt + dtemp;
        }

        public override string ProvSymbol
        {
            get { return QH.A(929); }
        }


        protected override string ProvNetfile
        {
            get { return QH.A(459359); }
        }


        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        }


        /// <summary>
        /// T1206LineCol2 (top rate) and T1206LineCol3 (lowest rate) are also used in ProcessP428's
        /// bracket formulas and credit lines, so changing either value changes those results too.
        /// </summary>
        protected override double T1206LineCol2
        {
            get { return 14.05 / 100; }
        }


        protected override double T1206LineCol3
        {
            get { return 5.9 / 100; }
        }


        /// <summary>
        /// This property is set-only and writes straight into P428.Line38, which ProcessP428 adds
        /// to Line37 to form Line39.
        /// </summary>
        protected override double T1206LineCol4
        {
            set { P428.Line38 = value; }
        }


        protected override double T1206LineCol5
        {
            get { return 11.5 / 100; }
        }


        protected override double T1206LineCol6
        {
            get { return 6.0 / 100; }
        }


        protected override double T1206LineCol7
        {
            get { return P428.Line48; }
        }


        protected override double T1206LineCol8
        {
            get { return P428.Line52; }
        }


        protected override double T1206LineCol9
        {
            get { return PS2.Line6; }
        }


        protected override double T1206LineCol10
        {
            get { return PS11.Line7; }
        }


        protected override double T1206L5844
        {
            get { return P428.Line19; }
        }


        protected override double T1206L5848
        {
            get { return P428.Line20; }
        }

        #region Spouse info

        protected override double L5848
        {
            get { return P428.Line20; }
        }


        /// <summary>
        /// The spouse's Line20 is returned only for linked returns; otherwise the result is 0.
        /// </summary>
        protected override double SPL5848
        {
            get
            {
                if (engMgr.IsLinkedReturns == true)
                    return SP428.Line20;
                else
                    return 0;
            }
        }

        #endregion Spouse info


        protected override double RC359_PROV_PER
        {
            get
            {
                return 47.05;
            }
        }


        /// <summary>
        /// Builds a fresh collection each time it is read. WARNING_20 is added only when the person
        /// is married, P479.Line8 is nonzero and P479.Line11 is zero; otherwise the collection
        /// comes back empty.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection rt = new TaxEngineMessageCollection();
                // Warning message
                if (IsMaried == true)
                    //2021
                    if (Nzero(P479.Line8))
                        if (Zero(P479.Line11))
                            rt.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_20));
                return rt;
            }
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // Starts from the base class's errors and appends to that same collection.
                TaxEngineMessageCollection rt = base.NetfileErrors;

                // NetFile error: NT-tlicho 1
                string NT_Tlicho1 = this.GetString(QH.A(867), QH.A(884));
                // Four checks follow, each able to add one message, so several can be reported
                // together. They fire when the first string is neither the QH.A(466) nor the
                // QH.A(543) value, when both strings equal the QH.A(466) value, when the second
                // string differs from that value while a non-null FirstNationId equals it, and
                // when the second equals it while FirstNationId is null or matches neither value.
                string NT_Tlicho2 = this.GetString(QH.A(867), QH.A(934));
                if (
                    (!NT_Tlicho1.Equals(QH.A(466))) &&
                    (!NT_Tlicho1.Equals(QH.A(543)))
                    )
                    rt.Add(TaxEngineNLS.ErrorMessage(MSGID.BC_NT_Tlicho_Empty));

                // NetFile error: NT-tlicho 1/ 2
                if (
                    (NT_Tlicho1.Equals(QH.A(466))
                    && (NT_Tlicho2.Equals(QH.A(466)))))
                    rt.Add(TaxEngineNLS.ErrorMessage(MSGID.NT_Tlicho1and2_error));

                // NetFile error NT-tlicho 2/ 1
                if (!NT_Tlicho2.Equals(QH.A(466)))
                    if (!userInfo.IsFirstNationIdNull())
                        if (userInfo.FirstNationId.Equals(QH.A(466)))
                            rt.Add(TaxEngineNLS.ErrorMessage(MSGID.NT_Tlicho2_error1));

                // NetFile error NT-tlicho 2/ 2
                if (NT_Tlicho2.Equals(QH.A(466)))
                    if ((userInfo.IsFirstNationIdNull()) ||
                        ((!userInfo.FirstNationId.Equals(QH.A(466)))
                        && (!userInfo.FirstNationId.Equals(QH.A(543)))
                        ))
                        rt.Add(TaxEngineNLS.ErrorMessage(MSGID.NT_Tlicho2_error2));

                return rt;
            }
        }

        protected override double SpS2Line1()
        {
            return SP428.Line10;
        }

        protected override double SpS2Line3()
        {
            return SP428.Line19;
        }

        /// <summary>
        /// When spouse taxable income is above this person's first threshold (45462 after
        /// ProcessP428), income is rebuilt from the spouse's bracket tax as Line37 × (1 / 0.059),
        /// plus TOSI. Example: a Line37 of 3072.53 gives about 52076.78 before TOSI.
        /// </summary>
        protected override double SpS2Line6()
        {
            double test_260 = spUserTaxableIncome.Line260;
            if (test_260 > P428.Line3_3)
            {
                return DolMultiply(SP428.Line37, (1 / .059)) + spUserTaxableIncome.Line260TOSI;
            }
            else
                return test_260 + spUserTaxableIncome.Line260TOSI;
        }

        protected override double SpS2Line7()
        {
            return SP428.Line9;
        }

        protected override double SpS2Line6_1()
        {
            return SP428.Line37;
        }

        /// <summary>
        /// Adds SP_L5120 to the spouse's Tot2, the sum of Line14 to Line16 and federal Line317.
        /// </summary>
        protected override double SpS2Line8()
        {
            return SP428.Tot2 + SP_L5120;
        }

        protected override double SpS2Line9()
        {
            return SP428.Line22;
        }

        /// <summary>
        /// Tot5 already includes Line17 to Line20; L5120 is added on top.
        /// </summary>
        protected override double S11Line8()
        {
            return P428.Tot5 + L5120;
        }

        /// <summary>
        /// Applies the same rule as SpS2Line6 to this person's own figures. At or below
        /// P428.Line3_3, taxable income is used as is; above it, income is rebuilt from Line37
        /// divided by 0.059.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                double test_260 = userTaxableIncome.Line260;
                if (test_260 > P428.Line3_3)
                {
                    return DolMultiply(P428.Line37, (1 / .059)) + userTaxableIncome.Line260TOSI;
                }
                else
                    return test_260 + userTaxableIncome.Line260TOSI;
            }
        }

        /// <summary>
        /// Does nothing; the claim flag is ignored.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
            return;
        }

        protected override void ProcessP428()
        {
            // Runs first, so the base worksheet and P428.Line51 (later read by LLA) are computed
            // before the PWS amounts below are copied.
            ProcessWorkSheet();

            // Get Protedted references to Tax document tables
            TaxDataRep.P428Row r428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;

            // If the row is missing, the method stops after the worksheet, which skips
            // ProcessT1206 and ProcessTaxResult.
            if (r428 == null)
                return;

            // Some constants for federal special cases
            ClearTaxCalLines();
            // These are the bracket thresholds, each paired with the tax accumulated below it.
            // 45462 × 0.059 = 2682.26. Adding (90927 − 45462) × 0.086 gives 6592.25. Adding
            // (147826 − 90927) × 0.122 gives 13533.93.
            r428.Line3_3 = 45462;
            r428.Line3_7 = 2682.26;
            r428.Line4_3 = 90927;
            r428.Line4_7 = 6592.25;
            r428.Line5_3 = 147826;
            r428.Line5_7 = 13533.93;

            bool isBankrupt = engMgr.IsBankrupt;

            // ff always scales Line9. It scales Line10_1 only when not bankrupt, and Line11 and
            // Line24 only when bankrupt.
            float ff = ProrateFactor;

            //9 - Basic Personal Amount  
            //Basic personal amount - S1061 line 9
            r428.Line9 = DolMultiply(WX, ff);

            // Taxable income in Line1 picks the bracket below and the rate in MarginalRate.
            r428.Line1 = userTaxableIncome.Line260;

            //10 - Age Amount
            r428.Line10 = PWS.Line5808_7;

            //12 - Spouse or Common-Law Partner Amount - Spouse or Common-Law Partner Amount from the "Spouse or Common-Law Partner Amount" Worksheet 

            r428.Line12 = PWS.Line5816_3;

            //13 - The amount of total senior supplement from Form S10, Part 1, line 7
            if (!IsChecked(r428, QH.A(458207)))
            {
                // With the override box unchecked, Line13 mirrors the worksheet amount. With it
                // checked, the user's figure is kept but clipped down to that amount if it is
                // larger, except while engMgr.Loading, so loaded values stay as stored.
                if (!DblEqual(r428.Line13, PWS.Line5820_6))
                {
                    r428.Line13 = PWS.Line5820_6;
                }
            }
            else
            {
                if (r428.Line13 > PWS.Line5820_6)
                {
                    if (!engMgr.Loading)
                        r428.Line13 = PWS.Line5820_6;
                }
            }

            //18 - The amount of total wage supplement from Form S10, Part 2, line 9
            if (!IsChecked(r428, QH.A(458226)))
            {
                // Line18 follows the same override rule, measured against PWS.Line5840_6.
                if (!DblEqual(r428.Line18, PWS.Line5840_6))
                {
                    r428.Line18 = PWS.Line5840_6;
                }
            }
            else
            {
                if (r428.Line18 > PWS.Line5840_6)
                {
                    if (!engMgr.Loading)
                        r428.Line18 = PWS.Line5840_6;
                }
            }
            //19 If line 5847 is less than 18, the amount determined in (a): 
            //5847 , for an infant 
            if (UserAge() < 18)
            {
                // Under 18 the value is PWS.Line5844_7. From 18 up it is PWS.Line5844_1 (12658),
                // but only when federal Line316 is positive; otherwise it is 0.
                r428.Line19 = PWS.Line5844_7;

            }
            //Basic case only
            else if (userFederalTax.Line316 > 0)
            {
                r428.Line19 = PWS.Line5844_1;
            }
            else
                r428.Line19 = 0;

            // Whichever branch set Line19, it is then scaled by ProrateBankRuptFactor.
            r428.Line19 = DolMultiply(r428.Line19, ProrateBankRuptFactor);

            //Basic case only
            if ((r428.IsL5848OverNull()) || (!IsChecked(r428.L5848Over)))
            {
                // Line20 is recomputed only when its override flag is null or unchecked; otherwise
                // the user's value stays.
                r428.Line20 = PWSLine5848_12;
            }
            r428.Line28 = PWS.Line5872_4;

            r428.Line14 = userFederalTax.Line308;
            r428.Line15 = userFederalTax.Line310;
            r428.Line16 = userFederalTax.Line312;
            r428.Line17 = userFederalTax.Line314;
            // Capped at s2Value.line2Limit, which the constructor sets to 1000; for example, 1400
            // becomes 1000.
            if (r428.Line17 > s2Value.line2Limit)
                r428.Line17 = s2Value.line2Limit;

            r428.Line21 = userFederalTax.Line319;
            r428.Line43_1 = userNetFederalTax.Line427;

            r428.Line22 = PS11.Line13;
            // PS2.Line12 is prorated by ff only for a bankrupt return; otherwise it is taken in
            // full.
            r428.Line24 = DolMultiply(PS2.Line12, isBankrupt == true ? ff : 1);

            r428.Line33_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line16Column);
            r428.Line34_1 = GetValue(Data.UserSchedule9, Data.UserSchedule9.Line17Column);


            #region Calc Page2

            //Page2 Calc
            if (r428.Line1 <= r428.Line3_3) //Line 3 <= Column 3: income is low
            {
                // Each branch fills only its own column set: income minus threshold, times the
                // bracket rate, plus the base tax, copied into Line37. Example: a Line1 of 50000
                // takes the second branch, where 50000 − 45462 = 4538, × 0.086 ≈ 390.27, and +
                // 2682.26 = 3072.53.
                r428.Line2_2 = r428.Line1;  //Line2 = Line1
                r428.Line2_4 = r428.Line2_2 - r428.Line2_3;
                r428.Line2_6 = DolMultiply(r428.Line2_4, T1206LineCol3)/*0.059*/;   //Line 2_4 * 5.9%
                r428.Line2_8 = r428.Line2_6 + r428.Line2_7;

                r428.Line37 = r428.Line2_8;
            }
            else if ((r428.Line1 > r428.Line3_3) && (r428.Line1 <= r428.Line4_3))//Iine 3 < Line 3 <= Line4
            {
                r428.Line3_2 = r428.Line1;
                r428.Line3_4 = r428.Line3_2 - r428.Line3_3;
                r428.Line3_6 = DolMultiply(r428.Line3_4, 0.086);
                r428.Line3_8 = r428.Line3_6 + r428.Line3_7;

                r428.Line37 = r428.Line3_8;
            }
            else if ((r428.Line1 > r428.Line4_3) && (r428.Line1 <= r428.Line5_3))//Line 4 < Line 3 <= Line 5
            {
                r428.Line4_2 = r428.Line1;
                r428.Line4_4 = r428.Line4_2 - r428.Line4_3;
                r428.Line4_6 = DolMultiply(r428.Line4_4, 0.122);
                r428.Line4_8 = r428.Line4_6 + r428.Line4_7;

                r428.Line37 = r428.Line4_8;
            }
            else
            {
                // Above 147826, the top rate comes from T1206LineCol2 (0.1405).
                r428.Line5_2 = r428.Line1;
                r428.Line5_4 = r428.Line5_2 - r428.Line5_3;
                r428.Line5_6 = DolMultiply(r428.Line5_4, T1206LineCol2)/*0.1405*/;
                r428.Line5_8 = r428.Line5_6 + r428.Line5_7;

                r428.Line37 = r428.Line5_8;
            }
            #endregion Calc Page2

            //10.1 Starting point x pro-rating
            if (isBankrupt == false)
                r428.Line10_1 = DolMultiply(TX, ff);
            else
                r428.Line10_1 = TX;

            // When not bankrupt, TX is prorated before Line10_2 is subtracted; when bankrupt,
            // Line11 is prorated after the subtraction. Line11 becomes 0 when ClaimSpouseAmount is
            // false. For someone not married, Line10_2, Line10_3 and Line11 are zeroed.
            if (IsMaried == true)
            {
                r428.Line10_2 = userFederalTax.Line303_4;
                r428.Line11 = Sub(r428.Line10_1, r428.Line10_2);

                if (isBankrupt == true)
                    r428.Line11 = DolMultiply(r428.Line11, ff);

                if (ClaimSpouseAmount == false)
                    r428.Line11 = 0;
            }
            else
            {
                r428.Line10_2 = r428.Line10_3 = 0;
                r428.Line11 = 0;
            }

            // Only one of Line11 and Line12 is kept. Line12 survives only when it exceeds Line11
            // and federal Line305 exceeds Line303; in every other case Line12 is zeroed, even when
            // Line11 is also 0.
            if ((r428.Line12 > r428.Line11) && (userFederalTax.Line305 > userFederalTax.Line303))
                r428.Line11 = 0;
            else
                r428.Line12 = 0;

            // A negative Line127 is subtracted, which raises income: 40000 with −2000 gives 42000.
            // ProcessP479 makes the same adjustment to its Line1.
            double net_income = userNetIncome.Line236;
            if (userIncome.Line127 < 0)
                net_income -= userIncome.Line127;

            r428.Line30_1 = net_income;
            r428.Line31_1 = DolMultiply(net_income, 0.03);
            // Line26 is the lesser of 3% of net income and PWS.Line5872_2M (2479). Net income of
            // 60000 gives 1800; 100000 gives 3000, so 2479 is used.
            r428.Line26 = (r428.Line31_1 < PWS.Line5872_2M ? r428.Line31_1 : PWS.Line5872_2M);
            r428.Line25 = userFederalTax.Line330;
            r428.Line27 = Sub(r428.Line25, r428.Line26);

            double tot;

            // Totals cascade from Tot1 to Tot6. Tot2 takes federal Line317 directly, since no P428
            // line holds it.
            r428.Line29 = r428.Line27 + r428.Line28;
            tot = r428.Line9;
            tot += r428.Line10;
            tot += r428.Line11;
            tot += r428.Line12;
            tot += r428.Line13;
            r428.Tot1 = tot;
            tot = r428.Line14;
            tot += r428.Line15;
            tot += r428.Line16;
            tot += userFederalTax.Line317;
            r428.Tot2 = tot;
            r428.Tot3 = r428.Tot1 + r428.Tot2;
            r428.Tot4 = r428.Tot3 + r428.Line17 + r428.Line18;
            r428.Tot5 = r428.Tot4 + r428.Line19 + r428.Line20;
            r428.Tot6 = r428.Tot5 + r428.Line21 + r428.Line22 + r428.L5860_1 + r428.Line24;
            // Line30 is the full credit base: Tot6, plus Line29, plus RC269's L5120.
            r428.Line30 = r428.Tot6 + r428.Line29 + GetValue(engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column);

            r428.Line32 = DolMultiply(r428.Line30, T1206LineCol3); //NOT ELIGIBLE  
            r428.Line33 = DolMultiply(r428.Line33_1, T1206LineCol3);
            r428.Line34 = DolMultiply(r428.Line34_1, T1206LineCol2);
            r428.Line35 = r428.Line33 + r428.Line34;
            r428.Line40 = r428.Line36 = r428.Line32 + r428.Line35;
            // Line38 is not set in this method before this point, so Line39 uses whatever Line38
            // last held (0 from the constructor, or the last T1206LineCol4 write).
            r428.Line39 = r428.Line37 + r428.Line38;
            // Dividend credit rates come from T1206LineCol5 (11.5%) and T1206LineCol6 (6%).
            r428.Line41 = DoDividentTaxCredit(T1206LineCol5, T1206LineCol6, true);
            // Line43 takes 45% of federal Line427, which was copied into Line43_1 earlier.
            r428.Line43 = DolMultiply(r428.Line43_1, 0.45);
            r428.Line44 = r428.Line40 + r428.Line41 + r428.Line43;

            r428.Line45 = Sub(r428.Line39, r428.Line44);

            // Line46_1 takes T691's L117 only when T691's L95 is nonzero; Line46 is then 45% of
            // it.
            if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
                r428.Line46_1 = GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L117Column);
            else
                r428.Line46_1 = 0;

            r428.Line46 = DolMultiply(r428.Line46_1, 0.45);
            r428.Line47 = r428.Line45 + r428.Line46;

            // This is a two-pass step. Line48 is zeroed and LLA runs so that ProvincialForeignTax
            // receives a Line52 without the foreign credit. Line48 is then read from T2209 LP5,
            // and LLA recomputes Line49 and Line52 with it.
            r428.Line48 = 0;
            LLA(r428);
            ProvincialForeignTax(r428.Line52);
            r428.Line48 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
            LLA(r428);

            // ProcessT1206 and ProcessTaxResult run last, so they see the final Line52.
            ProcessT1206();

            // Call base method to provess result
            ProcessTaxResult();
        }

        /// <summary>
        /// Computes Line49 = Line47 − Line48 and Line52 = Line49 − Line51, both via Sub. Line51 is
        /// the political-contribution credit written by ProcessWorkSheet.
        /// </summary>
        private void LLA(TaxDataRep.P428Row K)
        {
            K.Line49 = Sub(K.Line47, K.Line48);
            K.Line52 = Sub(K.Line49, K.Line51);
        }
        /// <summary>
        /// Stores one of two QH.A strings in P479.check1, chosen by claim. ProcessP479 writes the
        /// same two values into the spouse's check1.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim == true)
                P479.check1 = QH.A(949);
            else
                P479.check1 = QH.A(3535);
        }
        /// <summary>
        /// Derives Line5 from adjusted net income, lets the worksheet turn it into Line6, adds
        /// fixed 350 amounts by marital status and box, and subtracts both partners' Line6 before
        /// capping.
        /// </summary>
        protected override void ProcessP479()
        {
            // Get Protedted references to Tax document tables
            TaxDataRep.P479Row r479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            // If the row is missing, the method returns before anything runs, including the
            // worksheet.
            if (r479 == null)
                return;

            // NetIncome
            r479.Line1 = userNetIncome.Line236;
            if (userIncome.Line127 < 0)
                r479.Line1 -= userIncome.Line127;

            // Taxable Income
            r479.Line2 = userTaxableIncome.Line250 + userTaxableIncome.Line244;

            // Test - Fixed Line 3 to deduct Line4 per new logic of line 3
            r479.Line4 = userTaxableIncome.Line256_5;

            // Line5 = Line1 − Line2 − Line4. The ProcessWorkSheet call below brackets P479.Line5
            // and writes P479.Line6; a bankrupt return then overwrites Line6 with 0.
            r479.Line3 = Sub(r479.Line1, r479.Line2);
            r479.Line5 = Sub(r479.Line3, r479.Line4);

            // Prepare worksheet
            ProcessWorkSheet();

            // Test bankrupcy
            if (engMgr.IsBankrupt)
            {
                // Bankrupcy, line 6 = 0
                r479.Line6 = 0;
            }

            // If not married, Line7 is set to 350 only from age 18; under 18 Line7 is not assigned
            // here. Line8 and Line11 are zeroed.
            if (IsMaried == false)
            {
                // Taxpayer claims the credit 
                if (UserAge() >= 18)
                    r479.Line7 = 350;

                r479.Line8 = 0;
                r479.Line11 = 0;
            }
            else
            {
                //1. If 8.1 box is checked and not bankrupt, line 7 and 8 = 350
                if (IsChecked(r479, QH.A(9167)) && engMgr.IsBankrupt == false)
                {
                    // When married, the box is checked and not bankrupt, both lines get 350. For
                    // linked returns, the spouse's check1 receives the QH.A(3535) value, the one
                    // ClaimCredits(false) stores.
                    r479.Line7 = 350;
                    r479.Line8 = 350;
                    if (engMgr.IsLinkedReturns)
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, QH.A(3535));
                }
                else
                {
                    //2.Otherwise line7 and 8 = 0. 
                    if (engMgr.IsLinkedReturns)
                    {
                        // For a linked return with a spouse who is not bankrupt, the spouse's
                        // check1 receives the QH.A(949) value, the one ClaimCredits(true) stores.
                        if (!engMgr.IsSpouceBankrupt)
                        {
                            //Spouse's not bankrupt, line11 = 0
                            spouseEngMgr.SetData(spouseEngMgr.DataCache.P479, Data.P479.check1Column, QH.A(949));
                        }
                    }
                    r479.Line7 = 0;
                    r479.Line8 = 0;
                    r479.Line11 = 0;
                }
            }

            r479.Line9 = r479.Line7 + r479.Line8;
            r479.Line10 = r479.Line6;
            // Linked returns replace Line11 with the spouse's Line6, overriding any zero set
            // above.
            if (engMgr.IsLinkedReturns)
                r479.Line11 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.P479, Data.P479.Line6Column);

            // Example: married with the box checked, Line6 200 and spouse Line6 100. Then Line9 =
            // 700, Line12 = 300, Line13 = Sub(700, 300) = 400, and Line14 = 600.
            r479.Line12 = r479.Line10 + r479.Line11;
            r479.Line13 = Sub(r479.Line9, r479.Line12);
            r479.Line14 = r479.Line6 + r479.Line13;
            // 942 is the same cap ProcessWorkSheet applies to PWS.Line20.
            if (r479.Line14 > 942)
                r479.Line14 = 942;

            userTaxResult.Line479 = r479.Line14;
        }


        /// <summary>
        /// Runs the base worksheet, then brackets P479.Line5 into P479.Line6 (capped at 942), then
        /// computes the political-contribution credit into P428.Line51. Both ProcessP428 and
        /// ProcessP479 call it.
        /// </summary>
        protected override void ProcessWorkSheet()
        {
            // Call Base Method
            base.ProcessWorkSheet();

            // 20.1 Divisor 0
            ProvincialTaxProcessor.PoliticalContributionType wsValue = default(ProvincialTaxProcessor.PoliticalContributionType);    // 6, 7, and 8
            wsValue.col12 = 0;
            wsValue.col14 = 0.026;
            wsValue.col16 = 0;
            // The brackets join without a gap: 12000 × 0.026 = 312 = col26, and 312 + 36000 ×
            // 0.0125 = 762 = col36.
            wsValue.col22 = 12000;
            wsValue.col24 = 0.0125;
            wsValue.col26 = 312;
            wsValue.col32 = 48000;
            wsValue.col34 = 0.01;
            wsValue.col36 = 762;

            // Define Worksheet Variables
            double ncinc = P479.Line5;

            // Process Worksheet
            if (ncinc <= wsValue.col22)
            {
                PWS.Line20_1_1 = ncinc;
                PWS.Line20_1_2 = wsValue.col12;
                PWS.Line20_1_3 = PWS.Line20_1_1 - PWS.Line20_1_2;
                PWS.Line20_1_4 = PWS.Line20_1_3 * wsValue.col14;
                PWS.Line20_1_5 = wsValue.col16;
                PWS.Line20_1_6 = PWS.Line20_1_4 + PWS.Line20_1_5;
                PWS.Line20 = PWS.Line20_1_6;
            }
            else if ((ncinc > wsValue.col22) && (ncinc <= wsValue.col32))
            {
                // Example: 30000 gives (30000 − 12000) × 0.0125 = 225, + 312 = 537.
                PWS.Line20_2_1 = ncinc;
                PWS.Line20_2_2 = wsValue.col22;
                PWS.Line20_2_3 = PWS.Line20_2_1 - PWS.Line20_2_2;
                PWS.Line20_2_4 = PWS.Line20_2_3 * wsValue.col24;
                PWS.Line20_2_5 = wsValue.col26;
                PWS.Line20_2_6 = PWS.Line20_2_4 + PWS.Line20_2_5;
                PWS.Line20 = PWS.Line20_2_6;
            }
            else if (ncinc > wsValue.col32)
            {
                PWS.Line20_3_1 = ncinc;
                PWS.Line20_3_2 = wsValue.col32;
                PWS.Line20_3_3 = PWS.Line20_3_1 - PWS.Line20_3_2;
                PWS.Line20_3_4 = PWS.Line20_3_3 * wsValue.col34;
                PWS.Line20_3_5 = wsValue.col36;
                PWS.Line20_3_6 = PWS.Line20_3_4 + PWS.Line20_3_5;
                PWS.Line20 = PWS.Line20_3_6;
            }

            // In the third bracket the cap is reached at 66000, because (942 − 762) / 0.01 = 18000
            // above 48000.
            if (PWS.Line20 > 942)
                PWS.Line20 = 942;

            P479.Line6 = PWS.Line20;

            //20.2 Political Contribution Credit Limit = Credit for Political Contributions to Nunavut, Northwet Territories and Yukon. 
            PWS.Line5836_1 = P428.Polit;  //10
            // Below 100, the credit equals the contribution and the method returns early. From
            // 100, the credit is 100 plus half the excess, capped at 500. Example: 300 gives (300
            // − 100) × 0.5 + 100 = 200, and the cap is reached at 900.
            PWS.Line5836_2 = 100;
            PWS.Line5836_6 = 100;
            //If line 20.1 is greater than or equal to 100
            //then compute the difference from line 20.2 to 20.1 and deduct this amount from line 20.6
            if (PWS.Line5836_1 < 100) { P428.Line51 = P428.Polit; PWS.Line5836_3 = PWS.Line5836_5 = PWS.Line5836_7 = 0; return; }

            PWS.Line5836_3 = Sub(PWS.Line5836_1, PWS.Line5836_2);
            PWS.Line5836_5 = PWS.Line5836_3 * 0.5;
            PWS.Line5836_7 = PWS.Line5836_5 + PWS.Line5836_6;
            if (PWS.Line5836_7 > 500) PWS.Line5836_7 = 500; /* 2021 */
            P428.Line51 = PWS.Line5836_7;
        }
    }
}

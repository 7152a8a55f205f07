/*
 * Computes summary and worksheet figures for one tax return. It also holds the year's fixed rates
 * and limits and, when built, hooks the processor to its engine manager's events. UpdateSummary is
 * the main path. It totals the profile rows, counts qualifying children from the Dependant table,
 * and picks one GST credit worksheet or clears all three. It then takes child benefit from this
 * return or the linked spouse's, sets average and marginal rates, and splits the GST amount into
 * four payments. It ends by running CalculateRrspLimit and then CalculateInstalments. Most
 * worksheet rows are read at rowId, and province-specific amounts come from abstract and virtual
 * members that concrete subclasses supply.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using StringTable = global::A.QH;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Set from the constructor's returnId argument.
        /// </summary>
        private int returnNumber;

        /// <summary>
        /// The constructor starts this true, pendingUpdate false, lastIndex at -1 and allowUpdate
        /// true.
        /// </summary>
        private bool isFirstPass;

        /// <summary>
        /// Text form of TaxYear, filled once in the constructor.
        /// </summary>
        private string taxYearText;

        /// <summary>
        /// True when ProvSymbol is QC; set in the constructor and read by CalculateInstalments.
        /// </summary>
        private bool isReducedInstalmentThreshold;

        private bool pendingUpdate;

        private int lastIndex;

        private bool allowUpdate;

        protected bool IsThreeYearLate;

        protected TaxEngineManager _spouseEngMgr;

        protected bool IsLinked;

        /// <summary>
        /// These six fields keep the delegates the constructor subscribes to engine manager and
        /// application events; ProcessLinkChanged is subscribed without being kept in a field.
        /// </summary>
        private TaxApplication.ProcessEndLoadingEventHandler endLoadingHandler;

        private TaxEngineManager.ProcessColumnChangedEventHandler columnChangedHandler;

        private TaxEngineManager.ProcessTableRefreshEventHandler tableRefreshHandler;

        private TaxEngineManager.StartRefreshReturnEventHandler startRefreshHandler;

        private TaxEngineManager.EndRefreshReturnEventHandler endRefreshHandler;

        private TaxEngineManager.ProcessBeforeSaveHandler beforeSaveHandler;

        private bool suppressUpdate1;

        private bool suppressUpdate2;

        private double storedValue1;

        private double storedValue2;

        private bool storedFlag1;

        private double storedValue3;

        private double storedValue4;

        private bool storedFlag2;

        private bool storedFlag3;

        protected bool ClaimingT778Credit;

        private bool storedFlag4;

        private bool storedFlag5;

        private bool storedFlag6;

        private StringCollection storedNames;

        private bool storedFlag7;

        protected bool ClaimSpouseAmount = true;

        private readonly double storedConstant;

        private bool storedFlag8;

        private double storedValue5 = -1.0;

        private string storedText1 = "";

        private string storedText3 = "";

        private string storedText2 = "";

        /// <summary>
        /// 1, 2 and 4 are distinct single bits, so they can be combined with | and tested with
        /// &amp; without overlapping.
        /// </summary>
        private uint bitFlag1 = 1u;

        private uint bitFlag2 = 2u;

        private uint bitFlag4 = 4u;

        protected string ProcessingTableName = "";

        protected string ProcessingColName = "";

        protected int ProcessingRowId = -1;

        public static bool OptimizerIsOn = false;

        public static double OAS_CLAWBACK_MIN = 81761d;

        public static double OAS_CLAWBACK_MAX1 = 134626d;

        public static double OAS_CLAWBACK_MAX2 = 137331d;

        /// <summary>
        /// Static initializers run in textual order, so each derived field here must stay below the
        /// fields it reads, or it would read 0. Derived values are fixed at type initialization and
        /// do not follow later writes to these public fields. OAS_MAX_BENEFIT1 is (134626 − 81761)
        /// × 0.15 = 7929.75 and OAS_MAX_BENEFIT2 is (137331 − 81761) × 0.15 = 8335.5.
        /// </summary>
        public static double OAS_MAX_BENEFIT1 = (OAS_CLAWBACK_MAX1 - OAS_CLAWBACK_MIN) * 0.15;

        public static double OAS_MAX_BENEFIT2 = (OAS_CLAWBACK_MAX2 - OAS_CLAWBACK_MIN) * 0.15;

        protected static double s1L300MaxAmnt = 14398d;

        private static double BpaMinimum = 12719d;

        /// <summary>
        /// Copies BpaMinimum once at type initialization, so it keeps 12719 even if BpaMinimum is
        /// assigned later.
        /// </summary>
        private static double SpouseAmountMinimum = BpaMinimum;

        private static double BpaReductionEnd = 221708d;

        private static double BpaReductionStart = 155625d;

        private static double BpaReductionAmount = 1679d;

        private static double SpouseReductionStart = BpaReductionStart;

        /// <summary>
        /// Written as a literal, yet it equals BpaReductionEnd − BpaReductionStart, 221708 − 155625
        /// = 66083, so the three must change together.
        /// </summary>
        private static double BpaReductionRange = 66083d;

        private static double SpouseReductionAmount = 1679d;

        private static double PensionAmountMax = 2000d;

        private static double MedicalExpenseThreshold = 2479d;

        private static double CaregiverChildAmount = 2350d;

        private static double CanadaEmploymentAmount = 1287d;

        private static double FamilyCaregiverAmount = CaregiverChildAmount;

        private static double HomeBuyersAmount = 10000d;

        /// <summary>
        /// 434.72 is QpipMaxInsurable × PPIPRatefEmply, 88000 × 0.00494, hard-coded rather than
        /// computed.
        /// </summary>
        private static double QpipMaxPremium = 434.72;

        private static double HighIncomeThreshold = 75375d;

        private static double ExpenseLimit = 5000d;

        public static double CppPensionableInc = 64900d;

        public static double QPPPensionableAmout = 61400d;

        private static double CppBaseRate = 0.0495;

        /// <summary>
        /// 0.868421 is CppBaseRate ÷ CPT20_line8, 0.0495 ÷ 0.057, rounded to six places.
        /// </summary>
        private static double CppBaseProportion = 0.868421;

        /// <summary>
        /// 3039.3 is (CppPensionableInc − 3500) × CppBaseRate, 61400 × 0.0495, kept as a literal.
        /// </summary>
        public static double CPPS8Line3_9 = 3039.3;

        private static double CppEnhancedRate = 0.0075;

        /// <summary>
        /// 460.5 is the same 61400 × CppEnhancedRate 0.0075.
        /// </summary>
        public static double CPPS8Line3_10Max = 460.5;

        public static double CPT20_line8 = 0.057;

        public static double CPT20_line9 = 0.0615;

        /// <summary>
        /// 0.878049 is QppBaseRate ÷ CPT20_line9, 0.054 ÷ 0.0615.
        /// </summary>
        private static double QppBaseProportion = 0.878049;

        private static double QppBaseRate = 0.054;

        /// <summary>
        /// 3315.6 is QPPPensionableAmout × QppBaseRate, 61400 × 0.054.
        /// </summary>
        public static double QPPMaxContrib = 3315.6;

        /// <summary>
        /// Computed at type load from the fields above: 61400 ÷ (3039.3 + 460.5) = 61400 ÷ 3499.8 ≈
        /// 17.544, which is 1 ÷ 0.057.
        /// </summary>
        private static double CppContributionFactor = (CppPensionableInc - 3500d) / (CPPS8Line3_9 + CPPS8Line3_10Max);

        /// <summary>
        /// 16.26016 is 1 ÷ 0.0615, the CPT20_line9 rate, written as a literal.
        /// </summary>
        private static double QppRateInverse = 16.26016;

        /// <summary>
        /// 0.114 and 0.123 are twice CPT20_line8 and twice CPT20_line9.
        /// </summary>
        private static double CppSelfEmployedRate = 0.114;

        private static double QppSelfEmployedRate = 0.123;

        public static double T2204MaxLine2 = 3500d;

        private static double EiMaxInsurable = 60300d;

        private static double EiRefundThreshold = 2000d;

        private static double EiRate = 0.0158;

        /// <summary>
        /// 952.74 is EiMaxInsurable × EiRate, 60300 × 0.0158; 723.6 below is 60300 × EiQuebecRate
        /// 0.012.
        /// </summary>
        private static double EiMaxPremium = 952.74;

        private static double EiQuebecRate = 0.012;

        private static double EiQuebecMaxPremium = 723.6;

        private static double QpipMaxInsurable = 88000d;

        private static double QpipSelfEmployedDeductionRate = 0.43736;

        protected static double PPIPRatefEmply = 0.00494;

        private static double QpipSelfEmployedRate = 0.00878;

        /// <summary>
        /// 772.64 is QpipMaxInsurable × QpipSelfEmployedRate, 88000 × 0.00878.
        /// </summary>
        private static double QpipSelfEmployedMax = 772.64;

        /// <summary>
        /// Both thresholds hold the same 81761 as OAS_CLAWBACK_MIN, each as its own literal.
        /// </summary>
        private static double OasClawbackThreshold1 = 81761d;

        private static double OasClawbackThreshold2 = 81761d;

        protected static double FWSLine301_1 = 7898d;

        /// <summary>
        /// The GST worksheets below use 39826 as a literal rather than reading this field, so
        /// changing it leaves them as they are.
        /// </summary>
        private static double AgeAmountThreshold = 39826d;

        private static double CaregiverIncomeLimit = 25195d;

        private static double DependantAmountLimit = 7544d;

        private static double CaregiverAmount = 7525d;

        private static double DependantIncomeLimit = 25195d;

        private static double DependantCaregiverAmount = 7525d;

        /// <summary>
        /// The FWSLine316 values repeat DisabilityAmount, DisabilitySupplement and
        /// DisabilitySupplementThreshold below, and line316Max2 is 8870 + 5174 = 14044.
        /// </summary>
        protected static double FWSLine316_1 = 8870d;

        protected static double FWSLine316_2 = 5174d;

        protected static double FWSLine316_4 = 3030d;

        protected static double line316Max2 = 14044d;

        private static double DisabilityAmount = 8870d;

        private static double DisabilitySupplement = 5174d;

        private static double DisabilitySupplementThreshold = 3030d;

        private static double BenefitIncomeLimit1 = 55449d;

        private static double BenefitIncomeLimit2 = 29129d;

        private static double BenefitAmount1 = 1316d;

        private static double BenefitAmount2 = 3841d;

        private static double NonEligibleDividendGrossUp = 1.15;

        private static double EligibleDividendGrossUp = 1.38;

        private static double NonEligibleDividendCreditRate = 0.090301;

        private static double EligibleDividendCreditRate = 0.150198;

        public static bool SkipWITBTest = false;

        /// <summary>
        /// Every concrete province processor must supply these abstract members.
        /// </summary>
        public abstract void ClaimCredits(bool claim);

        public abstract void ProcessProvincialTax();

        public abstract void ClaimProvSpousalCredits(bool claim);

        public abstract double Line5860 { get; set; }

        public abstract double Line5860Max { get; }

        protected abstract void FixProvincialMed(int idx);

        protected abstract double T1206LineCol3 { get; }

        protected abstract double T1206LineCol4 { set; }

        protected abstract double T1206LineCol5 { get; }

        protected abstract double T1206LineCol6 { get; }

        protected abstract double T1206LineCol7 { get; }

        protected abstract double T1206LineCol8 { get; }

        protected abstract double T1206LineCol9 { get; }

        protected abstract double T1206LineCol10 { get; }

        protected abstract double T1206L5844 { get; }

        protected abstract double T1206L5848 { get; }

        /// <summary>
        /// The provincial amount a province reports for line 58480, and the spouse's. A province
        /// without one reports nothing.
        /// </summary>
        protected virtual double L5848 { get { return 0; } }

        protected virtual double SPL5848 { get { return 0; } }

        /// <summary>
        /// Line 44900 as a province computes it; none unless the province says otherwise.
        /// </summary>
        protected virtual double ComputeL449()
        {
            return 0;
        }

        /// <summary>
        /// What a province does when line 46600 changes; nothing unless it says otherwise.
        /// </summary>
        protected virtual void handleLine466()
        {
        }

        /// <summary>
        /// Sets DisableNotification true for the whole setup, after saving the caller's setting;
        /// the finally block puts that setting back even if a step throws.
        /// </summary>
        public TaxProcessor(TaxEngineManager currentEngineMgr, int returnId) : base(currentEngineMgr)
        {
            isFirstPass = true;
            pendingUpdate = false;
            lastIndex = -1;
            allowUpdate = true;
            // Read from the clock once here: true only when the current year exceeds 2022 by more
            // than three, so a difference of exactly three gives false.
            IsThreeYearLate = (((DateTime.Now.Year - 2022) > 3) ? true : false);
            bool disableNotification = currentEngineMgr.DisableNotification;
            currentEngineMgr.DisableNotification = true;
            try
            {
                // The handlers are created and subscribed only after engMgr is set, since each
                // subscription below goes through it.
                engMgr = currentEngineMgr;
                SetLinkOption();
                engMgr.ProcessLinkChanged += new TaxEngineManager.ProcessLinkChangedHandler(OnLinkChanged);
                columnChangedHandler = new TaxEngineManager.ProcessColumnChangedEventHandler(OnColumnChanged);
                endLoadingHandler = EndLoadingCallBack;
                tableRefreshHandler = new TaxEngineManager.ProcessTableRefreshEventHandler(OnTableRefresh);
                startRefreshHandler = new TaxEngineManager.StartRefreshReturnEventHandler(TaxProcessor_MethodWillFireEvent);
                endRefreshHandler = new TaxEngineManager.EndRefreshReturnEventHandler(TaxProcessor_MethodFired);
                beforeSaveHandler = new TaxEngineManager.ProcessBeforeSaveHandler(OnBeforeSave);
                engMgr.StartRefreshReturn += startRefreshHandler;
                engMgr.EndRefreshReturn += endRefreshHandler;
                engMgr.ProcessColumnChanged += columnChangedHandler;
                TaxApplication.ProcessEndLoading += endLoadingHandler;
                engMgr.ProcessTableRefresh += tableRefreshHandler;
                engMgr.ProcessBeforeSave += beforeSaveHandler;
                returnNumber = returnId;
                // Every province except NU starts with Line432 at 0; CalculateInstalments copies
                // it into Line4, and only for NU does it also take P479.Line27 off in Line17.
                if (!ProvSymbol.Equals("NU"))
                {
                    userTaxResult.Line432 = 0.0;
                }
                taxYearText = Convert.ToString(TaxYear);
                // Only a Quebec return uses the lower instalment threshold, and Line6 of the
                // instalment worksheet reads Line439 instead of Line437.
                isReducedInstalmentThreshold = ProvSymbol.Equals("QC");
                engMgr.SetData("USERPROVFED", "PROVCODE", StringTable.A(466));
                engMgr.SetData("USERPROVFED", "FORMTYPE", StringTable.A(17545));
                engMgr.SetData("USERPROVFED", "PROVYEAR", StringTable.A(17567));
                InitFieldsRelations();
                // The manager is pointed at this processor only after InitFieldsRelations has run.
                currentEngineMgr.ReturnProcessor = this;
            }
            finally
            {
                currentEngineMgr.DisableNotification = disableNotification;
            }
        }

        /// <summary>
        /// Returns at once when the Summery row at rowId is not a SummeryRow; otherwise it fills
        /// the summary, then runs CalculateRrspLimit and CalculateInstalments last, in that order.
        /// </summary>
        private void UpdateSummary()
        {
            TaxDataRep.SummeryRow summeryRow = engMgr.DataCache.Summery.Rows[rowId] as TaxDataRep.SummeryRow;
            if (summeryRow == null)
            {
                return;
            }
            TaxDataRep.ProfileIncY1Row profileIncY1Row = null;
            TaxDataRep.ProfileIncY1Row profileIncY1Row2 = null;
            if (engMgr.DataCache.ProfileIncY1.Rows != null && engMgr.DataCache.ProfileIncY1.Rows.Count >= 1)
            {
                profileIncY1Row = (engMgr.DataCache.ProfileIncY1.Rows[0] as TaxDataRep.ProfileIncY1Row);
            }
            if (engMgr.DataCache.ProfileIncY1.Rows != null && engMgr.DataCache.ProfileIncY1.Rows.Count >= 2)
            {
                profileIncY1Row2 = (engMgr.DataCache.ProfileIncY1.Rows[1] as TaxDataRep.ProfileIncY1Row);
            }
            if (profileIncY1Row != null)
            {
                profileIncY1Row.Prof = profileIncY1Row.Line135 + profileIncY1Row.Line137 + profileIncY1Row.Line139 + profileIncY1Row.Line141 + profileIncY1Row.Line143;
            }
            if(profileIncY1Row2 != null)
            {
                profileIncY1Row2.Prof = profileIncY1Row2.Line135 + profileIncY1Row2.Line137 + profileIncY1Row2.Line139 + profileIncY1Row2.Line141 + profileIncY1Row2.Line143;
            }
            if(profileIncY1Row != null)
            {
                profileIncY1Row.SocA = profileIncY1Row.Line144 + profileIncY1Row.Line145 + profileIncY1Row.Line146;
            }
            if (profileIncY1Row2 != null)
            {
                profileIncY1Row2.SocA = profileIncY1Row2.Line144 + profileIncY1Row2.Line145 + profileIncY1Row2.Line146;
            }
           
            summeryRow.Line236_1 = userNetIncome.Line233 + userNetIncome.Line235;
            // Both spouse-column totals start at 0, so a missing ProfileNetIncY1 row leaves its
            // column at 0 instead of an earlier value.
            summeryRow.Line236_11 = (summeryRow.Line236_12 = 0.0);
            if (engMgr.DataCache.ProfileNetIncY1.Rows != null && engMgr.DataCache.ProfileNetIncY1.Rows.Count >= 1)
            {
                TaxDataRep.ProfileNetIncY1Row profileNetIncY1Row = engMgr.DataCache.ProfileNetIncY1.Rows[0] as TaxDataRep.ProfileNetIncY1Row;
                summeryRow.Line236_11 = profileNetIncY1Row.Line233 + profileNetIncY1Row.Line235;
            }
            if (engMgr.DataCache.ProfileNetIncY1.Rows != null && engMgr.DataCache.ProfileNetIncY1.Rows.Count >= 2)
            {
                TaxDataRep.ProfileNetIncY1Row profileNetIncY1Row2 = engMgr.DataCache.ProfileNetIncY1.Rows[1] as TaxDataRep.ProfileNetIncY1Row;
                summeryRow.Line236_12 = profileNetIncY1Row2.Line233 + profileNetIncY1Row2.Line235;
            }
            bool isLinkedReturns = engMgr.IsLinkedReturns;
            int childCount = 0;
            int olderChildren = 0;
            int youngChildren = 0;
            int infirmChildren = 0;
            // Counts dependants by year of birth alone, skipping a row when dob is null, not 8
            // characters long, or addr is non-empty; the first four characters are parsed as the
            // year, so Convert.ToInt32 throws a FormatException if they are not digits.
            foreach (TaxDataRep.DependantRow dependantRow in engMgr.DataCache.Dependant.Rows)
            {
                if (dependantRow.IsdobNull() || dependantRow.dob.Length != 8 || (!dependantRow.IsaddrNull() && dependantRow.addr.Length != 0))
                {
                    continue;
                }
                int birthYear = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
                // Age is TaxYear minus birth year: a gap of 5 counts in olderChildren, 17 counts
                // toward childCount but neither band, and a birth year after TaxYear gives a
                // negative age, counted as young.
                int age = TaxYear - birthYear;
                if (age >= 18)
                {
                    continue;
                }
                childCount++;
                // infirmChildren counts across all ages under 18, apart from the age bands.
                if (!dependantRow.IsinfirmNull() && dependantRow.infirm.Equals("1"))
                {
                    infirmChildren++;
                }
                if (age < 5)
                {
                    youngChildren++;
                }
                else if (age < 17)
                {
                    olderChildren++;
                }
            }
            // The GST credit is worked only for a user 18 or older whose GSTCredit is exactly F;
            // otherwise all three GST worksheet areas are zeroed.
            if (UserAge() < 18 || userInfo.IsGSTCreditNull() || !userInfo.GSTCredit.Equals("F"))
            {
                ClearGstCredit();
            }
            else
            {
                // With IsMariedNo5522 true and L5527_1 null or not starting with M, GSTC1 is used
                // whatever childCount is; otherwise no children selects GSTC2 and any children
                // selects ComputeGSTC.
                if (IsMariedNo5522 && (Netfile.IsL5527_1Null() || !Netfile.L5527_1.StartsWith("M")))
                {
                    CalculateGstc1(childCount);
                }
                else if (childCount == 0)
                {
                    CalculateGstc2(childCount);
                }
                else
                {
                    ComputeGSTC(childCount);
                }
            }
            // On linked returns receivesBenefit stays true only while the spouse's ClrCCB is null
            // or unchecked. This return computes its own benefit when unlinked or receivesBenefit
            // is false, and its own ClrCCB is unchecked; every other case takes the copy-or-clear
            // branch.
            bool receivesBenefit = MyIncMoreSpInc;
            if (receivesBenefit && isLinkedReturns)
            {
                TaxDataRep.NETFILERow nETFILERow = spouseEngMgr.DataCache.NETFILE.Rows[0] as TaxDataRep.NETFILERow;
                receivesBenefit = (nETFILERow.IsClrCCBNull() || !IsChecked(nETFILERow.ClrCCB));
            }
            if ((!isLinkedReturns || !receivesBenefit) && (Netfile.IsClrCCBNull() || !IsChecked(Netfile.ClrCCB)))
            {
                ComputeCCB(youngChildren, olderChildren, infirmChildren);
                summeryRow.LCCTBS = 0.0;
                summeryRow.LROVS = 0.0;
                // The monthly amount is the yearly total over 12, so 2400 gives 200; for the
                // province matched here LROV is left out of the sum.
                if (ProvSymbol.Equals(StringTable.A(3525)))
                {
                    summeryRow.CHMON = (summeryRow.LCCTB + summeryRow.LNCBS + summeryRow.LCDB) / 12.0;
                }
                else
                {
                    summeryRow.CHMON = (summeryRow.LCCTB + summeryRow.LNCBS + summeryRow.LCDB + summeryRow.LROV) / 12.0;
                }
            }
            else
            {
                // This return's CCB worksheet lines are zeroed and ComputeCCB runs with no
                // children before the spouse's figures are read.
                TaxDataRep.CCBRow ccbRow = engMgr.DataCache.CCB.Rows[rowId] as TaxDataRep.CCBRow;
                ccbRow.Line4 = ccbRow.Line6 = ccbRow.Line7 = ccbRow.Line8 = ccbRow.Line10 = ccbRow.Line11 = ccbRow.Line12 = ccbRow.Line13 = 0.0;
                ComputeCCB(0, 0, 0);
                summeryRow.LCCTB = 0.0;
                summeryRow.LROV = 0.0;
                if (isLinkedReturns)
                {
                    // Only LCCTBS and LROVS are read from the spouse here; LNCBSS and LCDBS enter
                    // CHMON with whatever values the row already holds.
                    summeryRow.LCCTBS = spouseEngMgr.GetValue(spouseEngMgr.DataCache.Summery, StringTable.A(14782));
                    summeryRow.LROVS = spouseEngMgr.GetValue(spouseEngMgr.DataCache.Summery, StringTable.A(14793));
                    summeryRow.CHMON = (summeryRow.LCCTBS + summeryRow.LNCBSS + summeryRow.LCDBS + summeryRow.LROVS) / 12.0;
                }
                else
                {
                    summeryRow.LCCTBS = 0.0;
                    summeryRow.LNCBSS = 0.0;
                    summeryRow.LCDBS = 0.0;
                    summeryRow.LROVS = 0.0;
                }
            }
            summeryRow.MyName = userInfo.FirstName + " " + userInfo.LastName;
            // Guarding on a positive Line260 avoids dividing by zero; Line435 of 9000 on 60000
            // gives an average rate of 15.
            if (userTaxableIncome.Line260 > 0.0)
            {
                userTaxResult.AvrRate = userTaxResult.Line435 / userTaxableIncome.Line260 * 100.0;
            }
            else
            {
                userTaxResult.AvrRate = 0.0;
            }
            // MarginalRate receives taxable income Line260 here, whatever its parameter is called.
            userTaxResult.MrgRate = MarginalRate(userTaxableIncome.Line260);
            if (isLinkedReturns)
            {
                // The spouse's values are read through engMgr.SpouseEngineMgr here, while the
                // benefit branch above reads through spouseEngMgr.
                TaxEngineManager taxEngineManager = engMgr.SpouseEngineMgr;
                summeryRow.SpName = userInfo.SpouseFirstName + " " + userInfo.SpouseLastName;
                summeryRow.MrgRateS = taxEngineManager.GetValue(taxEngineManager.DataCache.UserTaxResult, StringTable.A(14802));
                summeryRow.AvgRateS = taxEngineManager.GetValue(taxEngineManager.DataCache.UserTaxResult, StringTable.A(14817));
                summeryRow.GST_S = taxEngineManager.GetString(taxEngineManager.DataCache.UserInfo, StringTable.A(14832));
                summeryRow.LGSTS = taxEngineManager.GetValue(taxEngineManager.DataCache.Summery, "LSPINFC");
                summeryRow.LCCTBS = taxEngineManager.GetValue(taxEngineManager.DataCache.Summery, StringTable.A(14782));
            }
            else
            {
                summeryRow.SpName = StringTable.A(14860);
                summeryRow.MrgRateS = 0.0;
                summeryRow.AvgRateS = 0.0;
                summeryRow.GST_S = "";
                summeryRow.LGSTS = 0.0;
                summeryRow.LCCTBS = 0.0;
            }
            // This return's GST amount is used unless Zero returns true for it, in which case the
            // spouse's LGSTS is split instead.
            double gstAmount = summeryRow.LGST;
            if (Zero(gstAmount))
            {
                gstAmount = summeryRow.LGSTS;
            }
            // Under 25 the whole amount goes to July; otherwise each quarter gets a quarter, so
            // 500 gives 125 in July, Oct, Jan and Apr.
            if (gstAmount < 25.0)
            {
                summeryRow.July = gstAmount;
                summeryRow.Oct = 0.0;
                summeryRow.Jan = 0.0;
                summeryRow.Apr = 0.0;
            }
            else
            {
                summeryRow.July = DolMultiply(gstAmount, 0.25);
                summeryRow.Oct = DolMultiply(gstAmount, 0.25);
                summeryRow.Jan = DolMultiply(gstAmount, 0.25);
                summeryRow.Apr = DolMultiply(gstAmount, 0.25);
            }
            CalculateRrspLimit();
            CalculateInstalments();
        }

        /// <summary>
        /// Fills the Instlmnt worksheet from the tax result lines. Line5 totals four tax lines, and
        /// Line18 totals the credits and payments with NU's P479.Line27 taken off. Line19 is Line5
        /// less Line18 through Sub. For example, Line5 of 10000 and Line18 of 6000 give Line19 of
        /// 4000, above both thresholds, so the payments use the full Line22.
        /// </summary>
        private void CalculateInstalments()
        {
            double threshold = isReducedInstalmentThreshold ? 1800 : 3000;
            TaxDataRep.InstlmntRow instlmntRow = engMgr.DataCache.Instlmnt.Rows[rowId] as TaxDataRep.InstlmntRow;
            instlmntRow.Line1 = userTaxResult.Line420;
            instlmntRow.Line2 = userTaxResult.Line422;
            instlmntRow.Line3 = userTaxResult.Line428;
            instlmntRow.Line4 = userTaxResult.Line432;
            instlmntRow.Line5 = instlmntRow.Line1 + instlmntRow.Line2 + instlmntRow.Line3 + instlmntRow.Line4;
            instlmntRow.Line6 = (isReducedInstalmentThreshold ? userTaxResult.Line439 : userTaxResult.Line437);
            instlmntRow.Line7 = userTaxResult.Line440 + userTaxResult.Line441;
            instlmntRow.Line8 = userTaxResult.Line452;
            instlmntRow.Line9 = userTaxResult.Line453;
            instlmntRow.Line10 = userTaxResult.L45350;
            instlmntRow.Line11 = userTaxResult.Line454;
            instlmntRow.Line12 = userTaxResult.Line456;
            instlmntRow.Line13 = userTaxResult.Line469;
            instlmntRow.Line14 = userTaxResult.L47555;
            instlmntRow.Line15 = userTaxResult.L47556;
            instlmntRow.Line16 = userTaxResult.Line479;
            instlmntRow.Line17 = 0.0;
            if (ProvSymbol.Equals("NU"))
            {
                instlmntRow.Line17 = P479.Line27;
            }
            instlmntRow.Line18 = instlmntRow.Line6 + instlmntRow.Line7 + instlmntRow.Line8 + instlmntRow.Line9 + instlmntRow.Line10 + instlmntRow.Line11 + instlmntRow.Line12 + instlmntRow.Line13 + instlmntRow.Line14 + instlmntRow.Line15 + instlmntRow.Line16 - instlmntRow.Line17;
            instlmntRow.Line19 = Sub(instlmntRow.Line5, instlmntRow.Line18);
            instlmntRow.Line20 = userTaxResult.Line421;
            instlmntRow.Line21 = userTaxResult.Line430;
            // Line22 always keeps the full sum. Only the local base used for payments drops to
            // zero when net tax owing (Line19) is at or below the threshold, 1800 for Quebec and
            // 3000 otherwise.
            double instalmentBase = instlmntRow.Line22 = instlmntRow.Line19 + instlmntRow.Line20 + instlmntRow.Line21;
            if (instlmntRow.Line19 <= threshold)
            {
                instalmentBase = 0.0;
            }
            // If any of these four income lines is positive, the whole schedule is one payment of
            // two-thirds of the base in DE3. For example, a base of 5000 gives 3333.33.
            if (userIncome.Line168 > 0.0 || userIncome.Line170 > 0.0 || userIncome.Line141 > 0.0 || userIncome.Line143 > 0.0)
            {
                instlmntRow.DE3 = DolMultiply(instalmentBase, 2.0 / 3.0);
                instlmntRow.MA = (instlmntRow.SE2 = (instlmntRow.DE2 = 0.0));
            }
            else
            {
                // Otherwise each of MA, SE2 and DE2 is a quarterly payment of 25% of the base. For
                // example, a base of 4000 gives 1000 in each.
                instlmntRow.MA = DolMultiply(instalmentBase, 0.25);
                instlmntRow.SE2 = DolMultiply(instalmentBase, 0.25);
                instlmntRow.DE2 = DolMultiply(instalmentBase, 0.25);
                instlmntRow.DE3 = 0.0;
            }
        }

        /// <summary>
        /// Zeroes every line CalculateRrspLimit computes but leaves L2, L16, L19, Line5, Line8 and
        /// Line9, which that method reads without writing.
        /// </summary>
        private void ClearRrspLimit(TaxDataRep.RRSPLimitRow row)
        {
            row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 = row.Line10 = row.Line11 = 0.0;
            row.L1 = row.L3 = row.L11 = row.L6 = row.L4 = row.L5 = row.L7 = row.L8 = row.L9 = row.L10 = row.L12 = row.L18 = row.L13 = row.L14 = row.L20 = row.L15 = row.L17 = row.L21 = row.L22 = row.L23 = 0.0;
        }
       
        /// <summary>
        /// Builds the RRSP limit worksheet. Earned income less deductions gives L23, and Line1 is
        /// 18% of it, capped in Line2. Line206 is then taken off, Line5 and Schedule 7's Limit less
        /// its Line10 are added, and Line8 and Line9 are taken off.
        /// </summary>
        private void CalculateRrspLimit()
        {

            TaxDataRep.RRSPLimitRow rRSPLimitRow = engMgr.DataCache.RRSPLimit.Rows[rowId] as TaxDataRep.RRSPLimitRow;
            TaxDataRep.UserSchedule7Row userSchedule7Row = engMgr.DataCache.UserSchedule7.Rows[rowId] as TaxDataRep.UserSchedule7Row;
            // Above age 70 the computed lines are zeroed and nothing else is worked out.
            if (UserAge() > 70)
            {
                ClearRrspLimit(rRSPLimitRow);
                return;
            }
            rRSPLimitRow.L1 = userIncome.Line101 + userIncome.Line104;
            // L6 and L11 hold the same total of L2 to L5.
            rRSPLimitRow.L11 = (rRSPLimitRow.L6 = rRSPLimitRow.L2 + rRSPLimitRow.L3 + rRSPLimitRow.L4 + rRSPLimitRow.L5);
            rRSPLimitRow.L7 = userNetIncome.Line212;
            rRSPLimitRow.L8 = userNetIncome.Line229;
            rRSPLimitRow.L9 = rRSPLimitRow.L6 + rRSPLimitRow.L7 + rRSPLimitRow.L8;
            rRSPLimitRow.L10 = Sub(rRSPLimitRow.L1, rRSPLimitRow.L9);
            rRSPLimitRow.L12 = (rRSPLimitRow.L18 = 0.0);
            // Each of the five business lines adds to L12 when positive and otherwise goes into
            // L18 as a positive amount; Line135 of 5000 and Line137 of −1200 give L12 5000 and L18
            // 1200, and a zero line changes neither.
            if (userIncome.Line135 > 0.0)
            {
                rRSPLimitRow.L12 += userIncome.Line135;
            }
            else
            {
                rRSPLimitRow.L18 -= userIncome.Line135;
            }
            if (userIncome.Line137 > 0.0)
            {
                rRSPLimitRow.L12 += userIncome.Line137;
            }
            else
            {
                rRSPLimitRow.L18 -= userIncome.Line137;
            }
            if (userIncome.Line139 > 0.0)
            {
                rRSPLimitRow.L12 += userIncome.Line139;
            }
            else
            {
                rRSPLimitRow.L18 -= userIncome.Line139;
            }
            if (userIncome.Line141 > 0.0)
            {
                rRSPLimitRow.L12 += userIncome.Line141;
            }
            else
            {
                rRSPLimitRow.L18 -= userIncome.Line141;
            }
            if (userIncome.Line143 > 0.0)
            {
                rRSPLimitRow.L12 += userIncome.Line143;
            }
            else
            {
                rRSPLimitRow.L18 -= userIncome.Line143;
            }
            rRSPLimitRow.L13 = userIncome.Line152;
            rRSPLimitRow.L14 = (rRSPLimitRow.L20 = 0.0);
            // Line126 is split the same way, a positive amount into L14 and a negative one into
            // L20.
            if (userIncome.Line126 > 0.0)
            {
                rRSPLimitRow.L14 = userIncome.Line126;
            }
            else
            {
                rRSPLimitRow.L20 -= userIncome.Line126;
            }
            rRSPLimitRow.L15 = userIncome.Line128;
            rRSPLimitRow.L17 = rRSPLimitRow.L10 + rRSPLimitRow.L11 + rRSPLimitRow.L12 + rRSPLimitRow.L13 + rRSPLimitRow.L14 + rRSPLimitRow.L15 + rRSPLimitRow.L16;
            rRSPLimitRow.L21 = userNetIncome.Line220;
            rRSPLimitRow.L22 = rRSPLimitRow.L18 + rRSPLimitRow.L19 + rRSPLimitRow.L20 + rRSPLimitRow.L21;
            rRSPLimitRow.L23 = Sub(rRSPLimitRow.L17, rRSPLimitRow.L22);
            // Line1 keeps 18% of L23 uncapped while Line2 takes the capped figure; L23 of 50000
            // gives 9000 in both unless RRSP_MAX_DEDUCTION is lower.
            rRSPLimitRow.Line1 = (rRSPLimitRow.Line2 = DolMultiply(rRSPLimitRow.L23, 0.18));
            if (rRSPLimitRow.Line2 > TaxGlobalContants.RRSP_MAX_DEDUCTION)
            {
                rRSPLimitRow.Line2 = TaxGlobalContants.RRSP_MAX_DEDUCTION;
            }
            rRSPLimitRow.Line3 = userNetIncome.Line206;
            rRSPLimitRow.Line4 = Sub(rRSPLimitRow.Line2, rRSPLimitRow.Line3);
            rRSPLimitRow.Line6 = Sub(userSchedule7Row.Limit, userSchedule7Row.Line10);
            rRSPLimitRow.Line7 = rRSPLimitRow.Line4 + rRSPLimitRow.Line5 + rRSPLimitRow.Line6;
            rRSPLimitRow.Line10 = rRSPLimitRow.Line8 + rRSPLimitRow.Line9;
            rRSPLimitRow.Line11 = Sub(rRSPLimitRow.Line7, rRSPLimitRow.Line10);
        }

        /// <summary>
        /// Returns a rate in percent, using Line3_2 to Line3_5 of the federal tax row as inclusive
        /// upper bounds: income equal to Line3_2 gives 15, just above it 20.5, and anything over
        /// Line3_5 gives 33.
        /// </summary>
        protected virtual double MarginalRate(double netinc)
        {
            TaxDataRep.UserFederalTaxRow fedTax = userFederalTax;
            if (netinc <= fedTax.Line3_2)
            {
                return 15.0;
            }
            if (netinc <= fedTax.Line3_3 && netinc > fedTax.Line3_2)
            {
                return 20.5;
            }
            if (netinc <= fedTax.Line3_4 && netinc > fedTax.Line3_3)
            {
                return 26.0;
            }
            if (netinc <= fedTax.Line3_5 && netinc > fedTax.Line3_4)
            {
                return 29.0;
            }
            return 33.0;
        }

        /// <summary>
        /// Between them the three clears zero GSTC1 Line3 to Line13 and GSTC2's computed lines;
        /// GSTC1 Line1, Line2 and Line3_1 and GSTC2 Line1, Line3, Line5, Line13 and Line15 keep
        /// their values.
        /// </summary>
        private void ClearGstCredit()
        {
            ClearGstc1();
            ClearGstc2();
            ClearGstc1Income();
        }

        /// <summary>
        /// Each clear does nothing when the row at rowId is not of the expected type.
        /// </summary>
        private void ClearGstc1()
        {
            TaxDataRep.GSTC1Row gSTC1Row = engMgr.DataCache.GSTC1.Rows[rowId] as TaxDataRep.GSTC1Row;
            if (!(gSTC1Row == null))
            {
                gSTC1Row.Line3 = 0.0;
                gSTC1Row.Line4 = 0.0;
                gSTC1Row.Line5 = 0.0;
                gSTC1Row.Line6 = 0.0;
                gSTC1Row.Line7 = 0.0;
                gSTC1Row.Line8 = 0.0;
                gSTC1Row.Line10 = 0.0;
                gSTC1Row.Line12 = 0.0;
                gSTC1Row.Line13 = 0.0;
            }
        }

        private void ClearGstc2()
        {
            TaxDataRep.GSTC2Row gSTC2Row = engMgr.DataCache.GSTC2.Rows[rowId] as TaxDataRep.GSTC2Row;
            if (!(gSTC2Row == null))
            {
                gSTC2Row.Line2 = 0.0;
                gSTC2Row.Line4 = 0.0;
                gSTC2Row.Line6 = 0.0;
                gSTC2Row.Line7 = 0.0;
                gSTC2Row.Line8 = 0.0;
                gSTC2Row.Line9 = 0.0;
                gSTC2Row.Line10 = 0.0;
                gSTC2Row.Line11 = 0.0;
                gSTC2Row.Line12 = 0.0;
                gSTC2Row.Line14 = 0.0;
                gSTC2Row.Line16 = 0.0;
                gSTC2Row.Line17 = 0.0;
            }
        }

        /// <summary>
        /// Overlaps ClearGstc1 on most lines but also zeroes Line9 and Line11, and leaves Line4 and
        /// Line10.
        /// </summary>
        private void ClearGstc1Income()
        {
            TaxDataRep.GSTC1Row gSTC1Row = engMgr.DataCache.GSTC1.Rows[rowId] as TaxDataRep.GSTC1Row;
            if (!(gSTC1Row == null))
            {
                gSTC1Row.Line3 = 0.0;
                gSTC1Row.Line5 = 0.0;
                gSTC1Row.Line6 = 0.0;
                gSTC1Row.Line7 = 0.0;
                gSTC1Row.Line8 = 0.0;
                gSTC1Row.Line9 = 0.0;
                gSTC1Row.Line11 = 0.0;
                gSTC1Row.Line12 = 0.0;
                gSTC1Row.Line13 = 0.0;
            }
        }

        /// <summary>
        /// Works the GSTC1 worksheet after clearing the other two areas, so only this worksheet
        /// holds figures, and writes its result to LSPINFC in the GSTC2 table, the same cell
        /// CalculateGstc2 writes. The base is 306 + 306 + 161 per child, so two children give 934,
        /// less 5% of adjusted income over 39826.
        /// </summary>
        private void CalculateGstc1(int childCount)
        {
            TaxDataRep.GSTC1Row gSTC1Row = engMgr.DataCache.GSTC1.Rows[rowId] as TaxDataRep.GSTC1Row;
            if (!(gSTC1Row == null))
            {
                ClearGstc2();
                ClearGstc1Income();
                gSTC1Row.Line1 = 306.0;
                gSTC1Row.Line2 = 306.0;
                gSTC1Row.Line3_1 = childCount;
                gSTC1Row.Line3 = childCount * 161.0;
                gSTC1Row.Line4 = gSTC1Row.Line1 + gSTC1Row.Line2 + gSTC1Row.Line3;
                gSTC1Row.Line5 = Sub(GetValue(engMgr.DataCache.UserNetIncome, StringTable.A(11200)), S3Line124Offset + P479.RC310) + Sub(GetValue(engMgr.DataCache.UserInfo, StringTable.A(14867)), Netfile.L5230);
                gSTC1Row.Line6 = userIncome.Line117 + userInfo.SpouceUCCB;
                gSTC1Row.Line7 = userInfo.SpouceUCCR + userNetIncome.Line213;
                gSTC1Row.Line8 = gSTC1Row.Line5 - gSTC1Row.Line6 + gSTC1Row.Line7;
                // A negative adjusted income is floored at 0.
                if (gSTC1Row.Line8 < 0.0)
                {
                    gSTC1Row.Line8 = 0.0;
                }
                gSTC1Row.Line9 = 39826.0;
                gSTC1Row.Line10 = Sub(gSTC1Row.Line8, gSTC1Row.Line9);
                // Line8 of 49826 leaves 10000 over 39826, so Line12 is 500 and Line13 is 934 − 500
                // = 434 for two children.
                gSTC1Row.Line12 = gSTC1Row.Line10 * 0.05;
                gSTC1Row.Line13 = Sub(gSTC1Row.Line4, gSTC1Row.Line12);
                SetValue("GSTC2", "LSPINFC", gSTC1Row.Line13);
            }
        }

        /// <summary>
        /// Works GSTC2 as 306 plus 2% of income over 9919 capped at 161, less 5% of adjusted income
        /// over 39826. For example, Line2 of 45826 with Line117 and Line213 at 0 gives Line4 35907
        /// and Line6 718.14, capped to 161, so Line8 is 467. Line14 is then 6000, Line16 300 and
        /// Line17 167.
        /// </summary>
        private void CalculateGstc2(int childCount)
        {
            TaxDataRep.GSTC2Row gSTC2Row = engMgr.DataCache.GSTC2.Rows[rowId] as TaxDataRep.GSTC2Row;
            if (!(gSTC2Row == null))
            {
                ClearGstc1();
                ClearGstc1Income();
                gSTC2Row.Line1 = 306.0;
                gSTC2Row.Line2 = Sub(GetValue(engMgr.DataCache.UserNetIncome, StringTable.A(11200)), S3Line124Offset);
                gSTC2Row.Line3 = 9919.0;
                gSTC2Row.Line4 = Sub(gSTC2Row.Line2, gSTC2Row.Line3);
                gSTC2Row.Line6 = gSTC2Row.Line4 * 0.02;
                gSTC2Row.Line7 = gSTC2Row.Line6;
                if (gSTC2Row.Line7 > 161.0)
                {
                    gSTC2Row.Line7 = 161.0;
                }
                gSTC2Row.Line8 = gSTC2Row.Line1 + gSTC2Row.Line7;
                gSTC2Row.Line9 = gSTC2Row.Line2;
                gSTC2Row.Line10 = userIncome.Line117;
                gSTC2Row.Line11 = userNetIncome.Line213;
                gSTC2Row.Line12 = gSTC2Row.Line9 - gSTC2Row.Line10 + gSTC2Row.Line11;
                if (gSTC2Row.Line12 < 0.0)
                {
                    gSTC2Row.Line12 = 0.0;
                }
                gSTC2Row.Line13 = 39826.0;
                gSTC2Row.Line14 = Sub(gSTC2Row.Line12, gSTC2Row.Line13);
                gSTC2Row.Line16 = gSTC2Row.Line14 * 0.05;
                gSTC2Row.Line17 = Sub(gSTC2Row.Line8, gSTC2Row.Line16);
                SetValue("GSTC2", "LSPINFC", gSTC2Row.Line17);
            }
        }
    }
}

/*
 * Computes Quebec provincial forms for one return and checks their entries, working on the rows of
 * a TaxQCDataRep data set. The constructor binds the row at rowId of each main table and the slip
 * tables, handles slip changes, then computes the solidarity form, all before any other method
 * runs. ProcessTP1029_SA and ProcessTP752_HA fill their own form rows and pass the results into
 * rowTP_D (Line463 and Line396) for TP-1. The Require properties decide whether a form is needed,
 * and some of them copy address fields into the form as they do. The AddToList methods add error
 * messages to a caller's StringCollection. Rates and amounts live in static fields that every
 * instance shares.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    // QEC Tax Processor
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Re-entry guard around processUserInfo in ProcessTP752_HA. It is true only while that
        /// call runs, so a nested call of ProcessTP752_HA skips processUserInfo rather than
        /// starting it again.
        /// </summary>
        private bool need_processUserInfo;
        private bool processingP428;

        private const double QuebecCreditRefundableBase = 456815.0;
        private const double QuebecConstAmount1 = 500000.0;

        /// <summary>
        /// The Quebec data set for this return. It is taken from the manager's TaxProvRepObject
        /// when that is a TaxQCDataRep, and is otherwise created and loaded by the constructor.
        /// </summary>
        TaxQCDataRep qcRep;
        /// <summary>
        /// The spouse's data set. The constructor leaves it null and DoTP1029_BF reads through it,
        /// so it must be assigned before that method runs.
        /// </summary>
        TaxQCDataRep qcRepSp;
        bool isHasSpouse;

        /// <summary>
        /// Rows cached at construction from index rowId of each table. Writes through them change
        /// the data set directly.
        /// </summary>
        TaxQCDataRep.TP_DRow rowTP_D;
        /// <summary>
        /// The spouse's TP_D row, which the constructor does not set. IsOriginalSpouse returns
        /// false while it is null.
        /// </summary>
        TaxQCDataRep.TP_DRow qcRowTP_DSP;
        TaxQCDataRep.TP_GRRow rowTP_GR;
        TaxQCDataRep.TP_PRow rowTP_P;
        TaxQCDataRep.TP_P1Row rowTP_P1;
        TaxQCDataRep.TP_TRow rowTP_T;
        TaxQCDataRep.TP_RRow rowTP_R;
        TaxQCDataRep.TP_BRow rowTP_B;
        TaxQCDataRep.TP_ERow rowTP_E;
        TaxQCDataRep.TP_KRow rowTP_K;
        TaxQCDataRep.TP_HRow rowTP_H;
        TaxQCDataRep.TP776_42Row rowTP776_42;

        // The value of a ticked box, as IsChecked reads it.
        const string cstrTrue = "1";
        static readonly string year_2017 = Convert.ToString(2017);
        // Tables by name, as the processing table name is compared with them.
        const string TP_J = "TP_J";
        const string TP_J_H = "TP_J_H";

        /// <summary>
        /// Slip tables. All of them come from the engine's DataCache except qcAllRL1DataTable,
        /// which is the data set's own RL1O table.
        /// </summary>
        DataTable qcT4DataTable;
        DataTable qcT4ADataTable;
        DataTable qcT4APDataTable;
        DataTable qcT4RSPDataTable;
        DataTable qcT4RIFDataTable;
        DataTable qcRL1DataTable;
        DataTable qcAllRL1DataTable;
        DataTable qcRL2DataTable;

        private bool creatingTP348Row;
        private int adultDependantCount;
        private double uncappedLine330_TP;

        private const double QuebecConstAmount2 = 14605.0;
        private const double QuebecConstAmount3 = 10675.0;
        private const double QuebecConstAmount4 = 5375.0;

        private int minorDependantCount;
        private bool rerunningFederalSchedules;

        /// <summary>
        /// Binds the data set and its rows before anything else runs, because ProcessTP752_HA,
        /// called at the end of the try block, reads and writes rowTP_D.
        /// </summary>
        public QuebecTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber, bool newDb) : base(currentEngineMgr, rowNumber)
        {
            // The as cast gives null both when the manager holds no provincial object and when it
            // holds another type, so both cases lead to a freshly loaded data set.
            qcRep = currentEngineMgr.TaxProvRepObject as TaxQCDataRep;
            if (qcRep == null)
            {
                qcRep = new TaxQCDataRep();
                currentEngineMgr.LoadTaxQCDataRep(qcRep, currentEngineMgr.SIN, newDb);
            }
            // Each table must already have a row at rowId. A missing row makes Rows[rowId] throw
            // before the cast.
            rowTP_D = (TaxQCDataRep.TP_DRow)qcRep.TP_D.Rows[rowId];
            rowTP_GR = (TaxQCDataRep.TP_GRRow)qcRep.TP_GR.Rows[rowId];
            rowTP_P = (TaxQCDataRep.TP_PRow)qcRep.TP_P.Rows[rowId];
            rowTP_P1 = (TaxQCDataRep.TP_P1Row)qcRep.TP_P1.Rows[rowId];
            rowTP_T = (TaxQCDataRep.TP_TRow)qcRep.TP_T.Rows[rowId];
            rowTP_R = (TaxQCDataRep.TP_RRow)qcRep.TP_R.Rows[rowId];
            rowTP_B = (TaxQCDataRep.TP_BRow)qcRep.TP_B.Rows[rowId];
            rowTP_K = (TaxQCDataRep.TP_KRow)qcRep.TP_K.Rows[rowId];
            rowTP_E = (TaxQCDataRep.TP_ERow)qcRep.TP_E.Rows[rowId];
            rowTP_H = (TaxQCDataRep.TP_HRow)qcRep.TP_H.Rows[rowId];
            rowTP776_42 = (TaxQCDataRep.TP776_42Row)qcRep.TP776_42.Rows[rowId];

            // engMgr comes from the base class and is set by the base constructor, which runs
            // before this body.
            qcT4DataTable = engMgr.DataCache.T4;
            qcT4ADataTable = engMgr.DataCache.UserT4A;
            qcT4APDataTable = engMgr.DataCache.UserT4AP;
            qcT4RSPDataTable = engMgr.DataCache.UserT4RSP;
            qcT4RIFDataTable = engMgr.DataCache.UserT4RIF;
            qcRL1DataTable = engMgr.DataCache.RL1;
            qcAllRL1DataTable = qcRep.RL1O;
            qcRL2DataTable = engMgr.DataCache.RL2;

            this.PWS.Line5872_3M = 1e8;

            try
            {
                ResetAndHandleSlipChanges();

                ProcessTP752_HA();
            }
            catch (Exception)
            {
            }

            // Spouse state is cleared whatever the try block did. Code that needs the spouse must
            // set qcRepSp, qcRowTP_DSP and isHasSpouse afterwards.
            qcRepSp = null;
            isHasSpouse = false;
        }

        private static double saLine18Amount = 4000.0;
        private static double saLine22Threshold = 39350.0;
        private static double saLine34Amount = 2000.0;
        private static double saLine38Threshold = 39350.0;
        private static double saLine50Amount = 2000.0;
        private static double saLine54Threshold = 24195.0;
        private static double tp1029BFLine65Max = 4000.0;
        private static double tp1029BFLine66Max = 4000.0;
        private static double tp1029BFLine69Rate = 0.75;
        private static double tp1029BFLine73_1_1Amount = 17398.0;
        private static double tp1029BFLine73_1_2Amount = 23816.0;
        private static double tp1029BFLine73_2_1Amount = 11238.0;
        private static double tp1029BFLine73_2_2Amount = 15714.0;
        private static double tp1029BFLine81CoupleMax = 300.0;
        private static double tp1029BFLine81SingleMax = 600.0;
        private static double tp75_2Line4Amount = 1245.0;
        private static double tp75_2Line6Max = 500.0;
        private static double tp75_2Line29Min = 1745.0;
        private static int qcCounter = 0;
        /// <summary>
        /// qcCounter, qcText and qcMessages are static, so every processor instance shares and
        /// changes the same values.
        /// </summary>
        private static string qcText = "";
        /// <summary>
        /// The carriage-return character, code 13.
        /// </summary>
        private static char carriageReturn = Convert.ToChar(13);
        private static QCNetfileDS qcNetfileData = null;
        public static string QC_PrintCode = "";
        public static string QC_PrintBarCodeHeader = global::A.QH.A(28605);
        private static double ppipMaxEmployeePremium = 434.72;
        private static double l201_9Max = 1235.0;
        private static double line358Max = 14528.7;
        private static double line350BasicAmount = 16143.0;
        private static double le35Line19Rate = 0.0495;
        private static double le35Line46Rate = 0.054;
        private static double le35Line61Rate = 0.108;
        private static double le35Line84Divisor = 0.131579;
        private static double le35Line88Divisor = 0.057;
        private static double le35Line105Rate = 0.0615;
        private static double le35Line107Rate = 0.015;
        private static double qcRate9 = 0.121951;
        private static double qcRate10 = 0.0075;
        /// <summary>
        /// Public and not readonly, so any code can change these dividend factors for every
        /// instance.
        /// </summary>
        public static double dividDeterm = 1.38;
        public static double dividOrdin = 1.15;
        private static double eligibleDividendCreditRate = 0.16146;
        private static double ordinaryDividendCreditRate = 0.03933;
        private static double line376Amount = 3584.0;
        private static double line390Max = 450.0;
        private static double line462FamilyIncomeLimit = 146450.0;
        private static double line462ActivityLimit = 500.0;
        private static double line462InfirmLimit = 1000.0;
        private static double qcAmount21 = 125.0;
        private static double line462L28IncomeLimit = 44630.0;
        private static double line462L28Max = 40.0;
        private static double line438Amount = 38.0;
        private static double l297_1Amount = 15000.0;
        private static double l297_3Amount = 30000.0;
        private static double l297_5Rate = 0.5;
        private static double taxBracket1 = 46295.0;
        private static double taxBracket2 = 92580.0;
        private static double taxBracket3 = 112655.0;
        private static double taxRate1 = 0.15;
        private static double taxRate2 = 0.2;
        private static double taxRate3 = 0.24;
        private static double taxRate4 = 0.2575;
        /// <summary>
        /// Each cumulative amount equals tax at the bracket rates up to the matching bracket top.
        /// 46295 × 0.15 gives 6944.25. Adding (92580 − 46295) × 0.20 = 9257 gives 16201.25. Adding
        /// (112655 − 92580) × 0.24 = 4818 gives 21019.25. Changing a bracket or a rate means
        /// recomputing these three.
        /// </summary>
        private static double bracketTax1 = 6944.25;
        private static double bracketTax2 = 16201.25;
        private static double bracketTax3 = 21019.25;
        private static double l414_1Max = 200.0;
        private static double l414_2Max = 50.0;
        private static double l414_10Rate = 0.85;
        private static double l414_11Rate = 0.75;
        private static double l414_14Max = 155.0;
        private static double l432_2Rate = 0.6;
        private static double l432_17Rate = 0.6;
        private static double l432_19Amount = 40000.0;
        private static double l432_24Rate = 0.15;
        private static double l445_5Factor = 16.260163;
        private static double qcAmount31 = 3500.0;
        /// <summary>
        /// Copies TaxProcessor.CppPensionableInc once, at type initialisation.
        /// </summary>
        private static double qcPensionableIncome = TaxProcessor.CppPensionableInc;
        private static double qcAmount32 = 3500.0;
        private static double l445_19Rate = 0.123;
        private static double l445_19Max = 7552.2;
        private static double l445_20Factor = 2.0;
        private static double l445_37Rate = 0.439024;
        private static double l445_21Threshold = 0.03;
        private static StringCollection qcMessages = null;
        private static double scheduleALine7Max = 6202.0;
        /// <summary>
        /// Half of scheduleALine7Max (6202 / 2 = 3101). It is a separate field, so changing the
        /// maximum does not update it.
        /// </summary>
        private static double scheduleALine7HalfAmount = 3101.0;
        private static double scheduleALine37Amount = 4519.0;
        private static double scheduleALine40MonthlyAmount = 376.58;
        private static double scheduleBLine16Amount = 36590.0;
        private static double scheduleBLine20Amount = 1850.0;
        private static double scheduleBLine21Amount = 2284.0;
        private static double scheduleBLine21Reduction = 190.33;
        private static double scheduleBLine22Amount = 3395.0;
        private static double scheduleBLine23Amount = 3395.0;
        private static double scheduleBLine31Rate = 0.1875;
        private static double scheduleBLine1_9And2_9Factor = 1.25;
        private static double scheduleBLine1_9And2_9Max = 3017.0;
        private static double scheduleBLine39Rate = 0.03;
        private static double scheduleBLine14WorkPremiumLimit = 50115.0;
        private static double scheduleBWorkIncomeThreshold = 3260.0;
        private static double scheduleBLine44Rate = 0.25;
        private static double scheduleBLine44Max = 1274.0;
        private static double scheduleBLine46Amount = 24635.0;
        private static double scheduleBLine48Rate = 0.05;
        private static double scheduleBLine62Amount = 250.0;
        /// <summary>
        /// Each entry pairs two integers, and the first value rises from entry to entry, from 21555
        /// up to 104170.
        /// </summary>
        private static int[,] childCareCreditRateTable = new int[,] { { 21555, 78 }, { 38010, 75 }, { 39415, 74 }, { 40830, 73 }, { 42220, 72 }, { 43635, 71 }, { 104170, 70 } };
        private static double scheduleFContributionThreshold = 15765.0;
        private static double scheduleFColumnBThreshold = 54820.0;
        /// <summary>
        /// These take the values scheduleFContributionThreshold and scheduleFColumnBThreshold hold at type initialisation. Later
        /// changes to those two fields do not carry over.
        /// </summary>
        private static double scheduleFLine77AAmount = scheduleFContributionThreshold;
        private static double scheduleFLine77BAmount = scheduleFColumnBThreshold;
        private static double scheduleFLine80AAnd82AMax = 150.0;
        private static double scheduleFLine81BAmount = 150.0;
        private static double scheduleFLine82BMax = 1000.0;
        private static double scheduleHLine41Amount = 2598.0;
        private static double scheduleHLine43Amount = 23055.0;
        private static double scheduleHLine46Rate = 0.16;
        private static double scheduleHLine47And137Max = 1299.0;
        /// <summary>
        /// Half of scheduleHLine41Amount (2598 / 2 = 1299). It is set on its own, like
        /// scheduleHLine47And137Max and scheduleHLine451Amount.
        /// </summary>
        private static double scheduleHLine131Amount = 1299.0;
        private static double scheduleHLine133Amount = 23055.0;
        private static double scheduleHLine136Rate = 0.16;
        private static double scheduleHLine266MaxPerSection = 5200.0;
        private static double scheduleHLine451Amount = 1299.0;
        private static double scheduleJMonthlyCapRate = 0.65;
        private static double scheduleJAssistedMonthlyCapRate = 0.75;
        private static double scheduleJCouple70MonthlyCapRate = 0.7;
        private static double scheduleJAssistedCouple70MonthlyCapRate = 0.8;
        private static double scheduleJLine31Rate = 0.05;
        private static double scheduleJLine82ReductionThreshold = 61725.0;
        private static double scheduleJLine88Rate = 0.36;
        private static double qcAmount65 = 7020.0;
        private static double qcAmount66 = 9180.0;
        private static double qcAmount67 = 14040.0;
        private static double qcAmount68 = 16200.0;
        private static double qcAmount69 = 18360.0;
        private static double scheduleJLine90Max = 18360.0;
        private static double qcRate34 = 0.03;
        private static double scheduleJLine30Min = 600.0;
        private static double scheduleJLine30Max = 1200.0;
        private static double line449Code28Threshold = 11249.0;
        private static double line449Code29Threshold = 6736.0;
        private static double line449Code31Threshold = 6216.0;
        private static double line449Code27Threshold = 10457.0;
        private static double line449Code32IncomeLimit = 17940.0;
        private static double line449Code34IncomeLimit = 29080.0;
        /// <summary>
        /// Same values as line449Code34IncomeLimit (couple) and line449Code32IncomeLimit (single),
        /// but held in separate fields, so each must be changed on its own.
        /// </summary>
        private static double scheduleKLine41CoupleAmount = 29080.0;
        private static double scheduleKLine41SingleAmount = 17940.0;
        private static double scheduleKLine42OneChildAmount = 3670.0;
        private static double scheduleKLine42ChildrenAmount = 7055.0;
        private static double scheduleKLine44OneChildAmount = 11140.0;
        private static double scheduleKLine44ChildrenAmount = 14810.0;
        private static double scheduleKLine78B1Amount = 5000.0;
        private static double scheduleKLine78B2Amount = 5000.0;
        private static double scheduleKLine81A1Rate = 0.0736;
        private static double scheduleKLine81A2Rate = 0.1105;
        private static double scheduleKLine81B1Rate = 0.0369;
        private static double scheduleKLine81B2Rate = 0.0553;
        private static double scheduleKLine82B1Amount = 368.0;
        private static double scheduleKLine82B2Amount = 184.5;
        private static double scheduleKLine83Max = 710.0;
        private static double scheduleKLine88_1Factor = 59.17;
        private static double scheduleKLine88_2Factor = 59.17;
        private static double scheduleKLine87Amount = 710.0;
        private static double scheduleKLine95_1Factor = 59.17;
        private static double scheduleKLine95_2Factor = 59.17;
        private static double scheduleKLine48Threshold = 5000.0;
        private static double scheduleKLine94Amount = 710.0;
        private static double scheduleNLine28Rate = 0.5;
        private static double schedulePLine56Amount = 200.0;
        /// <summary>
        /// The four amounts here and the four Line80 amounts below repeat the tp1029BFLine73 values
        /// (17398, 23816, 11238, 15714). All of them are independent fields.
        /// </summary>
        private static double scheduleP1Line66_1_1Amount = 17398.0;
        private static double scheduleP1Line66_1_2Amount = 23816.0;
        private static double scheduleP1Line66_2_1Amount = 11238.0;
        private static double scheduleP1Line66_2_2Amount = 15714.0;
        private static double scheduleP1Line70_1_1Amount = 3600.0;
        private static double scheduleP1Line70_1_2Amount = 1200.0;
        private static double scheduleP1Line70_2_1Amount = 2400.0;
        private static double scheduleP1Line70_2_2Amount = 1200.0;
        private static double scheduleP1Line80_1_1Amount = 17398.0;
        private static double scheduleP1Line80_1_2Amount = 23816.0;
        private static double scheduleP1Line80_2_1Amount = 11238.0;
        private static double scheduleP1Line80_2_2Amount = 15714.0;
        private static double schedulePLine27SingleThreshold = 2400.0;
        private static double schedulePLine27CoupleThreshold = 3600.0;
        private static double schedulePLine54SingleLimit = 37752.0;
        private static double schedulePLine54SingleAdoptionLimit = 51893.0;
        private static double schedulePLine54CoupleLimit = 51999.0;
        private static double schedulePLine54CoupleAdoptionLimit = 69048.0;
        private static double scheduleRMinimumEarnings = 2000.0;
        private static double scheduleRLine33Amount = 88000.0;
        private static double scheduleRLine24Rate = 0.00878;
        private static double scheduleRLine24Max = 772.64;
        private static double scheduleRLine26Rate = 0.43736;
        private static double scheduleRLine13Amount = 88000.0;
        private static double scheduleRLine37Rate = 0.00494;
        private static double scheduleSLine2Amount = 4879.0;
        private static double scheduleSLine4Max = 6202.0;
        /// <summary>
        /// Half of scheduleSLine4Max (6202 / 2 = 3101).
        /// </summary>
        private static double scheduleSLine4Min = 3101.0;
        private static double scheduleSLine10Factor = 6.66;
        private static double scheduleSLine1_1Amount = 406.58;
        private static double scheduleTLine52Rate = 0.08;
        private static double scheduleTLine37And56Rate = 0.2;
        private static double l391_25Rate = 0.15;
        private static double l391_29Rate = 0.05;
        private static double l391_38Rate = 0.15;
        private static double l391_6Amount = 5000.0;
        private static double l391_13Amount = 5000.0;
        private static double qcAmount126 = 5000.0;
        private static double l391_3LimitFrom65 = 66590.0;
        private static double l391_3LimitUnder65 = 69590.0;
        private static double l391_7MaxFrom66 = 11000.0;
        private static double l391_7MaxFrom60To65 = 10000.0;
        private static double qcAmount131 = 10000.0;
        private static double qcAmount132 = 11000.0;
        private static double l391_35Min = 600.0;
        private static double l391_27Amount = 36590.0;
        private static double l391_40Max = 1650.0;

#region private methods    
        /// <summary>
        /// Line463 is reset to zero by ProcessTP1029_SA and set only when one of its credit
        /// branches runs, so this reflects the last run of that method.
        /// </summary>
        public bool RequireTP1029_SA
        {
            get
            {
                return Nzero(rowTP_D.Line463);
            }
        }

        private void ClearSACredits(TaxQCDataRep.TP1029_SARow row, int x)
        {
            if (x == 0)
                row.Line10 = row.Line14 = 0;
            if (x != 1)
                row.Line20 = row.Line24 = row.Line26 = row.Line28 = row.Line32 = 0;
            if (x != 2)
                row.Line36 = row.Line40 = row.Line42 = row.Line44 = row.Line48 = 0;
            if (x != 3)
                row.Line52 = row.Line56 = row.Line58 = row.Line60 = 0;
        }

        private void ProcessTP1029_SA()
        {
            TaxQCDataRep.TP1029_SARow rowTP1029_SA = (TaxQCDataRep.TP1029_SARow)qcRep.TP1029_SA.Rows[0];
            DataRow rowTP_D462 = qcRep.TP_D462.Rows[0];

            // spouseAge stays 0 when the return is not a Quebec married one. The later spouseAge >
            // 0 test therefore means a married return with a spouse.
            bool bMarried = IsQcMaried;
            int userAge = UserAge();
            int spouseAge = 0;

            if (bMarried)
                spouseAge = SpouseAge();

            // Constants
            rowTP1029_SA.Line18 = saLine18Amount;
            rowTP1029_SA.Line22 = saLine22Threshold;
            rowTP1029_SA.Line34 = saLine34Amount;
            rowTP1029_SA.Line38 = saLine38Threshold;
            rowTP1029_SA.Line50 = saLine50Amount;
            rowTP1029_SA.Line54 = saLine54Threshold;

            // Cleared first, so every path that grants no credit, the early return included,
            // leaves zero here for TP-1 and RequireTP1029_SA.
            rowTP_D.Line463 = 0;

            // For an unmarried user spouseAge is 0, so only the user's age decides. The clear with
            // 0 wipes every computed line before returning.
            if (userAge < 70 && spouseAge < 70)
            // Neither 70 or over
            {
                // Nothing to do
                ClearSACredits(rowTP1029_SA, 0);
                return;
            }

            // Despite its name, userUnder70 is true when the user is 70 or over and the NoClm box
            // is absent or not ticked (any value other than "1"). spouseUnder70 applies the same
            // test to the spouse and SpNoClm.
            bool userUnder70 = userAge >= 70 && (rowTP1029_SA.IsNoClmNull() || !IsChecked(rowTP1029_SA.NoClm));
            bool spouseUnder70 = spouseAge >= 70 && (rowTP1029_SA.IsSpNoClmNull() || !IsChecked(rowTP1029_SA.SpNoClm));

            // Line14 is the household amount. For example, Line275 = 30000 and a married spouse's
            // Line51 = 20000 give Line14 = 50000. An unmarried user adds 0.
            rowTP1029_SA.Line10 = rowTP_D.Line275;
            rowTP1029_SA.Line12 = (bMarried ? rowTP_D.Line51 : 0);
            rowTP1029_SA.Line14 = rowTP1029_SA.Line10 + rowTP1029_SA.Line12;

            // Both spouses qualify: a 4000 base less 5% of the amount over 39350. With Line14 =
            // 50000, Line24 = 10650, Line26 ≈ 532.50 and Line28 ≈ 3467.50. Line30 is read from the
            // row as it stands and is not set here.
            if (userUnder70 && spouseUnder70)
            {
                rowTP1029_SA.Line20 = rowTP1029_SA.Line14;
                rowTP1029_SA.Line24 = Sub(rowTP1029_SA.Line20, rowTP1029_SA.Line22);
                rowTP1029_SA.Line26 = DolMultiplyQC(rowTP1029_SA.Line24, (double)0.05);
                rowTP1029_SA.Line28 = Sub(rowTP1029_SA.Line18, rowTP1029_SA.Line26);
                rowTP1029_SA.Line32 = Sub(rowTP1029_SA.Line28, rowTP1029_SA.Line30);
                // Store result in 463 for use later on TP-1
                rowTP_D.Line463 = rowTP1029_SA.Line32;

                ClearSACredits(rowTP1029_SA, 1);
            }
            else
                if ((userUnder70 && spouseAge > 0) || (spouseUnder70 && !userUnder70))
            {
                rowTP1029_SA.Line36 = rowTP1029_SA.Line14;
                rowTP1029_SA.Line40 = Sub(rowTP1029_SA.Line36, rowTP1029_SA.Line38);
                rowTP1029_SA.Line42 = DolMultiplyQC(rowTP1029_SA.Line40, (double)0.05);
                rowTP1029_SA.Line44 = Sub(rowTP1029_SA.Line34, rowTP1029_SA.Line42);
                rowTP1029_SA.Line48 = Sub(rowTP1029_SA.Line44, rowTP1029_SA.Line46);
                // Store result in 463 for use later on TP-1
                rowTP_D.Line463 = rowTP1029_SA.Line48;

                ClearSACredits(rowTP1029_SA, 2);
            }
            else
            if (userUnder70)
            {
                // Reached only when the user qualifies and spouseAge is 0. It uses a 2000 base
                // less 5% of the amount over 24195. Line14 = 30000 gives Line56 = 5805, Line58 ≈
                // 290.25 and Line60 ≈ 1709.75.
                rowTP1029_SA.Line52 = rowTP1029_SA.Line14;
                rowTP1029_SA.Line56 = Sub(rowTP1029_SA.Line52, rowTP1029_SA.Line54);
                rowTP1029_SA.Line58 = DolMultiplyQC(rowTP1029_SA.Line56, (double)0.05);
                rowTP1029_SA.Line60 = Sub(rowTP1029_SA.Line50, rowTP1029_SA.Line58);

                // Store result in 463 for use later on TP-1
                rowTP_D.Line463 = rowTP1029_SA.Line60;

                ClearSACredits(rowTP1029_SA, 3);
            }
            else
            {
                // Neither side qualifies. At least one is 70 or over, but each one over 70 has
                // ticked the no-claim box. Every line is cleared.
                ClearSACredits(rowTP1029_SA, 0);
            }
        }

        /// <summary>
        /// Each read also writes L5A on the form row, not just tests it. The result is true only
        /// when Claim is ticked and Line38 is above zero.
        /// </summary>
        public bool RequireTP752_HA
        {
            get
            {
                TaxQCDataRep.TP752_HARow rowTP752_HA;

                rowTP752_HA = (TaxQCDataRep.TP752_HARow)qcRep.TP752_HA.Rows[0];
                rowTP752_HA.L5A = global::A.QH.A(1259);

                if (!rowTP752_HA.IsClaimNull())
                {
                    if (IsChecked(rowTP752_HA.Claim))
                    {
                        return rowTP752_HA.Line38 > (double)0;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Char.IsDigit accepts any Unicode decimal digit, not only 0–9. An empty string gives
        /// false.
        /// </summary>
        private bool HasDigit(string s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                if (Char.IsDigit(s[i]))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Reading RequireTP752_HA also writes L5A. The house number in L4_2 fails when it is null,
        /// shorter than 2 characters or has no digit: "5" and "AB" fail, "12B" passes.
        /// </summary>
        private void AddToListTP752_HA(StringCollection bsc)
        {
            TaxQCDataRep.TP752_HARow rowTP752_HA = (TaxQCDataRep.TP752_HARow)qcRep.TP752_HA.Rows[0];
            if (!RequireTP752_HA)
                return;

            if (rowTP752_HA.IsL4_2Null() || rowTP752_HA.L4_2.Length < 2 || !HasDigit(rowTP752_HA.L4_2))
                bsc.Add(TaxEngineNLS.ErrorMessage(MSGID.HouseNumberInvalid));
        }

        // Determine solidarity credit
        private void ProcessTP752_HA()
        {
            // Computes the form and passes Line38 into rowTP_D.Line396. When Claim is ticked it
            // then copies the address from userInfo and rowTP_D onto the form.
            TaxQCDataRep.TP752_HARow rowTP752_HA = (TaxQCDataRep.TP752_HARow)qcRep.TP752_HA.Rows[0];

            // Set before the claim test, so Line35 holds 1500 even on a return that does not
            // claim.
            rowTP752_HA.Line35 = 1500;

            // Without a claim the computed lines and TP_D.Line396 are zeroed. Line26A, Line35 and
            // Line36 are left as they are.
            if (rowTP752_HA.IsClaimNull() || !IsChecked(rowTP752_HA.Claim))
            {
                // Not claiming it zero these out
                rowTP752_HA.Line25 = rowTP752_HA.Line26 = rowTP752_HA.Line27 = rowTP752_HA.Line28 = rowTP752_HA.Line29 = rowTP752_HA.Line30 = rowTP752_HA.Line37 = rowTP752_HA.Line38 = 0;
                rowTP_D.Line396 = 0;
                return;
            }

            // Line 25
            rowTP752_HA.Line25 = rowTP_D.Line401;

            // Line 26
            rowTP752_HA.Line26 = rowTP_D.Line359 + rowTP_D.Line361 + rowTP_D.Line367;

            // Line 26A
            rowTP752_HA.Line26A = 15;

            // Line 27
            rowTP752_HA.Line27 = DolMultiply(rowTP752_HA.Line26, (double)0.15);

            // Line 28
            rowTP752_HA.Line28 = rowTP_D.Line391 + rowTP_D.Line397;

            // Line 29
            rowTP752_HA.Line29 = rowTP752_HA.Line27 + rowTP752_HA.Line28;

            // Line 30
            rowTP752_HA.Line30 = Sub(rowTP752_HA.Line25, rowTP752_HA.Line29);

            // Line 37
            rowTP752_HA.Line37 = Sub(rowTP752_HA.Line35, rowTP752_HA.Line36);

            // Line 38
            rowTP752_HA.Line38 = rowTP752_HA.Line30;
            // Line38 is Line30 capped by Line37. For example, Line401 = 2000 and Line26 = 10000
            // give Line27 = 1500. With Line28 = 300, Line29 = 1800 and Line30 = 200. Line36 = 0
            // gives Line37 = 1500, so Line38 = 200.
            if (rowTP752_HA.Line38 > rowTP752_HA.Line37)
                rowTP752_HA.Line38 = rowTP752_HA.Line37;

            // Pass into TP-1
            rowTP_D.Line396 = rowTP752_HA.Line38;

            // Line396 is already set, so an exception while copying the address is caught and
            // leaves the credit in place.
            try
            {
                if (!rowTP752_HA.IsIsHomeNull())
                {
                    if (IsChecked(rowTP752_HA.IsHome))
                    {
                        if (!need_processUserInfo)
                        {
                            need_processUserInfo = true;
                            // processUserInfo runs before userInfo is read, so the fields copied
                            // below reflect its current state.
                            processUserInfo("");
                            need_processUserInfo = false;

                        }
                        rowTP752_HA.L4_1 = !userInfo.IsAptNumbNull() ? userInfo.AptNumb : "";
                        if (!userInfo.IsStreetNumbNull())
                        {
                            // Street numbers longer than 10 characters are cut to their first 10.
                            // A 12-character value keeps characters 0–9.
                            if (userInfo.StreetNumb.Length > 10)
                                rowTP752_HA.L4_2 = userInfo.StreetNumb.Substring(0, 10);
                            else
                                rowTP752_HA.L4_2 = userInfo.StreetNumb;
                        }
                        else
                            rowTP752_HA.L4_2 = "";
                        rowTP752_HA.L4_3 = !rowTP_D.IsStCpRRNull() ? rowTP_D.StCpRR : "";
                        rowTP752_HA.L5 = !userInfo.IsCityNull() ? userInfo.City : "";
                        // The same value RequireTP752_HA writes.
                        rowTP752_HA.L5A = global::A.QH.A(1259);
                        rowTP752_HA.L6 = !userInfo.IsPostalCodeNull() ? userInfo.PostalCode : "";
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #region TP_274

        /// <summary>
        /// The T2091 row is read at rowId. The form is needed when L9954 is non-zero, L9956 is
        /// non-zero, or L9955 has exactly 4 characters. When it is needed, city, province and
        /// postal code are copied onto the TP_274 row, so reading this changes data.
        /// </summary>
        public bool RequireTP274
        {
            get
            {
                TaxDataRep.T2091Row rowT2091 = (TaxDataRep.T2091Row)engMgr.DataCache.T2091.Rows[rowId];

                TaxQCDataRep.TP_274Row rowTP_274 = (TaxQCDataRep.TP_274Row)qcRep.TP_274.Rows[0];
                bool bReturn = (rowT2091 != null) && (Nzero(rowT2091.L9954) || rowT2091.L9956 != 0 || (!rowT2091.IsL9955Null() && rowT2091.L9955.Length == 4));

                if (bReturn)
                {
                    rowTP_274.L9 = rowT2091.IsCityNull() ? "" : rowT2091.City;
                    rowTP_274.L9_1 = rowT2091.IsProvNull() ? "" : rowT2091.Prov;
                    rowTP_274.L10 = rowT2091.IsPCNull() ? "" : rowT2091.PC;
                }
                return bReturn;
            }
        }

        protected override void DoQCTP274()
        {
        }

        /// <summary>
        /// RequireTP274 is read first and also fills the TP_274 address. IND1 gets its own message.
        /// IND2, IND3 and IND4 share one message, added once however many of them fail.
        /// </summary>
        private void AddToListTP274(StringCollection bsc)
        {
            if (!RequireTP274)
                return;

            TaxQCDataRep.TP_274Row rowTP_274 = (TaxQCDataRep.TP_274Row)qcRep.TP_274.Rows[0];
            if (rowTP_274.IsIND1Null() || !rowTP_274.IND1.StartsWith(global::A.QH.A(949)))
                bsc.Add(TaxEngineNLS.ErrorMessage(MSGID.TP274_IND1Error));
            if (rowTP_274.IsIND2Null() || !rowTP_274.IND2.StartsWith(global::A.QH.A(949)) ||
                rowTP_274.IsIND3Null() || !rowTP_274.IND3.StartsWith(global::A.QH.A(949)) ||
                rowTP_274.IsIND4Null() || !rowTP_274.IND4.StartsWith(global::A.QH.A(949)))
                bsc.Add(TaxEngineNLS.ErrorMessage(MSGID.TP274_TermsError));
        }
        #endregion

        #region TP_1029_TM

        /// <summary>
        /// Line46 comes from CalcTP1029_TM. When it is non-zero the address lines are copied from
        /// userInfo as it stands, without calling processUserInfo.
        /// </summary>
        public bool RequireTP1029_TM
        {
            get
            {
                TaxQCDataRep.TP1029_TMRow rowTP1029_TM = (TaxQCDataRep.TP1029_TMRow)qcRep.TP1029_TM.Rows[0];
                bool bRequired = Nzero(rowTP1029_TM.Line46);
                if (bRequired)
                {
                    rowTP1029_TM.Line20_1 = !(userInfo.IsAptNumbNull()) ? userInfo.AptNumb : "";
                    rowTP1029_TM.Line20_2 = !(userInfo.IsStreetNumbNull()) ? userInfo.StreetNumb : "";
                    rowTP1029_TM.Line20_3 = !(userInfo.IsStreetNameNull()) ? userInfo.StreetName : "";
                    rowTP1029_TM.Line21 = !(userInfo.IsCityNull()) ? userInfo.City : "";
                    rowTP1029_TM.Line22 = !(userInfo.IsPostalCodeNull()) ? userInfo.PostalCode : "";
                }
                return bRequired;
            }
        }

        /// <summary>
        /// Unmarried returns have their spouse fields set to "". From age 65, Line41 and Line43 are
        /// each capped at 500 in the row itself. For example, 700 and 300 become 500 + 300 = 800,
        /// and Line45 = 100 leaves Line46 = 700. Under 65 the claim lines are zeroed and 0 is
        /// returned. Line45 is never changed.
        /// </summary>
        private double CalcTP1029_TM()
        {
            TaxQCDataRep.TP1029_TMRow rowTP1029_TM = (TaxQCDataRep.TP1029_TMRow)qcRep.TP1029_TM.Rows[0];

            if (!IsQcMaried)
                rowTP1029_TM.Line26_1 = rowTP1029_TM.Line26_2 = rowTP1029_TM.Line25 = "";

            if (UserAge() >= 65)
            {
                if (rowTP1029_TM.Line41 > 500)
                    rowTP1029_TM.Line41 = 500;
                if (rowTP1029_TM.Line43 > 500)
                    rowTP1029_TM.Line43 = 500;

                rowTP1029_TM.Line44 = rowTP1029_TM.Line41 + rowTP1029_TM.Line43;
                rowTP1029_TM.Line46 = Sub(rowTP1029_TM.Line44, rowTP1029_TM.Line45);

                return rowTP1029_TM.Line46;
            }
            else
            {
                rowTP1029_TM.Line41 = rowTP1029_TM.Line43 = rowTP1029_TM.Line44 = 0;
                rowTP1029_TM.Line46 = 0;

                return 0;
            }
        }

        private void AddToListTP1029_TM(StringCollection bsc)
        {
            // Checks run only when the looked-up value is non-zero. Line27 must start with one of
            // two prefixes. Each of Line40_1–Line40_3 needs at least 4 characters.
            if (Nzero(GetValue(global::A.QH.A(17584), global::A.QH.A(14121))))
            {
                TaxQCDataRep.TP1029_TMRow rowTP1029_TM = (TaxQCDataRep.TP1029_TMRow)qcRep.TP1029_TM.Rows[0];

                if (rowTP1029_TM.IsLine27Null() || (!rowTP1029_TM.Line27.StartsWith(global::A.QH.A(949)) && !rowTP1029_TM.Line27.StartsWith(global::A.QH.A(3535))))
                    bsc.Add(TaxEngineNLS.ErrorMessage(MSGID.TP1029TML27));

                if (rowTP1029_TM.IsLine40_1Null() || rowTP1029_TM.Line40_1.Length < 4 ||
                    rowTP1029_TM.IsLine40_2Null() || rowTP1029_TM.Line40_2.Length < 4 ||
                    rowTP1029_TM.IsLine40_3Null() || rowTP1029_TM.Line40_3.Length < 4)
                    bsc.Add(TaxEngineNLS.ErrorMessage(MSGID.TP1029TML40));

                // Marital status here comes from IsMaried, not the IsQcMaried that CalcTP1029_TM
                // uses. An unmarried return is flagged when either Line26 field has exactly 8
                // characters.
                if (!IsMaried)
                {
                    if ((!rowTP1029_TM.IsLine26_1Null() && rowTP1029_TM.Line26_1.Length == 8) ||
                        (!rowTP1029_TM.IsLine26_2Null() && rowTP1029_TM.Line26_2.Length == 8))
                        bsc.Add(TaxEngineNLS.ErrorMessage(MSGID.TP1029TML26));
                }
            }
        }

        #endregion

        #region TP_1029_BF

        /// <summary>
        /// False after ZeroTP1029_BF, which sets Line98 to 0.
        /// </summary>
        public bool RequireTP1029_BF
        {
            get
            {
                return Nzero(((TaxQCDataRep.TP1029_BFRow)qcRep.TP1029_BF.Rows[0]).Line98);
            }
        }

        /// <summary>
        /// qcRepSp must be assigned first. Line23 is copied from the spouse's form only when the
        /// spouse has a value, otherwise the user's Line23 is kept.
        /// </summary>
        private void DoTP1029_BF()
        {
            TaxQCDataRep.TP1029_BFRow rowTP1029_BF = (TaxQCDataRep.TP1029_BFRow)qcRep.TP1029_BF.Rows[0];
            TaxQCDataRep.TP1029_BFRow qcRowTP1029_BFSP = (TaxQCDataRep.TP1029_BFRow)qcRepSp.TP1029_BF.Rows[0];

            if (!qcRowTP1029_BFSP.IsLine23Null())
                rowTP1029_BF.Line23 = qcRowTP1029_BFSP.Line23;
        }

        /// <summary>
        /// Zeroes the credit lines and TP_D.Line460, so RequireTP1029_BF becomes false.
        /// </summary>
        private void ZeroTP1029_BF()
        {
            TaxQCDataRep.TP1029_BFRow rowTP1029_BF = (TaxQCDataRep.TP1029_BFRow)qcRep.TP1029_BF.Rows[0];

            rowTP_D.Line460 = 0;
            rowTP1029_BF.Line81 = rowTP1029_BF.Line84 = rowTP1029_BF.Line90 = rowTP1029_BF.Line96 = rowTP1029_BF.Line98 = 0;
        }
#endregion
        
#endregion

#region private methods - QC TaxProcessor
        /// <summary>
        /// Picks one of two spouses by comparing TP_D Line299: the higher value wins. When DblEqual
        /// reports a tie, the larger SIN wins. For example, 40000 against 40000 with SIN 2… over 1…
        /// gives true. It is false when no spouse row is set or when the SINs also tie.
        /// </summary>
        private bool IsOriginalSpouse
        {
            get
            {
                if (null == qcRowTP_DSP)
                {
                    return false;
                }

                if (rowTP_D.Line299 > qcRowTP_DSP.Line299)
                {
                    return true;
                }
                else if (DblEqual(rowTP_D.Line299, qcRowTP_DSP.Line299))
                {
                    if (userInfo.SIN > userInfo.SpouseSIN)
                        return true;
                }

                return false;
            }
        }
#endregion
    }
}

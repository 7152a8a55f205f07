/*
 * Computes Quebec taxable income and several related deduction and credit lines, reading slip and
 * user data tables and writing results into shared form rows, chiefly rowTP_D and rowTP_GR.
 * CalculateTaxableIncome drives the main sequence: it sets Line241, runs CalculateLine445Credit so
 * the Line248 branches can read its result, reads the deduction getters, and then derives Line254,
 * Line256 and Line275. Several property getters are not pure: they fill their own form rows and
 * set code lines on rowTP_D, so the order of reads matters. The code helpers share one scheme: a
 * single non-zero line yields its own code, and a second non-zero line switches to a fixed code
 * that then stays. Bracket, capped-rate and adoption helpers complete the set.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;

    public partial class QuebecTaxProcessor : ProvincialTaxProcessor {

        /// <summary>
        /// Fills the taxable income section of rowTP_D in a fixed order, where later steps read
        /// values that earlier steps wrote. netfileRow supplies only Line241_3.
        /// </summary>
        private void CalculateTaxableIncome(TaxQCDataRep.QC_NETFILERow netfileRow)
        {
            // The first TP_L row decides which Line248 branch runs, through the non-zero tests on
            // its Line27 and Line40.
            TaxQCDataRep.TP_LRow tpL = qcRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            rowTP_D.Line241_1 = userNetIncome.Line224;
            // Line241 is Line241_1 plus the stored Line241_2, minus netfileRow.Line241_3 through
            // Sub.
            rowTP_D.Line241 = Sub(rowTP_D.Line241_1 + rowTP_D.Line241_2, netfileRow.Line241_3);
            System.Data.DataRow _row = qcRep.TP_F.Rows[0];
            // CalculateLine445Credit must run before the Line248 branches, because the middle
            // branch reads rowTP_GR.L445_50, which that method fills in.
            XOA();
            CalculateLine445Credit();
            // The branches are tested in order: RC381 use first, then a non-zero TP_L Line27 or
            // Line40, and otherwise the capped Line98 computation.
            if (IsUsingRC381)
            {
                TaxQCDataRep.LE35Row le35 = qcRep.LE35.Rows[0] as TaxQCDataRep.LE35Row;
                // The code is 14 when either TP_L line is non-zero and 1 otherwise. It then picks
                // the LE35 amount added to TP_R Line26: Line72 for code 1 and Line116 for code 14.
                rowTP_D.Line248_1 = Nzero(tpL.Line27) || Nzero(tpL.Line40) ? 14 : 1;
                rowTP_D.Line248 = rowTP_R.Line26 + (rowTP_D.Line248_1 == 1 ? le35.Line72 : le35.Line116);
            }
            else if (Nzero(tpL.Line27) || Nzero(tpL.Line40))
            {
                // L445_50 is the final total from CalculateLine445Credit, which runs earlier in
                // this method and returns early only under RC381, a case this branch never
                // reaches.
                rowTP_D.Line248 = rowTP_R.Line26 + rowTP_GR.L445_50;
                // The code is 2 when rowTP_D.Line98 is zero. When Line98 is non-zero, the code is 14 if
                // tpL.Line27 is above a tiny epsilon and 1 otherwise.
                rowTP_D.Line248_1 = Nzero(rowTP_D.Line98) ? tpL.Line27 > 0.0001 ? 14 : 1 : 2;
            }
            else
            {
                // The FS8Q row at rowId supplies Line2_4, which is taken off the capped
                // pensionable amount below.
                TaxDataRep.FS8QRow fs8q = engMgr.DataCache.FS8Q.Rows[rowId] as TaxDataRep.FS8QRow;
                rowTP_GR.L248_1 = rowTP_D.Line98;
                // The Line98 amount is capped at the sum of the two contribution maximums before
                // it is scaled by qcRate9.
                double line2_3_10Max = TaxProcessor.QPPMaxContrib + TaxProcessor.CPPS8Line3_10Max;
                // For example, if the two maximums summed to 4,000 and Line98 were 5,000, L248_1
                // would become 4,000 before qcRate9 is applied.
                if (rowTP_GR.L248_1 > line2_3_10Max)
                    rowTP_GR.L248_1 = line2_3_10Max;
                rowTP_GR.L248_2 = DolMultiply(rowTP_GR.L248_1, qcRate9);
                rowTP_GR.L248_3 = rowTP_D.Line98_1;
                // Line98_1 is capped at CppPensionableInc. FS8Q Line2_4 is then subtracted through
                // Sub and the remainder is scaled by qcRate10.
                if (rowTP_GR.L248_3 > TaxProcessor.CppPensionableInc)
                    rowTP_GR.L248_3 = TaxProcessor.CppPensionableInc;
                rowTP_GR.L248_4 = fs8q.Line2_4;
                rowTP_GR.L248_5 = Sub(rowTP_GR.L248_3, rowTP_GR.L248_4);
                rowTP_GR.L248_6 = DolMultiply(rowTP_GR.L248_5, qcRate10);
                rowTP_GR.L248_7 = rowTP_GR.L248_2;
                // L248_7 is the smaller of the two scaled figures. For example, 300 from qcRate9
                // and 250 from qcRate10 gives 250, which is added to TP_R Line26.
                if (rowTP_GR.L248_7 > rowTP_GR.L248_6)
                    rowTP_GR.L248_7 = rowTP_GR.L248_6;
                rowTP_D.Line248_1 = 1;
                rowTP_D.Line248 = rowTP_R.Line26 + rowTP_GR.L248_7;
            }
            // A zero Line248 resets the code to 0 whichever branch set it, so a code is never left
            // standing without an amount.
            if (Zero(rowTP_D.Line248))
                rowTP_D.Line248_1 = 0;
            ProcessScheduleQ();
            // These getters are not pure. Reading Line246Deduction and Line250Deduction writes
            // back into their forms, and Line250Deduction also sets rowTP_D.Line249.
            rowTP_D.Line246 = Line246Deduction;
            rowTP_D.Line250 = Line250Deduction;
            ProcessScheduleN();
            rowTP_D.Line254 = ToDolCent(rowTP_D.Line201) + ToDolCent(rowTP_D.Line205) + ToDolCent(rowTP_D.Line207) + ToDolCent(rowTP_D.Line214) + ToDolCent(rowTP_D.Line225) + ToDolCent(rowTP_D.Line228) + ToDolCent(rowTP_D.Line231) + ToDolCent(rowTP_D.Line234) + ToDolCent(rowTP_D.Line236) + ToDolCent(rowTP_D.Line241) + ToDolCent(rowTP_D.Line245) + ToDolCent(rowTP_D.Line246) + ToDolCent(rowTP_D.Line248) + ToDolCent(rowTP_D.Line250) + ToDolCent(rowTP_D.Line252);
            // Plain subtraction is used here, so Line256 can be negative. Only Line275 is floored.
            rowTP_D.Line256 = rowTP_D.Line199 - rowTP_D.Line254;
            // For example, Line256 = -1,200 and Line260 = 500 give -700, which the next test
            // stores as 0.
            rowTP_D.Line275 = ToDolCent(rowTP_D.Line256) + ToDolCent(rowTP_D.Line260);
            if (rowTP_D.Line275 < 0.0)
                rowTP_D.Line275 = 0.0;
            // ProcessTP1029_SA runs last, after Line275 is final.
            ProcessTP1029_SA();
        }

        /// <summary>
        /// Fills the first TP_D297 row, returns the sum of its lines and, as a side effect, writes
        /// a code into rowTP_D.Line296. Lines that are not assigned here keep their stored values
        /// and still count in the sum.
        /// </summary>
        private double Line297Deductions {
            get {
                TaxQCDataRep.TP_D297Row form = qcRep.TP_D297.Rows[0] as TaxQCDataRep.TP_D297Row;

                // Three RL1 columns are each totalled across all slips, plus half of Line249_2 and
                // T691 L30 combined. For example, 1,000 and 200 add 600.
                form.Line1 = GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineL9Column) 
              + GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineL9_1Column) 
              + GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineL10Column)
              + (userTaxableIncome.Line249_2 + GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L30Column)) * 0.5;
                // Line1 reaches the total only through Line2_1 and Line2, so it is not added a
                // second time in retVal.
                form.Line2_1 = form.Line1 + form.Line2_1_1;
                form.Line2 = form.Line2_1 + form.Line2_2 + form.Line2_3 + form.Line2_4;
                // CalculateLine297Work must run before form.Line16 is read, because it sets
                // rowTP_GR.L297_7.
                CalculateLine297Work();
                form.Line12 = userTaxableIncome.Line256_2 + userTaxableIncome.Line256_5 + userTaxableIncome.Line256_7;
                form.Line16 = rowTP_GR.L297_7;
                form.Line24 = userNetIncome.Line213;
                form.Line25 = userNetIncome.Line232_9;
                // The sum is taken before the code is derived. Reading the property always returns
                // the amount and updates Line296 together.
                double retVal = form.Line2 + form.Line3 + form.Line4 + form.Line5 + form.Line6 + form.Line7 + form.Line8 + form.Line9 + form.Line12 + form.Line13 + form.Line14 + form.Line16 + form.Line17 + form.Line19 + form.Line20 + form.Line21 + form.Line22 + form.Line23 + form.Line24 + form.Line25 + form.Other;
                // Code scheme: the first non-zero line sets its own number, and any later non-zero
                // line switches to 88, which then stays. For example, only Line5 gives 5, while
                // Line5 and Line12 give 88.
                int i297_info1 = 0;
                // Line2 is tested first, so it can only set 2 or leave the code at 0.
                if (Nzero(form.Line2))
                    i297_info1 = 2;
                if (Nzero(form.Line3)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 3;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line4)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 4;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line5)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 5;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line6)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 6;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line7)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 7;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line8)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 8;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line9)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 9;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line12)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 12;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line13)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 13;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line14)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 14;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line16)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 16;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line17)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 17;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line19)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 19;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line20)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 20;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line21)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 21;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line22)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 22;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line23)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 23;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line24)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 24;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                if (Nzero(form.Line25)) {
                    switch (i297_info1) {
                    case 0:
                        i297_info1 = 25;
                        break;
                    default:
                        i297_info1 = 88;
                        break;
                    }
                }
                // Other sets 88 directly, even when it is the only non-zero line.
                if (Nzero(form.Other)) {
                    i297_info1 = 88;
                }
                // With every tested line at zero, Line296 is stored as 0.
                rowTP_D.Line296 = i297_info1;

                return retVal;
            }
        }

        /// <summary>
        /// Adds up one amount per RL1 slip, each capped at that slip's LineA. An empty RL1 table
        /// returns 0.
        /// </summary>
        private double RL1ExemptIncome {
            get {
                double retVal = 0;

                // Box L2 is counted only when rowTP_D.Line290 is positive.
                bool QLine228 = (rowTP_D.Line290 > 0);
                foreach (TaxDataRep.RL1Row rl1 in engMgr.DataCache.RL1.Rows) {
                    // Each slip starts from box G1. Box L2 is added only under the Line290
                    // condition set above.
                    double QLineA = rl1.Line_G1;
                    if (QLine228) {
                        QLineA += rl1.LineL2;
                    }
                    // LineA is added only when LineB is zero by ZeroDol and LineA equals, by
                    // DblEqual, the sum of boxes J, K, L, P, V, W and L211.
                    if (ZeroDol(rl1.LineB) && DblEqual(rl1.LineA, rl1.LineJ + rl1.LineK + rl1.LineL + rl1.LineP + rl1.LineV + rl1.LineW + rl1.L211))
                        QLineA += rl1.LineA;
                    // The cap keeps each slip at or below its LineA. For example, G1 = 400 plus a
                    // counted L2 = 300 against LineA = 600 gives 600, and the same cap applies
                    // after LineA itself was added.
                    if (QLineA > rl1.LineA)
                        QLineA = rl1.LineA;
                    retVal += QLineA;
                }

                return retVal;
            }
        }

        /// <summary>
        /// Maps the filled TP_D250 lines to one code, using the single-versus-multiple scheme with
        /// 77 as the multiple code. A form with no non-zero line gives 0.
        /// </summary>
        private int GetLine250Code(TaxQCDataRep.TP_D250Row form)
        {
            int retVal = 0;

            // L03 is tested first, so it can only set 3 or leave 0.
            if (Nzero(form.L03)) retVal = 3;
            if (Nzero(form.L04)) retVal = retVal == 0 ? 4 : 77;
            if (Nzero(form.L05)) retVal = retVal == 0 ? 5 : 77;
            if (Nzero(form.L06)) retVal = retVal == 0 ? 6 : 77;
            if (Nzero(form.L07)) retVal = retVal == 0 ? 7 : 77;
            if (Nzero(form.L08)) retVal = retVal == 0 ? 8 : 77;
            if (Nzero(form.L09)) retVal = retVal == 0 ? 9 : 77;
            if (Nzero(form.L11)) retVal = retVal == 0 ? 11 : 77;
            if (Nzero(form.L12)) retVal = retVal == 0 ? 12 : 77;
            if (Nzero(form.L14)) retVal = retVal == 0 ? 14 : 77;
            if (Nzero(form.L15)) retVal = retVal == 0 ? 15 : 77;
            // L16_1 yields 16 and L16 yields 17, so the codes do not follow the field names here.
            // L10 is not tested on its own but is counted through L16.
            if (Nzero(form.L16_1)) retVal = retVal == 0 ? 16 : 77;
            if (Nzero(form.L16)) retVal = retVal == 0 ? 17 : 77;
            
            return retVal;
        }

        /// <summary>
        /// Writes slip totals into the first TP_D246 row and returns the sum of all eighteen L01x
        /// fields, including fields not set here, which keep their stored values.
        /// </summary>
        private double Line246Deduction {
            get {
                TaxQCDataRep.TP_D246Row form = qcRep.TP_D246.Rows[0] as TaxQCDataRep.TP_D246Row;
                form.L011 = GetMultiValue(engMgr.DataCache.UserT4AOAS, Data.UserT4AOAS.Line20Column);
                form.L012 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineHColumn);
                // The RL6 box D total is read once and used twice: it is taken off the T4E Line30
                // total in L0111 through Sub and stored by itself in L0114.
                double rl6LineD = GetMultiValue(qcRep.RL6, qcRep.RL6.LineDColumn);
                form.L0111 = Sub(GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line30Column), rl6LineD);
                form.L0113 = GetMultiValue(qcRep.RL5, qcRep.RL5.LinePColumn);
                form.L0114 = rl6LineD;
                form.L0117 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LO8Column);
                // L0118 joins the RL1 LO9 total with the T4E Line30_1 total.
                form.L0118 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LO9Column) + GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line30_1Column);

                return form.L011 + form.L012 + form.L013 + form.L014 + form.L015 + form.L016 + form.L017 + form.L018 + form.L019 + form.L0110 + form.L0111 + form.L0112 + form.L0113 + form.L0114 + form.L0115 + form.L0116 + form.L0117 + form.L0118;
            }
        }

        /// <summary>
        /// Fills the first TP_D250 row, sets rowTP_D.Line249 through GetLine250Code and returns the
        /// sum of the coded lines. L07, L09, L11, L12, L14, L15 and L16_1 keep their stored values.
        /// </summary>
        private double Line250Deduction {
            get {
                TaxQCDataRep.TP_D250Row form = qcRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;

                form.L03 = userNetIncome.Line235;
                // GetValue supplies the "RZ"/"F" amount, which is added to Line232_11 from net
                // income.
                form.L04 = GetValue("RZ", "F") + userNetIncome.Line232_11;
                form.L05 = GetMultiValue(Data.RL2, "H");
                form.L06 = userNetIncome.Line232_10;

                // L081 to L084 are not set here, so L08 reflects their stored values.
                form.L08 = form.L081 + form.L082 + form.L083 + form.L084;
                form.L10 = GetMultiValue(qcRep.RL20, "H_X");
                // L10 is assigned on the line above because L16 includes it. Swapping the two
                // lines would leave a stale L10 in L16.
                form.L16 = form.L161 + form.L162 + form.L10;
                // When the checkbox is unchecked, L12_1 follows L12. When it is checked, the
                // entered L12_1 is kept but capped at L12, so for example L12 = 800 with 1,000
                // entered gives 800.
                if (!IsChecked(form, "L12_1L_Chkbox"))
                    form.L12_1 = form.L12;
                if (form.L12_1 > form.L12)
                    form.L12_1 = form.L12;

                // The code is derived only after every field is final, so it matches the amounts
                // that are returned.
                rowTP_D.Line249 = GetLine250Code(form);

                // L10 is counted through L16, and L12_1 is left out of the sum. Line276Adjustments
                // reads L12_1 as its Line4.
                return form.L03 + form.L04 + form.L05 + form.L06 + form.L07 + form.L08 + form.L09 + form.L11 + form.L12 + form.L14 + form.L15 + form.L16_1 + form.L16;
            }
        }

        /// <summary>
        /// Fills the first TP_D276 row from RL5 and from the TP_D246 and TP_D250 rows that
        /// Line246Deduction and Line250Deduction last wrote. It returns the sum of Line1 to Line9
        /// and writes a code into rowTP_D.Line277.
        /// </summary>
        private double Line276Adjustments
        {
            get {
                TaxQCDataRep.TP_D276Row form = qcRep.TP_D276.Rows[0] as TaxQCDataRep.TP_D276Row;
                TaxQCDataRep.TP_D250Row i250 = qcRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
                TaxQCDataRep.TP_D246Row i246 = qcRep.TP_D246.Rows[0] as TaxQCDataRep.TP_D246Row;
                form.Line1 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineHColumn);
                // Line2 combines L014 and L0113 from the 246 form, and Line3 copies its L017.
                form.Line2 = i246.L014 + i246.L0113;
                form.Line3 = i246.L017;
                form.Line4 = i250.L12_1;
                // Line9 is read from TP_N by the "LO26a" column name, not through a typed column.
                form.Line9 = GetValue(qcRep.TP_N, "LO26a");
                double retVal = form.Line1 + form.Line2 + form.Line3 + form.Line4 + form.Line5 + form.Line6 + form.Line7 + form.Line8 + form.Line9;
                // Same scheme with 28 as the multiple code. For example, only Line4 gives 4, while
                // Line1 and Line9 give 28.
                int i276_info1 = 0;
                if (Nzero(form.Line1))
                    i276_info1 = 1;
                if (Nzero(form.Line2)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 2;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                if (Nzero(form.Line3)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 3;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                if (Nzero(form.Line4)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 4;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                if (Nzero(form.Line5)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 5;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                if (Nzero(form.Line6)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 6;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                if (Nzero(form.Line7)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 7;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                if (Nzero(form.Line8)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 8;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                if (Nzero(form.Line9)) {
                    switch (i276_info1) {
                    case 0:
                        i276_info1 = 9;
                        break;
                    default:
                        i276_info1 = 28;
                        break;
                    }
                }
                // With every line at zero, Line277 is stored as 0.
                rowTP_D.Line277 = i276_info1;

                return retVal;
            }
        }

		/// <summary>
		/// Line424 is zero at age 65 or over. Otherwise the RL10 G1 and A1 boxes are summed over
		/// all slips, capped at 5,000, taken at 15% and capped at 750. For example, 6,200 gives
		/// 5,000 and then 750, while 3,000 gives 450.
		/// </summary>
		private void CalculateLine424()
		{
			double line424 = 0;
			if (UserAge() >= 65)
			{
				// The early return writes 0 before RL10 is read at all.
				rowTP_D.Line424 = 0;
				return;
			}
			System.Data.DataTable rl10 = qcRep.RL10;
			for (int i = 0; i < rl10.Rows.Count; i++)
			{
				TaxQCDataRep.RL10Row i424_info1 = rl10.Rows[i] as TaxQCDataRep.RL10Row;
				// Null boxes count as 0, so a slip with only one box filled still adds that box.
				line424 += i424_info1.IsLineG1Null() ? 0 : i424_info1.LineG1;
				line424 += i424_info1.IsLineA1Null() ? 0 : i424_info1.LineA1;
			}

			if (line424 > 5000.00)
				line424 = 5000.00;
			rowTP_D.Line424 = DolMultiplyQC(line424, 0.15);
			if (rowTP_D.Line424 > 750.00)
				rowTP_D.Line424 = 750.00;
		}

        /// <summary>
        /// L142_5 is userIncome.Line128 minus the sum of the stored L142_2 and L142_3. It uses
        /// plain subtraction, so the result can be negative.
        /// </summary>
        private void CalculateLine142()
        {
            rowTP_GR.L142_1 = userIncome.Line128;
            rowTP_GR.L142_4 = rowTP_GR.L142_2 + rowTP_GR.L142_3;
            rowTP_GR.L142_5 = rowTP_GR.L142_1 - rowTP_GR.L142_4;
        }

        /// <summary>
        /// Refreshes L225_1 from Line220 unless the manual override checkbox is set, and then sets
        /// L225_5 to L225_1 minus L225_2 plus L225_3, through Sub.
        /// </summary>
        private void CalculateLine225()
        {
            // The copy runs only when the values differ by DblEqual, so an equal value causes no
            // write.
            if (!DblEqual(rowTP_GR.L225_1, userNetIncome.Line220))
            {
                if (!IsChecked(rowTP_GR, "L225_1ManualOverride_Chkbox"))
                {
                    // Notifications are switched on only around this single assignment, and the
                    // caller's setting is restored afterward.
                    bool save = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    rowTP_GR.L225_1 = userNetIncome.Line220;
                    engMgr.EnableInMemDbNotification = save;
                }
            }
            rowTP_GR.L225_4 = rowTP_GR.L225_2 + rowTP_GR.L225_3;
            rowTP_GR.L225_5 = Sub(rowTP_GR.L225_1, rowTP_GR.L225_4);
        }

        /// <summary>
        /// L297_4 is L297_1 less L297_2 and is scaled by l297_5Rate into L297_5. L297_6 is L297_1
        /// less L297_5. For example, 10,000 and 4,000 at a rate of 0.5 give 6,000, then 3,000, then
        /// 7,000, so L297_7 is 4,000.
        /// </summary>
        private void CalculateLine297Work() {
            rowTP_GR.L297_1 = l297_1Amount;
            rowTP_GR.L297_3 = l297_3Amount;
            rowTP_GR.L297_4 = Sub(rowTP_GR.L297_1, rowTP_GR.L297_2);
            rowTP_GR.L297_5 = DolMultiplyQC(rowTP_GR.L297_4, l297_5Rate);
            rowTP_GR.L297_6 = Sub(rowTP_GR.L297_1, rowTP_GR.L297_5);
            // The result is the smaller of rowTP_GR.L297_2 and the remainder rowTP_GR.L297_6.
            if (rowTP_GR.L297_2 > rowTP_GR.L297_6) {
                rowTP_GR.L297_7 = rowTP_GR.L297_6;
            } else {
                rowTP_GR.L297_7 = rowTP_GR.L297_2;
            }

        }
        
        /// <summary>
        /// Resets all four bracket blocks of rowTP_GR, loads the fixed thresholds and base taxes,
        /// and then fills only the block for the bracket that Line299 falls into. Line401 takes
        /// that block's total.
        /// </summary>
        private void CalculateLine401() {
            rowTP_GR.L401D_2 = 0;
            rowTP_GR.L401D_3 = taxBracket3;
            rowTP_GR.L401D_4 = 0;
            rowTP_GR.L401D_6 = 0;
            rowTP_GR.L401D_7 = bracketTax3;
            rowTP_GR.L401D_8 = 0;

            rowTP_GR.L401C_2 = 0;
            rowTP_GR.L401C_3 = taxBracket2;
            rowTP_GR.L401C_4 = 0;
            rowTP_GR.L401C_6 = 0;
            rowTP_GR.L401C_7 = bracketTax2;
            rowTP_GR.L401C_8 = 0;

            rowTP_GR.L401B_2 = 0;
            rowTP_GR.L401B_3 = taxBracket1;
            rowTP_GR.L401B_4 = 0;
            rowTP_GR.L401B_6 = 0;
            rowTP_GR.L401B_7 = bracketTax1;
            rowTP_GR.L401B_8 = 0;

            // The lowest block has a zero threshold and zero base tax, so its total is Line299
            // taken at taxRate1.
            rowTP_GR.L401A_2 = 0;
            rowTP_GR.L401A_3 = 0;
            rowTP_GR.L401A_4 = 0;
            rowTP_GR.L401A_6 = 0;
            rowTP_GR.L401A_7 = 0;
            rowTP_GR.L401A_8 = 0;

            // Only the single bracket that Line299 falls into is filled. The fields of the other
            // brackets stay at their zeroed values, with the fixed amounts taxBracket3/bracketTax3, taxBracket2/bracketTax2 and taxBracket1/bracketTax1
            // already set. The brackets are tested from highest threshold to lowest.
            rowTP_GR.L401_1 = rowTP_D.Line299;
            if (rowTP_GR.L401_1 > taxBracket3) {

                rowTP_GR.L401D_2 = rowTP_GR.L401_1;
                // For example, in the C block: Line299 minus taxBracket2 is taken at taxRate3 and
                // then added to bracketTax2. The D and B blocks follow the same steps with their
                // own threshold, rate and base tax.
                rowTP_GR.L401D_4 = Sub(rowTP_GR.L401D_2, rowTP_GR.L401D_3);
                rowTP_GR.L401D_6 = DolMultiply(rowTP_GR.L401D_4, taxRate4);
                rowTP_GR.L401D_8 = rowTP_GR.L401D_6 + rowTP_GR.L401D_7;
                rowTP_D.Line401 = rowTP_GR.L401D_8;
            } else if (rowTP_GR.L401_1 > taxBracket2) {
                rowTP_GR.L401C_2 = rowTP_GR.L401_1;
                rowTP_GR.L401C_4 = Sub(rowTP_GR.L401C_2, rowTP_GR.L401C_3);
                rowTP_GR.L401C_6 = DolMultiplyQC(rowTP_GR.L401C_4, taxRate3);
                rowTP_GR.L401C_8 = rowTP_GR.L401C_6 + rowTP_GR.L401C_7;
                rowTP_D.Line401 = rowTP_GR.L401C_8;
            } else if (rowTP_GR.L401_1 > taxBracket1) {
                rowTP_GR.L401B_2 = rowTP_GR.L401_1;
                rowTP_GR.L401B_4 = Sub(rowTP_GR.L401B_2, rowTP_GR.L401B_3);
                rowTP_GR.L401B_6 = DolMultiplyQC(rowTP_GR.L401B_4, taxRate2);
                rowTP_GR.L401B_8 = rowTP_GR.L401B_6 + rowTP_GR.L401B_7;
                rowTP_D.Line401 = rowTP_GR.L401B_8;
            } else {
                rowTP_GR.L401A_2 = rowTP_GR.L401_1;
                rowTP_GR.L401A_4 = Sub(rowTP_GR.L401A_2, rowTP_GR.L401A_3);
                rowTP_GR.L401A_6 = DolMultiplyQC(rowTP_GR.L401A_4, taxRate1);
                rowTP_GR.L401A_8 = rowTP_GR.L401A_6 + rowTP_GR.L401A_7;
                rowTP_D.Line401 = rowTP_GR.L401A_8;
            }



            // The L401A text is rewritten on every call: "Aucune" for a zero Line401 and empty
            // otherwise.
            if (Zero(rowTP_D.Line401))
                rowTP_D.L401A = "Aucune";
            else
                rowTP_D.L401A = "";
        }

        private void CalculateLine414() {
            // The amount is first capped at l414_1Max. Only the part up to l414_2Max is taken at rate l414_10Rate, and
            // the rest at rate l414_11Rate. The combined result is capped at l414_14Max.
            if (DblGreater(rowTP_GR.L414_1, l414_1Max))
            {
                // The input field is overwritten with the capped amount, so later reads of L414_1
                // see the cap.
                rowTP_GR.L414_1 = l414_1Max;
            }
            rowTP_GR.L414_2 = rowTP_GR.L414_1;
            if (rowTP_GR.L414_2 > l414_2Max) {
                rowTP_GR.L414_2 = l414_2Max;
            }
            // For example, an amount of 3,000 with l414_2Max at 2,000 splits into 2,000 at
            // l414_10Rate and 1,000 at l414_11Rate.
            rowTP_GR.L414_3 = Sub(rowTP_GR.L414_1, rowTP_GR.L414_2);
            rowTP_GR.L414_10 = DolMultiplyQC(rowTP_GR.L414_2, l414_10Rate);
            rowTP_GR.L414_11 = DolMultiplyQC(rowTP_GR.L414_3, l414_11Rate);
            rowTP_GR.L414_14 = rowTP_GR.L414_10 + rowTP_GR.L414_11;
            if (rowTP_GR.L414_14 > l414_14Max) {
                rowTP_GR.L414_14 = l414_14Max;
            }
            rowTP_D.Line414 = rowTP_GR.L414_14;
        }

        /// <summary>
        /// Builds two totals and takes one from the other. L432_11 gathers scaled Line139, Line241,
        /// the TP_D250 L09, Line287 net of Line287_3, TP_D297 Line1 plus Line13, and Line399.
        /// L432_20 gathers Line128 net of Line166 and Line167, scaled Line234 and a fixed amount.
        /// The TP_D250 and TP_D297 rows are read as last written.
        /// </summary>
        private void CalculateLine432() {
            TaxQCDataRep.TP_D250Row i250 = qcRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
            TaxQCDataRep.TP_D297Row i297 = qcRep.TP_D297.Rows[0] as TaxQCDataRep.TP_D297Row;

            rowTP_GR.L432_1 = rowTP_D.Line139;
            rowTP_GR.L432_2 = DolMultiplyQC(rowTP_GR.L432_1, l432_2Rate);
            rowTP_GR.L432_5 = rowTP_D.Line241;
            rowTP_GR.L432_6 = i250.L09;
            rowTP_GR.L432_7 = Sub(rowTP_D.Line287, rowTP_D.Line287_3);
            rowTP_GR.L432_8 = i297.Line1 + i297.Line13;
            rowTP_GR.L432_10 = rowTP_D.Line399;
            // L432_4 and L432_9 are not set here and enter with their stored values. The same
            // holds for L432_18 in L432_20.
            rowTP_GR.L432_11 = rowTP_GR.L432_2 + rowTP_GR.L432_4 + rowTP_GR.L432_5 + rowTP_GR.L432_6 + rowTP_GR.L432_7 + rowTP_GR.L432_8 + rowTP_GR.L432_9 + rowTP_GR.L432_10;
            rowTP_GR.L432_14 = rowTP_D.Line128;
            rowTP_GR.L432_15 = rowTP_D.Line166 + rowTP_D.Line167;
            rowTP_GR.L432_16 = Sub(rowTP_GR.L432_14, rowTP_GR.L432_15);
            rowTP_GR.L432_17 = DolMultiplyQC(rowTP_D.Line234, l432_17Rate);
            rowTP_GR.L432_19 = l432_19Amount;
            rowTP_GR.L432_20 = rowTP_GR.L432_16 + rowTP_GR.L432_17 + rowTP_GR.L432_18 + rowTP_GR.L432_19;
            rowTP_GR.L432_21 = Sub(rowTP_GR.L432_11, rowTP_GR.L432_20);
            rowTP_GR.L432_24 = DolMultiplyQC(rowTP_GR.L432_21, l432_24Rate);
            rowTP_GR.L432_25 = rowTP_D.Line399;
            rowTP_GR.L432_26 = rowTP_D.Line398_1;
            rowTP_GR.L432_27 = Sub(rowTP_GR.L432_25, rowTP_GR.L432_26);
            // The scaled difference is reduced by Line399 net of Line398_1, and then by Line430
            // net of Line431. Only the final step uses plain subtraction, so L432_32 can fall
            // below zero.
            rowTP_GR.L432_28 = Sub(rowTP_GR.L432_24, rowTP_GR.L432_27);
            rowTP_GR.L432_29 = rowTP_D.Line430;
            rowTP_GR.L432_30 = rowTP_D.Line431;
            rowTP_GR.L432_31 = Sub(rowTP_GR.L432_29, rowTP_GR.L432_30);
            rowTP_GR.L432_32 = rowTP_GR.L432_28 - rowTP_GR.L432_31;
        }

		private void CalculateLine445Credit()
		{
			TaxQCDataRep.LE35Row liv = qcRep.LE35.Rows [0] as TaxQCDataRep.LE35Row;
			TaxQCDataRep.TP_LRow tpL = qcRep.TP_L.Rows [0] as TaxQCDataRep.TP_LRow;
			TaxDataRep.RC381Row rc381 = engMgr.DataCache.RC381.Rows [rowId] as TaxDataRep.RC381Row;
			TaxDataRep.FS8QRow fs8q = engMgr.DataCache.FS8Q.Rows [rowId] as TaxDataRep.FS8QRow;
			// Under RC381 nothing in rowTP_GR is written, and the RC381 branch of
			// CalculateTaxableIncome uses LE35 instead of L445_50.
			if (IsUsingRC381)
				return;
			double MetayageProcQLine475_2 = 0;
			if (rc381.LineB > 0)
				MetayageProcQLine475_2 = rc381.LineB;
			// When both rc381.LineB and fs8q.LineA are positive, the FS8Q value wins because it is
			// assigned last. When neither is positive the amount stays 0, so rowTP_GR.L445_1 becomes 0.
			if (fs8q.LineA > 0)
				MetayageProcQLine475_2 = fs8q.LineA;
			// The chosen amount is divided by 12 and multiplied by TP_L Line27. For example,
			// Line27 = 6 with 1,200 gives 600. A negative result is floored at 0.
			rowTP_GR.L445_1 = DolMultiplyQC (tpL.Line27, MetayageProcQLine475_2 / 12);
			if (rowTP_GR.L445_1 < 0)
				rowTP_GR.L445_1 = 0;
			rowTP_GR.L445_3 = liv.Line22_1;
			rowTP_GR.L445_4 = rowTP_D.Line98;
			// L445_7, which is Line98 scaled by l445_5Factor plus qcAmount31, is the cap applied
			// to L445_15 below.
			rowTP_GR.L445_5 = DolMultiplyQC (rowTP_GR.L445_4, l445_5Factor);
			rowTP_GR.L445_6 = qcAmount31;
			rowTP_GR.L445_7 = rowTP_GR.L445_5 + rowTP_GR.L445_6;
			rowTP_GR.L445_8 = rowTP_D.Line98_1;

			// The 445_15 amount is forced to 0 only when both Line98 inputs are zero. If either is
			// non-zero, Line98_1 is used but capped at rowTP_GR.L445_7.
			if (Zero (rowTP_D.Line98) && Zero (rowTP_D.Line98_1))
				rowTP_GR.L445_15 = 0;
			else {
				rowTP_GR.L445_15 = rowTP_GR.L445_8;
				if (rowTP_GR.L445_15 > rowTP_GR.L445_7)
					rowTP_GR.L445_15 = rowTP_GR.L445_7;
			}

			// The total is capped at qcPensionableIncome. qcAmount32 is then subtracted, the
			// result is taken at l445_19Rate and capped at l445_19Max, and Line98 scaled by
			// l445_20Factor is deducted.
			rowTP_GR.L445_16 = rowTP_GR.L445_1 + tpL.Line40 + rowTP_GR.L445_3 + rowTP_GR.L445_15;
			if (DblGreater (rowTP_GR.L445_16, qcPensionableIncome))
				rowTP_GR.L445_16 = qcPensionableIncome;
			rowTP_GR.L445_17 = qcAmount32;
			rowTP_GR.L445_18 = Sub (rowTP_GR.L445_16, rowTP_GR.L445_17);
			rowTP_GR.L445_19 = DolMultiplyQC (rowTP_GR.L445_18, l445_19Rate);
			if (rowTP_GR.L445_19 > l445_19Max)
				rowTP_GR.L445_19 = l445_19Max;
			rowTP_GR.L445_20 = DolMultiplyQC (rowTP_GR.L445_4, l445_20Factor);
			rowTP_GR.L445_21 = Sub (rowTP_GR.L445_19, rowTP_GR.L445_20);
			// Results at or below l445_21Threshold are dropped to 0 rather than kept as a small amount, so l445_21Threshold
			// works as a minimum threshold and not as a deduction.
			if (rowTP_GR.L445_21 <= l445_21Threshold)
				rowTP_GR.L445_21 = 0;
			double QLine475_6_Temp = rowTP_GR.L445_21;
			// When tpL.Line40 is zero, the result comes from the capped rowTP_GR.L445_21 path. Otherwise
			// the same cap, subtract and threshold steps are repeated on a total that leaves out
			// tpL.Line40. That repeated result then feeds both rowTP_GR.L445_37 and rowTP_GR.L445_40.
			if (Zero (tpL.Line40))
				rowTP_GR.L445_37 = DolMultiplyQC (rowTP_GR.L445_21, l445_37Rate);
			else {
				double i44_41;
				double cappedIncome = rowTP_GR.L445_1 + rowTP_GR.L445_3 + rowTP_GR.L445_15;
				if (DblGreater (cappedIncome, qcPensionableIncome))
					cappedIncome = qcPensionableIncome;
				i44_41 = DolMultiplyQC (Sub (cappedIncome, rowTP_GR.L445_17), l445_19Rate);
				if (i44_41 > l445_19Max)
					i44_41 = l445_19Max;
				QLine475_6_Temp = Sub (i44_41, DolMultiplyQC (rowTP_GR.L445_4, l445_20Factor));
				if (QLine475_6_Temp <= l445_21Threshold)
					QLine475_6_Temp = 0;
				rowTP_GR.L445_37 = DolMultiplyQC (QLine475_6_Temp, l445_37Rate);
			}
			// The flag reads "Aucune" only when rowTP_GR.L445_2 is non-zero and the amount is above the
			// l445_21Threshold threshold. In every other case, including a zero amount, it reads "Oui".
			if (Nzero (rowTP_GR.L445_2) && rowTP_GR.L445_21 > l445_21Threshold)
				rowTP_D.Line444 = "Aucune";
			else
				rowTP_D.Line444 = "Oui";
			// L445_40 equals L445_21 when Line40 is zero, and otherwise holds the repeated result
			// that left Line40 out.
			rowTP_GR.L445_40 = QLine475_6_Temp;
			// qcRate9 and qcRate10 here are the same rates that the capped Line98 branch of
			// CalculateTaxableIncome applies.
			rowTP_GR.L445_41 = DolMultiply (rowTP_GR.L445_40, qcRate9);
			rowTP_GR.L445_42 = rowTP_GR.L445_4;
			rowTP_GR.L445_43 = DolMultiply (rowTP_GR.L445_42, qcRate9);
			rowTP_GR.L445_44 = rowTP_GR.L445_18;
			rowTP_GR.L445_45 = DolMultiply (rowTP_GR.L445_44, qcRate10);
			rowTP_GR.L445_46 = rowTP_GR.L445_43;
			// The amount added is the smaller of two figures: rowTP_GR.L445_4 scaled by qcRate9 and
			// rowTP_GR.L445_18 scaled by qcRate10. The same min-of-two pattern is used in the non-RC381 branch
			// of CalculateTaxableIncome.
			if (rowTP_GR.L445_46 > rowTP_GR.L445_45)
				rowTP_GR.L445_46 = rowTP_GR.L445_45;
			// L445_50 is the amount that CalculateTaxableIncome adds to TP_R Line26 when TP_L
			// Line27 or Line40 is non-zero.
			rowTP_GR.L445_50 = rowTP_GR.L445_37 + rowTP_GR.L445_41 + rowTP_GR.L445_46;
			// ProcessSchedule8 runs only when L5549 or L5548 is zero and the processing table name
			// equals "STUDIOUSER" exactly, since string.Equals is case-sensitive.
			if (Zero (Netfile.L5549) || Zero (Netfile.L5548)) {
				if (ProcessingTableName.Equals ("STUDIOUSER"))
					ProcessSchedule8 ();
			}
		}

        /// <summary>
        /// Returns the Quebec adoption constant. GetProvAdoptionExpenses applies it as a cap for
        /// each dependant.
        /// </summary>
        protected override double AdoptionExpenseMax {
            get {
                return TaxGlobalContants.AdoptionExpQCMax;
            }
        }

        /// <summary>
        /// Same single-versus-multiple scheme over the six Line443 parts, with 55 as the multiple
        /// code and 0 when all are zero.
        /// </summary>
        private int Line443Code {
            get {
                int retVal = 0;

                if (Nzero(rowTP_D.Line443_1)) retVal = 1;
                if (Nzero(rowTP_D.Line443_2)) retVal = retVal == 0 ? 2 : 55;
                if (Nzero(rowTP_D.Line443_3)) retVal = retVal == 0 ? 3 : 55;
                if (Nzero(rowTP_D.Line443_4)) retVal = retVal == 0 ? 4 : 55;
                if (Nzero(rowTP_D.Line443_5)) retVal = retVal == 0 ? 5 : 55;
                if (Nzero(rowTP_D.Line443_6)) retVal = retVal == 0 ? 6 : 55;

                return retVal;
            }
        }

        /// <summary>
        /// A non-zero LO returns 99 at once, skipping every other test. Otherwise the same scheme
        /// runs with 99 as the multiple code, so 99 covers both cases. L_RV maps to 32 and L_AE to
        /// 33.
        /// </summary>
        private int GetLine462Code(TaxQCDataRep.TP_D462Row form) {
            int retVal = 0;

            if (Nzero(form.LO))
                return 99;

            if (Nzero(form.L01)) retVal = 1;
            if (Nzero(form.L02)) retVal = retVal == 0 ? 2 : 99;
            if (Nzero(form.L05)) retVal = retVal == 0 ? 5 : 99;
            if (Nzero(form.L06)) retVal = retVal == 0 ? 6 : 99;
            if (Nzero(form.L07)) retVal = retVal == 0 ? 7 : 99;
            if (Nzero(form.L08)) retVal = retVal == 0 ? 8 : 99;
            if (Nzero(form.L09)) retVal = retVal == 0 ? 9 : 99;
            if (Nzero(form.L10)) retVal = retVal == 0 ? 10 : 99;
            if (Nzero(form.L11)) retVal = retVal == 0 ? 11 : 99;
            if (Nzero(form.L15)) retVal = retVal == 0 ? 15 : 99;
            if (Nzero(form.L18)) retVal = retVal == 0 ? 18 : 99;
            if (Nzero(form.L19)) retVal = retVal == 0 ? 19 : 99;
            if (Nzero(form.L24)) retVal = retVal == 0 ? 24 : 99;
            if (Nzero(form.L25)) retVal = retVal == 0 ? 25 : 99;
            if (Nzero(form.L28)) retVal = retVal == 0 ? 28 : 99;
            if (Nzero(form.L29)) retVal = retVal == 0 ? 29 : 99;
            if (Nzero(form.L30)) retVal = retVal == 0 ? 30 : 99;
            if (Nzero(form.L_RV)) retVal = retVal == 0 ? 32 : 99;
            if (Nzero(form.L_AE)) retVal = retVal == 0 ? 33 : 99;

            return retVal;
        }

        /// <summary>
        /// Sums Adp_p over dependants whose fname is non-null and non-empty. Unnamed dependants and
        /// null Adp_p values are skipped, and no cap is applied, unlike GetProvAdoptionExpenses.
        /// </summary>
        private double TotalAdoptionExpenses() {
            double retVal = 0;
            
            foreach(System.Data.DataRow di_L in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow di = di_L as TaxDataRep.DependantRow;
                if (!di.IsfnameNull()) {
                    if (di.fname.Length > 0) {
                        if (!di.IsAdp_pNull())
                            retVal += di.Adp_p;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Takes half of each named dependant's Adp_p through DolMultiplyQC and caps it at
        /// AdoptionExpenseMax for that dependant before adding. For example, with a cap of 10,000,
        /// claims of 30,000 and 4,000 give 10,000 plus 2,000, for a total of 12,000.
        /// </summary>
        protected override double GetProvAdoptionExpenses()
        {
            double retVal = 0;

            foreach (System.Data.DataRow di_L in engMgr.DataCache.Dependant.Rows) {
                TaxDataRep.DependantRow di = di_L as TaxDataRep.DependantRow;
                if (!di.IsfnameNull()) {
                    if (di.fname.Length > 0) {
                        if (!di.IsAdp_pNull())
                        {
                            double TempDbl = DolMultiplyQC(di.Adp_p, 0.50);
                            if (TempDbl > AdoptionExpenseMax)
                                retVal += AdoptionExpenseMax;
                            else
                                retVal += TempDbl;
                        }
                    }
                }
            }
            return retVal;

        }

    }
}

/*
 * Computes, checks and filters several Quebec schedule rows (C, E, F and H). It reads and writes
 * the shared rowTP_D, rowTP_E and rowTP_H rows and the first rows of qcRep tables. CheckScheduleC
 * scans dependant expense rows and adds localized messages to the caller's collection. The E and F
 * calculations chain line values and copy their results back into rowTP_D: Line413, Line432 and
 * Line446. RequireSE and RequireSF read lines those calculations write, so they reflect the last
 * calculation run. The filter methods copy netfile tables and blank rows that are not to be filed.
 * CalcScheduleH counts days of presence per person and year, then calls its Part2 and Part3 for
 * two further groups of names.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Does nothing unless RequireSC is true. Otherwise it can add up to four distinct errors:
        /// no box checked, a counted dependant without a usable number, a number matching the
        /// user's or spouse's SIN, or more than 13 counted dependants. Each error is added at most
        /// once, however many rows trigger it.
        /// </summary>
        private void CheckScheduleC(StringCollection errors)
        {
            if (!RequireSC) return;
            // Expects TP_C to hold at least one row, because Rows[0] on an empty table throws.
            TaxQCDataRep.TP_CRow tP_CRow = qcRep.TP_C.Rows[0] as TaxQCDataRep.TP_CRow;
            // Error 1 is added only when all nine Line024 boxes are unchecked.
            if (!IsChecked(tP_CRow, "Line024_1001") && !IsChecked(tP_CRow, "Line024_1002") && !IsChecked(tP_CRow, "Line024_1003") && !IsChecked(tP_CRow, "Line024_1004") && !IsChecked(tP_CRow, "Line024_1005") && !IsChecked(tP_CRow, "Line024_1006") && !IsChecked(tP_CRow, "Line024_1007") && !IsChecked(tP_CRow, "Line024_1008") && !IsChecked(tP_CRow, "Line024_1009")) errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANNEXEC_ERROR1));
            bool flag = false;
            bool flag2 = false;
            int num = 0;
            // A dependant row is counted only if fname and exp are non-null, exp is nonzero, fname
            // is not blank and exp_qcT passes NzeroDol. Rows failing any test are skipped before
            // any error check.
            foreach (TaxDataRep.DependExpRow dependExpRow in engMgr.DataCache.DependExp.Rows)
            {
                if (dependExpRow.IsfnameNull() || dependExpRow.IsexpNull()) continue;
                if (DblEqual(dependExpRow.exp, 0.0)) continue;
                string value = dependExpRow.fname;
                double expQct = dependExpRow.exp_qcT;
                if (value.Trim().Length == 0) continue;
                if (!NzeroDol(expQct)) continue;
                ulong result = 0uL;
                // The count is taken before the number is checked, so rows with a bad number still
                // count toward the limit of 13.
                num++;
                // Dashes and spaces are stripped before parsing, so "123-456 789" parses as
                // 123456789. A null prov becomes "", which fails to parse. A failed parse leaves
                // result at 0, and a parsed zero is also rejected. Either case sets flag and skips
                // the SIN comparison for that row.
                if (!ulong.TryParse((dependExpRow.IsprovNull() ? "" : dependExpRow.prov).Replace("-", "").Replace(" ", ""), out result) || result <= 0)
                {
                    if (NzeroDol(expQct))
                    {
                        flag = true;
                        continue;
                    }
                }
                // A parsed number equal to the user's SIN or the spouse's SIN sets flag2.
                if (userInfo.SIN == (long)result || result != 0 && userInfo.SpouseSIN == (long)result) flag2 = true;
            }
            if (flag) errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANNEXEC_ERROR2));
            if (flag2) errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANNEXEC_ERROR4));
            // The count of 13 covers only rows that passed the filters in the loop.
            if (num > 13) errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ANNEXEC_ERROR3));
        }

        /// <summary>
        /// True when any of nine rowTP_E lines is nonzero. Line60 is among them and is written by
        /// CalcScheduleELine60, so the result depends on whether that ran first.
        /// </summary>
        public bool RequireSE
        {
            get
            {
                if (Nzero(rowTP_E.Line402) || Nzero(rowTP_E.Line409) || Nzero(rowTP_E.Line411) || Nzero(rowTP_E.Line13) || Nzero(rowTP_E.Line15) || Nzero(rowTP_E.Line17) || Nzero(rowTP_E.Line21) || Nzero(rowTP_E.Line22) || Nzero(rowTP_E.Line60)) return true;
                return false;
            }
        }

        /// <summary>
        /// Depends only on Line30_1, which CalcScheduleELine60 writes.
        /// </summary>
        public bool RequireSE_att
        {
            get
            {
                return Nzero(rowTP_E.Line30_1);
            }
        }
        /// <summary>
        /// Works on a copy, so the caller's table is left unchanged. A row is kept out of filing by
        /// blanking its _Table and Col. AcceptChanges commits those edits, so the returned copy has
        /// no pending row changes.
        /// </summary>
        private DataTable FilterScheduleETable(QCNetfileDS.AnnexeEDataTable table)
        {
            TaxQCDataRep.TP_ERow tP_ERow = qcRep.TP_E.Rows[0] as TaxQCDataRep.TP_ERow;
            DataTable dataTable = table.Copy();
            if (!Nzero(tP_ERow.Line402) && !Nzero(tP_ERow.Line409) && !Nzero(tP_ERow.Line411))
            {
                foreach (DataRow row2 in dataTable.Select("Line09<>'N/A'"))
                {
                    QCNetfileDS.AnnexeERow row = (QCNetfileDS.AnnexeERow)row2;
                    row._Table = "";
                    row.Col = "";
                }
            }
            // The test is strictly greater than zero, so a zero or negative Line30_1 falls through
            // and the L30.1 rows are blanked.
            if (tP_ERow.Line30_1 > 0.0)
            {
                dataTable.AcceptChanges();
                return dataTable;
            }
            // LIKE with a trailing % matches every Line09 that starts with "L30.1".
            foreach (DataRow row3 in dataTable.Select("Line09 Like 'L30.1%'"))
            {
                QCNetfileDS.AnnexeERow row = (QCNetfileDS.AnnexeERow)row3;
                row._Table = "";
                row.Col = "";
            }
            dataTable.AcceptChanges();
            return dataTable;
        }

        /// <summary>
        /// Line405 and Line412 use plain addition and subtraction, so Line413 can be negative. For
        /// example, 401 = 1000 and 402 = 200 give 405 = 1200. Then 406 = 300, 409 = 50 and 411 = 0
        /// give 412 = 350, so 413 = 850 is copied back to rowTP_D.
        /// </summary>
        private void CalcScheduleELine413()
        {
            rowTP_E.Line401 = rowTP_D.Line401;
            rowTP_E.Line405 = rowTP_E.Line401 + rowTP_E.Line402;
            rowTP_E.Line406 = rowTP_D.Line399;
            // Line412 is summed only after ProcessTP772 returns, so it uses whatever Line409 and
            // Line411 hold at that point.
            ProcessTP772();
            // E4092 is derived from the federal Line429, not from any schedule E input.
            if (Zero(userNetFederalTax.Line429))
            {
                rowTP_E.E4092 = "NO";
            }
            else
            {
                rowTP_E.E4092 = "YES";
            }
            rowTP_E.Line412 = rowTP_E.Line406 + rowTP_E.Line409 + rowTP_E.Line411;
            rowTP_E.Line413 = rowTP_E.Line405 - rowTP_E.Line412;
            rowTP_D.Line413 = rowTP_E.Line413;
        }

        private void CalcScheduleELine432()
        {
            rowTP_E.Line10 = rowTP_D.Line430;
            rowTP_E.Line11 = rowTP_D.Line431;
            rowTP_E.Line12 = Sub(rowTP_E.Line10, rowTP_E.Line11);
            rowTP_E.Line14 = Sub(rowTP_E.Line12, rowTP_E.Line13);
            // ProcessTP776_42 runs after Line14 is set and before Line14 is compared with Line15.
            ProcessTP776_42();
            // Only the larger of Line14 and Line15 survives. With 14 = 400 and 15 = 250, Line16
            // becomes 400 and Line15 is zeroed. With 14 = 200 and 15 = 250, Line16 becomes 250 and
            // Line15 is kept.
            if (rowTP_E.Line14 > rowTP_E.Line15)
            {
                rowTP_E.Line16 = rowTP_E.Line14;
                rowTP_E.Line15 = 0.0;
            }
            else
            {
                rowTP_E.Line16 = rowTP_E.Line15;
            }
            rowTP_E.Line18 = Sub(rowTP_E.Line16, rowTP_E.Line17);
            rowTP_E.Line18_1 = rowTP_E.Line18;
            rowTP_D.Line432 = rowTP_E.Line18;
            // When none of the user inputs 13, 15 or 17 is set, the displayed chain is zeroed, but
            // rowTP_D.Line432 has already received the computed value.
            if (Zero(rowTP_E.Line13) && Zero(rowTP_E.Line15) && Zero(rowTP_E.Line17)) rowTP_E.Line10 = rowTP_E.Line11 = rowTP_E.Line12 = rowTP_E.Line14 = rowTP_E.Line16 = rowTP_E.Line18 = rowTP_E.Line18_1 = 0;
        }
        /// <summary>
        /// Each ratio (27 to 28, and 27_1 to 28_1) is used only when its denominator is nonzero and
        /// at least its numerator. This keeps the ratio between 0 and 1 and avoids dividing by
        /// zero; otherwise the ratio is 0.
        /// </summary>
        private void CalcScheduleELine60()
        {
            rowTP_E.Line23 = rowTP_E.Line21 + rowTP_E.Line22;
            rowTP_E.Line24 = 0.0;
            rowTP_E.Line25 = Sub(rowTP_E.Line23, rowTP_E.Line24);
            double num = 0.0;
            if (Nzero(rowTP_E.Line28) && rowTP_E.Line28 >= rowTP_E.Line27)
            {
                // Rounds to four decimals, midpoint away from zero. For example, 27 = 3 and 28 = 8
                // give 0.375, so Line29 is DolMultiply(0.375, 100). With Line26 = 1000, Line30 is
                // DolMultiply(1000, 0.375), which is 375 before any rounding DolMultiply applies.
                num = Math.Round(rowTP_E.Line27 / rowTP_E.Line28, 4, MidpointRounding.AwayFromZero);
            }
            rowTP_E.Line29 = DolMultiply(num, 100.0);
            rowTP_E.Line30 = DolMultiply(rowTP_E.Line26, num);
            // The ratio is reset so the second pair does not inherit the first pair's value when
            // its own test fails.
            num = 0.0;
            if (Nzero(rowTP_E.Line28_1) && rowTP_E.Line28_1 >= rowTP_E.Line27_1)
            {
                num = Math.Round(rowTP_E.Line27_1 / rowTP_E.Line28_1, 4, MidpointRounding.AwayFromZero);
            }
            rowTP_E.Line29_1 = DolMultiply(num, 100.0);
            rowTP_E.Line30_1 = DolMultiply(rowTP_E.Line26_1, num);
            rowTP_E.Line31 = rowTP_E.Line30 + rowTP_E.Line30_1;
            rowTP_E.Line32 = 0.0;
            rowTP_E.Line60 = 0.0;
            rowTP_E.Line32 = rowTP_E.Line23;
            // Line32 is the lesser of Line23 and Line31.
            if (rowTP_E.Line32 > rowTP_E.Line31)
            {
                rowTP_E.Line32 = rowTP_E.Line31;
            }
            // Line60 is 85 percent of Line32, and RequireSE tests it.
            rowTP_E.Line60 = DolMultiply(rowTP_E.Line32, 0.85);
        }

        /// <summary>
        /// Reads rowTP_D.Line446, which CalcScheduleF sets on every path, including to 0 below the
        /// threshold.
        /// </summary>
        public bool RequireSF
        {
            get
            {
                return Nzero(rowTP_D.Line446);
            }
        }

        /// <summary>
        /// False whenever Line446 is zero. Otherwise true if any of ten TP_F lines is nonzero.
        /// CalcScheduleF writes Line30 and Line45 of these; the other eight are only read there.
        /// </summary>
        public bool RequireSF_A
        {
            get
            {
                TaxQCDataRep.TP_FRow tP_FRow = qcRep.TP_F.Rows[0] as TaxQCDataRep.TP_FRow;

                if (Zero(rowTP_D.Line446)) return false;

                if (Nzero(tP_FRow.Line20) || Nzero(tP_FRow.Line30) || Nzero(tP_FRow.Line31) || Nzero(tP_FRow.Line33) || Nzero(tP_FRow.Line41) || Nzero(tP_FRow.Line42) || Nzero(tP_FRow.Line44) || Nzero(tP_FRow.Line45) || Nzero(tP_FRow.Line60) || Nzero(tP_FRow.Line62)) return true;

                return false;
            }
        }

        /// <summary>
        /// Works on a copy and commits the blanking with AcceptChanges, so the caller's table is
        /// unchanged.
        /// </summary>
        private DataTable FilterScheduleFTable(QCNetfileDS.AnnexeFDataTable table)
        {
            TaxQCDataRep.TP_FRow tP_FRow = qcRep.TP_F.Rows[0] as TaxQCDataRep.TP_FRow;
            DataTable dataTable = table.Copy();

            // When the lower-bracket amount exceeds scheduleFLine80AAnd82AMax, the 77A and 80A rows are removed from
            // filing.
            if (DblGreater(tP_FRow.Line80A, scheduleFLine80AAnd82AMax))
            {
                foreach (DataRow row2 in dataTable.Select("Line09='77A' OR Line09='80A'"))
                {
                    QCNetfileDS.AnnexeFRow row = (QCNetfileDS.AnnexeFRow)row2;
                    row._Table = "";
                    row.Col = "";
                }
            }
            dataTable.AcceptChanges();
            return dataTable;
        }

        /// <summary>
        /// Zeroes the ten result lines of both columns. The rate lines and the Line77AN, Line77BN
        /// and Line81BN copies keep whatever they held before.
        /// </summary>
        private void ClearScheduleF(TaxQCDataRep.TP_FRow row)
        {
            row.Line68 = 0;
            row.Line70 = 0;
            row.Line76A = 0;
            row.Line78A = 0;
            row.Line80A = 0;
            row.Line82A = 0;
            row.Line76B = 0;
            row.Line78B = 0;
            row.Line80B = 0;
            row.Line82B = 0;
        }

        /// <summary>
        /// Builds an income figure in Line36 from rowTP_D and TP_D276, less Line16 and the nine
        /// deductions summed in Line34. It then applies a second group of deductions in Line68 to
        /// reach Line70, and picks the A or B column from Line70. Every path ends with
        /// rowTP_D.Line446 set. line43_1 comes from the caller and is used only when the first
        /// threshold is passed.
        /// </summary>
        private void CalcScheduleF(double line43_1)
        {
            TaxQCDataRep.TP_FRow tP_FRow = qcRep.TP_F.Rows[0] as TaxQCDataRep.TP_FRow;
            TaxQCDataRep.TP_D250Row tP_D250Row = qcRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
            TaxQCDataRep.TP_D276Row tP_D276Row = qcRep.TP_D276.Rows[0] as TaxQCDataRep.TP_D276Row;
            // Expects TP_F, TP_D250 and TP_D276 to each hold at least one row.
            tP_FRow.Line10 = rowTP_D.Line199 + tP_D276Row.Line8;
            // Unless the box is checked, Line12 always follows rowTP_D.Line101. When checked, the
            // user's value is kept but capped at rowTP_D.Line101, except during loading, so that loaded
            // data is not altered.
            if (!IsChecked(tP_FRow, "IND_016/024024_1001"))
            {
                tP_FRow.Line12 = rowTP_D.Line101;
            }
            else if (tP_FRow.Line12 > rowTP_D.Line101)
            {
                if (!engMgr.Loading) tP_FRow.Line12 = rowTP_D.Line101;
            }
            tP_FRow.Line14 = rowTP_D.Line105;
            tP_FRow.Line16 = tP_FRow.Line12 + tP_FRow.Line14;
            tP_FRow.Line18 = Sub(tP_FRow.Line10, tP_FRow.Line16);
            tP_FRow.Line22 = rowTP_D.Line114;
            tP_FRow.Line23 = rowTP_D.Line128;
            tP_FRow.Line24 = rowTP_D.Line166 + rowTP_D.Line167;
            tP_FRow.Line25 = Sub(tP_FRow.Line23, tP_FRow.Line24);
            tP_FRow.Line26 = rowTP_D.Line142;
            tP_FRow.Line28 = rowTP_D.Line147;
            tP_FRow.Line29 = rowTP_D.Line148;
            tP_FRow.Line30 = rowTP_D.Line295_2;
            tP_FRow.Line34 = tP_FRow.Line20 + tP_FRow.Line22 + tP_FRow.Line25 + tP_FRow.Line26 + tP_FRow.Line28 + tP_FRow.Line29 + tP_FRow.Line30 + tP_FRow.Line31 + tP_FRow.Line33;
            tP_FRow.Line36 = Sub(tP_FRow.Line18, tP_FRow.Line34);
            // The rates are stored before the threshold test, so they are in place even when the
            // schedule is cleared. Line81A is always 0, so Line82A equals the capped Line80A.
            tP_FRow.Line77A = scheduleFLine77AAmount;
            tP_FRow.Line81B = scheduleFLine81BAmount;
            tP_FRow.Line81A = 0.0;
            tP_FRow.Line77B = scheduleFLine77BAmount;
            // Income not above scheduleFContributionThreshold means no contribution: rowTP_D.Line446 is set to 0 and the result
            // lines are cleared.
            if (!DblGreater(tP_FRow.Line36, scheduleFContributionThreshold))
            {
                rowTP_D.Line446 = 0;
                ClearScheduleF(tP_FRow);
                return;
            }
            tP_FRow.Line43 = rowTP_R.Line26;
            tP_FRow.Line43_1 = line43_1;
            // Line45 sums six TP_D250 fields.
            tP_FRow.Line45 = tP_D250Row.L04 + tP_D250Row.L05 + tP_D250Row.L06 + tP_D250Row.L11 + tP_D250Row.L14 + tP_D250Row.L15;
            tP_FRow.Line46 = rowTP_D.Line245;
            tP_FRow.Line54 = rowTP_D.Line225;
            tP_FRow.Line56 = rowTP_D.Line231;
            tP_FRow.Line58 = rowTP_D.Line234;
            tP_FRow.Line68 = tP_FRow.Line41 + tP_FRow.Line42 + tP_FRow.Line43 + tP_FRow.Line43_1 + tP_FRow.Line44 + tP_FRow.Line45 + tP_FRow.Line46 + tP_FRow.Line54 + tP_FRow.Line56 + tP_FRow.Line58 + tP_FRow.Line60 + tP_FRow.Line62;
            tP_FRow.Line70 = Sub(tP_FRow.Line36, tP_FRow.Line68);
            // Line36 may pass the first threshold while Line70 does not, once Line68 is
            // subtracted. That case goes to the else branch, which zeroes both columns.
            if (DblGreater(tP_FRow.Line70, scheduleFContributionThreshold))
            {
                // Above scheduleFColumnBThreshold the B column applies: 1% of income over Line77B plus Line81B, capped at
                // scheduleFLine82BMax. Otherwise the A column: 1% over Line77A, capped at scheduleFLine80AAnd82AMax before and after
                // adding Line81A. Each branch zeroes the other column's lines, so only one set is
                // filed.
                if (DblGreater(tP_FRow.Line70, scheduleFColumnBThreshold))
                {
                    tP_FRow.Line76B = tP_FRow.Line70;
                    tP_FRow.Line78B = Sub(tP_FRow.Line76B, tP_FRow.Line77B);
                    // One percent of the excess: a Line78B of 10000 gives a Line80B of 100, before
                    // any rounding DolMultiply applies.
                    tP_FRow.Line80B = DolMultiply(tP_FRow.Line78B, 0.01);
                    tP_FRow.Line82B = tP_FRow.Line80B + tP_FRow.Line81B;
                    if (DblGreater(tP_FRow.Line82B, scheduleFLine82BMax))
                    {
                        tP_FRow.Line82B = scheduleFLine82BMax;
                    }
                    rowTP_D.Line446 = tP_FRow.Line82B;
                    // Only the column in use keeps its N copies; the other column's copies are
                    // zeroed.
                    tP_FRow.Line77BN = tP_FRow.Line77B;
                    tP_FRow.Line81BN = tP_FRow.Line81B;
                    tP_FRow.Line76A = 0.0;
                    tP_FRow.Line77AN = 0.0;
                    tP_FRow.Line78A = 0.0;
                    tP_FRow.Line80A = 0.0;
                    tP_FRow.Line82A = 0.0;
                    return;
                }
                tP_FRow.Line76A = tP_FRow.Line70;
                tP_FRow.Line78A = Sub(tP_FRow.Line76A, tP_FRow.Line77A);
                tP_FRow.Line80A = DolMultiply(tP_FRow.Line78A, 0.01);
                // Line80A is capped before Line81A is added, and the sum is capped again.
                if (DblGreater(tP_FRow.Line80A, scheduleFLine80AAnd82AMax))
                {
                    tP_FRow.Line80A = scheduleFLine80AAnd82AMax;
                }
                tP_FRow.Line82A = tP_FRow.Line80A + tP_FRow.Line81A;
                if (DblGreater(tP_FRow.Line82A, scheduleFLine80AAnd82AMax))
                {
                    tP_FRow.Line82A = scheduleFLine80AAnd82AMax;
                }
                rowTP_D.Line446 = tP_FRow.Line82A;
                tP_FRow.Line77AN = tP_FRow.Line77A;
                tP_FRow.Line76B = 0.0;
                tP_FRow.Line77BN = 0.0;
                tP_FRow.Line78B = 0.0;
                tP_FRow.Line80B = 0.0;
                tP_FRow.Line82B = 0.0;
                // The A branch also zeroes Line81B, which was set from the rate before the
                // threshold test.
                tP_FRow.Line81B = 0.0;
            }
            else
            {
                // Unlike ClearScheduleF, this branch leaves Line68 and Line70 holding their
                // computed values.
                tP_FRow.Line76A = 0;
                tP_FRow.Line78A = 0;
                tP_FRow.Line80A = 0;
                tP_FRow.Line82A = 0;
                tP_FRow.Line76B = 0;
                tP_FRow.Line78B = 0;
                tP_FRow.Line80B = 0;
                tP_FRow.Line82B = 0;
                rowTP_D.Line446 = 0;
            }
        }

        /// <summary>
        /// Reads the row at index rowId, a field set outside this method. True only when Line15 is
        /// exactly 8 characters long and Line16 and Line17 are non-empty. The content of these
        /// fields is not otherwise checked.
        /// </summary>
        public bool TP1029_AN_A
        {
            get
            {
                TaxQCDataRep.TP1029_AN_ARow tP1029_AN_ARow = qcRep.TP1029_AN_A.Rows[rowId] as TaxQCDataRep.TP1029_AN_ARow;
                if (!tP1029_AN_ARow.IsLine15Null() && tP1029_AN_ARow.Line15.Length == 8 && !tP1029_AN_ARow.IsLine16Null() && tP1029_AN_ARow.Line16.Length != 0 && !tP1029_AN_ARow.IsLine17Null() && tP1029_AN_ARow.Line17.Length != 0) return true;
                return false;
            }
        }

        public bool RequireSH
        {
            get
            {
                string val1 = "";
                bool flag;
                // The result is fixed here, before any name splitting, so the names do not affect
                // the returned value.
                if (Nzero(rowTP_H.Line268) || Nzero(rowTP_H.Line365) || Nzero(rowTP_H.Line454))
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }
                // This getter also writes the split name fields for every filled name, so reading
                // it changes rowTP_H.
                if (!rowTP_H.IsL10_1Null() && rowTP_H.L10_1.Length > 0)
                {
                    rowTP_H.L10_1a = SplitName(rowTP_H.L10_1, out val1);
                    rowTP_H.L10_1b = val1;
                }
                if (!rowTP_H.IsL12_1Null() && rowTP_H.L12_1.Length > 0)
                {
                    rowTP_H.L12_1a = SplitName(rowTP_H.L12_1, out val1);
                    rowTP_H.L12_1b = val1;
                }
                if (!rowTP_H.IsL10_2Null() && rowTP_H.L10_2.Length > 0)
                {
                    rowTP_H.L10_2a = SplitName(rowTP_H.L10_2, out val1);
                    rowTP_H.L10_2b = val1;
                }
                if (!rowTP_H.IsL12_2Null() && rowTP_H.L12_2.Length > 0)
                {
                    rowTP_H.L12_2a = SplitName(rowTP_H.L12_2, out val1);
                    rowTP_H.L12_2b = val1;
                }
                if (!rowTP_H.IsL100_1Null() && rowTP_H.L100_1.Length > 0)
                {
                    rowTP_H.L100_1a = SplitName(rowTP_H.L100_1, out val1);
                    rowTP_H.L100_1b = val1;
                }
                if (!rowTP_H.IsL102_1Null() && rowTP_H.L102_1.Length > 0)
                {
                    rowTP_H.L102_1a = SplitName(rowTP_H.L102_1, out val1);
                    rowTP_H.L102_1b = val1;
                }
                if (!rowTP_H.IsL100_2Null() && rowTP_H.L100_2.Length > 0)
                {
                    rowTP_H.L100_2a = SplitName(rowTP_H.L100_2, out val1);
                    rowTP_H.L100_2b = val1;
                }
                if (!rowTP_H.IsL102_2Null() && rowTP_H.L102_2.Length > 0)
                {
                    rowTP_H.L102_2a = SplitName(rowTP_H.L102_2, out val1);
                    rowTP_H.L102_2b = val1;
                }
                if (!rowTP_H.IsL410_1Null() && rowTP_H.L410_1.Length > 0)
                {
                    rowTP_H.L410_1a = SplitName(rowTP_H.L410_1, out val1);
                    rowTP_H.L410_1b = val1;
                }
                if (!rowTP_H.IsL412_1Null() && rowTP_H.L412_1.Length > 0)
                {
                    rowTP_H.L412_1a = SplitName(rowTP_H.L412_1, out val1);
                    rowTP_H.L412_1b = val1;
                }
                if (!rowTP_H.IsL410_2Null() && rowTP_H.L410_2.Length > 0)
                {
                    rowTP_H.L410_2a = SplitName(rowTP_H.L410_2, out val1);
                    rowTP_H.L410_2b = val1;
                }
                if (!rowTP_H.IsL412_2Null() && rowTP_H.L412_2.Length > 0)
                {
                    rowTP_H.L412_2a = SplitName(rowTP_H.L412_2, out val1);
                    rowTP_H.L412_2b = val1;
                }
                return flag;
            }
        }

        /// <summary>
        /// Returns the first 11 characters and puts up to the next 9 into remainder; anything past
        /// 20 characters is dropped. A 25-character name gives 11 plus 9, with 5 lost. A
        /// 15-character name gives 11 plus 4. An 8-character name is returned whole with an empty
        /// remainder. Callers check for null first, since name.Length would throw on null.
        /// </summary>
        private string SplitName(string name, out string remainder)
        {
            string text = "";
            remainder = "";
            if (name.Length <= 11)
            {
                text = name;
            }
            else
            {
                text = name.Substring(0, 11);
                if (name.Length > 20)
                {
                    remainder = name.Substring(11, 9);
                }
                else
                {
                    remainder = name.Substring(11);
                }
            }
            return text;
        }
        /// <summary>
        /// Days between two MMDD values read from rowTP_H columns, both placed in the given year,
        /// counting both ends. Returns 0 when either column is null, malformed, out of range or
        /// reversed.
        /// </summary>
        private int CountDaysInYear(int year, string startColumn, string endColumn)
        {
            // These hold, in order, start month, start day, end month and end day.
            int result = 0;
            int result2 = 0;
            int result3 = 0;
            int result4 = 0;
            if (!rowTP_H.IsNull(startColumn) && !rowTP_H.IsNull(endColumn))
            {
                string s = (string)rowTP_H[startColumn];
                string s2 = (string)rowTP_H[endColumn];
                // Both values must be exactly four characters, read as MMDD.
                if (s.Length == 4 && s2.Length == 4 && int.TryParse(s.Substring(0, 2), out result) && int.TryParse(s.Substring(2), out result2) && int.TryParse(s2.Substring(0, 2), out result3) && int.TryParse(s2.Substring(2), out result4))
                {
                    // Only the upper bounds are checked here. A zero or negative part, or a day
                    // such as 0431, makes the DateTime constructor throw, and the catch returns 0.
                    if (result > 12 || result2 > 31 || result3 > 12 || result4 > 31) return 0;
                    try
                    {
                        DateTime dateTime = new DateTime(year, result, result2);
                        DateTime dateTime2 = new DateTime(year, result3, result4);
                        // The comparison is strict, so equal start and end dates return 0, not 1.
                        // For example, 0101 to 0102 gives 2, and 0101 to 1231 in 2022 gives 365.
                        if (dateTime2 > dateTime)
                        {
                            TimeSpan timeSpan = dateTime2 - dateTime;
                            return timeSpan.Days + 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    catch (Exception)
                    {
                        return 0;
                    }
                }
            }
            return 0;
        }
        private void CalcScheduleH()
        {
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            bool isSpouseEntry = false;
            // Without a Quebec marriage, L2_2 is cleared and the spouse block is skipped.
            if (!IsQcMaried)
            {
                rowTP_H.L2_2 = "";
            }
            else if (!rowTP_H.IsL8SP_1Null() && rowTP_H.L8SP_1.Length != 0)
            {
                // The engine's notification flag is saved. It is turned on only while the current
                // entry column is L8SP_1, and restored afterwards.
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                isSpouseEntry = engMgr.EntryColumnName.Equals("L8SP_1");
                if (isSpouseEntry)
                {
                    engMgr.EnableInMemDbNotification = true;
                }
                // A value starting with "S" fills the first person from the spouse data in
                // userInfo, turning null fields into "" or 0. L8_1 gets one of two fixed strings,
                // chosen by form language.
                if (rowTP_H.L8SP_1.StartsWith("S"))
                {
                    rowTP_H.L8_1 = ((TaxApplication.taxFormLanguage != TaxFormLanguage.FRENCH) ? "XYZ" : "WXY");
                    rowTP_H.L12_1 = (userInfo.IsSpouseFirstNameNull() ? "" : userInfo.SpouseFirstName);
                    rowTP_H.L10_1 = (userInfo.IsSpouseLastNameNull() ? "" : userInfo.SpouseLastName);
                    rowTP_H.L14_1 = (userInfo.IsSpouseSINNull() ? 0 : userInfo.SpouseSIN);
                    rowTP_H.L18_1 = (userInfo.IsSpouseDOBNull() ? "" : userInfo.SpouseDOB);
                    rowTP_H.Line42_1 = rowTP_D.Line51;
                }
                else if (isSpouseEntry)
                {
                    rowTP_H.L14_1 = 0;
                    rowTP_H.L12_1 = (rowTP_H.L18_1 = "");
                    rowTP_H.L10_1 = (rowTP_H.L8_1 = "");
                }
                if (isSpouseEntry)
                {
                    engMgr.EnableInMemDbNotification = enableInMemDbNotification;
                }
            }
            num = 0;
            num2 = 0;
            num3 = 0;
            // Days are counted for 2021, 2022 and 2023 only when the L10_1 name is filled;
            // otherwise all three stay 0.
            if (!rowTP_H.IsL10_1Null() && rowTP_H.L10_1.Length != 0)
            {
                num = CountDaysInYear(2021, "L22DM_1", "L22JL_1");
                num2 = CountDaysInYear(2022, "L24DM_1", "L24JL_1");
                num3 = CountDaysInYear(2023, "L26DM_1", "L26JL_1");
            }
            // The raw counts are stored in the plain fields and the N copies, and then only the N
            // copies are capped at 365.
            rowTP_H.L24N_1 = (rowTP_H.L24_1 = num);
            rowTP_H.L26N_1 = (rowTP_H.L26_1 = num2);
            rowTP_H.L28N_1 = (rowTP_H.L28_1 = num3);
            if (rowTP_H.L24N_1 > 365)
            {
                rowTP_H.L24N_1 = 365;
            }
            if (rowTP_H.L26N_1 > 365)
            {
                rowTP_H.L26N_1 = 365;
            }
            if (rowTP_H.L28N_1 > 365)
            {
                rowTP_H.L28N_1 = 365;
            }
            int num4 = 0;
            int num5 = 0;
            int num6 = 0;
            if (!rowTP_H.IsL10_2Null() && rowTP_H.L10_2.Length != 0)
            {
                num4 = CountDaysInYear(2021, "L22DM_2", "L22JL_2");
                num5 = CountDaysInYear(2022, "L24DM_2", "L24JL_2");
                num6 = CountDaysInYear(2023, "L26DM_2", "L26JL_2");
            }
            rowTP_H.L24N_2 = (rowTP_H.L24_2 = num4);
            rowTP_H.L26N_2 = (rowTP_H.L26_2 = num5);
            rowTP_H.L28N_2 = (rowTP_H.L28_2 = num6);
            if (rowTP_H.L24N_2 > 365)
            {
                rowTP_H.L24N_2 = 365;
            }
            if (rowTP_H.L26N_2 > 365)
            {
                rowTP_H.L26N_2 = 365;
            }
            if (rowTP_H.L28N_2 > 365)
            {
                rowTP_H.L28N_2 = 365;
            }
            // Flags come from the middle year's count (2022). A count of 365 or 366 sets L36_1 to
            // "NO". A count over 182 sets L34_1 to "NO". For example, 200 days sets L34_1, while
            // 182 days leaves both flags blank.
            if (num2 == 365 || num2 == 366)
            {
                rowTP_H.L34_1 = "";
                rowTP_H.L36_1 = "NO";
            }
            else if (num2 > 182)
            {
                rowTP_H.L34_1 = "NO";
                rowTP_H.L36_1 = "";
            }
            else
            {
                rowTP_H.L34_1 = "";
                rowTP_H.L36_1 = "";
            }
            // L38_1 is "NO" in either of two cases. First: 2021 plus 2022 reaches 365, 2022 alone
            // is not a full year, L24T_1 is "CUR" and L26F_1 is "YES". Second: 2022 plus 2023
            // reaches 365, L26T_1 is "CUR" and L28F_1 is "YES". For example, 200 days in 2021 and
            // 170 in 2022 sum to 370.
            if (((num + num2 >= 365 && num2 != 365 && num2 != 366 && !rowTP_H.IsL24T_1Null() && rowTP_H.L24T_1.Equals("CUR") && !rowTP_H.IsL26F_1Null() && rowTP_H.L26F_1.Equals("YES")) || (num2 + num3 >= 365 && !rowTP_H.IsL26T_1Null() && rowTP_H.L26T_1.Equals("CUR") && !rowTP_H.IsL28F_1Null() && rowTP_H.L28F_1.Equals("YES"))))
            {
                rowTP_H.L38_1 = "NO";
            }
            else
            {
                rowTP_H.L38_1 = "";
            }
            // The same rules applied to the second person, using that person's 2022 count.
            if (num5 == 365 || num5 == 366)
            {
                rowTP_H.L34_2 = "";
                rowTP_H.L36_2 = "NO";
            }
            else if (num5 > 182)
            {
                rowTP_H.L34_2 = "NO";
                rowTP_H.L36_2 = "";
            }
            else
            {
                rowTP_H.L34_2 = "";
                rowTP_H.L36_2 = "";
            }
            if (((num4 + num5 >= 365 && num5 != 365 && num5 != 366 && !rowTP_H.IsL24T_2Null() && rowTP_H.L24T_2.Equals("CUR") && !rowTP_H.IsL26F_2Null() && rowTP_H.L26F_2.Equals("YES")) || (num5 + num6 >= 365 && !rowTP_H.IsL26T_2Null() && rowTP_H.L26T_2.Equals("CUR") && !rowTP_H.IsL28F_2Null() && rowTP_H.L28F_2.Equals("YES"))))
            {
                rowTP_H.L38_2 = "NO";
            }
            else
            {
                rowTP_H.L38_2 = "";
            }
            // Part2 and Part3 use their own columns and do not read anything computed above, so
            // their order here only sets the order of writes.
            CalcScheduleHPart2();
            CalcScheduleHPart3();
        }
        /// <summary>
        /// Applies the same day counting and flag rules to the L100 names. Dates come from L110,
        /// L112 and L114 for 2021 to 2023. Counts go to L114 to L118, and flags go to L124, L126
        /// and L128. The L114 count fields are distinct from the L114DM and L114JL date columns.
        /// </summary>
        private void CalcScheduleHPart2()
        {
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            if (!rowTP_H.IsL100_1Null() && rowTP_H.L100_1.Length != 0)
            {
                num = CountDaysInYear(2021, "L110DM_1", "L110JL_1");
                num2 = CountDaysInYear(2022, "L112DM_1", "L112JL_1");
                num3 = CountDaysInYear(2023, "L114DM_1", "L114JL_1");
            }
            rowTP_H.L114N_1 = (rowTP_H.L114_1 = num);
            rowTP_H.L116N_1 = (rowTP_H.L116_1 = num2);
            rowTP_H.L118N_1 = (rowTP_H.L118_1 = num3);
            if (rowTP_H.L114N_1 > 365)
            {
                rowTP_H.L114N_1 = 365;
            }
            if (rowTP_H.L116N_1 > 365)
            {
                rowTP_H.L116N_1 = 365;
            }
            if (rowTP_H.L118N_1 > 365)
            {
                rowTP_H.L118N_1 = 365;
            }
            int num4 = 0;
            int num5 = 0;
            int num6 = 0;
            if (!rowTP_H.IsL100_2Null() && rowTP_H.L100_2.Length != 0)
            {
                num4 = CountDaysInYear(2021, "L110DM_2", "L110JL_2");
                num5 = CountDaysInYear(2022, "L112DM_2", "L112JL_2");
                num6 = CountDaysInYear(2023, "L114DM_2", "L114JL_2");
            }
            rowTP_H.L114N_2 = (rowTP_H.L114_2 = num4);
            rowTP_H.L116N_2 = (rowTP_H.L116_2 = num5);
            rowTP_H.L118N_2 = (rowTP_H.L118_2 = num6);
            if (rowTP_H.L114N_2 > 365)
            {
                rowTP_H.L114N_2 = 365;
            }
            if (rowTP_H.L116N_2 > 365)
            {
                rowTP_H.L116N_2 = 365;
            }
            if (rowTP_H.L118N_2 > 365)
            {
                rowTP_H.L118N_2 = 365;
            }
            if (num2 == 365 || num2 == 366)
            {
                rowTP_H.L124_1 = "";
                rowTP_H.L126_1 = "NO";
            }
            else if (num2 > 182)
            {
                rowTP_H.L124_1 = "NO";
                rowTP_H.L126_1 = "";
            }
            else
            {
                rowTP_H.L124_1 = "";
                rowTP_H.L126_1 = "";
            }
            if (((num + num2 >= 365 && num2 != 365 && num2 != 366 && !rowTP_H.IsL114T_1Null() && rowTP_H.L114T_1.Equals("CUR") && !rowTP_H.IsL116F_1Null() && rowTP_H.L116F_1.Equals("YES")) || (num2 + num3 >= 365 && !rowTP_H.IsL116T_1Null() && rowTP_H.L116T_1.Equals("CUR") && !rowTP_H.IsL118F_1Null() && rowTP_H.L118F_1.Equals("YES"))))
            {
                rowTP_H.L128_1 = "NO";
            }
            else
            {
                rowTP_H.L128_1 = "";
            }
            if (num5 == 365 || num5 == 366)
            {
                rowTP_H.L124_2 = "";
                rowTP_H.L126_2 = "NO";
            }
            else if (num5 > 182)
            {
                rowTP_H.L124_2 = "NO";
                rowTP_H.L126_2 = "";
            }
            else
            {
                rowTP_H.L124_2 = "";
                rowTP_H.L126_2 = "";
            }
            if (((num4 + num5 >= 365 && num5 != 365 && num5 != 366 && !rowTP_H.IsL114T_2Null() && rowTP_H.L114T_2.Equals("CUR") && !rowTP_H.IsL116F_2Null() && rowTP_H.L116F_2.Equals("YES")) || (num5 + num6 >= 365 && !rowTP_H.IsL116T_2Null() && rowTP_H.L116T_2.Equals("CUR") && !rowTP_H.IsL118F_2Null() && rowTP_H.L118F_2.Equals("YES"))))
            {
                rowTP_H.L128_2 = "NO";
            }
            else
            {
                rowTP_H.L128_2 = "";
            }
        }

        /// <summary>
        /// Applies the same rules to the L410 names. Dates come from L420, L422 and L424. Counts go
        /// to L424 to L428, and flags go to L434, L436 and L438. The L424 count fields are distinct
        /// from the L424DM and L424JL date columns.
        /// </summary>
        private void CalcScheduleHPart3()
        {
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            if (!rowTP_H.IsL410_1Null() && rowTP_H.L410_1.Length != 0)
            {
                num = CountDaysInYear(2021, "L420DM_1", "L420JL_1");
                num2 = CountDaysInYear(2022, "L422DM_1", "L422JL_1");
                num3 = CountDaysInYear(2023, "L424DM_1", "L424JL_1");
            }
            rowTP_H.L424N_1 = (rowTP_H.L424_1 = num);
            rowTP_H.L426N_1 = (rowTP_H.L426_1 = num2);
            rowTP_H.L428N_1 = (rowTP_H.L428_1 = num3);
            if (rowTP_H.L424N_1 > 365)
            {
                rowTP_H.L424N_1 = 365;
            }
            if (rowTP_H.L426N_1 > 365)
            {
                rowTP_H.L426N_1 = 365;
            }
            if (rowTP_H.L428N_1 > 365)
            {
                rowTP_H.L428N_1 = 365;
            }
            int num4 = 0;
            int num5 = 0;
            int num6 = 0;
            if (!rowTP_H.IsL410_2Null() && rowTP_H.L410_2.Length != 0)
            {
                num4 = CountDaysInYear(2021, "L420DM_2", "L420JL_2");
                num5 = CountDaysInYear(2022, "L422DM_2", "L422JL_2");
                num6 = CountDaysInYear(2023, "L424DM_2", "L424JL_2");
            }
            rowTP_H.L424N_2 = (rowTP_H.L424_2 = num4);
            rowTP_H.L426N_2 = (rowTP_H.L426_2 = num5);
            rowTP_H.L428N_2 = (rowTP_H.L428_2 = num6);
            if (rowTP_H.L424N_2 > 365)
            {
                rowTP_H.L424N_2 = 365;
            }
            if (rowTP_H.L426N_2 > 365)
            {
                rowTP_H.L426N_2 = 365;
            }
            if (rowTP_H.L428N_2 > 365)
            {
                rowTP_H.L428N_2 = 365;
            }
            if (num2 == 365 || num2 == 366)
            {
                rowTP_H.L434_1 = "";
                rowTP_H.L436_1 = "NO";
            }
            else if (num2 > 182)
            {
                rowTP_H.L434_1 = "NO";
                rowTP_H.L436_1 = "";
            }
            else
            {
                rowTP_H.L434_1 = "";
                rowTP_H.L436_1 = "";
            }
            if (((num + num2 >= 365 && num2 != 365 && num2 != 366 && !rowTP_H.IsL424T_1Null() && rowTP_H.L424T_1.Equals("CUR") && !rowTP_H.IsL426F_1Null() && rowTP_H.L426F_1.Equals("YES")) || (num2 + num3 >= 365 && !rowTP_H.IsL426T_1Null() && rowTP_H.L426T_1.Equals("CUR") && !rowTP_H.IsL428F_1Null() && rowTP_H.L428F_1.Equals("YES"))))
            {
                rowTP_H.L438_1 = "NO";
            }
            else
            {
                rowTP_H.L438_1 = "";
            }
            if (num5 == 365 || num5 == 366)
            {
                rowTP_H.L434_2 = "";
                rowTP_H.L436_2 = "NO";
            }
            else if (num5 > 182)
            {
                rowTP_H.L434_2 = "NO";
                rowTP_H.L436_2 = "";
            }
            else
            {
                rowTP_H.L434_2 = "";
                rowTP_H.L436_2 = "";
            }
            if (((num4 + num5 >= 365 && num5 != 365 && num5 != 366 && !rowTP_H.IsL424T_2Null() && rowTP_H.L424T_2.Equals("CUR") && !rowTP_H.IsL426F_2Null() && rowTP_H.L426F_2.Equals("YES")) || (num5 + num6 >= 365 && !rowTP_H.IsL426T_2Null() && rowTP_H.L426T_2.Equals("CUR") && !rowTP_H.IsL428F_2Null() && rowTP_H.L428F_2.Equals("YES"))))
            {
                rowTP_H.L438_2 = "NO";
            }
            else
            {
                rowTP_H.L438_2 = "";
            }
        }
    }
}

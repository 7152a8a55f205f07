/*
 * Copies amounts from federal slip tables (UserT4A, T4ARCA, UserT4AP, UserT4RSP and T4) into the
 * Quebec RL1, RL1O and RL2 tables. The five slip copiers do nothing for a filer whose UserInfo
 * ResDec31 value starts with "QC", and each swallows errors in an empty catch. Each one first
 * sorts source rows into a list to write and a list to clear. It then writes mapped sums into the
 * RL slot at RLId - 1, or into a slot from TaxProcessor.getNextRLId when the row has no link, and
 * zeroes the slot for each row on the clearing list. The two RL1O copiers keep one RL1O row per
 * slot and finish by totalling every RL1O row into RL1 LineO, while CopyT4SlipsToRL2 fixes the
 * order of the RL2 copies.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine {
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor {
        // Copy Data from T4A to RL1O
        protected override void InitReLeve1FromT4A() {
            // The source is UserT4A and the targets are RL1 (table1b) and the RL1O table of the WA
            // data set. RL1 and RL1O share slot numbers: an RL1O row is found by its Seq, and both
            // tables are written at the same rl.
            DataTable userdata1T4A = engMgr.DataCache.UserT4A;
            DataTable table1b = engMgr.DataCache.RL1;
            TaxQCDataRep tuple = (engMgr.WA as TaxQCDataRep);
            // When either table is missing, nothing is copied and RL1O and LineO keep their
            // current values.
            if (userdata1T4A == null || (table1b == null))
                return;
            // A filer whose ResDec31 value starts with "QC" is skipped entirely, so no RL1 or RL1O
            // value is written or cleared.
            if (engMgr.GetString(engMgr.DataCache.UserInfo, engMgr.DataCache.UserInfo.ResDec31Column, 0).StartsWith("QC", StringComparison.Ordinal))
                return;
            // Both lists are filled before any write takes place. newrlpline holds rows whose
            // amounts are written, and remrlpline holds linked rows whose slot is cleared.
            List<TaxDataRep.UserT4ARow> newrlpline = new List<TaxDataRep.UserT4ARow>(), remrlpline = new List<TaxDataRep.UserT4ARow>();
            try {
                foreach (TaxDataRep.UserT4ARow t4ARow in engMgr.DataCache.UserT4A) {
                    // A row linked to a slot whose RL1 P value starts with "QC" is neither written
                    // nor cleared.
                    if ((t4ARow.RLId > 0) && engMgr.GetString(engMgr.DataCache.RL1.LONameColumn, engMgr.DataCache.RL1.LinePColumn, t4ARow.RLId - 1).StartsWith("QC", StringComparison.Ordinal))
                        continue;
                    // A linked row goes on only if the Seq stored in RL1 at its slot, minus one,
                    // equals the row's own Seq, and the slot's unlink value is empty or "1". For
                    // example, RLId 3 reads RL1 row 2, and a stored Seq of 5 gives rx 4, so only
                    // the row with Seq 4 passes.
                    if ((t4ARow.RLId > 0)) {
                        int rx = GetInt(TaxForm.RL1, engMgr.DataCache.UserT4A.SeqColumn.ColumnName, t4ARow.RLId - 1) - 1;
                        string ux = GetString(TaxForm.RL1, engMgr.DataCache.UserT4A.UnlnkColumn.ColumnName, t4ARow.RLId - 1);
                        if ((t4ARow.Seq != rx) ||
                            (!String.IsNullOrEmpty(ux) && !ux.Equals("1")))
                            continue;
                    }
                    // A row where both ZS and SS hold goes on neither list. When ZS holds and SS
                    // does not, the row is written; otherwise it is cleared, but only if it has a
                    // positive RLId. CopyT4AToRL2 tests SS here instead of ZS, so when exactly one
                    // of the two holds, a row written here is cleared there, and the other way
                    // round.
                    if (!TaxFormProcessor.ZS(t4ARow) || (!TaxFormProcessor.SS(t4ARow))) {
                        if (TaxFormProcessor.ZS(t4ARow))
                            newrlpline.Add(t4ARow);
                        else if ((!t4ARow.IsRLIdNull()))
                            if ((t4ARow.RLId > 0))
                                remrlpline.Add(t4ARow);
                    }
                }

                foreach (TaxDataRep.UserT4ARow t4ARow in newrlpline) {
                    // rl is the zero-based slot, so RLId 1 means slot 0. A row with RLId 0 or
                    // below takes its slot from TaxProcessor.getNextRLId.
                    int rl = t4ARow.RLId - 1;
                    if ((rl < 0))
                        rl = TaxProcessor.getNextRLId(userdata1T4A, engMgr.DataCache.RL1.LOColumn.ColumnName, t4ARow.Seq, engMgr);

                    // Searches RL1O for a row already keyed to this slot, so that this method
                    // never adds a second RL1O row for the same slot.
                    bool quebecmember = false;
                    foreach (TaxQCDataRep.RL1ORow rl1ORow in tuple.RL1O.Rows)
                        if (rl1ORow.Seq == rl) {
                            quebecmember = true;
                            break;
                        }
                    if (!quebecmember) {
                        DataRow rl1ORow = tuple.RL1O.NewRow();
                        // Every Double and Int32 column starts at zero. SumRL1OIntoRL1LineO later casts every
                        // other column to Double, so a DBNull left here would make that cast
                        // throw.
                        foreach (DataColumn column in tuple.RL1O.Columns) {
                            if (column.DataType.ToString().Equals("System.Double"))
                                rl1ORow [column.ColumnName] = 0.0;
                            else if (column.DataType.ToString().Equals("System.Int32"))
                                rl1ORow [column.ColumnName] = (int)0;
                        }
                        // Seq ties the RL1O row to its RL1 slot, and SumRL1OIntoRL1LineO uses it
                        // to choose the RL1 row that receives LineO.
                        rl1ORow [engMgr.QcRecSlipData.Seq_] = rl;
                        rl1ORow [engMgr.QcRecSlipData.SIN_] = engMgr.SIN;
                        // LONameColumn is taken from RL1 at the same slot. It is one of the three
                        // columns the LineO sum leaves out.
                        rl1ORow [engMgr.QcRecSlipData.LONameColumn] = engMgr.GetString(engMgr.DataCache.RL1.LONameColumn, engMgr.DataCache.RL1.LinePColumn, rl);
                        tuple.RL1O.Rows.Add(rl1ORow);
                    }
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LineDColumn, rl, t4ARow.Line32);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LineNColumn, rl, t4ARow.Line46);
                    double line1 = t4ARow.Line197 + t4ARow.Line198 + t4ARow.Line199;
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO6Column, rl, line1);
                    double line2 = t4ARow.Line202 + t4ARow.Line203 + t4ARow.Line204 + t4ARow.Line205;
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO7Column, rl, line2);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO8Column, rl, t4ARow.Line201_1);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO9Column, rl, t4ARow.Line201);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO10Column, rl, t4ARow.Line211);
                    // The remaining T4A amounts go into RL1O columns, and each of these later
                    // counts toward RL1 LineO.
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRNColumn, rl, t4ARow.Line107);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineCAColumn, rl, t4ARow.Line132); //travelcothostqcarc 
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineCCColumn, rl, t4ARow.Line131); //pensionplanunioncontarc
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRDColumn, rl, t4ARow.Line48 + t4ARow.Line48P); //commissionsqcarc
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRCColumn, rl, t4ARow.Line104); //sevtimeelectwagesqcarc
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRBColumn, rl, t4ARow.Line105); //GrossWagePensQuebec
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRUColumn, rl, t4ARow.Line42); //otherTaxableallocationsqcarc
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRVColumn, rl, t4ARow.Line40); //taxableAllowancesqcarc
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRKColumn, rl, t4ARow.Line106); //otherEmpincomeqcarc taxable atuos qc 
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRXColumn, rl, t4ARow.Line130); // insurance premiumsqcarc
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRYColumn, rl, t4ARow.Line205); // interestqcarc
                    // RS1 adds the slot's RL1 LO5 to line1, line2 and Line211. For example, LO5
                    // 1000, line1 150, line2 40 and Line211 10 give RS1 1200. Because RS1 is an
                    // RL1O column, this total is also part of the LineO sum.
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRS1Column, rl, engMgr.GetValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LO5Column, rl) + line1 + line2 + t4ARow.Line211);
                }
                // Clearing zeroes the same RL1 and RL1O lines the write loop sets, except RS1. RS1
                // falls back to the slot's LO5 alone, so LO5 still reaches LineO through it.
                foreach (TaxDataRep.UserT4ARow t4ARow in remrlpline) {
                    int rl = t4ARow.RLId - 1;
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LineDColumn, rl, 0.0);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LineNColumn, rl, 0.0);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO6Column, rl, 0.0);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO7Column, rl, 0.0);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO8Column, rl, 0.0);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO9Column, rl, 0.0);
                    engMgr.SetData(table1b, engMgr.DataCache.RL1.LO10Column, rl, 0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRNColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineCAColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineCCColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRDColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRCColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRBColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRUColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRVColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRKColumn, rl, (Double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRXColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRYColumn, rl, (double)0.0);
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRS1Column, rl, engMgr.GetValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LO5Column, rl));
                }
                // SumRL1OIntoRL1LineO runs after both lists are done, so LineO reflects the new values and the
                // cleared ones. The empty catch below drops any error, which can leave some lines
                // written and others not.
                SumRL1OIntoRL1LineO();
            } catch (Exception) {
            }
        }
        private void SumRL1OIntoRL1LineO() {
            TaxQCDataRep tuple = (engMgr.WA as TaxQCDataRep);
            DataTable rl1 = engMgr.DataCache.RL1;
            foreach (TaxQCDataRep.RL1ORow rl1rl1ORow in tuple.RL1O) {
                double linevalue = 0;
                foreach (DataColumn column in tuple.RL1O.Columns) {
                    if (!column.ColumnName.Equals(engMgr.QcRecSlipData.SIN_))
                        if (!column.ColumnName.Equals(engMgr.QcRecSlipData.Seq_))
                            if (!column.ColumnName.Equals(engMgr.QcRecSlipData.LONameColumn))
                                linevalue += (Double)rl1rl1ORow [column.Ordinal];
                }
                engMgr.SetData(rl1, engMgr.DataCache.RL1.LineOColumn, rl1rl1ORow.Seq, linevalue);
            }
        }
        // Copy Data from T4ARCA to RL1O line RQ
        private void CopyT4ARCAToRL1O() {
            // Follows the same pattern as InitReLeve1FromT4A, but the source is T4ARCA and the
            // only target is RL1O line RQ.
            DataTable table1a = engMgr.DataCache.T4ARCA;
            DataTable table1b = engMgr.DataCache.RL1;
            TaxQCDataRep tuple = (engMgr.WA as TaxQCDataRep);
            if (table1a == null || (table1b == null))
                return;
            if (engMgr.GetString(engMgr.DataCache.UserInfo, engMgr.DataCache.UserInfo.ResDec31Column, 0).StartsWith("QC", StringComparison.Ordinal))
                return;
            List<TaxDataRep.T4ARCARow> newrlpline = new List<TaxDataRep.T4ARCARow>(), remrlpline = new List<TaxDataRep.T4ARCARow>();
            try {
                foreach (TaxDataRep.T4ARCARow T4ARCAROW in engMgr.DataCache.T4ARCA) {
                    bool cond1 = !(T4ARCAROW.RLId == 0 &&
                                   DblEqual(T4ARCAROW.Line14, 0) &&
                                   DblEqual(T4ARCAROW.Line16, 0) &&
                                   DblEqual(T4ARCAROW.Line18, 0) &&
                                   DblEqual(T4ARCAROW.Line20, 0));
                    // cond2 marks a row linked to a slot whose RL1 P value starts with "QC". Such
                    // a row is neither written nor cleared.
                    bool cond2 = T4ARCAROW.RLId > 0 && engMgr.GetString(engMgr.DataCache.RL1.LONameColumn, engMgr.DataCache.RL1.LinePColumn, T4ARCAROW.RLId - 1)
                        .StartsWith("QC", StringComparison.Ordinal);
                    if (cond1 && !cond2)
                        newrlpline.Add(T4ARCAROW);
                    else if ((!T4ARCAROW.IsRLIdNull()))
                        if ((T4ARCAROW.RLId > 0) && !cond2)
                            remrlpline.Add(T4ARCAROW);
                }

                foreach (TaxDataRep.T4ARCARow T4ARCAROW in newrlpline) {
                    int rl = T4ARCAROW.RLId - 1;
                    if ((rl < 0))
                        rl = TaxProcessor.getNextRLId(table1a, engMgr.DataCache.RL1.LOColumn.ColumnName, T4ARCAROW.Seq, engMgr);

                    bool quebecmember = false;
                    foreach (TaxQCDataRep.RL1ORow rl1ORow in tuple.RL1O.Rows)
                        if (rl1ORow.Seq == rl) {
                            quebecmember = true;
                            break;
                        }
                    // Unlike InitReLeve1FromT4A, a new RL1O row here gets no LONameColumn value.
                    // That column is left out of the LineO sum either way.
                    if (!quebecmember) {
                        DataRow rl1ORow = tuple.RL1O.NewRow();
                        foreach (DataColumn column in tuple.RL1O.Columns) {
                            if (column.DataType.ToString().Equals("System.Double"))
                                rl1ORow [column.ColumnName] = 0.0;
                            else if (column.DataType.ToString().Equals("System.Int32"))
                                rl1ORow [column.ColumnName] = (int)0;
                        }
                        rl1ORow [engMgr.QcRecSlipData.Seq_] = rl;
                        rl1ORow [engMgr.QcRecSlipData.SIN_] = engMgr.SIN;
                        tuple.RL1O.Rows.Add(rl1ORow);
                    }
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRQColumn, rl, T4ARCAROW.Line14 + T4ARCAROW.Line16 + T4ARCAROW.Line18 + T4ARCAROW.Line20);
                }
                foreach (TaxDataRep.T4ARCARow T4ARCAROW in remrlpline) {
                    int rl = T4ARCAROW.RLId - 1;
                    engMgr.SetData(tuple.RL1O, tuple.RL1O.LineRQColumn, rl, (double)0.0);
                }
                // LineO is summed again after the RQ change, just as it is at the end of
                // InitReLeve1FromT4A.
                SumRL1OIntoRL1LineO();
            } catch (Exception) {
            }
        }
        /// <summary>
        /// This method has no try block and no QC residence check, so unlike the slip copiers, any
        /// error here reaches the caller.
        /// </summary>
        void XOA() {
            DataTable table1a = engMgr.DataCache.T4;
            DataTable table1b = engMgr.DataCache.RL1;
            if (table1a == null || (table1b == null))
                return;
            int nbreOfRL1s = table1b.Rows.Count;
            int nbreOfT4s = table1a.Rows.Count;
            int j;
            // Walks T4 rows by index j and reads the RL1 row at that T4 row's RLID minus one. The
            // loop stops at the shorter of the two tables.
            for (j = 0; (j < nbreOfRL1s && j < nbreOfT4s); j++) {
                int seq = engMgr.GetNumber(table1a, engMgr.DataCache.T4.RLIDColumn, j) - 1;
                // A T4 row with RLID 0 ends the whole loop, so later T4 rows are not visited even
                // if they are linked.
                if (seq == -1)
                    break;
                TaxDataRep.RL1Row rlrow1 = table1b.Rows[seq] as TaxDataRep.RL1Row;
                TaxDataRep.T4Row t4row1 = table1a.Rows[j] as TaxDataRep.T4Row;
                if (!rlrow1.IsLineG_1Null()) {
                    if (rlrow1.LineG_1.Length > 0) {
                        // RL1 LineG_1 text fills T4 Line28_1 only when the RL1 value is non-empty
                        // and the T4 value is missing or starts with "0". Any other T4 value is
                        // kept.
                        if (t4row1.IsLine28_1Null() || t4row1.Line28_1.StartsWith("0", StringComparison.Ordinal))
                            t4row1.Line28_1 = rlrow1.LineG_1;
                    }
                }
                if (!rlrow1.IsLineI_1Null()) {
                    if (rlrow1.LineI_1.Length > 0) {
                        // Applies the same rule as above: LineI_1 from RL1 fills T4 Line28_3 only
                        // when the T4 value is missing or starts with "0".
                        if ((t4row1.IsLine28_3Null()) || t4row1.Line28_3.StartsWith("0", StringComparison.Ordinal))
                            t4row1.Line28_3 = rlrow1.LineI_1;
                    }
                }
            }
            int i = 0;
            // Line500 is written for every row before the totals loop below starts, so any total
            // that includes Line500 sees the new value.
            while (i < qcT4DataTable.Rows.Count) {
                // In both qc tables, rows are addressed by the Seq that GetSeq returns, not by the
                // loop index.
                int nseq = engMgr.GetSeq(qcT4DataTable, i);
                // Line500 of qcAllRL1DataTable for each qcT4DataTable row is the sum of T4 lines 501, 502, 503 and 500. For
                // example, 10 + 20 + 0 + 5 gives 35.
                engMgr.SetData(qcAllRL1DataTable, engMgr.QcRecSlipData.Line500, nseq, engMgr.GetValue(qcT4DataTable, engMgr.DataCache.T4.Line501Column, nseq) + engMgr.GetValue(qcT4DataTable, engMgr.DataCache.T4.Line502Column, nseq) + engMgr.GetValue(qcT4DataTable, engMgr.DataCache.T4.Line503Column, nseq) + engMgr.GetValue(qcT4DataTable, engMgr.DataCache.T4.Line500Column, nseq));
                i++;
            }
            int k = 0;
            while (k < qcAllRL1DataTable.Rows.Count) {
                int kseq = engMgr.GetSeq(qcAllRL1DataTable, k);
                double total = 0;
                // The sum starts at column 2, so the first two qcAllRL1DataTable columns are left out of the
                // total.
                int l = 2;
                while (l < qcAllRL1DataTable.Columns.Count) {
                    total += engMgr.GetValue(qcAllRL1DataTable, qcAllRL1DataTable.Columns[l].ColumnName, kseq);
                    l++;
                }
                // qcT4DataTable LineN__ at the same Seq is set only when Nzero(total) holds;
                // otherwise its old value stays.
                if (Nzero(total))
                    engMgr.SetData(qcT4DataTable, engMgr.DataCache.T4.LineN__Column, kseq, total);
                k++;
            }
        }
        private void CopyT4SlipsToRL2() {
            // Runs the RL2 copies in this order: T4A, then T4AP, then T4RSP, then CopyT4RIFToRL2. CopyT4AToRL2 and CopyT4APToRL2
            // both write C2, and the T4RSP step overwrites it again when its unlink flag is not
            // checked. The last write wins.
            CopyT4AToRL2();
            CopyT4APToRL2();
            CopyT4RSPToRL2();
            // CopyT4RIFToRL2 runs last, so any RL2 line it writes is not overwritten by the three
            // copies above it.
            CopyT4RIFToRL2();
        }
        // Copy Data from T4A to RL2 
        private void CopyT4AToRL2() {
            // Uses the same row filter as InitReLeve1FromT4A, with two differences. The Seq and
            // unlink values are read from User_T4A at the slot rather than from RL1, and rows
            // where SS holds are the ones written.
            DataTable userdata1T4A = engMgr.DataCache.UserT4A;
            DataTable rl2 = engMgr.DataCache.RL2;
            DataSet ds = engMgr.WA;
            // When UserT4A or the cached RL2 is missing, nothing is written.
            if (userdata1T4A == null || (rl2 == null))
                return;
            if (engMgr.GetString(engMgr.DataCache.UserInfo, engMgr.DataCache.UserInfo.ResDec31Column, 0).StartsWith("QC", StringComparison.Ordinal))
                return;
            List<TaxDataRep.UserT4ARow> newrlpline = new List<TaxDataRep.UserT4ARow>(), remrlpline = new List<TaxDataRep.UserT4ARow>();
            try {
                foreach (TaxDataRep.UserT4ARow t4ARow in engMgr.DataCache.UserT4A) {
                    if ((t4ARow.RLId > 0) && engMgr.GetString(engMgr.DataCache.RL1.LONameColumn, engMgr.DataCache.RL1.LinePColumn, t4ARow.RLId - 1).StartsWith("QC", StringComparison.Ordinal))
                        continue;
                    if ((t4ARow.RLId > 0)) {
                        int rx = GetInt(TaxForm.User_T4A, engMgr.DataCache.UserT4A.SeqColumn.ColumnName, t4ARow.RLId - 1) - 1;
                        string ux = GetString(TaxForm.User_T4A, engMgr.DataCache.UserT4A.UnlnkColumn.ColumnName, t4ARow.RLId - 1);
                        if ((t4ARow.Seq != rx) ||
                            (!String.IsNullOrEmpty(ux) && !ux.Equals("1")))
                            continue;
                    }
                    if (!TaxFormProcessor.ZS(t4ARow) || (!TaxFormProcessor.SS(t4ARow))) {
                        if (TaxFormProcessor.SS(t4ARow))
                            newrlpline.Add(t4ARow);
                        else if ((!t4ARow.IsRLIdNull()))
                            if ((t4ARow.RLId > 0))
                                remrlpline.Add(t4ARow);
                    }
                }

                foreach (TaxDataRep.UserT4ARow t4ARow in newrlpline) {
                    int rl = t4ARow.RLId - 1;
                    if ((rl < 0))
                        rl = TaxProcessor.getNextRLId(userdata1T4A, engMgr.DataCache.RL1.LPColumn.ColumnName, t4ARow.Seq, engMgr);

                    // A is Line16 + Line133 and C2 is Line18 + Line109; for example, 300 + 200
                    // gives A 500. B1 and B2 take Line123 and Line24 unchanged.
                    engMgr.SetData(Data.RL2, Data.RL2.LineAColumn, rl, (double)t4ARow.Line16 + t4ARow.Line133);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, rl, t4ARow.Line123);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB2Column, rl, t4ARow.Line24);
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, rl, (double)t4ARow.Line18 + t4ARow.Line109);

                }
                // Clearing zeroes A, B1, B2 and C2 without looking at the RL2 unlink flag, unlike
                // CopyT4APToRL2 and CopyT4RSPToRL2.
                foreach (TaxDataRep.UserT4ARow t4ARow in remrlpline) {
                    int rl = t4ARow.RLId - 1;
                    engMgr.SetData(Data.RL2, Data.RL2.LineAColumn, rl, 0.0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, rl, 0.0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineB2Column, rl, 0.0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, rl, 0.0);
                }
            } catch (Exception) {
            }

        }
        //  Copy Data from T4AP to RL2 
        private void CopyT4APToRL2() {
            // Unlike CopyT4AToRL2, the link test here requires the slot's unlink value to be empty
            // or "2".
            DataTable userdata1T4AP = engMgr.DataCache.UserT4AP;
            DataTable rl2 = engMgr.DataCache.RL2;
            DataSet ds = engMgr.WA;
            if (userdata1T4AP == null || (rl2 == null))
                return;
            if (engMgr.GetString(engMgr.DataCache.UserInfo, engMgr.DataCache.UserInfo.ResDec31Column, 0).StartsWith("QC", StringComparison.Ordinal))
                return;
            List<TaxDataRep.UserT4APRow> newrlpline = new List<TaxDataRep.UserT4APRow>(), remrlpline = new List<TaxDataRep.UserT4APRow>();
            try {
                foreach (TaxDataRep.UserT4APRow t4ARow in engMgr.DataCache.UserT4AP) {
                    if ((t4ARow.RLId > 0) && engMgr.GetString(engMgr.DataCache.RL1.LONameColumn, engMgr.DataCache.RL1.LinePColumn, t4ARow.RLId - 1).StartsWith("QC", StringComparison.Ordinal))
                        continue;
                    if ((t4ARow.RLId > 0)) {
                        // rx and ux are read from User_T4A, not UserT4AP, at the slot row. The Seq
                        // compared here is therefore the User_T4A Seq.
                        int rx = GetInt(TaxForm.User_T4A, engMgr.DataCache.UserT4A.SeqColumn.ColumnName, t4ARow.RLId - 1) - 1;
                        string ux = GetString(TaxForm.User_T4A, engMgr.DataCache.UserT4A.UnlnkColumn.ColumnName, t4ARow.RLId - 1);
                        if ((t4ARow.Seq != rx) ||
                            (!String.IsNullOrEmpty(ux) && !ux.Equals("2")))
                            continue;
                    }
                    if (DblNonZero(t4ARow.Line14) || (DblNonZero(t4ARow.Line15) || DblNonZero(t4ARow.Line16) || DblNonZero(t4ARow.Line17) || DblNonZero(t4ARow.Line19) || DblNonZero(t4ARow.Line18)))
                        newrlpline.Add(t4ARow);
                    else if ((!t4ARow.IsRLIdNull()))
                        if ((t4ARow.RLId > 0))
                            remrlpline.Add(t4ARow);
                }

                foreach (TaxDataRep.UserT4APRow t4ARow in newrlpline) {

                    int rl = t4ARow.RLId - 1;
                    if ((rl < 0))
                        rl = TaxProcessor.getNextRLId(userdata1T4AP, engMgr.DataCache.RL1.LPColumn.ColumnName, t4ARow.Seq, engMgr);

                    string r2unlnk = engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, rl);
                    // A checked unlink flag on the RL2 slip keeps its values as they are, here
                    // and in the clearing loop below.
                    if ((!IsChecked(r2unlnk))) {
                        engMgr.SetData(Data.RL2, Data.RL2.LineC1Column, rl, t4ARow.Line14 + t4ARow.Line15 + t4ARow.Line16 + t4ARow.Line17 + t4ARow.Line19);
                        engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, rl, t4ARow.Line18);
                    }
                }

                foreach (TaxDataRep.UserT4APRow t4ARow in remrlpline) {
                    int rl = t4ARow.RLId - 1;
                    if (IsChecked(engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, rl)))
                        continue;
                    engMgr.SetData(Data.RL2, Data.RL2.LineC1Column, rl, 0.0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, rl, 0.0);
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Returns true when DblEqual reports the value as unequal to zero, so the tolerance is
        /// whatever DblEqual applies.
        /// </summary>
        private bool DblNonZero(double dbl) {
            return !DblEqual(dbl, 0);
        }

        //  Copy Data from T4RSP to RL2
        private void CopyT4RSPToRL2() {
            // Filters only on the "QC" P value and eight line amounts. A row with a positive RLId
            // and all eight lines zero is cleared.
            DataTable userdata1T4A = engMgr.DataCache.UserT4RSP;
            DataTable rl2 = engMgr.DataCache.RL2;
            DataSet ds = engMgr.WA;
            if (userdata1T4A == null || (rl2 == null))
                return;
            if (engMgr.GetString(engMgr.DataCache.UserInfo, engMgr.DataCache.UserInfo.ResDec31Column, 0).StartsWith("QC", StringComparison.Ordinal))
                return;
            List<TaxDataRep.UserT4RSPRow> newrlpline = new List<TaxDataRep.UserT4RSPRow>(), remrlpline = new List<TaxDataRep.UserT4RSPRow>();
            try {
                foreach (TaxDataRep.UserT4RSPRow t4ARow in engMgr.DataCache.UserT4RSP) {
                    bool cond2 = t4ARow.RLId > 0 && engMgr.GetString(engMgr.DataCache.RL1.LONameColumn, engMgr.DataCache.RL1.LinePColumn, t4ARow.RLId - 1).StartsWith("QC", StringComparison.Ordinal);

                    if (!cond2 && (DblNonZero(t4ARow.Line22) || DblNonZero(t4ARow.Line18) || DblNonZero(t4ARow.Line20) || DblNonZero(t4ARow.Line25) || DblNonZero(t4ARow.Line26) || DblNonZero(t4ARow.Line28) || DblNonZero(t4ARow.Line34) || DblNonZero(t4ARow.Line27)))
                        newrlpline.Add(t4ARow);
                    else if ((!t4ARow.IsRLIdNull()))
                        if ((t4ARow.RLId > 0) && !cond2)
                            remrlpline.Add(t4ARow);
                }

                foreach (TaxDataRep.UserT4RSPRow t4ARow in newrlpline) {
                    int rl = t4ARow.RLId - 1;
                    if ((rl < 0))
                        rl = TaxProcessor.getNextRLId(userdata1T4A, engMgr.DataCache.RL1.LPColumn.ColumnName, t4ARow.Seq, engMgr);
                    string r2unlnk = engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, rl);
                    // Only the slot's own unlink flag is checked here. There is no sequence or
                    // unlink test against User_T4A, as in CopyT4AToRL2 and CopyT4APToRL2.
                    if ((!IsChecked(r2unlnk))) {
                        // Nothing is summed here: each T4RSP amount goes as it stands to one RL2
                        // line.
                        engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, rl, t4ARow.Line22);
                        engMgr.SetData(Data.RL2, Data.RL2.LineDColumn, rl, t4ARow.Line18);
                        engMgr.SetData(Data.RL2, Data.RL2.LineFColumn, rl, t4ARow.Line20);
                        engMgr.SetData(Data.RL2, Data.RL2.LineLColumn, rl, t4ARow.Line25);
                        engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, rl, t4ARow.Line26);
                        engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, rl, t4ARow.Line28);
                        engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, rl, t4ARow.Line34);
                        engMgr.SetData(Data.RL2, Data.RL2.LineOColumn, rl, t4ARow.Line27);
                    }
                }

                // Clearing zeroes the same eight RL2 lines the write loop sets, and skips any slot
                // whose unlink flag is checked.
                foreach (TaxDataRep.UserT4RSPRow t4ARow in remrlpline) {
                    int rl = t4ARow.RLId - 1;
                    if (IsChecked(engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, rl)))
                        continue;
                    engMgr.SetData(Data.RL2, Data.RL2.LineC2Column, rl, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineDColumn, rl, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineFColumn, rl, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineLColumn, rl, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, rl, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, rl, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, rl, (double)0);
                    engMgr.SetData(Data.RL2, Data.RL2.LineOColumn, rl, (double)0);
                }
            } catch (Exception) {
            }
        }
    }
}

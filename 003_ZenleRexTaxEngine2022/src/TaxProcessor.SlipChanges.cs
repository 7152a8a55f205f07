/*
 * Computes the T1206 row from the column rates and the taxpayer's other lines, and writes its
 * results back into net income, net federal tax, taxable income, the provincial P428 line and
 * userTaxResult.Line428. The rest of the file keeps joint T5, UserT3 and T5008 slips in step
 * between this engine and the spouse engine, and handles T4A, T4AP, T5013 and Relevé slip work. A
 * Handle*Change method acts only when IsLinked is set and
 * TaxApplication.CurrentEngineManager.EntryTableName names its table. It then calls the matching
 * SyncJoint* method, which clears EntryTableName before writing anything. The sync methods copy a
 * newly joined slip into an empty spouse row, give a linked spouse row the complementary
 * percentage, or clear the spouse row once the slip is no longer joined. Several writes briefly
 * turn engMgr.EnableInMemDbNotification on and restore its old value in a finally block.
 */
using System;
using System.Collections;
using System.Data;

namespace ZenleRex.TaxEngine {
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Fills the T1206 row at rowId line by line, each step reading lines set by earlier steps,
        /// and returns without changes if that row is not a T1206Row. The federal part always runs
        /// and sets userNetFederalTax.Line420; the provincial part runs only for non-Quebec
        /// residents.
        /// </summary>
        protected void ProcessT1206()
        {
            TaxDataRep.T1206Row t1206Row = engMgr.DataCache.T1206.Rows[rowId] as TaxDataRep.T1206Row;
            if (t1206Row == null)
            {
                return;
            }
            // The column values are stored on the form as percentages: a column value of 0.2
            // becomes 20 here.
            t1206Row.Line30 = T1206LineCol2 * 100.0;
            // Line35 and Line31B both receive the column 3 rate as a percentage.
            t1206Row.Line35 = t1206Row.Line31B = T1206LineCol3 * 100.0;
            t1206Row.Line39 = T1206LineCol5 * 100.0;
            t1206Row.Line42 = T1206LineCol6 * 100.0;
            // Unlike the lines above, Line46_1 and Line48 take the column values unscaled.
            t1206Row.Line46_1 = T1206LineCol7;
            t1206Row.Line48 = T1206LineCol8;
            // L6836, the sum of Line1 and Line3, is the base used again for Line6, Line7 and
            // Line29.
            t1206Row.L6836 = t1206Row.Line1 + t1206Row.Line3;
            // ProcessNetIncome runs before Line5 is read, so Line5 takes whatever userNetIncome.Line236 holds
            // after that call.
            ProcessNetIncome(true);
            t1206Row.Line5 = userNetIncome.Line236;
            // Line6 adds L6836 to the net income taken at Line5, and the sum is published as
            // Line236TOSI.
            t1206Row.Line6 = t1206Row.L6836 + t1206Row.Line5;
            userNetIncome.Line236TOSI = t1206Row.Line6;
            t1206Row.Line7 = t1206Row.L6836;
            // Line8 applies 0.33 to L6836; with Line7 of 10,000 and DolMultiply returning the
            // product, Line8 is 3,300. It becomes userNetFederalTax.Line424.
            t1206Row.Line8 = DolMultiply(t1206Row.Line7, 0.33);
            userNetFederalTax.Line424 = t1206Row.Line8;
            // Line8A multiplies Line8 by 100/15, so 3,300 becomes 22,000, which is published as
            // Line260TOSI.
            t1206Row.Line8A = DolMultiply(t1206Row.Line8, 100.0 / 15.0);
            userTaxableIncome.Line260TOSI = t1206Row.Line8A;
            t1206Row.Line9 = userFederalTax.Line316;
            t1206Row.Line10 = userFederalTax.Line318;
            t1206Row.Line11 = t1206Row.Line9 + t1206Row.Line10;
            // Line12 is 15% of the sum of Line316 and Line318, and Line13 takes Line12 away from
            // Line8 through Sub.
            t1206Row.Line12 = DolMultiply(t1206Row.Line11, 15.0 / 100.0);
            t1206Row.Line13 = Sub(t1206Row.Line8, t1206Row.Line12);
            t1206Row.Line14 = t1206Row.Line1;
            t1206Row.Line15 = t1206Row.L6834;
            // The L6834 portion uses EligibleDividendCreditRate and the rest of Line1 uses NonEligibleDividendCreditRate. Line16 is Line1
            // minus Line15, so the two parts always add back to Line1.
            t1206Row.Line17 = DolMultiply(t1206Row.Line15, EligibleDividendCreditRate);
            t1206Row.Line16 = Sub(t1206Row.Line14, t1206Row.Line15);
            t1206Row.Line18 = DolMultiply(t1206Row.Line16, NonEligibleDividendCreditRate);
            t1206Row.Line19 = t1206Row.Line17 + t1206Row.Line18;
            // Line20, Line13 less the dividend credits in Line19, is published as Line429TOSI.
            t1206Row.Line20 = Sub(t1206Row.Line13, t1206Row.Line19);
            userNetFederalTax.Line429TOSI = t1206Row.Line20;
            t1206Row.Line21_1 = userNetFederalTax.Line405;
            // Line21 prorates Line405 by L6837 over L6838; the check on L6838 avoids dividing by
            // zero or by a negative. Example: L6837 500, L6838 2,000 and Line405 800 give 200.
            if (t1206Row.L6838 > 0.0)
            {
                t1206Row.Line21 = t1206Row.L6837 / t1206Row.L6838 * t1206Row.Line21_1;
            }
            else
            {
                t1206Row.Line21 = 0.0;
            }
            t1206Row.Line22 = Sub(t1206Row.Line20, t1206Row.Line21);
            t1206Row.Line23 = userNetFederalTax.Line406;
            t1206Row.Line24 = userNetFederalTax.Line416;
            // Line25 is Line406 less Line416 and Line406_1, but never below Line417.
            t1206Row.Line25 = Sub(t1206Row.Line23, t1206Row.Line24 + userNetFederalTax.Line406_1);
            if (userNetFederalTax.Line417 > t1206Row.Line25)
            {
                t1206Row.Line25 = userNetFederalTax.Line417;
            }
            t1206Row.Line26 = userNetFederalTax.Line415;
            t1206Row.Line27 = t1206Row.Line25 + t1206Row.Line26;
            t1206Row.Line28 = t1206Row.Line27;
            // Line28 keeps the larger of Line27 and Line22.
            if (t1206Row.Line28 < t1206Row.Line22)
            {
                t1206Row.Line28 = t1206Row.Line22;
            }
            // Line420 must be final before the IsQuebecResident early exit, because the provincial part below is
            // skipped when IsQuebecResident is set.
            userNetFederalTax.Line420 = userNetFederalTax.Line418 + t1206Row.Line28;
            if (IsQuebecResident)
            {
                return;
            }
            // Provincial part; it mirrors the federal lines using the column rates in place of the
            // fixed 0.33 and the dividend credit rates.
            t1206Row.Line29 = t1206Row.L6836;
            t1206Row.Line31 = DolMultiply(t1206Row.Line29, T1206LineCol2);
            // Column 4 is written here for later readers of T1206LineCol4. It is set only when IsQuebecResident
            // is false.
            T1206LineCol4 = t1206Row.Line31;
            // Line31C divides Line31 by the column 3 rate, so with Line31 of 1,000 and a rate of
            // 0.1 it gives 10,000; it is published to P428.LineIncTOSI.
            t1206Row.Line31C = DolMultiply(t1206Row.Line31, 1.0 / T1206LineCol3);
            P428.LineIncTOSI = t1206Row.Line31C;
            t1206Row.Line32 = T1206L5844;
            t1206Row.Line33 = T1206L5848;
            t1206Row.Line34 = t1206Row.Line32 + t1206Row.Line33;
            // Line36 applies the column 3 rate to the sum of T1206L5844 and T1206L5848, and Line37
            // takes it away from Line31.
            t1206Row.Line36 = DolMultiply(t1206Row.Line34, T1206LineCol3);
            t1206Row.Line37 = Sub(t1206Row.Line31, t1206Row.Line36);
            t1206Row.Line38 = t1206Row.Line16;
            // The non-eligible part of Line1 (Line16) uses the column 5 rate and the L6834 part
            // (Line15) the column 6 rate, as Line18 and Line17 do federally.
            t1206Row.Line40 = DolMultiply(t1206Row.Line38, T1206LineCol5);
            t1206Row.Line41 = t1206Row.Line15;
            t1206Row.Line43 = DolMultiply(t1206Row.Line41, T1206LineCol6);
            t1206Row.Line44 = t1206Row.Line40 + t1206Row.Line43;
            t1206Row.Line45 = Sub(t1206Row.Line37, t1206Row.Line44);
            // Line46 prorates Line46_1 by L6837_1 over L6838_1, and is 0 when Nzero reports
            // L6838_1 as zero.
            if (Nzero(t1206Row.L6838_1))
            {
                t1206Row.Line46 = DolMultiply(t1206Row.Line46_1, t1206Row.L6837_1 / t1206Row.L6838_1);
            }
            else
            {
                t1206Row.Line46 = 0.0;
            }
            t1206Row.Line47 = Sub(t1206Row.Line45, t1206Row.Line46);
            t1206Row.Line49 = t1206Row.Line47;
            // Line49 keeps the larger of Line47 and Line48, and the result goes to T1206L428.
            if (t1206Row.Line49 < t1206Row.Line48)
            {
                t1206Row.Line49 = t1206Row.Line48;
            }
            T1206L428 = t1206Row.Line49;
        }
        /// <summary>
        /// Write-only target for the final provincial T1206 amount; by default it sets
        /// userTaxResult.Line428, and overrides can send it elsewhere.
        /// </summary>
        protected virtual double T1206L428
        {
            set
            {
                userTaxResult.Line428 = value;
            }
        }
        /// <summary>
        /// Rate for column 2, read by Line30 and Line31; by default it returns GH.
        /// </summary>
        protected virtual double T1206LineCol2
        {
            get
            {
                return GH;
            }
        }
        /// <summary>
        /// Copies the row at index seq into the spouse engine's row at spouseSeq, one column at a
        /// time. It skips seq, dirty and updseq. For perc it writes the spouse's share in place of
        /// the raw value and cross-links the two rows through updseq.
        /// </summary>
        private void CopyRowToSpouse(DataTable table, int seq, int spouseSeq)
        {
            IEnumerator enumerator = table.Columns.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DataColumn dataColumn = (DataColumn)enumerator.Current;
                    if (!dataColumn.ColumnName.Equals("seq"))
                    {
                        if (!dataColumn.ColumnName.Equals("dirty"))
                        {
                            if (!dataColumn.ColumnName.Equals("updseq"))
                            {
                                if (dataColumn.ColumnName.Equals("perc"))
                                {
                                    // A negative perc counts as 0 and the spouse gets 100 minus
                                    // it. A result of zero or less is stored as -1: 30 gives 70,
                                    // 100 gives -1, and -1 gives 100.
                                    double num = engMgr.GetValue(table.TableName, "perc", seq);
                                    if (num < 0.0)
                                    {
                                        num = 0.0;
                                    }
                                    num = 100.0 - num;
                                    if (num < 0.0 || DblEqual(num, 0.0))
                                    {
                                        num = -1.0;
                                    }
                                    engMgr.SpouseEngineMgr.SetData(table.TableName, "perc", spouseSeq, num);
                                    engMgr.SpouseEngineMgr.SetData(table.TableName, "updseq", spouseSeq, seq);
                                    // Notifications are switched on only for this write to the
                                    // taxpayer's own updseq. The finally block restores the old
                                    // setting, and it runs even though continue leaves the try
                                    // block.
                                    bool notify = engMgr.EnableInMemDbNotification;
                                    try
                                    {
                                        engMgr.EnableInMemDbNotification = true;
                                        engMgr.SetData(table.TableName, "updseq", seq, spouseSeq);
                                        // continue skips the generic copy below, so the raw perc
                                        // never overwrites the complement just written.
                                        continue;
                                    }
                                    finally
                                    {
                                        engMgr.EnableInMemDbNotification = notify;
                                    }
                                }
                                engMgr.SpouseEngineMgr.SetData(table.TableName, dataColumn.ColumnName, spouseSeq, engMgr.GetData(table.TableName, dataColumn.ColumnName, seq));
                            }
                        }
                    }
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
        }
        /// <summary>
        /// Blanks every column of the spouse row at spouseSeq except seq and dirty by writing an
        /// empty string. Unlike CopyRowToSpouse, this also clears updseq.
        /// </summary>
        private void ClearSpouseRow(DataTable table, int spouseSeq)
        {
            IEnumerator enumerator = table.Columns.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DataColumn dataColumn = (DataColumn)enumerator.Current;
                    if (!dataColumn.ColumnName.Equals("seq"))
                    {
                        if (!dataColumn.ColumnName.Equals("dirty"))
                        {
                            engMgr.SpouseEngineMgr.SetData(table, dataColumn.ColumnName, spouseSeq, "");
                        }
                    }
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
        }
        /// <summary>
        /// No-op by default; overrides supply the handling.
        /// </summary>
        protected virtual void HandleRL2Update()
        {
        }
        protected virtual void HandleT4AChange()
        {
        }
        protected virtual void HandleT4EChange()
        {
        }
        protected virtual void HandleT4PSChange()
        {
        }
        /// <summary>
        /// Returns unless the engine is linked and the entry being processed is in the T5 table.
        /// With a known column index it syncs that one row and column without a full refresh.
        /// Otherwise it runs a full refresh over every T5 row.
        /// </summary>
        protected virtual void HandleT5Change()
        {
            if (!IsLinked || (string.IsNullOrEmpty(TaxApplication.CurrentEngineManager.EntryTableName) || !TaxApplication.CurrentEngineManager.EntryTableName.Equals("T5")))
            {
                return;
            }
            string entryColumnName = TaxApplication.CurrentEngineManager.EntryColumnName;
            int entryColIndex = TaxApplication.CurrentEngineManager.EntryColIndex;
            if (entryColIndex != -1)
            {
                SyncJointT5(entryColIndex, entryColumnName, false);
                return;
            }
            IEnumerator enumerator = Data.T5.Rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TaxDataRep.T5Row T5Row = (TaxDataRep.T5Row)enumerator.Current;
                    IEnumerator enumerator2 = Data.T5.Columns.GetEnumerator();
                    try
                    {
                        while (enumerator2.MoveNext())
                        {
                            // The column is not used; SyncJointT5 is called with the same row and
                            // arguments once for each T5 column.
                            _ = (DataColumn)enumerator2.Current;
                            SyncJointT5(T5Row.Seq, "", true);
                        }
                    }
                    finally
                    {
                        IDisposable disposable = enumerator2 as IDisposable;
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }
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
        }
        /// <summary>
        /// Brings one T5 row and its spouse counterpart into agreement. seq is the row's Seq value,
        /// and -1 is treated as 0. fullRefresh limits the work to copying joined rows that have no
        /// spouse link yet.
        /// </summary>
        private void SyncJointT5(int seq, string columnName, bool fullRefresh)
        {
            TaxDataRep.T5Row t5Row = null;
            if (seq == -1)
            {
                seq = 0;
            }
            // Fast path: it uses the row at index seq when its Seq matches, and otherwise searches
            // all rows for that Seq.
            if (seq < Data.T5.Rows.Count)
            {
                t5Row = (Data.T5.Rows[seq] as TaxDataRep.T5Row);
            }
            if (t5Row == null || t5Row.Seq != seq)
            {
                IEnumerator enumerator = Data.T5.Rows.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        TaxDataRep.T5Row T5Row = (TaxDataRep.T5Row)enumerator.Current;
                        if (T5Row.Seq == seq)
                        {
                            t5Row = T5Row;
                            break;
                        }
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
            }
            // Clearing EntryTableName makes later HandleT5Change calls return at their first check
            // until a new entry is set.
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            // A null perc counts as 0. A value above 100 is capped at 100 and written back with
            // notifications on.
            double num = (t5Row.IsPercNull() ? 0.0 : t5Row.Perc);
            if (num > 100.0)
            {
                bool notify = engMgr.EnableInMemDbNotification;
                try
                {
                    engMgr.EnableInMemDbNotification = true;
                    t5Row.Perc = (num = 100.0);
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = notify;
                }
            }
            // flag means the slip is marked joined (Joined starts with "J"); num2 is the spouse
            // row's Seq from JoinSeq, or -1 when there is none. flag2 means this taxpayer has a
            // share, either above 0 or the -1 marker.
            bool flag = !t5Row.IsJoinedNull() && t5Row.Joined.StartsWith("J");
            int num2 = ((t5Row.IsJoinSeqNull() || t5Row.JoinSeq.Length <= 0) ? (-1) : Convert.ToInt32(t5Row.JoinSeq));
            bool flag2 = (DblGreater(num, 0.0) || DblEqual(num, -1.0));
            if (flag & flag2)
            {
                // A joined slip with no spouse link is copied into an empty spouse row.
                if (num2 == -1)
                {
                    TaxDataRep.T5Row T5Row = engMgr.SpouseEngineMgr.FindEmptyRow("T5") as TaxDataRep.T5Row;
                    CopyRowToSpouse(Data.T5, seq, T5Row.Seq);
                    return;
                }
                if (num2 >= 0 && !fullRefresh)
                {
                    TaxDataRep.T5Row t5Row2 = null;
                    if (num2 < spouseEngMgr.DataCache.T5.Rows.Count)
                    {
                        t5Row2 = (spouseEngMgr.DataCache.T5.Rows[num2] as TaxDataRep.T5Row);
                    }
                    if (t5Row2 == null || t5Row2.Seq != num2)
                    {
                        IEnumerator enumerator = spouseEngMgr.DataCache.T5.Rows.GetEnumerator();
                        try
                        {
                            while (enumerator.MoveNext())
                            {
                                TaxDataRep.T5Row T5Row = (TaxDataRep.T5Row)enumerator.Current;
                                if (T5Row.Seq == num2)
                                {
                                    t5Row2 = T5Row;
                                    break;
                                }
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
                    }
                    // The spouse row must point back to this row through its own JoinSeq;
                    // otherwise nothing is changed.
                    if (t5Row2 == null || (t5Row2.IsJoinSeqNull() || Convert.ToInt32(t5Row2.JoinSeq) != t5Row.Seq))
                    {
                        return;
                    }
                    // The spouse share is the complement of this share: 40 gives 60, and a
                    // negative own share gives 100. A complement of zero or less is stored as -1,
                    // and perc is rewritten only when it differs.
                    double num3 = ((num < 0.0) ? 100.0 : (100.0 - num));
                    if (t5Row2.IsPercNull() || !DblEqual(t5Row2.Perc, num3))
                    {
                        t5Row2.Perc = ((num3 < 0.0 || DblEqual(num3, 0.0)) ? -1.0 : num3);
                    }
                    // The edited column is copied to the spouse row as well, except perc, which
                    // was set above.
                    if (!columnName.Equals("perc"))
                    {
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.T5, columnName, num2, engMgr.GetData(Data.T5, columnName, seq));
                    }
                }
                return;
            }
            // A slip that is no longer joined but still linked clears the spouse row and drops its
            // own JoinSeq.
            if (!flag && num2 != -1 && !fullRefresh)
            {
                ClearSpouseRow(spouseEngMgr.DataCache.T5, num2);
                t5Row.JoinSeq = "";
            }
        }
        /// <summary>
        /// Same gate and dispatch as HandleT5Change, for the UserT3 table, with a single
        /// SyncJointT3 call per row.
        /// </summary>
        protected virtual void HandleT3Change()
        {
            if (!IsLinked || (string.IsNullOrEmpty(TaxApplication.CurrentEngineManager.EntryTableName) || !TaxApplication.CurrentEngineManager.EntryTableName.Equals("UserT3")))
            {
                return;
            }
            string entryColumnName = TaxApplication.CurrentEngineManager.EntryColumnName;
            int entryColIndex = TaxApplication.CurrentEngineManager.EntryColIndex;
            if (entryColIndex != -1)
            {
                SyncJointT3(entryColIndex, entryColumnName, false);
                return;
            }
            IEnumerator enumerator = Data.UserT3.Rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TaxDataRep.UserT3Row userT3Row = (TaxDataRep.UserT3Row)enumerator.Current;
                    SyncJointT3(userT3Row.Seq, "", true);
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
        }
        /// <summary>
        /// Same steps as SyncJointT5 on UserT3 rows, except that a seq of -1 is not mapped to 0.
        /// </summary>
        private void SyncJointT3(int seq, string columnName, bool fullRefresh)
        {
            TaxDataRep.UserT3Row userT3Row = null;
            if (seq < Data.UserT3.Rows.Count)
            {
                userT3Row = (Data.UserT3.Rows[seq] as TaxDataRep.UserT3Row);
            }
            if (userT3Row == null || userT3Row.Seq != seq)
            {
                IEnumerator enumerator = Data.UserT3.Rows.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        TaxDataRep.UserT3Row userT3Row2 = (TaxDataRep.UserT3Row)enumerator.Current;
                        if (userT3Row2.Seq == seq)
                        {
                            userT3Row = userT3Row2;
                            break;
                        }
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
            }
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            double num = (userT3Row.IsPercNull() ? 0.0 : userT3Row.Perc);
            if (num > 100.0)
            {
                bool notify = engMgr.EnableInMemDbNotification;
                try
                {
                    engMgr.EnableInMemDbNotification = true;
                    userT3Row.Perc = (num = 100.0);
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = notify;
                }
            }
            bool flag = !userT3Row.IsJoinedNull() && userT3Row.Joined.StartsWith("J");
            int num2 = ((userT3Row.IsJoinSeqNull() || userT3Row.JoinSeq.Length <= 0) ? (-1) : Convert.ToInt32(userT3Row.JoinSeq));
            bool flag2 = (DblGreater(num, 0.0) || DblEqual(num, -1.0));
            if (flag & flag2)
            {
                if (num2 == -1)
                {
                    TaxDataRep.UserT3Row userT3Row2 = engMgr.SpouseEngineMgr.FindEmptyRow("UserT3") as TaxDataRep.UserT3Row;
                    CopyRowToSpouse(Data.UserT3, seq, userT3Row2.Seq);
                    return;
                }
                if (num2 >= 0 && !fullRefresh)
                {
                    TaxDataRep.UserT3Row userT3Row3 = null;
                    if (num2 < spouseEngMgr.DataCache.UserT3.Rows.Count)
                    {
                        userT3Row3 = (spouseEngMgr.DataCache.UserT3.Rows[num2] as TaxDataRep.UserT3Row);
                    }
                    if (userT3Row3 == null || userT3Row3.Seq != num2)
                    {
                        IEnumerator enumerator = spouseEngMgr.DataCache.UserT3.Rows.GetEnumerator();
                        try
                        {
                            while (enumerator.MoveNext())
                            {
                                TaxDataRep.UserT3Row userT3Row2 = (TaxDataRep.UserT3Row)enumerator.Current;
                                if (userT3Row2.Seq == num2)
                                {
                                    userT3Row3 = userT3Row2;
                                    break;
                                }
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
                    }
                    if (userT3Row3 == null || (userT3Row3.IsJoinSeqNull() || Convert.ToInt32(userT3Row3.JoinSeq) != userT3Row.Seq))
                    {
                        return;
                    }
                    double num3 = ((num < 0.0) ? 100.0 : (100.0 - num));
                    if (userT3Row3.IsPercNull() || !DblEqual(userT3Row3.Perc, num3))
                    {
                        userT3Row3.Perc = ((num3 < 0.0 || DblEqual(num3, 0.0)) ? -1.0 : num3);
                    }
                    if (!columnName.Equals("perc"))
                    {
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.UserT3, columnName, num2, engMgr.GetData(Data.UserT3, columnName, seq));
                    }
                }
                return;
            }
            if (!flag && num2 != -1 && !fullRefresh)
            {
                ClearSpouseRow(spouseEngMgr.DataCache.UserT3, num2);
                userT3Row.JoinSeq = "";
            }
        }
        protected virtual void HandleT5007Change()
        {
        }
        /// <summary>
        /// Same gate and dispatch as HandleT3Change, for the T5008 table.
        /// </summary>
        protected virtual void HandleT5008Change()
        {
            if (!IsLinked || (string.IsNullOrEmpty(TaxApplication.CurrentEngineManager.EntryTableName) || !TaxApplication.CurrentEngineManager.EntryTableName.Equals("T5008")))
            {
                return;
            }
            string entryColumnName = TaxApplication.CurrentEngineManager.EntryColumnName;
            int entryColIndex = TaxApplication.CurrentEngineManager.EntryColIndex;
            if (entryColIndex != -1)
            {
                SyncJointT5008(entryColIndex, entryColumnName, false);
                return;
            }
            IEnumerator enumerator = Data.T5008.Rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TaxDataRep.T5008Row t5008Row = (TaxDataRep.T5008Row)enumerator.Current;
                    SyncJointT5008(t5008Row.Seq, "", true);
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
        }
        /// <summary>
        /// Same steps as SyncJointT3, on T5008 rows and the spouse's T5008 table.
        /// </summary>
        private void SyncJointT5008(int seq, string columnName, bool fullRefresh)
        {
            TaxDataRep.T5008Row t5008Row = null;
            if (seq < Data.T5008.Rows.Count)
            {
                t5008Row = (Data.T5008.Rows[seq] as TaxDataRep.T5008Row);
            }
            if (t5008Row == null || t5008Row.Seq != seq)
            {
                IEnumerator enumerator = Data.T5008.Rows.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        TaxDataRep.T5008Row t5008Row2 = (TaxDataRep.T5008Row)enumerator.Current;
                        if (t5008Row2.Seq == seq)
                        {
                            t5008Row = t5008Row2;
                            break;
                        }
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
            }
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            double num = (t5008Row.IsPercNull() ? 0.0 : t5008Row.Perc);
            if (num > 100.0)
            {
                bool notify = engMgr.EnableInMemDbNotification;
                try
                {
                    engMgr.EnableInMemDbNotification = true;
                    t5008Row.Perc = (num = 100.0);
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = notify;
                }
            }
            bool flag = !t5008Row.IsJoinedNull() && t5008Row.Joined.StartsWith("J");
            int num2 = ((t5008Row.IsJoinSeqNull() || t5008Row.JoinSeq.Length <= 0) ? (-1) : Convert.ToInt32(t5008Row.JoinSeq));
            bool flag2 = (DblGreater(num, 0.0) || DblEqual(num, -1.0));
            if (flag & flag2)
            {
                if (num2 == -1)
                {
                    TaxDataRep.T5008Row t5008Row2 = engMgr.SpouseEngineMgr.FindEmptyRow("T5008") as TaxDataRep.T5008Row;
                    CopyRowToSpouse(Data.T5008, seq, t5008Row2.Seq);
                    return;
                }
                if (num2 >= 0 && !fullRefresh)
                {
                    TaxDataRep.T5008Row t5008Row3 = null;
                    if (num2 < spouseEngMgr.DataCache.T5008.Rows.Count)
                    {
                        t5008Row3 = (spouseEngMgr.DataCache.T5008.Rows[num2] as TaxDataRep.T5008Row);
                    }
                    if (t5008Row3 == null || t5008Row3.Seq != num2)
                    {
                        IEnumerator enumerator = spouseEngMgr.DataCache.T5008.Rows.GetEnumerator();
                        try
                        {
                            while (enumerator.MoveNext())
                            {
                                TaxDataRep.T5008Row t5008Row2 = (TaxDataRep.T5008Row)enumerator.Current;
                                if (t5008Row2.Seq == num2)
                                {
                                    t5008Row3 = t5008Row2;
                                    break;
                                }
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
                    }
                    if (t5008Row3 == null || (t5008Row3.IsJoinSeqNull() || Convert.ToInt32(t5008Row3.JoinSeq) != t5008Row.Seq))
                    {
                        return;
                    }
                    double num3 = ((num < 0.0) ? 100.0 : (100.0 - num));
                    if (t5008Row3.IsPercNull() || !DblEqual(t5008Row3.Perc, num3))
                    {
                        t5008Row3.Perc = ((num3 < 0.0 || DblEqual(num3, 0.0)) ? -1.0 : num3);
                    }
                    if (!columnName.Equals("perc"))
                    {
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.T5008, columnName, num2, engMgr.GetData(Data.T5008, columnName, seq));
                    }
                }
                return;
            }
            if (!flag && num2 != -1 && !fullRefresh)
            {
                ClearSpouseRow(spouseEngMgr.DataCache.T5008, num2);
                t5008Row.JoinSeq = "";
            }
        }
        protected virtual void HandleT5013Change()
        {
        }
        /// <summary>
        /// Recomputes Line20 on each UserT4AP row whose Unlnk does not start with "J", as the sum
        /// of Line14 through Line19 with null lines skipped. Lines of 100, null and 50 give 150.
        /// Any exception ends the pass silently and leaves rows already totalled as they are.
        /// </summary>
        private void ComputeT4APTotals()
        {
            try
            {
                TaxDataRep.UserT4APDataTable userT4AP = Data.UserT4AP;
                if (userT4AP == null)
                {
                    return;
                }
                IEnumerator enumerator = userT4AP.Rows.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        TaxDataRep.UserT4APRow userT4APRow = ((DataRow)enumerator.Current) as TaxDataRep.UserT4APRow;
                        if (userT4APRow.IsUnlnkNull() || !userT4APRow.Unlnk.StartsWith("J"))
                        {
                            userT4APRow.Line20 = 0.0;
                            if (!userT4APRow.IsLine14Null())
                            {
                                userT4APRow.Line20 += userT4APRow.Line14;
                            }
                            if (!userT4APRow.IsLine15Null())
                            {
                                userT4APRow.Line20 += userT4APRow.Line15;
                            }
                            if (!userT4APRow.IsLine16Null())
                            {
                                userT4APRow.Line20 += userT4APRow.Line16;
                            }
                            if (!userT4APRow.IsLine17Null())
                            {
                                userT4APRow.Line20 += userT4APRow.Line17;
                            }
                            if (!userT4APRow.IsLine18Null())
                            {
                                userT4APRow.Line20 += userT4APRow.Line18;
                            }
                            if (!userT4APRow.IsLine19Null())
                            {
                                userT4APRow.Line20 += userT4APRow.Line19;
                            }
                        }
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
            }
            catch (Exception)
            {
            }
        }
        private void ProcessT5013Form18()
        {
            // Runs T5013 processor 18 only if the engine has one.
            TaxFormProcessor processor = engMgr.GetProcessor("T5013", 18);
            if (processor != null)
            {
                processor.ProcessForm();
            }
        }
        private void ReportT4AReleveConflict(string columnName)
        {
            if (!engMgr.ProvSymbol.Equals("QC") || engMgr.GetString("userconfigdefinition", "divImposeRL1Info").StartsWith("J"))
            {
                return;
            }
            string processingTableName = ProcessingTableName;
            int processingRowId = ProcessingRowId;
            if (string.IsNullOrEmpty(processingTableName) || columnName.Equals("seq") || (!processingTableName.Equals("UserT4A") || processingRowId >= engMgr.DataCache.UserT4A.Rows.Count))
            {
                return;
            }
            if (TaxFormProcessor.NearlyEqual(engMgr.GetValue(engMgr.DataCache.UserT4A, columnName, processingRowId), 0.0))
            {
                return;
            }
            TaxDataRep.UserT4ARow userT4ARow = engMgr.DataCache.UserT4A.Rows[processingRowId] as TaxDataRep.UserT4ARow;
            if (userT4ARow == null)
            {
                return;
            }
            int slipSeq = engMgr.GetInt("UserT4A", "seq", processingRowId);
            if (slipSeq == 0)
            {
                return;
            }
            string val = "";
            string val2 = "";
            if (TaxFormProcessor.ZS(userT4ARow) && TaxFormProcessor.PS(columnName))
            {
                val = "24";
                val2 = "9";
            }
            else if (TaxFormProcessor.SS(userT4ARow) && TaxFormProcessor.ES(columnName))
            {
                val = "9";
                val2 = "24";
            }
            else
            {
                return;
            }
            // In the message, placeholder {1} is the slip seq and {0} is the chosen line, and val2
            // is passed as a separate argument.
            engMgr?.ReportError2(TaxEngineSeverity.INFO, MSGID.T4AHasRL1AndRL2Info, string.Format("Please note that the T4A slip {1} in the T5013 Details section has Box 16 amount and is imposed on the RL-1 (line {0}) and the PART XIX of the TP-80.", val, slipSeq), val2);
        }
        /// <summary>
        /// Reports any Relevé conflict first, then runs the T5013 processor for the changed column:
        /// 6 for UserT4APS, 0 for UserT4E and 12 for UserT4PS. The results of ProcessForm are not
        /// used.
        /// </summary>
        private void ProcessT4AColumnChange(string columnName)
        {
            ReportT4AReleveConflict(columnName);
            if (columnName.Equals("UserT4APS"))
            {
                TaxFormProcessor processor = engMgr.GetProcessor("T5013", 6);
                if (processor != null)
                {
                    processor.ProcessForm();
                    return;
                }
            }
            else if (columnName.Equals("UserT4E"))
            {
                TaxFormProcessor processor = engMgr.GetProcessor("T5013", 0);
                if (processor != null)
                {
                    processor.ProcessForm();
                    return;
                }
            }
            else if (columnName.Equals("UserT4PS"))
            {
                TaxFormProcessor processor = engMgr.GetProcessor("T5013", 12);
                if (processor != null)
                {
                    string val = processor.ProcessForm();
                    return;
                }
            }
            else if (columnName.Equals("seq"))
            {
                if (GetMultiValue(engMgr.DataCache.UserT4A, "UserT4APS") > 0.0)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor("T5013", 6);
                    if (processor != null)
                    {
                        string val2 = processor.ProcessForm();
                    }
                }
                if (GetMultiValue(engMgr.DataCache.UserT4A, "UserT4E") > 0.0 || GetMultiValue("UserT3", "UserT3_1") > 0.0)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor("T5013", 0);
                    if (processor != null)
                    {
                        processor.ProcessForm();
                    }
                }
                if (GetMultiValue(engMgr.DataCache.UserT4A, "UserT4PS") > 0.0)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor("T5013", 12);
                    if (processor != null)
                    {
                        processor.ProcessForm();
                    }
                }
            }
        }
        protected virtual void InitReLeve1FromT4A()
        {
        }
        /// <summary>
        /// T4-based Relevé slips are set up before the T4A hook runs.
        /// </summary>
        private void InitReLeve1Slips()
        {
            InitReLeve1FromT4(engMgr);
            InitReLeve1FromT4A();
        }
        /// <summary>
        /// Reserves an empty row in the releveName table and uses that row's dirty value as both
        /// the returned id and the row index. It then links the source and Relevé rows with values
        /// offset by one. Example: with dirty 3 and seq 5, the source row's dirty becomes 4, and
        /// Relevé row 3 gets updseq 6 and the source table's name. All three writes happen with
        /// notifications on.
        /// </summary>
        public static int getNextRLId(DataTable tableName, string releveName, int seq, TaxEngineManager engMgr)
        {
            int result = (int)engMgr.FindEmptyRow(releveName)["dirty"];
            bool notify = engMgr.EnableInMemDbNotification;
            try
            {
                engMgr.EnableInMemDbNotification = true;
                engMgr.SetData(tableName, "dirty", seq, result + 1);
                engMgr.SetData(releveName, "updseq", result, seq + 1);
                engMgr.SetData(releveName, "tableName", result, tableName.TableName);
            }
            finally
            {
                engMgr.EnableInMemDbNotification = notify;
            }
            return result;
        }
        /// <summary>
        /// A row is empty unless a column other than seq, dirty, updseq, tableName and index holds
        /// a non-null value whose text is not "", "0" or "0.00". A numeric zero prints as "0" and
        /// counts as empty, while the text "0.0" does not.
        /// </summary>
        public static bool isRowEmpty(DataTable dt, DataRow row)
        {
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (!dt.Columns[i].ColumnName.Equals("seq") && !dt.Columns[i].ColumnName.Equals("dirty") && !dt.Columns[i].ColumnName.Equals("dirty") && !dt.Columns[i].ColumnName.Equals("updseq") && !dt.Columns[i].ColumnName.Equals("tableName") && !dt.Columns[i].ColumnName.Equals("index") && !row.IsNull(i))
                {
                    string text = row[i].ToString();
                    if (text.Length != 0 && !text.Equals("0") && !text.Equals("0.00"))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}

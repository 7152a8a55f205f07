/*
 * Works out the Schedule 3 capital gain lines for one return row and pushes the result to income
 * and to other processors. A full ProcessForm run calls ProcessCapitalGains, which puts attachment
 * rows into column 9, T5008 slips into column 8 through GetT5008Amounts, then builds per-column
 * gains and totals. It then calls ProcessScheduleLines, which builds the line-by-line gains and
 * LineB. Full and partial runs then add UserT3 amounts, set userIncome.Line127 from Line199, may
 * rerun two other processors and, for linked returns, copy three figures to the spouse's NETFILE
 * row. A partial run skips the first two steps and uses the values already stored.
 */
namespace ZenleRex.TaxEngine;

using System;
using System.Collections;
using System.Data;

using A;

public class TaxFormS3Processor : TaxFormProcessor
{
    /// <summary>
    /// This is the same UserCapitalGain row that ProcessCapitalGains reads again from the same
    /// table and rowId, so writes through either reference land in one row.
    /// </summary>
    private TaxDataRep.UserCapitalGainRow capitalGainRow;

    public TaxFormS3Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
    {
        // Runs after the base constructor, so engMgr and rowId must already be usable when the
        // base constructor returns.
        capitalGainRow = (TaxDataRep.UserCapitalGainRow)engMgr.DataCache.UserCapitalGain.Rows[rowId];
    }

    /// <summary>
    /// Totals T5008 slips into column 8 of the capital gain row. With no slips, proceeds, gain,
    /// AC_8 and OE_8 are all reset to zero.
    /// </summary>
    public void GetT5008Amounts()
    {
        double totalProceeds = 0.0;
        double totalCost = 0.0;
        double totalExpenses = 0.0;
        double totalGain = 0.0;
        // The checks are ordered so Rows is read only once the table exists, and Count only once
        // Rows exists.
        if (engMgr.DataCache.T5008 == null || ((DataTable)engMgr.DataCache.T5008).Rows == null || ((InternalDataCollectionBase)((DataTable)engMgr.DataCache.T5008).Rows).Count == 0)
        {
            capitalGainRow.AC_8 = totalCost;
            capitalGainRow.OE_8 = totalExpenses;
            capitalGainRow.Line131_8 = totalProceeds;
            capitalGainRow.Line132_8 = totalGain;
            return;
        }

        IEnumerator enumerator = ((InternalDataCollectionBase)((DataTable)engMgr.DataCache.T5008).Rows).GetEnumerator();
        double proceeds = default(double);
        double cost = default(double);
        double expenses = default(double);
        try
        {
            while (enumerator.MoveNext())
            {
                DataRow dataRow = (DataRow)enumerator.Current;
                try
                {
                    // A row that fails the cast or throws before the totals are updated is skipped
                    // by the catch below, so one bad slip leaves the others counted.
                    TaxDataRep.T5008Row t5008Row = (TaxDataRep.T5008Row)dataRow;
                    // Only slips whose CapG is null, empty, contains the text from A.QH.A(471601)
                    // or starts with the text from A.QH.A(949) are counted; any other slip adds
                    // nothing.
                    if (t5008Row.IsCapGNull() || t5008Row.CapG.Length == 0 || t5008Row.CapG.Contains(A.QH.A(471601)) || t5008Row.CapG.StartsWith(A.QH.A(949)))
                    {
                        // Perc is a percentage, so 50 gives 0.5. A share that Zero treats as zero,
                        // or one above 1, becomes the full 1, so 0 percent counts the whole slip.
                        // Only a negative share, checked afterwards, becomes 0 and zeroes the
                        // slip.
                        double share = ((!t5008Row.IsPercNull()) ? (t5008Row.Perc / 100.0) : 1.0);
                        if (Zero(share) || share > 1.0)
                        {
                            share = 1.0;
                        }

                        if (share < 0.0)
                        {
                            share = 0.0;
                        }

                        // A missing, zero or negative ExRate falls back to 1.
                        double rate = ((!t5008Row.IsExRateNull()) ? t5008Row.ExRate : 1.0);
                        if (Zero(rate) || rate < 0.0)
                        {
                            rate = 1.0;
                        }

                        // Share and rate are merged into one factor. Perc 50 with ExRate 1.3 gives
                        // 0.65, so a Line21 of 1000 becomes 650 before DolMultiply's own handling.
                        rate *= share;
                        proceeds = DolMultiply(t5008Row.Line21, rate);
                        cost = DolMultiply(t5008Row.Line20, rate);
                        expenses = DolMultiply(t5008Row.Line21_1, rate);
                        totalProceeds += proceeds;
                        totalCost += cost;
                        totalExpenses += expenses;
                        // Each slip's gain is the scaled Line21 less the scaled Line20 and
                        // Line21_1: 650 - 400 - 50 = 200, added to totalGain.
                        totalGain += proceeds - cost - expenses;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        finally
        {
            // This matches foreach disposal: the enumerator is disposed only if it implements
            // IDisposable.
            if (enumerator is IDisposable disposable)
            {
                disposable.Dispose();
            }
        }

        // The four totals are written together only after every slip has been visited.
        capitalGainRow.AC_8 = totalCost;
        capitalGainRow.OE_8 = totalExpenses;
        capitalGainRow.Line131_8 = totalProceeds;
        capitalGainRow.Line132_8 = totalGain;
    }

    private double ProcessCapitalGains()
    {
        // Re-reads the row the constructor cached, and returns 0 with no writes when the row is
        // null.
        TaxDataRep.UserCapitalGainRow userCapitalGainRow = (TaxDataRep.UserCapitalGainRow)engMgr.DataCache.UserCapitalGain.Rows[rowId];
        if (userCapitalGainRow == null)
        {
            return 0.0;
        }

        // The attachment table is looked up by the name from A.QH.A(457382) and may be absent, in
        // which case column 9 is written as zeros.
        DataTable dataTable = engMgr.DataCache.Tables[A.QH.A(457382)];
        double totalProceeds = 0.0;
        double totalGain = 0.0;
        double totalCost = 0.0;
        double totalExpenses = 0.0;
        if (dataTable != null)
        {
            // This try wraps the whole loop, unlike the per-row try used for slips. The first row
            // that throws ends the scan, and only the totals gathered before it are kept.
            try
            {
                for (int i = 0; i < ((InternalDataCollectionBase)dataTable.Rows).Count; i++)
                {
                    TaxDataRep.AttachS3Row attachS3Row = (TaxDataRep.AttachS3Row)dataTable.Rows[i];
                    // A row counts only when Line131, AC and OE are all set. Such a row also gets
                    // its own Line132, written as Line131 minus AC minus OE, e.g. 900 - 600 - 100
                    // = 200.
                    if (!attachS3Row.IsLine131Null() && !attachS3Row.IsACNull() && !attachS3Row.IsOENull())
                    {
                        totalProceeds += attachS3Row.Line131;
                        totalCost += attachS3Row.AC;
                        totalExpenses += attachS3Row.OE;
                        attachS3Row.Line132 = attachS3Row.Line131 - attachS3Row.AC - attachS3Row.OE;
                        totalGain += attachS3Row.Line132;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        capitalGainRow.Line131_9 = totalProceeds;
        capitalGainRow.Line132_9 = totalGain;
        capitalGainRow.AC_9 = totalCost;
        capitalGainRow.OE_9 = totalExpenses;
        // Column 8 must be filled before the loop below reads columns 1 to 8; column 9 was filled
        // just above.
        GetT5008Amounts();
        // For columns 1 to 8, the column named by A.QH.A(471612) plus the number is rebuilt from
        // the column named by A.QH.A(471629) less those named by A.QH.A(471646) and
        // A.QH.A(471653). Columns 9 and 10 are not rebuilt here.
        for (int j = 1; j <= 8; j++)
        {
            userCapitalGainRow[A.QH.A(471612) + j] = Convert.ToDouble(userCapitalGainRow[A.QH.A(471629) + j]) - Convert.ToDouble(userCapitalGainRow[A.QH.A(471646) + j]) - Convert.ToDouble(userCapitalGainRow[A.QH.A(471653) + j]);
        }

        double sum = 0.0;
        // The A.QH.A(471629) columns 1 to 10 are summed into the field named by A.QH.A(5938), and
        // the A.QH.A(471612) columns 1 to 10 into the field named by A.QH.A(1382).
        for (int k = 1; k <= 10; k++)
        {
            sum += Convert.ToDouble(userCapitalGainRow[A.QH.A(471629) + k]);
        }

        userCapitalGainRow[A.QH.A(5938)] = sum;
        sum = 0.0;
        for (int l = 1; l <= 10; l++)
        {
            sum += Convert.ToDouble(userCapitalGainRow[A.QH.A(471612) + l]);
        }

        userCapitalGainRow[A.QH.A(1382)] = sum;
        // When Line131 is positive but Zero treats Line132 as zero, Line132 becomes 5E-06 so it is
        // no longer exactly zero.
        if (userCapitalGainRow.Line131 > 0.0 && Zero(userCapitalGainRow.Line132))
        {
            userCapitalGainRow.Line132 = 5E-06;
        }

        // Returns the second sum; ProcessForm keeps it in a local and does not use it further.
        return sum;
    }

    private void ProcessScheduleLines()
    {
        // Returns without changes when the Schedule 3 row is null.
        TaxDataRep.UserSchedule3Row userSchedule3Row = (TaxDataRep.UserSchedule3Row)engMgr.DataCache.UserSchedule3.Rows[rowId];
        if (userSchedule3Row == null)
        {
            return;
        }

        // Each block follows one pattern: a total of its amount fields, then per-part results of
        // amount less its AC and OE fields, then the sum of those parts. A Line106_1 of 2000 with
        // AC 1200 and OE 100 gives Line107_1 = 700.
        userSchedule3Row.Line106 = userSchedule3Row.Line106_1 + userSchedule3Row.Line106_2;
        userSchedule3Row.Line107_1 = userSchedule3Row.Line106_1 - userSchedule3Row.Line107AC_1 - userSchedule3Row.Line107OE_1;
        userSchedule3Row.Line107_2 = userSchedule3Row.Line106_2 - userSchedule3Row.Line107AC_2 - userSchedule3Row.Line107OE_2;
        // Line107_t and Line110_t add the values returned by GetT3Value and GetMultiValue for the
        // keys given.
        userSchedule3Row.Line107_t = GetT3Value(A.QH.A(471660)) + GetMultiValue(A.QH.A(29), A.QH.A(1453));
        userSchedule3Row.Line107 = userSchedule3Row.Line107_1 + userSchedule3Row.Line107_2 + userSchedule3Row.Line107_t;
        userSchedule3Row.Line109 = userSchedule3Row.Line109_1 + userSchedule3Row.Line109_2;
        userSchedule3Row.Line110_1 = userSchedule3Row.Line109_1 - userSchedule3Row.Line110AC_1 - userSchedule3Row.Line110OE_1;
        userSchedule3Row.Line110_2 = userSchedule3Row.Line109_2 - userSchedule3Row.Line110AC_2 - userSchedule3Row.Line110OE_2;
        userSchedule3Row.Line110_t = GetT3Value(A.QH.A(471673)) + GetMultiValue(A.QH.A(29), A.QH.A(471690));
        userSchedule3Row.Line110 = userSchedule3Row.Line110_1 + userSchedule3Row.Line110_2 + userSchedule3Row.Line110_t;
        userSchedule3Row.Line123 = userSchedule3Row.Line123_1 + userSchedule3Row.Line123_2;
        userSchedule3Row.Line124_1 = userSchedule3Row.Line123_1 - userSchedule3Row.Line124AC_1 - userSchedule3Row.Line124OE_1;
        userSchedule3Row.Line124_2 = userSchedule3Row.Line123_2 - userSchedule3Row.Line124AC_2 - userSchedule3Row.Line124OE_2;
        userSchedule3Row.Line124 = userSchedule3Row.Line124_1 + userSchedule3Row.Line124_2;
        // LineG is a sub-total of three lines; LineB does not read it and adds those three lines
        // itself.
        userSchedule3Row.LineG = userSchedule3Row.Line107 + userSchedule3Row.Line110 + userSchedule3Row.Line124;
        userSchedule3Row.Line136 = userSchedule3Row.Line136_1 + userSchedule3Row.Line136_2 + userSchedule3Row.Line136_3 + userSchedule3Row.Line136_4;
        userSchedule3Row.Line138_1 = userSchedule3Row.Line136_1 - userSchedule3Row.Line138AC_1 - userSchedule3Row.Line138OE_1;
        userSchedule3Row.Line138_2 = userSchedule3Row.Line136_2 - userSchedule3Row.Line138AC_2 - userSchedule3Row.Line138OE_2;
        userSchedule3Row.Line138_3 = userSchedule3Row.Line136_3 - userSchedule3Row.Line138AC_3 - userSchedule3Row.Line138OE_3;
        userSchedule3Row.Line138_4 = userSchedule3Row.Line136_4 - userSchedule3Row.Line138AC_4 - userSchedule3Row.Line138OE_4;
        userSchedule3Row.Line138 = userSchedule3Row.Line138_1 + userSchedule3Row.Line138_2 + userSchedule3Row.Line138_3 + userSchedule3Row.Line138_4;
        userSchedule3Row.Line151 = userSchedule3Row.Line151_1 + userSchedule3Row.Line151_2 + userSchedule3Row.Line151_3 + userSchedule3Row.Line151_4;
        userSchedule3Row.Line153_1 = userSchedule3Row.Line151_1 - userSchedule3Row.Line151AC_1 - userSchedule3Row.Line151OE_1;
        userSchedule3Row.Line153_2 = userSchedule3Row.Line151_2 - userSchedule3Row.Line151AC_2 - userSchedule3Row.Line151OE_2;
        userSchedule3Row.Line153_4 = userSchedule3Row.Line151_4 - userSchedule3Row.Line151AC_4 - userSchedule3Row.Line151OE_4;
        userSchedule3Row.Line153 = userSchedule3Row.Line153_1 + userSchedule3Row.Line153_2 + userSchedule3Row.Line153_3 + userSchedule3Row.Line153_4;
        userSchedule3Row.Line154 = userSchedule3Row.Line154_1 + userSchedule3Row.Line154_2;
        userSchedule3Row.Line155_1 = userSchedule3Row.Line154_1 - userSchedule3Row.Line155AC_1 - userSchedule3Row.Line155OE_1;
        userSchedule3Row.Line155_2 = userSchedule3Row.Line154_2 - userSchedule3Row.Line155AC_2 - userSchedule3Row.Line155OE_2;
        userSchedule3Row.Line155 = userSchedule3Row.Line155_1 + userSchedule3Row.Line155_2;
        userSchedule3Row.Line158_1 = userSchedule3Row.Line158Pd - userSchedule3Row.Line158Ac - userSchedule3Row.Line158Oe;
        userSchedule3Row.Line158 = userSchedule3Row.Line158_1 + userSchedule3Row.Line158_2;
        // Line158 is floored at zero, so -300 becomes 0 and a negative result here never lowers
        // LineB; Line159 below is floored the same way.
        if (userSchedule3Row.Line158 < 0.0)
        {
            userSchedule3Row.Line158 = 0.0;
        }

        userSchedule3Row.Line159_1 = userSchedule3Row.Line159Pd - userSchedule3Row.Line159Ac - userSchedule3Row.Line159Oe;
        userSchedule3Row.Line159 = userSchedule3Row.Line159_1 - userSchedule3Row.Line159_2;
        if (userSchedule3Row.Line159 < 0.0)
        {
            userSchedule3Row.Line159 = 0.0;
        }

        // LineB includes capitalGainRow.Line132, which ProcessCapitalGains writes, so
        // ProcessCapitalGains has to run before this method.
        userSchedule3Row.LineB = userSchedule3Row.Line107 + userSchedule3Row.Line110 + userSchedule3Row.Line124 + capitalGainRow.Line132 + userSchedule3Row.Line138 + userSchedule3Row.Line153 + userSchedule3Row.Line155 + userSchedule3Row.Line158 + userSchedule3Row.Line159;
    }

    public override string ProcessForm()
    {
        // The override always does a full run.
        return ProcessForm(partial: false);
    }

    /// <summary>
    /// With partial true the capital gain and schedule lines are not recomputed, and the work
    /// starts from LineB as already stored.
    /// </summary>
    public string ProcessForm(bool partial)
    {
        TaxDataRep.UserSchedule3Row userSchedule3Row = (TaxDataRep.UserSchedule3Row)engMgr.DataCache.UserSchedule3.Rows[rowId];
        if (userSchedule3Row == null)
        {
            // The null case returns the same A.QH.A(7085) value as a completed run, so callers
            // cannot tell the two apart by the result.
            return A.QH.A(7085);
        }

        if (!partial)
        {
            double gain = ProcessCapitalGains();
            ProcessScheduleLines();
        }
        else
        {
            _ = capitalGainRow.Line132;
        }

        // LineD takes Line161 off LineB.
        userSchedule3Row.LineD = userSchedule3Row.LineB - userSchedule3Row.Line161;
        // Line174 is the sum of three lookups through GetMultiValue and GetT5Value.
        userSchedule3Row.Line174 = GetMultiValue(A.QH.A(29), A.QH.A(26566)) + GetT5Value(A.QH.A(3981)) + GetMultiValue(A.QH.A(4320), A.QH.A(5550));
        double line21Total = 0.0;
        double line30Total = 0.0;
        double line37Total = 0.0;
        // hasAmounts turns true at the first scaled amount ZeroDol does not treat as zero, then
        // stays true. It tells a zero net result built from real amounts apart from having no
        // amounts at all.
        bool hasAmounts = false;
        DataTable userT3Table = engMgr.DataCache.UserT3;
        if (userT3Table != null)
        {
            double share = 1.0;
            double amount = 0.0;
            IEnumerator enumerator = ((InternalDataCollectionBase)userT3Table.Rows).GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DataRow dataRow = (DataRow)enumerator.Current;
                    // The try is per row, so amounts a row added before an exception stay in the
                    // totals and the scan moves to the next row.
                    try
                    {
                        TaxDataRep.UserT3Row userT3Row = (TaxDataRep.UserT3Row)dataRow;
                        // share is reset for each row, so one row's Perc never carries to the
                        // next. Here the negative check runs first: Perc -10 gives 0, Perc 0 or
                        // 150 gives 1, and Perc 25 gives 0.25, turning a Line21 of 400 into 100.
                        share = 1.0;
                        if (!userT3Row.IsPercNull())
                        {
                            share = userT3Row.Perc / 100.0;
                        }

                        if (share < 0.0)
                        {
                            share = 0.0;
                        }
                        else if (DblEqual(share, 0.0) || share > 1.0)
                        {
                            share = 1.0;
                        }

                        if (!userT3Row.IsLine21Null())
                        {
                            amount = userT3Row.Line21 * share;
                            if (!hasAmounts)
                            {
                                hasAmounts = !ZeroDol(amount);
                            }

                            line21Total += amount;
                        }

                        if (!userT3Row.IsLine30Null())
                        {
                            amount = userT3Row.Line30 * share;
                            if (!hasAmounts)
                            {
                                hasAmounts = !ZeroDol(amount);
                            }

                            line30Total += amount;
                        }

                        // Line30 and Line30_1 both feed line30Total.
                        if (!userT3Row.IsLine30_1Null())
                        {
                            amount = userT3Row.Line30_1 * share;
                            if (!hasAmounts)
                            {
                                hasAmounts = !ZeroDol(amount);
                            }

                            line30Total += amount;
                        }

                        if (!userT3Row.IsLine37Null())
                        {
                            amount = userT3Row.Line37 * share;
                            if (!hasAmounts)
                            {
                                hasAmounts = !ZeroDol(amount);
                            }

                            line37Total += amount;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable disposable)
                {
                    disposable.Dispose();
                }
            }
        }

        // Line176 is the Line21 total less the Line30 and Line37 totals, and Line176N copies it. A
        // zero result with hasAmounts true sets Line176N to 1.0 instead, e.g. 500 - 300 - 200
        // gives Line176 = 0 and Line176N = 1.
        userSchedule3Row.Line176N = (userSchedule3Row.Line176 = line21Total - line30Total - line37Total);
        if (ZeroDol(userSchedule3Row.Line176) && hasAmounts)
        {
            userSchedule3Row.Line176N = 1.0;
        }

        // LineH adds LineD, Line174 and Line176. Line178 is then taken off, Line192 is added, and
        // Line199 is half of Line197 through DolMultiply plus Netfile.L50410.
        userSchedule3Row.LineH = userSchedule3Row.LineD + userSchedule3Row.Line174 + userSchedule3Row.Line176;
        userSchedule3Row.Line191 = userSchedule3Row.LineH - userSchedule3Row.Line178;
        userSchedule3Row.Line197 = userSchedule3Row.Line191 + userSchedule3Row.Line192;
        userSchedule3Row.Line199 = DolMultiply(userSchedule3Row.Line197, 0.5) + Netfile.L50410;
        // A negative Line199 reaches Line127 only when engMgr.IsDeceased is true; otherwise
        // Line127 is floored at 0.
        if (userSchedule3Row.Line199 > 0.0 || engMgr.IsDeceased)
        {
            userIncome.Line127 = userSchedule3Row.Line199;
        }
        else
        {
            userIncome.Line127 = 0.0;
        }

        TaxDataRep.T1ARow t1ARow = (TaxDataRep.T1ARow)engMgr.DataCache.T1A.Rows[rowId];
        // The processor named by A.QH.A(14987) reruns when Line127 differs from T1A's Inc10, or
        // when Line199 is negative and not equal to minus T1A's LK. Its result string is not used.
        if (!DblEqual(userIncome.Line127, t1ARow.Inc10) || (userSchedule3Row.Line199 < 0.0 && !DblEqual(userSchedule3Row.Line199, 0.0 - t1ARow.LK)))
        {
            TaxFormProcessor processor = engMgr.GetProcessor(A.QH.A(14987), 0);
            if (processor != null)
            {
                string result = processor.ProcessForm();
            }
        }

        // For linked returns, the spouse engine's NETFILE row at the same rowId receives Line127,
        // Line124 and Line155.
        if (engMgr.IsLinkedReturns)
        {
            TaxDataRep.NETFILERow spouseNetfileRow = (TaxDataRep.NETFILERow)engMgr.SpouseEngineMgr.DataCache.NETFILE.Rows[rowId];
            spouseNetfileRow.L5230_1 = userIncome.Line127;
            spouseNetfileRow.L5230_2 = userSchedule3Row.Line124;
            spouseNetfileRow.L5230_3 = userSchedule3Row.Line155;
        }

        // The processor named by A.QH.A(15586) runs on every pass that reaches this point, partial
        // or full, and its result is not used.
        TaxFormProcessor nextProcessor = engMgr.GetProcessor(A.QH.A(15586), 0);
        if (nextProcessor != null)
        {
            string nextResult = nextProcessor.ProcessForm();
        }

        return A.QH.A(7085);
    }
}

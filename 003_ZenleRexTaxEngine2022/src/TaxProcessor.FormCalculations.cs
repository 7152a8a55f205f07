/*
 * Form calculation routines of the TaxProcessor partial class, plus a pair of handlers that
 * bracket a refresh. Each calculation reads the row at rowId from one table of engMgr.DataCache
 * and derives totals, flags or reformatted text from entered lines and from rows in related
 * tables. It writes the results back into that same row, and F219Calculations also writes one
 * result into userTaxResult. Inside each routine later assignments read earlier ones, so their
 * order matters. TaxProcessor_MethodWillFireEvent sets refreshingReturn and creates
 * changedColumns, and TaxProcessor_MethodFired later clears the flag and raises change events from
 * whatever was collected in between.
 */
using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Adds the sums of attachment tables T1135_AT1 through T1135_AT7 into totals on the main
        /// row, and sets a per-section attachment flag. Returns at once, changing nothing, when
        /// ProcessingColName equals any of three specific column names.
        /// </summary>
        private void F26ACalculations()
        {
            TaxDataRep.T1135Row row = engMgr.DataCache.T1135[rowId];
            if (ProcessingColName.Equals(global::A.QH.A(7452)) || ProcessingColName.Equals(global::A.QH.A(16292)) || ProcessingColName.Equals(global::A.QH.A(16309)))
                return;

            // Set before any totals are computed, on every run that gets past the early return.
            row.IsFilled = global::A.QH.A(543);

            // The change timestamp is refreshed only when Confirmation is present and longer than
            // five characters; otherwise ChngTime keeps its previous value. The stamp is the local
            // short date, a separator, then the time in a fixed format.
            if (!row.IsConfirmationNull())
                if (row.Confirmation.Length > 5) {
                    DateTime dt = DateTime.Now;
                    string s = dt.ToShortDateString() + global::A.QH.A(118) + dt.ToString(global::A.QH.A(10935));
                    row.ChngTime = s;
                }

            // These accumulators are reused for all seven attachment tables, whatever their names
            // say. Each block resets them before summing, since a leftover total would be added
            // into the next table's lines.
            double L35641col2Sum = 0.0, L35641col3Sum = 0.0, L35642col2Sum = 0.0, L35642col3Sum = 0.0, L35642col4Sum = 0.0;
            double L35643col2Sum = 0.0;
            // Null cells are skipped, so an empty attachment, or one holding only nulls, adds 0.
            foreach (TaxDataRep.T1135_AT1Row at1Row in engMgr.DataCache.T1135_AT1.Rows)
            {
                if (!at1Row.IsCol2Null())
                   L35641col2Sum += at1Row.Col2;
                if (!at1Row.IsCol3Null())
                   L35641col3Sum += at1Row.Col3;
            }

            // L1Att becomes 1 when either total differs from zero per DblEqual, else 0. Example:
            // Col2 cells of 100 and 50 plus a null cell sum to 150, so L1Att is 1 and L1_4_5 is
            // L1_4_1 through L1_4_4 plus 150.
            row.L1Att = !DblEqual(L35641col2Sum, 0.0) || !DblEqual(L35641col3Sum, 0.0) ? 1 : 0;
            row.L1_4_5 = row.L1_4_1 + row.L1_4_2 + row.L1_4_3 + row.L1_4_4 + L35641col2Sum;
            row.L1_5_5 = row.L1_5_1 + row.L1_5_2 + row.L1_5_3 + row.L1_5_4 + L35641col3Sum;

            // From AT2 on, each table has three summed columns, feeding the _4_5, _5_5 and _6_5
            // totals of its section; AT1 feeds only two.
            L35641col2Sum = L35641col3Sum = L35642col4Sum = L35642col3Sum = L35642col2Sum = 0.0;
            foreach (TaxDataRep.T1135_AT2Row at2Row in engMgr.DataCache.T1135_AT2.Rows)
            {
                if (!at2Row.IsCol2Null())
                    L35642col2Sum += at2Row.Col2;
                if (!at2Row.IsCol3Null())
                    L35642col3Sum += at2Row.Col3;
                if (!at2Row.IsCol4Null())
                    L35642col4Sum += at2Row.Col4;
            }

            row.L2Att = !DblEqual(L35642col2Sum, 0.0) || !DblEqual(L35642col3Sum, 0.0) || !DblEqual(L35642col4Sum, 0.0) ? 1 : 0;
            row.L2_4_5 = row.L2_4_1 + row.L2_4_2 + row.L2_4_3 + row.L2_4_4 + L35642col2Sum;
            row.L2_5_5 = row.L2_5_1 + row.L2_5_2 + row.L2_5_3 + row.L2_5_4 + L35642col3Sum;
            row.L2_6_5 = row.L2_6_1 + row.L2_6_2 + row.L2_6_3 + row.L2_6_4 + L35642col4Sum;

            L35641col2Sum = L35641col3Sum = L35642col4Sum = L35642col3Sum = L35642col2Sum = 0.0;
            foreach (TaxDataRep.T1135_AT3Row at3Row in engMgr.DataCache.T1135_AT3.Rows)
            {
                if (!at3Row.IsCol2Null())
                    L35642col2Sum += at3Row.Col2;
                if (!at3Row.IsCol3Null())
                    L35642col3Sum += at3Row.Col3;
                if (!at3Row.IsCol4Null())
                    L35642col4Sum += at3Row.Col4;
            }

            row.L3Att = !DblEqual(L35642col2Sum, 0.0) || !DblEqual(L35642col3Sum, 0.0) || !DblEqual(L35642col4Sum, 0.0) ? 1 : 0;
            row.L3_4_5 = row.L3_4_1 + row.L3_4_2 + row.L3_4_3 + row.L3_4_4 + L35642col2Sum;
            row.L3_5_5 = row.L3_5_1 + row.L3_5_2 + row.L3_5_3 + row.L3_5_4 + L35642col3Sum;
            row.L3_6_5 = row.L3_6_1 + row.L3_6_2 + row.L3_6_3 + row.L3_6_4 + L35642col4Sum;

            // This reset also clears L35643col2Sum, which only the AT4 block uses. AT4 has a
            // fourth summed column, Col5, which feeds L4_7_5 and the L4Att test.
            L35641col2Sum = L35641col3Sum = L35642col4Sum = L35642col3Sum = L35642col2Sum = L35643col2Sum = 0.0;
            foreach (TaxDataRep.T1135_AT4Row at4Row in engMgr.DataCache.T1135_AT4.Rows)
            {
                if (!at4Row.IsCol2Null())
                    L35642col2Sum += at4Row.Col2;
                if (!at4Row.IsCol3Null())
                    L35642col3Sum += at4Row.Col3;
                if (!at4Row.IsCol4Null())
                    L35642col4Sum += at4Row.Col4;
                if (!at4Row.IsCol5Null())
                    L35643col2Sum += at4Row.Col5;
            }

            row.L4Att = !DblEqual(L35642col2Sum, 0.0) || !DblEqual(L35642col3Sum, 0.0) || !DblEqual(L35642col4Sum, 0.0) || !DblEqual(L35643col2Sum, 0.0) ? 1 : 0;
            row.L4_4_5 = row.L4_4_1 + row.L4_4_2 + row.L4_4_3 + row.L4_4_4 + L35642col2Sum;
            row.L4_5_5 = row.L4_5_1 + row.L4_5_2 + row.L4_5_3 + row.L4_5_4 + L35642col3Sum;
            row.L4_6_5 = row.L4_6_1 + row.L4_6_2 + row.L4_6_3 + row.L4_6_4 + L35642col4Sum;
            row.L4_7_5 = row.L4_7_1 + row.L4_7_2 + row.L4_7_3 + row.L4_7_4 + L35643col2Sum;

            L35641col2Sum = L35641col3Sum = L35642col4Sum = L35642col3Sum = L35642col2Sum = 0.0;
            foreach (TaxDataRep.T1135_AT5Row at5Row in engMgr.DataCache.T1135_AT5.Rows)
            {
                if (!at5Row.IsCol2Null())
                    L35642col2Sum += at5Row.Col2;
                if (!at5Row.IsCol3Null())
                    L35642col3Sum += at5Row.Col3;
                if (!at5Row.IsCol4Null())
                    L35642col4Sum += at5Row.Col4;
            }

            row.L5Att = !DblEqual(L35642col2Sum, 0.0) || !DblEqual(L35642col3Sum, 0.0) || !DblEqual(L35642col4Sum, 0.0) ? 1 : 0;
            row.L5_4_5 = row.L5_4_1 + row.L5_4_2 + row.L5_4_3 + row.L5_4_4 + L35642col2Sum;
            row.L5_5_5 = row.L5_5_1 + row.L5_5_2 + row.L5_5_3 + row.L5_5_4 + L35642col3Sum;
            row.L5_6_5 = row.L5_6_1 + row.L5_6_2 + row.L5_6_3 + row.L5_6_4 + L35642col4Sum;

            L35641col2Sum = L35641col3Sum = L35642col4Sum = L35642col3Sum = L35642col2Sum = 0.0;
            foreach (TaxDataRep.T1135_AT6Row at6Row in engMgr.DataCache.T1135_AT6.Rows)
            {
                if (!at6Row.IsCol2Null())
                    L35642col2Sum += at6Row.Col2;
                if (!at6Row.IsCol3Null())
                    L35642col3Sum += at6Row.Col3;
                if (!at6Row.IsCol4Null())
                    L35642col4Sum += at6Row.Col4;
            }

            row.L6Att = !DblEqual(L35642col2Sum, 0.0) || !DblEqual(L35642col3Sum, 0.0) || !DblEqual(L35642col4Sum, 0.0) ? 1 : 0;
            row.L6_4_5 = row.L6_4_1 + row.L6_4_2 + row.L6_4_3 + row.L6_4_4 + L35642col2Sum;
            row.L6_5_5 = row.L6_5_1 + row.L6_5_2 + row.L6_5_3 + row.L6_5_4 + L35642col3Sum;
            row.L6_6_5 = row.L6_6_1 + row.L6_6_2 + row.L6_6_3 + row.L6_6_4 + L35642col4Sum;

            L35641col2Sum = L35641col3Sum = L35642col4Sum = L35642col3Sum = L35642col2Sum = 0.0;
            foreach (TaxDataRep.T1135_AT7Row at7Row in engMgr.DataCache.T1135_AT7.Rows)
            {
                if (!at7Row.IsCol2Null())
                    L35642col2Sum += at7Row.Col2;
                if (!at7Row.IsCol3Null())
                    L35642col3Sum += at7Row.Col3;
                if (!at7Row.IsCol4Null())
                    L35642col4Sum += at7Row.Col4;
            }

            row.L7Att = !DblEqual(L35642col2Sum, 0.0) || !DblEqual(L35642col3Sum, 0.0) || !DblEqual(L35642col4Sum, 0.0) ? 1 : 0;
            row.L7_4_5 = row.L7_4_1 + row.L7_4_2 + row.L7_4_3 + row.L7_4_4 + L35642col2Sum;
            row.L7_5_5 = row.L7_5_1 + row.L7_5_2 + row.L7_5_3 + row.L7_5_4 + L35642col3Sum;
            row.L7_6_5 = row.L7_6_1 + row.L7_6_2 + row.L7_6_3 + row.L7_6_4 + L35642col4Sum;
        }

        /// <summary>
        /// Derives per-row limits in T2039ext and the T2039 totals from them. It then computes a
        /// capped amount, adds it to a T5013 value and publishes the result to
        /// userTaxResult.L47557.
        /// </summary>
        private void F219Calculations()
        {
            TaxDataRep.T2039Row row = engMgr.DataCache.T2039[rowId];

            // The four totals are built with +=, so they are zeroed first; without this a second
            // run would add onto the previous results.
            row.L67085 = 0;
            row.L67087 = 0;
            row.L67086 = 0;
            row.TotPerc = 0;

            foreach (TaxDataRep.T2039extRow r in engMgr.DataCache.T2039ext.Rows)
            {
                // Line4 is Sub(Line2, Line3) capped at 10000, Line6 is Sub(10000, Line5), and
                // Line7 is the smaller of Line4 and Line6. Example: with Line4 at 8000 and Line6
                // at 3000, Line7 is 3000 and L67086 grows by 3000.
                r.Line4 = Sub(r.Line2, r.Line3);
                if (r.Line4 > 10000)
                    r.Line4 = 10000;

                row.L67085 += r.Line4;
                row.L67087 += r.Line5;
                r.Line6 = Sub(10000.0, r.Line5);

                r.Line7 = r.Line4;
                if (r.Line7 > r.Line6)
                    r.Line7 = r.Line6;
                row.L67086 += r.Line7;

                row.TotPerc += r.Perc;
            }

            row.LineA = row.L67086;
            // L67088 takes Perc from the first T2039ext row only, while TotPerc sums Perc over
            // every row.
            TaxDataRep.T2039extRow r2 = engMgr.DataCache.T2039ext.Rows[0] as TaxDataRep.T2039extRow;
            row.L67088 = r2.Perc;

            // When the summed percentages exceed 100 per DblGreater, both L67088 and LineB are
            // zeroed. Otherwise LineB is DolMultiply of 50000 and L67088 taken as a fraction; a
            // Perc of 40 gives DolMultiply(50000.0, 0.4).
            if (DblGreater(row.TotPerc, 100.0))
            {
                row.L67088 = row.LineB = 0.0;
            }
            else
                row.LineB = DolMultiply(50000.0, row.L67088 / 100.0);

            // Stores the percentage scaled by 100 and truncated by the int cast, so 40.5 becomes
            // 4050. It runs after the zeroing above, so a total over 100 gives 0.
            row.L67088N = (int)(row.L67088 * 100);

            // LineC is the smaller of LineA and LineB, and LineD takes a quarter of it via
            // DolMultiply.
            row.LineC = row.LineA;
            if (row.LineC > row.LineB)
                row.LineC = row.LineB;

            row.LineD = DolMultiply(row.LineC, 0.25);

            // L67090 comes from T5013's Line238Column through GetMultiValue. LineE adds it to
            // LineD and is copied into userTaxResult.L47557, so code reading that field before
            // this routine runs sees its previous value.
            row.L67090 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line238Column);
            row.LineE = row.L67090 + row.LineD;
            userTaxResult.L47557 = row.LineE;
        }

        /// <summary>
        /// Chains the T90 totals. Line1 is taken from T4's Line71Column through GetMultiValue,
        /// L10000 adds Line1 to Line3, Line13_1 adds L10000 to further entered lines, and two Sub
        /// steps give Line14 and then L10026. Each step reads the one before it, so reordering them
        /// would use stale values.
        /// </summary>
        private void F200Calculations()
        {
            TaxDataRep.T90Row row = engMgr.DataCache.T90[rowId];
            row.Line1 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line71Column);
            row.L10000 = row.Line1 + row.Line2 + row.Line3;
            row.Line13_1 = row.L10000 + row.Line5 + row.Line6 + row.Line6_1 + row.Line7 + row.Line9 + row.Line10 + row.Line12 + row.Line13;
            row.Line14 = Sub(row.Line13_1, row.Line14_1 + row.Line11);
            row.L10026 = Sub(row.Line14, row.Line15);
        }

        /// <summary>
        /// Normalizes fields of the T183 row: it defaults LR, derives four NOA flags, sets email
        /// and removes separators from SnDate and SnTime.
        /// </summary>
        private void F40Calculations()
        {
            TaxDataRep.T183Row row = engMgr.DataCache.T183[rowId];

            // LR gets a default value only when null or empty; any other value is kept.
            if (row.IsLRNull() || row.LR.Length == 0)
                row.LR = global::A.QH.A(363);

            // Each of NOA1 to NOA4 gets the same marker value when NOA contains its own substring,
            // and an empty string otherwise. When NOA is null, the four fields keep their previous
            // values.
            if (!row.IsNOANull())
            {
                row.NOA1 = row.NOA.Contains(global::A.QH.A(442)) ? global::A.QH.A(949) : "";
                row.NOA2 = row.NOA.Contains(global::A.QH.A(445)) ? global::A.QH.A(949) : "";
                row.NOA3 = row.NOA.Contains(global::A.QH.A(448)) ? global::A.QH.A(949) : "";
                row.NOA4 = row.NOA.Contains(global::A.QH.A(1979)) ? global::A.QH.A(949) : "";               
            }

            // email is copied from userInfo.Email only when NOA2 holds that marker and userInfo
            // has an email; every other case clears it. Because NOA2 was just derived from NOA,
            // this block has to follow the one above.
            if (!row.IsNOA2Null())
            {
                if (row.NOA2.Equals(global::A.QH.A(949)))
                {
                    if (!userInfo.IsEmailNull())
                        row.email = userInfo.Email;
                    else
                        row.email = "";
                }
                else
                    row.email = "";
            }
            else
                row.email = "";

            // When SnDate's trimmed length is exactly 10, four separator strings are removed and
            // the first eight remaining characters are kept. Null or blank input clears SnDate2,
            // and any other length leaves SnDate2 unchanged.
            if (!row.IsSnDateNull() && row.SnDate.Trim().Length == 10)
            {
                row.SnDate2 = row.SnDate.Replace(global::A.QH.A(221), "").Replace(global::A.QH.A(12153), "").Replace(global::A.QH.A(16201), "").Replace(global::A.QH.A(118), "").Substring(0, 8);
            }
            else {
                if (row.IsSnDateNull() || row.SnDate.Trim().Length == 0)
                {
                    row.SnDate2 = "";
                }
            }
            // SnTime follows the same pattern with a trimmed length of exactly 8, but nothing is
            // truncated after the separators are removed. Null or blank input clears SnTime2, and
            // other lengths leave it as it was.
            if (!row.IsSnTimeNull() && row.SnTime.Trim().Length == 8)
            {
                row.SnTime2 = row.SnTime.Trim().Replace(global::A.QH.A(221), "").Replace(global::A.QH.A(16201), "").Replace(global::A.QH.A(118), "").Replace(global::A.QH.A(12153), "");
            }
            else
            {
                if (row.IsSnTimeNull() || row.SnTime.Trim().Length == 0)
                {
                    row.SnTime2 = "";
                }
            }
        }


        /// <summary>
        /// Starts collecting changed fields: refreshingReturn marks that the return is being refreshed, and changedColumns gets a new
        /// collection for this pass.
        /// </summary>
        private void TaxProcessor_MethodWillFireEvent(object sender)
        {
            refreshingReturn = true;
            changedColumns = new StringCollection();
        }

        /// <summary>
        /// When no individual fields were recorded, a single general change event is raised, and
        /// only if isActive is set. Otherwise one event is fired for each recorded column, with -1 as the
        /// last argument.
        /// </summary>
        private void TaxProcessor_MethodFired(object sender)
        {
            // The flag is cleared before any event is raised, so code run by those events sees
            // refreshingReturn as false.
            refreshingReturn = false;

            // Reads the collection created by TaxProcessor_MethodWillFireEvent, so that handler
            // has to run first in each pass.
            if (changedColumns.Count == 0)
            {
                if (isActive)
                    RaiseDataInputChangeEvent();
            }
            else
                foreach (string col in changedColumns)
                    FireDataInputChangeEvent(col, global::A.QH.A(16328), -1);
        }
    }
}

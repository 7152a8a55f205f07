/*
 * Copies amounts from the source slip tables in engMgr.DataCache into the matching Quebec RL
 * tables in qcRep, one handler per slip type. The T4PS, T5, T3, T5007 and T5008 handlers share one
 * pattern. They return early when a table is missing or the ProvState value starts with "PQ". They
 * then sort each slip into a copy list (some amount nonzero) or a clear list (all amounts zero but
 * a positive RLId link), write into the RL row at index RLId - 1, and afterwards zero the rows of
 * cleared slips. Each of these five swallows any exception, so a failure stops that pass but keeps
 * writes already made. The T5013 handler copies two fields into RL15 by row index, and the T4A and
 * RL2 handlers only chain other steps.
 */
#region using statements
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Xsl;
#endregion

namespace ZenleRex.TaxEngine
{
     public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region HandleT4PSChange

        /**
         * Keep Track of T4PS of type Revenu 25
         */
        protected override void HandleT4PSChange()
        {
            var t3Table = engMgr.DataCache.UserT4PS;
            var rl25Table = qcRep.RL25;
            DataSet ds = engMgr.WA;

            // Both the source slip table and the RL25 table must exist; either being null ends the
            // handler with no writes.
            if (t3Table == null || rl25Table == null)
            {
                return;
            }
            // A ProvState value beginning with "PQ" also ends the handler before any slip is read.
            if (engMgr.GetString("TaxMeta", "ProvState").StartsWith("PQ"))
            {
                return;
            }
            // rows holds slips to copy into RL25 and delrows holds linked slips whose amounts are
            // all zero; building both lists first puts every RL25 write after the scan.
            var rows = new List<TaxDataRep.UserT4PSRow>();
            var delrows = new List<TaxDataRep.UserT4PSRow>();

            // Any exception in the scan or the writes reaches the empty catch below, so the pass
            // ends where it failed and earlier RL25 writes stay.
            try
            {
                foreach (TaxDataRep.UserT4PSRow T3Row in engMgr.DataCache.UserT4PS.Rows)
                {
                    // csiUnlink is true only for a slip already linked (RLId above zero) whose
                    // Unlink value in UserT4PS at index RLId - 1 starts with "P"; such a slip
                    // lands in neither list, so its RL25 row is not touched.
                    bool csiUnlink = T3Row.RLId > 0 && engMgr.GetString("UserT4PS", "Unlink", T3Row.RLId - 1).StartsWith("P");

                    // A slip counts as having amounts when any of these five lines is nonzero by
                    // DblNonZero. Example: Line34 = 0 and Line39 = 12.50 put the slip in rows.
                    if (DblNonZero(T3Row.Line34) || DblNonZero(T3Row.Line35) || DblNonZero(T3Row.Line37) || DblNonZero(T3Row.Line36) || DblNonZero(T3Row.Line39))
                    {
                        if (!csiUnlink)
                            rows.Add(T3Row);
                    }
                    else
                        if (!T3Row.IsRLIdNull())
                        {
                            // Only slips with a positive link go to delrows, so an all-zero slip
                            // with RLId 0 has no RL25 row to clear and is skipped.
                            if (T3Row.RLId > 0 && !csiUnlink)
                                delrows.Add(T3Row);
                        }
                }


                foreach (TaxDataRep.UserT4PSRow T3Row in rows)
                {
                    // RLId is one-based against the RL row index, so RLId 3 writes RL25 row 2.
                    int id = T3Row.RLId - 1;
                    // A negative index means no link yet (RLId 0 gives -1); the index then comes
                    // from TaxProcessor.getNextRLId, given the table, its name and the slip's Seq.
                    if (id < 0)
                    {
                        //AVance1 imported row
                        id = TaxProcessor.getNextRLId(t3Table, "UserT4PS", T3Row.Seq, engMgr);
                    }
                    // A checked unlink column on the target RL25 row makes the copy skip that row,
                    // keeping whatever it already holds.
                    if (!IsChecked(engMgr.GetString(qcRep.RL25, qcRep.RL25.UnlnkColumn, id)))
                    {
                        engMgr.SetData(qcRep.RL25, qcRep.RL25.LineBColumn, id, T3Row.Line34);
                        engMgr.SetData(qcRep.RL25, qcRep.RL25.LineDColumn, id, T3Row.Line35);
                        engMgr.SetData(qcRep.RL25, qcRep.RL25.LineD3Column, id, T3Row.Line37);
                        engMgr.SetData(qcRep.RL25, qcRep.RL25.LineEColumn, id, T3Row.Line36);
                        engMgr.SetData(qcRep.RL25, qcRep.RL25.LineHColumn, id, T3Row.Line39);
                        engMgr.SetData(qcRep.RL25, qcRep.RL25.DescColumn, id, (!T3Row.IsDescNull()) ? T3Row.Desc : "");
                    }
                }

                // Clearing runs after copying. A provincial slip whose unlink box is checked keeps
                // its amounts here too.
                foreach (TaxDataRep.UserT4PSRow T3Row in delrows)
                {
                    double val = 0.00;
                    // No getNextRLId fallback is needed here, since only slips with a positive
                    // RLId reach delrows.
                    int id = T3Row.RLId - 1;
                    if (IsChecked(engMgr.GetString(qcRep.RL25, qcRep.RL25.UnlnkColumn, id)))
                        continue;
                    // Every amount column the copy step writes is zeroed and the description
                    // emptied, so the RL25 row matches the now empty slip.
                    engMgr.SetData(qcRep.RL25, qcRep.RL25.LineBColumn, id, val);
                    engMgr.SetData(qcRep.RL25, qcRep.RL25.LineDColumn, id, val);
                    engMgr.SetData(qcRep.RL25, qcRep.RL25.LineD3Column, id, val);
                    engMgr.SetData(qcRep.RL25, qcRep.RL25.LineEColumn, id, val);
                    engMgr.SetData(qcRep.RL25, qcRep.RL25.LineHColumn, id, val);
                    engMgr.SetData(qcRep.RL25, qcRep.RL25.DescColumn, id, "");
                }
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch (Exception)
            {
            }
        }

        #endregion

        #region HandleT5Change

        /**
         * Keep Track of T5 to link with RL3
         */
        protected override void HandleT5Change()
        {
            // While engMgr.Loading is set the handler does nothing, not even the base handler.
            if (engMgr.Loading)
                return;

            // The base handler runs before the table and ProvState checks, so its work happens
            // even when the early returns below are taken.
            base.HandleT5Change();

            var t5Table = engMgr.DataCache.T5;
            var rl3Table = qcRep.RL3;
            DataSet ds = engMgr.WA;

            if (t5Table == null || rl3Table == null)
            {
                return;
            }
            if (engMgr.GetString("TaxMeta", "ProvState").StartsWith("PQ"))
            {
                return;
            }
            var rows = new List<TaxDataRep.T5Row>();
            var delrows = new List<TaxDataRep.T5Row>();

            try
            {
                foreach (TaxDataRep.T5Row T3Row in engMgr.DataCache.T5.Rows)
                {
                    bool csiUnlink = T3Row.RLId > 0 && engMgr.GetString("T5", "Unlink", T3Row.RLId - 1).StartsWith("P");

                    // Nine T5 lines decide the copy; Line17_1 is not among them, though it is
                    // added into line H below.
                    if (DblNonZero(T3Row.Line13) || DblNonZero(T3Row.Line13_1) || DblNonZero(T3Row.Line13_2) || DblNonZero(T3Row.Line18) || DblNonZero(T3Row.Line14) || DblNonZero(T3Row.Line15) || DblNonZero(T3Row.Line16) || DblNonZero(T3Row.Line17) || DblNonZero(T3Row.Line19))
                    {
                        if (!csiUnlink)
                            rows.Add(T3Row);
                    }
                    else if (!T3Row.IsRLIdNull())
                    {
                        if (T3Row.RLId > 0 && !csiUnlink)
                            delrows.Add(T3Row);
                    }
                }

                foreach (TaxDataRep.T5Row T3Row in rows)
                {
                    // Index is RLId - 1, falling back to getNextRLId for an unlinked slip, as in
                    // the T4PS handler.
                    int id = T3Row.RLId - 1;
                    if (id < 0)
                    {
                        //AVance1 imported row
                        id = TaxProcessor.getNextRLId(t5Table, "T5", T3Row.Seq, engMgr);
                    }
                    if (!IsChecked(engMgr.GetString(qcRep.RL3, qcRep.RL3.UnlnkColumn, id)))
                    {
                        // Perc is a percentage turned into a factor: negative becomes 0, and zero
                        // (by DblEqual) or above 100 becomes 1, so Perc 0 means the full amount
                        // and Perc 50 gives 0.5.
                        double percPartic = T3Row.Perc / 100.00;
                        if (percPartic < 0) percPartic = 0.00;
                        else if (DblEqual(percPartic, 0.00) || percPartic > 1) percPartic = 1.00;

                        double exRate = T3Row.ExRate;
                        // A zero or negative ExRate is taken as 1, leaving amounts unconverted.
                        if (exRate <= 0) exRate = 1.00;

                        // The factor now carries both share and rate: Perc 50 and ExRate 1.3 give
                        // 0.65.
                        percPartic *= exRate;

                        engMgr.SetData(qcRep.RL3, qcRep.RL3.LineDColumn, id, (T3Row.Line13 + T3Row.Line13_1 + T3Row.Line13_2) * percPartic);
                        engMgr.SetData(qcRep.RL3, qcRep.RL3.LineIColumn, id, T3Row.Line18 * percPartic);
                        engMgr.SetData(qcRep.RL3, qcRep.RL3.LineEColumn, id, T3Row.Line14 * percPartic);
                        engMgr.SetData(qcRep.RL3, qcRep.RL3.LineFColumn, id, T3Row.Line15 * percPartic);
                        engMgr.SetData(qcRep.RL3, qcRep.RL3.LineGColumn, id, T3Row.Line16 * percPartic);
                        engMgr.SetData(qcRep.RL3, qcRep.RL3.LineHColumn, id, (T3Row.Line17 + T3Row.Line17_1) * percPartic);
                        engMgr.SetData(qcRep.RL3, qcRep.RL3.LineJColumn, id, T3Row.Line19 * percPartic);
                        engMgr.SetData(qcRep.RL3, qcRep.RL3.DescColumn, id, (!T3Row.IsDescNull()) ? T3Row.Desc : "");
                    }
                }

                foreach (TaxDataRep.T5Row T3Row in delrows)
                {
                    double val = 0.00;
                    int id = T3Row.RLId - 1;
                    if (IsChecked(engMgr.GetString(qcRep.RL3, qcRep.RL3.UnlnkColumn, id)))
                        continue;
                    // All seven amount columns written by the copy step are zeroed along with the
                    // description.
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.LineDColumn, id, val);
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.LineIColumn, id, val);
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.LineEColumn, id, val);
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.LineFColumn, id, val);
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.LineGColumn, id, val);
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.LineHColumn, id, val);
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.LineJColumn, id, val);
                    engMgr.SetData(qcRep.RL3, qcRep.RL3.DescColumn, id, "");
                }
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch (Exception)
            {
            }
        }

        #endregion

        #region HandleT3Change

        /**
         * Keep Track of T3 to link with RL16
         */
        protected override void HandleT3Change()
        {
            if (engMgr.Loading)
                return;

            // The base handler runs before the Quebec checks, as in HandleT5Change.
            base.HandleT3Change();

            var t3Table = engMgr.DataCache.UserT3;
            var rl16Table = qcRep.RL16;
            DataSet ds = engMgr.WA;

            if (t3Table == null || rl16Table == null)
            {
                return;
            }
            if (engMgr.GetString("TaxMeta", "ProvState").StartsWith("PQ"))
            {
                return;
            }
            var rows = new List<TaxDataRep.UserT3Row>();
            var delrows = new List<TaxDataRep.UserT3Row>();

            try
            {
                foreach (TaxDataRep.UserT3Row T3Row in engMgr.DataCache.UserT3.Rows)
                {
                    bool csiUnlink = T3Row.RLId > 0 && engMgr.GetString("UserT3", "Unlink", T3Row.RLId - 1).StartsWith("P");

                    // Thirteen T3 lines decide the copy; any one nonzero puts the slip in rows.
                    if (DblNonZero(T3Row.Line50) || DblNonZero(T3Row.Line32) || DblNonZero(T3Row.Line21) || DblNonZero(T3Row.Line37) || DblNonZero(T3Row.Line30) || DblNonZero(T3Row.Line30_1) || DblNonZero(T3Row.Line22) || DblNonZero(T3Row.Line24) || DblNonZero(T3Row.Line25) || DblNonZero(T3Row.Line25_1) || DblNonZero(T3Row.Line31) || DblNonZero(T3Row.Line33) || DblNonZero(T3Row.Line34))
                    {
                        if (!csiUnlink)
                            rows.Add(T3Row);
                    }
                    else
                        if (!T3Row.IsRLIdNull())
                        {
                            if (T3Row.RLId > 0 && !csiUnlink)
                                delrows.Add(T3Row);
                        }
                }


                foreach (TaxDataRep.UserT3Row T3Row in rows)
                {
                    int id = T3Row.RLId - 1;
                    if (id < 0)
                    {
                        //AVance1 imported row
                        id = TaxProcessor.getNextRLId(t3Table, "UserT3", T3Row.Seq, engMgr);
                    }
                    if (!IsChecked(engMgr.GetString(qcRep.RL16, qcRep.RL16.UnlnkColumn, id)))
                    {
                        // Only zero or a value above 1 is replaced by 1; there is no exchange rate
                        // here and a negative Perc stays, giving negative amounts. Example: Perc
                        // 25 gives 0.25.
                        double percPartic = T3Row.Perc / 100.00;
                        if (DblEqual(percPartic, 0.00) || percPartic > 1) percPartic = 1.00;

                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineIColumn, id, (T3Row.Line50 + T3Row.Line32) * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineC1Column, id, T3Row.Line50 * percPartic / dividDeterm);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineC2Column, id, T3Row.Line32 * percPartic / dividOrdin);
                        // Line J grosses up lines 50 and 32 by dividDeterm and dividOrdin and
                        // weights them by eligibleDividendCreditRate and ordinaryDividendCreditRate, scaled by percPartic like the other amounts.
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineJColumn, id, (T3Row.Line50/dividDeterm*eligibleDividendCreditRate+T3Row.Line32/dividOrdin*ordinaryDividendCreditRate) * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineAColumn, id, (T3Row.Line21 - T3Row.Line37) * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineHColumn, id, (T3Row.Line30 + T3Row.Line30_1) * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineBColumn, id, T3Row.Line22 * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineEColumn, id, T3Row.Line24 * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineFColumn, id, (T3Row.Line25 + T3Row.Line25_1) * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineDColumn, id, T3Row.Line31 * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineKColumn, id, T3Row.Line33 * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.LineLColumn, id, T3Row.Line34 * percPartic);
                        engMgr.SetData(qcRep.RL16, qcRep.RL16.DescColumn, id, (!T3Row.IsDescNull()) ? T3Row.Desc : "");
                    }
                }

                foreach (TaxDataRep.UserT3Row T3Row in delrows)
                {
                    double val = 0.00;
                    int id = T3Row.RLId - 1;
                    if (IsChecked(engMgr.GetString(qcRep.RL16, qcRep.RL16.UnlnkColumn, id)))
                        continue;

                    // Twelve amount columns, including C1, C2 and J, are zeroed along with the
                    // description.
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineIColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineC1Column, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineC2Column, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineJColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineAColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineHColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineBColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineEColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineFColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineDColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineKColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.LineLColumn, id, val);
                    engMgr.SetData(qcRep.RL16, qcRep.RL16.DescColumn, id, "");
                }
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch (Exception)
            {
            }
        }

        #endregion

        #region HandleT5007 Change

        /**
         * Keep Track of T5007 to update RL5
         */
        protected override void HandleT5007Change()
        {
            // This handler runs even while loading and does not call a base handler.
            var t5ooTable = engMgr.DataCache.UserT5007;
            var rl5Table = qcRep.RL5;
            DataSet ds = engMgr.WA;

            if (t5ooTable == null || rl5Table == null)
            {
                return;
            }
            if (engMgr.GetString("TaxMeta", "ProvState").StartsWith("PQ"))
            {
                return;
            }
            var rows = new List<TaxDataRep.UserT5007Row>();
            var delrows = new List<TaxDataRep.UserT5007Row>();

            try
            {
                foreach (TaxDataRep.UserT5007Row T3Row in engMgr.DataCache.UserT5007.Rows)
                {
                    bool csiUnlink = T3Row.RLId > 0 && engMgr.GetString("UserT5007", "Unlink", T3Row.RLId - 1).StartsWith("P");

                    // The unlink test is part of the copy condition, so an unlinked slip with a
                    // nonzero Line11 falls to the else branch; the !csiUnlink check there keeps it
                    // out of delrows too.
                    if (!csiUnlink && DblNonZero(T3Row.Line11))
                    {
                        rows.Add(T3Row);
                    }
                    else
                        if (!T3Row.IsRLIdNull())
                        {
                            if (T3Row.RLId > 0 && !csiUnlink)
                                delrows.Add(T3Row);
                        }
                }

                foreach (TaxDataRep.UserT5007Row T3Row in rows)
                {
                    int id = T3Row.RLId - 1;
                    if (id < 0)
                    {
                        //AVance1 imported row
                        id = TaxProcessor.getNextRLId(t5ooTable, "UserT5007", T3Row.Seq, engMgr);
                    }
                    if (!IsChecked(engMgr.GetString(qcRep.RL5, qcRep.RL5.UnlnkColumn, id)))
                    {
                        // Line11 goes unscaled to RL5 line A.
                        engMgr.SetData(qcRep.RL5, qcRep.RL5.LineAColumn, id, T3Row.Line11);
                        engMgr.SetData(qcRep.RL5, qcRep.RL5.DescColumn, id, (!T3Row.IsDescNull()) ? T3Row.Desc : "");
                    }
                }

                foreach (TaxDataRep.UserT5007Row T3Row in delrows)
                {
                    int id = T3Row.RLId - 1;
                    if (IsChecked(engMgr.GetString(qcRep.RL5, qcRep.RL5.UnlnkColumn, id)))
                        continue;
                    // Clearing zeroes line A and empties the description.
                    engMgr.SetData(qcRep.RL5, qcRep.RL5.LineAColumn, id, 0.00);
                    engMgr.SetData(qcRep.RL5, qcRep.RL5.DescColumn, id, "");
                }
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch (Exception )
            {
            }
        }

        #endregion

        #region HandleT5008 Change

        /**
         * Keep Track of T5008 Changes to update RL18
         */
        private bool HasT5008Text(DataRow dataRow)
        {
            TaxDataRep.T5008Row row = dataRow as TaxDataRep.T5008Row;
            // Returns true when any of the description, CapG, Line14 or Line17 fields is not null.
            return !row.IsDescNull() || !row.IsCapGNull() || !row.IsLine14Null() || !row.IsLine17Null();
        }
        
        protected override void HandleT5008Change()
        {
            if (engMgr.Loading)
                return;

            // The base handler runs before the Quebec checks, as in HandleT5Change.
            base.HandleT5008Change();

            var t5008Table = engMgr.DataCache.T5008;
            var rl18Table = qcRep.RL18;
            DataSet ds = engMgr.WA;

            if (t5008Table == null || rl18Table == null)
            {
                return;
            }
            if (engMgr.GetString("TaxMeta", "ProvState").StartsWith("PQ"))
            {
                return;
            }
            var rows = new List<TaxDataRep.T5008Row>();
            var delrows = new List<TaxDataRep.T5008Row>();

            try
            {
                foreach (TaxDataRep.T5008Row T3Row in engMgr.DataCache.T5008.Rows)
                {
                    bool csiUnlink = T3Row.RLId > 0 && engMgr.GetString("T5008", "Unlink", T3Row.RLId - 1).StartsWith("P");

                    // Only these four amounts decide the copy; a slip with text fields but zero
                    // amounts becomes a clear candidate.
                    if (DblNonZero(T3Row.Line16) || DblNonZero(T3Row.Line20) || DblNonZero(T3Row.Line21) || DblNonZero(T3Row.Line21_1))
                    {
                        if (!csiUnlink)
                            rows.Add(T3Row);
                    }
                    else
                        if (!T3Row.IsRLIdNull())
                        {
                            if (T3Row.RLId > 0 && !csiUnlink)
                                delrows.Add(T3Row);
                        }
                }

                // Each slip in rows is written to RL18 without reading an unlink column for the
                // target row.
                foreach (TaxDataRep.T5008Row T3Row in rows)
                {
                    int id = T3Row.RLId - 1;
                    if (id < 0)
                    {
                        //AVance1 imported row
                        id = TaxProcessor.getNextRLId(t5008Table, "T5008", T3Row.Seq, engMgr);
                    }

                    double percPartic = T3Row.Perc / 100.00;
                    double exRate = T3Row.ExRate;

                    // Clamps run zero-or-above-1 first, then negative-to-0; DblPercEqual tests for
                    // zero. Perc 0 with ExRate 0 gives factor 1.
                    if (DblPercEqual(percPartic, 0.00) || percPartic > 1) percPartic = 1.00;
                    if (percPartic < 0) percPartic = 0.00;
                    if (DblPercEqual(exRate, 0.00) || exRate < 0) exRate = 1.00;

                    // Example: Perc 40 and ExRate 1.25 give 0.5, so a Line20 of 200 passes 200 and
                    // 0.5 to DolMultiply.
                    percPartic *= exRate;

                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line16Column, id, T3Row.Line16);
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line20Column, id, DolMultiply(T3Row.Line20, percPartic));
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line21Column, id, DolMultiply(T3Row.Line21, percPartic));
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line21_1Column, id, DolMultiply(T3Row.Line21_1, percPartic));
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.DescColumn, id, (!T3Row.IsDescNull()) ? T3Row.Desc : "");
                    // Line 14 and line 17 go to their own columns, each blank when null.
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line14Column, id, (!T3Row.IsLine14Null()) ? T3Row.Line14 : "");
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line17Column, id, (!T3Row.IsLine17Null()) ? T3Row.Line17 : "");
                    // CapG is copied the same way, blank when null.
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.CapGColumn, id, (!T3Row.IsCapGNull()) ? T3Row.CapG : "");
                }

                foreach (TaxDataRep.T5008Row T3Row in delrows)
                {
                    // Clearing likewise reads no unlink column: every linked all-zero slip has its
                    // RL18 amounts zeroed and its text fields emptied.
                    int id = T3Row.RLId - 1;
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line16Column, id, 0.00);
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line20Column, id, 0.00);
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line21Column, id, 0.00);
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line21_1Column, id, 0.00);
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.DescColumn, id, "");
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line14Column, id, "");
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.Line17Column, id, "");
                    engMgr.SetData(qcRep.RL18, qcRep.RL18.CapGColumn, id, "");
                }
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch (Exception )
            {
            }
        }

        #endregion

        #region HandleT5013 Change

        /**
         * Keep Track of the changes of T5013
         */
        protected override void HandleT5013Change()
        {
            // Only the Loading flag is checked; there is no ProvState check and no exception
            // handling here.
            if (engMgr.Loading)
                return;

            var t5013Table = engMgr.DataCache.T5013;
            var rl15Table = qcRep.RL15;

            // The arrays are parallel: fieldsT5013[k] is read and written to fieldsAVRL15[k], so
            // Line015 maps to Line015 and Line201 to Line201avr; both must keep the same length
            // and order.
            String[] fieldsT5013 = { "Line015", "Line201" };
            String[] fieldsAVRL15 = { "Line015", "Line201avr" };
            int i = 0;
            object value;


            // The count comes from the T5013 table in DataCache while values are read by name from
            // UserT5013 at the same index, and RL15 row j equals source row i.
            for (i = 0; i < t5013Table.Rows.Count; i++)
            {
                int j = i;
                for (int k = 0; k < fieldsT5013.Length; k++)
                {
                    value = engMgr.GetData("UserT5013", fieldsT5013[k], i);
                    // A null value leaves the RL15 field as it was instead of clearing it.
                    if (value != null)
                        engMgr.SetData(rl15Table, fieldsAVRL15[k], j, value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Does nothing while loading; otherwise runs three steps in fixed order, ending with
        /// HandleRL2Update.
        /// </summary>
        protected override void HandleT4AChange()
        {
            if (engMgr.Loading)
                return;

            InitReLeve1FromT4A();
            CopyT4ARCAToRL1O();
            HandleRL2Update();
        }

        protected override void HandleRL2Update()
        {
            // This guard also covers callers other than HandleT4AChange, which has already checked
            // Loading.
            if (engMgr.Loading)
                return;
            CopyT4SlipsToRL2();
        }
    }
}

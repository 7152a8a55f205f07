/*
 * Works out Quebec schedule lines stored in typed data-set rows. Each Process method reads its
 * form's first row, or in the moving-expense path one row per index. It derives totals, caps and
 * percentages from the input lines and writes the results to the form row and to shared rows such
 * as rowTP_D, rowTP_E, TP_D207 and TP_D154. The Require members test a computed line with Nzero,
 * so their answer reflects the last Process run. Methods feed one another through those shared
 * rows: TP232.1 sets rowTP_D.Line234 for TP776.42, TP772 sets rowTP_E.Line409 for TP776.42, and
 * TP776.42 sets rowTP_E.Line13 for TP772, so the order of calls changes the results.
 */
using System;
using System.Collections.Specialized;
using A;
namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {

        #region TP232.1

        public void ProcessTP232_1()
        {
            TaxQCDataRep.TP232_1Row tp232 = (TaxQCDataRep.TP232_1Row)qcRep.TP232_1.Rows[0];

            tp232.AT = tp232.A1 + tp232.A2 + tp232.A3 + tp232.A4;
            tp232.BT = tp232.B1 + tp232.B2 + tp232.B3 + tp232.B4;
            tp232.CT = tp232.C1 + tp232.C2 + tp232.C3 + tp232.C4;

            tp232.Line1 = Sub(tp232.AT + tp232.BT, tp232.CT);

            tp232.Line3 = tp232.Line1 + tp232.Line2;
            rowTP_D.Line233 = tp232.Line3;

            tp232.Line30 = tp232.Line30_1 * 2;
            tp232.Line31 = DolMultiply(tp232.Line31_1, 1.5);
            tp232.Line32 = DolMultiply(tp232.Line32_1, 1.3333333333333333);
            tp232.Line33 = DolMultiply(tp232.Line33_1, 1.3333333333333333);
            tp232.Line34 = DolMultiply(tp232.Line34_1, 1.3333333333333333);
            // A zero or negative Line35_2 is never used as a divisor; Line35 is set to 0 instead.
            if (tp232.Line35_2 > 0)
            {
                tp232.Line35 = DolMultiply(tp232.Line35_1, 1 / tp232.Line35_2);
            }
            else
                    tp232.Line35 = 0;
            tp232.Line36 = tp232.Line36_1 * 2;

            tp232.Line37 = tp232.Line30 + tp232.Line31 + tp232.Line32 + tp232.Line33 + tp232.Line34 + tp232.Line35 + tp232.Line36;

            tp232.Line39 = Sub(tp232.Line37, tp232.Line38);
            tp232.Line20 = tp232.Line39;

            // Line20 is capped at Line3. For example, Line3 = 1,000 and Line39 = 1,200 leave
            // Line20 at 1,000.
            if (tp232.Line20 > tp232.Line3)
                tp232.Line20 = tp232.Line3;

            tp232.Line21 = Sub(tp232.Line3, tp232.Line20);
            // The halved amount is stored on the form and also copied to rowTP_D.Line234, which
            // ProcessTP776_42 reads in L166.
            tp232.Line22 = DolMultiply(tp232.Line21, .5);
            rowTP_D.Line234 = tp232.Line22;

        }

        /// <summary>
        /// Returns false instead of indexing past the end when there is no TP348 row at index.
        /// Otherwise it reports whether that row's Line24, filled by GetValueFromT1M, is non-zero.
        /// </summary>
        public bool RequireTP348(int index)
        {
            if (qcRep.TP348.Rows.Count <= index)
                return false;

            TaxQCDataRep.TP348Row tp348 = (TaxQCDataRep.TP348Row)qcRep.TP348.Rows[index];

            return Nzero(tp348.Line24);
        }

        #endregion TP232.1

        #region TP348
        /// <summary>
        /// rowTP_D.Line228 is rebuilt from the T1M rows before the base moving-expense step is
        /// called.
        /// </summary>
        protected override void ProcessMovingExpenses()
        {
            GetMovingExpensesDataFromT1M();
            base.ProcessMovingExpenses();
        }

        private void GetMovingExpensesDataFromT1M()
        {
            if (creatingTP348Row)
                return;

            // Line228 is reset before summing, so repeated runs do not add up. Each T1M row adds
            // the capped TP348 Line24 for the same index.
            rowTP_D.Line228 = 0;

            for (int i = 0; i < engMgr.DataCache.T1M.Rows.Count; i++)
            {
                rowTP_D.Line228 += GetValueFromT1M(i);
            }

           
        }

        /// <summary>
        /// Pairs T1M row i with TP348 row i and creates the TP348 row on demand, so both tables
        /// stay aligned by index. When Dst3 is below 40 it clears T1M Line20 and Line18 and returns
        /// 0. Otherwise it returns TP348 Line24, capped at Line23.
        /// </summary>
        private double GetValueFromT1M(int i)
        {
            if (qcRep.TP348.Rows.Count <= i)
            {
                // creatingTP348Row is held true while SetData runs so that any ProcessMovingExpenses triggered
                // by the new row returns at once instead of re-entering this loop. It is cleared
                // straight after.
                creatingTP348Row = true;
                engMgr.SetData(qcRep.TP348, global::A.QH.A(3477), i, engMgr.SIN);
            }

            creatingTP348Row = false;

            TaxQCDataRep.TP348Row tp348 = (TaxQCDataRep.TP348Row)qcRep.TP348.Rows[i];
            TaxDataRep.T1MRow t1m = (TaxDataRep.T1MRow)engMgr.DataCache.T1M.Rows[i];

            // Dst3 is written back to the T1M row before the threshold test. Dst1 = 120 and Dst2 =
            // 90 give 30, which is under 40, so the row contributes 0.
            t1m.Dst3 = Sub(t1m.Dst1, t1m.Dst2);

            if (t1m.Dst3 < 40)
            {
                t1m.Line20 = 0;
                t1m.Line18 = 0;
                return 0;
            }

            double csum = 0;

            // Adds fifteen T1M columns from row i, named by one prefix string followed by the
            // numbers 1 to 15.
            for (int dk = 1; dk <= 15; dk++)
                csum += GetValue(engMgr.DataCache.T1M, global::A.QH.A(9710) + dk.ToString(), i);

            csum += tp348.Line13;
            csum += tp348.Line17;


            // Line23 follows T1M Line19 unless the L23Ov override is present and checked; in that
            // case the value already in Line23 is kept.
            if (tp348.IsL23OvNull() || !IsChecked(tp348.L23Ov))
                tp348.Line23 = t1m.Line19;

            tp348.Line18 = csum;
            // Line22 is Line18 less Line21, where Line21 is Sub(LD + LE, LG) plus Line20. Line24
            // then takes the smaller of Line22 and Line23, so Line22 = 5,000 and Line23 = 3,000
            // give Line24 = 3,000.
            tp348.Line19 = Sub(tp348.LD + tp348.LE, tp348.LG);
            tp348.Line21 = tp348.Line19 + tp348.Line20; 
            tp348.Line22 = Sub(tp348.Line18, tp348.Line21);
            tp348.Line24 = tp348.Line22;
            if (tp348.Line24 > tp348.Line23)
                tp348.Line24 = tp348.Line23;

            return tp348.Line24;

        }

        #endregion

        #region TP_776.42

        public bool RequireTP776_42
        {
            get
            {
                return Nzero(rowTP_E.Line15);

            }
        }

        /// <summary>
        /// Reads the first TP_G and TP_N rows and fills rowTP776_42 in dependency order. The
        /// component groups (L86 to L244) come first, then the L18 total, the L26 amount at 0.15 of
        /// the part above L23, the L31 percentage share, and finally L50 and L63. It reads
        /// rowTP_E.Line409, which ProcessTP772 writes, so running ProcessTP772 first changes L34
        /// and L56.
        /// </summary>
        private void ProcessTP776_42()
        {
            TaxQCDataRep.TP_GRow tpG = (TaxQCDataRep.TP_GRow)qcRep.TP_G.Rows[0];
            TaxQCDataRep.TP_NRow tpN = (TaxQCDataRep.TP_NRow)qcRep.TP_N.Rows[0];

            // L23 is set to 40000 on every run, so a stored value never reaches the L24
            // subtraction.
            rowTP776_42.L23 = 40000;

            // L86 adds L85 to TP_G Line98 and floors the sum at 0, while L87 is Line98 floored at
            // 0. With Line98 = -2,000 and L85 = 5,000, L86 = 3,000 and L87 = 0.
            rowTP776_42.L86 = tpG.Line98 + rowTP776_42.L85;
            if (rowTP776_42.L86 < 0)
                rowTP776_42.L86 = 0;
            if (tpG.Line98 < 0)
                rowTP776_42.L87 = 0;
            else
                rowTP776_42.L87 = tpG.Line98;

            rowTP776_42.L88 = Sub(rowTP776_42.L86, rowTP776_42.L87);

            rowTP776_42.L97 = Sub(rowTP776_42.L95, rowTP776_42.L96);
            rowTP776_42.L101 = rowTP776_42.L99 + rowTP776_42.L100;
            rowTP776_42.L102 = Sub(rowTP776_42.L98, rowTP776_42.L101);
            rowTP776_42.L104 = rowTP776_42.L97 + rowTP776_42.L102 + rowTP776_42.L103;

            rowTP776_42.L109 = rowTP776_42.L107 + rowTP776_42.L108;

            rowTP776_42.L117 = rowTP776_42.L112 + rowTP776_42.L113 + rowTP776_42.L116;
            rowTP776_42.L119 = Sub(rowTP776_42.L117, rowTP776_42.L118);

            // L126 and one term of L127 come from TP_D297 and TP_D250 columns that GetValue looks
            // up by name.
            rowTP776_42.L126 = GetValue(qcRep.TP_D297, global::A.QH.A(5017));
            rowTP776_42.L127 = rowTP776_42.L122 + rowTP_D.Line241 + GetValue(qcRep.TP_D250, global::A.QH.A(19503)) + rowTP776_42.L126;
            rowTP776_42.L130 = rowTP776_42.L128 + rowTP776_42.L129;
            rowTP776_42.L131 = Sub(rowTP776_42.L127, rowTP776_42.L130);

            rowTP776_42.L137 = rowTP776_42.L135 + rowTP776_42.L136;
            rowTP776_42.L139 = Sub(rowTP776_42.L137, rowTP776_42.L138);

            rowTP776_42.L155 = rowTP776_42.L150 + rowTP776_42.L151 + rowTP776_42.L153 + rowTP776_42.L154;

            rowTP776_42.L158 = DolMultiply(rowTP776_42.L158_1, .5);

            rowTP776_42.L160 = rowTP_D.Line287_2 + rowTP776_42.L155 + rowTP776_42.L158;

            // L163_2 uses the minus operator and is not floored here, so it can be negative. L170,
            // L201, L213, L224 and L22 below are also computed with the minus operator.
            rowTP776_42.L163_1 = rowTP_D.Line166 + rowTP_D.Line167;
            rowTP776_42.L163_2 = rowTP_D.Line128 - rowTP776_42.L163_1;

            rowTP776_42.L166 = rowTP_D.Line234 + rowTP_D.Line290;
            rowTP776_42.L170 = rowTP776_42.L166 - rowTP776_42.L168;

            // L171 is 0.6 of L170, which is L166 (rowTP_D.Line234 plus Line290) less L168. L199,
            // L210 and L10 use the same 0.6 factor.
            rowTP776_42.L171 = DolMultiply(rowTP776_42.L170, .6);

            rowTP776_42.L172 = rowTP776_42.L162 + rowTP776_42.L163_2 + rowTP776_42.L171;

            rowTP776_42.L182 = tpN.Line18 + tpN.Line54;

            // L189 is the smaller of L117 and L119. L194 below caps L192 at L131 in the same way.
            rowTP776_42.L189 = rowTP776_42.L117;
            if (rowTP776_42.L189 > rowTP776_42.L119)
                rowTP776_42.L189 = rowTP776_42.L119;

            rowTP776_42.L192 = tpN.Line14 + rowTP776_42.L122;
            rowTP776_42.L194 = rowTP776_42.L192;
            if (rowTP776_42.L194 > rowTP776_42.L131)
                rowTP776_42.L194 = rowTP776_42.L131;

            rowTP776_42.L198 = tpN.Line52 + rowTP776_42.L168;
            rowTP776_42.L199 = DolMultiply(rowTP776_42.L198, .6);

            rowTP776_42.L200 = rowTP776_42.L104 + rowTP776_42.L109 + rowTP776_42.L189 + rowTP776_42.L194 + rowTP776_42.L154 + rowTP776_42.L199;
            rowTP776_42.L201 = rowTP776_42.L182 - rowTP776_42.L200;

            rowTP776_42.L209 = tpN.Line34 + rowTP776_42.L88;
            rowTP776_42.L210 = DolMultiply(rowTP776_42.L209, .6);
            rowTP776_42.L211 = tpN.Line36 + rowTP776_42.L88 + rowTP776_42.L210;

            rowTP776_42.L213 = rowTP776_42.L211 - rowTP776_42.L163_2;
            rowTP776_42.L215 = Sub(rowTP776_42.L201, rowTP776_42.L213);

            rowTP776_42.L222 = tpN.Line40 + tpN.Line64;
            rowTP776_42.L224 = rowTP776_42.L222 - rowTP776_42.L215;

            // L235 is Sub(L213, L201), capped by both L234 and rowTP_D.Line252, and L244 keeps the
            // rest of Line252. With L233 = 900, L234 = 600 and Line252 = 800, L235 = 600 and L244
            // = 200.
            rowTP776_42.L233 = Sub(rowTP776_42.L213, rowTP776_42.L201);
            rowTP776_42.L235 = rowTP776_42.L233;
            if (rowTP776_42.L235 > rowTP776_42.L234)
                rowTP776_42.L235 = rowTP776_42.L234;
            if (rowTP776_42.L235 > rowTP_D.Line252)
                rowTP776_42.L235 = rowTP_D.Line252;

            rowTP776_42.L244 = rowTP_D.Line252 - rowTP776_42.L235;

            rowTP776_42.L1 = rowTP_D.Line299;

            rowTP776_42.L8 = rowTP776_42.L86;

            rowTP776_42.L10 = DolMultiply(rowTP776_42.L8, .6);

            // L18 sums L1 and the component totals computed above, so every one of them must
            // already be set.
            rowTP776_42.L18 = rowTP776_42.L1 + rowTP776_42.L88 + rowTP776_42.L104 + rowTP776_42.L109 + rowTP776_42.L119 + rowTP776_42.L131 + rowTP776_42.L139 + rowTP776_42.L10 + rowTP776_42.L244 + rowTP776_42.L16 + rowTP776_42.L160;
            rowTP776_42.L21 = rowTP776_42.L172 + rowTP776_42.L224;
            rowTP776_42.L22 = rowTP776_42.L18 - rowTP776_42.L21;
            // With L22 = 60,000 and L23 = 40000, Sub gives 20,000, and DolMultiply by .15 gives
            // about 3,000 in L26.
            rowTP776_42.L24 = Sub(rowTP776_42.L22, rowTP776_42.L23);
            rowTP776_42.L26 = DolMultiply(rowTP776_42.L24, .15);

            rowTP776_42.L26_2 = rowTP_D.Line398_1;


            rowTP776_42.L27 = rowTP_D.Line399 - rowTP776_42.L26_2;
            rowTP776_42.L30 = Sub(rowTP776_42.L26, rowTP776_42.L27);

            // When the box is not ticked, L31 is forced to 100, so L32 equals L30. A ticked box
            // keeps the entered percentage: L31 = 40 turns L30 = 3,000 into L32 = 1,200. L48
            // applies the same percentage.
            if (!IsChecked(rowTP776_42, global::A.QH.A(19510)))
                rowTP776_42.L31 = 100;

            rowTP776_42.L32 = rowTP776_42.L30 * rowTP776_42.L31 / 100.0;
            rowTP776_42.L34 = Sub(rowTP776_42.L32, rowTP_E.Line409);

            // rowTP_E.Line15 is written here. RequireTP776_42 reads it, so the schedule shows only
            // after this method has run.
            rowTP_E.Line15 = rowTP776_42.L34;

            // L40 is rowTP_D.Line430 floored at 0.
            rowTP776_42.L40 = rowTP_D.Line430;
            if (rowTP776_42.L40 < 0)
                rowTP776_42.L40 = 0;

            rowTP776_42.L42 = Sub(rowTP776_42.L40, rowTP_D.Line431);

            rowTP776_42.L43 = rowTP_E.Line405;

            // L47 adds several rowTP_D and rowTP_E lines to L30. L47_1 is Sub(L43, L47), scaled by
            // the L31 percentage to give L48.
            rowTP776_42.L47 = rowTP_D.Line399 + rowTP_E.Line411 + rowTP_D.Line415 + rowTP_D.Line431 + rowTP776_42.L30;

            rowTP776_42.L47_1 = Sub(rowTP776_42.L43, rowTP776_42.L47);
            rowTP776_42.L48 = rowTP776_42.L47_1 * rowTP776_42.L31 / 100.0;
            rowTP776_42.L50 = rowTP776_42.L42;
            // L50 takes the smallest of L42, L48 and L49, and the result feeds rowTP_E.Line13.
            if (rowTP776_42.L50 > rowTP776_42.L48)
                rowTP776_42.L50 = rowTP776_42.L48;
            if (rowTP776_42.L50 > rowTP776_42.L49)
                rowTP776_42.L50 = rowTP776_42.L49;

            rowTP_E.Line13 = rowTP776_42.L50;

            rowTP776_42.L51 = rowTP776_42.L32;

            // L58 is Sub(L56, L50). L59 is Sub(L51, L58) and L60 is Sub(L49, L50), and L63 adds
            // L62 to their sum.
            rowTP776_42.L56 = rowTP776_42.L42 + rowTP_E.Line409 + rowTP_D.Line414 + rowTP_D.Line422 + rowTP_D.Line424;
            rowTP776_42.L58 = Sub(rowTP776_42.L56, rowTP776_42.L50);
            rowTP776_42.L59 = Sub(rowTP776_42.L51, rowTP776_42.L58);
            rowTP776_42.L60 = Sub(rowTP776_42.L49, rowTP776_42.L50);
            rowTP776_42.L61 = rowTP776_42.L59 + rowTP776_42.L60;
            rowTP776_42.L63 = rowTP776_42.L61 + rowTP776_42.L62;

        }

        #endregion

        #region TP78.4

        /// <summary>
        /// Reads the first TP78_4 row and tests Line12, which ProcessTP78_4 sets.
        /// </summary>
        public bool RequireTP78_4
        {
            get
            {
                TaxQCDataRep.TP78_4Row tp = (TaxQCDataRep.TP78_4Row)qcRep.TP78_4.Rows[0];

                bool show = Nzero(tp.Line12);
                return show;
            }
        }

        /// <summary>
        /// Computes the capped L3_9 amount, carries it through Line8 into Line12, caps Line12 at
        /// Line4 and copies it to TP_D207 Line3.
        /// </summary>
        private void ProcessTP78_4()
        {

            TaxQCDataRep.TP78_4Row tp = (TaxQCDataRep.TP78_4Row)qcRep.TP78_4.Rows[0];
            TaxQCDataRep.TP_D207Row tpD207 = (TaxQCDataRep.TP_D207Row)qcRep.TP_D207.Rows[0];
 
            tp.Line4 = tp.Line1 + tp.Line2;
            bool L3_0 = IsChecked(tp, global::A.QH.A(19521));
            double L3_1 = 0.5;

            // L3_5_1, L3_5_2 and L3_6 are each floored at 0 before L3_7 combines them with L3_5.
            // With L3_3 = 500, L3_3_1 = 200 and L3_4 = 400, L3_5_1 = 100, L3_5_2 = 0.5 × (200 −
            // 100) = 50, and L3_6 = 0.5 × (500 − 200 − 400) = −50, which is floored to 0.
            tp.L3_5 = Sub((tp.L3_2 + tp.L3_3), tp.L3_4);
            tp.L3_5_1 = ((tp.L3_4 - tp.L3_3) + tp.L3_3_1);
            if (tp.L3_5_1 < 0)
                tp.L3_5_1 = 0;
            tp.L3_5_2 = (L3_1 * (tp.L3_3_1 - tp.L3_5_1));
            if (tp.L3_5_2 < 0)
            {
                tp.L3_5_2 = 0;
            }

            tp.L3_6 = .5 * (tp.L3_3 - tp.L3_3_1 - tp.L3_4);
            if (tp.L3_6 < 0)
            {
                tp.L3_6 = 0;
            }
            tp.L3_7 = Sub((tp.L3_5 + tp.L3_5_2), tp.L3_6);
            // L3_11, which is 0.2 of L3_7, is the ceiling for L3_9. When the box is not checked,
            // L3_9 takes the ceiling; when it is checked, the entered L3_9 is kept but reduced to
            // the ceiling. L3_7 = 1,150 gives a ceiling of 230.
            double L3_11 = (0.2 * tp.L3_7);
            if (!L3_0)
            {
                tp.L3_9 = L3_11;
            }

            if (tp.L3_9 > L3_11)
            {
                tp.L3_9 = L3_11;
            }
            tp.L3_10 = Sub(tp.L3_5, tp.L3_9);

            tp.Line8 = tp.L3_9;

            tp.Line9 = tp.Line5 + tp.Line6 + tp.Line7 + tp.Line8;

            tp.Line11 = Sub(tp.Line9, tp.Line10);
            tp.Line12 = tp.Line11;
            if (tp.Line12 > tp.Line4)
                tp.Line12 = tp.Line4;

            tpD207.Line3 = tp.Line12;

        }

        #endregion

        #region TP75.2
        public bool RequireTP75_2
        {
            get
            {
                // Uses the first row of each of three tables, so each table must hold at least one
                // row.
                TaxQCDataRep.TP_D207Row tpD207 = (TaxQCDataRep.TP_D207Row)qcRep.TP_D207.Rows[0];
                TaxQCDataRep.TP_D154Row tpD154 = (TaxQCDataRep.TP_D154Row)qcRep.TP_D154.Rows[0];
                TaxQCDataRep.TP75_2Row tp = (TaxQCDataRep.TP75_2Row)qcRep.TP75_2.Rows[0];

                bool show = Nzero(tpD207.Line6) || Nzero(tpD154.Line13);

                // Besides deciding visibility, the getter writes TQS by joining Id1 and Id2 with a
                // separator string, and only when both are present and non-empty.
                if (show && !tp.IsId1Null() && !tp.IsId2Null())
                {
                    if (tp.Id1.Length > 0 && tp.Id2.Length > 0)
                    {
                        tp.TQS = tp.Id1 + global::A.QH.A(17790) + tp.Id2;
                    }

                }
                return show;
            }
        }

        private void ProcessTP75_2()
        {
            TaxQCDataRep.TP75_2Row tp = (TaxQCDataRep.TP75_2Row)qcRep.TP75_2.Rows[0];
            TaxQCDataRep.TP_D207Row tpD207 = (TaxQCDataRep.TP_D207Row)qcRep.TP_D207.Rows[0];
            TaxQCDataRep.TP_D154Row tpD154 = (TaxQCDataRep.TP_D154Row)qcRep.TP_D154.Rows[0];

            // The address and Q23 fields are rebuilt only when the table being processed matches
            // the name checked here.
            if (ProcessingTableName.Equals(global::A.QH.A(19534)))
            {
                if (!tp.IsAddrNull())
                    tp.Addr1 = tp.Addr + (!tp.IsPcNull() ? global::A.QH.A(118) + tp.Pc : "");

                if (!tp.IsQ23cNull() && tp.Q23c.Length > 0)
                    tp.Q23 = global::A.QH.A(466);
                else
                    tp.Q23 = "";
            }

            // Line4 and the Line6 cap come from the fields tp75_2Line4Amount and tp75_2Line6Max,
            // which this method reads but does not assign.
            tp.Line4 = tp75_2Line4Amount;

            tp.Line3 = tp.Line1;
            if (tp.Line3 > tp.Line2)
                tp.Line3 = tp.Line2;
            tp.Line5 = Sub(tp.Line3, tp.Line4);
            tp.Line6 = tp.Line5;
            if (tp.Line6 > tp75_2Line6Max)
                tp.Line6 = tp75_2Line6Max;

            tpD207.Line6_1 = tp.Line6;

            tp.Line24 = tp.Line22 * .05;
            tp.Line29 = tp.Line24;
            // Line29 is the larger of 5 % of Line22 and tp75_2Line29Min. For example, Line22 = 10,000 gives 500
            // unless tp75_2Line29Min is higher.
            if (tp.Line29 < tp75_2Line29Min)
                tp.Line29 = tp75_2Line29Min;

            tp.Line30 = Sub(tp.Line21, tp.Line29);
            tp.Line32 = tp.Line30 + tp.Line31;
            tp.Line20 = rowTP_D.Line275;

            // When Line32 is zero, Line20_1 and Line29_1 are set to 0 instead of being copied.
            tp.Line20_1 = (!Nzero(tp.Line32) ? 0 : tp.Line20);
            tp.Line29_1 = (!Nzero(tp.Line32) ? 0 : tp.Line29);

            // Line33 follows Line32 unless the box is checked, which keeps the entered value. In
            // both cases it is capped at Line20, taken from rowTP_D.Line275, before it goes to
            // TP_D207 Line6_2.
            if (!IsChecked(tp, global::A.QH.A(19547)))
                tp.Line33 = tp.Line32;

            if (tp.Line33 > tp.Line20)
                tp.Line33 = tp.Line20;

            tpD207.Line6_2 = tp.Line33;

            tp.Line34 = Sub(tp.Line32, tp.Line33);

            // These lines are cleared first so that only the branch taken below leaves a non-zero
            // value. Line42 keeps its old value when no branch assigns it.
            tp.Line50 = 0;
            tp.Line51 = 0;
            tp.Line52 = 0;
            tp.Line52_1 = 0;
            tp.Line52_2 = 0;

            // Line42 prorates Line41. With Line6 and Line30 both non-zero, the ratio is Line6 +
            // Line30 over the smaller of Line1 and Line21; otherwise it is Line6/Line1 or
            // Line30/Line21. Each divisor must exceed 1. Line41 = 1,000, Line6 = 2,000 and Line1 =
            // 8,000 give Line50 = 250.
            if (Nzero(tp.Line41))
            {
                if (Nzero(tp.Line6))
                {
                    if (Nzero(tp.Line30))
                    {
                        tp.Line52_1 = tp.Line6 + tp.Line30;
                        tp.Line52_2 = tp.Line1;
                        if (tp.Line52_2 > tp.Line21)
                            tp.Line52_2 = tp.Line21;

                        if (tp.Line52_2 > 1)
                        {
                            tp.Line52 = (tp.Line41 * tp.Line52_1) / tp.Line52_2;
                            tp.Line42 = tp.Line52;
                        }
                    }
                    else
                    {
                        if (tp.Line1 > 1)
                        {
                            tp.Line50 = (tp.Line41 * tp.Line6) / tp.Line1;
                            tp.Line42 = tp.Line50;
                        }

                    }
                }
                else
                {
                    if (Nzero(tp.Line30))
                    {
                        if (tp.Line21 > 1)
                        {
                            tp.Line51 = (tp.Line41 * tp.Line30) / tp.Line21;
                            tp.Line42 = tp.Line51;
                        }
                    }
                 
                }

            }

            tp.Line43 = Sub(tp.Line41, tp.Line42);
            tp.Line44 = Sub(tp.Line40, tp.Line43);

            // Line44 goes to TP_D154 Line13, which RequireTP75_2 tests.
            tpD154.Line13 = tp.Line44;

        }


        /// <summary>
        /// Appends one formatted message to sc for each date field that fails. The message text
        /// depends on taxFormLanguage and is given the field value and the expected prefix as
        /// format arguments 0 and 1.
        /// </summary>
        private void ProcessTP75_2S(StringCollection sc)
        {
            TaxQCDataRep.TP75_2Row tp = (TaxQCDataRep.TP75_2Row)qcRep.TP75_2.Rows[0];

            string error = global::A.QH.A(19558);
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                error = global::A.QH.A(19714);

                // Each non-empty date whose first four characters differ from the expected year
                // text is reported. A value of two or three characters is reported as well.
                if (!tp.IsDtNull())
                {
                    if (tp.Dt.Length > 1)
                    {
                        if (tp.Dt.Length < 4 || !tp.Dt.Substring(0, 4).Equals(global::A.QH.A(363)))
                        {
                            sc.Add(string.Format(error, tp.Dt, global::A.QH.A(363)));
                        }
                    }
                }
                if (!tp.IsDToNull())
                {
                    if (tp.DTo.Length > 1)
                    {
                        if (tp.DTo.Length < 4 || !tp.DTo.Substring(0, 4).Equals(global::A.QH.A(363)))
                        {
                            sc.Add(string.Format(error, tp.DTo, global::A.QH.A(363)));
                        }
                    }
                }
                if (!tp.IsDFromNull())
                {
                    if (tp.DFrom.Length > 1)
                    {
                        if (tp.DFrom.Length < 4 || !tp.DFrom.Substring(0, 4).Equals(global::A.QH.A(363)))
                        {
                            sc.Add(string.Format(error, tp.DFrom, global::A.QH.A(363)));
                        }
                    }
                }

        }


        #endregion

        #region TP78


        public bool RequireTP78
        {
            get
            {
                TaxQCDataRep.TP78Row tp = (TaxQCDataRep.TP78Row)qcRep.TP78.Rows[0];
                bool show = Nzero(tp.Line42);
                return show;
            }
        }

        /// <summary>
        /// Follows the ProcessTP78_4 pattern but runs the capped calculation for four column sets
        /// with a 0.3 ceiling. It then scales the Line30 to Line37 total by the Line27/Line28 ratio
        /// and sends Line42 to TP_D207 Line1.
        /// </summary>
        private void ProcessTP78()
        {


            TaxQCDataRep.TP78Row tp = (TaxQCDataRep.TP78Row)qcRep.TP78.Rows[0];
            TaxQCDataRep.TP_D207Row tpD207 = (TaxQCDataRep.TP_D207Row)qcRep.TP_D207.Rows[0];

            if (ProcessingTableName.Equals(global::A.QH.A(19924)))
            {
                if (!tp.IsAdrsNull())
                    tp.Adrs1 = tp.Adrs + (!tp.IsPCNull() ? global::A.QH.A(118) + tp.PC : "");

                if (!tp.IsQ23cNull() && tp.Q23c.Length > 0)
                    tp.Q23 = global::A.QH.A(466);
                else
                    tp.Q23 = "";
            }
      

            tp.Line6 =
                 tp.Line1 + tp.Line2 + tp.Line3 + tp.Line4 + tp.Line5;

            tp.Line9 = Sub(tp.Line7, tp.Line8);
            tp.Line10 = tp.Line6 + tp.Line9;

            tp.Line12 = Sub(tp.Line10, tp.Line11);

            tp.Line17 = tp.Line14 + tp.Line15 + tp.Line16;

            tp.Line19 = Sub(tp.Line17, tp.Line18);

            double percent = 0;

            // percent is rounded to four decimals, away from zero, and stays 0 when Line28 is
            // zero. Line27 = 1 and Line28 = 3 give 0.3333, so Line29 = 33.33.
            if (Nzero(tp.Line28))
                percent = Math.Round(tp.Line27 / tp.Line28, 4, MidpointRounding.AwayFromZero);

            tp.Line29 = percent * 100;

            double L3_1 = 0.5;
            bool L3_0 = IsChecked(tp, global::A.QH.A(19933));

            tp.A51 = Sub((tp.A21 + tp.A31), tp.A41);
            tp.A51_1 = ((tp.A41 - tp.A31) + tp.A31_1);
            if (tp.A51_1 < 0)
                tp.A51_1 = 0;
            tp.A51_2 = (L3_1 * ((tp.A31_1 - tp.A51_1)));
            if (tp.A51_2 < 0)
            {
                tp.A51_2 = 0;
            }

            tp.A61 = .5 * (tp.A31 - tp.A31_1 - tp.A41);
            if (tp.A61 < 0)
            {
                tp.A61 = 0;
            }
            tp.A71 = Sub((tp.A51 + tp.A51_2), tp.A61);
            double L3_11 = (0.3 * tp.A71);
            if (!L3_0)
            {
                tp.A91 = L3_11;
            }

            if (tp.A91 > L3_11)
            {
                tp.A91 = L3_11;
            }
            tp.A101 = Sub(tp.A51, tp.A91);

            tp.A52 = Sub((tp.A22 + tp.A32), tp.A42);
            tp.A52_1 = ((tp.A42 - tp.A32) + tp.A32_1);
            if (tp.A52_1 < 0)
                tp.A52_1 = 0;
            tp.A52_2 = (L3_1 * (tp.A32_1 - tp.A52_1));
            if (tp.A52_2 < 0)
            {
                tp.A52_2 = 0;
            }

            tp.A62 = .5 * (tp.A32 - tp.A32_1 - tp.A42);
            if (tp.A62 < 0)
            {
                tp.A62 = 0;
            }
            tp.A72 = Sub((tp.A52 + tp.A52_2), tp.A62);
            L3_11 = (0.3 * tp.A72);
            if (!L3_0)
            {
                tp.A92 = L3_11;
            }

            if (tp.A92 > L3_11)
            {
                tp.A92 = L3_11;
            }
            tp.A102 = Sub(tp.A52, tp.A92);


            tp.A53 = Sub((tp.A23 + tp.A33), tp.A43);
            tp.A53_1 = ((tp.A43 - tp.A33) + tp.A33_1);
            if (tp.A53_1 < 0)
                tp.A53_1 = 0;
            tp.A53_2 = (L3_1 * ((tp.A33_1 - tp.A53_1)));
            if (tp.A53_2 < 0)
            {
                tp.A53_2 = 0;
            }

            tp.A63 = .5 * (tp.A33 - tp.A33_1 - tp.A43);
            if (tp.A63 < 0)
            {
                tp.A63 = 0;
            }
            tp.A73 = Sub((tp.A53 + tp.A53_2), tp.A63);
            L3_11 = (0.3 * tp.A73);
            if (!L3_0)
            {
                tp.A93 = L3_11;
            }

            if (tp.A93 > L3_11)
            {
                tp.A93 = L3_11;
            }
            tp.A103 = Sub(tp.A53, tp.A93);

            // The fourth column set uses 2.3333333333333335 as its L3_1 factor instead of 0.5.
            // Because L3_1 is reused, this assignment must stay after the third set.
            L3_1 = (2.3333333333333335);

            tp.A54 = Sub((tp.A24 + tp.A34), tp.A44);
            tp.A54_1 = ((tp.A44 - tp.A34) + tp.A34_1);
            if (tp.A54_1 < 0)
                tp.A54_1 = 0;
            tp.A54_2 = (L3_1 * (tp.A34_1 - tp.A54_1));
            if (tp.A54_2 < 0)
            {
                tp.A54_2 = 0;
            }

            tp.A64 = .5 * (tp.A34 - tp.A34_1 - tp.A44);
            if (tp.A64 < 0)
            {
                tp.A64 = 0;
            }
            tp.A74 = Sub((tp.A54 + tp.A54_2), tp.A64);
            L3_11 = (0.3 * tp.A74);
            if (!L3_0)
            {
                tp.A94 = L3_11;
            }

            if (tp.A94 > L3_11)
            {
                tp.A94 = L3_11;
            }
            tp.A104 = Sub(tp.A54, tp.A94);

            // Line34 sums the four capped A9x amounts, one from each column set.
            tp.Line34 = tp.A91 + tp.A92 + tp.A93 + tp.A94;
       
            tp.Line38 = tp.Line30 + tp.Line31 + tp.Line32 + tp.Line33 + tp.Line34 + tp.Line35 + tp.Line36 + tp.Line37;
            tp.Line39 = DolMultiply(tp.Line38, percent);
            tp.Line41 = Sub(tp.Line39, tp.Line40);

            tp.Line42 = tp.Line12 + tp.Line19 + tp.Line41;

            tpD207.Line1 = tp.Line42;


        }

        #endregion


        #region TP772

        public bool RequireTP772
        {
            get
            {
                TaxQCDataRep.TP772Row tp = (TaxQCDataRep.TP772Row)qcRep.TP772.Rows[0];

                bool show = Nzero(tp.Line90) || Nzero(tp.Line95);

                return show;
            }
        }

        /// <summary>
        /// Reads the T2209 row at rowId and the first TP772 row. Line52 is the smallest of Line10,
        /// Line36 and Line51, and Line88 the smallest of Line74, Line84 and Line87. Their sum,
        /// Line90, less Line91 is written to rowTP_E.Line409, which ProcessTP776_42 reads.
        /// </summary>
        private void ProcessTP772()
        {
            TaxDataRep.T2209Row t2209 = (TaxDataRep.T2209Row)engMgr.DataCache.T2209.Rows[rowId];

            TaxQCDataRep.TP772Row tp = (TaxQCDataRep.TP772Row)qcRep.TP772.Rows[0];

            tp.Line1 = rowTP_D.Line401;
            tp.Line2 = rowTP_D.Line443;

            tp.Line4 = tp.Line1 + tp.Line2 + tp.Line3;
            tp.Line5 = rowTP_D.Line399;
            // rowTP_E.Line13 is set by ProcessTP776_42, so running that method first changes Line7
            // and everything after it.
            tp.Line6 = rowTP_E.Line13;

            tp.Line7 = tp.Line5 + tp.Line6;
            tp.Line8 = Sub(tp.Line4, tp.Line7);
            tp.Line10 = tp.Line8;

            // Line11 adds rowTP_D.Line275 to a TP_D276 column looked up by name.
            tp.Line11 = rowTP_D.Line275 + GetValue(qcRep.TP_D276, global::A.QH.A(4995));
            tp.Line12 = rowTP_D.Line290;
            tp.Line13 = rowTP_D.Line292;

            tp.Line15 = tp.Line12 + tp.Line13 + tp.Line14;
            tp.Line17 = Sub(tp.Line11, tp.Line15);

            tp.Line20 = t2209.L1_1 + t2209.L1_2 + t2209.L1_3;

            tp.Line31 = t2209.L3_1 + t2209.L3_2 + t2209.L3_3;

            tp.Line35 = tp.Line21 + tp.Line22 + tp.Line23 + tp.Line24 + tp.Line25 + tp.Line26 + tp.Line27 + tp.Line28 + tp.Line29 + tp.Line30 + tp.Line31;

            tp.Line36 = Sub(tp.Line20, tp.Line35);

            tp.Line40 = t2209.L21_1 + t2209.L21_2 + t2209.L21_3;

            tp.Line43 = rowTP_D.Line292;

            tp.Line49 = tp.Line41 + tp.Line42 + tp.Line43 + tp.Line44 + tp.Line45;

            tp.Line50 = Sub(tp.Line40, tp.Line49);

            // Line51 scales Line10 by Line50/Line17 and is 0 when Line17 is zero. Line10 = 1,000,
            // Line50 = 3,000 and Line17 = 6,000 give about 500. Line84 scales Line10 by
            // Line82/Line17 in the same way.
            if (Nzero(tp.Line17))
                tp.Line51 = DolMultiply(tp.Line10, tp.Line50 / tp.Line17);
            else
                tp.Line51 = 0;


            tp.Line52 = tp.Line10;
            if (tp.Line52 > tp.Line36)
                tp.Line52 = tp.Line36;
            if (tp.Line52 > tp.Line51)
                tp.Line52 = tp.Line51;

            tp.Line68 = tp.Line61 + tp.Line62 + tp.Line63 + tp.Line64 + tp.Line65 + tp.Line66;

            tp.Line69 = Sub(tp.Line60, tp.Line68);

            tp.Line70 = DolMultiply(tp.Line69, .45);
            tp.Line73 = tp.Line71 + tp.Line72;
            tp.Line74 = tp.Line70 + tp.Line73;
            tp.Line82 = tp.Line80 + tp.Line81;

            if (Nzero(tp.Line17))
                tp.Line84 = DolMultiply(tp.Line10, tp.Line82 / tp.Line17);
            else
                tp.Line84 = 0;

            // Line87 is Sub(Line10, Line52), one of the three caps applied to Line88.
            tp.Line87 = Sub(tp.Line10, tp.Line52);

            tp.Line88 = tp.Line74;
            if (tp.Line88 > tp.Line84)
                tp.Line88 = tp.Line84;
            if (tp.Line88 > tp.Line87)
                tp.Line88 = tp.Line87;

            tp.Line90 = tp.Line88 + tp.Line52;
            tp.Line92 = Sub(tp.Line90, tp.Line91);
           
            rowTP_E.Line409 = tp.Line92;
            // Line95 keeps the part of Line70 that Line88 did not use. RequireTP772 tests it
            // together with Line90.
            tp.Line95 = Sub(tp.Line70, tp.Line88);   

        }
        #endregion


        #region TP_965.32

        /// <summary>
        /// Returns true when Line29, or any of the L31C to L35C columns of the first TP965_32 row,
        /// is non-zero.
        /// </summary>
        public bool RequireTP965_32
        {
            get
            {
                TaxQCDataRep.TP965_32Row tp = (TaxQCDataRep.TP965_32Row)qcRep.TP965_32.Rows[0];


               if(Nzero(tp.Line29) || Nzero(tp.L31C) || Nzero(tp.L32C) || Nzero(tp.L33C) ||Nzero(tp.L34C) || Nzero(tp.L35C) )
                     return true;
                    return false;


            }
        }
        #endregion

 

    }
}

/*
 * Computes a multi-part form for the current rowId by reading typed rows from engMgr.DataCache and
 * writing every derived line back into those rows. Part 3 is filled first (the G column totals and
 * Lk), then part 1 (including Line14 and Line31), and then a chain of up to seventeen
 * question-gated bands spread over parts 2 and 2_1. Each band subtracts Lk, and in some bands the
 * running total, from its own fixed limit, caps the result at half of an income amount, and adds
 * the running finalEstateAmount carried from earlier bands. The order of the steps is required:
 * Lk, Line14 and Line31 must exist before the bands read them, and each band reads its
 * predecessor's total. The smallest of Line14, Line31 and the last cumulative line becomes Line49,
 * which is copied into userTaxableIncome.Line254.
 */
using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Holds no state of its own; engMgr, rowId, userTaxableIncome, userNetIncome and the helpers
    /// Sub, DolMultiply, Zero, DblGtEq1, IsChecked and GetValue are inherited members.
    /// </summary>
    public class TaxFormT657Processor : TaxFormProcessor
    {
        /// <summary>
        /// Only forwards the engine manager to the base class.
        /// </summary>
        public TaxFormT657Processor(TaxEngineManager currentEngineMgr)
            : base(currentEngineMgr)
        {
        }

        /// <summary>
        /// Recomputes the whole form in place on each call and returns the empty string on every
        /// path that completes.
        /// </summary>
        public override string ProcessForm()
        {
            // All seven rows come from the same rowId index of their tables, and the `as` casts
            // give null when a row is not of the expected typed class.
            TaxDataRep.UserSchedule3Row Schedule3 = (engMgr.DataCache.UserSchedule3.Rows[rowId]) as TaxDataRep.UserSchedule3Row;
            TaxDataRep.T657P1Row T657P1 = (engMgr.DataCache.T657P1.Rows[rowId]) as TaxDataRep.T657P1Row;
            TaxDataRep.T657P2Row T657P2 = (engMgr.DataCache.T657P2.Rows[rowId]) as TaxDataRep.T657P2Row;
            TaxDataRep.T657P2_1Row T657P2_1 = (engMgr.DataCache.T657P2_1.Rows[rowId]) as TaxDataRep.T657P2_1Row;
            TaxDataRep.T657P3Row T657P3 = (engMgr.DataCache.T657P3.Rows[rowId]) as TaxDataRep.T657P3Row;
            TaxDataRep.T2017Row T2017 = (engMgr.DataCache.T2017.Rows[rowId]) as TaxDataRep.T2017Row;
            TaxDataRep.T936Row T936 = (engMgr.DataCache.T936.Rows[rowId]) as TaxDataRep.T936Row;

            // Only the three form-part rows are tested, and an early return leaves every line in
            // them as it was.
            if (T657P1 == null || T657P2 == null || T657P3 == null)
                return "";

            T657P3.F8 = Sub(T657P3.C1, T657P3.D1);
            T657P3.F9 = Sub(T657P3.C2, T657P3.D2);

            string s;
            double Total = 0.0;
            double l;
            for (int i = 5; i <= 14; i++)
            {
                s = Convert.ToString(i);
                l = Sub(Convert.ToDouble(T657P3["Line" + s]), Convert.ToDouble(T657P3["A" + s]));
                T657P3["G" + s] = l;
                Total += l;
            }
            // Line26 holds the sum of the ten G values. Total is reused as scratch space in the
            // final step.
            T657P1.Line26 = Total;

            //calculate 25%

            T657P3.Lg = T657P3.Lf / 3;
            // Le and Lg are one third of Ld and Lf, and Lc is a quarter of Lb, so Lb = 1000 adds
            // 750 to Lk. Every band below reads Lk, so it must be set here first.
            T657P3.Le = T657P3.Ld / 3;
            T657P3.Lc = T657P3.Lb * 0.25;
            T657P3.Lk = T657P3.La + T657P3.Lb - T657P3.Lc + T657P3.Ld - T657P3.Le + T657P3.Lf - T657P3.Lg + T657P3.Lh - T657P3.Li + T657P3.Lj;

            // Line1 adds three Schedule3 lines and Line2 adds two T2017 values.
            T657P1.Line1 = Schedule3.Line107 + Schedule3.Line110 + Schedule3.Line124;
            T657P1.Line2 = T2017.L6683 + T2017.L_F;
            T657P1.Line3 = T657P1.Line1 + T657P1.Line2;

            T657P1.Line2_1 = T657P1.Line3;
            // Line4 is half of Line3.
            T657P1.Line4 = T657P1.Line2_1 * 0.5;
            T657P1.Line5 = Schedule3.Line199;
            T657P1.Line6_1 = Schedule3.Line176;
            // A negative Line176 is clamped to zero before halving, so Line6 is never negative.
            // Line7 can still go below zero.
            if (T657P1.Line6_1 < 0)
                T657P1.Line6_1 = 0;
            T657P1.Line6 = T657P1.Line6_1 * 0.5;
            T657P1.Line7 = T657P1.Line5 - T657P1.Line6;

            // Line10 is the smaller of Line4 and Line7, so Line4 = 5000 and Line7 = 3000 give
            // 3000.
            T657P1.Line10 = T657P1.Line4 < T657P1.Line7 ? T657P1.Line4 : T657P1.Line7;

            // When Line7 is at least 0, the clamps keep Line11_a between 0 and Line7. When Line7
            // is negative, the first clamp sets Line11_a to Line7 and the second raises it to 0.
            T657P1.Line11_a = userTaxableIncome.Line253;
            if (T657P1.Line11_a > T657P1.Line7)
                T657P1.Line11_a = T657P1.Line7;
            if (T657P1.Line11_a < 0)
                T657P1.Line11_a = 0;
            T657P1.Line11_b = T936.LA9;
            T657P1.Line11 = Sub(T657P1.Line11_a, T657P1.Line11_b);

            // Line13 adds net income Line217 to Line11, and Line27 later repeats it.
            T657P1.Line12 = userNetIncome.Line217;
            T657P1.Line13 = T657P1.Line11 + T657P1.Line12;

            // Line14 is the first of the three ceilings used in the final step.
            T657P1.Line14 = Sub(T657P1.Line10, T657P1.Line13);

            // Line15 through Line21 and Line22_1 are not set here, so their stored values feed
            // Line22 and Line23.
            T657P1.Line22 = T657P1.Line10 + T657P1.Line22_1;

            T657P1.Line23 = T657P1.Line15 + T657P1.Line16 + T657P1.Line17 + T657P1.Line18 + T657P1.Line19 + T657P1.Line20 + T657P1.Line21 + T657P1.Line22;

            // Line28 is read from another form through GetValue. Line30 includes Line26 from the G
            // loop, so that loop must run first.
            T657P1.Line27 = T657P1.Line13;
            T657P1.Line28 = GetValue("TaxForm627", "Row1_2_39");
            T657P1.Line30 = T657P1.Line24 + T657P1.Line25 + T657P1.Line26 + T657P1.Line27 + T657P1.Line28 + T657P1.Line29;

            // Line31 is the second ceiling for the final step.
            T657P1.Line31 = Sub(T657P1.Line23, T657P1.Line30);

            //	Option B for given Quarters
            double finalEstateAmount = 0;

            // A question counts as marked only when its value starts with "X"; a null or any other
            // value runs the band. For band 1, Line36 is half of the non-negative Tot1 + L_F, and
            // Line37 is the smaller of Line34 and Line36. So Line35_3 = 100000 caps Line37 at
            // 50000. When Q1 is marked, Line37 is 0 and finalEstateAmount stays 0.
            if (T657P1.IsQ1Null() || !T657P1.Q1.StartsWith("X"))
            {
                T657P2.Line32 = 375000;
                T657P2.Line33 = T657P3.Lk;
                T657P2.Line34 = Sub(T657P2.Line32, T657P2.Line33);

                T657P2.Line35_1 = T2017.Tot1;
                T657P2.Line35_2 = T2017.L_F;
                T657P2.Line35_3 = T657P2.Line35_1 + T657P2.Line35_2;
                if (T657P2.Line35_3 < 0)
                    T657P2.Line35_3 = 0;

                T657P2.Line36 = T657P2.Line35_3  * 0.5;
                T657P2.Line37 = T657P2.Line34;

                if (T657P2.Line37 > T657P2.Line36)
                    T657P2.Line37 = T657P2.Line36;
                finalEstateAmount = T657P2.Line37;
            }

            else
                T657P2.Line37 = 0;

            // Line45 carries band 1's Line37, raised to at least 0, so Line46 is the running sum
            // of the first two bands. Both branches set Line46.
            if (T657P1.IsQ2Null() || !T657P1.Q2.StartsWith("X"))
            {
                T657P2.Line38 = 400000;
                T657P2.Line39 = T657P3.Lk;
                T657P2.Line40 = Sub(T657P2.Line38, T657P2.Line39);

                T657P2.Line41 = T2017.Tot1;
                T657P2.Line42 = T2017.L_F;
                T657P2.Line43_1 = T657P2.Line41 + T657P2.Line42;
                if (T657P2.Line43_1 < 0)
                    T657P2.Line43_1 = 0;
                T657P2.Line43 = T657P2.Line43_1 * 0.5;
                T657P2.Line44 = T657P2.Line40;
                if (T657P2.Line44 > T657P2.Line43)
                    T657P2.Line44 = T657P2.Line43;

                T657P2.Line45 = T657P2.Line37;
                if (T657P2.Line45 < 0)
                    T657P2.Line45 = 0;
                T657P2.Line46 = T657P2.Line44 + T657P2.Line45;

                finalEstateAmount = T657P2.Line46;
            }
            else
            {
                // A marked Q2 adds nothing but still carries Line37 forward.
                T657P2.Line44 = 0;

                T657P2.Line45 = T657P2.Line37;
                if (T657P2.Line45 < 0)
                    T657P2.Line45 = 0;
                T657P2.Line46 = T657P2.Line44 + T657P2.Line45;

                finalEstateAmount = T657P2.Line46;
            }

            // This band halves L6683 + L_F instead of Tot1 + L_F.
            if (T657P1.IsQ3Null() || !T657P1.Q3.StartsWith("X"))
            {
                T657P2.Line47 = 406800;
                T657P2.Line48 = T657P3.Lk;
                T657P2.Line48_1 = Sub(T657P2.Line47, T657P2.Line48);

                T657P2.Line50 = T2017.L6683;
                T657P2.Line51 = T2017.L_F;
                T657P2.Line52_1 = T657P2.Line50 + T657P2.Line51;
                if (T657P2.Line52_1 < 0)
                    T657P2.Line52_1 = 0;
                T657P2.Line52 = T657P2.Line52_1 * 0.5;

                T657P2.Line53 = T657P2.Line48_1;
                if (T657P2.Line53 > T657P2.Line52)
                    T657P2.Line53 = T657P2.Line52;

                T657P2.Line54 = T657P2.Line46;
                // When Zero reports Line46 as zero, Line54 falls back to Line37, so a zero from
                // band 2 does not drop band 1's amount.
                if (Zero(T657P2.Line54))
                    T657P2.Line54 = T657P2.Line37;
                if (T657P2.Line54 < 0)
                    T657P2.Line54 = 0;

                T657P2.Line55 = T657P2.Line53 + T657P2.Line54;

                finalEstateAmount = T657P2.Line55;
            }
            else
            {
                // A marked Q3 carries the same fallback chain with no new amount.
                T657P2.Line53 = 0;

                T657P2.Line54 = T657P2.Line46;
                if (Zero(T657P2.Line54))
                    T657P2.Line54 = T657P2.Line37;
                if (T657P2.Line54 < 0)
                    T657P2.Line54 = 0;

                T657P2.Line55 = T657P2.Line53 + T657P2.Line54;

                finalEstateAmount = T657P2.Line55;
            }

            // The income cap here is half of Tot2 through DolMultiply, with no L_F. The cumulative
            // L64 is capped by L60 as well, so L61 = 30000, L62 = 40000 and L60 = 50000 give L63 =
            // 70000 and L64 = 50000.
            if (T657P1.IsQ4Null() || !T657P1.Q4.StartsWith("X"))
            {
                T657P2.L57 = 500000;
                T657P2.L58 = T657P3.Lk;
                T657P2.L59 = Sub(T657P2.L57, T657P2.L58);

                T657P2.L60_1 = T2017.Tot2;
                T657P2.L60 = DolMultiply(T657P2.L60_1, 0.5);

                T657P2.L61 = T657P2.L59;
                if (T657P2.L61 > T657P2.L60)
                    T657P2.L61 = T657P2.L60;
                T657P2.L62 = T657P2.Line55;

                T657P2.L63 = T657P2.L61 + T657P2.L62;
                T657P2.L64 = T657P2.L63;
                if (T657P2.L64 > T657P2.L60)
                    T657P2.L64 = T657P2.L60;
                finalEstateAmount = T657P2.L64;
            }
            else
            {
                // In the marked branch L64 carries Line55 without the L60 cap.
                T657P2.L61 = 0;

                T657P2.L62 = T657P2.Line55;

                T657P2.L63 = T657P2.L61 + T657P2.L62;
                T657P2.L64 = T657P2.L63;
                finalEstateAmount = T657P2.L64;
            }

            if (T657P1.IsQ5Null() || !T657P1.Q5.StartsWith("X"))
            {
                T657P2.Line56 = 412088;
                T657P2.Line57 = T657P3.Lk;
                // Like the next band, this one subtracts both Lk and the running finalEstateAmount
                // from the limit.
                T657P2.Line58 = Sub(T657P2.Line56, T657P2.Line57 + finalEstateAmount);

                // The income base adds L_F to Tot2, and Line63 carries the running amount, which
                // at this point is L64.
                T657P2.Line59 = T2017.Tot2;
                T657P2.Line60 = T2017.L_F;
                T657P2.Line61_1 = T657P2.Line59 + T657P2.Line60;
                if (T657P2.Line61_1 < 0)
                    T657P2.Line61_1 = 0;
                T657P2.Line61 = T657P2.Line61_1 * 0.5 ;

                T657P2.Line62 = T657P2.Line58;
                if (T657P2.Line62 > T657P2.Line61)
                    T657P2.Line62 = T657P2.Line61;
                T657P2.Line63 = finalEstateAmount;

                T657P2.Line64 = T657P2.Line62 + T657P2.Line63;

                finalEstateAmount = T657P2.Line64;
            }
            else
            {
                T657P2.Line62 = 0;
                T657P2.Line63 = finalEstateAmount;

                T657P2.Line64 = T657P2.Line62 + T657P2.Line63;

                finalEstateAmount = T657P2.Line64;
            }

            // Line64 is the running total from either branch above and is subtracted from the
            // limit along with Lk. Line72A is the smaller of Line69 and the new cumulative Line72,
            // so the cap bounds the whole total.
            if (T657P1.IsQ6Null() || !T657P1.Q6.StartsWith("X"))
            {
                T657P2.Line66 = 500000;
                T657P2.Line67 = T657P3.Lk;
                T657P2.Line68 = Sub(T657P2.Line66, T657P2.Line67 + T657P2.Line64);

                T657P2.Line69_1 = T2017.Tot2;
                T657P2.Line69 = T657P2.Line69_1 * 0.5;
                if (T657P2.Line69 < 0)
                    T657P2.Line69 = 0;

                T657P2.Line70 = T657P2.Line68;
                if (T657P2.Line70 > T657P2.Line69)
                    T657P2.Line70 = T657P2.Line69;
                T657P2.Line71 = T657P2.Line64;

                T657P2.Line72 = T657P2.Line71 + T657P2.Line70;

                T657P2.Line72A = T657P2.Line69;
                if (T657P2.Line72A > T657P2.Line72)
                    T657P2.Line72A = T657P2.Line72;
                finalEstateAmount = T657P2.Line72A;
            }
            else
            {
                // A marked Q6 leaves Line72A equal to the carried Line72.
                T657P2.Line70 = 0;

                T657P2.Line71 = T657P2.Line64;

                T657P2.Line72 = T657P2.Line71 + T657P2.Line70;

                T657P2.Line72A = T657P2.Line72;
            }
            // Both branches end with finalEstateAmount equal to Line72A.
            finalEstateAmount = T657P2.Line72A;

            // From here the band lines live in part 2_1. Unlike bands 5 and 6, this limit
            // subtracts only Lk and not the running amount.
            if (T657P1.IsQ7Null() || !T657P1.Q7.StartsWith("X"))
            {
                T657P2_1.Line82 = 417858;
                T657P2_1.Line83 = T657P3.Lk;
                T657P2_1.Line84 = Sub(T657P2_1.Line82, T657P2_1.Line83);
                T657P2_1.Line85 = T2017.Tot2;
                T657P2_1.Line86 = T2017.L_F;
                T657P2_1.Line87_1 = T657P2_1.Line85 + T657P2_1.Line86;
                if (T657P2_1.Line87_1 < 0)
                    T657P2_1.Line87_1 = 0;
                T657P2_1.Line87 = T657P2_1.Line87_1 * 0.5;
                T657P2_1.Line88 = T657P2_1.Line84;
                if (T657P2_1.Line88 > T657P2_1.Line87)
                    T657P2_1.Line88 = T657P2_1.Line87;
                T657P2_1.Line89 = finalEstateAmount;

                T657P2_1.Line90 = T657P2_1.Line88 + T657P2_1.Line89;
                finalEstateAmount = T657P2_1.Line90;
            }
            else
            {
                // Marking Q7 zeroes Line84, which is the threshold in the gate that follows.
                T657P2_1.Line84 = T657P2_1.Line88 = 0;
                T657P2_1.Line89 = finalEstateAmount;

                T657P2_1.Line90 = T657P2_1.Line88 + T657P2_1.Line89;
                finalEstateAmount = T657P2_1.Line90;
            }

            // Band 8 runs only when DblGtEq1 accepts each of Line14, Line31 and Line90 against
            // Line84, and Q8 is not marked. Otherwise Line98 just carries Line90.
            if (  DblGtEq1(T657P1.Line14, T657P2_1.Line84) &&
                  DblGtEq1(T657P1.Line31, T657P2_1.Line84) &&
                  DblGtEq1(T657P2_1.Line90, T657P2_1.Line84) &&
                  (T657P1.IsQ8Null() || !T657P1.Q8.StartsWith("X")) )
            {
                T657P2_1.Line91 = 500000;
                T657P2_1.Line92 = T657P3.Lk;
                T657P2_1.Line93 = Sub(T657P2_1.Line91, T657P2_1.Line92);
                T657P2_1.Line94_1 = T2017.Tot2;
                T657P2_1.Line94 = T657P2_1.Line94_1 * 0.5;
                T657P2_1.Line95 = T657P2_1.Line93;
                if (T657P2_1.Line95 > T657P2_1.Line94)
                    T657P2_1.Line95 = T657P2_1.Line94;
                T657P2_1.Line96 = T657P2_1.Line90;
                T657P2_1.Line97 = T657P2_1.Line95 + T657P2_1.Line96;
                T657P2_1.Line98 = T657P2_1.Line97;
                // The cumulative Line98 is capped by the band's own half of Tot2, as in band 4.
                if (T657P2_1.Line98 > T657P2_1.Line94)
                    T657P2_1.Line98 = T657P2_1.Line94;
                finalEstateAmount = T657P2_1.Line98;
            }
            else
            {
                T657P2_1.Line95 = 0;
                T657P2_1.Line96 = T657P2_1.Line90;
                T657P2_1.Line97 = T657P2_1.Line95 + T657P2_1.Line96;
                T657P2_1.Line98 = T657P2_1.Line97;
                finalEstateAmount = T657P2_1.Line98;
            }

            // From Q9 on, a marked question has no else branch, so that band's lines keep their
            // previous values and finalEstateAmount passes through unchanged; the farm bands after
            // Q9 and Q11 read the running finalEstateAmount, not the marked band's stale last line.
            if (T657P1.IsQ9Null() || !T657P1.Q9.StartsWith("X"))
            {
                T657P2_1.Line99 = 424126;
                T657P2_1.Line100 = T657P3.Lk;
                T657P2_1.Line101 = Sub(T657P2_1.Line99, T657P2_1.Line100);
                T657P2_1.Line102 = T2017.Tot2;
                T657P2_1.Line103 = T2017.L_F;
                T657P2_1.Line104_1 = T657P2_1.Line102 + T657P2_1.Line103;
                if (T657P2_1.Line104_1 < 0)
                    T657P2_1.Line104_1 = 0;
                // This band halves through DolMultiply, where its neighbours multiply by 0.5
                // directly.
                T657P2_1.Line104 = DolMultiply(T657P2_1.Line104_1, 0.5);
                T657P2_1.Line105 = T657P2_1.Line101;
                if (T657P2_1.Line105 > T657P2_1.Line104)
                    T657P2_1.Line105 = T657P2_1.Line104;
                T657P2_1.Line106 = finalEstateAmount;

                T657P2_1.Line107 = T657P2_1.Line105 + T657P2_1.Line106;
                finalEstateAmount = T657P2_1.Line107;
            }

            // Line115 is the smaller of Line111 and the cumulative Line114, the same capping shape
            // as band 6.
            if (T657P1.IsQ10Null() || !T657P1.Q10.StartsWith("X"))
            {
                T657P2_1.Line108 = 500000;
                T657P2_1.Line109 = T657P3.Lk;
                T657P2_1.Line110 = Sub(T657P2_1.Line108, T657P2_1.Line109);
                T657P2_1.Line111_1 = T2017.Tot2;
                T657P2_1.Line111 = T657P2_1.Line111_1 * 0.5;

                T657P2_1.Line112 = T657P2_1.Line110;
                if (T657P2_1.Line112 > T657P2_1.Line111)
                    T657P2_1.Line112 = T657P2_1.Line111;
                T657P2_1.Line113 = finalEstateAmount;

                T657P2_1.Line114 = T657P2_1.Line112 + T657P2_1.Line113;

                T657P2_1.Line115 = T657P2_1.Line111;
                if (T657P2_1.Line115 > T657P2_1.Line114)
                    T657P2_1.Line115 = T657P2_1.Line114;
                finalEstateAmount = T657P2_1.Line115;
            }

            // Same shape as band 9, with L_F added to Tot2 before halving.
            if (T657P1.IsQ11Null() || !T657P1.Q11.StartsWith("X"))
            {
                T657P2_1.Line116 = 433456;
                T657P2_1.Line117 = T657P3.Lk;
                T657P2_1.Line118 = Sub(T657P2_1.Line116, T657P2_1.Line117);
                T657P2_1.Line119 = T2017.Tot2;
                T657P2_1.Line120 = T2017.L_F;
                T657P2_1.Line121_1 = T657P2_1.Line119 + T657P2_1.Line120;
                if (T657P2_1.Line121_1 < 0)
                    T657P2_1.Line121_1 = 0;
                T657P2_1.Line121 = T657P2_1.Line121_1 * 0.5;

                T657P2_1.Line122 = T657P2_1.Line118;
                if (T657P2_1.Line122 > T657P2_1.Line121)
                    T657P2_1.Line122 = T657P2_1.Line121;
                T657P2_1.Line123 = finalEstateAmount;

                T657P2_1.Line124 = T657P2_1.Line122 + T657P2_1.Line123;
                finalEstateAmount = T657P2_1.Line124;
            }

            // Line132 caps the cumulative Line131 at half of Tot2.
            if (T657P1.IsQ12Null() || !T657P1.Q12.StartsWith("X"))
            {
                T657P2_1.Line125 = 500000;
                T657P2_1.Line126 = T657P3.Lk;
                T657P2_1.Line127 = Sub(T657P2_1.Line125, T657P2_1.Line126);
                T657P2_1.Line128_1 = T2017.Tot2;
                T657P2_1.Line128 = T657P2_1.Line128_1 * 0.5;
                T657P2_1.Line129 = T657P2_1.Line127;
                if (T657P2_1.Line129 > T657P2_1.Line128)
                    T657P2_1.Line129 = T657P2_1.Line128;
                T657P2_1.Line130 = finalEstateAmount;

                T657P2_1.Line131 = T657P2_1.Line129 + T657P2_1.Line130;

                T657P2_1.Line132 = T657P2_1.Line128;
                if (T657P2_1.Line132 > T657P2_1.Line131)
                    T657P2_1.Line132 = T657P2_1.Line131;
                finalEstateAmount = T657P2_1.Line132;
            }

            // Band 14 reads Line139 directly rather than finalEstateAmount. Zeroing it first means
            // a marked Q13 gives band 14 a carried amount of 0 instead of a value from an earlier
            // run.
            T657P2_1.Line139 = 0; //clear before calculation

            if (T657P1.IsQ13Null() || !T657P1.Q13.StartsWith("X"))             
            {
                T657P2_1.Line133 = 441692;
                T657P2_1.Line134 = T657P3.Lk;
                T657P2_1.Line135 = Sub(T657P2_1.Line133, T657P2_1.Line134);
                T657P2_1.Line136_A = T2017.Tot2;
                T657P2_1.Line136_B = T2017.L_F;
                T657P2_1.Line136_1 = T657P2_1.Line136_A + T657P2_1.Line136_B;
                if (T657P2_1.Line136_1 < 0)
                    T657P2_1.Line136_1 = 0;
                T657P2_1.Line136 = T657P2_1.Line136_1 * 0.5;

                T657P2_1.Line137 = T657P2_1.Line135;
                if (T657P2_1.Line137 > T657P2_1.Line136)
                    T657P2_1.Line137 = T657P2_1.Line136;
                T657P2_1.Line138 = finalEstateAmount;

                T657P2_1.Line139 = T657P2_1.Line137 + T657P2_1.Line138;
                finalEstateAmount = T657P2_1.Line139;
            }

            // Line147 is the smaller of Line144 and Line146, where Line146 adds the carried
            // Line139 to Line144.
            if (T657P1.IsQ14Null() || !T657P1.Q14.StartsWith("X"))
            {
                T657P2_1.Line140 = 500000;
                T657P2_1.Line141 = T657P3.Lk;
                T657P2_1.Line142 = Sub(T657P2_1.Line140, T657P2_1.Line141);
                T657P2_1.Line143_1 = T2017.Tot2;
                T657P2_1.Line143 = T657P2_1.Line143_1 * 0.5;
                T657P2_1.Line144 = T657P2_1.Line142;
                if (T657P2_1.Line144 > T657P2_1.Line143)
                    T657P2_1.Line144 = T657P2_1.Line143;
                T657P2_1.Line145 = T657P2_1.Line139;

                T657P2_1.Line146 = T657P2_1.Line144 + T657P2_1.Line145;

                T657P2_1.Line147 = T657P2_1.Line144;
                if (T657P2_1.Line147 > T657P2_1.Line146)
                    T657P2_1.Line147 = T657P2_1.Line146;
                finalEstateAmount = T657P2_1.Line147;
            }

            // The reset plays the same role for band 16, which reads Line154 directly.
            T657P2_1.Line154 = 0; //clear before calculation

            if (T657P1.IsQ15Null() || !T657P1.Q15.StartsWith("X"))
            {
                T657P2_1.Line148 = 446109;
                T657P2_1.Line149 = T657P3.Lk;
                T657P2_1.Line150 = Sub(T657P2_1.Line148, T657P2_1.Line149);
                T657P2_1.Line150_A = T2017.Tot2;
                T657P2_1.Line150_B = T2017.L_F;
                T657P2_1.Line151_1 = T657P2_1.Line150_A + T657P2_1.Line150_B;
                if (T657P2_1.Line151_1 < 0)
                    T657P2_1.Line151_1 = 0;
                T657P2_1.Line151 = T657P2_1.Line151_1 * 0.5;
                T657P2_1.Line152 = T657P2_1.Line150;
                if (T657P2_1.Line152 > T657P2_1.Line151)
                    T657P2_1.Line152 = T657P2_1.Line151;
                T657P2_1.Line153 = finalEstateAmount;

                T657P2_1.Line154 = T657P2_1.Line152 + T657P2_1.Line153;
                finalEstateAmount = T657P2_1.Line154;
            }

            // Line159 is the smaller of Line158 and Line157. Line162 is the smaller of Line159 and
            // the carried Line160, and that becomes the running amount.
            if (T657P1.IsQ16Null() || !T657P1.Q16.StartsWith("X"))
            {
                T657P2_1.Line155 = 500000;
                T657P2_1.Line156 = T657P3.Lk;
                T657P2_1.Line157 = Sub(T657P2_1.Line155, T657P2_1.Line156);
                T657P2_1.Line158_1 = T2017.Tot2;
                T657P2_1.Line158 = T657P2_1.Line158_1 * 0.5;

                T657P2_1.Line159 = T657P2_1.Line158;
                if (T657P2_1.Line159 > T657P2_1.Line157)
                    T657P2_1.Line159 = T657P2_1.Line157;
                T657P2_1.Line160 = T657P2_1.Line154;

                T657P2_1.Line161 = T657P2_1.Line159 + T657P2_1.Line160;

                T657P2_1.Line162 = T657P2_1.Line159;
                if (T657P2_1.Line162 > T657P2_1.Line160)
                    T657P2_1.Line162 = T657P2_1.Line160;
                finalEstateAmount = T657P2_1.Line162;
            }

            // The limit subtracts both Lk and the running amount. The income base adds three
            // Schedule3 lines to Tot2 and L_F before halving. Line79 is the smaller of Line76 and
            // Line75, and Line81 is the cumulative total read by the final step.
            if (T657P1.IsQ17Null() || !T657P1.Q17.StartsWith("X"))
            {
                T657P2.Line73 = 456815;
                T657P2.Line74 = T657P3.Lk;
                T657P2.Line75 = Sub(T657P2.Line73, T657P2.Line74 + finalEstateAmount);
                T657P2.Line76_1 = Schedule3.Line107;
                T657P2.Line76_2 = Schedule3.Line110;
                T657P2.Line76_3 = Schedule3.Line124;
                T657P2.Line76_4 = T2017.Tot2;
                T657P2.Line76_5 = T2017.L_F;
                T657P2.Line76_6 = T657P2.Line76_1 + T657P2.Line76_2 + T657P2.Line76_3 + T657P2.Line76_4 + T657P2.Line76_5;
                if (T657P2.Line76_6 < 0)
                    T657P2.Line76_6 = 0;
                T657P2.Line76 = T657P2.Line76_6 * 0.5;

                T657P2.Line79 = T657P2.Line76;
                if (T657P2.Line79 > T657P2.Line75)
                    T657P2.Line79 = T657P2.Line75;
                T657P2.Line80 = finalEstateAmount;

                T657P2.Line81 = T657P2.Line79 + T657P2.Line80;
            }
            else
            {
                // A marked Q17 zeroes Line75, which the next gate compares against, and passes the
                // running amount into Line81.
                T657P2.Line75 = T657P2.Line79 = 0;
                T657P2.Line80 = finalEstateAmount;

                T657P2.Line81 = T657P2.Line79 + T657P2.Line80;
            }

            // This last band has no question; it runs only when DblGtEq1 accepts Line14, Line31
            // and Line81 against Line75.
            if (DblGtEq1(T657P1.Line14, T657P2.Line75) &&
                    DblGtEq1(T657P1.Line31, T657P2.Line75) &&
                    DblGtEq1(T657P2.Line81, T657P2.Line75))
            {
                T657P2.Line82 = 500000;
                T657P2.Line83 = T657P3.Lk;
                // The limit subtracts Lk and the cumulative Line81. The income base is half of
                // Schedule3 Line110 + Line124 + Tot2, floored at 0.
                T657P2.Line84 = Sub(T657P2.Line82, T657P2.Line83 + T657P2.Line81);
                T657P2.Line85_1 = Schedule3.Line110;
                T657P2.Line85_2 = Schedule3.Line124;
                T657P2.Line85_3 = T2017.Tot2;
                T657P2.Line85_4 = T657P2.Line85_1 + T657P2.Line85_2 + T657P2.Line85_3;
                if (T657P2.Line85_4 < 0)
                    T657P2.Line85_4 = 0;
                T657P2.Line85 = T657P2.Line85_4 * 0.5;

                T657P2.Line88 = T657P2.Line85;
                if (T657P2.Line88 > T657P2.Line84)
                    T657P2.Line88 = T657P2.Line84;
                T657P2.Line89 = T657P2.Line81;

                T657P2.Line90 = T657P2.Line88 + T657P2.Line89;

                // Total becomes the smallest of Line14, Line31 and Line90. So 80000, 60000 and
                // 70000 give 60000.
                Total = T657P1.Line14;
                if (Total > T657P1.Line31)
                    Total = T657P1.Line31;
                if (Total > T657P2.Line90)
                    Total = T657P2.Line90;
                // Line49P always keeps the computed amount. Line49 is replaced only when IsChecked
                // reports Line49Check unchecked. Outside loading, a checked Line49 above Total is
                // lowered to Total, so a manual value can only reduce the result, while during
                // loading it is kept as entered.
                if (!IsChecked(T657P2, "Line49Check"))
                    T657P2.Line49 = Total;
                T657P2.Line49P = Total;
                if (!engMgr.Loading && T657P2.Line49 > Total)
                    T657P2.Line49 = Total;
            }
            else
            { 
                // With the last band skipped, its lines are zeroed and the ceiling uses Line81
                // instead of Line90.
                T657P2.Line84 = T657P2.Line85_4 = T657P2.Line87 = T657P2.Line90 = 0;
                Total = T657P1.Line14;
                if (Total > T657P1.Line31)
                    Total = T657P1.Line31;
                if (Total > T657P2.Line81)
                    Total = T657P2.Line81;
                T657P2.Line49P = Total;
                if (!IsChecked(T657P2, "Line49Check"))
                    T657P2.Line49 = Total;
                if (!engMgr.Loading)
                {
                    if (T657P2.Line49 > Total)
                        T657P2.Line49 = Total;
                }
            }

            // Line254 receives Line49 whether it was computed or entered manually.
            userTaxableIncome.Line254 = T657P2.Line49;

            // All results are written into the rows, so the return value carries nothing.
            return "";
        }
    }
}

/*
 * Computes the employment-expense schedule values and stores them in one row of an in-memory data
 * table, then exports them as a bar-code string or as CRA XML return lines. The constructor binds
 * the processor to a row. ProcessForm should run before HasSFDRecords, GetBarCode or
 * GenerateXMLNetfileSFD, because they read the values it derives. ProcessForm works through four
 * parallel A column groups, three B groups, then the numbered lines, and later totals read earlier
 * results, so the order of its steps matters. Both exporters walk cPointerInfo, and ClearForm
 * blanks a row through the manager.
 */
using System;
using System.Data;

using System.Linq;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.TaxEngine.CRAXML;

namespace ZenleRex.TaxEngine
{
    public class TaxFormT777Processor : TaxFormProcessor
    {

        /// <summary>
        /// Row being processed; every assignment in ProcessForm writes straight into the cached
        /// table row, and it is null when the row at the given index is not a T777Row.
        /// </summary>
        private TaxDataRep.T777Row KP;

        /// <summary>
        /// Each entry pairs an output label (index 0) with the name of the row column whose value
        /// is read through KP's string indexer (index 1); entry order sets the output order in both
        /// exporters.
        /// </summary>
        private static string[,] cPointerInfo = new string[,]
    {
        { "Salary, wages, and so on that are not reported in box 26, 27, 28, and 29 of your T4 Slip from this employer", "A1_1", "2" },
        { "Total employment commissions not reported in box 26, 27, 28, and 29 of your T4 Slip from this employer", "A1_2", "2" },
        { "Net employment commissions paid to you if you are normally employed on commission", "A24", "2" },
        { "Workers\' compensation benefits", "E", "2" },
        { "Commissions (paid to you as piece)", "H", "2" },
        { "Prov. of QC tax credit for workers\' comp. benefits", "K", "2" },
        { "Fishers: Employment expenses reported on Form T2121", "P", "2" },
        { "Prov. of QC tax credit for property tax (Fishers)", "R", "2" },
        { "Salary, commission and other remuneration paid", "A2_1", "2" },
        { "Total employment commissions paid by you", "A2_2", "2" },
        { "Number of hours normally worked per week", "A3", "2" },
        { "Number of days worked at your principal place of employment", "A4", "2" },
        { "Number of days worked outside your principal place of employment and outside the Montréal and Québec CMAs", "A4_1", "2" },
        { "Other amounts paid during the year and not included elsewhere on this schedule", "A4_2", "2" },
        { "Line 15", "L15", "2" },
        { "Line 16", "L16", "2" }
    };

        /// <summary>
        /// rowid indexes DataCache.T777.Rows directly, so an index outside the collection throws
        /// here rather than leaving KP null.
        /// </summary>
        public TaxFormT777Processor(TaxEngineManager currentEngineMgr, int rowid)
            : base(currentEngineMgr)
        {
            //Couple data directly to memory table
            KP = engMgr.DataCache.T777.Rows[rowid] as TaxDataRep.T777Row;
        }

        /// <summary>
        /// Returns "failed" when no row is bound, otherwise "Success" after recomputing every
        /// derived column in place.
        /// </summary>
        public override string ProcessForm()
        {
            if (KP == null)
            {
                return "failed";
            }

            // Caps A4_1_1 at A3_1 before it feeds A7_1_1, A8_1_1 and A6_1, so those terms never
            // start from a value above A3_1.
            if (KP.A4_1_1 > KP.A3_1)
            {
                KP.A4_1_1 = KP.A3_1;
            }

            // Floored at zero; for example A2_1 1000 + A3_1 200 - A4_1 300 gives 900.
            KP.A5_1 = KP.A2_1 + KP.A3_1 - KP.A4_1;
            if (KP.A5_1 < 0.0)
            {
                KP.A5_1 = 0.0;
            }

            // Floored at zero; with A4_1 300, A3_1 200 and A4_1_1 150 this gives 250.
            KP.A7_1_1 = KP.A4_1 - KP.A3_1 + KP.A4_1_1;
            if (KP.A7_1_1 < 0.0)
            {
                KP.A7_1_1 = 0.0;
            }

            // Half of whatever A4_1_1 exceeds A7_1_1 by, never negative.
            KP.A8_1_1 = DolMultiply(KP.A4_1_1 - KP.A7_1_1, 0.5);
            if (KP.A8_1_1 < 0.0)
            {
                KP.A8_1_1 = 0.0;
            }

            // Read once and applied to all four A9 groups.
            bool disableAutoCalculation = IsChecked(KP, ZenleRex.TaxFormStrings.FS_T777_DisableAutoCalculation);

            KP.A6_1 = DolMultiply(KP.A3_1 - KP.A4_1_1 - KP.A4_1, 0.5);
            if (KP.A6_1 < 0.0)
            {
                KP.A6_1 = 0.0;
            }

            KP.A7_1 = KP.A5_1 + KP.A8_1_1 - KP.A6_1;
            // Limit for A9_1 at 20% of A7_1; an A7_1 of 900 gives 180.
            double num1 = KP.A7_1 * 0.2;
            if (!disableAutoCalculation)
            {
                // Notification is forced on only for the A9_1 write and the previous setting is
                // restored, so the manager's state is unchanged afterwards.
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                KP.A9_1 = num1;
                engMgr.EnableInMemDbNotification = enableInMemDbNotification;
            }

            // With auto-calculation off, an entered A9_1 above the limit is lowered, but not while
            // the manager is loading, so loaded values are left as stored.
            if (KP.A9_1 > num1)
            {
                if (!engMgr.Loading)
                {
                    KP.A9_1 = num1;
                }
            }

            KP.A10_1 = Sub(KP.A5_1, KP.A9_1);
            // The second group repeats the first group's steps on the _2 columns with a 30% limit.
            KP.A5_2 = KP.A2_2 + KP.A3_2 - KP.A4_2;
            if (KP.A5_2 < 0.0)
            {
                KP.A5_2 = 0.0;
            }

            KP.A7_1_2 = KP.A4_2 - KP.A3_2 + KP.A4_1_2;
            if (KP.A7_1_2 < 0.0)
            {
                KP.A7_1_2 = 0.0;
            }

            KP.A8_1_2 = DolMultiply(KP.A4_1_2 - KP.A7_1_2, 0.5);
            if (KP.A8_1_2 < 0.0)
            {
                KP.A8_1_2 = 0.0;
            }

            KP.A6_2 = DolMultiply(KP.A3_2 - KP.A4_1_2 - KP.A4_2, 0.5);
            if (KP.A6_2 < 0.0)
            {
                KP.A6_2 = 0.0;
            }

            KP.A7_2 = KP.A5_2 + KP.A8_1_2 - KP.A6_2;
            num1 = KP.A7_2 * 0.3;
            if (!disableAutoCalculation)
            {
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                KP.A9_2 = num1;
                engMgr.EnableInMemDbNotification = enableInMemDbNotification;
            }

            if (KP.A9_2 > num1)
            {
                if (!engMgr.Loading)
                {
                    KP.A9_2 = num1;
                }
            }

            KP.A10_2 = Sub(KP.A5_2, KP.A9_2);
            KP.A5_3 = KP.A2_3 + KP.A3_3 - KP.A4_3;
            if (KP.A5_3 < 0.0)
            {
                KP.A5_3 = 0.0;
            }

            KP.A7_1_3 = KP.A4_3 - KP.A3_3 + KP.A4_1_3;
            if (KP.A7_1_3 < 0.0)
            {
                KP.A7_1_3 = 0.0;
            }

            // The third group multiplies by 7/3 here instead of 0.5; its limit is also 30%.
            KP.A8_1_3 = DolMultiply(KP.A4_1_3 - KP.A7_1_3, 7.0 / 3.0);
            if (KP.A8_1_3 < 0.0)
            {
                KP.A8_1_3 = 0.0;
            }

            KP.A6_3 = DolMultiply(KP.A3_3 - KP.A4_1_3 - KP.A4_3, 0.5);
            if (KP.A6_3 < 0.0)
            {
                KP.A6_3 = 0.0;
            }

            KP.A7_3 = KP.A5_3 + KP.A8_1_3 - KP.A6_3;
            num1 = KP.A7_3 * 0.3;
            if (!disableAutoCalculation)
            {
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                KP.A9_3 = num1;
                engMgr.EnableInMemDbNotification = enableInMemDbNotification;
            }

            if (KP.A9_3 > num1)
            {
                if (!engMgr.Loading)
                {
                    KP.A9_3 = num1;
                }
            }

            KP.A10_3 = Sub(KP.A5_3, KP.A9_3);
            KP.A5_4 = KP.A2_4 + KP.A3_4 - KP.A4_4;
            if (KP.A5_4 < 0.0)
            {
                KP.A5_4 = 0.0;
            }

            KP.A7_1_4 = KP.A4_4 - KP.A3_4 + KP.A4_1_4;
            if (KP.A7_1_4 < 0.0)
            {
                KP.A7_1_4 = 0.0;
            }

            // The fourth group multiplies by 1.5 here and uses a 40% limit.
            KP.A8_1_4 = DolMultiply(KP.A4_1_4 - KP.A7_1_4, 1.5);
            if (KP.A8_1_4 < 0.0)
            {
                KP.A8_1_4 = 0.0;
            }

            KP.A6_4 = DolMultiply(KP.A3_4 - KP.A4_1_4 - KP.A4_4, 0.5);
            if (KP.A6_4 < 0.0)
            {
                KP.A6_4 = 0.0;
            }

            KP.A7_4 = KP.A5_4 + KP.A8_1_4 - KP.A6_4;
            num1 = KP.A7_4 * 0.4;
            if (!disableAutoCalculation)
            {
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                KP.A9_4 = num1;
                engMgr.EnableInMemDbNotification = enableInMemDbNotification;
            }

            if (KP.A9_4 > num1)
            {
                if (!engMgr.Loading)
                {
                    KP.A9_4 = num1;
                }
            }

            KP.A10_4 = Sub(KP.A5_4, KP.A9_4);
            // region stays empty when Bd1 is null; an eight-character value is cut to its first
            // four characters before the comparison below.
            string region = "";
            bool flag = false;
            if (!KP.IsBd1Null())
            {
                region = KP.Bd1;
            }

            if (region.Length == 8)
            {
                region = region.Substring(0, 4);
            }

            // When the override is checked, the B5 values are kept as entered for all three B
            // groups.
            bool overrideBasicDeduction = (KP.IsB5_ovNull()) ? false : IsChecked(KP.B5_ov);
            // flag picks whether B8_1 starts from B3_1 or B2_1; it is set when B3_1 is nonzero.
            flag = !Zero(KP.B3_1);
            if (!overrideBasicDeduction)
            {
                // Without the override, B5_1 is rebuilt from zero: half of B3_1 for the matching
                // region, B2_1 in full when B4_1 is zero, or half of B2_1 when both B2_1 and B4_1
                // are nonzero; for example B2_1 1000 with B4_1 50 gives 500.
                KP.B5_1 = 0.0;
                if (region.Equals("9975"))
                {
                    if (!Zero(KP.B3_1))
                    {
                        flag = true;
                        KP.B5_1 = KP.B3_1 * 0.5;
                    }
                }
                else if (Zero(KP.B4_1))
                {
                    KP.B5_1 = KP.B2_1;
                }
                else if (Nzero(KP.B2_1))
                {
                    if (Nzero(KP.B4_1))
                    {
                        KP.B5_1 = KP.B2_1 * 0.5;
                    }
                }
            }

            // B7_1 may only be lowered, to 30% of B5_1; a B5_1 of 500 caps it at 150.
            double num2 = KP.B5_1 * 0.3;
            if (KP.B7_1 > num2)
            {
                KP.B7_1 = num2;
            }

            // B8_1 is zero whenever B4_1 is nonzero; otherwise it is B3_1 or B2_1, per flag, less
            // B7_1.
            KP.B8_1 = Nzero(KP.B4_1) ? 0.0 : (flag ? Sub(KP.B3_1, KP.B7_1) : Sub(KP.B2_1, KP.B7_1));
            // Reset so a null Bd2 does not reuse Bd1's region.
            region = "";
            if (!KP.IsBd2Null())
            {
                region = KP.Bd2;
            }

            if (region.Length == 8)
            {
                region = region.Substring(0, 4);
            }

            // Second B group, same rules on the _2 columns.
            flag = !Zero(KP.B3_2);
            if (!overrideBasicDeduction)
            {
                KP.B5_2 = 0.0;
                if (region.Equals("9975"))
                {
                    if (!Zero(KP.B3_2))
                    {
                        flag = true;
                        KP.B5_2 = KP.B3_2 * 0.5;
                    }
                }
                else if (Zero(KP.B4_2))
                {
                    KP.B5_2 = KP.B2_2;
                }
                else if (Nzero(KP.B2_2))
                {
                    if (Nzero(KP.B4_2))
                    {
                        KP.B5_2 = KP.B2_2 * 0.5;
                    }
                }
            }

            num2 = KP.B5_2 * 0.3;
            if (KP.B7_2 > num2)
            {
                KP.B7_2 = num2;
            }

            KP.B8_2 = Nzero(KP.B4_2) ? 0.0 : (flag ? Sub(KP.B3_2, KP.B7_2) : Sub(KP.B2_2, KP.B7_2));
            // Third B group; flag is set before the region is read, which has no effect since the
            // two are independent.
            flag = !Zero(KP.B3_3);
            region = "";
            if (!KP.IsBd3Null())
            {
                region = KP.Bd3;
            }

            if (region.Length == 8)
            {
                region = region.Substring(0, 4);
            }

            if (!overrideBasicDeduction)
            {
                KP.B5_3 = 0.0;
                if (region.Equals("9975"))
                {
                    if (!Zero(KP.B3_3))
                    {
                        flag = true;
                        KP.B5_3 = KP.B3_3 * 0.5;
                    }
                }
                else if (Zero(KP.B4_3))
                {
                    KP.B5_3 = KP.B2_3;
                }
                else if (Nzero(KP.B2_3))
                {
                    if (Nzero(KP.B4_3))
                    {
                        KP.B5_3 = KP.B2_3 * 0.5;
                    }
                }
            }

            num2 = KP.B5_3 * 0.3;
            if (KP.B7_3 > num2)
            {
                KP.B7_3 = num2;
            }

            KP.B8_3 = Nzero(KP.B4_3) ? 0.0 : (flag ? Sub(KP.B3_3, KP.B7_3) : Sub(KP.B2_3, KP.B7_3));
            // Line9 takes A9_2 to A9_4 and the B7 total; A9_1 is reported separately through
            // L1777.
            KP.B7_4 = KP.B7_1 + KP.B7_2 + KP.B7_3;
            KP.Line9 = KP.A9_2 + KP.A9_3 + KP.A9_4 + KP.B7_4;
            KP.Line13 = KP.Line5 + KP.Line6 + KP.Line7 + KP.Line8 + KP.Line9 + KP.Line10 + KP.Line11 + KP.Line12;
            // Line15 is the ratio Line3 / Line4 capped at 1, and both lines are zero when Line4 is
            // zero; Line3 30 over Line4 40 gives 0.75, so a Line13 of 2000 gives Line14 1500.
            if (Nzero(KP.Line4))
            {
                double num3 = KP.Line3 / KP.Line4;
                if (num3 > 1.0)
                {
                    num3 = 1.0;
                }

                KP.Line15 = num3;
                KP.Line14 = num3 * KP.Line13;
            }
            else
            {
                KP.Line15 = 0.0;
                KP.Line14 = 0.0;
            }

            // Line16 later becomes L9281.
            KP.Line16 = Sub(KP.Line14, KP.Line40);
            KP.Line34 = KP.Line30 + KP.Line31 + KP.Line32 + KP.Line33;
            // Line37 is the lesser of Line34 and half of Line35; Line38 holds what Line34 exceeds
            // that by.
            KP.Line36 = DolMultiply(KP.Line35, 0.5);
            KP.Line37 = KP.Line34;
            if (KP.Line37 > KP.Line36)
            {
                KP.Line37 = KP.Line36;
            }

            KP.Line38 = Sub(KP.Line34, KP.Line37);
            // Without the Line41 override Line39 follows Line37; with it the entered Line39 is
            // kept but held to Line37.
            var isLine41ov = !KP.IsLine41ovNull() && this.IsChecked(KP.Line41ov);

            if (!isLine41ov)
                KP.Line39 = KP.Line37;
            else
            {
                if (KP.Line39 > KP.Line37)
                    KP.Line39 = KP.Line37;
            }
       
            
            // Applies in both cases after the Line37 cap.
            if (KP.Line39 > 4000.0)
            {
                KP.Line39 = 4000.0;
            }

            KP.Line17_2 = KP.Line17 + KP.Line17_1;
            KP.Line18_2 = KP.Line18 + KP.Line18_1;
            KP.Line22 = KP.Line17_2 + KP.Line18_2 + KP.Line19 + KP.Line20 + KP.Line21;
            // num4 stays 0 unless L37_2 is positive, which also avoids dividing by zero.
            double num4 = 0.0;
            if (KP.L37_2 > 0.0)
            {
                num4 = KP.L37_1 / KP.L37_2;
            }

            // num5 stays 1 unless L37_3 is above 0.0001.
            double num5 = 1.0;
            if (KP.L37_3 > 0.0001)
            {
                num5 = KP.L37_3 / 168.0;
            }

            // Only the part of Line22 beyond Line17_1 + Line18_1 is scaled by num4; those two are
            // added back in full and the whole is then scaled by num5. Line22 1000 with 200 in
            // those lines and num4 0.5 gives 400 + 200 = 600, unchanged when num5 is 1.
            KP.Line23_1 = DolMultiply(Sub(KP.Line22, KP.Line18_1 + KP.Line17_1), num4);
            KP.Line23_1 += KP.Line18_1 + KP.Line17_1;
            KP.Line23_1 = DolMultiply(KP.Line23_1, num5);
            KP.Line24 = KP.Line23_2 + KP.Line23_1;
            // Copies results into the columns that Line2 totals, including A9_1 as L1777.
            KP.L9281 = KP.Line16;
            KP.L8523 = KP.L8523_1 * 0.5;
            KP.L1777 = KP.A9_1;
            KP.Line2 = KP.L8862 + KP.L8520 + KP.L9281 + KP.L8523 + KP.L9200 + KP.L8910 + KP.L8810 + KP.L9270 + KP.L1770 + KP.L9131 + KP.Line39 + KP.L1776 + KP.L1777 + KP.L9973;
            // Line25 is Line25_1 less Line2 and Line25_2.
            KP.Line25_3 = KP.Line2 + KP.Line25_2;
            KP.Line25 = Sub(KP.Line25_1, KP.Line25_3);
            // Line26_1 is the lesser of Line24 and Line25; it is stored as L9945 and added to
            // Line2 to give L9368.
            KP.Line26_1 = KP.Line24;
            if (KP.Line26_1 > KP.Line25)
            {
                KP.Line26_1 = KP.Line25;
            }

            KP.L9945 = KP.Line26_1;
            KP.Line26 = Sub(KP.Line24, KP.Line25);
            KP.L9368 = KP.Line2 + KP.L9945;
            return "Success";
        }

        /// <summary>
        /// Reads L9368 as left by the last ProcessForm run.
        /// </summary>
        public override bool HasSFDRecords
        {
            get
            {
                return NzeroDol(KP.L9368);
            }
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection taxEngineMessageCollection = new TaxEngineMessageCollection();
                bool hasSFDRecords = HasSFDRecords;
                return taxEngineMessageCollection;
            }
        }

        /// <summary>
        /// Builds a fixed header of literal codes, the user's SIN and blank fields padded by
        /// FixStrSize, then three identical blank blocks, then one labelled amount for each nonzero
        /// cPointerInfo value, and ends with "@".
        /// </summary>
        public override string GetBarCode()
        {
            string text = "TX19";
            text += "777";
            text += "TP1";
            text += "1";
            text += Convert.ToString(userInfo.SIN);
            text += FixStrSize("", 30);
            text += FixStrSize("", 30);
            text += "F";
            text += "0";
            text += "0";
            text += "2";
            text += "1";
            text += "777";
            text += "TP1";
            text += FixStrSize("", 15);
            text += "D";
            text += FixStrSize("", 96);
            text += FixStrSize("", 96);
            text += "Y";
            for (int i = 0; i < 3; i++)
            {
                text += FixStrSize("", 30);
                text += FixStrSize("", 30);
                text += "0";
                text += "1";
            }

            // flag stays true until the first amount is written, so single spaces go only between
            // amounts.
            bool flag = true;
            for (int j = 0; j < cPointerInfo.GetLength(0); j++)
            {
                object dol = KP[cPointerInfo[j, 1]];
                double num = ToDbl(dol);
                if (Nzero(num))
                {
                    num = Math.Round(num, 2);
                    // Rounding comes first and the cast truncates toward zero, so any value under
                    // 1 in magnitude, such as 0.6, is left out.
                    if ((int)num == 0)
                    {
                        continue;
                    }

                    if (!flag)
                    {
                        text += " ";
                    }
                    else
                    {
                        flag = false;
                    }

                    // Written as the label, a minus sign for negatives, then whole units; -12.7
                    // becomes the label followed by "-12".
                    string text2 = Convert.ToString((int)Math.Abs(num));
                    text = text + cPointerInfo[j, 0] + ((num < 0.0) ? "-" : "") + text2;
                }
            }

            text += "@";
            return text;
        }
        //Netfile Generation - CRA
        public override void GenerateXMLNetfileSFD(SelectedFinancialDataType selectedFinancialData, int id)
        {
            // Two passes over cPointerInfo: the first counts the values whose integer part is
            // nonzero and sizes the array, the second fills it, using the same test so the count
            // matches.
            var employmentExpenseData = new EmploymentExpenseDataType();
            int num = 0;
            for (int i = 0; i < cPointerInfo.GetLength(0); i++)
            {
                double num2 = ToDbl(KP[cPointerInfo[i, 1]]);
                // Truncation here comes before rounding, so 0.999 is skipped, while the bar code
                // rounds it to 1 and includes it.
                if ((int)num2 != 0)
                {
                    num++;
                }
            }

            var genericReturnLineTypeArr = new GenericReturnLineType[num];
            int lineCounter = 0;
            for (int i = 0; i < cPointerInfo.GetLength(0); i++)
            {
                double num2 = ToDbl(KP[cPointerInfo[i, 1]]);
                if ((int)num2 != 0)
                {
                    num2 = Math.Round(num2, 2);
                    // Each line carries the label, the value rounded to two places, the form name
                    // and the row's Seq.
                    genericReturnLineTypeArr[lineCounter++] = this.RTLineTR(cPointerInfo[i, 0], num2, TaxFormStrings.T777, KP.Seq);
                }
            }

            // Item and ItemElementName are set together so the choice element names the type it
            // holds.
            employmentExpenseData.ReturnLine = genericReturnLineTypeArr;
            selectedFinancialData.Item = employmentExpenseData;
            selectedFinancialData.ItemElementName = ItemChoiceType.EmploymentExpenseData;
        }


        /// <summary>
        /// Clear the form's data record to default blank value
        /// </summary>
        /// <param name="row_id">Row id of the form record</param>
        public static bool ClearForm(TaxEngineManager engMgr, int row_id)
        {
            // Uses the same row lookup as the constructor.
            TaxDataRep.T777Row t777Row = engMgr.DataCache.T777.Rows[row_id] as TaxDataRep.T777Row;
            try
            {
                // Processing stays suspended while every column is set, and the finally block
                // resumes it even when a write throws.
                engMgr.SuspendProcessing(true);
                foreach (DataColumn column in t777Row.Table.Columns)
                {
                    // form_type and form_id are kept so the cleared row still identifies its form.
                    if (!column.ColumnName.Equals(TaxFormStrings.FS_T777_form_type)
                        && !column.ColumnName.Equals(TaxFormStrings.FS_T777_form_id))
                    {
                        engMgr.SetData(TaxFormStrings.T777, column.ColumnName, row_id, "");
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception during clearing yields false, after the finally block has resumed
                // processing and refreshed the table.
                return false;
            }
            finally
            {
                // RefreshTable runs after processing resumes, with the DisableAutoCalculation
                // column and an empty value.
                engMgr.ResumeProcessing();
                //Update DB table
                engMgr.RefreshTable(TaxFormStrings.T777, TaxFormStrings.FS_T777_DisableAutoCalculation, row_id, "");
            }


            // Reached only when every column write succeeded.
            return true;

        }
    }
}

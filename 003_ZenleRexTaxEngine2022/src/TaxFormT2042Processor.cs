/*
 * Computes and exports one farming statement form (T2042), whose data sits in five typed part rows
 * at one index plus a matching T1139 row. The constructor binds the rows for one index.
 * ProcessForm then recomputes the part totals, the per-class CCA columns, the two-pass income
 * totals that depend on ProcessT2043, part five, business use of home and the T1139 lines, writing
 * each result back into the rows in a fixed order. GenerateXMLNetfileSFD, GetBarCode and
 * GenerateQCXMLNetfileSFD read those rows to build their outputs, and all three take line amounts
 * from the ReturnLines table. The static members refresh the forms, copy one form to a linked
 * spouse return, or blank a form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.CRAXML;
using ZenleRex.TaxEngine.MRQXML;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The Processor for Form T2042
    /// </summary>
    public partial class TaxFormT2042Processor : T5013ProcessorBase
    {
        /// <summary>
        /// Valid Class Of Depreciable Property Code
        /// </summary>
        private static double[] ValidClassCodes = new double[]
        {
            01, 02, 03, 04,
            05, 06, 07, 08, 09, 10, 10.1,
            11, 12, 13, 14, 14.1, 14.11, 16, 17,
            18, 20, 21, 22, 23, 25,
            26, 27, 28, 29, 30, 31, 32,33,34,35,37,
            38, 39,
            40, 41, 42, 43, 43.1, 43.2, 44,
            45, 46, 50, 52, 53, 54, 55
        };

        /// <summary>
        /// Count of numbered CCA class columns (suffixes 1 to 6). RefreshLoadedForms and the
        /// per-column calculation in ProcessForm loop up to it. The class-code pass and the
        /// total-claim sum in ProcessForm use the literal bound i &lt; 7 instead, so both must
        /// cover the same six columns.
        /// </summary>
        protected static int CCA_AREA_COL_CNT = 6;

        /// <summary>
        /// Each row maps one output line. Element 0 is the line code written to the XML, bar code
        /// and Quebec output, and element 1 is the column read. Element 2 picks the source row: "1"
        /// is part1, "2" is part2, PartThree is part3, and any other value, PartFour included,
        /// falls to part4. PartThree is used as a switch case label, so it has to be a constant.
        /// Row order sets the output order. For example, code 9600 reads L9600_2, the sum
        /// ProcessForm builds from L9600 and L9600_1.
        /// </summary>
        private static string[,] ReturnLines = new string[,]
        {
            { "9370","L9370", "1"},
            { "9371","L9371", "1"},
            { "9372","L9372", "1"},
            { "9373","L9373", "1"},
            { "9374","L9374", "1"},
            { "9375","L9375", "1"},
            { "9376","L9376", "1"},
            { "9377","L9377", "1"},
            { "9378","L9378", "1"},
            { "9420","L9420", "1"},
            { "9421","L9421", "1"},
            { "9422","L9422", "1"},
            { "9423","L9423", "1"},
            { "9424","L9424", "1"},
            { "9425","L9425", "1"},
            { "9426","L9426", "1"},
            { "9470","L9470", "1"},
            { "9471","L9471", "1"},
            { "9472","L9472", "1"},
            { "9473","L9473", "1"},
            { "9474","L9474", "1"},
            { "9476","L9476", "1"},
            { "9477","L9477", "1"},
            { "9520","L9520", "1"},
            { "9540","L9540", "1"},
            { "9541","L9541", "1"},
            { "9542","L9542", "1"},
            { "9570","L9570", "1"},
            { "9600","L9600_2", "1"},
            { "9601","L9601", "1"},
            { "9604","L9604", "1"},
            { "9605","L9605", "1"},
            { "9659","L9659", "1"},
            { "01","L9661", "2"},
            { "02","L9662", "2"},
            { "03","L9663", "2"},
            { "04","L9664", "2"},
            { "09","L9711", "2"},
            { "10","L9712", "2"},
            { "11","L9713", "2"},
            { "12","L9760", "2"},
            { "13","L9764", "2"},
            { "15","L9795", "2"},
            { "16","L9796", "2"},
            { "19","L9797", "2"},
            { "20","L9798", "2"},
            { "21","L9799", "2"},
            { "22","L9802", "2"},
            { "23","L9803", "2"},
            { "24","L9804", "2"},
            { "25","L9805", "2"},
            { "26","L9808", "2"},
            { "27","L9809", "2"},
            { "28","L9810", "2"},
            { "29","L9811", "2"},
            { "30","L9814", "2"},
            { "31","L9819", "2"},
            { "32","L9820", "2"},
            { "34","L9937", "2"},
            { "35","L9938", "2"},
            { "41","L9941", "2"},
            { "42","L9942", "2"},
            { "43","L9942b", "2"},
            { "44","L9901", "2"},
            { "45","L9902", "2"},
            { "46","L9903", "2"},
            { "47","L9904", "2"},
            { "48","L9783", "2"},
            { "49","L9872", "2"},
            { "51","L9955", "2"},
            { "52","L9908", "2"},
            { "9943","L9943", "2"},
            { "9945","L9945", "2"},
            { "57","L9928", PartThree},
            { "58","L9926", PartThree},
            { "59","L9927", PartThree},
            { "488","Heat", PartFour},
            { "522","Elec", PartFour},
            { "508","Insu", PartFour},
            { "456","Maint", PartFour},
            { "470","Mort", PartFour},
            { "476","PropTax", PartFour},
            { "482","Oexp", PartFour}
        };
        #region private fields
        /// <summary>
        /// Rows of the T2042 part tables at the same position, bound once in the constructor.
        /// ProcessForm and the export methods read and write these rows in place.
        /// </summary>
        private TaxDataRep.T2042P1Row part1;
        private TaxDataRep.T2042P2Row part2;
        private TaxDataRep.T2042P3Row part3;
        private TaxDataRep.T2042P3_1Row part3Detail;
        private TaxDataRep.T2042P4Row part4;
        private TaxDataRep.T2042P5Row part5;
        /// <summary>
        /// The T1139 row whose Seq equals the form index, or the last row scanned when none
        /// matches. CalculateT1139 fills its lines.
        /// </summary>
        protected TaxDataRep.T1139FRow T1139;
        /// <summary>
        /// Position of this form's rows in the part tables. SetRowValue and GetRowValue pass it,
        /// ProcessT2043 receives it, and NetfileErrors shows it one-based in the form label.
        /// </summary>
        private int RowId;
        #endregion

        #region public constructor
        /// <summary>
        /// Constructor for the T2042 processor
        /// </summary>
        /// <param name="currentEngineMgr"></param>
        /// <param name="row_id"></param>
        public TaxFormT2042Processor(TaxEngineManager currentEngineMgr, int row_id)
            : base(currentEngineMgr)
        {
            // Each part row is taken by position row_id, not by Seq, and an index past the end
            // throws. The as cast leaves a field null when the row is not of the typed class, and
            // ProcessForm returns early when part1 to part4 are null.
            part1 = engMgr.DataCache.T2042P1.Rows[row_id] as TaxDataRep.T2042P1Row;
            part2 = engMgr.DataCache.T2042P2.Rows[row_id] as TaxDataRep.T2042P2Row;
            part3 = engMgr.DataCache.T2042P3.Rows[row_id] as TaxDataRep.T2042P3Row;
            part3Detail = engMgr.DataCache.T2042P3_1.Rows[row_id] as TaxDataRep.T2042P3_1Row;
            part4 = engMgr.DataCache.T2042P4.Rows[row_id] as TaxDataRep.T2042P4Row;
            part5 = engMgr.DataCache.T2042P5.Rows[row_id] as TaxDataRep.T2042P5Row;
            // Scans T1139F for the row whose Seq equals row_id and stops there. If no row matches,
            // T1139 keeps the last row scanned. With an empty table it stays null, which
            // CalculateT1139 treats the same as no election.
            foreach (DataRow r in engMgr.DataCache.T1139F.Rows)
            {
                T1139 = r as TaxDataRep.T1139FRow;
                if (T1139.Seq == row_id) break;
            }
            RowId = row_id;
        }
        #endregion


        #region private methods
        /// <summary>
        /// Refreshes CcaRefreshParam for the parent of every T2042P3 row that has an opening amount
        /// above 0.001 in any of columns 1 to 6. Rows are gathered first and refreshed in a second
        /// loop, so the refresh calls start only after enumeration of the table's rows has
        /// finished. Any exception ends the pass without being reported.
        /// </summary>
        public static void RefreshLoadedForms(TaxEngineManager engMgr)
        {
            try
            {
                List<System.Data.DataRow> rowsToRefresh = new List<System.Data.DataRow>();
                foreach (System.Data.DataRow ccaRow in engMgr.DataCache.T2042P3.Rows)
                {
                    for (int i = 1; i <= CCA_AREA_COL_CNT; i++)
                    {
                        // One opening amount above 0.001 is enough, and the break keeps a row from
                        // being added twice. For example, openings of 0, 250 and 40 add the row
                        // once, at column 2.
                        if (ToDouble(ccaRow[CcaOpeningColumn + i.ToString()]) > 0.001)
                        {
                            rowsToRefresh.Add(ccaRow);
                            break;
                        }
                    }
                }
                foreach (DataRow row in rowsToRefresh)
                {
                    // ParentIdColumn is cast straight to int, so the stored value must be a boxed
                    // int.
                    engMgr.RefreshTable(CcaRefreshParam, (int)row[ParentIdColumn]);
                }
            }
            catch { }
        }
        /// <summary>
        /// Binds RowId so callers name only the table and column. GetRowValue below is the matching
        /// read, and ProcessForm uses both.
        /// </summary>
        private void SetRowValue(string table, string column, double dValue)
        {
            SetValue(table, column, RowId, dValue);
        }
        private double GetRowValue(string table, string column)
        {
            return GetValue(table, column, RowId);
        }

        /// <summary>
        /// Convert a Object to double
        /// </summary>
        /// <param name="obj">object to convert</param>
        /// <returns>value of the object else 0.0</returns>
        private static double ToDouble(object obj)
        {
            try
            {
                return Convert.ToDouble(obj);
            }
            catch (Exception) { }
            return 0.0;
        }

        /// <summary>
        /// Decides, from the class code in CCA column i, whether half of the net increase is taken
        /// out of the base. The code is truncated to int first, so 14.1 and 14.11 count as 14 and
        /// return false, like 12, 13, 27 and 34. Every other code returns true, including 0 for an
        /// empty column.
        /// </summary>
        private bool HalfYearRuleApplies(int i, double amount)
        {
            int classCode = (int)ToDouble(part3[CcaClassColumn + i.ToString()]);

            if (classCode == 12
                || classCode == 13
                || classCode == 14
                || classCode == 27
                || classCode == 34
                )
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the rate in percent for a class code. ProcessForm stores it in the rate column
        /// and later divides base times rate by 100. Fractional codes are matched first, within
        /// 0.001, because the switch works on the truncated integer, where 10.1 would become 10 and
        /// 43.2 would become 43.
        /// </summary>
        internal static double CcaRate(double classCode)
        {
            if (Math.Abs(classCode - 10.1) < 0.001 || Math.Abs(classCode - 43.1) < 0.001) return 30.0;
            if (Math.Abs(classCode - 43.2) < 0.001) return 50.0;
            if (Math.Abs(classCode - 14.1) < 0.001) return 5.0;
            if (Math.Abs(classCode - 14.11) < 0.001) return 7.0;
            // Examples: 8 returns 20, 43 returns 30, 52 returns 100, and 10.5 truncates to 10 and
            // returns 30. Codes with no case, such as 15 or 19, fall to the default rate of 0, so
            // their computed maximum claim is just the detail claim.
            switch ((int)classCode)
            {
                case 1: return 04.0;
                case 2: case 04: return 06.0;
                case 03: case 26: return 05.0;
                case 05: case 06: return 10.0;
                case 07: return 15.0;
                case 8: return 20.0;
                case 09: case 39: case 41: case 44: return 25.0;
                case 10: case 28: case 38: case 40: case 43: case 46: case 54: return 30.0;
                case 11: return 35.00;
                case 12: case 13: case 14: case 23: case 25: case 27: case 34: case 52: return 100.00;
                case 16: return 40.0;
                case 17: return 8.0;
                case 18: return 60.00;
                case 20: return 20.00;
                case 21: case 22: case 29: case 53: return 50.00;
                case 30: case 55: return 40.00;
                case 31: return 5.00;
                case 32: return 10.00;
                case 42: return 12.00;
                case 33: case 37: return 15.00;
                case 35: return 7.00;
                case 45: return 45.00;
                case 50: return 55.00;
                default: return 0.0;
            }
        }

        /// <summary>
        /// Totals the net additions of the part2 A rows and part3 B rows whose class field exactly
        /// equals classCode, and writes the sum into additions column i. It reads the A5x and B5x
        /// amounts that ProcessForm has just computed, so it must run after them. Example: A11 = 8
        /// with A51 = 3000, plus B12 = 8 with B52 = 500, gives 3500 for class 8. With no match it
        /// writes 0.
        /// </summary>
        private void SetClassAdditions(double classCode, int i)
        {
            double total = 0.0;
            if (part2.A11 == classCode) total += part2.A51;
            if (part2.A12 == classCode) total += part2.A52;
            if (part2.A13 == classCode) total += part2.A53;
            if (part2.A14 == classCode) total += part2.A54;
            if (part3.B11 == classCode) total += part3.B51;
            if (part3.B12 == classCode) total += part3.B52;
            SetRowValue(T2042P3Param, CcaAdditionsColumn + i.ToString(), total);
        }

        /// <summary>
        /// Same pattern for disposals: sums the C5x and D5x net amounts whose class fields match.
        /// The result overwrites the disposals column, so a value entered there directly is
        /// replaced whenever the column's class code is processed.
        /// </summary>
        private void SetClassDisposals(double classCode, int i)
        {
            double total = 0.0;
            if (part3.C11 == classCode) total += part3.C51;
            if (part3.C12 == classCode) total += part3.C52;
            if (part3.D11 == classCode) total += part3.D51;
            if (part3.D12 == classCode) total += part3.D52;
            SetRowValue(T2042P3Param, CcaDisposalsColumn + i.ToString(), total);
        }

        /// <summary>
        /// Fills the part4 business-use-of-home lines and posts the claim to L9945. It reads
        /// L9943f, so ProcessForm calls it only after L9943f is set and before L9946 subtracts
        /// L9945. The claim is the smaller of Sub3 and the non-negative income. Sub3 of 3000 with
        /// L9943f of 2000 claims 2000. An L9943f of -500 clamps IncLoss to 0 and claims 0, unless
        /// Sub3 is negative.
        /// </summary>
        private void CalculateBusinessUseOfHome()
        {
            //Sub1 = Heat + Elec + Insu + Maint + Mort + PropTax + Oexp
            part4.Sub1 = part4.Heat + part4.Elec + part4.Insu + part4.Maint + part4.Mort + part4.PropTax + part4.Oexp;

            //Sub2 = Sub1 - Pers
            part4.Sub2 = part4.Sub1 - part4.Pers;

            //Sub3 = Sub2 + Capit + carried
            part4.Sub3 = part4.Sub2 + part4.Capit + part4.carried;

            //IncLoss = L9943f
            if (part2.L9943f < 0.0) part4.IncLoss = 0.0;
            else part4.IncLoss = part2.L9943f;

            //Business = Sub(Sub3, IncLoss)
            part4.Business = Sub(part4.Sub3, part4.IncLoss);

            //Claim
            if (part4.Sub3 < part4.IncLoss) part4.Claim = part4.Sub3;
            else part4.Claim = part4.IncLoss;

            //Line 9945
            part2.L9945 = part4.Claim;
        }

        #endregion

        #region public overriden methods
        ///<inheritdoc/>
        public override string ProcessForm()
        {
            // Without the first four part rows nothing is computed, and the empty string is
            // returned.
            if (part1 == null || part2 == null || part3 == null || part4 == null)
                return EMPTYSTR;

            if (part1.IsnameNull() || part1.name.Length == 0)
            {
                part1.UpdTrg = userInfo.SIN;
                part1.UpdTrg = 0;
            }
            // The name is rebuilt from the user's first and last names on every run, replacing any
            // stored value.
            part1.name = userInfo.FirstName + " " + userInfo.LastName;

            // Each net amount is the gross column 3x less column 4x, taken through Sub. These
            // results feed L9925, L9927, L9926 and L9928, and by class code they feed the CCA
            // additions and disposals set later in this method.
            part2.A51 = Sub(part2.A31, part2.A41);
            part2.A52 = Sub(part2.A32, part2.A42);
            part2.A53 = Sub(part2.A33, part2.A43);
            part2.A54 = Sub(part2.A34, part2.A44);
            //Line 9925
            part2.L9925 = part2.A51 + part2.A52 + part2.A53 + part2.A54;

            part3.B51 = Sub(part3.B31, part3.B41);
            part3.B52 = Sub(part3.B32, part3.B42);
            //Line 9927
            part3.L9927 = part3.B51 + part3.B52;

            part3.C51 = Sub(part3.C31, part3.C41);
            part3.C52 = Sub(part3.C32, part3.C42);
            //Line 9926
            part3.L9926 = part3.C51 + part3.C52;

            part3.D51 = Sub(part3.D31, part3.D41);
            part3.D52 = Sub(part3.D32, part3.D42);
            //Line 9928
            part3.L9928 = part3.D51 + part3.D52;

            bool notificationState;

            //Limit is 1,500,000
            double limit = 1500000.0;
            // limit caps every detail claim in the per-column loop. It stays 1,500,000 unless EPOP
            // starts with EpopYes. In that case it becomes LineIV, which scales 1,500,000 by
            // G_Prc1 / 100 alone (40 gives a factor of 0.4). LineGtot sums the eight
            // GPercentColumn fields. If that sum is above 100, LineIV and so limit drop to 0, and
            // every positive detail claim is cut to 0 once loading is over.
            double percent = part3.G_Prc1;
            if (!part4.IsEPOPNull())
            {
                if (part4.EPOP.StartsWith(EpopYes))
                {
                    // LineGtot is reset before summing because it is stored on part4 and would
                    // otherwise keep the previous run's total.
                    part4.LineGtot = 0.0;
                    for (int i = 1; i < 9; i++)
                    {
                        part4.LineGtot += ToDouble(part3[GPercentColumn + i.ToString()]);
                    }

                    if (part4.LineGtot > 100)
                    {
                        part4.LineGtot = part4.LineIV = 0.0;
                    }
                    else
                    {
                        part4.LineIV = DolMultiply(limit, percent / 100);
                    }
                    limit = part4.LineIV;
                }
                else
                    part4.LineGtot = part4.LineIV = 0.0;
            }
            else
                part4.LineGtot = part4.LineIV = 0.0;

            //Check for duplicate class codes
            bool[] classUsed = new bool[ValidClassCodes.Length];
            for (int w = 0; w < ValidClassCodes.Length; w++)
                classUsed[w] = false;

            // Class-code pass. For each of columns 1 to 6 with a nonzero code, the code is looked
            // up by exact equality in ValidClassCodes. If it is found and no earlier column has
            // already claimed it, that column's additions, disposals and rate are recalculated. A
            // later column repeating a code, or a code not in the list such as 15, is skipped and
            // keeps the additions, disposals and rate it already holds.
            for (int i = 1; i < 7; i++)
            {
                double dVal = GetRowValue(T2042P3Param, CcaClassColumn + i.ToString());

                if (Nzero(dVal))
                {
                    for (int w = 0; w < ValidClassCodes.Length; w++)
                    {
                        if (classUsed[w]) continue;
                        if (dVal == ValidClassCodes[w])
                        {
                            classUsed[w] = true;
                            SetClassAdditions(dVal, i);
                            SetClassDisposals(dVal, i);
                            // The rate stored here is what maxClaim reads back from the rate
                            // column further down, so this pass must come before the per-column
                            // loop.
                            SetRowValue(T2042P3Param, CcaRateColumn + i.ToString(), CcaRate(dVal));
                        }
                    }
                }
            }

            DataTable ccaTable = engMgr.FindTable(T2042P3Param);
            // Per-column calculation for the six CCA columns. Regular columns live on part3, and
            // detail columns live on part3Detail with CcaDetailSuffix. CcaPartSuffix columns are
            // further part3 fields. Each step reads values written by earlier ones, so reordering
            // the steps changes the results.
            for (int i = 1; i <= CCA_AREA_COL_CNT; i++)
            {
                double opening, additions, detailAdditions, disposals, detailDisposals;
                opening = ToDouble(part3[CcaOpeningColumn + i.ToString()]);
                additions = ToDouble(part3[CcaAdditionsColumn + i.ToString()]);
                detailAdditions = ToDouble(part3Detail[CcaAdditionsColumn + i.ToString() + CcaDetailSuffix]);

                disposals = ToDouble(part3[CcaDisposalsColumn + i.ToString()]);
                detailDisposals = ToDouble(part3Detail[CcaDisposalsColumn + i.ToString() + CcaDetailSuffix]);

                //Capital Cost Subtotal
                double subtotal = opening + additions - disposals;
                // Example: opening 10000, additions 2000 and disposals 500 give a subtotal of
                // 11500, which the closing balance later starts from.
                part3[CcaSubtotalColumn + i.ToString()] = subtotal;

                //Cost after proceeds
                double netDetail = detailAdditions - detailDisposals;
                // netDetail is the upper bound for the detail claim. With detail additions of 2000
                // and detail disposals of 0 it is 2000.
                part3Detail[CcaSubtotalColumn + i.ToString() + CcaDetailSuffix] = netDetail;

                double claim = 0.0;
                // Notifications are switched on for the detail claim writes and restored in
                // finally, so the caller's setting comes back even if a write throws.
                notificationState = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                try
                {
                    // Unless the detail override is checked, the detail claim is reset to
                    // netDetail. While engMgr.Loading is set, nothing is written: the stored claim
                    // is read back unchanged and the checks below do not cap it.
                    if (!IsChecked(part3Detail, CcaDetailOverrideCheck))
                    {
                        if (!engMgr.Loading)
                            part3Detail[CcaClaimColumn + i.ToString() + CcaDetailSuffix] = netDetail;
                    }
                    claim = ToDouble(part3Detail[CcaClaimColumn + i.ToString() + CcaDetailSuffix]);
                    if (claim > netDetail)
                    {
                        if (!engMgr.Loading)
                        {
                            claim = netDetail;
                            part3Detail[CcaClaimColumn + i.ToString() + CcaDetailSuffix] = claim;
                        }
                    }
                    // After the netDetail cap, the claim is also held to limit. For example,
                    // netDetail 2000 with limit 0 (EPOP percentages over 100) leaves a detail
                    // claim of 0.
                    if (claim > limit)
                    {
                        if (!engMgr.Loading)
                        {
                            claim = limit;
                            part3Detail[CcaClaimColumn + i.ToString() + CcaDetailSuffix] = claim;
                        }
                    }
                }
                finally { engMgr.EnableInMemDbNotification = notificationState; }

                // remaining is the regular additions less the detail claim. With additions 2000
                // and claim 2000 it is 0, and it feeds both newUcc and netIncrease.
                double remaining = additions - claim;
                part3Detail[CcaClosingColumn + i.ToString() + CcaDetailSuffix] = remaining;

                // partAmount comes from the disposals column with CcaPartSuffix and enters newUcc,
                // the accelerated amount and netIncrease.
                double partAmount = ToDouble(part3[CcaDisposalsColumn + i.ToString() + CcaPartSuffix]);

                //UCC Adjustment Pool (b)
                double adjusted = subtotal - claim;
                // adjusted is the subtotal less the detail claim: 11500 - 2000 = 9500 in the
                // running example.
                part3Detail[CcaAdjustedColumn + i.ToString() + CcaDetailSuffix] = adjusted;

                //New UCC before Personal Use and Half Yearly Rule (c)
                double newUcc = disposals - remaining + partAmount;
                // newUcc is disposals - remaining + partAmount, floored at 0. With disposals 500,
                // remaining 0 and partAmount 0 it is 500. It is stored in the base column with
                // CcaPartSuffix, a different field from the base column written further down.
                if (newUcc < 0.0) newUcc = 0.0;
                part3[CcaBaseColumn + i.ToString() + CcaPartSuffix] = newUcc;

                // factor defaults to 0.5. Classes 43.1 and 54 take the long constant, 55 takes
                // 1.5, and 43.2 and 53 take 1.0, each compared with DblEqual.
                double factor = 0.5;
                double classCode = ToDouble(part3[CcaClassColumn + i.ToString()]);
                if (DblEqual(classCode, 43.1) || DblEqual(classCode, 54))
                {
                    factor = 2.3333333333333335;
                }
                if (DblEqual(classCode, 55))
                {
                    factor = 1.50;
                }
                else if (DblEqual(classCode, 43.2) || DblEqual(classCode, 53))
                {
                    factor = 1.00;
                }
                // The accelerated amount is Sub(partAmount, newUcc) scaled by factor. It is stored
                // in the rate column with CcaPartSuffix and then added to adjusted to build the
                // base.
                double accelerated = DolMultiply(Sub(partAmount, newUcc), factor);
                part3[CcaRateColumn + i.ToString() + CcaPartSuffix] = accelerated;
                // Half of netIncrease is held back only when HalfYearRuleApplies. For classes 12,
                // 13, 14 (with 14.1 and 14.11), 27 and 34, halfYear stays 0.
                double netIncrease = Sub(remaining, partAmount + disposals);
                double halfYear = 0.0;
                if (HalfYearRuleApplies(i, netIncrease))
                {
                    halfYear = netIncrease / 2;
                }
                part3[CcaHalfYearColumn + i.ToString()] = halfYear;
                double baseAmount = Sub(adjusted + accelerated, halfYear);

                part3[CcaBaseColumn + i.ToString()] = baseAmount;

                // maxClaim is base times the rate percent, plus the detail claim. A base of 9000
                // at rate 20 with a detail claim of 2000 gives 1800 + 2000 = 3800.
                double maxClaim = ToDouble(part3[CcaBaseColumn + i.ToString()]) * ToDouble(part3[CcaRateColumn + i.ToString()]) / 100.0 + claim;

                // Without the claim override, the claim column is set to maxClaim, and it is
                // written only when it differs, so an unchanged value is not rewritten. With the
                // override, the user's value is kept but is still capped at maxClaim by the next
                // check.
                if (!IsChecked(part3, CcaClaimOverrideCheck))
                {
                    notificationState = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (!DblEqual(part3[CcaClaimColumn + i.ToString()], maxClaim))
                        part3[CcaClaimColumn + i.ToString()] = maxClaim;
                    engMgr.EnableInMemDbNotification = notificationState;
                }
                if (maxClaim < ToDouble(part3[CcaClaimColumn + i.ToString()]))
                    part3[CcaClaimColumn + i.ToString()] = maxClaim;

                // The closing balance is the subtotal less the final regular claim, for example
                // 11500 - 3800 = 7700.
                part3[CcaClosingColumn + i.ToString()] = ToDouble(part3[CcaSubtotalColumn + i.ToString()]) - ToDouble(part3[CcaClaimColumn + i.ToString()]);
            }

            // E9i totals the six regular claim columns after every cap has been applied.
            double totalClaim = 0.0;
            for (int i = 1; i < 7; i++)
            {
                totalClaim += GetRowValue(T2042P3Param, CcaClaimColumn + i.ToString());
            }
            part3.E9i = totalClaim;

            // Property Subtotal
            part3.P61 = part3.P41 * part3.P51 / 100.0;


            // Equipment Subtotal
            part3.P62 = part3.P42 * part3.P52 / 100.0;

            // Pii adds the two percentage-scaled subtotals. For example, P41 of 5000 at P51 of 20
            // gives 1000 for P61.
            part3.Pii = part3.P61 + part3.P62;

            // Line 9936 limit
            double totalCca = part3.Pii + part3.E9i;
            // L9936 follows totalCca unless its override is checked. It is written with
            // notifications on, and the previous setting is restored in finally. An overridden
            // value is still capped at totalCca, so it can only be lowered.
            if (!IsChecked(part2, L9936OverrideCheck))
            {
                if (!DblEqual(part2.L9936, totalCca))
                {
                    notificationState = engMgr.EnableInMemDbNotification;
                    try
                    {
                        engMgr.EnableInMemDbNotification = true;
                        part2.L9936 = totalCca;
                    }
                    finally { engMgr.EnableInMemDbNotification = notificationState; }
                }
            }
            if (part2.L9936 > totalCca)
                part2.L9936 = totalCca;

            // Line 9943
            part4.O40 = part4.O12 + part4.O22 + part4.O32;
            part2.L9943 = part4.O40;

            // L9600_1 comes from ProcessT2043, which needs the totals built here, so the block
            // runs twice. The first pass uses L9600_1 = 0, and the second adds in the amount
            // derived from the first pass's T2043 result. Line168, part five and L9898 are
            // recomputed on each pass.
            part1.L9600_1 = 0.0;
            for (int pass = 0; pass < 2; pass++)
            {
                part1.L9600_2 = part1.L9600 + part1.L9600_1;
                // L9659 sums the income lines, including the L9600_2 just rebuilt, and is then
                // copied to userIncome.Line168.
                part1.L9659 = part1.L9371 + part1.L9372 + part1.L9373 + part1.L9374 + part1.L9375 + part1.L9376 + part1.L9377 + part1.L9378 + part1.L9370 + part1.L9421 + part1.L9422 + part1.L9423 + part1.L9424 + part1.L9420 + part1.L9425 + part1.L9426 + part1.L9471 + part1.L9472 + part1.L9473 + part1.L9474 + part1.L9470 + part1.L9476 + part1.L9477 + part1.L9520 + part1.L9541 + part1.L9542 + part1.L9540 + part1.L9570 + part1.L9601 + part1.L9604 + part1.L9605 + part1.L9600_2;
                userIncome.Line168 = part1.L9659;
                // Part five is computed before the subtotal because it sets L9819, which the
                // subtotal adds.
                CalculatePartFive();
                part2.L9790 = part2.Other12 + part2.Other22;
                //Line 9898
                part2.subTotal = part2.L9661 + part2.L9662 + part2.L9663 + part2.L9664 + part2.L9711 + part2.L9712 + part2.L9713 + part2.L9760 + part2.L9764 + part2.L9795 + part2.L9796 + part2.L9797 + part2.L9798 + part2.L9799 + part2.L9802 + part2.L9803 + part2.L9804 + part2.L9805 + part2.L9808 + part2.L9809 + part2.L9810 + part2.L9811 + part2.L9814 + part2.L9819 + part2.L9820 + part2.L9937 + part2.L9938 + part2.L9790;
                // L9898 adds L9936, settled above, to the expense subtotal. L9899 later subtracts
                // it from L9659.
                part2.L9898 = part2.subTotal + part2.L9936;

                // ProcessT2043 returns the index of the T2043Att row for this form, and that row
                // supplies CHA_6 for the next pass.
                int attRowIndex = ProcessT2043(RowId);
                TaxDataRep.T2043AttRow attRow = (engMgr.DataCache.T2043Att.Rows[attRowIndex]) as TaxDataRep.T2043AttRow;
                // CHA_6 is passed through DolMultiply by 0.173 and then by 0.01. The result is
                // rounded to a whole number with midpoints away from zero, so 12.5 becomes 13 and
                // -12.5 becomes -13.
                part1.L9600_1 = Math.Round(DolMultiply(DolMultiply(attRow.CHA_6, 0.173), 0.01), MidpointRounding.AwayFromZero);
            }

            part2.L9899 = part1.L9659 - part2.L9898;

            // L9899N mirrors L9899 except when its integer part is 0. For 0.6 or -0.4 it is set to
            // 1.0 instead.
            if ((int)part2.L9899 == 0)
                part2.L9899N = 1.0;
            else
                part2.L9899N = part2.L9899;

            part2.L9942C = (part2.L9899) + part2.L9941 + part2.L9942;

            // A zero partperc takes the full L9942C. Otherwise the share is scaled, so L9942C
            // 10000 at partperc 40 gives 4000.
            if (Zero(part1.partperc))
                part2.L9942d = part2.L9942C;
            else
                part2.L9942d = part2.L9942C * part1.partperc / 100;

            part2.L9952 = 0.0; // Can be negative.
            part2.L9974e = part2.L9942d + part2.L9974b + part2.L9952 + part2.L9974;
            // L9943f must be set before CalculateBusinessUseOfHome, which reads it and writes
            // L9945. L9946 then subtracts that claim.
            part2.L9943f = part2.L9974e - part2.L9943;
            CalculateBusinessUseOfHome();
            part2.L9946 = part2.L9943f - part2.L9945;

            // L9659N is 1.0 when L9946 is nonzero but L9659 is zero; otherwise it copies L9659.
            // L9946N below follows the mirrored rule.
            if (NzeroDol(part2.L9946) && ZeroDol(part1.L9659))
            {
                part1.L9659N = 1.0;
            }
            else
            {
                part1.L9659N = part1.L9659;
            }

            // CalculateT1139 sets part4.Result, which L9946_1 copies afterward, so these two steps
            // cannot be swapped.
            CalculateT1139(part2.L9946);

            // Line 9946N
            if (ZeroDol(part2.L9946) && NzeroDol(part1.L9659))
            {
                part2.L9946N = 1.0;
            }
            else
            {
                part2.L9946N = part2.L9946;
            }
            part2.L9946_1 = part4.Result;

            // Each partner share applies that partner's percentage to L9942C, the amount before
            // the partperc scaling used for L9942d.
            part4.P1Share = part2.L9942C * part4.P1Perc / 100;
            part4.P2Share = part2.L9942C * part4.P2Perc / 100;
            part4.P3Share = part2.L9942C * part4.P3Perc / 100;

            SetFarmingFields();

            return EMPTYSTR;
        }

        /// <summary>
        /// Computes part five for two parallel columns, suffixed 1 and 2, and posts the grand total
        /// LaT to L9819. In each column an entered amount is capped by a derived ceiling, a block
        /// of lines is summed, a ratio is applied, and two more lines are added.
        /// </summary>
        private void CalculatePartFive()
        {
            double amount = 0.0;

            // LbT is the smaller of Lba and ten times Lbii. Lbii1 200 and Lba1 2500 give Lbb1 2000
            // and LbT1 2000, which is carried to La41.
            part5.Lbb1 = 10.0 * part5.Lbii1;
            part5.LbT1 = part5.Lba1;
            if (part5.LbT1 > part5.Lbb1)
                part5.LbT1 = part5.Lbb1;
            part5.La41 = part5.LbT1;
            part5.Lbb2 = 10.0 * part5.Lbii2;
            part5.LbT2 = part5.Lba2;
            if (part5.LbT2 > part5.Lbb2)
                part5.LbT2 = part5.Lbb2;
            part5.La42 = part5.LbT2;

            // Lc6x is Lciix less Lc2x, capped at Lc7x and carried to La8x. Lc5x is set to 85
            // percent of Lcix but is not read again in this method.
            part5.Lc51 = part5.Lci1 * 0.85;
            part5.Lc61 = part5.Lcii1 - part5.Lc21;
            part5.LcT1 = part5.Lc61;
            if (part5.LcT1 > part5.Lc71)
                part5.LcT1 = part5.Lc71;
            part5.La81 = part5.LcT1;
            part5.Lc52 = part5.Lci2 * 0.85;
            part5.Lc62 = part5.Lcii2 - part5.Lc22;
            part5.LcT2 = part5.Lc62;
            if (part5.LcT2 > part5.Lc72)
                part5.LcT2 = part5.Lc72;
            part5.La82 = part5.LcT2;

            amount = 0.0;
            for (int i = 3; i <= 10; i++)
            {
                amount += ToDouble(part5[Part5LinePrefix + i.ToString() + "1"]);
            }
            amount += part5.La921;
            part5.La111 = amount;
            amount = 0;
            // A zero La21 leaves the ratio at 0 instead of dividing. Example: La111 1000, La11 30
            // and La21 60 give La121 = 500.
            if (Nzero(part5.La21))
                amount = part5.La11 / part5.La21;
            part5.La121 = part5.La111 * amount;
            part5.La151 = part5.La121 + part5.La131 + part5.La141;

            amount = 0.0;
            for (int i = 3; i <= 10; i++)
            {
                amount += ToDouble(part5[Part5LinePrefix + i.ToString() + "2"]);
            }
            amount += part5.La922;
            part5.La112 = amount;
            amount = 0;
            if (Nzero(part5.La22))
                amount = part5.La12 / part5.La22;
            part5.La122 = part5.La112 * amount;
            part5.La152 = part5.La122 + part5.La132 + part5.La142;
            part5.LaT = part5.La151 + part5.La152;
            // Line 9819
            part2.L9819 = part5.LaT;
        }

        /// <summary>
        /// Calculates the T1139 reconciliation of business income for electronic filing.
        /// </summary>
        /// <param name="amount"></param>
        private void CalculateT1139(double amount)
        {
            // Fills the T1139 lines for one fiscal period and leaves the adjusted amount in
            // part4.Result. Dates are 8-character strings read as four digits of year, two of
            // month and two of day. If either date is not 8 characters, T1139 is missing, or Elect
            // is null or not ElectYes, the method zeroes LineI and LineG, sets Result to the
            // incoming amount and returns at once.
            string startDate = GetString(part1, FiscalStartColumn);
            string endDate = GetString(part1, FiscalEndColumn);
            part4.LineG = 0.0;
            part4.LineF = amount;

            // Business Number
            if (!part1.IsBN1Null())
                if (!part1.IsBN2Null())
                    if (!part1.IsBN3Null())
                        part4.BN = part1.BN1 + part1.BN2 + part1.BN3;

            if (startDate.Length != 8)
            {
                part4.LineI = 0.0;
                part4.LineG = 0.0;
                part4.Result = amount;
                return;
            }
            if (endDate.Length != 8)
            {
                part4.LineI = 0.0;
                part4.LineG = 0.0;
                part4.Result = amount;
                return;
            }
            if (T1139 == null || T1139.IsElectNull())
            {
                part4.LineI = 0.0;
                part4.LineG = 0.0;
                part4.Result = amount;
                return;
            }
            if (!T1139.Elect.Equals(ElectYes))
            {
                part4.LineI = 0.0;
                part4.LineG = 0.0;
                part4.Result = amount;
                return;
            }

            try
            {
                // Parse or date errors, such as letters in the digits or a month of 13, jump to
                // the empty catch. The T1139 lines then keep their previous values, and LineE,
                // LineG and Result are still recomputed from them below.
                int startYear = Convert.ToInt32(startDate.Substring(0, 4));
                int startMonth = Convert.ToInt32(startDate.Substring(4, 2));
                int startDay = Convert.ToInt32(startDate.Substring(6, 2));
                int endYear = Convert.ToInt32(endDate.Substring(0, 4));
                int endMonth = Convert.ToInt32(endDate.Substring(4, 2));
                int endDay = Convert.ToInt32(endDate.Substring(6, 2));

                DateTime start = new DateTime(startYear, startMonth, startDay);
                DateTime end = new DateTime(endYear, endMonth, endDay);
                DateTime yearEnd = new DateTime(2022, 12, 31);

                // For a period ending before yearEnd, periodDays counts both ends and
                // remainingDays counts the days after the end. A 181-day period that ends 184 days
                // before yearEnd gives Line2G = 184 / 181, about 1.0166.
                if (end < yearEnd)
                {
                    int periodDays = TaxFormProcessor.NumberOfDaysInYear;

                    TimeSpan period = end - start;
                    periodDays = (int)period.TotalDays + 1;
                    T1139.LineA = amount;
                    T1139.Line2B = userTaxableIncome.Line254;

                    // Line2C is the smaller of Line2A and Line2B, where Line2B comes from
                    // userTaxableIncome.Line254. Line2D subtracts it from the incoming amount
                    // through Sub before the day ratio is applied.
                    T1139.Line2C = T1139.Line2A;
                    if (T1139.Line2C > T1139.Line2B)
                        T1139.Line2C = T1139.Line2B;

                    T1139.Line2D = Sub(T1139.LineA, T1139.Line2C);

                    T1139.Line2F = Convert.ToString(periodDays);

                    TimeSpan remaining = yearEnd - end;
                    int remainingDays = (int)remaining.TotalDays;
                    T1139.Line2E = Convert.ToString(remainingDays);

                    // The periodDays > 0.1 test keeps the division away from zero or negative
                    // spans, which give a Line2G of 0.
                    T1139.Line2G = (periodDays > 0.1) ? (double)remainingDays / periodDays : 0.0;

                    T1139.LineB = DolMultiply(T1139.Line2D, T1139.Line2G);

                    // LineB becomes LineD and part4.LineG, and part4.LineI takes LineF as it
                    // stands on the row.
                    T1139.LineD = T1139.LineB;
                    part4.LineG = T1139.LineB;
                    part4.LineI = T1139.LineF;
                }
                else
                {
                    // For a period reaching yearEnd or later, daysOpened counts from start to
                    // yearEnd without adding 1, so a start 305 days before yearEnd gives 305.
                    // Line2O divides that by TaxFormProcessor.NumberOfDaysInYear. Line2K is the
                    // smaller of Line2I and Line2J, and LineC scales Sub(Line2H, Line2K) by
                    // Line2O.
                    int daysInYear = TaxFormProcessor.NumberOfDaysInYear;
                    TimeSpan opened = yearEnd - start;
                    int daysOpened = (int)opened.TotalDays;

                    T1139.Line2M = Convert.ToString(daysOpened);
                    T1139.Line2N = Convert.ToString(daysInYear);
                    T1139.Line2O = (daysInYear > 0.1) ? (double)daysOpened / daysInYear : 0.0;

                    T1139.Line2K = T1139.Line2I;
                    if (T1139.Line2K > T1139.Line2J)
                        T1139.Line2K = T1139.Line2J;

                    T1139.Line2L = Sub(T1139.Line2H, T1139.Line2K);

                    T1139.LineC = DolMultiply(T1139.Line2L, T1139.Line2O);

                    T1139.LineD = T1139.LineC;
                    part4.LineG = T1139.LineC;
                    part4.LineI = 0.0;
                }
            }
            catch (Exception) { }

            // LineE adds LineD to LineA, and LineG subtracts LineF through Sub. That LineG becomes
            // part4.Result, which ProcessForm copies to L9946_1.
            T1139.LineE = T1139.LineA + T1139.LineD;
            T1139.LineG = Sub(T1139.LineE, T1139.LineF);
            part4.Result = T1139.LineG;
        }


        /// <summary>
        /// Whether the form has selected financial data to file.
        /// </summary>
        public override bool HasSFDRecords
        {
            get
            {
                // A form has data to file when L9659 is nonzero, or when L9659 is zero but L9946
                // is not. ZeroDol decides what counts as zero.
                if (ZeroDol(part1.L9659))
                {
                    return !ZeroDol(part2.L9946);
                }
                return true;
            }
        }

        /// <summary>
        /// Netfile validation errors for the form.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // Collects filing errors for this form. Nothing is checked when HasSFDRecords is
                // false, so an empty form yields an empty collection.
                TaxEngineMessageCollection errors = new TaxEngineMessageCollection();

                if (!HasSFDRecords)
                    return errors;

                // The label numbers forms from 1, so the form at RowId 0 is labelled 1. Every
                // error carries the same label and help location.
                string formLabel = FormLabelPrefix + Convert.ToString(RowId + 1) + FormLabelSuffix;
                ErrorHelpLocation help = new ErrorHelpLocation(HelpPrefix + formLabel, 0, 0, 0, 0, 0);

                FiscalDateCheck(errors, GetString(part1, FiscalStartColumn), GetString(part1, FiscalEndColumn), IsChecked(part1, FinalYearCheck), formLabel, help);

                // An empty NAICS code, or one that ValidFarmingCode rejects, raises a single error
                // that quotes the code.
                if (GetString(part1, NaicsColumn).Length == 0 ||
                    !ValidFarmingCode(GetString(part1, NaicsColumn)))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid,  // Occupation code is incorrect
                        formLabel, GetString(part1, NaicsColumn)),
                                help);
                }

                string value = GetString(part1, PostalCodeColumn);
                // Address checks stop at the first failure, in this order: a missing street or a
                // postal code not exactly 6 characters, then an invalid postal code, then a code
                // that does not fit engMgr.ProvSymbol.
                if (GetString(part1, AddressColumn).Length == 0 ||
                    GetString(part1, PostalCodeColumn).Length != 6)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, formLabel),
                                help);
                }
                else if (!TaxFormProcessor.ValidPostalCode(value))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SFDInvalidPostalCode, formLabel, value),
                                help);
                }
                else if (!ValidPCForProv(value))
                {
                    // The postal code is invalid for the specified province.
                    errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.SFDInvalidPCForProv, formLabel, value, engMgr.ProvSymbol),
                                help);
                }

                // A missing accounting method is an error. With a method other than CashMethod,
                // any nonzero L9937, L9938, L9941 or L9942 raises SeAccountMethodCash.
                if (part1.IsAccMethodNull())
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.AccountMethodMissing, formLabel),
                                help);
                }
                else if (!part1.AccMethod.Equals(CashMethod))
                {
                    if (Nzero(part2.L9937) || Nzero(part2.L9938) || Nzero(part2.L9941) || Nzero(part2.L9942))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SeAccountMethodCash, formLabel),
                                help);
                    }
                }

                value = GetString(part1, PartnershipNumberColumn);
                if (value.Length != 0)
                {
                    long number = 0;
                    // A partnership number, when given, must be 9 characters and parse as a long.
                    // "12345678A" fails, while an empty field passes.
                    if (value.Length != 9 || !long.TryParse(value, out number))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, formLabel),
                            help);
                    }
                }

                value = GetString(part1, TaxShelterColumn);
                if (value.Length != 0)
                {
                    // A tax shelter number, when given, must be 8 characters and pass
                    // TaxFormProcessor.ValidPartNumber.
                    if (value.Length != 8 || !TaxFormProcessor.ValidPartNumber(value))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, formLabel),
                                help);
                    }
                }

                // When engMgr.ProvSymbol equals QuebecSymbol, three more fields become required:
                // MainProductColumn, ProvinceColumn and FarmNameColumn.
                if (engMgr.ProvSymbol.Equals(QuebecSymbol))
                {
                    value = GetString(part1, MainProductColumn);
                    if (value.Length == 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.QC_FARM_MAIN_PRUDUCT, formLabel),
                            help);
                    }

                    value = GetString(part1, ProvinceColumn);
                    if (value.Length == 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.QC_FARM_MAIN_PROV, formLabel),
                            help);
                    }

                    value = GetString(part1, FarmNameColumn);
                    if (value.Length == 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.QC_FARM_NAME_PROV, formLabel),
                            help);
                    }
                }

                string index;
                for (int i = 1; i <= 3; i++)
                {
                    index = Convert.ToString(i);
                    string givenColumn = PartnerPrefix + index + GivenNameSuffix;
                    string familyColumn = PartnerPrefix + index + FamilyNameSuffix;

                    // perc is truncated to int, so 0.5 counts as 0. A partner gets PartPercError
                    // when perc is 100 or more, or when it is 0 while a given or family name is
                    // filled in. A given name without a family name adds PartNameError.
                    int perc = (int)ToDbl(part4[PartnerPrefix + index + PercSuffix]);
                    if (perc >= 100 ||
                        (perc == 0 &&
                            ((!part4.IsNull(givenColumn) && part4[givenColumn].ToString().Length != 0)
                            || (!part4.IsNull(familyColumn) && part4[familyColumn].ToString().Length != 0))))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartPercError, formLabel),
                                    help);
                    }

                    if (!part4.IsNull(givenColumn))
                    {
                        if (part4[givenColumn].ToString().Length != 0)
                        {
                            if (part4.IsNull(familyColumn) ||
                                part4[familyColumn].ToString().Length == 0)
                            {
                                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNameError, formLabel),
                                            help);
                            }
                        }
                    }
                }

                return errors;
            }
        }

        ///<inheritdoc/>
        public override void GenerateXMLNetfileSFD(CRAXML.SelectedFinancialDataType selectedFinancialData, int id)
        {
            FarmingActivityDataType farmData = new FarmingActivityDataType();

            // The form is recomputed with DisableNotification set and the flag is then put back,
            // so the values exported below are current.
            bool disableNotification = engMgr.DisableNotification;
            engMgr.DisableNotification = true;
            string result = ProcessForm();
            engMgr.DisableNotification = disableNotification;

            //Business Number
            string businessNumber = GetString(part1, "BN1") + GetString(part1, "BN2") + GetString(part1, "BN3");
            // The business number is emitted only when BN1, BN2 and BN3 joined are exactly 15
            // characters.
            if (businessNumber.Length == 15)
            {
                farmData.BusinessNumber = businessNumber;
            }

            //NAICSCode
            farmData.NAICSCode = GetString(part1, NaicsColumn);

            //PartnershipNumber
            string value = GetString(part1, PartnershipNumberColumn);
            if (value.Length == 9)
            {
                farmData.PartnershipNumber = value;
            }

            value = GetString(part1, TaxShelterColumn);
            if (value.Length == 8)
            {
                farmData.TaxShelterNumber = value;
            }

            farmData.FiscalPeriodStartDate = ToXmlDate(GetString(part1, FiscalStartColumn));
            farmData.FiscalPeriodEndDate = ToXmlDate(GetString(part1, FiscalEndColumn));

            // The farm name is cut to 30 characters after MakeValidName and becomes a single space
            // when empty, so FarmName is always set.
            value = MakeValidName(GetString(part1, FarmNameColumn));
            if (value.Length > 30)
                value = value.Substring(0, 30);
            if (value.Length == 0)
                value = " ";
            farmData.FarmName = new FarmName();
            farmData.FarmName.Value = value;
            // Street, city and a 2-character province are joined with commas before the
            // 30-character cut, so a long street can push out the city or province. The address is
            // emitted only when the joined text is non-empty and the postal code is exactly 6
            // characters.
            value = MakeValidAddress(GetString(part1, AddressColumn));
            string province = GetString(part1, ProvinceColumn);
            string city = GetString(part1, CityColumn);
            if (city.Length > 0)
                value = value + ", " + city;
            if (province.Length == 2)
                value = value + ", " + province;

            string postalCode = GetString(part1, PostalCodeColumn);
            if (value.Length != 0)
            {
                if (postalCode.Length == 6)
                {
                    if (value.Length > 30)
                        value = value.Substring(0, 30);
                    farmData.FarmAddress = new BusinessAddressType();
                    farmData.FarmAddress.AddressPostalCode = postalCode;
                    farmData.FarmAddress.BusinessAddressStreetText = new BusinessAddressStreetText();
                    farmData.FarmAddress.BusinessAddressStreetText.Value = value;
                }
            }

            //Accounting Method
            if (part1.AccMethod.Equals(CashMethod))
            {
                // CashMethod maps to Item2, and any other method maps to Item1.
                farmData.AccountingMethodCode = AccountingMethodCode.Item2;
            }
            else
            {
                farmData.AccountingMethodCode = AccountingMethodCode.Item1;
            }

            // A ticked FinalYearCheck sets Item1 and marks it specified. Otherwise the indicator
            // is left unspecified.
            if (IsChecked(part1, FinalYearCheck))
            {
                farmData.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
                farmData.FinalBusinessYearIndicatorSpecified = true;
            }

            //BusinessOwnershipPercent
            if (!part1.IspartpercNull())
            {
                // Ownership is sent as the percent times 100 in four digits, and only for values
                // other than 0 and 100. For example, 37.5 gives "3750" and 5 gives "500", padded
                // to "0500". 150 gives "15000", which is 5 characters long and is left out.
                if (Nzero(part1.partperc))
                {
                    if (!DblEqual(part1.partperc, 100.0))
                    {
                        string ownership = Convert.ToString((int)(part1.partperc * 100.0));
                        while (ownership.Length < 4)
                        {
                            ownership = "0" + ownership;
                        }
                        if (ownership.Length == 4)
                        {
                            farmData.BusinessOwnershipPercent = ownership;
                            farmData.BusinessOwnershipPercentSpecified = true;
                        }
                    }
                }
            }

            int i = 0, pageCount = 0;
            //IncomeEarnedWebPageCount
            if (!part1.IsWbCNull())
            {
                if (part1.WbC.Length != 0)
                {
                    // The page count is sent as entered only when it parses to a nonzero int. The
                    // web income percentage is considered only inside that case.
                    if (int.TryParse(part1.WbC, out pageCount))
                    {
                        if (pageCount != 0)
                        {
                            farmData.IncomeEarnedWebPageCount = part1.WbC;

                            //InternetIncomePercent
                            double webPercent = 0;
                            if (!part1.IsWbPercNull())
                            {
                                if (part1.WbPerc.Length > 0)
                                {
                                    if (double.TryParse(part1.WbPerc, out webPercent))
                                    {
                                        // A positive percentage is capped at 100, truncated and
                                        // padded to 3 digits: 7.9 gives "007" and 150 gives "100".
                                        if (webPercent > 0)
                                        {
                                            if (webPercent > 100)
                                            {
                                                webPercent = 100;
                                            }
                                            string percentText = Convert.ToString((int)webPercent);
                                            while (percentText.Length < 3)
                                            {
                                                percentText = "0" + percentText;
                                            }

                                            farmData.InternetGrossIncomePercentage = percentText;
                                            farmData.InternetGrossIncomePercentageSpecified = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Web addresses longer than 5 characters are counted first so the array is sized
            // exactly. They are then copied in order from WbSt1 to WbSt5 using the same test, so
            // the two passes must stay in step.
            i = 0;
            if (!part1.IsWbSt1Null())
                if (part1.WbSt1.Length > 5) i++;
            if (!part1.IsWbSt2Null())
                if (part1.WbSt2.Length > 5) i++;
            if (!part1.IsWbSt3Null())
                if (part1.WbSt3.Length > 5) i++;
            if (!part1.IsWbSt4Null())
                if (part1.WbSt4.Length > 5) i++;
            if (!part1.IsWbSt5Null())
                if (part1.WbSt5.Length > 5) i++;

            farmData.WebPageAddressText = new WebPageAddressText[i];
            i = 0;

            //WebPageAddressText
            if (!part1.IsWbSt1Null())
            {
                if (part1.WbSt1.Length > 5)
                {
                    farmData.WebPageAddressText[i] = new WebPageAddressText();
                    farmData.WebPageAddressText[i].Value = part1.WbSt1;
                    i++;
                }
            }
            if (!part1.IsWbSt2Null())
            {
                if (part1.WbSt2.Length > 5)
                {
                    farmData.WebPageAddressText[i] = new WebPageAddressText();
                    farmData.WebPageAddressText[i].Value = part1.WbSt2;
                    i++;
                }
            }
            if (!part1.IsWbSt3Null())
            {
                if (part1.WbSt3.Length > 5)
                {
                    farmData.WebPageAddressText[i] = new WebPageAddressText();
                    farmData.WebPageAddressText[i].Value = part1.WbSt3;
                    i++;
                }
            }
            if (!part1.IsWbSt4Null())
            {
                if (part1.WbSt4.Length > 5)
                {
                    farmData.WebPageAddressText[i] = new WebPageAddressText();
                    farmData.WebPageAddressText[i].Value = part1.WbSt4;
                    i++;
                }
            }
            if (!part1.IsWbSt5Null())
            {
                if (part1.WbSt5.Length > 5)
                {
                    farmData.WebPageAddressText[i] = new WebPageAddressText();
                    farmData.WebPageAddressText[i].Value = part1.WbSt5;
                }
            }

            //ReturnLine
            i = 0;
            // Two passes over ReturnLines. The first counts the entries whose amount truncates to
            // a nonzero int. The second fills an array of exactly that size using the same test,
            // so 0.75 or -0.99 is left out in both. Kept lines are rounded to 2 places and built
            // by RTLineTR with the line code.
            for (int j = 0; j < ReturnLines.GetLength(0); j++)
            {
                DataRow z;
                switch (ReturnLines[j, 2])
                {
                    case "1":
                        z = part1;
                        break;
                    case "2":
                        z = part2;
                        break;
                    case PartThree:
                        z = part3;
                        break;
                    default:
                        z = part4;
                        break;
                }
                if ((int)ToDbl(z[ReturnLines[j, 1]]) != 0)
                {
                    i++;
                }
            }

            farmData.ReturnLine = new CRAXML.GenericReturnLineType[i];
            i = 0;
            for (int j = 0; j < ReturnLines.GetLength(0); j++)
            {
                DataRow z;
                switch (ReturnLines[j, 2])
                {
                    case "1":
                        z = part1;
                        break;
                    case "2":
                        z = part2;
                        break;
                    case PartThree:
                        z = part3;
                        break;
                    default:
                        z = part4;
                        break;
                }
                double lineAmount = ToDbl(z[ReturnLines[j, 1]]);
                if ((int)lineAmount == 0)
                    continue;

                lineAmount = Math.Round(lineAmount, 2);
                farmData.ReturnLine[i++] = RTLineTR(ReturnLines[j, 0], lineAmount, T2042P1, part1.Seq);
            }


            // A partner is counted when its percentage times 10000, truncated, lies strictly
            // between 0 and 1,000,000 and at least one of its given and family names is filled in.
            // The fill loop below repeats the same tests, so the array size matches.
            int partnerCount = 0;
            for (int i_s = 1; i_s <= 3; i_s++)
            {
                string index = Convert.ToString(i_s);

                string givenColumn = string.Concat(PartnerPrefix, index, GivenNameSuffix);
                string familyColumn = string.Concat(PartnerPrefix, index, FamilyNameSuffix);

                // T holds the percentage with four implied decimals. 25.5 gives 255000, and 100
                // gives 1000000, which the upper bound excludes.
                int T = (int)(ToDbl(part4[PartnerPrefix + index + PercSuffix]) * 10000.0);
                if (T <= 0.0 || T >= 999999.99)
                    continue;

                if (part4.IsNull(givenColumn) || part4[givenColumn].ToString().Length == 0)
                {
                    if (part4.IsNull(familyColumn))
                        continue;
                    if (part4[familyColumn].ToString().Length == 0)
                        continue;
                }
                partnerCount++;
            }

            //PartnerCoOwnerData
            if (partnerCount != 0)
            {
                farmData.PartnerCoOwnerData = new CRAXML.PartnerCoOwnerDataType[partnerCount];

                i = 0;
                for (int i_s = 1; i_s <= 3; i_s++)
                {
                    string index = Convert.ToString(i_s);

                    int T = (int)(ToDbl(part4[PartnerPrefix + index + PercSuffix]) * 10000.0);
                    if (T <= 0.0 || T >= 999999.99)
                        continue;

                    string givenColumn = string.Concat(PartnerPrefix, index, GivenNameSuffix);
                    string familyColumn = string.Concat(PartnerPrefix, index, FamilyNameSuffix);
                    if (part4.IsNull(givenColumn) || part4[givenColumn].ToString().Length == 0)
                    {
                        if (part4.IsNull(familyColumn))
                            continue;
                        if (part4[familyColumn].ToString().Length == 0)
                            continue;
                    }

                    CRAXML.PartnerCoOwnerDataType partner = new CRAXML.PartnerCoOwnerDataType();
                    farmData.PartnerCoOwnerData[i++] = partner;

                    if (!part4.IsNull(givenColumn))
                    {
                        if (part4[givenColumn].ToString().Length != 0)
                        {
                            // Given and family names are each cut to 30 characters with MaxStrSize
                            // and set only when present, so a partner may carry just one of them.
                            partner.PartnerName = new CRAXML.IndividualNameType();
                            partner.PartnerName.GivenName = new CRAXML.GivenName1();
                            partner.PartnerName.GivenName.Value = MaxStrSize(part4[givenColumn].ToString(), 30);
                        }
                    }
                    if (!part4.IsNull(familyColumn))
                    {
                        if (part4[familyColumn].ToString().Length != 0)
                        {
                            if (partner.PartnerName == null)
                            {
                                partner.PartnerName = new CRAXML.IndividualNameType();
                            }
                            partner.PartnerName.FamilyName = new CRAXML.FamilyName1();
                            partner.PartnerName.FamilyName.Value = MaxStrSize(part4[familyColumn].ToString(), 30);
                        }
                    }

                    // T is left-padded to six digits, so 15000 for 1.5 percent becomes "015000".
                    string percentText = Convert.ToString(T);
                    while (percentText.Length < 6)
                    {
                        percentText = "0" + percentText;
                    }
                    partner.PartnerBusinessOwnershipPercent = percentText; // Six digits
                }
            }

            // The farm data is attached as the item of the selected financial data, with its
            // element name set to FarmingActivityData.
            selectedFinancialData.Item = farmData;
            selectedFinancialData.ItemElementName = ItemChoiceType.FarmingActivityData;
        }

        ///<inheritdoc/>
        public override string GetBarCode()
        {
            // Builds the bar code as a run of fixed-width fields in a fixed order, followed by the
            // nonzero ReturnLines entries, so every field must keep its width and position. The
            // accounting digit is 2 for CashMethod and 1 otherwise, including when no method is
            // set.
            string barCode = ";235";
            barCode += "1";
            if (!part1.IsAccMethodNull())
            {
                if (part1.AccMethod.Equals(CashMethod))
                    barCode += "2";
                else
                    barCode += "1";
            }
            else
            {
                barCode += "1";
            }

            // The NAICS code is fitted to 6 characters with '0', and the farm name and the
            // composed address are each fitted to 30 through FixStrSize.
            barCode += FixStrSize(GetString(part1, NaicsColumn), 6, '0');
            // userInfo.SIN is appended through ToString without any width handling.
            barCode += userInfo.SIN.ToString();

            barCode += FixStrSize(MakeValidName(GetString(part1, FarmNameColumn)), 30);

            string address = MakeValidAddress(GetString(part1, AddressColumn));
            string province = GetString(part1, ProvinceColumn);
            string city = GetString(part1, CityColumn);
            if (city.Length > 0)
                address = address + ", " + city;
            if (province.Length == 2)
            {
                address = address + ", " + province;
            }
            barCode += FixStrSize(address, 30);

            barCode += FixStrSize(GetString(part1, PostalCodeColumn), 6, ' ');
            barCode += GetString(part1, FiscalStartColumn);
            barCode += GetString(part1, FiscalEndColumn);

            barCode += FixStrSize(GetString(part1, PartnershipNumberColumn), 9, '0');

            // m stays "0" unless partperc is nonzero and below 100. In that case it is the percent
            // times 100, truncated, so 37.5 gives "3750", and FixStrSize then fits it to 4 with
            // '0'.
            string m = "0";
            if (!part1.IspartpercNull())
            {
                if (Nzero(part1.partperc))
                {
                    if (part1.partperc < 100.0)
                        m = System.Convert.ToString((int)(part1.partperc * 100.0));
                }
            }
            barCode += FixStrSize(m, 4, '0');

            barCode += FixStrSize(GetString(part1, TaxShelterColumn), 8, ' ');

            // The final-year digit is 1 when BarCodeFinalCheck is ticked and 2 otherwise.
            if (IsChecked(part1, BarCodeFinalCheck))
            {
                barCode += "1";
            }
            else
            {
                barCode += "2";
            }

            // The joined business number is always fitted to 15 here, even when it is shorter,
            // whereas the XML output leaves it out unless it is exactly 15 characters.
            string bn = GetString(part1, "BN1") + GetString(part1, "BN2") + GetString(part1, "BN3");
            barCode += FixStrSize(bn, 15);

            // A missing web count writes EmptyWebCount so later fields stay aligned. Only
            // WebAddressColumn1 and WebAddressColumn2 are written, each fitted to 96 with
            // FixStrSizeRight.
            if (!part1.IsWbCNull() && part1.WbC.Length > 0)
            {
                barCode += FixStrSizeRight(part1.WbC, 4, ' ');
            }
            else
            {
                barCode += EmptyWebCount;
            }

            barCode += FixStrSizeRight(GetString(part1, WebAddressColumn1), 96, ' ');
            barCode += FixStrSizeRight(GetString(part1, WebAddressColumn2), 96, ' ');

            // Any parsable percentage is written after capping at 100 and truncating, including 0
            // and negative values. EmptyWebPercent fills the field otherwise.
            double webPercent = 0.0;
            bool webPercentAdded = false;
            if (!part1.IsWbPercNull())
            {
                if (part1.WbPerc.Length > 0)
                {
                    if (double.TryParse(part1.WbPerc, out webPercent))
                    {
                        if (webPercent > 100)
                            webPercent = 100;

                        m = System.Convert.ToString((int)webPercent);
                        barCode += FixStrSize(m, 3, ' ');
                        webPercentAdded = true;
                    }
                }
            }
            if (!webPercentAdded)
                barCode += EmptyWebPercent;

            // All three partner blocks are written as blank names, EmptyPartnerPercent and
            // EmptyPartnerFlag, whatever part4 holds.
            for (int i = 0; i < 3; i++)
            {
                barCode += FixStrSize(" ", 30);
                barCode += FixStrSize(" ", 30);
                barCode += EmptyPartnerPercent;
                barCode += EmptyPartnerFlag;
            }

            //Data
            bool first = true;
            // Nonzero amounts are rounded to 2 places and kept only if their integer part is
            // nonzero. Entries are joined by LineSeparator, with none before the first. Each entry
            // writes the line code, NegativeSign for a negative amount, and the whole part of the
            // absolute value, so -1234.56 becomes the code, NegativeSign and "1234".
            for (int j = 0; j < ReturnLines.GetLength(0); j++)
            {
                DataRow z;
                switch (ReturnLines[j, 2])
                {
                    case "1":
                        z = part1;
                        break;
                    case "2":
                        z = part2;
                        break;
                    case PartThree:
                        z = part3;
                        break;
                    default:
                        z = part4;
                        break;
                }
                double lineAmount = ToDbl(z[ReturnLines[j, 1]]);
                if (Nzero(lineAmount))
                {
                    lineAmount = Math.Round(lineAmount, 2);
                    if ((int)lineAmount != 0)
                    {
                        if (first)
                            first = false;
                        else
                            barCode += LineSeparator;

                        // address is reused here to hold the digits of the amount.
                        address = Convert.ToString((int)Math.Abs(lineAmount));
                        barCode += ReturnLines[j, 0] + (lineAmount < 0.0 ? NegativeSign : "") + address;

                    }
                }
            }

            // BarCodeEnd closes the code even when no return line was written.
            barCode += BarCodeEnd;
            return barCode;
        }

        /// <summary>
        /// Fills a TP1D federal form object with identity, business and address fields and the
        /// nonzero line amounts for this form. nextSFDId becomes DF9002. Optional fields are set
        /// only when their length or parse check passes.
        /// </summary>
        public void GenerateQCXMLNetfileSFD(TP1DDeclarationFormulaire_TP1DFederales t2042, byte nextSFDId)
        {
            t2042.DF9002 = nextSFDId;
            t2042.DF9002Specified = true;

            t2042.DF9003 = Convert.ToString(part1.SIN);

            // Names and the municipality pass through MakeQCValidName and are cut to 30
            // characters. The farm name is only cut, and the street goes through MakeValidAddress
            // before its cut.
            string value = MakeQCValidName(userInfo.FirstName);
            if (value.Length > 30)
                value = value.Substring(0, 30);
            t2042.DF9004 = value;

            value = MakeQCValidName(userInfo.LastName);
            if (value.Length > 30)
                value = value.Substring(0, 30);
            t2042.DF9005 = value;

            t2042.DF9006 = QcReturnType;


            //Business Activity Code
            UInt32 activityCode = 0;
            // DF9007 is set only when the NAICS text parses as UInt32; otherwise it keeps its
            // current value.
            if (UInt32.TryParse(GetString(part1, NaicsColumn), out activityCode))
            {
                t2042.DF9007 = activityCode;
            }

            //Business Name
            value = GetString(part1, FarmNameColumn);
            if (value.Length > 30)
                value = value.Substring(0, 30);

            if (value.Length != 0)
            {
                t2042.DF9008 = value;
            }

            //Civic address
            value = MakeValidAddress(GetString(part1, AddressColumn));
            if (value.Length != 0)
            {
                if (value.Length > 30)
                    value = value.Substring(0, 30);
                t2042.DF9009 = value;
            }

            string province = GetString(part1, ProvinceColumn);

            //Municipality
            value = MakeQCValidName(GetString(part1, CityColumn));
            if (value.Length > 30)
                value = value.Substring(0, 30);
            t2042.DF900A = value;

            t2042.DF900B = ProvForQC(province);

            //Postal code of civic address
            string postalCode = GetString(part1, PostalCodeColumn);
            if (postalCode.Length == 6)
            {
                t2042.DF9010 = postalCode;
            }

            t2042.DF9011 = ToQCDate(GetString(part1, FiscalStartColumn));
            t2042.DF9012 = ToQCDate(GetString(part1, FiscalEndColumn));

            //Accounting method: 2 = cash, 1 = others
            if (part1.AccMethod.Equals(CashMethod))
            {
                t2042.DF9015 = "2"; //Cash method of accounting
            }
            else
            {
                t2042.DF9015 = "1"; //Method other than Cash
            }

            //Partnership registration number
            postalCode = GetString(part1, PartnershipNumberColumn);
            // postalCode is reused for the partnership number (9 characters parsing as a long),
            // the tax shelter number (8 characters) and the licence (16 characters). Each is
            // copied only when its check passes.
            if (postalCode.Length != 0)
            {
                long number = 0;
                if (postalCode.Length == 9 && long.TryParse(postalCode, out number))
                {
                    t2042.DF9016 = postalCode;
                }
            }

            //Tax shelter registration number
            postalCode = GetString(part1, TaxShelterColumn);
            if (postalCode.Length == 8)
            {
                t2042.DF9018 = postalCode;
            }

            //Percentage of business belonging to the filer
            if (!part1.IspartpercNull())
            {
                if (Nzero(part1.partperc))
                {
                    // DF9017 is formatted from partperc with QcAmountFormat for any nonzero value,
                    // 100 included.
                    t2042.DF9017 = string.Format(QcAmountFormat, part1.partperc);
                    t2042.DF9017Specified = true;
                }
            }

            //Final Return
            if (IsChecked(part1, FinalYearCheck))
            {
                t2042.DF9019 = indicateur.Item1; //Final Return
            }

            postalCode = GetString(part1, LicenceColumn);
            if (postalCode.Length == 16)
            {
                t2042.DF9020 = postalCode;
            }

            // The financial block is built through XML. An empty instance is serialized, one
            // element per line is appended, and the document is deserialized back into the typed
            // object. The element names, QcLinePrefix plus the line code, must therefore match
            // what that type's XmlSerializer reads.
            TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres financialData = new TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres();
            t2042.Informations_financieres = financialData;


            XmlDocument document = TaxFormProcessor.XmlDoc(SerializeObject(t2042.Informations_financieres));
            XmlElement root = document.DocumentElement;
            for (int j = 0; j < ReturnLines.GetLength(0); j++)
            {
                DataRow z;
                switch (ReturnLines[j, 2])
                {
                    case "1":
                        z = part1;
                        break;
                    case "2":
                        z = part2;
                        break;
                    case PartThree:
                        z = part3;
                        break;
                    default:
                        z = part4;
                        break;
                }
                double lineAmount = ToDbl(z[ReturnLines[j, 1]]);
                // Amounts within 0.02 of zero are skipped, so 0.02 is left out while 0.03 or -0.03
                // is written with QcAmountFormat.
                if (!(lineAmount <= 0.02 && lineAmount >= -0.02))
                {
                    XmlNode node = document.CreateElement(QcLinePrefix + ReturnLines[j, 0]);
                    node.InnerText = string.Format(QcAmountFormat, lineAmount);
                    XmlNode appended = root.AppendChild(node);
                }
            }
            // The rebuilt object replaces the empty instance assigned above.
            t2042.Informations_financieres = DeserializeObject(document, new XmlSerializer(typeof(TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres))) as TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres;
        }
        #endregion

        #region public static methods

        /// <summary>
        /// Function for copying to the spouce's return
        /// </summary>
        /// <param name="engMgr"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        public static bool CopyToSpouceReturn(TaxEngineManager engMgr, int row)
        {
            // Copies every column of this form's five part rows into the same row index of the
            // linked spouse return, then rewrites the matching partner slot in part4 with this
            // client's details. It reports an error and returns false when the returns are not
            // linked or no partner name matches the spouse, and returns false when any copy
            // throws; the finally block still runs in that case. ExcludeFields keeps Seq,
            // NameSuffix, BN1 to BN3 and UpdTrg out of the part1 copy.
            string[] ExcludeFields = new string[]
            { SeqColumn, NameSuffix, "BN1", "BN2", "BN3", "UpdTrg" };

            if (!engMgr.IsLinkedReturns)
            {
                engMgr.ReportError(TaxEngineSeverity.ERROR,
                    MSGID.FormCopyLinkError);
                return false;
            }

            TaxDataRep.T2042P1Row tv = engMgr.DataCache.T2042P1.Rows[row] as TaxDataRep.T2042P1Row;
            TaxDataRep.T2042P2Row cv = engMgr.DataCache.T2042P2.Rows[row] as TaxDataRep.T2042P2Row;
            TaxDataRep.T2042P3Row xv = engMgr.DataCache.T2042P3.Rows[row] as TaxDataRep.T2042P3Row;
            TaxDataRep.T2042P4Row yv = engMgr.DataCache.T2042P4.Rows[row] as TaxDataRep.T2042P4Row;
            TaxDataRep.T2042P5Row qe = engMgr.DataCache.T2042P5.Rows[row] as TaxDataRep.T2042P5Row;

            TaxEngineManager spouceEngMgr = TaxApplication.EngineForId(engMgr.SpouseReturnId);

            string spouseName = spouceEngMgr.GetString(ClientInfoParam, ClientNameColumn);
            string partner = "";

            // The spouse matches a partner slot when the slot name equals the spouse's client name
            // ignoring case, or contains it as written. Slots 1, 2 and 3 are tried in order and
            // the first match wins, so an empty spouse name matches the first slot whose name is
            // not null.
            if (!yv.IsP1NameNull() &&
                (yv.P1Name.Equals(spouseName, StringComparison.OrdinalIgnoreCase) ||
                yv.P1Name.Contains(spouseName)))
            {
                partner = "1";
            }
            else if (!yv.IsP2NameNull() &&
                (yv.P2Name.Equals(spouseName, StringComparison.OrdinalIgnoreCase) ||
                yv.P2Name.Contains(spouseName)))
            {
                partner = "2";
            }
            else if (!yv.IsP3NameNull() &&
                (yv.P3Name.Equals(spouseName, StringComparison.OrdinalIgnoreCase) ||
                yv.P3Name.Contains(spouseName)))
            {
                partner = PartThree;
            }

            if (partner.Length == 0)
            {
                engMgr.ReportError2(TaxEngineSeverity.ERROR,
                    MSGID.FormCopyPartError, "Partner", spouseName);
                return false;
            }

            try
            {
                // Each table goes through SuspendProcessing on the spouse engine before its
                // columns are written.
                spouceEngMgr.SuspendProcessing(T2042P1Param);
                foreach (DataColumn c in tv.Table.Columns)
                {
                    bool found = false;
                    foreach (string s in ExcludeFields)
                    {
                        if (s.Equals(c.ColumnName))
                            found = true;
                    }
                    if (!found)
                        spouceEngMgr.SetData(T2042P1Param, c.ColumnName, row, engMgr.GetData(T2042P1Param, c.ColumnName, row));
                }

                // UpdTrg was left out of the column copy, so it is set here to this return's
                // percentage for the matched partner slot.
                spouceEngMgr.SetData(T2042P1Param, "UpdTrg", row, engMgr.GetValue(T2042P4Param, PartnerPrefix + partner + PercSuffix, row));

                spouceEngMgr.SuspendProcessing(T2042P2Param);
                foreach (DataColumn c in cv.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    spouceEngMgr.SetData(T2042P2Param, c.ColumnName, row, engMgr.GetData(T2042P2Param, c.ColumnName, row));
                }

                spouceEngMgr.SuspendProcessing(T2042P3Param);
                foreach (DataColumn c in xv.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    spouceEngMgr.SetData(T2042P3Param, c.ColumnName, row, engMgr.GetData(T2042P3Param, c.ColumnName, row));
                }

                spouceEngMgr.SuspendProcessing(T2042P4Param);
                foreach (DataColumn c in yv.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    spouceEngMgr.SetData(T2042P4Param, c.ColumnName, row, engMgr.GetData(T2042P4Param, c.ColumnName, row));
                }

                // After the bulk copy of part4, the matched slot is overwritten with this client's
                // name, last name and partperc, and with that partner's EPOP value from
                // PartnerInfoParam.
                spouceEngMgr.SetData(T2042P4Param, PartnerPrefix + partner + NameSuffix, row, engMgr.GetString(ClientInfoParam, ClientNameColumn));
                spouceEngMgr.SetData(T2042P4Param, PartnerPrefix + partner + FamilyNameSuffix, row, engMgr.GetString(ClientInfoParam, ClientLastNameColumn));
                spouceEngMgr.SetData(T2042P4Param, PartnerPrefix + partner + PercSuffix, row, tv.partperc);
                spouceEngMgr.SetData(T2042P4Param, PartnerPrefix + partner + EpopSuffix, row, engMgr.GetString(PartnerInfoParam, PartnerPrefix + partner + EpopSuffix, row));

                spouceEngMgr.SuspendProcessing(T2042P5Param);
                foreach (DataColumn c in qe.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    spouceEngMgr.SetData(T2042P5Param, c.ColumnName, row, engMgr.GetData(T2042P5Param, c.ColumnName, row));
                }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Runs after success or failure: it resumes T2042P1Param, turns
                // EnableInMemDbNotification off, and refreshes the spouse's T2042P1 on NaicsColumn
                // using this return's code.
                spouceEngMgr.ResumeProcessing(T2042P1Param);
                spouceEngMgr.EnableInMemDbNotification = false;
                //At the end, refresh the Table
                spouceEngMgr.RefreshTable(T2042P1Param, NaicsColumn, row, engMgr.GetString(T2042P1Param, NaicsColumn, row));
            }
            return true;
        }

        public static bool ClearForm(TaxEngineManager engMgr, int row)
        {
            // Blanks one form index by writing an empty string into every column of its five part
            // rows except Seq and ParentIdColumn, passing each table to SuspendProcessing first.
            // An exception returns false. In either case the finally block resumes T2042P1Param,
            // turns notifications off, and refreshes on NaicsColumn with an empty value.
            TaxDataRep.T2042P1Row tv = engMgr.DataCache.T2042P1.Rows[row] as TaxDataRep.T2042P1Row;
            TaxDataRep.T2042P2Row cv = engMgr.DataCache.T2042P2.Rows[row] as TaxDataRep.T2042P2Row;
            TaxDataRep.T2042P3Row xv = engMgr.DataCache.T2042P3.Rows[row] as TaxDataRep.T2042P3Row;
            TaxDataRep.T2042P4Row yv = engMgr.DataCache.T2042P4.Rows[row] as TaxDataRep.T2042P4Row;
            TaxDataRep.T2042P5Row qe = engMgr.DataCache.T2042P5.Rows[row] as TaxDataRep.T2042P5Row;

            try
            {
                engMgr.SuspendProcessing(T2042P1Param);
                foreach (DataColumn c in tv.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    engMgr.SetData(T2042P1Param, c.ColumnName, row, "");
                }

                engMgr.SuspendProcessing(T2042P2Param);
                foreach (DataColumn c in cv.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    engMgr.SetData(T2042P2Param, c.ColumnName, row, "");
                }

                engMgr.SuspendProcessing(T2042P3Param);
                foreach (DataColumn c in xv.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    engMgr.SetData(T2042P3Param, c.ColumnName, row, "");
                }

                engMgr.SuspendProcessing(T2042P4Param);
                foreach (DataColumn c in yv.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    engMgr.SetData(T2042P4Param, c.ColumnName, row, "");
                }

                engMgr.SuspendProcessing(T2042P5Param);
                foreach (DataColumn c in qe.Table.Columns)
                {
                    if (c.ColumnName.Equals(SeqColumn)) continue;
                    if (c.ColumnName.Equals(ParentIdColumn)) continue;

                    engMgr.SetData(T2042P5Param, c.ColumnName, row, "");
                }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                engMgr.ResumeProcessing(T2042P1Param);
                engMgr.EnableInMemDbNotification = false;
                //At the end, refresh the Table
                engMgr.RefreshTable(T2042P1Param, NaicsColumn, row, "");
            }
            return true;
        }
        #endregion
    }
}

/*
 * Computes the Quebec Schedule H worksheet lines for two columns in each of its two parts, checks
 * Schedule H entries for errors, and exposes flags about Schedule J and TPZ1029MD5 rows.
 * ProcessPohH reads amounts, rates and ceilings held on the partial class and writes results into
 * rowTP_H. Its H-1 results flow into Line265 and Line268, its H-2 results into Line365, and its
 * last block into Line454. ProcessPohA reads the Line268 and Line454 totals from the first TP_H
 * row and appends messages to the caller's collection. The Schedule J properties read the first
 * TP_J row, and RequireSJ also rewrites the split address fields whenever it is read.
 */
using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region Processing

        /// <summary>
        /// Fills the fixed amounts for both columns first, so they are set even when the table
        /// being processed is neither TP_J_H nor TP_J; every computed line below is written only
        /// inside that branch.
        /// </summary>
        void ProcessPohH()
        {
            rowTP_H.Line41_1 = scheduleHLine41Amount;
            rowTP_H.Line43_1 = scheduleHLine43Amount;
            rowTP_H.Line41_2 = scheduleHLine41Amount;
            rowTP_H.Line43_2 = scheduleHLine43Amount;
            rowTP_H.Line131_1 = rowTP_H.Line131_2 = scheduleHLine131Amount;
            rowTP_H.Line133_1 = rowTP_H.Line133_2 = scheduleHLine133Amount;

            if (ProcessingTableName.Equals(TP_J_H) || ProcessingTableName.Equals(TP_J))
            {
                // Province specific version
                CalcScheduleH();

                // The address and postal code are copied from userInfo only while L90 is
                // unchecked; with L90 checked, whatever Adress and PC already hold is kept.
                if (!IsChecked(rowTP_H, "L90") && !userInfo.IsFullAddressNull()) rowTP_H.Adress = userInfo.FullAddress;
                if (!IsChecked(rowTP_H, "L90") && !userInfo.IsPostalCodeNull()) rowTP_H.PC = userInfo.PostalCode;

                // year and month are shared by the four date parses below; each parse overwrites
                // them, and their values are used only right after a successful TryParse.
                int year = 0;
                int month = 0;

                // Column 1 of H-1 is computed only when L10_1 and L12_1 both hold text and the box
                // test passes; because && binds tighter than ||, the test reads L2 or (L4 and L6)
                // or L8.
                if (!rowTP_H.IsL10_1Null() && !rowTP_H.IsL12_1Null() && rowTP_H.L10_1.Length > 0 && rowTP_H.L12_1.Length > 0
                    && (IsChecked(rowTP_H, "L2") || IsChecked(rowTP_H, "L4") && IsChecked(rowTP_H, "L6") || IsChecked(rowTP_H, "L8")))
                {
                    rowTP_H.Line44_1 = Sub(rowTP_H.Line42_1, rowTP_H.Line43_1);
                    // Line47 is Line46 capped at scheduleHLine47And137Max, the same ceiling that
                    // H-2 applies to Line137.
                    rowTP_H.Line46_1 = rowTP_H.Line44_1 * scheduleHLine46Rate;
                    if (rowTP_H.Line46_1 > scheduleHLine47And137Max) rowTP_H.Line47_1 = scheduleHLine47And137Max; else rowTP_H.Line47_1 = rowTP_H.Line46_1;
                    rowTP_H.Line48_1 = Sub(rowTP_H.Line41_1, rowTP_H.Line47_1);
                    rowTP_H.Line49_1 = 0;
                    // The first four characters of L18_1 are read as a year and the next two as a
                    // month. Proration applies only when the year is exactly 18 before 2022 and
                    // the month parses as positive. For example, "20040315" with Line48_1 = 1200
                    // gives Line49_1 = 1200 / 12 × 3 = 300.
                    if (!rowTP_H.IsL18_1Null() && rowTP_H.L18_1.Length == 8)
                    {
                        if (Int32.TryParse(rowTP_H.L18_1.Substring(0, 4), out year))
                            if ((2022 - year) == 18)
                                if (Int32.TryParse(rowTP_H.L18_1.Substring(4, 2), out month))
                                    if (month > 0)
                                        rowTP_H.Line49_1 = rowTP_H.Line48_1 / 12.0 * month;
                    }
                    // Line50_1 is not computed here, so whatever value it already holds is added
                    // to the prorated Line49_1.
                    rowTP_H.Line51_1 = rowTP_H.Line50_1 + rowTP_H.Line49_1;
                    rowTP_H.Line52_1 = Sub(rowTP_H.Line48_1, rowTP_H.Line51_1);
                    // Line53_1 is lowered to Line52_1 only when not loading, so a larger stored
                    // value survives a load but is capped on the next ordinary pass. Line54_1 then
                    // uses the possibly capped value.
                    if (rowTP_H.Line53_1 > rowTP_H.Line52_1) if (!engMgr.Loading) { rowTP_H.Line53_1 = rowTP_H.Line52_1; }
                    rowTP_H.Line54_1 = Sub(rowTP_H.Line52_1, rowTP_H.Line53_1);
                }
                else
                {
                    // Without qualifying entries, every computed line of the column is zeroed,
                    // while Line50_1 and Line53_1 keep their values.
                    rowTP_H.Line44_1 = rowTP_H.Line46_1 = rowTP_H.Line47_1 = rowTP_H.Line48_1 = rowTP_H.Line49_1 = rowTP_H.Line51_1 = rowTP_H.Line52_1 = rowTP_H.Line54_1 = 0;
                }

                // Column 2 repeats the column 1 chain with its own fields and the boxes L22 or
                // (L24 and L26) or L28.
                if (!rowTP_H.IsL10_2Null() && !rowTP_H.IsL12_2Null() && rowTP_H.L10_2.Length > 0 && rowTP_H.L12_2.Length > 0
                    && (IsChecked(rowTP_H, "L22") || IsChecked(rowTP_H, "L24") && IsChecked(rowTP_H, "L26") || IsChecked(rowTP_H, "L28")))
                {
                    rowTP_H.Line44_2 = Sub(rowTP_H.Line42_2, rowTP_H.Line43_2);
                    rowTP_H.Line46_2 = rowTP_H.Line44_2 * scheduleHLine46Rate;
                    if (rowTP_H.Line46_2 > scheduleHLine47And137Max) rowTP_H.Line47_2 = scheduleHLine47And137Max; else rowTP_H.Line47_2 = rowTP_H.Line46_2;
                    rowTP_H.Line48_2 = Sub(rowTP_H.Line41_2, rowTP_H.Line47_2);
                    rowTP_H.Line49_2 = 0;
                    if (!rowTP_H.IsL18_2Null() && rowTP_H.L18_2.Length == 8)
                    {
                        if (Int32.TryParse(rowTP_H.L18_2.Substring(0, 4), out year))
                            if ((2022 - year) == 18)
                                if (Int32.TryParse(rowTP_H.L18_2.Substring(4, 2), out month))
                                    if (month > 0)
                                        rowTP_H.Line49_2 = rowTP_H.Line48_2 / 12.0 * month;
                    }
                    rowTP_H.Line51_2 = rowTP_H.Line50_2 + rowTP_H.Line49_2;
                    rowTP_H.Line52_2 = Sub(rowTP_H.Line48_2, rowTP_H.Line51_2);
                    if (rowTP_H.Line53_2 > rowTP_H.Line52_2) if (!engMgr.Loading) { rowTP_H.Line53_2 = rowTP_H.Line52_2; }
                    rowTP_H.Line54_2 = Sub(rowTP_H.Line52_2, rowTP_H.Line53_2);
                }
                else
                {
                    rowTP_H.Line44_2 = rowTP_H.Line46_2 = rowTP_H.Line47_2 = rowTP_H.Line48_2 = rowTP_H.Line49_2 = rowTP_H.Line51_2 = rowTP_H.Line52_2 = rowTP_H.Line54_2 = 0;
                }

                // H-2
                if (!rowTP_H.IsL100_1Null() && !rowTP_H.IsL102_1Null() && rowTP_H.L100_1.Length > 0 && rowTP_H.L102_1.Length > 0
                    && (IsChecked(rowTP_H, "L102") || IsChecked(rowTP_H, "L104") && IsChecked(rowTP_H, "L106") || IsChecked(rowTP_H, "L108")))
                {
                    // H-2 uses the same chain as H-1 but with its own rate, scheduleHLine136Rate,
                    // while sharing the Line47 ceiling. Its gate is L102 or (L104 and L106) or
                    // L108.
                    rowTP_H.Line134_1 = Sub(rowTP_H.Line132_1, rowTP_H.Line133_1);
                    rowTP_H.Line136_1 = rowTP_H.Line134_1 * scheduleHLine136Rate;
                    if (rowTP_H.Line136_1 > scheduleHLine47And137Max) rowTP_H.Line137_1 = scheduleHLine47And137Max; else rowTP_H.Line137_1 = rowTP_H.Line136_1;
                    rowTP_H.Line138_1 = Sub(rowTP_H.Line131_1, rowTP_H.Line137_1);
                    rowTP_H.Line139_1 = 0;
                    // The date here comes from L108_1, under the same year-18 and positive-month
                    // rule used for L18_1.
                    if (!rowTP_H.IsL108_1Null())
                    {
                        if (rowTP_H.L108_1.Length == 8)
                        {
                            if (Int32.TryParse(rowTP_H.L108_1.Substring(0, 4), out year))
                                if ((2022 - year) == 18)
                                    if (Int32.TryParse(rowTP_H.L108_1.Substring(4, 2), out month))
                                        if (month > 0)
                                            rowTP_H.Line139_1 = rowTP_H.Line138_1 / 12.0 * month;
                        }
                    }
                    rowTP_H.Line141_1 = rowTP_H.Line140_1 + rowTP_H.Line139_1;
                    rowTP_H.Line142_1 = Sub(rowTP_H.Line138_1, rowTP_H.Line141_1);
                    if (rowTP_H.Line143_1 > rowTP_H.Line142_1) if (!engMgr.Loading) { rowTP_H.Line143_1 = rowTP_H.Line142_1; }
                    rowTP_H.Line144_1 = Sub(rowTP_H.Line142_1, rowTP_H.Line143_1);
                }
                else
                {
                    rowTP_H.Line134_1 = rowTP_H.Line136_1 = rowTP_H.Line137_1 = rowTP_H.Line138_1 = rowTP_H.Line139_1 = rowTP_H.Line141_1 = rowTP_H.Line142_1 = rowTP_H.Line144_1 = 0;
                }

                // Column 2 of H-2 is gated on L123 or (L125 and L127) or L129.
                if (!rowTP_H.IsL100_2Null() && !rowTP_H.IsL102_2Null() && rowTP_H.L100_2.Length > 0 && rowTP_H.L102_2.Length > 0
                    && (IsChecked(rowTP_H, "L123") || IsChecked(rowTP_H, "L125") && IsChecked(rowTP_H, "L127") || IsChecked(rowTP_H, "L129")))
                {
                    rowTP_H.Line134_2 = Sub(rowTP_H.Line132_2, rowTP_H.Line133_2);
                    rowTP_H.Line136_2 = rowTP_H.Line134_2 * scheduleHLine136Rate;
                    if (rowTP_H.Line136_2 > scheduleHLine47And137Max) rowTP_H.Line137_2 = scheduleHLine47And137Max; else rowTP_H.Line137_2 = rowTP_H.Line136_2;
                    rowTP_H.Line138_2 = Sub(rowTP_H.Line131_2, rowTP_H.Line137_2);
                    rowTP_H.Line139_2 = 0;
                    if (!rowTP_H.IsL108_2Null())
                    {
                        if (rowTP_H.L108_2.Length == 8)
                        {
                            if (Int32.TryParse(rowTP_H.L108_2.Substring(0, 4), out year))
                                if ((2022 - year) == 18)
                                    if (Int32.TryParse(rowTP_H.L108_2.Substring(4, 2), out month))
                                        if (month > 0)
                                            rowTP_H.Line139_2 = rowTP_H.Line138_2 / 12.0 * month;
                        }
                    }
                    rowTP_H.Line141_2 = rowTP_H.Line140_2 + rowTP_H.Line139_2;
                    rowTP_H.Line142_2 = Sub(rowTP_H.Line138_2, rowTP_H.Line141_2);
                    if (rowTP_H.Line143_2 > rowTP_H.Line142_2) if (!engMgr.Loading) { rowTP_H.Line143_2 = rowTP_H.Line142_2; }
                    rowTP_H.Line144_2 = Sub(rowTP_H.Line142_2, rowTP_H.Line143_2);
                }
                else
                {
                    rowTP_H.Line134_2 = rowTP_H.Line136_2 = rowTP_H.Line137_2 = rowTP_H.Line138_2 = rowTP_H.Line139_2 = rowTP_H.Line141_2 = rowTP_H.Line142_2 = rowTP_H.Line144_2 = 0;
                }

                // Line265 adds both H-1 results; only a column whose Line54 is above zero raises
                // the Line266 ceiling below.
                rowTP_H.Line265 = rowTP_H.Line54_1 + rowTP_H.Line54_2;
                // The ceiling for Line266 is scheduleHLine266MaxPerSection for each section whose Line54 is positive: 0, scheduleHLine266MaxPerSection
                // or 2 × scheduleHLine266MaxPerSection. With neither section positive, any amount entered in Line266 is
                // forced to 0.
                double limit = 0;
                if (rowTP_H.Line54_1 > 0) limit = scheduleHLine266MaxPerSection;
                if (rowTP_H.Line54_2 > 0) limit += scheduleHLine266MaxPerSection;
                if (rowTP_H.Line266 > limit) rowTP_H.Line266 = limit;
                // Line267 is 30% of the capped Line266 through DolMultiply; for example, Line266 =
                // 1000 gives about 300, which Line268 adds to Line265.
                rowTP_H.Line267 = DolMultiply(rowTP_H.Line266, 0.3);
                rowTP_H.Line268 = rowTP_H.Line265 + rowTP_H.Line267;

                //H207
                rowTP_H.Line365 = rowTP_H.Line144_1 + rowTP_H.Line144_2;

                //Line451-454
                if (!rowTP_H.IsL410_1Null() && !rowTP_H.IsL412_1Null() && rowTP_H.L410_1.Length > 0 && rowTP_H.L412_1.Length > 0
                    && (IsChecked(rowTP_H, "L418") || IsChecked(rowTP_H, "L420") && IsChecked(rowTP_H, "L422") || IsChecked(rowTP_H, "L424")))
                {
                    // When the gate L418 or (L420 and L422) or L424 passes, Line451 takes the
                    // fixed scheduleHLine451Amount and Line453 subtracts the Line452 entry from it
                    // with Sub; otherwise both lines are zero.
                    rowTP_H.Line451_1 = scheduleHLine451Amount;
                    rowTP_H.Line453_1 = Sub(rowTP_H.Line451_1, rowTP_H.Line452_1);
                }
                else
                {
                    rowTP_H.Line451_1 = rowTP_H.Line453_1 = 0;
                }

                if (!rowTP_H.IsL410_2Null() && !rowTP_H.IsL412_2Null() && rowTP_H.L410_2.Length > 0 && rowTP_H.L412_2.Length > 0
                    && (IsChecked(rowTP_H, "L430") || IsChecked(rowTP_H, "L432") && IsChecked(rowTP_H, "L434") || IsChecked(rowTP_H, "L436")))
                {
                    rowTP_H.Line451_2 = scheduleHLine451Amount;
                    rowTP_H.Line453_2 = Sub(rowTP_H.Line451_2, rowTP_H.Line452_2);
                }
                else
                {
                    rowTP_H.Line451_2 = rowTP_H.Line453_2 = 0;
                }

                rowTP_H.Line454 = rowTP_H.Line453_1 + rowTP_H.Line453_2;
            }
        }

        /// <summary>
        /// Validates Schedule H entries and appends one localized message per failed check to
        /// Errors. Nothing is returned, and one call can add several messages.
        /// </summary>
        void ProcessPohA(StringCollection Errors)
        {
            // Both rows are taken at index 0, so TP_H and TP_SD must each hold at least one row or
            // the indexer throws.
            TaxQCDataRep.TP_HRow ph = (TaxQCDataRep.TP_HRow)qcRep.TP_H.Rows[0];
            TaxQCDataRep.TP_SDRow psd = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];


            // A nonzero total on Line268 or Line454 requires at least one of L2, L4, L6 or L8 to
            // be checked.
            if ((Nzero(ph.Line268) || Nzero(ph.Line454))
                && !IsChecked(ph, "L2") && !IsChecked(ph, "L4") && !IsChecked(ph, "L6") && !IsChecked(ph, "L8"))
            {
                Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeH_Line2));
            }

            // A box counts as checked when its text starts with cstrTrue; the null test comes
            // first so the text is read only when present.
            if (!ph.IsL74Null() && ph.L74.StartsWith(cstrTrue)
                || !ph.IsL76Null() && ph.L76.StartsWith(cstrTrue)
                || !ph.IsL78Null() && ph.L78.StartsWith(cstrTrue)
                || !ph.IsL80Null() && ph.L80.StartsWith(cstrTrue))
            {
                // The message is added unless the taxpayer is married and SpouseAge() is at least
                // 70, so an unmarried filer always gets it when one of these boxes is checked.
                if (!(IsMaried && this.SpouseAge() >= 70))
                {
                    Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00H84));
                }
            }

            if (!psd.IsLine12Null() && psd.Line12.StartsWith(cstrTrue))
            {
                if (Nzero(ph.Line268))
                    Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.H00H_D12, "268"));
                if (Nzero(ph.Line454))
                    Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.H00H_D12, "454"));
            }
        }

        /// <summary>
        /// Reports whether Line458 of rowTP_D is nonzero. On a true result it also rewrites AdStr1
        /// and AdStr2 of the first TP_J row, so reading the property changes data.
        /// </summary>
        public bool RequireSJ
        {
            get
            {
                TaxQCDataRep.TP_JRow pj = (TaxQCDataRep.TP_JRow)qcRep.TP_J.Rows[0];

                bool res = Nzero(rowTP_D.Line458);

                if (res && !pj.IsAdStrNull() && pj.AdStr.Length > 0)
                {
                    // Hyphens are removed before the text is split into 15-character pieces. A
                    // 20-character result gives AdStr1 its first 15 characters and AdStr2 the last
                    // 5. From a 35-character result, AdStr2 gets characters 15 to 29 and the last
                    // 5 are not stored.
                    string str = pj.AdStr.Replace("-", "");
                    if (str.Length > 15)
                    {
                        pj.AdStr1 = str.Substring(0, 15);
                        if (str.Length > (15 + 15))
                        {
                            pj.AdStr2 = str.Substring(15, 15);
                        }
                        else
                        {
                            pj.AdStr2 = str.Substring(15);
                        }
                    }
                    else
                    {
                        // With 15 characters or fewer, only AdStr1 is written and AdStr2 keeps
                        // whatever it held.
                        pj.AdStr1 = str;
                    }
                }
                return res;
            }
        }

        /// <summary>
        /// True only when ck7 of the first TP_J row is present and starts with cstrTrue; a null ck7
        /// gives false.
        /// </summary>
        public bool isNotApplicable
        {
            get
            {
                TaxQCDataRep.TP_JRow pj = (TaxQCDataRep.TP_JRow)qcRep.TP_J.Rows[0];
                if (!pj.Isck7Null())
                {
                    return pj.ck7.StartsWith(cstrTrue);
                }
                return false;
            }
        }

        public bool isSJFilled
        {
            get
            {
                TaxQCDataRep.TP_JRow pj = (TaxQCDataRep.TP_JRow)qcRep.TP_J.Rows[0];

                // A nonzero Line75 alone counts as filled. When Line75 is null or equal to zero by
                // DblEqual, ck1, ck2 and ck3 must all start with cstrTrue.
                if (pj.IsLine75Null() || DblEqual(pj.Line75, 0))
                {
                    if (!pj.Isck1Null() && pj.ck1.StartsWith(cstrTrue) &&
                        !pj.Isck2Null() && pj.ck2.StartsWith(cstrTrue) &&
                        !pj.Isck3Null() && pj.ck3.StartsWith(cstrTrue))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Returns false for an index at or past the row count instead of reading a missing row.
        /// With two rows, for example, index 2 yields false, and an existing row answers by whether
        /// its Line19 is nonzero.
        /// </summary>
        public bool RequireTPZ1029MD5(int index)
        {
            if (qcRep.TPZ1029MD5.Rows.Count <= index)
                return false;
            TaxQCDataRep.TPZ1029MD5Row md5 = (TaxQCDataRep.TPZ1029MD5Row)qcRep.TPZ1029MD5.Rows[index];
            return Nzero(md5.Line19);
        }

        /// <summary>
        /// For each of the twelve sections, Line51 is lowered to 80% of that section's Line49 when
        /// it exceeds that amount. TP_J is read and written through GetValue and SetValue using
        /// composed column names such as C24Line51.
        /// </summary>
        void ProcessPoh20Operating(TaxQCDataRep.TP_JRow pj)
        {
            string[] sections = { @"C23A", @"C23B", "C23C", "C24", "C25", "C26", "C27", "C28", "C29", "C30", "C31", "C32" };
            for (int i = 0; i < 12; i++)
            {
                double dol = GetValue(qcRep.TP_J, sections[i] + "Line49");
                // For example, with C24Line49 = 1000, a C24Line51 of 900 exceeds the 800 limit and
                // is replaced by DolMultiply(1000, 0.8), while a Line51 of 800 or less is left
                // alone.
                if (GetValue(qcRep.TP_J, sections[i] + "Line51") > dol * 0.8)
                {
                    SetValue(qcRep.TP_J, sections[i] + "Line51", DolMultiply(dol, 0.8));
                }
            }

        }
    }
}
#endregion

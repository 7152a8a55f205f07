using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region Processing

        void ProcessPohH()
        {
            // These reference amounts are assigned before any qualification test, so they are
            // present even when a section is zeroed below.
            KI.Line41_1 = FG;
            KI.Line43_1 = BG;
            KI.Line41_2 = FG;
            KI.Line43_2 = BG;
            KI.Line131_1 = KI.Line131_2 = TG;
            KI.Line133_1 = KI.Line133_2 = CG;

            if (ProcessingTableName.Equals(TP_J_H) || ProcessingTableName.Equals(TP_J))
            {
                // Province specific version
                CalcScheduleH();

                // The address and postal code are copied from the user profile on every pass
                // unless L90 is checked. Checking L90 keeps whatever was typed on the form.
                if (!IsChecked(KI, "L90") && !userInfo.IsFullAddressNull()) KI.Adress = userInfo.FullAddress;
                if (!IsChecked(KI, "L90") && !userInfo.IsPostalCodeNull()) KI.PC = userInfo.PostalCode;

                // year and month are shared by all four sections. Each TryParse overwrites them,
                // so no value carries over from one section into the next check.
                int year = 0;
                int month = 0;

                // && binds tighter than ||, so the section is computed when L2 alone is checked,
                // when L4 and L6 are both checked, or when L8 is checked, and only if both date
                // fields are non-empty.
                if (!KI.IsL10_1Null() && !KI.IsL12_1Null() && KI.L10_1.Length > 0 && KI.L12_1.Length > 0
                    && (IsChecked(KI, "L2") || IsChecked(KI, "L4") && IsChecked(KI, "L6") || IsChecked(KI, "L8")))
                {
                    KI.Line44_1 = Sub(KI.Line42_1, KI.Line43_1);
                    KI.Line46_1 = KI.Line44_1 * GG;
                    if (KI.Line46_1 > WG) KI.Line47_1 = WG; else KI.Line47_1 = KI.Line46_1;
                    KI.Line48_1 = Sub(KI.Line41_1, KI.Line47_1);
                    KI.Line49_1 = 0;
                    // L18_1 must be exactly 8 characters. The first four are read as a year and
                    // the next two as a month. Proration applies only when that year is 2022 minus
                    // 18. For example, month 4 with Line48_1 of 1200 gives Line49_1 = 1200 / 12 *
                    // 4 = 400.
                    if (!KI.IsL18_1Null() && KI.L18_1.Length == 8)
                    {
                        if (Int32.TryParse(KI.L18_1.Substring(0, 4), out year))
                            if ((2022 - year) == 18)
                                if (Int32.TryParse(KI.L18_1.Substring(4, 2), out month))
                                    if (month > 0)
                                        KI.Line49_1 = KI.Line48_1 / 12.0 * month;
                    }
                    KI.Line51_1 = KI.Line50_1 + KI.Line49_1;
                    KI.Line52_1 = Sub(KI.Line48_1, KI.Line51_1);
                    // The cap on the user-entered Line53_1 is skipped while the engine is loading,
                    // so stored values come back unchanged and are only clamped on a later
                    // recalculation.
                    if (KI.Line53_1 > KI.Line52_1) if (!engMgr.Loading) { KI.Line53_1 = KI.Line52_1; }
                    KI.Line54_1 = Sub(KI.Line52_1, KI.Line53_1);
                }
                else
                {
                    // Only derived lines are zeroed here. The entered lines 42, 50 and 53 keep
                    // their values, so they reappear once the section qualifies again.
                    KI.Line44_1 = KI.Line46_1 = KI.Line47_1 = KI.Line48_1 = KI.Line49_1 = KI.Line51_1 = KI.Line52_1 = KI.Line54_1 = 0;
                }

                if (!KI.IsL10_2Null() && !KI.IsL12_2Null() && KI.L10_2.Length > 0 && KI.L12_2.Length > 0
                    && (IsChecked(KI, "L22") || IsChecked(KI, "L24") && IsChecked(KI, "L26") || IsChecked(KI, "L28")))
                {
                    KI.Line44_2 = Sub(KI.Line42_2, KI.Line43_2);
                    KI.Line46_2 = KI.Line44_2 * GG;
                    if (KI.Line46_2 > WG) KI.Line47_2 = WG; else KI.Line47_2 = KI.Line46_2;
                    KI.Line48_2 = Sub(KI.Line41_2, KI.Line47_2);
                    KI.Line49_2 = 0;
                    if (!KI.IsL18_2Null() && KI.L18_2.Length == 8)
                    {
                        if (Int32.TryParse(KI.L18_2.Substring(0, 4), out year))
                            if ((2022 - year) == 18)
                                if (Int32.TryParse(KI.L18_2.Substring(4, 2), out month))
                                    if (month > 0)
                                        KI.Line49_2 = KI.Line48_2 / 12.0 * month;
                    }
                    KI.Line51_2 = KI.Line50_2 + KI.Line49_2;
                    KI.Line52_2 = Sub(KI.Line48_2, KI.Line51_2);
                    if (KI.Line53_2 > KI.Line52_2) if (!engMgr.Loading) { KI.Line53_2 = KI.Line52_2; }
                    KI.Line54_2 = Sub(KI.Line52_2, KI.Line53_2);
                }
                else
                {
                    KI.Line44_2 = KI.Line46_2 = KI.Line47_2 = KI.Line48_2 = KI.Line49_2 = KI.Line51_2 = KI.Line52_2 = KI.Line54_2 = 0;
                }

                // H-2
                if (!KI.IsL100_1Null() && !KI.IsL102_1Null() && KI.L100_1.Length > 0 && KI.L102_1.Length > 0
                    && (IsChecked(KI, "L102") || IsChecked(KI, "L104") && IsChecked(KI, "L106") || IsChecked(KI, "L108")))
                {
                    KI.Line134_1 = Sub(KI.Line132_1, KI.Line133_1);
                    KI.Line136_1 = KI.Line134_1 * XG;
                    if (KI.Line136_1 > WG) KI.Line137_1 = WG; else KI.Line137_1 = KI.Line136_1;
                    KI.Line138_1 = Sub(KI.Line131_1, KI.Line137_1);
                    KI.Line139_1 = 0;
                    if (!KI.IsL108_1Null())
                    {
                        if (KI.L108_1.Length == 8)
                        {
                            if (Int32.TryParse(KI.L108_1.Substring(0, 4), out year))
                                if ((2022 - year) == 18)
                                    if (Int32.TryParse(KI.L108_1.Substring(4, 2), out month))
                                        if (month > 0)
                                            KI.Line139_1 = KI.Line138_1 / 12.0 * month;
                        }
                    }
                    KI.Line141_1 = KI.Line140_1 + KI.Line139_1;
                    KI.Line142_1 = Sub(KI.Line138_1, KI.Line141_1);
                    if (KI.Line143_1 > KI.Line142_1) if (!engMgr.Loading) { KI.Line143_1 = KI.Line142_1; }
                    KI.Line144_1 = Sub(KI.Line142_1, KI.Line143_1);
                }
                else
                {
                    KI.Line134_1 = KI.Line136_1 = KI.Line137_1 = KI.Line138_1 = KI.Line139_1 = KI.Line141_1 = KI.Line142_1 = KI.Line144_1 = 0;
                }

                if (!KI.IsL100_2Null() && !KI.IsL102_2Null() && KI.L100_2.Length > 0 && KI.L102_2.Length > 0
                    && (IsChecked(KI, "L123") || IsChecked(KI, "L125") && IsChecked(KI, "L127") || IsChecked(KI, "L129")))
                {
                    KI.Line134_2 = Sub(KI.Line132_2, KI.Line133_2);
                    KI.Line136_2 = KI.Line134_2 * XG;
                    if (KI.Line136_2 > WG) KI.Line137_2 = WG; else KI.Line137_2 = KI.Line136_2;
                    KI.Line138_2 = Sub(KI.Line131_2, KI.Line137_2);
                    KI.Line139_2 = 0;
                    if (!KI.IsL108_2Null())
                    {
                        if (KI.L108_2.Length == 8)
                        {
                            if (Int32.TryParse(KI.L108_2.Substring(0, 4), out year))
                                if ((2022 - year) == 18)
                                    if (Int32.TryParse(KI.L108_2.Substring(4, 2), out month))
                                        if (month > 0)
                                            KI.Line139_2 = KI.Line138_2 / 12.0 * month;
                        }
                    }
                    KI.Line141_2 = KI.Line140_2 + KI.Line139_2;
                    KI.Line142_2 = Sub(KI.Line138_2, KI.Line141_2);
                    if (KI.Line143_2 > KI.Line142_2) if (!engMgr.Loading) { KI.Line143_2 = KI.Line142_2; }
                    KI.Line144_2 = Sub(KI.Line142_2, KI.Line143_2);
                }
                else
                {
                    KI.Line134_2 = KI.Line136_2 = KI.Line137_2 = KI.Line138_2 = KI.Line139_2 = KI.Line141_2 = KI.Line142_2 = KI.Line144_2 = 0;
                }

                KI.Line265 = KI.Line54_1 + KI.Line54_2;
                // The ceiling for Line266 is YG for each section whose Line54 is positive: 0, YG
                // or 2 × YG. With neither section positive, any amount entered in Line266 is
                // forced to 0.
                double limit = 0;
                if (KI.Line54_1 > 0) limit = YG;
                if (KI.Line54_2 > 0) limit += YG;
                if (KI.Line266 > limit) KI.Line266 = limit;
                // For example, a Line266 of 1000 gives Line267 = 300.
                KI.Line267 = DolMultiply(KI.Line266, 0.3);
                KI.Line268 = KI.Line265 + KI.Line267;

                //H207
                KI.Line365 = KI.Line144_1 + KI.Line144_2;

                //Line451-454
                if (!KI.IsL410_1Null() && !KI.IsL412_1Null() && KI.L410_1.Length > 0 && KI.L412_1.Length > 0
                    && (IsChecked(KI, "L418") || IsChecked(KI, "L420") && IsChecked(KI, "L422") || IsChecked(KI, "L424")))
                {
                    KI.Line451_1 = MG;
                    KI.Line453_1 = Sub(KI.Line451_1, KI.Line452_1);
                }
                else
                {
                    KI.Line451_1 = KI.Line453_1 = 0;
                }

                if (!KI.IsL410_2Null() && !KI.IsL412_2Null() && KI.L410_2.Length > 0 && KI.L412_2.Length > 0
                    && (IsChecked(KI, "L430") || IsChecked(KI, "L432") && IsChecked(KI, "L434") || IsChecked(KI, "L436")))
                {
                    KI.Line451_2 = MG;
                    KI.Line453_2 = Sub(KI.Line451_2, KI.Line452_2);
                }
                else
                {
                    KI.Line451_2 = KI.Line453_2 = 0;
                }

                KI.Line454 = KI.Line453_1 + KI.Line453_2;
            }
        }

        void ProcessPohA(StringCollection Errors)
        {
            // Both tables are assumed to hold at least one row. Row 0 is the only one examined.
            TaxQCDataRep.TP_HRow ph = (TaxQCDataRep.TP_HRow)WO.TP_H.Rows[0];
            TaxQCDataRep.TP_SDRow psd = (TaxQCDataRep.TP_SDRow)WO.TP_SD.Rows[0];


            // A nonzero total on Line268 or Line454 requires at least one of L2, L4, L6 or L8 to
            // be checked.
            if ((Nzero(ph.Line268) || Nzero(ph.Line454))
                && !IsChecked(ph, "L2") && !IsChecked(ph, "L4") && !IsChecked(ph, "L6") && !IsChecked(ph, "L8"))
            {
                Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeH_Line2));
            }

            // Any of L74–L80 marked true is accepted only for a married filer whose spouse is 70
            // or older.
            if (!ph.IsL74Null() && ph.L74.StartsWith(cstrTrue)
                || !ph.IsL76Null() && ph.L76.StartsWith(cstrTrue)
                || !ph.IsL78Null() && ph.L78.StartsWith(cstrTrue)
                || !ph.IsL80Null() && ph.L80.StartsWith(cstrTrue))
            {
                if (!(IsMaried && this.SpouseAge() >= 70))
                {
                    Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00H84));
                }
            }

            // When Line12 of TP_SD is true, each nonzero total is reported separately, with its
            // line number passed into the message.
            if (!psd.IsLine12Null() && psd.Line12.StartsWith(cstrTrue))
            {
                if (Nzero(ph.Line268))
                    Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.H00H_D12, "268"));
                if (Nzero(ph.Line454))
                    Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.H00H_D12, "454"));
            }
        }

        public bool RequireSJ
        {
            get
            {
                TaxQCDataRep.TP_JRow pj = (TaxQCDataRep.TP_JRow)WO.TP_J.Rows[0];

                bool res = Nzero(XO.Line458);

                // This getter writes AdStr1 and AdStr2 on the row as a side effect whenever
                // Line458 is nonzero, so reading it changes the data.
                if (res && !pj.IsAdStrNull() && pj.AdStr.Length > 0)
                {
                    // Dashes are removed before splitting, so they never use up any of the
                    // 15-character slots. A 40-character value yields characters 0–14 and 15–29,
                    // and the rest is dropped. A value of 15 characters or fewer sets only AdStr1
                    // and leaves AdStr2 as it was.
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
                        pj.AdStr1 = str;
                    }
                }
                return res;
            }
        }

        public bool isNotApplicable
        {
            get
            {
                TaxQCDataRep.TP_JRow pj = (TaxQCDataRep.TP_JRow)WO.TP_J.Rows[0];
                // A null ck7 counts as applicable.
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
                TaxQCDataRep.TP_JRow pj = (TaxQCDataRep.TP_JRow)WO.TP_J.Rows[0];

                // The schedule counts as filled when Line75 is nonzero. Otherwise all three of
                // ck1, ck2 and ck3 must be checked, and a null box counts as unchecked.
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

        public bool RequireTPZ1029MD5(int index)
        {
            // An index past the last row returns false instead of throwing, so callers may probe
            // indexes that have no row.
            if (WO.TPZ1029MD5.Rows.Count <= index)
                return false;
            TaxQCDataRep.TPZ1029MD5Row md5 = (TaxQCDataRep.TPZ1029MD5Row)WO.TPZ1029MD5.Rows[index];
            return Nzero(md5.Line19);
        }

        void ProcessPoh20Operating(TaxQCDataRep.TP_JRow pj)
        {
            string[] sections = { @"C23A", @"C23B", "C23C", "C24", "C25", "C26", "C27", "C28", "C29", "C30", "C31", "C32" };
            // The loop bound must match the number of entries in sections.
            for (int i = 0; i < 12; i++)
            {
                double dol = GetValue(WO.TP_J, sections[i] + "Line49");
                // Line51 is capped at 80% of Line49 in each section. For example, a Line49 of 1000
                // allows at most 800 in Line51. A Line51 at or below the cap is left untouched.
                if (GetValue(WO.TP_J, sections[i] + "Line51") > dol * 0.8)
                {
                    SetValue(WO.TP_J, sections[i] + "Line51", DolMultiply(dol, 0.8));
                }
            }

        }
    }
}
#endregion

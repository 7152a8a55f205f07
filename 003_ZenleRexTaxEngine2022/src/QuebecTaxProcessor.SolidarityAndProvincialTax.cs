/*
 * Computes the Quebec solidarity credit lines on the first QCIS row from taxpayer situation data,
 * dependants and family income, and routes change notifications for provincial tables to the
 * matching recalculation. The three-argument HandleProvincialTax is the entry point: slip tables
 * first run their slip handlers, and a fixed list of tables then triggers ProcessP428, while a few
 * other tables refresh P80, schedule K, slip changes, amendment totals or the solidarity credit.
 * The processingP428 flag is shared across calls so that a Schedule A change is not processed
 * again while it is already being processed or while the linked spouse's return is being
 * refreshed. RefreshProvincialIncomeForms runs the same slip handlers both after loading and
 * before base income processing. RequireSA splits dependant names into form-sized pieces before it
 * reports whether Schedule A is required.
 */
using System;
using System.Collections.Specialized;
namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Fills two parallel columns, _1 and _2, with the same structure but different amounts and
        /// thresholds, reading the first rows of TP_SD (taxpayer situation) and TP_B (family income
        /// on Line14).
        /// </summary>
        private void ComputeSolidarityCredit()
        {
            TaxQCDataRep.QCISRow row = qcRep.QCIS[0];
            TaxQCDataRep.TP_SDRow taxpayer = qcRep.TP_SD[0];
            TaxQCDataRep.TP_BRow data = qcRep.TP_B[0];
            // Line32 is each column's income threshold, subtracted from family income at Line33;
            // Line331 is the reduction percentage, which starts at 3 and is raised to 6 further
            // down.
            row.Line32_1 = 36790.00;  // 2022 value
            row.Line32_2 = 39160.00;
            row.Line331_1 = row.Line331_2 = 3;

            // When N is not checked, every amount line in both columns is zeroed and the method
            // stops; Line10, Line13N and Line14N keep whatever values they already hold.
            if (! IsChecked(taxpayer, "N")) {
                row.Line3_2 = row.Line4_2 = row.Line2_2 = row.Line1_2 = 0;
                row.Line4_1 = row.Line3_1 = row.Line2_1 = row.Line1_1 = 0;
                row.Line14_2 = row.Line15_2 = row.Line13_2 = row.Line12_2 = 0;
                row.Line15_1 = row.Line14_1 = row.Line13_1 = row.Line12_1 = 0;
                row.Line23_2 = row.Line24_2 = row.Line21_2 = row.Line22_2 = row.Line20_2 = 0;
                row.Line24_1 = row.Line23_1 = row.Line22_1 = row.Line21_1 = row.Line20_1 = 0;
                row.Line40_1 = row.Line40_2 = row.Line34_1 = row.Line34_2 = row.Line33_2 = row.Line33_1 = row.Line31_2 = row.Line31_1 = row.Line30_2 = row.Line30_1 = 0;
                row.Line331_1 = row.Line331_2 = 0;
                row.Line55_1 = row.Line55_2 = 0;
                row.Line54_2 = row.Line54_1 = row.Line53_1 = row.Line53_2 = row.Line52_1 = row.Line52_2 = row.Line51_2 = row.Line51_1 = row.Line50_2 = row.Line50_1 = row.Line40_2 = row.Line40_1 = 0;
                return;
            }

            // Single-parent status comes from Line40 beginning with ResString.L949; a null Line40
            // means not a single parent.
            bool singleParent = taxpayer.IsLine40Null() ? false : taxpayer.Line40.StartsWith(ResString.L949);
            int numChildren = 1;
            if (! taxpayer.IsLine33Null()) {
                if (taxpayer.Line33.Length > 0) {
                    int value = 0;
                    if ((int.TryParse(taxpayer.Line33, out value)) && (value > numChildren)) numChildren = value;
                }
            }
            if (! taxpayer.IsLine36Null()) {
                if (taxpayer.Line36.Length > 0) {
                    int value = 0;
                    if ((int.TryParse(taxpayer.Line36, out value)) && (value > numChildren)) numChildren = value;
                }
            }
            if (! taxpayer.IsLine46Null()) {
                if (taxpayer.Line46.Length > 0) {
                    int value = 0;
                    if ((int.TryParse(taxpayer.Line46, out value)) && (value > numChildren)) numChildren = value;
                }
            }
            if (! taxpayer.IsLine52Null()) {
                if (taxpayer.Line52.Length > 0) {
                    int value = 0;
                    if ((int.TryParse(taxpayer.Line52, out value)) && (value > numChildren)) numChildren = value;
                }
            }
            row.Line1_1 = 309.0;
            row.Line1_2 = 329.0;
            // For a single parent, Line2 copies the base amount unless its override checkbox is
            // checked, in which case it is 0; example: 309 + 309 + 0 gives 618 on Line4_1.
            if (singleParent) {
                row.Line2_1 = (!row.IsLine2_1OVNull() && IsChecked(row.Line2_1OV))? 0 : row.Line1_1;
                row.Line2_2 = (!row.IsLine2_2OVNull() && IsChecked(row.Line2_2OV))? 0 : row.Line1_2;
                row.Line3_1 = row.Line3_2 = 0;
            }
            // A Line12 beginning with L949 replaces the single-parent amount: Line3 gets 147/156
            // and Line2 is cleared, so Line4_1 becomes 309 + 0 + 147 = 456.
            if (! taxpayer.IsLine12Null()) {
                if (taxpayer.Line12.StartsWith(ResString.L949)) {
                    row.Line3_1 = 147;
                    row.Line3_2 = 156;
                    row.Line2_1 = row.Line2_2 = 0;
                }
            }
            row.Line4_1 = row.Line1_1 + row.Line2_1 + row.Line3_1;
            row.Line4_2 = row.Line1_2 + row.Line2_2 + row.Line3_2;
            bool needSchA = true;
            if (taxpayer.IsLine32_1Null() || taxpayer.Line32_1.Length <= 3) {
                if (taxpayer.IsLine35Null() || taxpayer.Line35.Length <= 3) {
                    if (taxpayer.IsLine44_1Null() || taxpayer.Line44_1.Length <= 3) {
                        needSchA = taxpayer.IsLine50Null() ? false: taxpayer.Line50.Length > 3;
                    }
                }
            }
            if (needSchA) {
                bool reduceN13 = row.IsLine13ovNull() ? false : IsChecked(row.Line13ov);
                bool reduceN14 = row.IsLine14ovNull() ? false : IsChecked(row.Line14ov);
                // Using Schedule A raises the reduction rate to 6 percent in both columns.
                row.Line331_1 = row.Line331_2 = 6;
                int L13N = 0; int L14N = 0;
                // A checked Line13ov or Line14ov keeps the stored Line13N or Line14N; dependants
                // are counted only when at least one of the two is not overridden.
                if (! reduceN13 || ! reduceN14) {
                    for (int i = 0; i < engMgr.DataCache.Dependant.Rows.Count; i++) {
                        TaxDataRep.DependantRow dep = engMgr.DataCache.Dependant.Rows[i] as TaxDataRep.DependantRow;
                        if (! dep.IsfnameNull()) {
                            if ((dep.fname.Length > 0) && (! dep.IsdobNull())) {
                                if (dep.dob.Length == 8) {
                                    int year = Convert.ToInt32(dep.dob.Substring(0, 4));
                                    // A dependant counts when it has a non-empty fname, an
                                    // 8-character dob and a birth year (first four characters) at
                                    // most 18 before the hard-coded tax year; a year 18 before
                                    // qualifies, 19 before does not.
                                    if ((2022 - year) <= 18) {    //age <= 18
                                        if (! dep.IsrelatNull()) {
                                            if (ValidChild2(dep.relat)) {
                                                // Qualifying children with no address are counted
                                                // toward Line13N, those with an address toward
                                                // Line14N.
                                                if (dep.IsaddrNull() || (dep.addr.Length == 0)) {
                                                    L13N = L13N + 1;
                                                } else {
                                                    L14N = L14N + 1;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (! reduceN13) row.Line13N = L13N;
                if (! reduceN14) row.Line14N = L14N;
                // Because numChildren is at least 1, these four branches cover every case.
                // Example: not a single parent with 3 children gives 699 × 1/3, about 233; a
                // single parent with 4 gives 699 × 2/4, about 349.50; a single parent with 1 or 2
                // gets a flat 708 in both columns.
                if (!singleParent && (numChildren == 1)) {
                    row.Line12_1 = 599;
                    row.Line12_2 = 638;
                    row.Line10 = ResString.L23783;
                } else if (singleParent && (numChildren <= 2)) {
                    row.Line12_1 = 708;
                    row.Line12_2 = 708;
                    row.Line10 = ResString.L23788;
                } else if (singleParent && (numChildren > 2)) {
                    row.Line12_1 = DolMultiply(699, (2.0 / numChildren));
                    row.Line12_2 = DolMultiply(699, (2.0 / numChildren));
                    row.Line10 = ResString.L24163;
                } else if (!singleParent && (numChildren > 1)) {
                    row.Line12_1 = DolMultiply(699, (1.0 / numChildren));
                    row.Line12_2 = DolMultiply(699, (1.0 / numChildren));
                    row.Line10 = ResString.L24163;
                }
                // Per-child amounts scale with the counts. Example: Line13N = 2 and Line14N = 1
                // give 256 + 64 in column 1 and 272 + 68 in column 2.
                row.Line13_1 = 128 * row.Line13N;
                row.Line13_2 = 136 * row.Line13N;
                row.Line14_1 = 64 * row.Line14N;
                row.Line14_2 = 68 * row.Line14N;
                row.Line15_1 = row.Line12_1 + row.Line13_1 + row.Line14_1;
                row.Line15_2 = row.Line12_2 + row.Line13_2 + row.Line14_2;
            } else {
                // Without Schedule A, all schedule lines are zero and Line10 takes the L15032
                // text.
                row.Line15_2 = row.Line14_2 = row.Line13_2 = row.Line12_2 = 0;
                row.Line15_1 = row.Line14_1 = row.Line13_1 = row.Line12_1 = 0;
                row.Line10 = ResString.L15032;
            }
            if (!row.IsLine20ovNull() && IsChecked(row.Line20ov)) {
                row.Line20_1 = 1818;
                row.Line20_2 = 1935;
            } else {
                row.Line20_2 = row.Line20_1 = 0;
            }
            if (!row.IsLine21ovNull() && IsChecked(row.Line21ov)) {
                row.Line21_1 = 1818;
                row.Line21_2 = 1935;
            } else {
                row.Line21_2 = row.Line21_1 = 0;
            }
            if (!row.IsLine22ovNull() && IsChecked(row.Line22ov)) {
                row.Line22_1 = row.Line13N * 393;
                row.Line22_2 = row.Line13N * 418;
            } else {
                row.Line22_2 = row.Line22_1 = 0;
            }
            if (!row.IsLine23ovNull() && IsChecked(row.Line23ov)) {
                row.Line23_1 = row.Line14N * 197;
                row.Line23_2 = row.Line14N * 209;
            } else {
                row.Line23_2 = row.Line23_1 = 0;
            }
            row.Line24_1 = row.Line20_1 + row.Line21_1 + row.Line22_1 + row.Line23_1;
            row.Line24_2 = row.Line20_2 + row.Line21_2 + row.Line22_2 + row.Line23_2;
            // Any nonzero column-1 total on Line24 raises the rate to 6 percent in both columns,
            // even without Schedule A; column 2's total is not tested.
            if (Nzero(row.Line24_1)) {
                row.Line331_1 = row.Line331_2 = 6;
            }
            // Line30 is the credit before the income-based reduction, adding the Line4 base, the
            // Line15 Schedule A amounts and the Line24 extras.
            row.Line30_1 = row.Line4_1 + row.Line15_1 + row.Line24_1;
            row.Line30_2 = row.Line4_2 + row.Line15_2 + row.Line24_2;
            // Both columns use the same family income from TP_B Line14; they differ only in
            // threshold and rate.
            row.Line31_2 = row.Line31_1 = data.Line14;
            row.Line33_1 = Sub(row.Line31_1, row.Line32_1);
            row.Line33_2 = Sub(row.Line31_2, row.Line32_2);
            // Line331 holds a whole percentage, so dividing by 100.0 gives the rate. Example:
            // income 46,790 with rate 6 gives column 1 an excess of 10,000 and a reduction of 600,
            // when Sub returns the plain difference.
            row.Line34_1 = DolMultiply(row.Line33_1, (row.Line331_1 / 100.0));
            row.Line34_2 = DolMultiply(row.Line33_2, (row.Line331_2 / 100.0));
            row.Line40_1 = Sub(row.Line30_1, row.Line34_1);
            row.Line40_2 = Sub(row.Line30_2, row.Line34_2);

            var dline54 = 0.0;
            if (row.Line40_1 >= 800) {    // 12 monthly amounts
                dline54 = row.Line40_1 / 12;
                row.Line55_1 = row.Line54_1 = row.Line53_1 = row.Line52_1 = row.Line51_1 = row.Line50_1 = dline54;
            } else if (row.Line40_1 > 240) {   // 4 quaterly amounts
                dline54 = row.Line40_1 / 4;
                row.Line53_1 = row.Line50_1 = dline54;
                row.Line55_1 = row.Line54_1 = row.Line52_1 = row.Line51_1 = 0;
            } else {   // 2 half yearly amounts
                row.Line50_1 = row.Line40_1 < 2 ? 0 : (row.Line40_1 / 2);   // amount may be less than 2.00
                row.Line55_1 = row.Line54_1 = row.Line53_1 = row.Line52_1 = row.Line51_1 = 0;
            }

            // Column 2 follows the same thresholds and splits as column 1, using its own Line40_2.
            if (row.Line40_2 >= 800) {    // 12 monthly amounts
                dline54 = row.Line40_2 / 12;
                row.Line55_2 = row.Line54_2 = row.Line53_2 = row.Line52_2 = row.Line51_2 = row.Line50_2 = dline54;
            } else if (row.Line40_2 > 240) {   // 4 quaterly amounts
                dline54 = row.Line40_2 / 4;
                row.Line53_2 = row.Line50_2 = dline54;
                row.Line55_2 = row.Line54_2 = row.Line52_2 = row.Line51_2 = 0;
            } else {  // 2 half yearly amounts
                row.Line50_2 = row.Line40_2 < 2 ? 0 : (row.Line40_2 / 2);
                row.Line55_2 = row.Line54_2 = row.Line53_2 = row.Line52_2 = row.Line51_2 = 0;
            }
        }

        /// <summary>
        /// For each TP_1_R_2 row, Total becomes OldAmt + Delta when AddMinus equals L16204 and
        /// OldAmt − Delta when it equals L221; a row with a null or other AddMinus keeps its Total.
        /// </summary>
        private void UpdateAmendmentTotals()
        {
            var qcis2 = qcRep.TP_1_R_2.Rows[0];
            foreach (TaxQCDataRep.TP_1_R_2Row row in qcRep.TP_1_R_2.Rows) {
                if (row != null) {
                    if (row.IsAddMinusNull() == false) {
                        if (row.AddMinus.Equals(ResString.L16204)) {     // add
                            row.Total = row.OldAmt + row.Delta;
                            continue;
                        }
                    }
                    if (row.IsAddMinusNull() == false) {
                        if (row.AddMinus.Equals(ResString.L221)) {     // "subtract"
                            row.Total = row.OldAmt - row.Delta;
                            continue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This single-argument overload always throws ApplicationException with the L24168
        /// message; changes are handled through the three-argument overload.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            throw new ApplicationException(ResString.L24168);
        }

        // The tables that affect P428, listed on the first call.
        private StringCollection tablesAffectingP428;

        /// <summary>
        /// Returns true when one of the P428, P80, schedule K, slip, amendment or solidarity
        /// branches handled the change, and false when none matched. The slip handlers at the top
        /// do not return, so a single table can run both a slip handler and a later branch.
        /// </summary>
        public override bool HandleProvincialTax(string tableName, string colName, int rownumb)
        {
            // The list is built once per processor instance on the first call and reused
            // afterward; Contains compares table names case-sensitively.
            if (tablesAffectingP428 == null) {
                tablesAffectingP428 = new StringCollection();
                tablesAffectingP428.Add(ResString.L24215);
                tablesAffectingP428.Add(ResString.L6900);
                int ia1 = tablesAffectingP428.Add(ResString.L20971);  // Applicant
                int ia2 = tablesAffectingP428.Add(ResString.L20903);
                int ia3 = tablesAffectingP428.Add(ResString.L20816);
                int ia4 = tablesAffectingP428.Add(ResString.L15609);
                int ia6 = tablesAffectingP428.Add(ResString.L20854);
                int ia7 = tablesAffectingP428.Add(ResString.L20825);
                int ia8 = tablesAffectingP428.Add(ResString.L20845);
                int ia9 = tablesAffectingP428.Add(ResString.L20921);
                int ia10z9 = tablesAffectingP428.Add(ResString.L20885);
                int ia10z18 = tablesAffectingP428.Add(ResString.L20894);
                int ia10z21 = tablesAffectingP428.Add(ResString.L15405);
                int ia11 = tablesAffectingP428.Add(ResString.L20912);
                int ia12 = tablesAffectingP428.Add(ResString.L24226);
                int ia13 = tablesAffectingP428.Add(ResString.L24132);
                int ia14 = tablesAffectingP428.Add(ResString.L20930);
                int ia17 = tablesAffectingP428.Add(ResString.L17640);
                int ia = tablesAffectingP428.Add(ResString.L20939);
                int a20zac = tablesAffectingP428.Add(ResString.L15368);
                int a20zf = tablesAffectingP428.Add(ResString.L20955);
                int a22 = tablesAffectingP428.Add(ResString.L24235);
                int cq2pc = tablesAffectingP428.Add(ResString.L4018); // RL16
                int rl2pc = tablesAffectingP428.Add(ResString.L17459);
                int t2202a = tablesAffectingP428.Add(ResString.L21362);
                int t4 = tablesAffectingP428.Add(ResString.L24244);
                int t4a = tablesAffectingP428.Add(ResString.L23878);
                int t4aps = tablesAffectingP428.Add(ResString.L23862);
                var a29 = tablesAffectingP428.Add(ResString.L24251);
                int ib = tablesAffectingP428.Add(ResString.L24258);
                int rl18 = tablesAffectingP428.Add(ResString.L22704);
                int t3pc = tablesAffectingP428.Add(ResString.L24265);
                int ic1 = tablesAffectingP428.Add(ResString.L23885);
                int ic2 = tablesAffectingP428.Add(ResString.L24274);
                int ic4 = tablesAffectingP428.Add(ResString.L21369);
                int t2202acode = tablesAffectingP428.Add(ResString.L23869);
                int ic7 = tablesAffectingP428.Add(ResString.L24283);
                int ict1 = tablesAffectingP428.Add(ResString.L24292);
                int ict2 = tablesAffectingP428.Add(ResString.L22685);
                int icon1 = tablesAffectingP428.Add(ResString.L20764);
                int icon2 = tablesAffectingP428.Add(ResString.L20777);
                int icon3 = tablesAffectingP428.Add(ResString.L20790);
                int icon4 = tablesAffectingP428.Add(ResString.L20803);
                int ie4 = tablesAffectingP428.Add(ResString.L22893);
                int ie5 = tablesAffectingP428.Add(ResString.L22925);
                int ie6 = tablesAffectingP428.Add(ResString.L22983);
                int ie7 = tablesAffectingP428.Add(ResString.L24313);
                int if1 = tablesAffectingP428.Add(ResString.L23139);
                int if2 = tablesAffectingP428.Add(ResString.L23180);
                int if3 = tablesAffectingP428.Add(ResString.L24328);
                int ig = tablesAffectingP428.Add(ResString.L24343);
                int ee = tablesAffectingP428.Add(ResString.L24366);
                int tr4i = tablesAffectingP428.Add(ResString.L24393);
                int er1bek = tablesAffectingP428.Add(ResString.L20167);
                int e02dp = tablesAffectingP428.Add(ResString.L24408);
                int epm = tablesAffectingP428.Add(ResString.L19924);
                int eibpat = tablesAffectingP428.Add(ResString.L24419);  // EI repayment
                int eipme = tablesAffectingP428.Add(ResString.L19534);
                int eil1 = tablesAffectingP428.Add(ResString.L24432);
                int eil2 = tablesAffectingP428.Add(ResString.L24443);
                int eil3 = tablesAffectingP428.Add(ResString.L24460);
                int eicpme = tablesAffectingP428.Add(ResString.L24475);
                int ej1 = tablesAffectingP428.Add(ResString.L20101);
                int etall1 = tablesAffectingP428.Add(ResString.L24492);
                int etall2 = tablesAffectingP428.Add(ResString.L24509);
                int etall3 = tablesAffectingP428.Add(ResString.L24526);
                int etallti = tablesAffectingP428.Add(ResString.L24541);
                int f = tablesAffectingP428.Add(ResString.L24552);
                int ef1 = tablesAffectingP428.Add(ResString.L24561);
                int f1 = tablesAffectingP428.Add(ResString.L19961);
                int mfp = tablesAffectingP428.Add(ResString.L22310);
                int ml = tablesAffectingP428.Add(ResString.L24582);
                int mindau = tablesAffectingP428.Add(ResString.L17716);
                int ip = tablesAffectingP428.Add(ResString.L24603);
                int is1 = tablesAffectingP428.Add(ResString.L24624);
                int icmp = tablesAffectingP428.Add(ResString.L24643);
                int pd1s = tablesAffectingP428.Add(ResString.L17584);
                int pdt = tablesAffectingP428.Add(ResString.L24664);
                int pd = tablesAffectingP428.Add(ResString.L17410);
            }
            // Each slip branch fires only for its named column, except RL16, which fires for any
            // column. All six slip tables are also in the list, so ProcessP428 still runs after
            // the handler. Example: a change to L17410/L17431 runs HandleT5008Change and then
            // ProcessP428.
            if (tableName.Equals(ResString.L17410)) {     // RL18
                if (colName.Equals(ResString.L17431)) {
                    HandleT5008Change();
                }
            }
            if (tableName.Equals(ResString.L17459)) {     // RL2
                if (colName.Equals(ResString.L4007)) {
                    HandleRL2Update();
                }
            }
            if (tableName.Equals(ResString.L21362)) {     // T2202a
                if (colName.Equals(ResString.L4007)) {
                    HandleT5Change();
                }
            }
            if (tableName.Equals(ResString.L23878)) {     // T4a
                if (colName.Equals(ResString.L4007)) {
                    HandleT5007Change();
                }
            }
            if (tableName.Equals(ResString.L22704)) {     // T3
                if (colName.Equals(ResString.L4007)) {
                    HandleT3Change();
                }
            }
            if (tableName.Equals(ResString.L4018)) {       // RL16
                HandleT5007Change();
            }
            // processingP428 is set before ProcessP428 so that a nested call made while it runs, or by the
            // linked spouse refresh, skips this block instead of recursing. It is cleared again
            // once the block is done.
            if (!processingP428) {                    // avoid recurrsive call
                // When the flag is already set, a Schedule A change skips this block, falls
                // through to the list check below and still runs ProcessP428, but without the
                // spouse refresh.
                if (tableName.Equals(ResString.L20939)) {     // Sch A
                    processingP428 = true;
                    ProcessP428();
                    if (engMgr.IsLinkedReturns) {
                        engMgr.SpouseEngineMgr.RefreshTable(ResString.L20939);
                    }
                    processingP428 = false;
                    return true;
                }
            }
            // Tables in the list return here, so the branches below only ever see tables that are
            // not in the list.
            if (tablesAffectingP428.Contains(tableName)){    // P428.Line-380 is dependant on all these tables
                ProcessP428();
                return true;
            }
            // The P80 processor for rownumb is refreshed first; when GetProcessor does not yield a
            // TP80Processor, only ProcessP428 runs.
            if ((tableName == ResString.L24683) || (tableName == ResString.L24694)) {
                var processor = engMgr.GetProcessor("80", rownumb) as TP80Processor;        // P80 updated when P424 values entered 
                if (processor != null) processor.LocalProcessForm();
                ProcessP428();
                return true;
            }
            if (tableName == ResString.L20834)  // K3checkbox changed
            {
                this.ProcessScheduleK();
                return true;
            }
            if (tableName == ResString.L24707) // RL27 change
            {
                // Slip changes are applied first, then P428 is recalculated.
                this.HandleSlipChanges();
                ProcessP428();
                return true;
            }
            if (tableName == ResString.L24718) // P1R2 change
            {
                this.UpdateAmendmentTotals();
                return true;
            }
            if (tableName == ResString.L24735)  // P428 changed
            {
                // A P428 change recomputes the solidarity credit rather than P428 itself.
                ComputeSolidarityCredit();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs the nine slip handlers in a fixed order, covering RL2, T4A, T4E, T4PS, T5, T3,
        /// T5007, T5008 and T5013.
        /// </summary>
        void RefreshProvincialIncomeForms()
        {
            this.HandleRL2Update();
            this.HandleT4AChange();
            this.HandleT4EChange();
            this.HandleT4PSChange();
            this.HandleT5Change();
            this.HandleT3Change();
            this.HandleT5007Change();
            this.HandleT5008Change();
            this.HandleT5013Change();
        }
        protected override void OnEndLoading()
        {
            RefreshProvincialIncomeForms();
        }
        /// <summary>
        /// The slip handlers run before base.ProcessIncome, so base processing sees the values they
        /// produce.
        /// </summary>
        protected override void ProcessIncome(bool processAll)
        {
            this.RefreshProvincialIncomeForms();
            base.ProcessIncome(processAll);
        }


        /// <summary>
        /// Before answering, the getter rewrites the name-split fields on every TP_A_C row, so
        /// reading it has side effects. Each name keeps its first 10 characters on the first field
        /// and up to the next 4 on the second; anything past 14 is dropped. Example:
        /// "Alexandrina-Marie" becomes "Alexandrin" and "a-Ma".
        /// </summary>
        public bool RequireSA
        {
            get {
                // The answer uses the TP_A row at rowId together with rowTP_D; the dependant rows
                // only receive name splits.
                var taxpayer = qcRep.TP_A[rowId];

                foreach (TaxQCDataRep.TP_A_CRow row in qcRep.TP_A_C.Rows) {
                    if (row.IsFnameNull()) row.L31_1 = "";
                    else {
                        string s1 = row.Fname;
                        if (s1.Length <= 10) {
                            row.L31_1 = s1;
                            row.L31_2 = "";
                        } else {
                            int l31r2 = (s1.Length - 10);
                            if (l31r2 > 4) l31r2 = 4;
                            row.L31_1 = s1.Substring(0, 10);
                            row.L31_2 = s1.Substring(10, l31r2);
                        }
                    }
                    if (row.IsLnameNull()) row.L32_1 = "";
                    else {
                        string s1 = row.Lname;
                        if (s1.Length <= 10) {
                            row.L32_1 = s1;
                            row.L32_2 = "";
                        } else {
                            int l32r2 = (s1.Length - 10);
                            if (l32r2 > 4) l32r2 = 4;
                            row.L32_1 = s1.Substring(0, 10);
                            row.L32_2 = s1.Substring(10, l32r2);
                        }
                    }
                }
                // Schedule A is required when any of lines 367_22, 367_29, 367_56 or rowTP_D line 398_1
                // is nonzero.
                if ((Nzero(taxpayer.L367_22)) || (Nzero(taxpayer.L367_29)) ||
                    (Nzero(taxpayer.L367_56)) || (Nzero(rowTP_D.Line398_1)))
                    return true;
                return false;
            }
        }
    }
}

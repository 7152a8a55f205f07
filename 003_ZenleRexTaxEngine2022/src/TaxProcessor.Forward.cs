/*
 * Works out a dependant-expense credit for one return and keeps the dependant-expense display
 * table in step with it. TaxDataCalculation78 first decides whether this return or the spouse's
 * claims, by comparing incomes and checking the surrender boxes. It then either resets the form's
 * lines or counts dependants by age and relation into three bands. Each band count is multiplied
 * by a fixed amount, and the total is capped by expenses and by two-thirds of NetIncome. The
 * result, or a recomputed line from Part C or D when those apply, is written to
 * userNetIncome.Line214. The relation predicates filter which dependants count, and
 * cleanUpDependExp rebuilds the display table from DependExp.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;


namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Compacts qualifying DependExp rows into DepExpDspl starting at row 0, then blanks any
        /// display rows left over from an earlier, longer list. For example, 5 display rows and 2
        /// qualifying dependants fill rows 0 and 1 and clear rows 2 to 4. TaxDataCalculation78
        /// calls it at the end of its dependant loop.
        /// </summary>
        private void cleanUpDependExp()
        {
            // j is the next display row to fill and ends as the count of rows written; the id set
            // by DependLiveWithTaxPayer is not read here.
            int j = 0, id = 0;
            foreach (DataRow dr in engMgr.DataCache.DependExp.Rows)
            {
                // Rows without a typed DependExpRow, a first name or an exp value are skipped and
                // never take a display slot.
                if (dr is TaxDataRep.DependExpRow && !((TaxDataRep.DependExpRow)dr).IsfnameNull() && !((TaxDataRep.DependExpRow)dr).IsexpNull())
                {
                    // A dependant whose federal and Quebec amounts both compare equal to 0 gets no
                    // display row.
                    if (DblEqual(((TaxDataRep.DependExpRow)dr).exp_fedT, 0)
                        && DblEqual(((TaxDataRep.DependExpRow)dr).exp_qcT, 0)) continue;
                    // Only dependants that DependLiveWithTaxPayer accepts by first name are
                    // copied, so j advances once per accepted row.
                    if (DependLiveWithTaxPayer(((TaxDataRep.DependExpRow)dr).fname, out id))
                    {
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.fnameColumn, j, ((TaxDataRep.DependExpRow)dr).fname);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.exp_fedTColumn, j, ((TaxDataRep.DependExpRow)dr).exp_fedT);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.boardColumn, j, ((TaxDataRep.DependExpRow)dr).board);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.dobColumn, j, ((TaxDataRep.DependExpRow)dr).dob);
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.exp_qcTColumn, j, ((TaxDataRep.DependExpRow)dr).exp_qcT);
                        // A null province is written as an empty string so the display cell always
                        // holds text.
                        engMgr.SetData(engMgr.DataCache.DepExpDspl, engMgr.DataCache.DepExpDspl.provColumn, j, ((TaxDataRep.DependExpRow)dr).IsprovNull() ? "" : ((TaxDataRep.DependExpRow)dr).prov);
                        ++j;
                    }
                }
            }

            // Rows from j onward keep values from a previous run unless cleared here, so every
            // field is reset to empty text or 0.
            for (int i = j; i < engMgr.DataCache.DepExpDspl.Rows.Count; ++i)
            {
                if (engMgr.DataCache.DepExpDspl.Rows[i] is TaxDataRep.DepExpDsplRow)
                {
                    ((TaxDataRep.DepExpDsplRow)engMgr.DataCache.DepExpDspl.Rows[i]).fname = "";
                    ((TaxDataRep.DepExpDsplRow)engMgr.DataCache.DepExpDspl.Rows[i]).exp_fedT = 0;
                    ((TaxDataRep.DepExpDsplRow)engMgr.DataCache.DepExpDspl.Rows[i]).board = 0;
                    ((TaxDataRep.DepExpDsplRow)engMgr.DataCache.DepExpDspl.Rows[i]).dob = "";
                    ((TaxDataRep.DepExpDsplRow)engMgr.DataCache.DepExpDspl.Rows[i]).exp_qcT = 0;
                    ((TaxDataRep.DepExpDsplRow)engMgr.DataCache.DepExpDspl.Rows[i]).prov = "";
                }
            }
        }
        
        /// <summary>
        /// Accepts a null or empty relation, or one of the four son/daughter strings of taxpayer or
        /// spouse; every other text returns false.
        /// </summary>
        protected bool ValidChild2(string rel)
        {
            if (string.IsNullOrEmpty(rel)) return true;

            if (rel == ZenleRexStringResource.GetString("f305_child1")  //Son of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_child2") //Daughter of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_child3") //Son of spouse
                || rel == ZenleRexStringResource.GetString("f305_child4")//Daughter of spouse
                ) return true;
           
            return false;
        }

        /// <summary>
        /// Wider child test: a null or empty relation passes, as do the four child strings plus
        /// foster, grandchild, sibling, uncle, aunt and nephew. The niece string is not in this
        /// list, although ValidDepend18 accepts it.
        /// </summary>
        public static bool ValidChildF305(string rel)
        {
            if (string.IsNullOrEmpty(rel)) return true;

            if (rel == ZenleRexStringResource.GetString("f305_child1")  //Son of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_child2") //Daughter of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_child3") //Son of spouse
                || rel == ZenleRexStringResource.GetString("f305_child4")//Daughter of spouse
                || rel == ZenleRexStringResource.GetString("f305_foster1") //Foster child of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_foster2") //Foster child of spouse
                || rel == ZenleRexStringResource.GetString("f305_granchild") //Grandchild of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_brother") //Brother of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_sister") //Sister of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_uncle") //Uncle of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_aunt") //Auntie of taxpayer
                || rel == ZenleRexStringResource.GetString("f305_nephew") //Nephew of taxpayer
                ) return true;

            return false;
        }

        /// <summary>
        /// Returns true for a null or empty relation or for one of the step-parent, grandparent or
        /// parent strings, and false for anything else.
        /// </summary>
        public static bool ValidParentF305(string rel)
        {
            if (string.IsNullOrEmpty(rel)) return true;

            if (rel == ZenleRexStringResource.GetString("f305_father1") //stepfather of taxpayer
            || rel == ZenleRexStringResource.GetString("f305_father2") //stepfather of spouse
            || rel == ZenleRexStringResource.GetString("f305_father3") //Grandfather of taxpayer
            || rel == ZenleRexStringResource.GetString("f305_mother1") //Stepmother of taxpayer
            || rel == ZenleRexStringResource.GetString("f305_mother2") //Stepmother of spouse
            || rel == ZenleRexStringResource.GetString("f305_grandmother") //Grandmother of taxpayer
            || rel == ZenleRexStringResource.GetString("f305_parent1")
            || rel == ZenleRexStringResource.GetString("f305_parent2")
            ) return true;

            return false;
        }
       
        /// <summary>
        /// There is no empty-input shortcut here, so a missing relation passes only if it matches a
        /// listed string. The listed strings are the ValidChildF305 set plus niece and the three
        /// f305_depend entries.
        /// </summary>
        public static bool ValidDepend18(string rel)
        {
            if (rel == ZenleRexStringResource.GetString("f305_child1")  //Son of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_child2") //Daughter of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_child3") //Son of spouse
               || rel == ZenleRexStringResource.GetString("f305_child4")//Daughter of spouse
               || rel == ZenleRexStringResource.GetString("f305_foster1") //Foster child of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_foster2") //Foster child of spouse
               || rel == ZenleRexStringResource.GetString("f305_granchild") //Grandchild of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_brother") //Brother of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_sister") //Sister of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_uncle") //Uncle of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_aunt") //Auntie of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_nephew") //Nephew of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_neice") //Niece of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_depend1")
               || rel == ZenleRexStringResource.GetString("f305_depend2")
               || rel == ZenleRexStringResource.GetString("f305_depend3")
               )
                return true;

            return false;
        }
        
        /// <summary>
        /// Inverted test: the parent, grandparent and f305_other relations return false and
        /// anything else returns true. TaxDataCalculation78 uses it to drop a dependant from the
        /// infirm and older-child bands.
        /// </summary>
        private bool ValidDepend2(string rel)
        {
            if (rel == ZenleRexStringResource.GetString("f305_father1") //stepfather of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_father2") //stepfather of spouse
               || rel == ZenleRexStringResource.GetString("f305_father3") //Grandfather of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_mother1") //Stepmother of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_other1")
               || rel == ZenleRexStringResource.GetString("f305_other2")
               || rel == ZenleRexStringResource.GetString("f305_other3")
               || rel == ZenleRexStringResource.GetString("f305_other4")
               || rel == ZenleRexStringResource.GetString("f305_other5")
               || rel == ZenleRexStringResource.GetString("f305_other6")
               || rel == ZenleRexStringResource.GetString("f305_mother2") //Stepmother of spouse
               || rel == ZenleRexStringResource.GetString("f305_grandmother") //Grandmother of taxpayer
               || rel == ZenleRexStringResource.GetString("f305_parent1")
               || rel == ZenleRexStringResource.GetString("f305_parent2")
               || rel == ZenleRexStringResource.GetString("f305_other7")
               )
                return false;

            return true;
        }

        /// <summary>
        /// Returns false only for the seven f305_other strings; every other value, null included,
        /// returns true.
        /// </summary>
        private static bool ValidDepend3(string rel)
        {
            if (rel == ZenleRexStringResource.GetString("f305_other1")
               || rel == ZenleRexStringResource.GetString("f305_other2")
               || rel == ZenleRexStringResource.GetString("f305_other3")
               || rel == ZenleRexStringResource.GetString("f305_other4")
               || rel == ZenleRexStringResource.GetString("f305_other5")
               || rel == ZenleRexStringResource.GetString("f305_other6")
               || rel == ZenleRexStringResource.GetString("f305_other7")
               )
                return false;

            return true;
        }

        /// <summary>
        /// True for linked returns, or when the marital status equals either the "married" or the
        /// "unmarried" resource string. Only then can the spouse's claim reset this form.
        /// </summary>
        public bool IsMariedForT778
        {
            get
            { 
                if(engMgr.IsLinkedReturns || userInfo.MaritalStatus.Equals(ZenleRexStringResource.GetString("married")) || userInfo.MaritalStatus.Equals(ZenleRexStringResource.GetString("unmarried")))
                    return true;

                return false;
            }
        }

        //UserT778
        private void TaxDataCalculation78()
        {
            // The form row is taken at rowId; if that row is not a UserT778Row the whole
            // calculation is skipped and nothing is changed.
            TaxDataRep.UserT778Row t778 = engMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;

            if (t778 != null)
            {
                // activate makes Part D subtract the Part C result (LineC14) instead of LineB9;
                // claimReset skips the recomputation. The next line reads userNetIncome.Line214
                // before this method rewrites it, so LineD21_1 uses the value that stood on entry.
                bool activate = false;
                bool claimReset = false;
                double L6794 = 0;
                //Line Claiming Credit(Calc)
                t778.LineD21_1 = userNetIncome.Line236 + userNetIncome.Line214 + userNetIncome.Line235; //line5918 for claimann
               
                //Line SpouseIncome(Calc)
                double spouseNetIncome = SpouseNetIncome; //line6027 for claimann
                if (engMgr.IsLinkedReturns)
                {
                    spouseNetIncome += spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line214Column);
                    spouseNetIncome += spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line235Column);
                }
                bool SpouseClaims = false;
                // The lower income claims. For example, LineD21_1 of 45000 against a spouse income
                // of 30000 sets SpouseClaims.
                if (spouseNetIncome < t778.LineD21_1)
                {
                    SpouseClaims = true;
                }
                else if (spouseNetIncome == t778.LineD21_1)
                {
                    // On equal incomes the tie is broken by SIN: the spouse claims when this
                    // return's SIN is the larger one.
                    if (userInfo.SIN > userInfo.SpouseSIN)
                        SpouseClaims = true;
                }
                if (SpouseClaims)
                {
                    // A Netfile L5527_1 or WdwClm value that starts with the "correction" string
                    // keeps the claim on this return even when the spouse would otherwise claim.
                    if ((!Netfile.IsL5527_1Null() && Netfile.L5527_1.StartsWith(ZenleRexStringResource.GetString("correction")))
                        || (!t778.IsWdwClmNull() && t778.WdwClm.StartsWith(ZenleRexStringResource.GetString("correction")))
                        )
                    {
                        SpouseClaims = false;
                    }
                }

                // Surrender is set when any of the six f921_wbox13x boxes is checked; the same six
                // boxes are checked on the spouse's row further down.
                bool Surrender = IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox131")) 
                    || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox132")) 
                    || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox133"))
                    || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox134"))
                    || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox135"))
                    || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox136"));

                //Part B, Eligibility of Credit
                ClaimingT778Credit = !SpouseClaims;
                t778.exp6 = 0;
                // Each DependExp row is cast with "as" and used directly, so the loop expects
                // every row in that table to be a DependExpRow.
                foreach (DataRow dr in engMgr.DataCache.DependExp.Rows)
                {
                    TaxDataRep.DependExpRow def = dr as TaxDataRep.DependExpRow;
                    if (!def.IsboardNull())
                    {
                        // A board value above 52 is reset to 0 and reported as a Min_To_Max error
                        // against line f305ln11_2.
                        if (def.board > 52)
                        {
                            def.board = 0;
                            engMgr.ReportError2(TaxEngineSeverity.ERROR,
                                                MSGID.Min_To_Max,
                                                ZenleRexStringResource.GetString("num"),
                                                ZenleRexStringResource.GetString("f305ln11_2"));
                        }
                    }
                    // Each row's exp_fedT is zeroed before the dependant loop, DependExp and
                    // cleanUpDependExp read the table.
                    def.exp_fedT = 0;
                }

                // The spouse's claim resets this form only if the status test passes, the spouse
                // is the claimant and no surrender box is checked.
                if (IsMariedForT778 && SpouseClaims && !Surrender)
                {
                    // While the engine is loading no reset happens and claimReset stays false, so
                    // the full calculation below still runs.
                    if (!engMgr.Loading)
                    {
                        activate = true;
                       
                        // Every column whose first four characters match the "account_lb" string
                        // is cleared, text columns to the pty_empty string and others to 0. The
                        // f921_lbD21_1 and f921_lbD24 columns are exempt, and names shorter than
                        // four characters are skipped before Substring.
                        foreach (DataColumn dc1 in engMgr.DataCache.UserT778.Columns)
                        {
                            if (dc1.ColumnName.Length >= 4)
                            {
                                if (dc1.ColumnName.Substring(0, 4).Equals(ZenleRexStringResource.GetString("account_lb")))
                                {
                                    if (!dc1.ColumnName.Equals(ZenleRexStringResource.GetString("f921_lbD21_1")))
                                    {
                                        if (!dc1.ColumnName.Equals(ZenleRexStringResource.GetString("f921_lbD24")))
                                        {
                                            if (dc1.DataType.Equals(typeof(string)))
                                                t778[dc1.ColumnName] = ZenleRexStringResource.GetString("pty_empty");
                                            else
                                                t778[dc1.ColumnName] = 0;
                                        }
                                    }
                                }
                            }
                        }
                        Netfile.L9971 = Netfile.L9972 = Netfile.L9903 = 0; //Reset Netfile
                        t778.LineB1_1 = t778.LineB2_2 = t778.LineB3_1 = 0;
                        // Line214 is set from LineB9 after the column reset has run, so it takes
                        // whatever LineB9 holds once that reset is done.
                        userNetIncome.Line214 = t778.LineB9;
                        claimReset = true;
                    }
                }

                // Recomputes the form whenever the spouse's claim did not reset it, including
                // while loading.
                if (!claimReset)
                {
                    t778.LineB1_1 = t778.LineB2_2 = t778.LineB3_1 = 0;

                    // Any exception ends the dependant loop silently, keeping counts made so far
                    // and skipping cleanUpDependExp. A dob shorter than four characters or with
                    // non-numeric leading digits causes this.
                    try
                    {
                        Netfile.L9971 = Netfile.L9972 = Netfile.L9903 = 0;
                        foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
                        {
                            TaxDataRep.DependantRow d = dr as TaxDataRep.DependantRow;
                            if (dr is TaxDataRep.DependantRow)
                            {
                                if (!d.IsdobNull())
                                {
                                    if (!d.IsfnameNull())
                                    {
                                        if (d.fname.Length != 0)
                                        {
                                            string dob = d.dob;
                                            double net = DependExp(d.fname);

                                            if (dob.Length != 0)
                                            {
                                                // The first four characters of dob are read as the
                                                // birth year. For example, dob "2018..." with
                                                // TaxYear 2022 gives age 4.
                                                int byear = Convert.ToInt32(dob.Substring(0, 4));
                                                int age = TaxYear - byear;

                                                // A dependant whose infirm field equals the
                                                // "unmarried" string and whose birth year is not
                                                // after TaxYear goes to the infirm band, whatever
                                                // the age. Age alone decides the other two bands.
                                                if (byear <= TaxYear && !d.IsinfirmNull() && d.infirm.Equals(ZenleRexStringResource.GetString("unmarried")))
                                                {
                                                    //Infirmed? y
                                                    if (!d.IsrelatNull())
                                                    {
                                                        // A relation that ValidDepend2 rejects skips this
                                                        // dependant entirely, so it is counted in no other
                                                        // band; a null relation is not checked.
                                                        if (!ValidDepend2(d.relat))
                                                            continue;
                                                    }
                                                    t778.LineB2_2 += 1;
                                                    Netfile.L9972 += net;
                                                }
                                                else if (age <= 6)
                                                {
                                                    // No relation check applies in this band, and a
                                                    // birth year later than TaxYear gives a negative age
                                                    // that also lands here.
                                                    t778.LineB1_1 += 1;
                                                    Netfile.L9903 += net;
                                                }
                                                else if ((age > 6 && age <= 16)
                                                   || (age <= 17 && !d.IsinfirmNull() && d.infirm.Equals(ZenleRexStringResource.GetString("married"))))
                                                {
                                                    // Ages 7 to 16, or 17 with the infirm field equal to
                                                    // the "married" string, count here once the relation
                                                    // passes ValidDepend2.
                                                    if (!d.IsrelatNull())
                                                    {
                                                        if (!ValidDepend2(d.relat))
                                                            continue;
                                                    }
                                                    t778.LineB3_1 += 1;
                                                    Netfile.L9971 += net;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Runs only when the loop finishes without an exception.
                        cleanUpDependExp();
                    }
                    catch (Exception) { };

                    L6794 = 0;
                    // The expense total from the null-argument overload of DependExp is stored in
                    // exp6, LineB5 and L6795; its out value goes to L6794.
                    t778.exp6 = t778.LineB5 = t778.L6795 = DependExp(null, out L6794);
                    t778.L6794 = L6794;
                    // For a province symbol equal to the "qc" string, LineB5 is also written to
                    // line f305ln1 of form f348.
                    if (ProvSymbol.Equals(ZenleRexStringResource.GetString("qc")))
                    {
                        engMgr.SetData(ZenleRexStringResource.GetString("f348"), ZenleRexStringResource.GetString("f305ln1"), t778.LineB5);
                    }

                    // With no expenses, all three band counts are zeroed, so LineB4 and every
                    // amount derived from it come out 0.
                    if (Zero(t778.exp6))
                    {
                        t778.LineB1_1 = t778.LineB2_2 = t778.LineB3_1 = 0;
                    }

                    // Fixed amount per dependant in each band. For example, 2 young children, 1
                    // infirm dependant and 1 older child give 16000 + 11000 + 5000 = 32000 in
                    // LineB4.
                    t778.LineB1 = t778.LineB1_1 * 8000.0;
                    t778.Line6796 = t778.LineB2_2 * 11000.0;
                    t778.LineB3 = t778.LineB3_1 * 5000.0;
                    t778.LineB4 = t778.LineB1 + t778.LineB3 + t778.Line6796; //LineB1 + LineB3 + Line6796

                    t778.LineB6_2 = NetIncome;

                    t778.LineB6_1 = t778.LineB6_2 + t778.LineB6_3; //LineB6_2 + LineB6_3
                    // Income cap is two-thirds of LineB6_1. For example, 45000 gives 30000.
                    t778.LineB6 = t778.LineB6_1 * 2 / 3;
                    double LineB5, Line214;
                    LineB5 = t778.LineB4;
                    // LineB7 is the smallest of LineB4, the expenses in LineB5 and the income cap
                    // in LineB6. With the figures above and 12000 of expenses, LineB7 is 12000.
                    if (LineB5 > t778.LineB5)
                        LineB5 = t778.LineB5;
                    if (LineB5 > t778.LineB6)
                        LineB5 = t778.LineB6;
                    t778.LineB7 = LineB5;

                    // LineB8 is recomputed only for linked returns where this return claims;
                    // otherwise it keeps its stored value. It takes the spouse's Line214 when any
                    // of the spouse's six boxes is checked, else 0.
                    if (engMgr.IsLinkedReturns && !SpouseClaims)
                    {
                        TaxDataRep.UserT778Row t778spouse = engMgr.SpouseEngineMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
                        //Find out Spouse claiming credit or not
                        if (IsChecked(t778spouse, ZenleRexStringResource.GetString("f921_wbox131")) 
                            || IsChecked(t778spouse, ZenleRexStringResource.GetString("f921_wbox132")) 
                            || IsChecked(t778spouse, ZenleRexStringResource.GetString("f921_wbox133"))
                            || IsChecked(t778spouse, ZenleRexStringResource.GetString("f921_wbox134"))
                            || IsChecked(t778spouse, ZenleRexStringResource.GetString("f921_wbox135"))
                            || IsChecked(t778spouse, ZenleRexStringResource.GetString("f921_wbox136")))
                            t778.LineB8 = spouseEngMgr.GetValue(spouseEngMgr.DataCache.UserNetIncome, Data.UserNetIncome.Line214Column);
                        else
                            t778.LineB8 = 0;
                    }

                    // The amount left after the spouse's share is clamped at 0, so LineB9 is never
                    // negative.
                    Line214 = t778.LineB7 - t778.LineB8;
                    t778.LineB9 = Line214 < 0 ? 0 : Line214;

                    userNetIncome.Line214 = t778.LineB9; //Assiging LineB9 to Line214 for Report-Balance Due After Credit

                    // When this return surrenders, Part B's result is cancelled and Part C
                    // supplies Line214 instead; activate switches Part D to use LineC14.
                    if (Surrender)
                    {
                        // user claims
                        t778.LineB9 = 0;
                        t778.LineB8 = 0;
                        activate = true;
                        t778.LineC4 = t778.LineB4;
                        // LineC10 is 0.025 times LineC4 through DolMultiply. For example, 32000
                        // gives 800.
                        t778.LineC10 = DolMultiply(t778.LineC4, .025);

                        // Box 131 scales LineC10 by LineC11_1; any of boxes 132 to 136 scales it
                        // by LineC12_1. Otherwise each product is 0.
                        if (IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox131")))  // T1 this year
                            t778.LineC11 = t778.LineC11_1 * t778.LineC10;
                        else
                            t778.LineC11 = 0;

                        if (IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox132"))  // T2 this year
                            || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox133")) // T3 this year
                            || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox134")) // T4 this year
                            || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox135")) // T5 this year
                            || IsChecked(t778, ZenleRexStringResource.GetString("f921_wbox136")))
                            t778.LineC12 = t778.LineC12_1 * t778.LineC10;
                        else
                            t778.LineC12 = 0;

                        t778.Line6798 = t778.LineC11 + t778.LineC12;
                        // LineC14 is capped at LineB7, so Part C never gives more than Part B's
                        // limited amount.
                        t778.LineC14 = Math.Min(t778.LineB7, t778.Line6798);
                        userNetIncome.Line214 = t778.LineC14; // Assiging LineC14 to Line214 for Report-Balance Due After Credit
                    }
                    else
                    {
                        // Without a surrender, LineC4 and LineC10 are cleared but LineC11, LineC12
                        // and LineC14 keep their stored values.
                        t778.LineC10 = t778.LineC4 = 0;
                    }
                }

                // Runs on every path, after the reset or the recomputation and before Part D.
                UpdateLines1415();

                // Part D runs only when the income cap is what limited LineB7 and the f939_lbH
                // value on UserSchedule11 is non-zero.
                if (DblEqual(t778.LineB6, t778.LineB7))
                {
                    if (Nzero(GetValue(engMgr.DataCache.UserSchedule11, ZenleRexStringResource.GetString("f939_lbH"))))
                    {
                        // Same 0.025 rate as Part C, applied to LineB4 and then scaled by
                        // LineD16_1 and LineD17_1.
                        t778.LineD15 = DolMultiply(t778.LineB4, .025);
                        t778.LineD16 = t778.LineD16_1 * t778.LineD15;
                        t778.LineD17 = t778.LineD17_1 * t778.LineD15;
                        t778.Line6801 = t778.LineD16 + t778.LineD17;

                        // Lines D19 and D20 take the amount already allowed away from LineB4 and
                        // from the expenses: LineC14 once activate is set, otherwise LineB9.
                        if (activate)
                        {
                            t778.LineD19 = Sub(t778.LineB4, t778.LineC14);
                            t778.LineD20 = Sub(t778.LineB5, t778.LineC14);
                        }
                        else
                        {
                            t778.LineD19 = Sub(t778.LineB4, t778.LineB9);
                            t778.LineD20 = Sub(t778.LineB5, t778.LineB9);
                        }

                        // Two-thirds of LineD21_1 (lines 236, 214 and 235). For example, 45000
                        // gives 30000.
                        t778.LineD21 = DolMultiply(t778.LineD21_1, .6666666666666666);

                        // LineD22 is only a cap when activate is set; in the other case it is 0
                        // and the check below does not use it.
                        if (activate)
                        {
                            t778.LineD22 = Sub(t778.Line6798, t778.LineB6); //Line6798 - LineB6
                        }
                        else
                        {
                            t778.LineD22 = 0;
                        }

                        // LineD23 is Line6801 reduced to the smallest of D19, D20, D21 and, when
                        // activate is set, D22.
                        t778.LineD23 = t778.Line6801;
                        if (t778.LineD23 > t778.LineD19)
                            t778.LineD23 = t778.LineD19;
                        if (t778.LineD23 > t778.LineD20)
                            t778.LineD23 = t778.LineD20;
                        if (t778.LineD23 > t778.LineD21)
                            t778.LineD23 = t778.LineD21;
                        if (activate)
                        {
                            if (t778.LineD23 > t778.LineD22)
                                t778.LineD23 = t778.LineD22;
                        }
                        // The base added to LineD23 follows the same activate choice as D19 and
                        // D20.
                        if (activate)
                        {
                            t778.LineD24 = t778.LineC14; //{LineC14}
                        }
                        else
                        {
                            t778.LineD24 = t778.LineB9; //{LineB9}
                        }

                        t778.LineD25 = t778.LineD23 + t778.LineD24; //LineD23 + LineD24
                        userNetIncome.Line214 = t778.LineD25; // Assiging LineD25 to Line214 for Report-Balance Due After Credit
                    }
                }
            }
        }

        /// <summary>
        /// Income used for LineB6_2, built from this return's own income lines and the values
        /// GetMultiValue returns for nine UserT4A columns.
        /// </summary>
        private double NetIncome
        {
            get
            {
                double line207 = 0;
                line207 = userIncome.Line101 + userIncome.Line104
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line104Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line197Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line198Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line199Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line200Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line202Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line203Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line204Column)
                    + GetMultiValue(engMgr.DataCache.UserT4A, Data.UserT4A.Line211Column)
                    + userIncome.L13010
                    + userIncome.Line152;

                if (userIncome.Line135 > 0) line207 += userIncome.Line135;
                if (userIncome.Line137 > 0) line207 += userIncome.Line137;
                if (userIncome.Line139 > 0) line207 += userIncome.Line139;
                if (userIncome.Line141 > 0) line207 += userIncome.Line141;
                if (userIncome.Line143 > 0) line207 += userIncome.Line143;

                return line207;
            }
        }

        /// <summary>
        /// Spouse income: with no linked spouse return (SpouseReturnId of -1 or no spouse engine)
        /// it returns the amount stored in userInfo. Otherwise it recomputes from the spouse
        /// engine's rows at rowId.
        /// </summary>
        private double spouceNetIncome
        {
            get
            {
                double line9701 = 0;
                if (engMgr.SpouseReturnId == -1 || _spouseEngMgr == null)
                    return userInfo.SpouceNetIncome;
                else
                {
                    TaxDataRep.UserIncomeRow spouseInc =
                        _spouseEngMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
                    // Columns are looked up by name. Unlike NetIncome, there is no LineA204 term,
                    // and LineA131 from the spouse's UserT4E table is added.
                    line9701 = spouseInc.Line101
                        + spouseInc.Line104
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA104")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA197")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA198")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA199")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA200")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA202")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA203")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4A, "LineA211")
                        + GetMultiValue(_spouseEngMgr.DataCache.UserT4E, "LineA131")
                        + spouseInc.L13010
                        + spouseInc.Line152;

                    if (spouseInc.Line135 > 0) line9701 += spouseInc.Line135;
                    if (spouseInc.Line137 > 0) line9701 += spouseInc.Line137;
                    if (spouseInc.Line139 > 0) line9701 += spouseInc.Line139;
                    if (spouseInc.Line141 > 0) line9701 += spouseInc.Line141;
                    if (spouseInc.Line143 > 0) line9701 += spouseInc.Line143;

                    return line9701;
                }
            }
        }
    }
}

/*
 * Runs one netfile validation pass over the return's cached tax data and gathers localized error
 * messages into one collection, either the Quebec or the general netfile error list depending on
 * the flag passed in. It first calls the per-form ValidateNetfile* checks. It then cross-checks
 * slip tables (T5008, T5, T4, T4A, T4E, RL1, T5013), dependants and province-specific answers, and
 * reads values through GetValue, GetMultiValue and the engine manager's DataCache. Unless the
 * return is bankrupt, it goes on to pull in the errors of Ontario, Nova Scotia and T2036
 * processors that hold SFD records. It finishes with T2039, dividend-pair and T5013 checks and the
 * AddAdidtionalQCHandling hook. VP1 is the shared helper for the dividend-pair checks.
 */
using System;
using System.IO.IsolatedStorage;
using System.Text;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Parent class handles Main, Originator, Rl1 slips, Investment slips.
        /// Dependant form will only implement methods to handle dependant forms and their 
        /// related slips. After done, they will call this on super class.
        /// </summary>
        public TaxEngineMessageCollection ValidateForNetfile(bool forQC)
        {
            // Messages are added to the collection returned by the chosen property, and that same
            // object is returned, so callers read the results from whichever collection matches
            // forQC.
            TaxEngineMessageCollection msgs = (forQC == true) ? this.NetfileQCErrors : this.NetfileErrors;

            // Validation original portion of T619
            this.ValidateNetfileF(msgs, forQC);
            // Unlike ValidateNetfileF, these per-form checks receive only the collection. Each one
            // adds its own messages before the cross-form rules below run.
            this.ValidateNetfileENL(msgs);
            this.ValidateNetfile5005(msgs);
            this.ValidateNetfileTB2(msgs);
            this.ValidateNetfileBC48(msgs);
            this.ValidateNetfile107(msgs);
            this.ValidateNetfile108(msgs);
            this.ValidateNetfile109(msgs);
            this.ValidateNetfile148(msgs);
            this.ValidateNetfile160(msgs);
            this.ValidateNetfile161(msgs);
            this.ValidateNetfile164(msgs);
            this.ValidateNetfile168(msgs);
            this.ValidateNetfile235_1(msgs);
            this.ValidateNetfile249(msgs);
            this.ValidateNetfile261(msgs);
            this.ValidateNetfile268(msgs);
            this.ValidateNetfile279(msgs);
            this.ValidateNetfile386(msgs);
            this.ValidateNetfile427(msgs);
            this.ValidateNetfile428(msgs);
            this.ValidateNetfile451(msgs);
            this.ValidateNetfile452(msgs);
            this.ValidateNetfile454(msgs);
            this.ValidateNetfile459(msgs);
            this.ValidateNetfile472(msgs);
            this.ValidateNetfile479(msgs);
            // Deceased means the indicator starts with "1". Donor means L52080 is non-zero.
            // donor_less_1 additionally needs L52080 not greater than 1, so a value of 0.5 sets
            // both donor flags, while 3 sets only donor.
            bool deceased = ((!Netfile.IsDeadTaxtIndNull()) && Netfile.DeadTaxtInd.StartsWith("1"));
            bool donor = this.Nzero(Netfile.L52080);
            bool donor_less_1 = this.Nzero(Netfile.L52080) && !this.DblGreater(Netfile.L52080, 1);
            bool hasProv = hasProvincialResolution();

            // Only the first matching branch adds a message. Example: deceased, not donor, hasProv
            // true and engMgr.IsDeceased true fails the first five tests and lands on the last
            // branch, giving MSG5.
            if ((deceased || donor) && !engMgr.IsDeceased)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG1));
            }
            else if (deceased && donor && hasProv)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG2));
            }
            else if (deceased && !donor && !hasProv)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG3));
            }
            else if (!deceased && donor && !hasProv)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG4));
            }
            else if (deceased && donor_less_1)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG5));
            }
            else if (deceased && !donor)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SubSect104_13_4Elct_MSG5));
            }

            // The provincial symbol is read once here and used by the Line18 and organ-donor
            // checks that follow.
            string provSymbol = engMgr.ProvSymbol;

            double line18 = this.GetValue("UserT2", "Line18");
            // A non-zero UserT2 Line18 is accepted only when the province is ON, the QC constant,
            // PE or NL. Any other province gets T2043_NoValidProv.
            if (this.Nzero(line18))
            {
                if (!provSymbol.Equals("ON")
                    && !provSymbol.Equals(DefinedValue.TAXYEAR_QC)
                    && !provSymbol.Equals("PE")
                    && !provSymbol.Equals("NL"))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T2043_NoValidProv));
                }
            }

            if (provSymbol.Equals("ON") || provSymbol.Equals("NS"))
            {
                // For ON or NS, the organ-donor answer must be present and start with "1" or "2".
                // A null or any other answer asks the user to respond.
                if ((this.Netfile.IsOrganNull()) || (!this.Netfile.Organ.StartsWith("1") && !this.Netfile.Organ.StartsWith("2")))
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.OrganDonorQuestion));
            }
            if (this.Nzero(this.GetValue("UserT2", "Line141")))
            {
                // A non-zero UserT2 Line141 needs farm income, so the error is raised when both
                // userIncome Line141 and Line168 are zero in dollars.
                if (ZeroDol(userIncome.Line141) && ZeroDol(userIncome.Line168))
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T2043_NoFarm));
            }


            // T5008 Check (N) ----------------------------------
            if (engMgr.DataCache.T5008 != null)
            {
                if ((engMgr.DataCache.T5008.Rows.Count) > 0)
                {       // validate missing exchangerates
                    string slipStr = "";
                    // Each T5008 slip whose Line13 currency is non-blank and not CAD (compared
                    // trimmed and upper-cased, so " cad" passes) needs a non-zero exchange rate.
                    // Offenders are collected into one list.
                    foreach (TaxDataRep.T5008Row row in engMgr.DataCache.T5008.Rows)
                    {
                        if (!row.IsLine13Null() && row.Line13.Length != 0)
                        {
                            String l13 = row.Line13.Trim().ToUpper();
                            if (!l13.Equals("CAD"))
                            {
                                if (row.IsExRateNull() || Zero(row.ExRate))
                                {
                                    if (slipStr.Length != 0) slipStr += ", ";
                                    // Slip numbers shown to the user are Seq plus one. Rows with
                                    // Seq 0 and 2 produce "T5008 #1., T5008 #3.".
                                    slipStr += "T5008 #" + Convert.ToString(row.Seq + 1) + ".";
                                }
                            }
                        }
                    }
                    if (slipStr.Length != 0)
                    {
                        // A single message covers every T5008 slip missing a rate, rather than one
                        // message per slip.
                        msgs.Add(TaxEngineNLS.ErrorMessage3(MSGID.TSlips_Req_ExchRate, "T5008", "Line 13", slipStr));
                    }
                }
            }

            // T5 Check (O) ---------------------------------------
            if (engMgr.DataCache.T5 != null)
            {
                if ((engMgr.DataCache.T5.Rows.Count) > 0)
                {       // validate missing exchangerates
                    string slipStr = "";
                    // Same currency and exchange-rate test as the T5008 block, applied to T5 slips
                    // using Line27 as the currency field.
                    foreach (TaxDataRep.T5Row row in engMgr.DataCache.T5.Rows)
                    {
                        if (!row.IsLine27Null() && row.Line27.Length != 0)
                        {
                            String l27 = row.Line27.Trim().ToUpper();
                            if (!l27.Equals("CAD"))
                            {
                                if (row.IsExRateNull() || Zero(row.ExRate))
                                {
                                    if (slipStr.Length != 0) slipStr += ", ";
                                    slipStr += "T5 #" + Convert.ToString(row.Seq + 1) + ".";
                                }
                            }
                        }
                    }
                    if (slipStr.Length != 0)
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage3(MSGID.TSlips_Req_ExchRate, "T5", "Line 13", slipStr));
                    }
                }
            }

            if (engMgr.IsLinkedReturns)
            {
                // V111
                double totalLine212_for_primary = 0;
                // V121
                double totalLine432_for_primary = 0;
                double total111 = 0;
                double total121 = 0;

                foreach (TaxDataRep.DependantRow depRow in engMgr.DataCache.Dependant.Rows)
                {
                    if (!depRow.IsdobNull())
                    {
                        if (depRow.dob.Length == 8)
                        {
                            int birth_year = Convert.ToInt32(depRow.dob.Substring(0, 4));
                            if (!depRow.IsinfirmNull() && depRow.infirm.Equals("0"))
                            {
                                if ((2022 - birth_year) <= 18)
                                {
                                    totalLine212_for_primary += 1500;
                                    totalLine432_for_primary += 1000;
                                    continue;
                                }
                            }
                            if ((2022 - birth_year) <= 16)
                            {
                                totalLine212_for_primary += 1000;
                                totalLine432_for_primary += 500;
                            }
                        }
                    }
                    if (!depRow.IsTuiTrNull()) total111 += depRow.TuiTr;
                    if (!depRow.IsTuiTr_pNull()) total121 += depRow.TuiTr_p;
                }
            }


            // Validation answer on T2202A. Ontario 12300 says if this exist, T2202A must 
            // be answered
            if (this.Nzero(this.GetValue(DefinedValue.TAXYEAR_ON, "L12300")))
            {
                // user didn't answer T2202A question
                if (this.Zero(this.engMgr.GetValue(DefinedValue.TAXYEAR_T2202, "SLIPINFO", 6)))
                {
                    // An Ontario L12300 amount requires the T2202 question, read from SLIPINFO at
                    // position 6. A zero there means it was left unanswered.
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_7));
                }
            }

            // Check UserT4 required fields -----------------------------------------------------------
            if (this.GetMultiValue(DefinedValue.TAXYEAR_T4, "Line26") < 0)
            {
                // These three blocks flag a negative total, summed across all slips, of a field in
                // the T4, T4A and T4APR tables, one message per table.
                msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, DefinedValue.TAXYEAR_T4, "Line 24"));
            }
            if (this.GetMultiValue(DefinedValue.TAXYEAR_T4A, "Line18") < 0)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, DefinedValue.TAXYEAR_T4A, "Line 16"));
            }
            if (this.GetMultiValue(DefinedValue.TAXYEAR_T4APR, "Line21") < 0)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.F5013L24, DefinedValue.TAXYEAR_T4APR, "Line 19"));
            }
            // Walks the federal netfile field table and reports each negative amount whose
            // description CanBeNegative does not allow. Rows with an empty position have no field
            // to read and are skipped.
            foreach (DataRow row in this.GetFedNetFileTable().Rows)
            {
                if (row[DefinedValue.IDX_POSITION].ToString().Length == 0) continue;
                double val;
                switch (row[DefinedValue.IDX_TYPE].ToString())
                {
                    case DefinedValue.MULTIY_TYPE:
                        {
                            // Fields whose main table is the T4 are summed across all slips with
                            // GetMultiValue. Everything else is read as a single value.
                            if (row[DefinedValue.IDX_MAIN].Equals(DefinedValue.TAXYEAR_T4))
                            {   // From UserT4, value is negative
                                val = this.GetMultiValue(row[DefinedValue.IDX_TABLE].ToString(), row[DefinedValue.IDX_POSITION].ToString());
                            }
                            else
                            {
                                val = this.GetValue(row[DefinedValue.IDX_TABLE].ToString(), row[DefinedValue.IDX_POSITION].ToString());
                            }
                            val = Math.Round(val, 2);
                            // After rounding, a value whose integer part is zero is skipped. For
                            // example -0.40 truncates to 0 and passes, while -1.25 reaches the
                            // CanBeNegative test.
                            if ((int)val == 0) continue;
                            if (val >= 0) continue;
                            if (this.CanBeNegative(row[DefinedValue.IDX_DESC].ToString()) == false)
                            {
                                msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NegativeAmountLine2,
                                    row[DefinedValue.IDX_DESC].ToString()));
                            }
                        }
                        break;
                    default:
                        {
                            if (row[DefinedValue.IDX_MAIN].Equals(DefinedValue.TAXYEAR_T4))
                            {   // From UserT4, may be negative
                                val = this.GetMultiValue(row[DefinedValue.IDX_TABLE].ToString(), row[DefinedValue.IDX_POSITION].ToString());
                            }
                            else
                            {
                                val = this.GetValue(row[DefinedValue.IDX_TABLE].ToString(), row[DefinedValue.IDX_POSITION].ToString());
                            }
                            val = Math.Round(val, 2);
                            // The default path does not truncate. It relies on Nzero, so small
                            // negative amounts can still be reported here, unlike the MULTIY_TYPE
                            // path.
                            if (this.Nzero(val) && val < 0)
                            {
                                if (this.CanBeNegative(row[DefinedValue.IDX_DESC].ToString()) == false)
                                {
                                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.NegativeAmountLine2,
                                        row[DefinedValue.IDX_DESC].ToString()));
                                }
                            }
                        }
                        break;
                }
            }
            // Check for Box 20, 22 and 24
            if (this.Zero(this.GetMultiValue("UserT4A", "T4A_Field_020")))
            {
                // With no T4A box 020 amount, a non-zero box 022 gives ERROR_10_16.
                if (this.GetMultiInt("UserT4A", "T4A_Field_022") != 0)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_10_16));
                }
            }
            if (this.Zero(this.GetMultiValue("UserT4A", "T4A_Field_020")))
            {
                // The same zero box 020 condition also rejects a non-zero Line18 with ERROR_10_14,
                // so both messages can appear together.
                if (this.GetMultiInt("UserT4A", "Line18") != 0)
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_10_14));
            }
            DataTable T4A = this.engMgr.FindTable("UserT4A");
            if (T4A != null)
            {
                int count = 0;
                string desc = "";
                // Adds the integer values of Line18 and box 020 across all T4A rows and records
                // each slip that contributed a positive value. If the cast or a conversion throws
                // for a row, that row is left out of the count.
                for (int i = 0; i < T4A.Rows.Count; i++)
                {
                    try
                    {
                        TaxDataRep.UserT4APRow row = (TaxDataRep.UserT4APRow)T4A.Rows[i];
                        int seq = row.Seq;
                        int val = 0;
                        if (!T4A.Rows[i].IsNull(T4A.Columns["Line18"])) val += Convert.ToInt32(T4A.Rows[i]["Line18"]);
                        if (!T4A.Rows[i].IsNull(T4A.Columns["T4A_Field_020"])) val += Convert.ToInt32(T4A.Rows[i]["T4A_Field_020"]);
                        count += val;
                        if (val > 0)
                        {
                            desc += string.Format("T4A Slip #{0}", Convert.ToString(seq + 1));
                        }
                    }
                    catch (Exception )
                    {
                    }
                }
                // The message fires when the combined count exceeds 12. For example, rows with 8
                // and 5 give 13 and an error listing both slips.
                if (count > 12)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage2(MSGID.T4AP_B21GT12, Convert.ToString(count), desc));
                }
            }
            // A dependant with a non-blank first name that does not start with "Prefix" must have
            // an 8-character date of birth.
            foreach (TaxDataRep.DependantRow dependRow in engMgr.DataCache.Dependant.Rows)
            {
                if (!dependRow.IsfnameNull() && dependRow.fname.Trim().Length != 0
                    && !dependRow.fname.StartsWith("Prefix")
                    && (dependRow.IsdobNull() || dependRow.dob.Length != 8))
                {
                    // Require date of birth
                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.DEP_DOB_NOT, dependRow.fname));
                    // Only the first dependant missing a date is reported. The loop stops after
                    // one message.
                    break;
                }
            }
            // A T4A Line14 amount with no Line18 value gives ERROR_13_B14.
            if (this.GetMultiInt("UserT4A", "Line18") == 0)
                if (this.Nzero(this.GetMultiValue("UserT4A", "Line14")))
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_13_B14));

            // T4E Line160 must be at least the sum of these four columns, each totalled across
            // slips.
            double totalBoxes10_16 = this.GetMultiValue("UserT4E", "BOX_24")
                                   + this.GetMultiValue("UserT4E", "Line140")
                                   + this.GetMultiValue("UserT4E", "BOX_18")
                                   + this.GetMultiValue("UserT4E", "BOX_26");

            if (this.DblLess(this.GetMultiValue("UserT4E", "Line160"), totalBoxes10_16))
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4EB14_INVALID));

            // Line20 is compared with the sum of six T4A columns, but only when either of the
            // first two EMPLOYER_METHOD entries starts with "1".
            double val10 = this.GetMultiValue("UserT4A", "Line20");
            double totalBoxes_1024 = this.GetMultiValue("UserT4A", "BOX_14")
                                   + this.GetMultiValue("UserT4A", "Line140")
                                   + this.GetMultiValue("UserT4A", "BOX_18")
                                   + this.GetMultiValue("UserT4A", "Line120")
                                   + this.GetMultiValue("UserT4A", "BOX_22")
                                   + this.GetMultiValue("UserT4A", "BOX_24");
            // (b) REG shows "Employee provide method" = 1 or 2
            if ((engMgr.GetString("UserT4A", "EMPLOYER_METHOD", 0).StartsWith("1"))
                 || engMgr.GetString("UserT4A", "EMPLOYER_METHOD", 1).StartsWith("1"))
            {
                // The && parts bind before ||. The first part compares integer parts, so val10 =
                // 100.4 against totals = 100.9 truncates both to 100 and raises nothing. The
                // second part catches a Line20 amount when every box is zero.
                if ((int)val10 < (int)totalBoxes_1024 && this.DblGreater(totalBoxes_1024, val10)
                    || this.Zero(totalBoxes_1024) && this.Nzero(val10)
                    )
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_14));
                }
            }

            // Check UserT4RL slip required fields ------------------------------------------------------
            if (!ProvSymbol.Equals(DefinedValue.TAXYEAR_QC))
            {
                // Outside Quebec, a SlipInfo Line31 amount requires Line32. Line31 also may not
                // exceed Line32 plus Line33; for example, 500 against 300 + 100 gives ERROR_32.
                if (this.NzeroDol(this.GetMultiValue("SlipInfo", "Line31")))
                {
                    if (this.ZeroDol(this.GetMultiValue("SlipInfo", "Line32")))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_31));
                    }
                }
                if (this.Nzero(this.GetMultiValue("SlipInfo", "Line31")))
                {
                    if (this.Nzero(this.GetMultiValue("SlipInfo", "Line32")))
                    {
                        if (this.DblGreater(this.GetMultiValue("SlipInfo", "Line31"), this.GetMultiValue("SlipInfo", "Line32") + this.GetMultiValue("SlipInfo", "Line33")))
                        {
                            msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_32));
                        }
                    }
                }
            }
            else
            {   // check T4RL slip for each box
                // For Quebec, each T4 slip is paired with the first RL1 row having the same Seq.
                // Slips with no RL1 partner are skipped. Any exception inside this block ends the
                // whole slip loop with no message.
                try
                {
                    DataTable slips = this.engMgr.FindTable(DefinedValue.TAXYEAR_T4);
                    DataTable t4rl = this.engMgr.FindTable("SlipInfo");
                    int slipCount = slips.Rows.Count;
                    for (int i = 0; i < slipCount; ++i)
                    {
                        TaxDataRep.T4Row row = (TaxDataRep.T4Row)slips.Rows[i];
                        // Find the corresponding Rl1
                        TaxDataRep.RL1Row rl1Row = null;
                        for (int j = 0; j < this.engMgr.DataCache.RL1.Rows.Count; ++j)
                        {
                            TaxDataRep.RL1Row instance = (TaxDataRep.RL1Row)this.engMgr.DataCache.RL1.Rows[j];
                            if (instance.Seq == row.Seq)
                            {
                                rl1Row = instance;
                                break;
                            }
                        }
                        if (rl1Row == null) continue;
                        // Check validation
                        //  Box G
                        // Only when line ten is set
                        if (!row.IsLine10Null())
                        {
                            // The box comparisons run only when the slip's Line10 province maps to
                            // the QC symbol.
                            String aimExSymb = this.ProvicialSymbol(row.Line10.ToString());
                            if (aimExSymb.Equals(DefinedValue.TAXYEAR_QC))
                            {
                                string desc = rl1Row.IsLineG_1Null() ? "" : rl1Row.LineG_1;
                                string val = row.IsLine28_1Null() ? "" : row.Line28_1;
                                // Null values are compared as "". A mismatch is reported only when
                                // one side starts with "1": "1" against "" is flagged, "2" against
                                // "" is not.
                                if (desc.Equals(val) == false
                                    && (desc.StartsWith("1") || val.StartsWith("1")))
                                {   // Show to user only when one of values starts with '1'
                                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.T4RL1_LineG_1,
                                        System.Convert.ToString(rl1Row.Seq + 1)));
                                }
                                //  Box I
                                desc = rl1Row.IsLineI_1Null() ? "" : rl1Row.LineI_1;
                                val = row.IsLine28_3Null() ? "" : row.Line28_3;
                                if (desc.Equals(val) == false
                                    && (desc.StartsWith("1") || val.StartsWith("1")))
                                {
                                    msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.T4RL1_LineI_1,
                                        System.Convert.ToString(rl1Row.Seq + 1)));
                                }
                            }
                        }
                    }
                }
                catch (Exception )
                {
                }
            }

            // In Saskatchewan, a P428 Line14 amount together with a SlipInfo Line25 amount gives
            // ERROR_34.
            if (ProvSymbol.Equals("SK") && this.NzeroDol(P428.Line14))
            {
                if (this.NzeroDol(this.GetValue("SlipInfo", "Line25")))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_34));
                }
            }

            if (ProvSymbol.Equals("NS") || ProvSymbol.Equals("NB"))
            {
                // In NS or NB, P428 Line53 and Line51 may not both be non-zero.
                if (this.Nzero(P428.Line53))
                {
                    if (this.Nzero(P428.Line51))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_35));
                    }
                }
            }
            if (ProvSymbol.Equals(DefinedValue.TAXYEAR_ON) || ProvSymbol.Equals(DefinedValue.TAXYEAR_QC) || ProvSymbol.Equals(DefinedValue.TAXYEAR_AB) || ProvSymbol.Equals("NS"))
            {
                // For ON, QC, AB or NS, any P479 A, C1 or C2 answer is rejected when L5527 equals
                // 1.
                if (this.Netfile.L5527 == 1)
                {
                    if (this.GetString(P479, "A") != "" || this.GetString(P479, "C1") != "" || this.GetString(P479, "C2") != "")
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_54));
                    }
                }
                // The same P479 answers are also rejected when IsMariedNo5522 is false. Both this
                // message and ERROR_54 can be added.
                if (!this.IsMariedNo5522)
                {
                    if (this.GetString(P479, "A") != "" || this.GetString(P479, "C1") != "" || this.GetString(P479, "C2") != "")
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.F6089_not_married));
                    }
                }
            }

            // Check UserT4 for Box 81, having value but not checked
            DataTable t4Table = this.engMgr.FindTable(DefinedValue.TAXYEAR_T4);
            // These flags accumulate over all T4 rows. Each related message is added at most once
            // after the loop, however many slips triggered it.
            bool box81TB4_2 = false;
            bool box81TB6_2 = false;
            bool box81C_BCY = false;
            bool boxCheckedData = true;
            bool hasBCYAmount = false;
            // Holds the index of the last slip that failed the province test, not its Seq. It
            // stays -1 when none fails.
            int prevCheckedSlip = -1;
            if (t4Table != null)
            {
                for (int i = 0; i < t4Table.Rows.Count; ++i)
                {

                    try
                    {
                        // The as-cast yields null for a row of another type, which skips the F6060
                        // test for that row. The box 81 test still reads the raw row.
                        TaxDataRep.T4Row row = t4Table.Rows[i] as TaxDataRep.T4Row;
                        if (row != null)
                        {
                            // F6060 Validation
                            if (this.Nzero(Netfile.L5548) || this.Nzero(Netfile.L5549))
                            {
                                // When L5548 or L5549 is set, any slip with a Line14, Line16 or
                                // Line17 amount needs a Line10 province.
                                if ((!row.IsLine14Null() && Nzero(row.Line14))
                                    || (!row.IsLine16Null() && Nzero(row.Line16))
                                    || (!row.IsLine17Null() && Nzero(row.Line17)))
                                {
                                    // No Checkbox or no PR	
                                    if (row.IsLine10Null() || row.Line10.Length == 0)
                                    {
                                        // Recording i here means the message names the last
                                        // failing slip. For example, failures at rows 0 and 2
                                        // report slip 3.
                                        boxCheckedData = false;
                                        prevCheckedSlip = i;
                                    }
                                }
                            }
                        }
                        // A DBNull box 81 is read as 0, so the Line17 test below still runs.
                        int line81 = t4Table.Rows[i].IsNull("T4_Field_081") ? 0 : Convert.ToInt32(t4Table.Rows[i]["T4_Field_081"]);
                        // A box 81 value of 11 with a zero Line12 sets the T4L81Missing flag.
                        // Otherwise it sets the Box17SetNonQC flag, plus the T4C11L14Extra flag
                        // when Line14 is non-zero.
                        if (line81 == 11)
                        {
                            if (this.Zero((double)t4Table.Rows[i]["Line12"]))
                            {
                                box81TB4_2 = true;
                            }
                            else
                            {
                                box81TB6_2 = true;
                                if (this.Nzero((double)t4Table.Rows[i]["Line14"]))
                                {
                                    box81C_BCY = true;
                                }
                            }
                        }
                        if (line81 != 0)
                        {
                            // hasBCYAmount latches true on the first row with a non-zero box 81
                            // and a Line23 amount. Later rows cannot reset it.
                            if (!hasBCYAmount)
                            {
                                hasBCYAmount = this.Nzero((double)t4Table.Rows[i]["Line23"]);
                            }
                        }
                        if (!row.IsLine17Null())
                        {
                            if (this.Nzero(row.Line17))
                            {
                                // A Line17 amount on a slip whose province is missing or not QC
                                // also sets the non-QC box 17 flag.
                                if (row.IsLine10Null()
                                    || !this.ProvicialSymbol(row.Line10.ToString()).Equals(DefinedValue.TAXYEAR_QC))
                                {
                                    box81TB6_2 = true;
                                }
                            }
                        }
                    }
                    catch (Exception )
                    {
                    }
                }
            }
            if (box81TB4_2)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4L81Missing));
            }
            if (box81C_BCY)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4C11L14Extra));
            }
            if (hasBCYAmount)
            {
                // A Line23 amount matters only when the 5348 form is checked, and then its Line1
                // must be non-zero.
                if (this.IsChecked(DefinedValue.TAXYEAR_5348, DefinedValue.CheckMark))
                {
                    if (this.Zero(this.GetValue(DefinedValue.TAXYEAR_5348, "Line1")))
                    {
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.F5355Missing));
                    }
                }
            }
            // F6060 Validation
            if (!boxCheckedData)
            {
                // The slip number shown is the row index plus one.
                msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5548_5549_Prov, System.Convert.ToString(prevCheckedSlip + 1)));
            }
            if (box81TB6_2)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.Box17SetNonQC));
            }

            // Don't need to check SFD, when bankrupt
            if (engMgr.IsBankrupt)
            {
                // A bankrupt return ends here. The SFD, T2039, dividend and T5013 checks and
                // AddAdidtionalQCHandling are all skipped.
                return msgs;
            }

            // Needed for SFD checking
            int status = this.SFDRecordCount;
            bool sfd = false;
            bool nonSfdMsgGiven = false;
            if (status > 12)
            {
                // More than 12 SFD records produces ERROR_57 with the actual count, for example
                // 14.
                msgs.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_57, Convert.ToString(status)));
            }

            // Checks Ontario processors 0 through 29. Each one that holds SFD records contributes
            // its own NetfileErrors to msgs.
            for (int f = 0; f <= 29; f++)
            {
                TaxFormProcessor handler;
                handler = this.engMgr.GetProcessor(DefinedValue.TAXYEAR_ON, f);
                if (handler != null && handler.HasSFDRecords == true)
                {
                    sfd = true;
                    // Only the Ontario loop sets this flag, so the T4 box 81 SFD message below is
                    // suppressed only by Ontario SFD records.
                    nonSfdMsgGiven = true;
                    msgs.Append(handler.NetfileErrors);
                }
            }
            // Nova Scotia processors 0 through 5 are checked the same way but only set sfd.
            for (int f = 0; f < 6; f++)
            {
                TaxFormProcessor handler;
                handler = this.engMgr.GetProcessor(DefinedValue.TAXYEAR_NS, f);
                if (handler != null && handler.HasSFDRecords == true)
                {
                    sfd = true;
                    msgs.Append(handler.NetfileErrors);
                }
            }
            // T2036 form
            TaxFormProcessor t2036;
            // The T2036 processor at index 0 is handled like the provincial ones.
            t2036 = this.engMgr.GetProcessor(DefinedValue.TAXYEAR_T2036, 0);
            if (t2036 != null && t2036.HasSFDRecords == true)
            {
                sfd = true;
                msgs.Append(t2036.NetfileErrors);
            }

            // ValidateNetfile52 runs whether or not any SFD records were found.
            this.ValidateNetfile52(msgs);
            if (sfd)
            {
                // When SFD records exist, the userInfo Y23 answer must not be empty.
                if (this.GetString(userInfo, "Y23") == "")
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.SelfProvMissing));
                }
            }
            if (!nonSfdMsgGiven && box81TB6_2)
            {
                msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T4box81SfdError));
            }

            // T2039 and T5013 validation
            TaxDataRep.T2039Row row2039 = (TaxDataRep.T2039Row)engMgr.DataCache.T2039.Rows[rowId];
            bool slip5013 = false;
            // The scan stops at the first T5013 slip that T5013HasSFDRecords reports as non-zero.
            for (int i = 0; i < engMgr.DataCache.T5013.Rows.Count; ++i)
            {
                if (this.T5013HasSFDRecords(i) != 0)
                {
                    slip5013 = true;
                    break;
                }
            }
            // When any T5013 has SFD recovering, don't need to have error message
            if (!sfd && !slip5013)
            {
                // Without SFD records or a T5013 with them, any positive amount on these four
                // T2039 lines is an error.
                if (row2039.L67085 > 0 || row2039.L67087 > 0 || row2039.L67088 > 0
                    || row2039.L67090 > 0)
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T2039_and_Not_Selfemployed));
                }
            }

            // When L67088N equals 10000, a non-zero L67087 gives L67088_67087_Error.
            if (row2039.L67088N == 10000)
            {
                if (this.Nzero(row2039.L67087))
                {
                    msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.L67088_67087_Error));
                }
            }
            this.ValidateNetfile19(msgs);
            this.ValidateNetfile50(msgs);

            try
            {
                // F6039 validation
                TaxDataRep.T5DataTable t5 = this.engMgr.DataCache.T5;
                // The tables are checked in order: T5, then UserT3, then T5013. The first failing
                // pair stops all further checking, and at most one message is added.
                bool validError = false;
                String fMsg = "";
                foreach (DataRow dr in t5.Rows)
                {
                    // Each T5 row gets two pair checks. The second check uses the fixed column
                    // Line180 as its amount column.
                    validError = this.VP1(dr, DefinedValue.TAXYEAR_F6039_Columns[4],
                                DefinedValue.TAXYEAR_F6039_Columns[5],
                                DefinedValue.TAXYEAR_F6039_Titles[2],
                                DefinedValue.TAXYEAR_F6039_Titles[4],
                                DefinedValue.TAXYEAR_F6039_Titles[0],
                                out fMsg);
                    // Breaking here keeps the failing message in fMsg. A later passing VP1 call
                    // would reset it to "".
                    if (validError == true)
                    {
                        break;
                    }
                    validError = this.VP1(dr, "Line180",
                                DefinedValue.TAXYEAR_F6039_Columns[6],
                                DefinedValue.TAXYEAR_F6039_Titles[2],
                                DefinedValue.TAXYEAR_F6039_Titles[3],
                                DefinedValue.TAXYEAR_F6039_Titles[1],
                                out fMsg);
                    if (validError == true)
                    {
                        break;
                    }
                }
                if (validError == false)
                {
                    // UserT3 rows are checked only when no T5 row failed, using the US dividend
                    // column and title sets.
                    DataTable userTU3 = engMgr.DataCache.UserT3;
                    foreach (DataRow dr in userTU3.Rows)
                    {
                        validError = this.VP1(dr, DefinedValue.FN_US_DividendColumns[4],
                                    DefinedValue.FN_US_DividendColumns[5],
                                    DefinedValue.FN_US_DividendTitles[2],
                                    DefinedValue.FN_US_DividendColumns[6],
                                    DefinedValue.FN_US_DividendColumns[7],
                                    out fMsg);
                        if (validError == true)
                        {
                            break;
                        }
                        validError = this.VP1(dr, DefinedValue.FN_US_DividendColumns[8],
                                    DefinedValue.TAXYEAR_F6039_Columns[6],
                                    DefinedValue.FN_US_DividendTitles[2],
                                    DefinedValue.FN_US_DividendTitles[3],
                                    DefinedValue.FN_US_DividendTitles[1],
                                    out fMsg);
                        if (validError == true)
                        {
                            break;
                        }
                    }
                }
                if (validError == false)
                {
                    // T5013 rows get one pair check with the C101 column set, again only when
                    // nothing failed earlier.
                    DataTable userT5013 = engMgr.DataCache.T5013;
                    foreach (DataRow dr in userT5013.Rows)
                    {
                        validError = this.VP1(dr, DefinedValue.FN_CDN_C101_DividendColumns[4],
                                    DefinedValue.FN_CDN_C101_DividendColumns[5],
                                    DefinedValue.FN_CDN_C101_DividendTitles[2],
                                    DefinedValue.FN_CDN_C101_DividendColumns[6],
                                    DefinedValue.FN_CDN_C101_DividendColumns[7],
                                    out fMsg);
                        if (validError == true)
                        {
                            break;
                        }
                    }
                }
                if (validError == true)
                {
                    // fMsg holds the message from the one failing VP1 call.
                    msgs.Add(fMsg);
                }
            }
            catch (Exception )
            {
            }

            foreach (TaxDataRep.T5013Row row5013 in engMgr.DataCache.T5013.Rows)
            {
                // Rows with a zero Line70 and a negative Line156 are skipped. For example, Line70
                // = 0 and Line156 = -20 passes, while Line70 = 100 and Line156 = -150 fails
                // because 150 > 100.
                if ((Zero(row5013.Line70) && DblLess(row5013.Line156, 0)) == false)
                {
                    if (Math.Abs(row5013.Line156) > Math.Abs(row5013.Line70))
                    {
                        // Only the first failing T5013 row is reported.
                        msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T5013L156));
                        break;
                    }
                }
            }

            // The hook runs last, after every check above that can add to msgs.
            AddAdidtionalQCHandling(msgs);

            return msgs;
        }

        /// <summary>
        /// Returns true with a DividEntryError message when the colA amount is greater than 1 and
        /// colB is null or equals zero. Otherwise it returns false with an empty message.
        /// </summary>
        private bool VP1(DataRow row, string colA, string colB, string paraA, string paraB, string paraC, out string message)
        {
            bool rtValue = false;
            double checkAMN = 0;
            if (row.IsNull(colA) == false)
            {
                // The unboxing cast needs the column to hold a double. A null colA is treated as 0
                // and never triggers the check.
                checkAMN = (double)row[colA];
            }
            // Amounts of 1 or less are ignored. For example, 0.80 in colA passes even when colB is
            // empty.
            if (checkAMN > 1)
            {
                checkAMN = 0;
                bool nullColB = row.IsNull(colB);
                if (nullColB == false)
                {
                    // checkAMN is reused here to hold the colB value.
                    checkAMN = (double)row[colB];
                }
                if ((nullColB) || (DblEqual(checkAMN, 0)))
                {
                    int slipNO = ((int)row["Seq"]) + 1;
                    // The slip label is the title followed by Seq plus one. For example, Seq 2
                    // gives " #3." after paraA.
                    String para1 = paraA + " #" + slipNO.ToString() + ".";
                    // paraC is passed before paraB in the message arguments.
                    message = TaxEngineNLS.ErrorMessage3(MSGID.DividEntryError, para1, paraC, paraB);
                    rtValue = true;
                    return rtValue;
                }
            }
            message = "";
            return rtValue;
        }
    }
}

/*
 * Computes dependant-related amounts, the spouse or eligible-dependant line, and Schedule 7 and
 * Schedule 9 figures on the in-memory tables reached through engMgr, writing the results into FS5,
 * FS5List, PWS, UserFedWorkSheet, UserSchedule7, UserSchedule9 and the userFederalTax and
 * userNetIncome rows. CalculateDependantAmounts matches names to Dependant rows through
 * FindT778Index in four passes: the single eligible dependant, the FS5List acceptance pass, the
 * FS5List claim pass, and per-dependant medical amounts. The spouse line at its end reads
 * eligibleDependantClaimed as set by the first pass. Several writes switch
 * engMgr.EnableInMemDbNotification on and then restore its earlier value. Schedule 9 also writes
 * ToSp into the spouse engine when the returns are linked.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Linq;

    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Process

        /// <summary>
        /// Unless UserFedWorkSheet already holds exactly three rows, appends two rows with Seq 1
        /// and 2, each stamped with engMgr.SIN, to both UserFedWorkSheet and PWS. The medical pass
        /// of CalculateDependantAmounts calls it before it writes worksheet rows by position.
        /// </summary>
        protected void AddTempWorkSheetColumns()
        {
            if (engMgr.DataCache.UserFedWorkSheet.Rows.Count != 3)
            {
                TaxDataRep.UserFedWorkSheetRow wsRow = engMgr.DataCache.UserFedWorkSheet.NewUserFedWorkSheetRow();
                TaxDataRep.PWSRow newRow = engMgr.DataCache.PWS.NewPWSRow();
                wsRow.SIN = engMgr.SIN;
                wsRow.Seq = 1;
                engMgr.DataCache.UserFedWorkSheet.Rows.Add(wsRow);
                wsRow = engMgr.DataCache.UserFedWorkSheet.NewUserFedWorkSheetRow();
                wsRow.SIN = engMgr.SIN;
                wsRow.Seq = 2;
                engMgr.DataCache.UserFedWorkSheet.Rows.Add(wsRow);
                newRow.SIN = engMgr.SIN;
                newRow.Seq = 1;
                engMgr.DataCache.PWS.Rows.Add(newRow);
                newRow = engMgr.DataCache.PWS.NewPWSRow();
                newRow.SIN = engMgr.SIN;
                newRow.Seq = 2;
                engMgr.DataCache.PWS.Rows.Add(newRow);

            }
        }

        /// <summary>
        /// Results land in the FS5 row at rowId (L305 and L304 fields, L5112, L331T), in FS5List
        /// rows, in the first PWS and UserFedWorkSheet rows, and in userFederalTax.Line330_D and
        /// Line330_DP. Exceptions inside each per-row block are caught, and the loop moves on to
        /// the next row.
        /// </summary>
        private void CalculateDependantAmounts()
        {
            // Holds the Dependant Seq values accepted by the FS5List acceptance pass, so a
            // dependant named on two list rows is accepted only once. -1 fills the unused slots
            // because FindT778Index uses -1 for not found, so an empty slot never matches a real
            // index.
            int[] claimedDependants = new int[20];
            for (int n = 0; n < 20; n++)
            {
                claimedDependants[n] = -1;
            }
            // Cleared first and set to true only when the eligible dependant passes every check
            // below; the spouse-line branch at the end reads it.
            eligibleDependantClaimed = false;
            TaxDataRep.FS5Row row = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
            TaxDataRep.UserFedWorkSheetRow fedWorkSheetRow = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;

            // If either row at rowId is absent, the method returns before it resets or writes
            // anything.
            if (row == null || fedWorkSheetRow == null)
                return;
            int seq = 0;
            // A non-empty L305DOB must be four characters, month then day, with month 1 to 12 and
            // day 1 to 31. "0230" passes because the day isn't checked against the month, and
            // "1300" fails. Non-digits parse to 0, which fails. A failure reports DateNotValid and
            // clears mstatus, but the calculation carries on.
            string DOB = GetString(row, "L305DOB");
            if (!DOB.Equals(""))
            {
                bool errF = false;
                if (DOB.Length != 4)
                {
                    errF = true;
                }
                else
                {
                    int month = 0;
                    if (!int.TryParse(DOB.Substring(0, 0 + 2), out month))
                        month = 0;
                    int day = 0;
                    if (!int.TryParse(DOB.Substring(2, 2), out day))
                        day = 0;
                    if (month > 12 || day > 31 || month == 0 || day == 0)
                    {
                        errF = true;
                    }
                }
                if (errF)
                {
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                    row.mstatus = "";
                }

            }
            bool hasElgDependent = false;
            bool flag = false;
            // Only one factor can differ from 1. A bankrupt return uses ProrateBankRuptFactor and
            // every other return uses ProrateFactor, so multiplying by the factor that stays at 1
            // changes nothing.
            double prorateFactor = 1;
            double prorateBankFactor = 1;
            if (engMgr.IsBankrupt)
                prorateBankFactor = ProrateBankRuptFactor;
            else
                prorateFactor = ProrateFactor;
            row.L305L1 = FWS.Line300_11;
            try
            {
                if (row.IsL305FNNull() == false && row.IsL305LNNull() == false && row.L305FN.Length != 0 && row.L305LN.Length != 0)
                {
                    DataTable dependantTable = engMgr.DataCache.Dependant;
                    // FindT778Index returns -1 when the first and last name match no dependant,
                    // and every nested step is then skipped.
                    int idx = FindT778Index(row.L305FN, row.L305LN);
                    if (idx != -1)
                    {
                        if (IsOnDependantList(row.L305FN))
                        {
                            if (EligibleDepend(engMgr, row.L305FN))
                            {
                                CopyDependantToSchedule5("L6019", 0, idx);
                                eligibleDependantClaimed = true;
                                TaxDataRep.DependantRow eligDependRow = null;
                                // Scans for the Dependant row whose Seq equals idx; the index into
                                // the table itself isn't used to find it.
                                foreach (DataRow dbrow in dependantTable.Rows)
                                {
                                    eligDependRow = dbrow as TaxDataRep.DependantRow;
                                    if (eligDependRow.Seq == idx)
                                        break;
                                }

                                string dob = eligDependRow.IsdobNull() ? "" : eligDependRow.dob;

                                // When SetCanClainEligibleDependant rejects the dob, flag stays
                                // false, and the block after the try clears all L305 outputs.
                                if (SetCanClainEligibleDependant(dob))
                                {
                                    double duiceAmount = 0;
                                    string infirm = eligDependRow.IsinfirmNull() ? "N" : eligDependRow.infirm;
                                    int age = -1;

                                    // Age is TaxYear minus the first four characters of an
                                    // eight-character dob. A failed TryParse sets age to 0, so age
                                    // stays -1 only when dob isn't eight characters long.
                                    if (dob.Length == 8 && int.TryParse(dob.Substring(0, 4), out age))
                                        age = TaxYear - age;
                                    eligDependRow.DependClm = "L" ;
                                    if (age != -1)
                                    {
                                        // Any infirm value other than "N" sets L305IF to "L". The
                                        // extra amount JA applies only at age 18 or over, or when
                                        // L6043 is checked on UserFederalTax; otherwise it is 0.
                                        if (!infirm.Equals("N"))
                                        {
                                            row.L305IF = "L";
                                            if (age >= 18 || IsChecked(DataCache.UserFederalTax, "L6043"))
                                                duiceAmount = JA;
                                            else
                                                duiceAmount = 0;
                                        }
                                        else
                                            row.L305IF = "";
                                    }
                                    else
                                        row.L305IF = "";
                                    // When L5110 isn't checked, it takes the computed amount. When
                                    // it is checked, an entered value other than JA is forced to
                                    // 0, so a checked L5110 ends as either JA or 0.
                                    if (!IsChecked(row, "L5110"))
                                        row.L5110 = duiceAmount;
                                    else if (!DblEqual(row.L5110, JA))
                                    {
                                        if (!DblEqual(row.L5110, 0))
                                            row.L5110 = 0;
                                    }
                                    row.L305L4 = eligDependRow.inc;
                                            // L305L3 is the base from FWS.Line300_11 plus L5110,
                                            // prorated only for new immigrants. L305CL is that
                                            // amount less the dependant's income, then scaled by
                                            // the bankruptcy factor.
                                            row.L305L3 = DolMultiply( row.L305L1 + row.L5110, IsNewImmigrant ? prorateFactor : 1f); 
                                    row.L305CL = Sub(row.L305L3,  row.L305L4); 
                                    row.L305CL = DolMultiply(row.L305CL, prorateBankFactor);
                                    hasElgDependent = true;
                                    flag = true;
                                    row.L5106 = eligDependRow.inc;
                                    // A zero income is stored as 1, so L5106 is non-zero whenever
                                    // a dependant is filled in here.
                                    if (ZeroDol(row.L5106))
                                        row.L5106 = 1;
                                    row.L305name = row.L305FN + " " + row.L305LN;
                                    row.L305year = dob.Length > 4 ? dob.Substring(0, 4) : "";
                                    row.L305RL = eligDependRow.IsrelatNull() ? "N" : eligDependRow.relat;
                                    string addr = eligDependRow.IsaddrNull() ? "N" : eligDependRow.addr;
                                    // Addresses longer than 64 characters are shortened before
                                    // they go into L305AD1.
                                    row.L305AD1 = addr.Length > 64 ? addr.Substring(0, 63) : addr;
                                    row.L305sin = eligDependRow.Issin_dNull() ? "" : eligDependRow.sin_d;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // Runs when the eligible-dependant block didn't complete, including when an exception
            // stopped it. It clears every L305 output so no values from an earlier run remain.
            if (!flag)
            {
                row.L305name = row.L305AD1 = row.L305AD2 = "";
                row.L305RL = row.L305IF = row.L305year = row.L305sin = "";
                row.L305CL = row.L305L4 = row.L5110 = row.L5106 = row.L305L3 = 0;
                eligibleDependantClaimed = false;

            }
            flag = false;
            int ndepCount = 0;
            TaxDataRep.PWSRow wsRow;
            // Acceptance pass: a named FS5List row stays only if its Dependant row has
            // CaregiverClm starting with "L" and its idx isn't already in claimedDependants.
            // Otherwise both names are blanked, and the claim pass below skips rows with an empty
            // name.
            for (int listIdx = 0; listIdx < engMgr.DataCache.FS5List.Rows.Count; listIdx++)
            {
                TaxDataRep.FS5ListRow fRow = engMgr.DataCache.FS5List.Rows[listIdx] as TaxDataRep.FS5ListRow;
                if (fRow != null)
                {
                    flag = false;
                    try
                    {
                        if (!fRow.IsL307FNNull() && !fRow.IsL307LNNull() && fRow.L307FN.Length != 0 && fRow.L307LN.Length != 0)
                        {
                            int idx = FindT778Index(fRow.L307FN, fRow.L307LN);
                            if (idx != -1)
                            {
                                DataTable dependantTable = engMgr.DataCache.Dependant;

                                TaxDataRep.DependantRow eligDependRow = null;
                                foreach (DataRow dbrow in dependantTable.Rows)
                                {
                                    eligDependRow = dbrow as TaxDataRep.DependantRow;
                                    if (eligDependRow.Seq == idx)
                                        break;
                                }

                                if (!eligDependRow.IsCaregiverClmNull() && eligDependRow.CaregiverClm.StartsWith("L") && ListContains(claimedDependants, idx) == false)
                                {
                                    // Records the accepted idx and copies that dependant's data
                                    // into this FS5List row through CopyDependantToFS5List.
                                    claimedDependants[ndepCount++] = idx;
                                    CopyDependantToFS5List(listIdx, idx);
                                    flag = true;
                                }
                                else
                                {
                                    // Notification is forced on while the names are blanked
                                    // through engMgr.SetData, then set back to its earlier value.
                                    bool f = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
                                    engMgr.SetData(Data.FS5List, Data.FS5List.L307LNColumn, listIdx, "");
                                    engMgr.SetData(Data.FS5List, Data.FS5List.L307FNColumn, listIdx, "");
                                    engMgr.EnableInMemDbNotification = f;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            StringCollection cqdepNameList = new StringCollection();
            double caregiverClm, caregiverClm2, medDepTotAmount;
            cqdepNameList.Clear();
            caregiverClm = 0;
            caregiverClm2 = 0;
            medDepTotAmount = 0;
            
            // The running totals FWS.Line331_4 and PWS.Line5872_4 are zeroed here because the
            // medical pass only adds to them.
            wsRow = PWS;
            FWS.Line331_4 = wsRow.Line5872_4 = 0;
            row.L304L1 = s1L300MaxAmnt;
            // The per-row base L307L1 is prorated only for new immigrants. The cap ckL305CL always
            // uses prorateFactor, which is 1 on a bankrupt return.
            row.L307L1 = DolMultiply(CaregiverAmount, IsNewImmigrant ? prorateFactor : 1f);
            double ckL305CL = DolMultiply(FamilyCaregiverAmount, prorateFactor);
            // Claim pass: a row earns an amount only when its dependant is 18 or older, has infirm
            // "P" or "S", and was accepted in the pass above. It must also not be the same first
            // and last name as a claimed eligible dependant.
            foreach (DataRow dbrow in engMgr.DataCache.FS5List.Rows)
            {
                TaxDataRep.FS5ListRow F5Row = dbrow as TaxDataRep.FS5ListRow;
                
                if (F5Row != null)
                {
                    try
                    {
                        flag = false;
                        if (F5Row.IsL307FNNull() == false && F5Row.IsL307LNNull() == false && F5Row.L307FN.Length != 0 && F5Row.L307LN.Length != 0)
                        {
                            int idx = FindT778Index(F5Row.L307FN, F5Row.L307LN);
                            // continue skips the reset at the end of this loop body, so a row
                            // whose names match no dependant keeps its current values.
                            if (idx == -1)
                                continue;
                            DataTable dependantTable = engMgr.DataCache.Dependant;
                            
                            TaxDataRep.DependantRow eligDependRow = null;
                            foreach (DataRow dbrow1 in dependantTable.Rows)
                            {
                                eligDependRow = dbrow1 as TaxDataRep.DependantRow;
                                if (eligDependRow.Seq == idx)
                                    break;
                            }
                            
                            string dob = eligDependRow.IsdobNull() ? "" : eligDependRow.dob;
                            string infirm = eligDependRow.IsinfirmNull() ? "" : eligDependRow.infirm;
                            // Age defaults to 0 when the dob is missing or not eight characters,
                            // so such dependants fail the age-18 test.
                            int age = 0;

                            if (dob.Length == 8 && int.TryParse(dob.Substring(0, 4), out age))
                                age = TaxYear - age;
                            if (!string.IsNullOrEmpty(infirm) && (infirm.Equals("P") || infirm.Equals("S")) && age >= 18)
                            {
                                if (ListContains(claimedDependants, idx))
                                {
                                    if (!hasElgDependent || (!row.L305FN.Equals(F5Row.L307FN) || !row.L305LN.Equals(F5Row.L307LN)))
                                    {
                                        // L307L2 is the dependant's income. L307L3 is the base
                                        // less that income, capped at ckL305CL and then scaled by
                                        // the bankruptcy factor. Each claimed amount adds to
                                        // caregiverClm, and seq counts the claimed rows.
                                        F5Row.L307L2 = engMgr.GetValue(engMgr.DataCache.Dependant, engMgr.DataCache.Dependant.incColumn,  idx);
                                        F5Row.L307L3 = Sub(row.L307L1, F5Row.L307L2); 
                                        if (F5Row.L307L3 > ckL305CL)
                                            F5Row.L307L3 = ckL305CL;
                                        F5Row.L307L3 = DolMultiply(F5Row.L307L3, prorateBankFactor); 
                                        caregiverClm += F5Row.L307L3;
                                        flag = true;
                                        seq++;
                                        F5Row.L307name = F5Row.L307FN + " " + F5Row.L307LN;
                                        int i = cqdepNameList.Add(F5Row.L307name);
                                        F5Row.L307RL = eligDependRow.IsrelatNull() ? "N" : eligDependRow.relat;
                                        F5Row.L307year = dob.Length > 4 ? dob.Substring(0, 4) : "";
                                        string addr = eligDependRow.IsaddrNull() ? "N" : eligDependRow.addr;
                                        // An address over 25 characters is split at the first
                                        // space found at or after position 20. For a 30-character
                                        // address with its first such space at 22, AD1 gets
                                        // characters 0 to 21 and AD2 gets the last 8, starting
                                        // with the space. With no space found, the whole address
                                        // goes into AD1.
                                        if (addr.Length > 25)
                                        {
                                            int pos = addr.IndexOf(" ", 20, addr.Length - 20);
                                            if (pos < 0)
                                                F5Row.L307AD1 = addr;
                                            else
                                            {
                                                F5Row.L307AD1 = addr.Substring(0, pos);
                                                F5Row.L307AD2 = addr.Substring(pos);
                                            }
                                        }
                                        else
                                            F5Row.L307AD1 = addr;
                                        eligDependRow.CaregiverClm = "L";
                                    }
                                }
                            }
                        }
                        // Rows that earned no claim have their display fields and amounts cleared.
                        if (!flag)
                        {
                            F5Row.L307name = F5Row.L307AD1 = F5Row.L307AD2 = "";
                            F5Row.L307RL = F5Row.L307year = "";
                            F5Row.L307L3 = F5Row.L307L2 = 0;

                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // L5112 stores how many list rows were claimed. Line330_DP is zeroed before the
            // medical pass adds to it.
            row.L5112 = seq;
            userFederalTax.Line330_DP = 0;
            // After the worksheet rows exist, the per-dependant medical columns of the first three
            // PWS and UserFedWorkSheet rows are zeroed, because the medical pass fills them by
            // position through pwsSeq.
            AddTempWorkSheetColumns();
            int pwsSeq = 0;
            for (int lp = 0; lp < 3; lp++)
            {
                if (lp < engMgr.DataCache.PWS.Rows.Count)
                {
                    TaxDataRep.PWSRow pwsRow = engMgr.DataCache.PWS.Rows[lp] as TaxDataRep.PWSRow;
                    TaxDataRep.PWSRow newRow = pwsRow;
                    newRow.Line5872_3 = newRow.Line5872_2 = pwsRow.Line5872_1 = 0;
                }
                if (lp < engMgr.DataCache.UserFedWorkSheet.Rows.Count)
                {
                    TaxDataRep.UserFedWorkSheetRow wsRow1 = engMgr.DataCache.UserFedWorkSheet.Rows[lp] as TaxDataRep.UserFedWorkSheetRow;
                    wsRow1.Line331_3 = wsRow1.Line331_2 = wsRow1.Line331_1 = 0;
                }
            }
            // Medical pass: each Dependant row with a first name and MedClm "L" adds to the
            // medical totals.
            for (int lp = 0; lp < engMgr.DataCache.Dependant.Rows.Count; lp++)
            {
                TaxDataRep.DependantRow eligDependRow = engMgr.DataCache.Dependant.Rows[lp] as TaxDataRep.DependantRow;
                if (eligDependRow != null)
                {
                    if (!eligDependRow.IsfnameNull() && eligDependRow.fname.Length != 0)
                    {
                        try
                        {
                            string dob = eligDependRow.IsdobNull() ? "" : eligDependRow.dob;
                            int age = 0;
                            if (dob.Length == 8 && int.TryParse(dob.Substring(0, 4), out age))
                                age = TaxYear - age;
                            if (!eligDependRow.IsMedClmNull() && eligDependRow.MedClm.Equals("L"))
                            {
                                // FixProvincialMed runs on the row before its inc, med and medP
                                // values are read.
                                FixProvincialMed(lp);
                                double amt1 = eligDependRow.inc;
                                double amt2 = eligDependRow.med;
                                double amt3;
                                // amt1 is 3% of the dependant's net income, capped at MedicalExpenseThreshold. amt3
                                // keeps the uncapped 3% figure for the separate Line5872_2M cap.
                                // For income 40000, both start at 1200.
                                amt1 = amt1 * 0.03;
                                amt3 = amt1;
                                if (amt1 > MedicalExpenseThreshold)
                                    amt1 = MedicalExpenseThreshold;
                                // amt4 is the medical amount less the capped 3% threshold. It is
                                // the figure added to medDepTotAmount, to FWS.Line331_4 and to the
                                // worksheet Line331_3.
                                double amt4 = Sub(amt2, amt1);
                                // A dependant under 18 who passes ValidChild2 adds medP only to
                                // caregiverClm2 and Line330_DP, and continue keeps it out of every
                                // worksheet total.
                                if (age < 18)
                                {
                                    if (ValidChild2(eligDependRow.relat))
                                    {
                                        caregiverClm2 += eligDependRow.medP;
                                        userFederalTax.Line330_DP += eligDependRow.medP;
                                        continue;
                                    }
                                }
                                // For Quebec residents, medP of the remaining dependants also adds
                                // to Line330_DP.
                                if (IsQuebecResident)
                                    userFederalTax.Line330_DP += eligDependRow.medP;
                                medDepTotAmount += amt4;
                                // amt5 is medP less the uncapped 3% figure after it is capped at
                                // PWS.Line5872_2M. The result is then capped at PWS.Line5872_3M.
                                if (amt3 > PWS.Line5872_2M)
                                    amt3 = PWS.Line5872_2M;
                                double amt5 = Sub(eligDependRow.medP, amt3);
                                if (amt5 > PWS.Line5872_3M)
                                    amt5 = PWS.Line5872_3M;
                                // Only the first three qualifying dependants get worksheet rows,
                                // but later ones still add to the PWS.Line5872_4 and FWS.Line331_4
                                // totals.
                                if (pwsSeq < 3)
                                {
                                    TaxDataRep.PWSRow pwsRow = engMgr.DataCache.PWS.Rows[pwsSeq] as TaxDataRep.PWSRow;
                                    TaxDataRep.UserFedWorkSheetRow wsRow1 = engMgr.DataCache.UserFedWorkSheet.Rows[pwsSeq] as TaxDataRep.UserFedWorkSheetRow;
                                    TaxDataRep.PWSRow newRow = pwsRow;
                                    wsRow1.Line331_1 = pwsRow.Line5872_1 = eligDependRow.medP;
                                    wsRow1.Line331_2 = newRow.Line5872_2 = amt1;
                                    newRow.Line5872_3 = amt5;
                                    wsRow1.Line331_3 = amt4;
                                    pwsSeq++;
                                }
                                PWS.Line5872_4 += amt5;
                                FWS.Line331_4 += amt4;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            // When L5103 is checked, the entered L307T is kept unless it exceeds caregiverClm, and
            // it is lowered only when engMgr isn't loading. Otherwise L307T is overwritten with
            // caregiverClm while notification is on.
            if (IsChecked(row, "L5103"))
            {
               if(row.L307T > caregiverClm)
                {
                     if (!engMgr.Loading)
                        row.L307T = caregiverClm;
                }

            }
            else
            {

                bool f = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
                if (!DblEqual(row.L307T , caregiverClm))
                    row.L307T = caregiverClm;
                engMgr.EnableInMemDbNotification = f;
            }
            // The L304 amounts are computed only when an eligible dependant was claimed or the
            // user is married, and L5109 or L5110 is non-zero. Every other path zeroes L304L2 to
            // L304L5.
            if ( eligibleDependantClaimed || IsMaried )
            {
                if ((Nzero(row.L5109) || Nzero(row.L5110)))
                {
                    // The 10000 start value is replaced on every path below before basicP is
                    // compared.
                    double basicP = 10000;
                    if (eligibleDependantClaimed)
                    {
                        // The eligible dependant's figures are used when the user isn't married or
                        // when L305CL exceeds Line303; basicP is then the dependant's income.
                        // Otherwise the spouse figures from userFederalTax are used.
                        if ( !IsMaried || row.L305CL > userFederalTax.Line303)
                        {
                            row.L304L2 = row.L305L4;
                            row.L304L4 = row.L305CL;
                            basicP = row.L304L2;
                        }
                        else
                        {
                            
                            basicP = SpouseNetIncomeTOSI;
                           
                            // For a factor strictly between 0 and 1, the spouse income is scaled
                            // back up before comparing with SpouseReductionStart. At factor 0.5, 8000 becomes 16000.
                            if (prorateFactor < 1 && prorateFactor > 0)
                                basicP = DolMultiply(SpouseNetIncomeTOSI, 1 / prorateFactor);
                            row.L304L2 = userFederalTax.Line303_4;
                            row.L304L4 = userFederalTax.Line303;

                        }
                    }
                    else
                    {
                        basicP = SpouseNetIncomeTOSI;
                        if (prorateFactor < 1 && prorateFactor > 0)
                            basicP = DolMultiply(SpouseNetIncomeTOSI,  1 / prorateFactor);
                        row.L304L2 = userFederalTax.Line303_4;
                        row.L304L4 = userFederalTax.Line303;

                    }
                    // Amounts are produced only when basicP exceeds SpouseReductionStart;
                    // otherwise the four L304 fields are zeroed.
                    if (basicP > SpouseReductionStart)
                    {

                        // The amount is capped at SpouseAmountMinimum and then prorated for new immigrants. L304L4
                        // is subtracted, and the result is scaled by the bankruptcy factor.
                        row.L304L3 = Sub(row.L304L1, row.L304L2);
                        if (row.L304L3 > SpouseAmountMinimum)
                            row.L304L3 = SpouseAmountMinimum;
                        row.L304L3 = DolMultiply(row.L304L3 ,  IsNewImmigrant ? prorateFactor : 1f);
                        row.L304L5 = Sub(row.L304L3, row.L304L4);
                        row.L304L5 = DolMultiply(row.L304L5 , prorateBankFactor);

                    }
                    else
                        row.L304L3 = row.L304L5 = row.L304L4 = row.L304L2 = 0;

                }
                else
                    row.L304L3 = row.L304L5 = row.L304L4 = row.L304L2 = 0;
            }
            else
                row.L304L3 = row.L304L5 = row.L304L4 = row.L304L2 = 0;
            // The medical total, and the medP sum of the under-18 dependants that passed
            // ValidChild2, are published last.
            row.L331T = medDepTotAmount;
            userFederalTax.Line330_D = caregiverClm2;
        }
        

        /// <summary>
        /// Copies the spouse engine's FS6 row at rowId into the target row. Each source column goes
        /// to its partner column, such as L1_3 to L2_3 and L383 to L384. It needs spouseEngMgr to
        /// hold an FS6 row at rowId.
        /// </summary>
        private void CopySpouseSchedule6(TaxDataRep.FS6Row target)
        {
            TaxDataRep.FS6Row source = spouseEngMgr.DataCache.FS6.Rows[rowId] as TaxDataRep.FS6Row;
            target.L2_3 = source.L1_3;
            target.L384 = source.L383;
            target.L2_5 = source.L1_5;
            target.L386 = source.L385;
            target.L2_9 = source.L1_9;
            target.L389 = source.L388;
            target.L2_11 = source.L1_11;
            target.L2_13 = source.L1_13;
        }
        
        /// <summary>
        /// Adds up, across all T5013 rows, only the positive values of the listed columns. When
        /// Line35 is positive, Line236 is added with it whatever its sign. Example: Line35 100,
        /// Line236 -30 and Line37 50 give 120.
        /// </summary>
        private double GetT5013Income()
        {
            double total = 0.0;
            foreach (TaxDataRep.T5013Row row in engMgr.DataCache.T5013.Rows)
            {
                if (!row.IsLine35Null())
                {
                    if (row.Line35 > 0)
                        total += (row.Line35 + row.Line236);
                }
                if (!row.IsLine37Null())
                {
                    if (row.Line37 > 0)
                        total += row.Line37;
                }
                if (!row.IsLine39Null() && row.Line39 > 0)
                    total += row.Line39;
                if (!row.IsLine20Null())
                {
                    if (row.Line20 > 0)
                        total += row.Line20;
                }
                if (!row.IsLine20_1Null() && row.Line20_1 > 0)
                    total += row.Line20_1;
                if (!row.IsLine41Null())
                {
                    if (row.Line41 > 0)
                        total += row.Line41;
                }
                if (!row.IsLine21Null())
                {
                    if (row.Line21 > 0)
                        total += row.Line21;
                }
                if (!row.IsLine43Null())
                {
                    if (row.Line43 > 0)
                        total += row.Line43;
                }
            }
            return total;
        }
        /// <summary>
        /// Returns 0 when engMgr.FindTable finds no table. Otherwise it adds each non-null value
        /// above zero. Values 5, -2, null and 3 give 8, and a row that fails conversion is skipped.
        /// </summary>
        private double SumPositiveValues(string tableName, string columnName)
        {
            double ret = 0.0;
            DataTable tb = engMgr.FindTable(tableName);
            if (tb == null)
                return 0.0;
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                try
                {
                    if (!tb.Rows[i].IsNull(tb.Columns[columnName]))
                    {
                        double v1 = Convert.ToDouble(tb.Rows[i][columnName]);
                        if (v1 > 0)
                            ret += v1;

                    }
                }
                catch (Exception)
                {
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Returns without changing anything when the FS7 row is absent or the optimizer is on.
        /// </summary>
        private void CalculateSchedule7()
        {
            TaxDataRep.UserSchedule7Row row = engMgr.DataCache.UserSchedule7.Rows[rowId] as TaxDataRep.UserSchedule7Row;
            if (row == null)
                return;
            if (OptimizerIsOn)
                return;
            // Line2 and Line3 come from the RRSP1Items and RRSP2Items lists only when the user is
            // 71 or younger, or is married to a spouse 71 or younger, or Line11 is non-zero.
            // Otherwise both are 0.
            if (UserAge() <= 71 || (IsMaried && SpouseAge() <= 71) || Nzero(row.Line11))
            {
                row.Line2 = GetDetailedAmount(engMgr.DataCache.RRSP1Items);
                row.Line3 = GetDetailedAmount(engMgr.DataCache.RRSP2Items);
            }
            else
            {
                row.Line2 = 0;
                row.Line3 = 0;
            }
            row.Line4 = row.Line2 + row.Line3;
            row.Line5_1 = row.Line1 + row.Line4;
            row.Line5 = row.Line1 + row.Line2 + row.Line3;
            // Line6 is capped at Line5. If Line6 plus Line7 still exceeds Line5, Line7 is cut to
            // the difference. With Line5 1000, Line6 700 and Line7 500, Line7 becomes Sub(1000,
            // 700).
            if (row.Line6 > row.Line5)
                row.Line6 = row.Line5;
            row.Line8 = row.Line6 + row.Line7;
            if (row.Line8 > row.Line5)
            {
                row.Line7 = Sub(row.Line5 , row.Line6); 
                row.Line8 = row.Line6 + row.Line7;
            }
            // Line129_2 and Line129_3 take what remains of HBPmin and LLPmin after the amounts
            // entered on Line6 and Line7.
            userIncome.Line129_2 = Sub(row.HBPmin ,  row.Line6);
            userIncome.Line129_3 = Sub(row.LLPmin , row.Line7); 
            row.Line9 = Sub(row.Line5 , row.Line8); 
            // LimitT is Limit less Line205. Line10 may not exceed the smaller of Line9 less Line11
            // and LimitT, and it is lowered only when engMgr isn't loading.
            row.LimitT = Sub(row.Limit , userNetIncome.Line205); 
            double limitT = Sub(row.Line9, row.Line11);
            if (limitT > row.LimitT)
                limitT = row.LimitT;

            if (row.Line10 > limitT)
            {
                if (!engMgr.Loading)
                    row.Line10 = limitT;
            }
            row.Line12 = row.Line10 + row.Line11;
            row.Line13 = row.Line12 < row.Line9 ? row.Line12 : row.Line9;
            // If Line11 is larger than the allowed Line13, it is zeroed while notification is on,
            // and Line12 and Line13 are recomputed without it.
            if (DblGreater(row.Line11, row.Line13))
            {
                bool f = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true;
                row.Line11 = 0;
                engMgr.EnableInMemDbNotification = f;
                row.Line12 = row.Line10 + row.Line11;
                row.Line13 = row.Line12 < row.Line9 ? row.Line12 : row.Line9;
            }
            row.Line11_1 = Sub(row.Line9, row.Line11); 
            row.Line11_2 = row.Line11_1;
            if (row.Line11_2 > row.LimitT)
                row.Line11_2 = row.LimitT;
            // Line13 goes to Line208. Line14 is what remains of Line9, never below 0.
            userNetIncome.Line208 = row.Line13;
            row.Line14 = row.Line9 - row.Line13;
            if (row.Line14 < 0)
                row.Line14 = 0;
            row.Line15 = GetMultiValue(engMgr.DataCache.UserT4RSP, "T4A3");
            row.Line17 = GetMultiValue(engMgr.DataCache.UserT4RSP, "T4RIFTracd");
        }
        
        /// <summary>
        /// Adds six userIncome lines and subtracts the T4 amounts read from the T4JoddJobs column.
        /// </summary>
        private double SelfEmploymentIncome
        {
            get
            {
                double oddJobs = GetMultiValue(engMgr.DataCache.T4, "T4JoddJobs");
                return userIncome.Line122 + userIncome.Line135 + userIncome.Line137 + userIncome.Line139 + userIncome.Line141 + userIncome.Line143 - oddJobs;
            }
        }
        /// <summary>
        /// True when the user's Line236 exceeds SpouseNetIncome. On a tie, it is true only when
        /// userInfo.SIN is greater than SpouseSIN.
        /// </summary>
        protected bool MyIncMoreSpInc
        {
            get {
                if (SpouseNetIncome < userNetIncome.Line236)
                    return true;
                if (SpouseNetIncome == userNetIncome.Line236 )
                {
                    if (userInfo.SIN > userInfo.SpouseSIN)
                        return true;
                }
                return false;
            }

        }
        private void CalculateSchedule9()
        {
            TaxDataRep.UserSchedule9Row row = engMgr.DataCache.UserSchedule9.Rows[rowId] as TaxDataRep.UserSchedule9Row;
            if (row == null)
                return;
            // The base is Line236 with a negative Line127 added back, never below 0. Line236 10000
            // and Line127 -2000 give 12000.
            double toSAmount = userNetIncome.Line236;
            if (userIncome.Line127 < 0)
                toSAmount -= userIncome.Line127;
            if (toSAmount < 0)
                toSAmount = 0;
            // NonElig is forced to 0 unless the user is a Quebec resident.
            if (!IsQuebecResident)
                row.NonElig = 0;
            row.Line1_1 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line46Column) + GetMultiValue(engMgr.DataCache.UserT4A, DataCache.UserT4A.Line46Column) + GetMultiValue(engMgr.DataCache.T5013, DataCache.T5013.Line103Column);

            double sAmount = GetDetailedAmount(engMgr.DataCache.S9Items);
            row.Line1_2 = sAmount;
            // The pool is Line1_1, the items total, FromSp and FromLastY. ToSp is capped at the
            // pool, then ToNextY at the remainder, and each cap is skipped while loading. The
            // claim is what is left after ToNextY and NonElig.
            sAmount = row.Line1_1 + sAmount + row.FromSp + row.FromLastY;
            if (row.ToSp > sAmount)
            {
                if (!engMgr.Loading)
                    row.ToSp = sAmount;
            }
            sAmount = Sub(sAmount, row.ToSp);
            if (row.ToNextY > sAmount)
            {
                if (!engMgr.Loading)
                    row.ToNextY = sAmount;
            }
            row.Claim = Sub(sAmount, row.ToNextY + row.NonElig);
            row.Line1 = row.Claim;
            // On linked returns, this return's ToSp becomes the spouse return's FromSp.
            if (engMgr.IsLinkedReturns)
            {
                spouseEngMgr.SetData(spouseEngMgr.DataCache.UserSchedule9, DataCache.UserSchedule9.FromSpColumn, row.ToSp);
            }
            row.Line10 = row.Line9_1 = row.Line9 = 0;
            row.Line5 = row.Line1 + row.Line2 + row.Line333 + row.Line334;
            // Line6 is the whole base on a return marked IsDead and 0.75 of it otherwise; a base
            // of 12000 gives 9000.
            if (engMgr.IsDead)
                row.Line6 = toSAmount;
            else
                row.Line6 = DolMultiply(toSAmount , 0.75);
            // Line9 is 0.25 of Line337 plus Line339. Their sum with Line6 is capped at the base,
            // and Line340 is further capped at Line5.
            row.Line9_1 = row.Line337 + row.Line339;
            row.Line9 = DolMultiply(row.Line9_1, 0.25);
            row.Line10 = row.Line9 + row.Line6;
            if (row.Line10 > toSAmount)
                row.Line10 = toSAmount;
            row.Line12 = row.Line6 + row.Line9;
            row.Line340 = row.Line10;
            if (row.Line340 > row.Line5)
                row.Line340 = row.Line5;
            // Line16 takes at most 200 of Line15, and Line17 the rest; Line15 1000 gives 200 and
            // Sub(1000, 200).
            row.Line15 = row.Line340 + row.Line342;
            row.Line16 = row.Line15 < 200 ? row.Line15 : 200;
            row.Line17 = Sub(row.Line15 , row.Line16); 

            row.Line20 = Sub(row.Line17,   row.Line354);
            
            // Line25 is taxable income above the fixed Line24. Line26 is Line20 capped at Line25,
            // and Line28 is the rest of Line17. For example, Line17 800, Line20 800 and Line25 300
            // give Line26 300. The three rates applied to Line26, Line28 and Line30 add up to
            // Line32, which becomes Line349.
            row.Line23 = userTaxableIncome.Line260;
            row.Line24 = 221708;
            row.Line25 = Sub(row.Line23 , row.Line24); 
            row.Line26 = row.Line20;
            if (row.Line26 > row.Line25)
                row.Line26 = row.Line25;
            row.Line28 = Sub(row.Line17 , row.Line26); 
            row.Line30 = row.Line16;
            row.Line27 = DolMultiply(row.Line26 , 0.33);
            row.Line29 = DolMultiply(row.Line28, 0.29);
            row.Line31 = DolMultiply(row.Line30, 0.15);
            row.Line32 = row.Line27 + row.Line29 + row.Line31;
            userFederalTax.Line349 = row.Line32;
        }
        
        /// <summary>
        /// Zeroes the Netfile, userFederalTax and FS10 lines, but only when an FS10 row exists at
        /// rowId; otherwise it returns with nothing cleared.
        /// </summary>
        private void ClearSchedule10()
        {
            TaxDataRep.FS10Row row = engMgr.DataCache.FS10.Rows[rowId] as TaxDataRep.FS10Row;
            if (row == null)
                return;
            Netfile.L5029 = 0;
            userFederalTax.Line375 = 0;
            userFederalTax.Line376 = 0;
            row.L1 = row.L377 = row.L380 = row.L379 = 0;
            userFederalTax.Line378 = 0;
        }

        #endregion

    }
}

/*
 * Copies T4 slip amounts onto RL-1 slips and computes pension contributions into the FS8 and FS8Q
 * rows, choosing between the RC381 form and Schedule 8. InitReLeve1FromT4 is static and works only
 * through the TaxEngineManager it is given. RequireRC381 scans T4 rows for Ontario and non-Ontario
 * employment, and the instance property RC381Applies passes its answer to ProcessSchedule8.
 * ProcessSchedule8 either runs ProcessRC381 and clears Schedule 8, or clears RC381 and rebuilds
 * Schedule 8 from T4 and RL-1 data. Results go into the shared userNetIncome, userFederalTax,
 * userTaxResult and Netfile objects. ProcessSchedule8 and ClearSchedule8 do nothing while
 * OptimizerIsOn is set.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Data;
using global::System.IO;
using global::System.Xml;
using global::System.Text;
using global::System.Text.RegularExpressions;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// TaxProcessor class contains
    /// AUX, loading of RL-1 slips from T4 slips
    /// SCHEDULE8, computation of Pension deductions
    /// </summary>
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region AUX
        /// <summary>
        /// copies the T4 slip amounts onto the RL-1 slips.
        /// </summary>
        /// <param name="engMgr"></param>
        public static void InitReLeve1FromT4(TaxEngineManager engMgr)
        {
            TaxDataRep.T4DataTable t4 = engMgr.DataCache.T4;
            TaxDataRep.RL1DataTable rls = engMgr.DataCache.RL1;

            // Both tables come from the shared DataCache; if either is missing there is neither a
            // source nor a target, so nothing is copied.
            if ((t4 == null) || (rls == null))
                return;

            // When Release slips is yes, skip set the release slips values with T4 values.
            var rlRelease = engMgr.GetString(t4.Line10Column, t4.RLRsColumn, 0);
            // The value is read at index 0 only, so one Yes stops the copy for every slip, not
            // just the first one.
            if (rlRelease.StartsWith(StringStrings.Yes))
                return;

            // Rows gathers non-empty Ontario T4 slips to copy. empRows gathers empty Ontario slips
            // that already point at an RL-1 slip, so that slip can be reset.
            List<TaxDataRep.T4Row> Rows = new List<TaxDataRep.T4Row>();
            List<TaxDataRep.T4Row> empRows = new List<TaxDataRep.T4Row>();
            foreach (TaxDataRep.T4Row row in engMgr.DataCache.T4.Rows)
            {
                // Only rows with a Line10 whose provincial symbol is ON are considered; all other
                // rows leave the RL-1 table untouched.
                if (!row.IsLine10Null())
                    if (engMgr.ProvicialSymbol(row.Line10).Equals(Value.ON))
                    {
                        // some T4 files (my error) prepared the Province
                        // code with an RL slip.  This if removes the
                        // potential duplicate (especially where loop
                        // keeps adding new relvels.
                        if (((row.RLId - 1) >= 0) &&
                            engMgr.GetString(rls.RLRsColumn, rls.RLLineAColumn, row.RLId - 1).StartsWith(StringStrings.Yes))
                            continue;
                        // isRowEmpty decides the split. An empty row whose RLId is null or zero
                        // has no linked RL-1 slip and is dropped.
                        if (!isRowEmpty(t4, row))
                            Rows.Add(row);
                        else if (!row.IsRLIdNull())
                        if (row.RLId > 0)
                                empRows.Add(row);
                    }
            }

            foreach (TaxDataRep.T4Row r in Rows)
            {
                // Each row is copied inside its own try block, so an exception on one slip skips
                // that slip's remaining fields and the loop moves on to the next row.
                try
                {
                    int RLid;
                    // RLId is one-based, with zero meaning no linked slip. For RLId 3 the target
                    // RL-1 index is 2, while RLId 0 asks getNextRLId for an index, using the row's
                    // Seq.
                    if (r.RLId == 0)
                        RLid = getNextRLId(t4, rls.RLRsColumn.ColumnName, r.Seq, engMgr);
                    else
                        RLid = r.RLId - 1;

                    engMgr.SetData(rls, rls.EmpNmColumn, RLid, r.IsEmpNmNull() ? "" : r.EmpNm);
                    engMgr.SetData(rls, rls.LineBColumn, RLid, r.Line17);
                    engMgr.SetData(rls, rls.LineB1Column, RLid, r.Line16);
                    engMgr.SetData(rls, rls.LineCColumn, RLid, r.Line18);
                    engMgr.SetData(rls, rls.LineDColumn, RLid, r.Line20);
                    engMgr.SetData(rls, rls.LineFColumn, RLid, r.Line44);
                    engMgr.SetData(rls, rls.LineMColumn, RLid, r.Line42);
                    engMgr.SetData(rls, rls.LineNColumn, RLid, r.Line46);
                    engMgr.SetData(rls, rls.LineHColumn, RLid, r.Line55);
                    engMgr.SetData(rls, rls.LineL9Column, RLid, r.Line39 / 2);
                    engMgr.SetData(rls, rls.LineL10Column, RLid, r.Line41 / 2);
                }
                catch (Exception)
                {                
                }
            }

            // Linked but empty slips get the name cleared and the listed amounts set to 0.0; L9
            // and L10 are not among the reset fields.
            foreach (TaxDataRep.T4Row r in empRows)
            {
                int RLid = r.RLId - 1;
                engMgr.SetData(rls, rls.EmpNmColumn, RLid, "");
                engMgr.SetData(rls, rls.LineBColumn, RLid, 0.0);
                engMgr.SetData(rls, rls.LineB1Column, RLid, 0.0);
                engMgr.SetData(rls, rls.LineCColumn, RLid, 0.0);
                engMgr.SetData(rls, rls.LineDColumn, RLid, 0.0);
                engMgr.SetData(rls, rls.LineFColumn, RLid, 0.0);
                engMgr.SetData(rls, rls.LineMColumn, RLid, 0.0);
                engMgr.SetData(rls, rls.LineNColumn, RLid, 0.0);
                engMgr.SetData(rls, rls.LineHColumn, RLid, 0.0);
            }
        }
        /// <summary>
        /// Exposes the usingRC381 flag, which ProcessSchedule8 sets in both of its branches
        /// whenever the optimizer is off. It tells callers whether RC381 or Schedule 8 holds the
        /// figures.
        /// </summary>
        public bool IsUsingRC381 { get => usingRC381; }
        #endregion
        #region 381
        /// <summary>
        /// returns true when T4.L14,26 != 0 AND 
        ///   BC has employment
        ///   ON has no employment
        /// retruns true when T4.L14,26 != 0 AND 
        ///   ON.L16 = 0 OR ON.L17 != 0
        ///   and BC employment exists
        /// all other cases returns false
        ///
        /// The 2018 policy "If Ontario employment exists, require the credit be calculated (automatic).
        /// </summary>
        /// <returns></returns>
        public static bool RequireRC381(TaxEngineManager engMgr, string provSym = null)
        {
            // Any exception lands in the empty catch and the method returns false. This includes
            // iterating a null row collection when the T4 table is not found.
            try
            {
                DataRowCollection rows = null;
                bool ontEmp = false, bcEmp = false;
                // With no symbol given, the province of the engine's own return is used.
                if (provSym == null)
                    provSym = engMgr.ProvSymbol;


                bool usrIsInON = provSym.Equals(Value.ON);
                var t4Tbl = engMgr.FindTable(TaxDataRep.T4DataTable.TABLENAME);
                if (t4Tbl != null)
                    rows = t4Tbl.Rows;
                
                // Only slips with a nonzero Line14 plus Line26 count. A counted slip is Ontario
                // when Line10 maps to ON and either Line16 is zero or Line17 is nonzero. Every
                // other counted slip sets bcEmp. Both flags only ever go from false to true.
                foreach (TaxDataRep.T4Row Row in rows)
                    if (!TaxFormProcessor.IsZero(Row.Line14+Row.Line26))
                    {
                        bool isON = engMgr.ProvicialSymbol(Row.IsLine10Null() ? "" : Row.Line10).Equals(Value.ON)
                                        && (TaxFormProcessor.IsZero(Row.Line16) || !TaxFormProcessor.IsZero(Row.Line17));
                        if (!ontEmp)
                            ontEmp = isON;
                        if (!bcEmp)
                            bcEmp = !isON;
                    }
                // i.e. Provincial Tax must be paid somewhere (can't be 0).
                if (bcEmp && ontEmp)
                    return true;
                // Example: an Ontario user with one counted non-Ontario slip gets true here. An
                // Ontario user whose counted slips are all Ontario fails all three checks and gets
                // false.
                if (usrIsInON && bcEmp)
                    return true;
                if (!usrIsInON && ontEmp)
                    return true;
            }
            catch (Exception)
            {
            }
            return false;
        }
        /// <summary>
        /// Re-evaluated on every read, using this instance's engMgr and ProvSymbol, so it reflects
        /// the T4 table as it stands at call time.
        /// </summary>
        private bool RC381Applies { get => RequireRC381(engMgr, ProvSymbol); }
        /// <summary>
        /// clears FS8 and FS8Q when they hold amounts.
        /// </summary>
        private void ClearSchedule8()
        {
            var rowFS8 = (TaxDataRep.FS8Row)engMgr.DataCache.FS8.Rows[rowId];
            TaxDataRep.FS8QRow rowFS8Q = (TaxDataRep.FS8QRow)engMgr.DataCache.FS8Q.Rows[rowId];
            if (OptimizerIsOn)
                return;
            // FS8 is wiped only when Line3_2, L373 or L399 is positive. Every column except
            // DocType_Id is set to 0.0, so the row keeps its document type.
            if (rowFS8.Line3_2 > 0.0 || rowFS8.L373 > 0.0 || rowFS8.L399 > 0.0)
                foreach (DataColumn col in engMgr.DataCache.FS8.Columns)
                    if (!col.ColumnName.Equals(Value.DocType_Id))
                        rowFS8[col] = 0.0;

            // FS8Q has its own trigger lines (Line2_2, L371, L373) and is cleared independently of
            // the FS8 decision.
            if (rowFS8Q.Line2_2 > 0.0 || (rowFS8Q.L371 > 0.0 || rowFS8Q.L373 > 0.0))
                foreach (DataColumn col in engMgr.DataCache.FS8Q.Columns)
                    if (!col.ColumnName.Equals(Value.DocType_Id))
                        rowFS8Q[col] = 0.0;
        }
        /// <summary>
        /// clears RC381 when it holds amounts.
        /// </summary>
        private void ClearRC381()
        {
            TaxDataRep.RC381Row RC = (TaxDataRep.RC381Row)engMgr.DataCache.RC381.Rows[rowId];
            // Nothing is touched unless one of these four RC381 lines is positive; otherwise every
            // column but DocType_Id is zeroed.
            if (RC.Line1_3 <= 0 && RC.Line1_4 <= 0 && RC.Line3_4 <= 0 && RC.Line4_3 <= 0)
                return;
            foreach (DataColumn col in engMgr.DataCache.RC381.Columns)
            {
                if (!col.ColumnName.Equals(Value.DocType_Id))
                    RC[col] = 0.0;
            }
        }
        #endregion
        #region SCHEDULE8
        protected void ProcessSchedule8()
        {
            if (OptimizerIsOn)
                return;

            // When RC381 applies, it is computed first and Schedule 8 is cleared afterwards. In
            // the other branch RC381 is cleared before Schedule 8 is rebuilt, so the form not in
            // use is emptied whenever it held amounts.
            if (RC381Applies)
            {
                usingRC381 = true;
                ProcessRC381(IsQuebecResident);
                ClearSchedule8();
            }
            else
            {
                usingRC381 = false;
                ClearRC381();
                var rowFS8 = (TaxDataRep.FS8Row)engMgr.DataCache.FS8.Rows[rowId];
                TaxDataRep.FS8QRow rowFS8Q = (TaxDataRep.FS8QRow)engMgr.DataCache.FS8Q.Rows[rowId];
                // isSelfEmployed starts from HasSelfEmployment and later also becomes true when
                // userIncome.Line122 is nonzero.
                bool isSelfEmployed = HasSelfEmployment;
                double dolT2204Base = 0, totIncCPPPensionable = 0;

                // update self employment users on employment.
                if (engMgr.IsLinkedReturns)
                {
                    // For linked returns the spouse's SpouseSelfEmployed flag is kept in step. It
                    // is set to Yes when this return or T90 Line3 shows self-employment, and to No
                    // when neither does; a flag that already matches is not rewritten.
                    var primarySelfEmployed = engMgr.GetValue(engMgr.DataCache.T90, engMgr.DataCache.T90.Line3Column) > 0.0;
                    var spouseSelfEmployed = (spouseEngMgr.GetString(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn)
                        .Equals(Value.Yes));
                    if ((isSelfEmployed || primarySelfEmployed) && !spouseSelfEmployed)
                        // spouse is self-employed, spreadsheet is shared.
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, Value.Yes);
                    else if ((!isSelfEmployed && !primarySelfEmployed) && spouseSelfEmployed)
                        spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseSelfEmployedColumn, Value.No);
                }

                isSelfEmployed |= Nzero(userIncome.Line122);

                // Outputs that later branches may or may not set are zeroed first, so a branch
                // that skips them leaves zero rather than an earlier result.
                userNetIncome.Line222 = 0.0;
                userFederalTax.Line310 = 0.0;

                userTaxResult.Line421 = 0.0;

                userTaxResult.Line448 = 0.0;

                dolT2204Base = 0.0;
                double LCPP2Inc = 0.0, RC381_L16_Base = 0.0;
                double PensionableEmpIncomeTFSA = 0.0;
                Netfile.L371 = 0.0;
                // Each T4 slip contributes one base amount. Slips passing the isCPP2 test add to
                // LCPP2Inc and the rest add to dolT2204Base, while totIncCPPPensionable adds
                // Line14 and Line81 of every slip regardless.
                foreach (TaxDataRep.T4Row rowT4 in engMgr.DataCache.T4.Rows)
                {
                    RC381_L16_Base = 0.0;
                    bool isCPP2 = ProvicialSymbol(rowT4.IsLine10Null() ? "" : rowT4.Line10).Equals(Value.ON)
                        && (rowT4.Line17 > 0.0 || (Zero(rowT4.Line16) && rowT4.Line14 > 1.0));
                    if (isCPP2)
                    {
                        // For an Ontario slip, the base starts from box G of the first RL-1 row
                        // whose Seq equals RLId minus one.
                        for (int i = 0; i < engMgr.DataCache.RL1.Rows.Count; ++i)
                        {
                            var rl1Row = (TaxDataRep.RL1Row)engMgr.DataCache.RL1.Rows[i];
                            if (rl1Row.Seq == (rowT4.RLId - 1))
                            {
                                RC381_L16_Base = rl1Row.LineG;
                                break;
                            }
                        }
                    }
                    // Fallback order: RL-1 box G, then Line26, then Line14 plus Line81 capped at
                    // the yearly maximum. The last one is used only for ages 18 to 70 when
                    // Line28_1 is not checked.
                    if (Zero(RC381_L16_Base))
                        RC381_L16_Base = rowT4.Line26;
                    if (Zero(RC381_L16_Base))
                    {
                        if (rowT4.IsLine28_1Null() || !IsChecked(rowT4.Line28_1))
                        {
                            // Example: age 40, Line14 60000, Line81 5000 and Line26 zero give
                            // 65000, which is then cut to CppPensionableInc if that is lower.
                            if (UserAge() >= 18 && UserAge() <= 70)
                            {
                                RC381_L16_Base = rowT4.Line14;
                                RC381_L16_Base = RC381_L16_Base + rowT4.Line81;
                                if (RC381_L16_Base > CppPensionableInc)
                                    RC381_L16_Base = CppPensionableInc;
                            }
                        }
                    }
                    // A checked Line28_1 always forces the base to zero, overriding RL-1 box G and
                    // Line26 as well.
                    if (!rowT4.IsLine28_1Null() && IsChecked(rowT4.Line28_1))
                    {
                        RC381_L16_Base = 0;
                    }
                    totIncCPPPensionable += rowT4?.IsLine14Null() == false ? rowT4.Line14 : 0;
                    totIncCPPPensionable += rowT4?.IsLine81Null() == false ? rowT4.Line81 : 0;
                    if (isCPP2)
                        LCPP2Inc += RC381_L16_Base;
                    else
                        dolT2204Base += RC381_L16_Base;

                    // Only the part returned by PensionablePart for a positive Line81 is
                    // collected. It is later subtracted from the income total used for
                    // self-employment.
                    if (rowT4.Line81 > 0.0)
                        PensionableEmpIncomeTFSA += PensionablePart(rowT4.Line81);
                }

                bool gov = IsQuebecResident;

                /* age checks on TaxData */
                int age = UserAge();
                bool deceased = IsDeceased;
                // Outside ages 18 to 70 the user is not treated as deceased, so the later formulas
                // use LineA instead of the full 12-month factor.
                if ((age > 70) || (age < 18))
                    deceased = false;                
                bool forcedT2200 = false;

                double dolT2204 = T2204MaxLine2;
                int month = 12;
                int overrideMonth = -1;
                bool useMonths = false;
                int lineBBase = 12; 
                // ProcessMonths supplies the month count, the T2204 exemption, the Quebec LineA
                // base, whether months are used, and an override month that is compared against -1
                // below. The starting values of the out variables are replaced by the call.
                int computedMonth = ProcessMonths(false, gov, out forcedT2200, out dolT2204,
                    out lineBBase, out useMonths, out overrideMonth); 
                rowFS8.LineA = rowFS8Q.LineA = 12;
                // Month proration applies only when months were computed or the form was forced.
                // Otherwise LineA stays at 12 and dolT2204 keeps the value from ProcessMonths.
                if (computedMonth != 0 || forcedT2200)
                {
                    if (!deceased)
                        dolT2204 = T2204MaxLine2;                    
                    // The override month replaces FS8 LineA only when dolT2204Base is nonzero, the
                    // user is self-employed and an override exists. month still takes
                    // computedMonth, so LineA and the later Line5 month factor can differ.
                    if (Nzero(dolT2204Base)&& isSelfEmployed && overrideMonth!=-1)
                    {
                        rowFS8.LineA = overrideMonth;
                        month = computedMonth;
                    }
                    else
                    {
                        month = rowFS8.LineA = computedMonth;
                    }
                    if (gov)
                        rowFS8Q.LineA = lineBBase;
                }
                        
                // The yearly maximum is prorated by LineA; for example, LineA 6 applies a factor
                // of 6/12 = 0.5 to CppPensionableInc.
                if (gov)
                    rowFS8Q.Line2_1 = DolMultiply(CppPensionableInc, rowFS8Q.LineA / 12.0);
                else
                    rowFS8.Line3_1 = DolMultiply(CppPensionableInc, rowFS8.LineA / 12.0);

                double temp18 = 0, temp23 = 0;
                // PensionableEarnings turns the two slip bases into FS8 Line3_2 and FS8Q Line2_2
                // through its out parameters.
                PensionableEarnings(dolT2204Base, LCPP2Inc, out temp18, out temp23);
                rowFS8.Line3_2 = temp18;
                rowFS8Q.Line2_2 = temp23;
                if (LCPP2Inc > CppPensionableInc)
                    LCPP2Inc = CppPensionableInc;
                if (dolT2204Base > CppPensionableInc)
                    dolT2204Base = CppPensionableInc;

                // Quebec residents are handed to ProcessQCSchedule8; everyone else runs the
                // federal Line3, Line4 and Line5 groups below.
                if (gov)        //Quebec
                    ProcessQCSchedule8(isSelfEmployed);
                else
                {
                    TaxDataRep.CPT20Row rowCPP = (TaxDataRep.CPT20Row)engMgr.DataCache.CPT20.Rows[rowId];
                    // L373 comes from CPT20 Line11 at the same rowId. Line3_3 is the prorated
                    // maximum, capped at the pensionable earnings Line3_2.
                    rowFS8.L373 = rowCPP.Line11;
                    rowFS8.Line3_3 = rowFS8.Line3_1;
                    if (rowFS8.Line3_3 > rowFS8.Line3_2)
                        rowFS8.Line3_3 = rowFS8.Line3_2;

                    // The exemption is prorated by months only when it still equals the full
                    // maximum. A value already reduced by ProcessMonths is used as is.
                    rowFS8.Line3_4 = DblEqual(dolT2204, T2204MaxLine2) ? 
                            DolMultiply(dolT2204, rowFS8.LineA / 12.0) : 
                            dolT2204;
                    rowFS8.Line3_5 = Sub(rowFS8.Line3_3, rowFS8.Line3_4);
                    // Line3_6 is the T4 Line16 total as read by GetMultiValue, and it is mirrored
                    // into Netfile.L5034.
                    Netfile.L5034 = rowFS8.Line3_6 = engMgr.GetMultiValue(
                        engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
                    var totIncForPension = userIncome.Line122 + userIncome.Line135 + userIncome.Line137 
                        + userIncome.Line139 + userIncome.Line141 + userIncome.Line143;
                    totIncForPension = totIncForPension- PensionableEmpIncomeTFSA;
                    // A zero L5034 is replaced by 0.01 when L5549 exceeds 1 and the user is
                    // self-employed.
                    if (Zero(Netfile.L5034) && Netfile.L5549 > 1.0 && isSelfEmployed)
                        Netfile.L5034 = 0.01;
                    // Contributions are split into a base part (Line3_7, via CppBaseProportion)
                    // and the rest (Line3_8). The required amounts Line3_9 and Line3_10 apply the
                    // base and enhanced rates to Line3_5, each with its own yearly cap, and
                    // Line3_12 is what was paid beyond their sum.
                    rowFS8.Line3_7 = DolMultiply(rowFS8.Line3_6, CppBaseProportion);
                    rowFS8.Line3_8 = Sub(rowFS8.Line3_6, rowFS8.Line3_7);
                    rowFS8.Line3_9 = DolMultiply(rowFS8.Line3_5, CppBaseRate);
                    if (rowFS8.Line3_9 > CPPS8Line3_9)
                        rowFS8.Line3_9 = CPPS8Line3_9;
                    rowFS8.Line3_10 = DolMultiply(rowFS8.Line3_5, CppEnhancedRate);
                    if (rowFS8.Line3_10 > CPPS8Line3_10Max)
                        rowFS8.Line3_10 = CPPS8Line3_10Max;
                    rowFS8.Line3_11 = rowFS8.Line3_9 + rowFS8.Line3_10;
                    rowFS8.Line3_12 = Sub(rowFS8.Line3_6, rowFS8.Line3_11);
                    userFederalTax.Line308 = rowFS8.Line3_7;
                    // Line308 is lowered to the required base amount only for employees with no
                    // L373 or L399. Self-employed users keep Line3_7 here until the Line5 group
                    // replaces it.
                    if (userFederalTax.Line308 > rowFS8.Line3_9 && !isSelfEmployed && 
                        Zero(rowFS8.L373) && Zero(rowFS8.L399))
                        userFederalTax.Line308 = rowFS8.Line3_9;
                    // The employee-only outcome needs no bankruptcy and no L373 or L399, plus one
                    // of: not self-employed, zero or negative pension income, or LineA 0. It then
                    // sets L22215 to the enhanced part capped at Line3_10 and Line448 to any
                    // positive Line3_12; otherwise Line448 is zero.
                    if (!this.engMgr.IsBankrupt && (!isSelfEmployed || Zero(totIncForPension) || totIncForPension < 0 || rowFS8.LineA == 0) && 
                        Zero(rowFS8.L373) && Zero(rowFS8.L399))
                    {
                        userNetIncome.L22215 = rowFS8.Line3_8;
                        if (userNetIncome.L22215 > rowFS8.Line3_10)
                            userNetIncome.L22215 = rowFS8.Line3_10;
                        userTaxResult.Line448 = rowFS8.Line3_12 > 0.0 ? rowFS8.Line3_12 : 0.0;
                        if (rowFS8.LineA == 0)
                            userFederalTax.Line308 = 0.0;
                    }
                    else
                        userTaxResult.Line448 = 0;
                    // Amounts below 0.02 are treated as no overpayment.
                    if (userTaxResult.Line448 < 0.02)
                        userTaxResult.Line448 = 0;
                    // Netfile.L371 is set only when some Line81 income was found. Income over 1 is
                    // copied and zero income becomes 1.0; anything else keeps the 0.0 set before
                    // the slip loop.
                    if (Nzero(PensionableEmpIncomeTFSA))
                        if (totIncForPension > 1)
                            Netfile.L371 = totIncForPension;
                        else if (Zero(totIncForPension))
                            Netfile.L371 = 1.0;
                    Netfile.L373 = 0.0;
                    Netfile.L399 = 0.0;

                    // With no employment pensionable earnings, only the Line4 group is filled and
                    // the Line5 results are zeroed; the next branch does the reverse. Earnings
                    // with no self-employment, L373 or L399 take neither branch, so Line4 and
                    // Line5 keep their previous values.
                    if (Zero(rowFS8.Line3_2))
                    {
                        rowFS8.Line5_1 = 0.0;
                        // Example: LineA 6 and income of 20000 give 10000. A deceased user with
                        // useMonths false uses a factor of 12 and keeps the full 20000.
                        rowFS8.Line4_1 = DolMultiply(totIncForPension, 
                            (deceased && !useMonths ? 12.0 : rowFS8.LineA) / 12.0);
                        Netfile.L373 = rowFS8.L373;
                        rowFS8.Line4_3 = rowFS8.Line4_1 + rowFS8.L373;

                        // Line4_3 is capped at the prorated yearly maximum and floored at zero,
                        // then reduced by the prorated exemption Line4_4.
                        double t22Annualized = DolMultiply(CppPensionableInc, 
                            (deceased && !useMonths ? 12.0 : rowFS8.LineA) / 12.0);
                        if (rowFS8.Line4_3 > t22Annualized)
                            rowFS8.Line4_3 = t22Annualized;
                        if (rowFS8.Line4_3 < 0)
                            rowFS8.Line4_3 = 0.0;
                        rowFS8.Line4_4 = DolMultiply(dolT2204, 
                            (deceased && !useMonths? 12.0 : rowFS8.LineA) / 12.0);
                        rowFS8.Line4_5 = Sub(rowFS8.Line4_3, rowFS8.Line4_4);
                        // Line4_7 is the contribution at the self-employed rate. Half of its base
                        // part Line4_8 becomes the Line310 credit, that half plus the enhanced
                        // part Line4_9 becomes the Line222 deduction, and Line421 receives the
                        // whole Line4_7.
                        rowFS8.Line4_7 = DolMultiply(rowFS8.Line4_5, CppSelfEmployedRate);
                        rowFS8.Line4_8 = DolMultiply(rowFS8.Line4_7, CppBaseProportion);
                        rowFS8.Line4_9 = Sub(rowFS8.Line4_7, rowFS8.Line4_8);
                        rowFS8.Line4_10 = DolMultiply(rowFS8.Line4_8, 0.5);
                        userFederalTax.Line310 = rowFS8.Line4_10;
                        rowFS8.Line4_11 = rowFS8.Line4_9 + rowFS8.Line4_10;
                        userNetIncome.Line222 = rowFS8.Line4_11;
                        userTaxResult.Line421 = rowFS8.Line4_7;
                        rowFS8.Line5_24 = 0.0;
                        rowFS8.Line5_23 = 0.0;
                        rowFS8.Line5_22 = 0.0;
                        rowFS8.Line5_21 = 0.0;
                        rowFS8.Line5_20 = 0.0;
                        rowFS8.Line5_19 = 0.0;
                        rowFS8.Line5_18 = 0.0;
                        rowFS8.Line5_17 = 0.0;
                        rowFS8.Line5_16 = 0.0;
                        rowFS8.Line5_15 = 0.0;
                        rowFS8.Line5_13 = 0.0;
                        rowFS8.Line5_10 = 0.0;
                        rowFS8.Line5_9 = 0.0;
                        rowFS8.Line5_8 = 0.0;
                        rowFS8.Line5_5 = 0.0;
                        rowFS8.Line5_4 = 0.0;
                        rowFS8.L399 = 0.0;
                        rowFS8.Line5_1 = 0.0;
                    }
                    else if (isSelfEmployed || !Zero(rowFS8.L373) || !Zero(rowFS8.L399))
                    {
                        int LOMonth = month;
                        // The income here is prorated by month, which can be computedMonth even
                        // when LineA holds an override month.
                        rowFS8.Line5_1 = DolMultiply(totIncForPension, (deceased && !useMonths ? 12.0 : LOMonth) / 12.0);
                        Netfile.L373 = rowFS8.L373;
                        // L399 is computed only when L5030 is 5. Otherwise it is zeroed and InitCPT20Pen
                        // runs instead.
                        if (Netfile.L5030 == 5)
                        {
                            // PRA receives the Line14 plus Line81 total of all slips, together
                            // with LineA and the adjusted deceased flag.
                            Netfile.L399 = rowFS8.L399 = PRA(totIncCPPPensionable,
                                rowFS8.LineA, deceased);
                        }
                        else
                        {
                            Netfile.L399 = rowFS8.L399 = 0.0;
                            InitCPT20Pen();
                        }
                        rowFS8.Line5_4 = rowFS8.Line5_1 + rowFS8.L373 + rowFS8.L399;
                        if (rowFS8.Line5_4 < 0)
                            rowFS8.Line5_4 = 0.0;
                        rowFS8.Line5_5 = rowFS8.Line3_6;
                        rowFS8.Line5_6 = rowFS8.Line3_12 > 0.0 ? rowFS8.Line3_12 : 0.0;
                        rowFS8.Line5_7 = Sub(rowFS8.Line5_5, rowFS8.Line5_6);
                        rowFS8.Line5_10 = DolMultiply(rowFS8.Line5_7, CPT20_line8);
                        // Line5_13 is the prorated maximum less the exemption. It limits how much
                        // self-employed earnings Line5_16 may count after the employee
                        // contributions (Line5_10) are taken off.
                        rowFS8.Line5_13 = Sub(rowFS8.Line3_1, rowFS8.Line3_4);
                        rowFS8.Line5_15 = Sub(rowFS8.Line5_13, rowFS8.Line5_10);
                        rowFS8.Line5_16 = rowFS8.Line5_4;
                        if (rowFS8.Line5_16 > rowFS8.Line5_15)
                            rowFS8.Line5_16 = rowFS8.Line5_15;
                        rowFS8.Line5_17 = Sub(rowFS8.Line3_4, rowFS8.Line3_2);
                        rowFS8.Line5_18 = Sub(rowFS8.Line5_4, rowFS8.Line5_13);
                        rowFS8.Line5_19 = Sub(rowFS8.Line5_17, rowFS8.Line5_18);
                        rowFS8.Line5_20 = Sub(rowFS8.Line5_16, rowFS8.Line5_19);
                        rowFS8.Line5_21 = DolMultiply(rowFS8.Line5_20, CppSelfEmployedRate);
                        rowFS8.Line5_22 = DolMultiply(rowFS8.Line5_6, 2);
                        // Line5_23 sets the self-employed contribution on Line5_20 against twice
                        // the employee overpayment Line5_6. Example: Line5_21 of 100 and Line5_22
                        // of 140 give -40, so Line5_30 becomes 40 and Line5_23 becomes 0.
                        rowFS8.Line5_23 = rowFS8.Line5_21 - rowFS8.Line5_22;
                        rowFS8.Line5_30 = 0.0;
                        // isRefund is taken before the sign check, so it is true only when
                        // DblEqual finds Line5_23 equal to zero, not when it was negative.
                        var isRefund = DblEqual(rowFS8.Line5_23, 0.0);
                        if (rowFS8.Line5_23 < 0.0)
                        {
                            rowFS8.Line5_30 = -rowFS8.Line5_23;
                            rowFS8.Line5_23 = 0.0;
                        }
                        rowFS8.Line5_24 = rowFS8.Line3_7;
                        rowFS8.Line5_25 = rowFS8.Line3_9;
                        rowFS8.Line5_26 = Sub(rowFS8.Line5_24, rowFS8.Line5_25);
                        rowFS8.Line5_308 = rowFS8.Line5_24;
                        if (rowFS8.Line5_308 > rowFS8.Line5_25)
                            rowFS8.Line5_308 = rowFS8.Line5_25;
                        userFederalTax.Line308 = rowFS8.Line5_308;
                        rowFS8.Line5_27 = rowFS8.Line3_8;
                        rowFS8.Line5_28 = rowFS8.Line3_10;
                        rowFS8.Line5_29 = Sub(rowFS8.Line5_27, rowFS8.Line5_28);
                        rowFS8.Line5_22215 = rowFS8.Line5_27;
                        if (rowFS8.Line5_22215 > rowFS8.Line5_28)
                            rowFS8.Line5_22215 = rowFS8.Line5_28;
                        userNetIncome.L22215 = rowFS8.Line5_22215;
                        // Three outcomes follow. An exact zero keeps the employee credit Line5_26
                        // and deduction Line5_29. An overpayment sends half of Line5_30 to Line448
                        // and reduces both. A balance owing goes to Line421, with half its base
                        // part added to both.
                        if (isRefund)
                        {
                            // no refunds.
                            userFederalTax.Line310 = rowFS8.Line5_26;
                            userNetIncome.Line222 = rowFS8.Line5_29;
                            rowFS8.Line5_30 = 0.0;
                            rowFS8.Line5_31 = 0.0;
                            rowFS8.Line5_32 = 0.0;
                            rowFS8.Line5_33 = 0.0;
                            rowFS8.Line5_34 = 0.0;
                            rowFS8.Line5_35 = 0.0;
                            rowFS8.Line5_36 = 0.0;
                            rowFS8.Line5_37 = 0.0;
                            rowFS8.Line5_38 = 0.0;
                            rowFS8.Line5_39 = 0.0;
                            rowFS8.Line5_40 = 0.0;
                            rowFS8.Line5_41 = 0.0;
                            rowFS8.Line5_42 = 0.0;
                        }
                        else if (rowFS8.Line5_30 > 0.0)
                        {
                            rowFS8.Line5_31 = DolMultiply(rowFS8.Line5_30, 0.5);
                            userTaxResult.Line448 = rowFS8.Line5_31;
                            rowFS8.Line5_32 = DolMultiply(rowFS8.Line5_31, CppBaseProportion);
                            rowFS8.Line5_33 = Sub(rowFS8.Line5_31, rowFS8.Line5_32);
                            rowFS8.Line5_34 = Sub(rowFS8.Line5_26, rowFS8.Line5_32);
                            userFederalTax.Line310 = rowFS8.Line5_34;
                            rowFS8.Line5_35 = Sub(rowFS8.Line5_29, rowFS8.Line5_33);
                            userNetIncome.Line222 = rowFS8.Line5_35;
                            rowFS8.Line5_36 = 0.0;
                            rowFS8.Line5_37 = 0.0;
                            rowFS8.Line5_38 = 0.0;
                            rowFS8.Line5_39 = 0.0;
                            rowFS8.Line5_40 = 0.0;
                            rowFS8.Line5_41 = 0.0;
                            rowFS8.Line5_42 = 0.0;
                        }
                        else
                        {
                            rowFS8.Line5_36 = rowFS8.Line5_23;
                            userTaxResult.Line421 = rowFS8.Line5_23;
                            rowFS8.Line5_37 = DolMultiply(rowFS8.Line5_36, CppBaseProportion);
                            rowFS8.Line5_38 = Sub(rowFS8.Line5_36, rowFS8.Line5_37);
                            rowFS8.Line5_39 = DolMultiply(rowFS8.Line5_37, 0.5);
                            rowFS8.Line5_40 = rowFS8.Line5_38 + rowFS8.Line5_39;
                            rowFS8.Line5_41 = rowFS8.Line5_26 + rowFS8.Line5_39;
                            userFederalTax.Line310 = rowFS8.Line5_41;
                            rowFS8.Line5_42 = rowFS8.Line5_29 + rowFS8.Line5_40;
                            userNetIncome.Line222 = rowFS8.Line5_42;
                            rowFS8.Line5_30 = 0.0;
                            rowFS8.Line5_31 = 0.0;
                            rowFS8.Line5_32 = 0.0;
                            rowFS8.Line5_33 = 0.0;
                            rowFS8.Line5_34 = 0.0;
                            rowFS8.Line5_35 = 0.0;
                        }
                        // The Line4 results are zeroed so only the Line5 figures remain filled for
                        // this case.
                        rowFS8.Line4_11 = 0.0;
                        rowFS8.Line4_10 = 0.0;
                        rowFS8.Line4_9 = 0.0;
                        rowFS8.Line4_8 = 0.0;
                        rowFS8.Line4_7 = 0.0;
                        rowFS8.Line4_5 = 0.0;
                        rowFS8.Line4_4 = 0.0;
                        rowFS8.Line4_3 = 0.0;
                        rowFS8.Line4_1 = 0.0;
                    }
                }
            }
        }
        #region posts
        #region posts_44
        /// <summary>
        /// Virtual hook whose setter ignores the value unless a derived class overrides it.
        /// </summary>
        protected virtual double TP_D_Line452 { set { } }
        #endregion
        #region posts_46
        /// <summary>
        /// Virtual hooks that return 0.0 unless a derived class overrides them.
        /// </summary>
        protected virtual double TP_L_Line27 { get { return 0.0; } }
        protected virtual double LE35_Line22_1 { get { return 0.0; } }
        #endregion
        #endregion
        #endregion
    }
}

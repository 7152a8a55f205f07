/*
 * Runs Quebec pre-filing checks for electronic filing and supplies Quebec overrides for hooks the
 * shared engine calls. NetfileQCErrors starts from NetfileErrors, which extends the base errors
 * with T691, income and Schedule J checks, and then appends AddPreFilingErrors. NetfileWarnings
 * likewise starts from NetfileQCWarnings and adds T5 versus RL3 consistency checks. Each check
 * compares figures already held on the shared rows (rowTP_D, rowTP_B, qcRep, engMgr.DataCache) and
 * adds a message id when two values disagree or a required entry is empty. Other members fill TP_D
 * header fields from user info, link the spouse's Quebec data set, copy T4E amounts into RL6
 * slots, and return constants for items this province does not compute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {

        /// <summary>
        /// Only the first character of Line437 is parsed. A character that is not a digit leaves
        /// result at 0, so the property is false. For example, a value beginning with "5" gives 5
        /// and true, and one beginning with "3" gives false.
        /// </summary>
        private bool HasLine437CodeAtLeast4
        {
            get
            {
                string code = System.Convert.ToString(rowTP_D.Line437);
                int result = 0;
                bool ev = int.TryParse(code.Substring(0, 1), out result);
                if (result < 4)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Compares Line275 plus Line51 with a threshold of 2283 per counted person (minorDependantCount + adultDependantCount) plus
        /// a base amount that depends on IsQcMaried.
        /// </summary>
        private bool IsLowIncome
        {
            get
            {
                string lObj = System.Convert.ToString(engMgr.DataCache.UserInfo.Rows[rowId]["MaritalStatus"]);
                try
                {
                    // Someone under 18 can count as low income only when IsMaried is true. If
                    // UserAge throws, the property returns false instead of propagating the
                    // exception.
                    if (UserAge() < 18)
                    {
                        if (!IsMaried)
                        {
                            return false;
                        }
                    }
                }
                catch (System.Exception)
                {
                    return false;
                }
                // With minorDependantCount + adultDependantCount = 2 and married, the threshold is 2 * 2283 + 63351 = 67917.
                double num = (minorDependantCount + adultDependantCount) * 2283.0;
                if (IsQcMaried)
                {
                    num += 63351.0;
                }
                else
                {
                    num += 58179.0;
                }
                // The test is <=, so an income exactly equal to the threshold still counts as low
                // income.
                return rowTP_D.Line275 + rowTP_D.Line51 <= num;
            }
        }

        /// <summary>
        /// True when box L180 on the first LM_3_M row is checked. NetfileQCWarnings pairs this with
        /// RequireSD to raise ANN_D_WRN2.
        /// </summary>
        public bool RequiredLM
        {
            get
            {
                TaxQCDataRep.LM_3_MRow lM_3_MRow = (qcRep.LM_3_M.Rows[0] as TaxQCDataRep.LM_3_MRow);
                return IsChecked(lM_3_MRow, "L180");
            }
        }

        /// <summary>
        /// Builds a new collection on every read and runs the Quebec warning checks in a fixed
        /// order, so messages appear in that order. Most checks add at most one message. The T4
        /// loop is the exception and can add T4L55NoQC once per matching slip. Several checks read
        /// only row 0 of a qcRep table, so those rows must exist before this is read.
        /// </summary>
        public override TaxEngineMessageCollection NetfileQCWarnings
        {
            get
            {
                // tP_D107Row is used only by the Line104 check further down.
                TaxQCDataRep.TP_D107Row tP_D107Row = (qcRep.TP_D107.Rows[0] as TaxQCDataRep.TP_D107Row);
                TaxEngineMessageCollection taxEngineMessageCollection = new TaxEngineMessageCollection();
                // A Line449 value from 27 through 31 inclusive, such as 29, is passed into the
                // message text itself.
                if (rowTP_D.Line449 >= 27.0 && rowTP_D.Line449 <= 31.0)
                {
                    int dummy = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line449Exception, System.Convert.ToString(rowTP_D.Line449)));
                }
                if (rowTP_E.Line14 < rowTP_E.Line15)
                {
                    int dummy2 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_MINIMUM_TAX));
                }
                if (rowTP_B.Line50 > 0.0)
                {
                    int dummy3 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_B_PartD));
                }
                // T1032NoSQ fires when Line116 is over 1, or when Line210 is over 1 at age 65 or
                // more, and both Line245 and Line123 are zero. The next check is the reverse case.
                if (userIncome.Line116 > 1.0 || (userNetIncome.Line210 > 1.0 && UserAge() >= 65))
                {
                    if (Zero(rowTP_D.Line245))
                    {
                        if (Zero(rowTP_D.Line123))
                        {
                            int dummy4 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032NoSQ));
                        }
                    }
                }
                if (rowTP_D.Line245 > 1.0 || rowTP_D.Line123 > 1.0)
                {
                    if (Zero(userIncome.Line116))
                    {
                        if (Zero(userNetIncome.Line210))
                        {
                            int dummy5 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.SQNoT1032));
                        }
                    }
                }
                // At age 65 or more, a Line275 plus Line51 total of 50 or less raises TP_1029_TM.
                if (UserAge() >= 65)
                {
                    if (rowTP_D.Line275 + rowTP_D.Line51 <= 50.0)
                    {
                        int dummy6 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_1029_TM));
                    }
                }
                // Any T4 Q_Line14 total over 1, any T4A Line027 total over 1, or a nonzero RL1
                // LinePA total requires Line449 to be filled in.
                if (GetMultiValue(engMgr.DataCache.T4, "Q_Line14") > 1.0 || GetMultiValue(engMgr.DataCache.UserT4A, "Line027") > 1.0 || Nzero(GetMultiValue(engMgr.DataCache.RL1, "LinePA")))
                {
                    if (rowTP_D.Line449 == 0.0)
                    {
                        int dummy7 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_K_Line14Required));
                    }
                }
                if (GetMultiValue(engMgr.DataCache.T4, "Q_Line52") > 1.0)
                {
                    // An empty string is treated the same as null, so a union name of "" still
                    // raises Line397_1UnionName.
                    if (rowTP_D.IsL397_DNull() || rowTP_D.L397_D.Length == 0)
                    {
                        int dummy8 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.Line397_1UnionName));
                    }
                }
                if (Nzero(GetValue(engMgr.DataCache.UserT1Line104, "L104")))
                {
                    if (Zero(tP_D107Row.Line107_6))
                    {
                        int dummy9 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.Line104_TPD_Line107));
                    }
                }
                if (Nzero(rowTP_D.Line207))
                {
                    if (Zero(rowTP_D.Line101))
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_207_101_CK));
                    }
                }
                // result and result2 stay 0 when Line33 or Line36 is null, empty or not an
                // integer, so those cases never trigger the ANND_ANNB_CONFLICT checks below.
                int result = 0;
                int result2 = 0;
                TaxQCDataRep.TP_SDRow tP_SDRow = (qcRep.TP_SD.Rows[0] as TaxQCDataRep.TP_SDRow);
                if (!tP_SDRow.IsLine33Null() && tP_SDRow.Line33.Length > 0)
                {
                    bool dummy10 = int.TryParse(tP_SDRow.Line33, out result);
                }
                if (!tP_SDRow.IsLine36Null() && tP_SDRow.Line36.Length > 0)
                {
                    bool dummy11 = int.TryParse(tP_SDRow.Line36, out result2);
                }
                // Both conflict checks share the same TP_B condition. Line33 above 1 reports
                // Line67801 and Line36 above 1 reports Line67806, so one return can get both
                // messages.
                if (rowTP_B.Line20 > 0.0 || rowTP_B.Line21 > 0.0)
                {
                    if (result > 1)
                    {
                        int dummy12 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.ANND_ANNB_CONFLICT, "Line67801"));
                    }
                }
                if (rowTP_B.Line20 > 0.0 || rowTP_B.Line21 > 0.0)
                {
                    if (result2 > 1)
                    {
                        int dummy13 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.ANND_ANNB_CONFLICT, "Line67806"));
                    }
                }
                // Runs only when Line454 is zero. It sums Q_Line18 over the T4 rows whose province
                // symbol is not QC and adds TP_D_Line454 once if that sum is nonzero. For example,
                // two non-QC T4 rows with 300 and 0 give num = 300 and one message.
                if (Zero(rowTP_D.Line454))
                {
                    double num = 0.0;
                    DataTable dataTable = engMgr.FindTable("T4");
                    if (dataTable != null)
                    {
                        try
                        {
                            for (int i = 0; i < dataTable.Rows.Count; i++)
                            {
                                // Each row has its own guard, so a row that fails to cast or
                                // convert is skipped and the loop continues with the next one.
                                try
                                {
                                    TaxDataRep.T4Row T4Row = dataTable.Rows[i] as TaxDataRep.T4Row;
                                    bool flag = ProvicialSymbol(dataTable.Rows[i]["Prov"].ToString()).Equals("QC");
                                    if (!dataTable.Rows[i].IsNull(dataTable.Columns["Q_Line18"]) && !flag)
                                    {
                                        num += System.Convert.ToDouble(dataTable.Rows[i]["Q_Line18"]);
                                    }
                                    // T4L55NoQC is added once for each non-QC T4 with a nonzero
                                    // Line55, so several such slips produce several identical
                                    // messages.
                                    if (!flag)
                                    {
                                        if (Nzero(T4Row.Line55))
                                        {
                                            taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.T4L55NoQC));
                                        }
                                    }
                                }
                                catch (System.Exception) { }
                            }
                        }
                        catch (System.Exception) { }
                    }
                    if (Nzero(num))
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line454));
                    }
                }
                // The RL5 ChildRC total and the T5007 Line13 total must match whenever either one
                // is nonzero. If both are zero, the check is skipped.
                double multiValue = GetMultiValue(qcRep.RL5, "ChildRC");
                double multiValue2 = GetMultiValue(engMgr.DataCache.UserT5007, "Line13");
                if (Nzero(multiValue) || Nzero(multiValue2))
                {
                    if (!DblEqual(multiValue, multiValue2))
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.T5007_RL5));
                    }
                }
                if (Nzero(rowTP_D.Line122))
                {
                    if (Nzero(GetValue("RL2_1", "L510")))
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_Q_RL2));
                    }
                }
                if (Nzero(GetMultiValue(qcRep.RL10, "L414_T2") + GetMultiValue(qcRep.RL10, "L406_T2")))
                {
                    if (Zero(userNetIncome.Line208))
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_RRSP_WRN));
                    }
                }
                // Raises RL10_WRN when exactly one of two sums is nonzero: L414_T2 plus L406_T2,
                // and Line5. For example, 500 and 0 warns, while 500 and 500, or 0 and 0, do not.
                if ((Nzero(GetMultiValue(qcRep.RL10, "L414_T2") + GetMultiValue(qcRep.RL10, "L406_T2")) && Zero(GetMultiValue(qcRep.RL10, "Line5"))) || (Nzero(GetMultiValue(qcRep.RL10, "Line5")) && Zero(GetMultiValue(qcRep.RL10, "L414_T2") + GetMultiValue(qcRep.RL10, "L406_T2"))))
                {
                    int dummy14 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.RL10_WRN));
                }
                if (Nzero(GetMultiValue(qcRep.RL10, "L414_T2") + GetMultiValue(qcRep.RL10, "L406_T2")))
                {
                    if (Zero(userNetFederalTax.Line413))
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.RL10_L413));
                    }
                }
                // ANN_D_WRN applies to a low-income return when RequireSD is false, and is skipped
                // when engMgr.IsDead. ANN_D_WRN2 applies when RequireSD is true but L180 on LM_3_M
                // is unchecked.
                if (!RequireSD && IsLowIncome)
                {
                    if (!engMgr.IsDead)
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_WRN));
                    }
                }
                if (RequireSD && !RequiredLM)
                {
                    int dummy15 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_WRN2));
                }
                if (Zero(rowTP_D.Line293))
                {
                    if (Nzero(GetMultiValue(engMgr.DataCache.RL1, "L179")))
                    {
                        int dummy16 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.L293_RL1_WARNING));
                    }
                }
                // A street number that is null or empty both raise the same address warning.
                if (userInfo.IsStreetNumbNull() || userInfo.StreetNumb.Length == 0)
                {
                    int dummy17 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDRESS_STNUMB_WARNING));
                }
                if (Zero(rowTP_D.Line241_2))
                {
                    if (Nzero(rowTP_D.Line241))
                    {
                        int dummy18 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_L241_WARNING));
                    }
                }
                // At age 70 or more, TP_B_LINE60 is raised only when both Line60 and Line66 on
                // TP_B are zero.
                if (UserAge() >= 70)
                {
                    if (Zero(rowTP_B.Line60))
                    {
                        if (Zero(rowTP_B.Line66))
                        {
                            int dummy19 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_B_LINE60));
                        }
                    }
                }
                double multiValue3 = engMgr.GetMultiValue("RL16", "Line1");
                double num2 = engMgr.GetMultiValue("T4A", "L019") + engMgr.GetMultiValue("T4A", "L021") + engMgr.GetMultiValue("T4A", "L023");
                // Warns when exactly one of two totals is nonzero: the RL16 Line1 total, and the
                // T4A L019 plus L021 plus L023 total.
                if ((Nzero(multiValue3) && Zero(num2)) || (Zero(multiValue3) && Nzero(num2)))
                {
                    int dummy20 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.RL16DataMismatch2));
                }
                if (DblGreater(rowTP_B.Line21, 0.0))
                {
                    // A SIN of 0 counts as missing, the same as null.
                    if (rowTP_B.IsL21_SINNull() || rowTP_B.L21_SIN == 0L)
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_B_Line21_1NoFound));
                    }
                }
                return taxEngineMessageCollection;
            }
        }

        /// <summary>
        /// Accepts only a code that passes ValidPostalCode, starts with G, H or J, and has none of
        /// D, F, I, O, Q or U at index 2 or index 4. Letters are upper-cased first, so lower case
        /// matches too. If ValidPostalCode accepts "H2X1Y4", the method checks 'H', then 'X' and
        /// 'Y', and returns true; "H2D1Y4" returns false.
        /// </summary>
        private static bool IsQuebecPostalCode(string postalCode)
        {
            if (!TaxFormProcessor.ValidPostalCode(postalCode))
            {
                return false;
            }
            string[] array = new string[]
            {
                "D",
                "F",
                "I",
                "O",
                "Q",
                "U"
            };
            string text = postalCode.Substring(0, 1).ToUpper();
            string value = postalCode.Substring(2, 1).ToUpper();
            string value2 = postalCode.Substring(4, 1).ToUpper();
            if (!text.Equals("G"))
            {
                if (!text.Equals("H"))
                {
                    if (!text.Equals("J"))
                    {
                        return false;
                    }
                }
            }
            checked
            {
                string[] array2 = array;
                foreach (string value3 in array2)
                {
                    if (value.Equals(value3) || value2.Equals(value3))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Scans from the left and returns true at the first character for which char.IsDigit
        /// holds. An empty string returns false. char.IsDigit accepts any Unicode decimal digit,
        /// not only 0 to 9.
        /// </summary>
        private static bool ContainsDigit(string text)
        {
            checked
            {
                char[] array = text.ToCharArray();
                int num = array.Length - 1;
                for (int i = 0; i <= num; i++)
                {
                    if (char.IsDigit(array[i]))
                    {
                        return true;
                    }
                }
                return false;
            }
        }


        public override ArrayList GetNetfilePrompts()
        {
            return base.GetNetfilePrompts();
        }

        /// <summary>
        /// Returns an empty list with a capacity of 5; nothing is added to it.
        /// </summary>
        public ArrayList QCNetfilePrompts()
        {
            return new ArrayList(5);
        }

        /// <summary>
        /// Uses the same marital test as IsQcMaried, but also requires TP_D Line52 to be null or
        /// empty. A nonempty Line52 makes this property false.
        /// </summary>
        public bool IsQcMaried2
        {
            get
            {
                if (!userInfo.IsMaritalStatusNull() && (userInfo.MaritalStatus.Equals("M") || userInfo.MaritalStatus.Equals("UL") || (userInfo.MaritalStatus.Equals("S") && IsChecked("UserS", "L8"))))
                {
                    if (!rowTP_D.IsLine52Null())
                    {
                        return rowTP_D.Line52.Length == 0;
                    }
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True for marital status M or UL, or for S with box L8 on UserS checked. A null status or
        /// any other code gives false. This chooses the 63351 versus 58179 base in IsLowIncome and
        /// the SP code in FillUserInfoFields.
        /// </summary>
        public bool IsQcMaried
        {
            get
            {
                if (!userInfo.IsMaritalStatusNull())
                {
                    if (!userInfo.MaritalStatus.Equals("M"))
                    {
                        if (!userInfo.MaritalStatus.Equals("UL"))
                        {
                            if (userInfo.MaritalStatus.Equals("S"))
                            {
                                return IsChecked("UserS", "L8");
                            }
                            return false;
                        }
                    }
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// A null or empty DepartureDate counts as resident on December 31. Any nonempty value,
        /// whatever its format, counts as departed.
        /// </summary>
        public bool IsQCResidentOnDec31
        {
            get
            {
                if (!userInfo.IsDepartureDateNull())
                {
                    return userInfo.DepartureDate.Length == 0;
                }
                return true;
            }
        }

        private void LinkSpouseReturn()
        {
            TaxQCDataRep.TP_DRow obj = rowTP_D;
            string value;
            // Line13 gets MrtChDt only when it is exactly 8 characters long. A null value or any
            // other length writes an empty string.
            if (!Netfile.IsMrtChDtNull() && checked(Netfile.MrtChDt.Length) == 8)
            {
                value = Netfile.MrtChDt;
            }
            else
            {
                value = "";
            }
            obj.Line13 = value;
            // Links once: the spouse data set is fetched only when qcRepSp is still null and the
            // returns are linked.
            if (qcRepSp == null && engMgr.IsLinkedReturns)
            {
                qcRepSp = (engMgr.SpouseEngineMgr.WA as TaxQCDataRep);
                if (!(qcRepSp == null))
                {
                    // The spouse's TP_D row is read at the same rowId as this return's own row.
                    qcRowTP_DSP = (qcRepSp.TP_D.Rows[rowId] as TaxQCDataRep.TP_DRow);
                    isHasSpouse = true;
                    // When neither return has L14_2 checked on TP_B, L33_1 is set to "1" with
                    // in-memory notifications forced on. The previous notification setting is
                    // restored in finally, even if the assignment throws.
                    if (!IsChecked(rowTP_B, "L14_2") && !IsChecked(qcRepSp.TP_B, "L14_2"))
                    {
                        bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                        engMgr.EnableInMemDbNotification = true;
                        try
                        {
                            rowTP_B.L33_1 = "1";
                        }
                        finally
                        {
                            engMgr.EnableInMemDbNotification = enableInMemDbNotification;
                        }
                    }
                }
            }
            else if (!engMgr.IsLinkedReturns)
            {
                isHasSpouse = false;
            }
        }

        protected override void ComputeAlimony()
        {
            // Line230 gets the AlimRxAmt1 total and Line220 gets the AlimPymt1 total. Line224 gets
            // the RemoveDepTag value, with 0 as the default.
            userNetIncome.Line230 = GetMultiValue(engMgr.DataCache.Alimony, "AlimRxAmt1");
            userNetIncome.Line220 = GetMultiValue(engMgr.DataCache.Alimony, "AlimPymt1");
            rowTP_D.Line224 = GetInt(engMgr.DataCache.Alimony, "RemoveDepTag", 0);
        }

        protected override void processUserInfo(string colName)
        {
            // Base processing runs first, then the TP_D header fields are refilled on every call,
            // including a full refresh.
            base.processUserInfo(colName);
            FillUserInfoFields();
            // FillScheduleSD and ProcessTP752_HA run only for a named column change, not for a full refresh.
            if (colName != null && colName.Length > 0)
            {
                FillScheduleSD();
                ProcessTP752_HA();
            }
        }

        public override string ProvSymbol => "QC";

        private string ApplicationSerialNumber => TaxApplication.SerialNumber;

        protected override double ComputeL449()
        {
            return 0.0;
        }

        /// <summary>
        /// Write-only: the value the base class assigns is stored on rowTP_D.Line452.
        /// </summary>
        protected override double TP_D_Line452
        {
            set
            {
                rowTP_D.Line452 = value;
            }
        }

        protected override double TP_L_Line27 => ((qcRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow).Line27);

        protected override double LE35_Line22_1 => ((qcRep.LE35.Rows[0] as TaxQCDataRep.LE35Row).Line22_1);

        /// <summary>
        /// Adds a Quebec bracket rate to the base rate, as a percentage. The bracket is chosen from
        /// rowTP_GR.L401_1, not from netinc. For example, if L401_1 is above taxBracket2 but not
        /// above taxBracket3, the result is base + taxRate3 * 100. The comparisons are strict, so a
        /// value equal to a limit falls in the lower bracket.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double num = base.MarginalRate(netinc);
            double num2 = 0.0;
            num2 = ((!(rowTP_GR.L401_1 > taxBracket3)) ? ((!(rowTP_GR.L401_1 > taxBracket2)) ? ((!(rowTP_GR.L401_1 > taxBracket1)) ? (taxRate1 * 100.0) : (taxRate2 * 100.0)) : (taxRate3 * 100.0)) : (taxRate4 * 100.0));
            return num2 + num;
        }

        private double Line275PlusLine19 => rowTP_D.Line275 + rowTP_D.Line19;

        private void FillUserInfoFields()
        {
            // Language E sets Lg to "2" and F sets it to "1". A null or any other language leaves
            // Lg unchanged.
            if (!userInfo.IsLanguageNull())
            {
                if (userInfo.Language.Equals("E"))
                {
                    rowTP_D.Lg = "2";
                }
                else if (userInfo.Language.Equals("F"))
                {
                    rowTP_D.Lg = "1";
                }
            }
            // Line31 is written as "Last, First" only when both name parts are non-null; otherwise
            // it keeps its previous value.
            if (!userInfo.IsSpouseFirstNameNull() && !userInfo.IsSpouseLastNameNull())
            {
                rowTP_D.Line31 = userInfo.SpouseLastName + ", " + userInfo.SpouseFirstName;
            }
            if (IsQcMaried)
            {
                rowTP_D.SP = "2";
            }
            else
            {
                rowTP_D.SP = "1";
            }
            rowTP_D.SN = ApplicationSerialNumber;
            checked
            {
                // Defaults for QC_PrintCode and AuthNum are set first. Efile, iOS and Android each
                // replace both values, and any other platform keeps AuthNum "4" with the first
                // print code.
                QC_PrintCode = "11111110110000000000000000000000001100001000000000000000000060000111011";
                rowTP_D.AuthNum = "4";
                switch (TaxApplication.CurrentPlatform)
                {
                    case Platform.Efile:
                        (qcRep.MR69.Rows[0] as TaxQCDataRep.MR69Row).Auth = ("MY SIGNATURE=1");
                        rowTP_D.AuthNum = "1";
                        QC_PrintCode = "11111111110000000000000000000000001100001000000000000000000060000111011";
                        break;
                    case Platform.iOS:
                        rowTP_D.AuthNum = "3";
                        QC_PrintCode = "11111110110000000000000000000000001100001000000000000000000060000111011";
                        break;
                    case Platform.Android:
                        rowTP_D.AuthNum = "2";
                        QC_PrintCode = "11111100110000000000000000000000001100001000000000000000000060000111011";
                        break;
                }
            }
            // The block is skipped only when both EntryDate and Line18_1 are null, so an existing
            // Line18_1 is rechecked even when EntryDate is null. Only a four-character value is
            // kept; anything else clears Line18_1.
            if (!userInfo.IsEntryDateNull() || !rowTP_D.IsLine18_1Null())
            {
                string @string = GetString(userInfo, "EntryDate");
                if (@string.Length == 4)
                {
                    rowTP_D.Line18_1 = (@string);
                }
                else
                {
                    rowTP_D.Line18_1 = ("");
                }
            }
            // DepartureDate follows the same rule for Line18_2: it is rechecked whenever either
            // side is non-null, and only a four-character value is copied.
            if (!userInfo.IsDepartureDateNull() || !rowTP_D.IsLine18_2Null())
            {
                string string2 = GetString(userInfo, "DepartureDate");
                if (string2.Length == 4)
                {
                    rowTP_D.Line18_2 = (string2);
                }
                else
                {
                    rowTP_D.Line18_2 = ("");
                }
            }
        }

        private void ResetAndHandleSlipChanges()
        {
            // Lines 428 and 479 and T1163 are reset before the slip handlers run, then SetLine95ForNonQuebecT4 runs
            // after them.
            userTaxResult.Line428 = 0.0;
            userTaxResult.Line479 = 0.0;
            ClearT1163();
            HandleSlipChanges();
            SetLine95ForNonQuebecT4();
        }

        private void HandleSlipChanges()
        {
            // The slip handlers run one after another. HandleT4EChange, defined below, copies T4E
            // amounts into RL6 slots.
            HandleT4EChange();
            HandleT4PSChange();
            HandleT4AChange();
            HandleT3Change();
            HandleT5Change();
            HandleT5007Change();
            HandleT5008Change();
            HandleT5013Change();
        }

        /// <summary>
        /// Reprocesses the T2124 processors at indexes 0 through 29 and the T776 processors at 0
        /// through T776COUNT - 1. Any index where GetProcessor gives null or a different type is
        /// skipped.
        /// </summary>
        public override void ClearInputFields()
        {
            for (int i = 0; i <= 29; i++)
            {
                TaxFormT2124Processor taxFormT2124Processor = engMgr.GetProcessor("T2124", i) as TaxFormT2124Processor;
                if (taxFormT2124Processor != null)
                {
                    taxFormT2124Processor.ProcessForm();
                }
            }
            checked
            {
                for (int i = 0; i <= TaxFormT776Processor.T776COUNT - 1; i++)
                {
                    TaxFormT776Processor taxFormT776Processor = engMgr.GetProcessor("T776", i) as TaxFormT776Processor;
                    if (taxFormT776Processor != null)
                    {
                        string dummy = taxFormT776Processor.ProcessForm();
                    }
                }
            }
        }

        public override double Line5860 { get => -1.0; set { } }

        /// <summary>
        /// These overrides return constants and ignore writes. The base class therefore sees 0 for
        /// most of these items, 1 for T1206LineCol3, 33 for RC359_PROV_PER, and -1 for Line5860.
        /// </summary>
        protected override double PoliticalContribution => 0.0;

        protected override double T1206LineCol2 => 0.0;

        protected override double T1206LineCol3 => 1.0;

        protected override double T1206LineCol4 { set { } }

        protected override double T1206LineCol5 => 0.0;

        protected override double T1206LineCol6 => 0.0;

        protected override double T1206LineCol7 => 0.0;

        protected override double T1206LineCol8 => 0.0;

        protected override double T1206LineCol9 => 0.0;

        protected override double T1206LineCol10 => 0.0;

        protected override double T1206L5844 => 0.0;

        protected override double T1206L5848 => 0.0;

        protected override double L5848 => 0.0;

        protected override double SPL5848 => 0.0;

        protected override double L6150 => 0.0;

        protected override double RC359_PROV_PER => 33.0;

        protected override string ProvNetfile => "QC.NetFile.XmlFormV1_0.8_FR.dll";

        /// <summary>
        /// The SpS2Line and S11Line8 overrides that follow, and S11TaxOnTaxableIncome, each return
        /// 0.
        /// </summary>
        protected override double SpS2Line1()
        {
            return 0.0;
        }

        protected override double SpS2Line3()
        {
            return 0.0;
        }

        protected override double SpS2Line6()
        {
            return 0.0;
        }

        protected override double SpS2Line7()
        {
            return 0.0;
        }

        protected override double SpS2Line6_1()
        {
            return 0.0;
        }

        protected override double SpS2Line8()
        {
            return 0.0;
        }

        protected override double SpS2Line9()
        {
            return 0.0;
        }

        protected override double S11Line8()
        {
            return 0.0;
        }

        protected override double S11TaxOnTaxableIncome => 0.0;

        /// <summary>
        /// Starts from the collection built by NetfileQCWarnings and appends T5 versus RL3 mismatch
        /// messages. Each flag is true when its total is nonzero.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection taxEngineMessageCollection = NetfileQCWarnings;
                bool flag = Nzero(GetMultiValue(engMgr.DataCache.T5, "Q_Line13"));
                bool flag2 = Nzero(GetMultiValue(engMgr.DataCache.T5, "L18"));
                bool flag3 = Nzero(GetMultiValue(qcRep.RL3, "LinePA"));
                bool flag4 = Nzero(GetMultiValue(qcRep.RL3, "L414_T2"));
                bool flag5 = Nzero(GetMultiValue(qcRep.RL3, "L406_T2"));
                bool flag6 = Nzero(GetMultiValue(qcRep.RL3, "ChildRC"));
                // Each test is an exclusive or. T5 Q_Line13 and RL3 L414_T2 must both be zero or
                // both be nonzero. For example, a T5 total of 200 with an RL3 total of 0 adds a
                // mismatch naming Q_Line13 and L414_Q.
                if ((flag && !flag4) || (!flag && flag4))
                {
                    int dummy = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "Q_Line13", "L414_Q"));
                }
                if ((flag2 && !flag5) || (!flag2 && flag5))
                {
                    int dummy2 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "L18", "L406_Q"));
                }
                // RL3 LinePA and ChildRC are each compared against the presence of either T5
                // amount. For example, L18 nonzero with LinePA and ChildRC both nonzero passes
                // both tests.
                if (((flag || flag2) && !flag3) || (!(flag || flag2) && flag3))
                {
                    taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "LinePA", "PA"));
                }
                if ((flag || flag2) && !flag6 || (!flag && !flag2 && flag6))
                {
                    int dummy3 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "LinePA", "ChildRC"));
                }
                return taxEngineMessageCollection;
            }
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // The base errors come first. The checked block affects only integer arithmetic,
                // and every test here compares doubles.
                TaxEngineMessageCollection taxEngineMessageCollection = base.NetfileErrors;
                checked
                {
                    if (Nzero(userFederalTax.Line375))
                    {
                        if (Zero(GetValue("T691", "L10002")))
                        {
                            int dummy = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_PPIP_375_380));
                        }
                    }
                    // An L90065 above Line101 plus Line104 adds S10_LINE377; equal values pass.
                    if (GetValue("T691", "L90065") > userIncome.Line101 + userIncome.Line104)
                    {
                        taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE377));
                    }
                    // A nonzero Q_Line63 with Line101 zero and a zero T4 Q_Line18 total adds
                    // S10_LINE380_101. A Q_Line63 above 2000 with Line375 zero adds
                    // S10_LINE380_375, so a value of 2500 can raise both.
                    if (Nzero(GetValue("T691", "Q_Line63")))
                    {
                        if (Zero(userIncome.Line101))
                        {
                            if (Zero(GetMultiValue(engMgr.DataCache.T4, "Q_Line18")))
                            {
                                int dummy2 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_101));
                            }
                        }
                    }
                    if (GetValue("T691", "Q_Line63") > 2000.0)
                    {
                        if (Zero(userFederalTax.Line375))
                        {
                            int dummy3 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_375));
                        }
                    }
                    // When any of the five LineNNNN N incomes is nonzero, a zero Q_Line64 errors
                    // only if RAMQ_RL31_calc L25 is at least 2000. When all five are zero, a
                    // Q_Line64 that passes NzeroDol adds S10_LINE379_2 instead.
                    if (Nzero(userIncome.Line135N) || Nzero(userIncome.Line137N) || Nzero(userIncome.Line139N) || Nzero(userIncome.Line141N) || Nzero(userIncome.Line143N))
                    {
                        if (Zero(GetValue("T691", "Q_Line64")) && GetValue("RAMQ_RL31_calc", "L25") >= 2000.0)
                        {
                            int dummy4 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379));
                        }
                    }
                    else if (NzeroDol(GetValue("T691", "Q_Line64")))
                    {
                        int dummy5 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379_2));
                    }
                    // For a tenant not marked not-applicable, age 70 or more with isSJFilled false
                    // raises an error. Otherwise, not-applicable with a filled Schedule J raises
                    // an error, and this includes a tenant who is marked not applicable.
                    if (isTenant && !isNotApplicable)
                    {
                        if (engMgr.UserAge() >= 70 && !isSJFilled)
                        {
                            taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.SCHEDULEJ_NOT_FILLED));
                        }
                    }
                    else if (isNotApplicable && isSJFilled)
                    {
                        int dummy6 = taxEngineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.SCHEDULEJ_NOT_APPLICABLE));
                    }
                    return taxEngineMessageCollection;
                }
            }
        }

        protected override TaxEngineMessageCollection NetfileQCErrors
        {
            get
            {
                // Builds on NetfileErrors, so the base errors and the T691 and Schedule J errors
                // come before any pre-filing errors.
                TaxEngineMessageCollection taxEngineMessageCollection = NetfileErrors;
                try
                {
                    // An exception from AddPreFilingErrors is added as a message after the already gathered
                    // errors instead of propagating.
                    AddPreFilingErrors(taxEngineMessageCollection);
                    return taxEngineMessageCollection;
                }
                catch (System.Exception ex)
                {
                    int dummy = taxEngineMessageCollection.Add(TaxEngineNLS.Message(MSGID.Empty) + ex.Message);
                    return taxEngineMessageCollection;
                }
            }
        }

        public override void ClaimProvSpousalCredits(bool claim)
        {
        }

        private double Line105Difference
        {
            get
            {
                // Stores the RL-22 box A total, the RL-1 box P total and their difference on rowTP_GR as
                // a side effect of reading this property.
                rowTP_GR.L105_1 = GetMultiValue(qcRep.RL22, qcRep.RL22.LineAColumn);
                rowTP_GR.L105_2 = GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LinePColumn);
                // For example, an RL22 total of 1200 and an RL1 total of 900 store and return 300.
                // A negative difference is kept as it is.
                rowTP_GR.L105_3 = rowTP_GR.L105_1 - rowTP_GR.L105_2;
                return rowTP_GR.L105_3;
            }
        }

        protected override double Line440NoMinimumTax
        {
            get
            {
                // T691 is processed first so that its L95 value is current. If L95 is zero,
                // Line440 from the tax result is returned; otherwise it returns DolMultiplyQC of
                // Line429 and 0.165, so a Line429 of 1000 becomes DolMultiplyQC(1000, 0.165), from
                // 1000 × 0.165 = 165.
                string dummy = engMgr.GetProcessor("T691", 0).ProcessForm();
                if (Zero(GetValue(Data.T691, Data.T691.L95Column)))
                {
                    return userTaxResult.Line440;
                }
                return DolMultiplyQC(userNetFederalTax.Line429, 0.165);
            }
        }

        protected override void HandleT4EChange()
        {
            DataTable userT4E = engMgr.DataCache.UserT4E;
            DataTable rl6 = qcRep.RL6;
            // Nothing is done when either table is missing or when the Settings NoRL6Link value
            // starts with "1".
            if (userT4E == null || rl6 == null)
            {
                return;
            }
            if (engMgr.GetString("Settings", "NoRL6Link").StartsWith("1"))
            {
                return;
            }
            // Rows are sorted into the two lists in a single pass, and the RL6 writes happen in
            // two later passes.
            List<TaxDataRep.UserT4ERow> rowsToCopy = new List<TaxDataRep.UserT4ERow>();
            List<TaxDataRep.UserT4ERow> rowsToClear = new List<TaxDataRep.UserT4ERow>();
            try
            {
                foreach (TaxDataRep.UserT4ERow row in engMgr.DataCache.UserT4E.Rows)
                {
                    // A row is overridden when it links to an RL6 slot, meaning RLId is above 0,
                    // and that slot's Override value starts with "1". Overridden rows are neither
                    // copied nor cleared.
                    bool overridden = row.RLId > 0 && engMgr.GetString("RL6", "Override", row.RLId - 1).StartsWith("1");
                    // Rows whose Line36 passes DblNonZero are copied and skip the clear check, so a row
                    // is never in both lists.
                    if (!overridden && DblNonZero(row.Line36))
                    {
                        rowsToCopy.Add(row);
                        continue;
                    }
                    // A row that fails DblNonZero but still holds a link has its RL-6 slot cleared rather
                    // than left with a stale amount.
                    if (!row.IsRLIdNull() && row.RLId > 0 && !overridden)
                    {
                        rowsToClear.Add(row);
                    }
                }
                foreach (TaxDataRep.UserT4ERow row in rowsToCopy)
                {
                    // RLId is 1-based, so the slot index is RLId - 1; for example, RLId 3 writes
                    // RL6 row 2. A row with no link gets its slot from getNextRLId.
                    int index = row.RLId - 1;
                    if (index < 0)
                    {
                        index = TaxProcessor.getNextRLId(userT4E, "RL6", row.Seq, engMgr);
                    }
                    engMgr.SetData(qcRep.RL6, qcRep.RL6.LineAColumn, index, row.Line36);
                    // A null Desc is written as an empty string.
                    engMgr.SetData(qcRep.RL6, qcRep.RL6.DescColumn, index, !row.IsDescNull() ? row.Desc : "");
                }
                foreach (TaxDataRep.UserT4ERow row in rowsToClear)
                {
                    int index = row.RLId - 1;
                    // Clearing sets the slot's line A to 0 and its description to "" at the linked
                    // index.
                    engMgr.SetData(qcRep.RL6, qcRep.RL6.LineAColumn, index, 0.0);
                    engMgr.SetData(qcRep.RL6, qcRep.RL6.DescColumn, index, "");
                }
            }
            catch (System.Exception) { }
        }
    }
}

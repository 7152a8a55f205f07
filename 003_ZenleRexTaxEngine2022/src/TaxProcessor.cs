using System;
using System.Data;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Returns the constant false whatever the state, so callers that branch on it always take
        /// the disabled path.
        /// </summary>
        public static bool IsForCRAEnabled 
        {
            get 
            {
                return false;
            }
        }
        /// <summary>
        /// Lazily runs SetLinkOption while the backing field is null. With no spouse return the
        /// field stays null, so each access re-runs SetLinkOption and returns null. SPValue, SpData
        /// and SP_L5120 dereference the result, so they need a linked spouse return.
        /// </summary>
        protected TaxEngineManager spouseEngMgr
        {
            get
            {
                if (_spouseEngMgr == null)
                {
                    SetLinkOption();
                }
                return _spouseEngMgr;
            }
        }
        /// <summary>
        /// Re-runs SetLinkOption unconditionally, unlike the spouseEngMgr getter, which does so
        /// only while the link is unset.
        /// </summary>
        void ensureSetLinkWasCalled()
        {
            SetLinkOption();
        }


        /// <summary>
        /// InitMarriedStatus runs before the spouse id is checked. A SpouseReturnId of -1 means no
        /// linked return.
        /// </summary>
        public void SetLinkOption()
        {
            InitMarriedStatus();
            if (engMgr.SpouseReturnId != -1)
            {
                IsLinked = true;
                _spouseEngMgr = engMgr.SpouseEngineMgr;

                // Spouse rows are fetched at this return's rowId, so both caches are indexed
                // alike. The `as` casts yield null if a row is not of the expected typed class.
                spUserFederalTax = _spouseEngMgr.DataCache.UserFederalTax.Rows[rowId] as TaxDataRep.UserFederalTaxRow;
                SP428 = _spouseEngMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
                SPPWS = _spouseEngMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
                SP479 = _spouseEngMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
                SPuserInfo = _spouseEngMgr.DataCache.UserInfo.Rows[rowId] as TaxDataRep.UserInfoRow;
                SPuserNetIncome = _spouseEngMgr.DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
                spUserTaxableIncome = _spouseEngMgr.DataCache.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
                SPuserIncome = _spouseEngMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            }
            else
            {
                // The else branch changes only the flag and the manager reference. The SP row
                // fields keep whatever they held before.
                IsLinked = false;
                _spouseEngMgr = null;
            }
        }

        /// <summary>
        /// When a linked spouse net-income row exists, its Line236 is copied into
        /// userInfo.SpouceNetIncome as a side effect. Later readers of that field then see the
        /// linked value. Otherwise the stored value is returned.
        /// </summary>
        protected double SpouseNetIncome
        {
            get
            {
                if (SPuserNetIncome != null)
                    userInfo.SpouceNetIncome = SPuserNetIncome.Line236;
                return userInfo.SpouceNetIncome;
            }
        }
        /// <summary>
        /// Unlike SpouseNetIncome, this writes nothing back. Without a linked row it adds
        /// Netfile.L5368 to the stored spouse net income.
        /// </summary>
        protected double SpouseNetIncomeTOSI
        {
            get
            {
                if (SPuserNetIncome != null)
                    return SPuserNetIncome.Line236TOSI;
                else
                    return userInfo.SpouceNetIncome + Netfile.L5368;
            }
        }

        /// <summary>
        /// Both overloads go through the lazy spouseEngMgr getter, so they need a linked spouse
        /// return.
        /// </summary>
        protected double SPValue(string tab, string col)
        {
            return spouseEngMgr.GetValue(tab, col);
        }
        protected double SPValue(string tab, string col, int row)
        {
            return spouseEngMgr.GetValue(tab, col, row);
        }

        /// <summary>
        /// Empty hook that derived processors override to claim provincial credits.
        /// </summary>
        public virtual void ClaimProvincialCredits(bool claim) 
        {
        }

        /// <summary>
        /// The base form produces an empty string; concrete processors override it.
        /// </summary>
        public override string ProcessForm()
        {
            return "";
        }
        /// <summary>
        /// True while the processor serves its return; Deactivate clears it and the handlers then
        /// ignore what they still receive.
        /// </summary>
        private bool isActive = true;

        /// <summary>
        /// Removes the four handlers from the same engMgr and the application-wide
        /// ProcessEndLoading event. Removing a delegate that is not subscribed leaves a .NET event
        /// unchanged.
        /// </summary>
        public void Deactivate()
        {
            this.engMgr.ProcessColumnChanged -= columnChangedHandler;
            TaxApplication.ProcessEndLoading-= endLoadingHandler;
            this.engMgr.ProcessTableRefresh -= tableRefreshHandler;
            this.engMgr.ProcessBeforeSave -= beforeSaveHandler;
            isActive = false;
        }

        public bool SinChanged
        {
            get { return this.sinChanged; }
            set { sinChanged = value; }
        }

        public int OldSIN
        {
            get { return this.oldSin; }
            set { oldSin = value; }
        }

        public bool NewReturn
        {
            get { return this.newReturn; }
            set { newReturn = value; }
        }
        /// <summary>
        /// Ignores colName and row and forwards to the abstract table-only overload.
        /// </summary>
        public virtual bool HandleProvincialTax(string tableName, string colName, int row)
        {
            return HandleProvincialTax(tableName);
        }
        /// <summary>
        /// The base version resets only Line432 of the tax-result row.
        /// </summary>
        public virtual void ClearInputFields()
        {
            userTaxResult.Line432 = 0;
        }



        public abstract bool HandleProvincialTax(string tableName);

        /// <summary>
        /// Data and DataCache return the same cache object.
        /// </summary>
        public TaxDataRep Data
        {   
            get {return this.engMgr.DataCache;}
        }

        public TaxDataRep DataCache
        {
            get { return this.engMgr.DataCache; }
        }
        /// <summary>
        /// Needs a linked spouse: with no link the lazy getter yields null and reading DataCache
        /// from it throws.
        /// </summary>
        public TaxDataRep SpData
        {
            get { return this.spouseEngMgr.DataCache; }
        }
        public double L5120
        {
            get { return this.GetValue(DataCache.RC269, DataCache.RC269.L5120Column); }
        }
        public double SP_L5120
        {
            get { return this.spouseEngMgr.GetValue(this.spouseEngMgr.DataCache.RC269, this.spouseEngMgr.DataCache.RC269.L5120Column); }
        }

        /// <summary>
        /// Zeroes every Double and Int32 column of the three T1163 part rows at rowId and leaves
        /// columns of other types as they are. It then runs the T1163P1 processor for row 0 so the
        /// dependent values are recomputed from the zeros.
        /// </summary>
        protected void ClearT1163()
        {
            TaxDataRep.T1163P1Row dr = this.engMgr.DataCache.T1163P1.Rows[this.rowId] as TaxDataRep.T1163P1Row;
            TaxDataRep.T1163P2Row dr2 = this.engMgr.DataCache.T1163P2.Rows[this.rowId] as TaxDataRep.T1163P2Row;
            TaxDataRep.T1163P3Row dr3 = this.engMgr.DataCache.T1163P3.Rows[this.rowId] as TaxDataRep.T1163P3Row;
            foreach (DataColumn dc in dr.Table.Columns)
            {
                // The column type is matched by its full type name string, so only exactly
                // System.Double and System.Int32 columns are reset.
                if (dc.DataType.ToString().Equals("System.Double"))
                {
                    dr[dc.ColumnName] = 0;
                }
                else if (dc.DataType.ToString().Equals("System.Int32"))
                {
                    dr[dc.ColumnName] = 0;
                }
            }
            foreach (DataColumn dc in dr2.Table.Columns)
            {
                if (dc.DataType.ToString().Equals("System.Double"))
                {
                    dr2[dc.ColumnName] = 0;
                }
                else if (dc.DataType.ToString().Equals("System.Int32"))
                {
                    dr2[dc.ColumnName] = 0;
                }
            }
            foreach (DataColumn dc in dr3.Table.Columns)
            {
                if (dc.DataType.ToString().Equals("System.Double"))
                {
                    dr3[dc.ColumnName] = 0;
                }
                else if (dc.DataType.ToString().Equals("System.Int32"))
                {
                    dr3[dc.ColumnName] = 0;
                }
            }
            // GetProcessor may return null, in which case the recompute step is skipped.
            TaxFormProcessor processor = this.engMgr.GetProcessor("T1163P1", 0);
            if (processor != null) processor.ProcessForm();
        }
        protected virtual void ComputeAlimony()
        {
        }

        #region Benefits

        /// <summary>
        /// Builds the GST credit worksheet from fixed amounts and the household size. The result is
        /// written through SetValue, and nothing happens when no GSTC3 row exists at rowId.
        /// </summary>
        private void ComputeGSTC(int familyCount)
        {
            TaxDataRep.GSTC3Row gst = this.engMgr.DataCache.GSTC3.Rows[rowId] as TaxDataRep.GSTC3Row;
            if (gst == null) return;
            // Both line ranges are cleared first so values from an earlier run do not survive into
            // the new computation.
            ClearGSTCLines6To14();
            ClearGSTCLines1To5();
            gst.Line1 = 306;
            gst.Line2 = 306;
            // Example: familyCount 3 gives Line3_1 = 2 and Line3 = 322, so Line5 = 306 + 306 + 322
            // + 161 = 1095.
            gst.Line3_1 = familyCount - 1;
            gst.Line3 = (familyCount - 1) * 161;
            gst.Line4 = 161;
            gst.Line5 = gst.Line1 + gst.Line2 + gst.Line3 + gst.Line4;
            gst.Line6 = Sub(GetValue(this.engMgr.DataCache.UserNetIncome, global::A.QH.A(11200)), S3Line124Offset + P479.RC310);
            gst.Line7 = userIncome.Line117;
            gst.Line8 = userNetIncome.Line213;
            // Line9 is adjusted income, and a negative result is clamped to zero before the
            // threshold comparison.
            gst.Line9 = gst.Line6 - gst.Line7 + gst.Line8;
            if (gst.Line9 < 0) gst.Line9 = 0;
            gst.Line11 = Sub(gst.Line9, 39826);
            // The reduction is 5% of the excess over 39826. For example, a Line11 of 10000 gives a
            // Line13 of 500, which Line14 takes off the Line5 total.
            gst.Line13 = gst.Line11 * 0.05;
            gst.Line14 = Sub(gst.Line5, gst.Line13);
            SetValue(global::A.QH.A(14898), global::A.QH.A(14851), gst.Line14);
        }

        /// <summary>
        /// Counts dependants into four age bands and returns a yearly total from monthly per-child
        /// rates. Age is TaxYear minus the first four characters of an 8-character dob, so birth
        /// month is ignored. Dependants with a null or differently sized dob are skipped, and those
        /// aged 18 or more add nothing.
        /// </summary>
        private double ComputeChildBenefitByAge()
        {
            int under7 = 0;
            int under12 = 0;
            int under16 = 0;
            int under18 = 0;
            foreach (TaxDataRep.DependantRow dep in this.engMgr.DataCache.Dependant.Rows)
            {
                if (!dep.IsdobNull() && dep.dob.Length == 8)
                {
                    // Convert.ToInt32 throws a FormatException if those four characters are not
                    // digits.
                    int birthYear = Convert.ToInt32(dep.dob.Substring(0, 4));
                    int age = TaxYear - birthYear;
                    if (age < 7)
                        under7++;
                    else if (age < 12)
                        under12++;
                    else if (age < 16)
                        under16++;
                    else if (age < 18)
                        under18++;
                }
            }
            // Example: one child aged 5 and one aged 13 give (113.08 + 135.08) * 12 = 2977.92.
            return (under7 * 113.08 + under12 * 120.75 + under16 * 135.08 + under18 * 143.16) * 12;
        }

        private void ComputeProvincialChildBenefit(int childCount)
        {
            // The default is a flat monthly amount per child, replaced by the age-banded total
            // when ProvSymbol matches the code from A.QH.A(3525).
            double baseAmount = childCount * 124.17 * 12;
            if (ProvSymbol.Equals(global::A.QH.A(3525)))
                baseAmount = ComputeChildBenefitByAge();
            double additional = 0;
            // Each child beyond the second adds 8.67 a month; four children give 2 * 8.67 * 12 =
            // 208.08.
            if (childCount > 2)
                additional = (childCount - 2) * 8.67 * 12;
            double total = baseAmount + additional;
            double familyIncome = GetValue(this.engMgr.DataCache.UserNetIncome, global::A.QH.A(11200)) + GetValue(this.engMgr.DataCache.UserInfo, global::A.QH.A(14867));
            double threshold = 44701;
            double excess = Sub(familyIncome, threshold);
            // The reduction is 2% of income above 44701 for one child, or zero children, and 4%
            // for more than one child.
            double reduction = DolMultiply(excess, 0.02);
            if (childCount > 1)
                reduction = DolMultiply(excess, 0.04);
            double benefit = Sub(total, reduction);
            SetValue(global::A.QH.A(14898), global::A.QH.A(14782), benefit);
        }

        /// <summary>
        /// Hook called with the family income and child counts before the federal CCB lines are
        /// filled in.
        /// </summary>
        protected virtual void DoProvCCB(double famInc, int count6, int count17, int countDisabled)
        {
        }

        private void ComputeCCB(int countUnder6, int count6To17, int countDisabled)
        {
            TaxDataRep.CCBRow ccb = this.engMgr.DataCache.CCB.Rows[rowId] as TaxDataRep.CCBRow;
            TaxDataRep.SummeryRow summary = this.engMgr.DataCache.Summery.Rows[rowId] as TaxDataRep.SummeryRow;
            // Family income is this return's adjusted net income plus the spouse's, each taken
            // from stored fields rather than the linked spouse rows.
            double netIncome = Sub(userNetIncome.Line236 + userNetIncome.Line213 + userNetIncome.Line232_9, userIncome.Line117 + userIncome.Line125);
            double spouseIncome = Sub(userInfo.SpouceNetIncome + userInfo.SpouceUCCR + userInfo.SpouceRDSPR, userInfo.SpouceUCCB + userInfo.SpouceRDSPI);
            double familyIncome = netIncome + spouseIncome;
            DoProvCCB(familyIncome, countUnder6, count6To17, countDisabled);

            ccb.Line1_1 = 6997;
            ccb.Line2_1 = 5903;
            ccb.Line5 = 32797;
            ccb.Line9 = 71060;
            // 71060 - 32797 = 38263 is the widest band the first phase-out can apply to.
            double maxFirstBracket = ccb.Line9 - ccb.Line5;
            ccb.Line14_1 = 2985;
            ccb.Line14_2 = countDisabled;
            ccb.Line1_2 = countUnder6;
            ccb.Line2_2 = count6To17;
            ccb.Line16 = 71060;
            ccb.Line1 = ccb.Line1_1 * ccb.Line1_2;
            ccb.Line2 = ccb.Line2_1 * ccb.Line2_2;
            ccb.Line3 = ccb.Line1 + ccb.Line2;

            int children = countUnder6 + count6To17;
            if (children == 0)
            {
                // With no children, every phase-out line is zero and Line13 becomes just Line3,
                // which is also zero.
                ccb.Line4 = ccb.Line6 = ccb.Line7 = ccb.Line8 = ccb.Line10 = ccb.Line11 = ccb.Line12 = ccb.Line13 = 0;
            }
            else if (familyIncome <= ccb.Line5)
            {
                ccb.Line4 = ccb.Line6 = ccb.Line7 = ccb.Line8 = ccb.Line10 = ccb.Line11 = ccb.Line12 = 0;
            }
            else
            {
                // Example: two children and a family income of 50000 give Line6 = 17203 and Line7
                // = 13.5% of it, about 2322.41 before DolMultiply's handling.
                ccb.Line8 = ccb.Line10 = ccb.Line11 = 0;
                ccb.Line4 = familyIncome;
                ccb.Line6 = Sub(ccb.Line4, ccb.Line5);
                if (ccb.Line6 > maxFirstBracket)
                    ccb.Line6 = maxFirstBracket;
                if (children == 1)
                    ccb.Line7 = DolMultiply(ccb.Line6, 0.07);
                else if (children == 2)
                    ccb.Line7 = DolMultiply(ccb.Line6, 0.135);
                else if (children == 3)
                    ccb.Line7 = DolMultiply(ccb.Line6, 0.19);
                else
                    ccb.Line7 = DolMultiply(ccb.Line6, 0.23);
            }

            // Above Line16, which equals Line9, a second phase-out applies to income over Line9 at
            // rates that rise with the child count. It adds to the capped first-band reduction.
            if (familyIncome > ccb.Line16)
            {
                ccb.Line8 = familyIncome;
                ccb.Line10 = Sub(ccb.Line8, ccb.Line9);
                if (children == 1)
                    ccb.Line11 = DolMultiply(ccb.Line10, 0.032);
                else if (children == 2)
                    ccb.Line11 = DolMultiply(ccb.Line10, 0.057);
                else if (children == 3)
                    ccb.Line11 = DolMultiply(ccb.Line10, 0.08);
                else
                    ccb.Line11 = DolMultiply(ccb.Line10, 0.095);
            }
            ccb.Line12 = ccb.Line7 + ccb.Line11;
            ccb.Line13 = Sub(ccb.Line3, ccb.Line12);

            ccb.Line14 = ccb.Line14_1 * ccb.Line14_2;
            ccb.Line15 = familyIncome;
            ccb.Line17 = Sub(ccb.Line15, ccb.Line16);
            // With no disabled children, Line15 and Line18 are zeroed. Line19 is then recomputed
            // below from Line14, which is also zero.
            if (countDisabled == 0)
                ccb.Line18 = ccb.Line19 = ccb.Line15 = 0;
            else if (countDisabled == 1)
                ccb.Line18 = DolMultiply(ccb.Line17, 0.032);
            else
                ccb.Line18 = DolMultiply(ccb.Line17, 0.057);
            ccb.Line19 = Sub(ccb.Line14, ccb.Line18);

            // The annual total goes to both the summary and Line20, and Line21 is the monthly
            // share.
            summary.LCCTB = ccb.Line20 = ccb.Line13 + ccb.Line19;
            ccb.Line21 = ccb.Line20 / 12;
        }

        /// <summary>
        /// The maximum benefit grows with each of the first four children: 801, then 1530, 1967 and
        /// 2113, the same figure as the phase-in cap. The benefit is limited by the phase-in and
        /// then reduced by 4% of family income over 43302. Example: working income 10000 above 2760
        /// gives a phase-in of 800, so two children receive 800 before the reduction.
        /// </summary>
        private double ComputeWorkingIncomeBenefit(int childCount)
        {
            double benefit = 0;
            double workingIncome = EmploymentIncome + NetSelfEmploymentIncome;
            double familyIncome = GetValue(this.engMgr.DataCache.UserNetIncome, global::A.QH.A(11200)) + GetValue(this.engMgr.DataCache.UserInfo, global::A.QH.A(14867));
            if (childCount > 0) benefit += 801;
            if (childCount > 1) benefit += 729;
            if (childCount > 2) benefit += 437;
            if (childCount > 3) benefit += 146;
            double phaseIn = Sub(workingIncome, 2760) * 0.08;
            if (phaseIn > 2113) phaseIn = 2113;
            if (benefit > phaseIn) benefit = phaseIn;
            double reduction = Sub(familyIncome, 43302) * 0.04;
            return Sub(benefit, reduction);
        }

        /// <summary>
        /// Returns 0 unless earnings exceed 10000 and family income is below 21480. The negated
        /// comparisons also return 0 when either value is NaN. Otherwise the result is 2.75 a month
        /// for each child beyond the second, so three children give 33.
        /// </summary>
        private double ComputeLowIncomeSupplement(int childCount)
        {
            double supplement = 0;
            double earnings = userIncome.Line101 + GetValue(this.engMgr.DataCache.UserInfo, global::A.QH.A(14867));
            double familyIncome = GetValue(this.engMgr.DataCache.UserNetIncome, global::A.QH.A(11200)) + GetValue(this.engMgr.DataCache.UserInfo, global::A.QH.A(14867));
            if (!(earnings > 10000) || !(familyIncome < 21480))
                return 0;
            double extra = 0;
            if (childCount > 2)
                extra = (childCount - 2) * 2.75 * 12;
            supplement += extra;
            return supplement;
        }

        protected virtual double ComputeCAI()
        {
            return 0;
        }

        /// <summary>
        /// Chooses the routine by comparing ProvSymbol with two codes. Both branches write the same
        /// target column, and any other province leaves that column unchanged.
        /// </summary>
        private void ComputeProvincialFamilyBenefit(int childCount, int dependantCount)
        {
            string province = ProvSymbol;
            if (province == global::A.QH.A(3525))
                SetValue(global::A.QH.A(14898), global::A.QH.A(14793), ComputeWorkingIncomeBenefit(childCount));
            else if (province == global::A.QH.A(862))
                SetValue(global::A.QH.A(14898), global::A.QH.A(14793), ComputeLowIncomeSupplement(childCount));
        }

        protected virtual void DoQCTP274()
        {
        }

        #endregion

        #region T2091 Processing

        /// <summary>
        /// Schedule 3 is always taken from row 0, not rowId.
        /// </summary>
        private void ComputeT2091()
        {
            TaxDataRep.UserSchedule3Row s3 = this.engMgr.DataCache.UserSchedule3.Rows[0] as TaxDataRep.UserSchedule3Row;
            int[] rows = null;
            int rowCount = 0;
            // When a single T2091 row is being processed and refreshingReturn is false, only that row is
            // recomputed. Otherwise all rows are.
            if (!refreshingReturn && ProcessingRowId != -1 && ProcessingTableName == this.engMgr.DataCache.T2091.TableName)
            {
                rowCount = 1;
                rows = new int[1];
                rows[0] = ProcessingRowId;
            }
            else
            {
                rowCount = this.engMgr.DataCache.T2091.Rows.Count;
                rows = new int[rowCount];
                for (int i = 0; i < rowCount; i++)
                    rows[i] = i;
            }

            // The designation flag is set when Schedule 3 Line179 contains the code from
            // A.QH.A(442). A designated return uses a zero gain on every T2091 row.
            int designated = 0;
            if (!s3.IsLine179Null() && s3.Line179.Contains(global::A.QH.A(442)))
                designated = 1;

            for (int k = 0; k < rowCount; k++)
            {
                TaxDataRep.T2091Row dr = this.engMgr.DataCache.T2091.Rows[rows[k]] as TaxDataRep.T2091Row;
                if (dr != null)
                {
                    // Year counts are capped at 41 and 10 and a negative L9954 is raised to 0
                    // before any line is derived.
                    int maxYears = 41;
                    if (dr.L9954 < 0) dr.L9954 = 0;
                    if (dr.Line1 > maxYears) dr.Line1 = maxYears;
                    if (dr.Line2 > 10) dr.Line2 = 10;
                    if (dr.Line4 > maxYears) dr.Line4 = maxYears;
                    if (dr.Line5 > 10) dr.Line5 = 10;
                    if (designated != 1)
                        dr.Line7 = dr.L9954;
                    else
                        dr.Line7 = 0;

                    dr.L9956 = dr.Line3 = dr.Line1 + dr.Line2;
                    dr.Line6 = dr.Line4 + dr.Line5;
                    dr.Line13 = dr.Line7;
                    dr.Line14 = dr.Line9;
                    dr.Line15 = dr.Line8;
                    dr.Line16 = dr.Line14 + dr.Line15;
                    dr.Line17 = Sub(dr.Line13, dr.Line16);
                    dr.Line18 = dr.Line17;
                    // Line19 adds one year to Line3 when Line3 is nonzero and L19O is unset or
                    // unchecked. Example: Line1 5 and Line2 3 give Line3 8 and Line19 9. With
                    // Line17 at 1000 and Line6 at 20, Line20 is 9000 and Line22 is 450.
                    dr.Line19 = (dr.Line3 != 0 && (dr.IsL19ONull() || !IsChecked(dr.L19O))) ? dr.Line3 + 1 : dr.Line3;
                    dr.Line20 = dr.Line18 * dr.Line19;
                    dr.Line21 = dr.Line6;
                    // A zero year count gives a zero proration instead of a division by zero.
                    dr.Line22 = dr.Line21 != 0 ? dr.Line20 / dr.Line21 : 0;
                    dr.Line23 = Sub(dr.Line17, dr.Line22);

                    if (!dr.IsPart2Null() && IsChecked(dr.Part2))
                    {
                        // Part 2 amounts are used only when its checkbox is set and Line2 differs
                        // from Line5; otherwise they are zeroed.
                        if (dr.Line2 != dr.Line5)
                        {
                            dr.Line24 = dr.Line11;
                            dr.Line25 = dr.Line10;
                            dr.Line28 = (dr.Line1 != 0 && (dr.IsL19ONull() || !IsChecked(dr.L19O))) ? dr.Line2 + 1 : dr.Line2;
                            dr.Line30 = dr.Line5;
                        }
                        else
                        {
                            dr.Line24 = dr.Line25 = 0;
                            dr.Line28 = dr.Line30 = 0;
                        }
                        dr.Line26 = Sub(dr.Line24, dr.Line25);
                        dr.Line27 = dr.Line26;
                        dr.Line29 = dr.Line27 * dr.Line28;
                        dr.Line31 = dr.Line30 != 0 ? dr.Line29 / dr.Line30 : 0;
                        dr.Line32 = Sub(dr.Line26, dr.Line31);

                        // A zero Line1 zeroes every line from 33 to 44.
                        if (dr.Line1 == 0)
                        {
                            dr.Line33 = dr.Line34 = dr.Line35 = dr.Line36 = dr.Line37 = dr.Line38 = dr.Line39 = dr.Line41 = dr.Line43 = dr.Line44 = 0;
                            dr.Line40 = dr.Line42 = 0;
                        }
                        else
                        {
                            dr.Line33 = dr.Line7;
                            dr.Line34 = dr.Line11;
                            dr.Line35 = dr.Line12;
                            dr.Line36 = dr.Line8;
                            dr.Line37 = dr.Line34 + dr.Line35 + dr.Line36;
                            dr.Line38 = Sub(dr.Line33, dr.Line37);
                            dr.Line39 = dr.Line38;
                            dr.Line40 = dr.Line1;
                            dr.Line41 = dr.Line39 * dr.Line40;
                            dr.Line42 = dr.Line4;
                            dr.Line43 = dr.Line42 != 0 ? dr.Line41 / dr.Line42 : 0;
                            dr.Line44 = Sub(dr.Line38, dr.Line43);
                        }

                        if (dr.Line11 > dr.Line7)
                        {
                            dr.Line45 = dr.Line11;
                            dr.Line46 = dr.Line7;
                            dr.Line47 = Sub(dr.Line45, dr.Line46);
                        }
                        else
                        {
                            dr.Line45 = dr.Line46 = dr.Line47 = 0;
                        }
                        dr.Line48 = dr.Line32;
                        dr.Line49 = dr.Line44;
                        dr.Line50 = dr.Line48 + dr.Line49;
                        dr.Line51 = dr.Line47;
                        dr.Line51Q = dr.Line44 - dr.Line47;
                        dr.Line52 = Sub(dr.Line50, dr.Line51);
                        dr.Line53 = dr.Line23;
                        // Line53 is limited to Line52 only when Line1 is nonzero.
                        if (dr.Line1 != 0 && dr.Line53 > dr.Line52)
                            dr.Line53 = dr.Line52;
                    }
                    else
                    {
                        // With Part 2 unchecked, all its lines are zeroed and Line53 falls back to
                        // Line23.
                        dr.Line28 = dr.Line30 = dr.Line40 = dr.Line42 = 0;
                        dr.Line24 = dr.Line25 = dr.Line26 = dr.Line27 = dr.Line29 = dr.Line31 = dr.Line32 = dr.Line33 = dr.Line34 = dr.Line35 =
                            dr.Line36 = dr.Line37 = dr.Line38 = dr.Line39 = dr.Line41 = dr.Line43 = dr.Line44 = dr.Line45 = dr.Line46 =
                            dr.Line47 = dr.Line48 = dr.Line49 = dr.Line50 = dr.Line51 = dr.Line52 = 0;
                        dr.Line53 = dr.Line23;
                    }
                    dr.Line54 = dr.Line53;
                    dr.Line56 = Sub(dr.Line54, dr.Line55);
                }
            }

            // The Schedule 3 total is re-summed over every T2091 row, including rows not
            // recomputed in this pass. This keeps the total correct when only one row was
            // processed.
            s3.Line158_2 = 0;
            for (int i = 0; i < this.engMgr.DataCache.T2091.Rows.Count; i++)
            {
                TaxDataRep.T2091Row dr = this.engMgr.DataCache.T2091.Rows[i] as TaxDataRep.T2091Row;
                if (dr != null)
                    s3.Line158_2 += dr.Line56;
            }
            // The hook runs after Line158_2 has been totalled.
            DoQCTP274();
        }
        #endregion
    }
}

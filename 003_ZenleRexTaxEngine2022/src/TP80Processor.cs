/*
 * Calculates one instance of a multi-part income form (business, professional or commission
 * activity) inside the TaxQCDataRep working dataset, and exports it to a netfile XML object. The
 * constructor picks, from each part table, the row whose Seq matches the form's row index. Both
 * ProcessForm overloads run the base processor and then LocalProcessForm. LocalProcessForm first
 * copies mapped values once through the shared ConstTable, then pulls income from the T2124 base
 * and runs capital cost allowance, motor vehicle and home expenses into the net income lines.
 * GenerateQCXMLNetfileSFD and NetfileErrors read those calculated rows afterwards, and static
 * helpers query or reset the per-row summary tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Summary description for TP80Processor.
    /// </summary>
    public class TP80Processor : TaxFormT2124Processor
    {
        /// <summary>
        /// Working dataset taken from the engine manager's WA through an `as` cast. Every part row
        /// below comes from its tables, so the processor needs WA to be a TaxQCDataRep.
        /// </summary>
        private TaxQCDataRep qcData;
        /// <summary>
        /// Each of these row fields points at the row of one part table with the same Seq, chosen
        /// in the constructor. Calculations write through them directly into the shared dataset, so
        /// other readers of those tables see the results right away.
        /// </summary>
        private TaxQCDataRep.TP80P1Row p1Row;
        private TaxQCDataRep.TP80P2Row p2Row;
        private TaxQCDataRep.TP80P3Row p3Row;
        private TaxQCDataRep.TP80P4Row p4Row;
        private TaxQCDataRep.TP80_1Row tp80_1Row;
        private TaxQCDataRep.TP80P3_1Row p3_1Row;
        private TaxQCDataRep.TP1086_23_12_pRow tp1086Row;
        private TaxQCDataRep.TP1086_23_12A_pRow tp1086ARow;
        /// <summary>
        /// Forces LocalProcessForm to run CopyConstData on its next call. It is reset by the
        /// constructor and by ProcessForm when the tab name has a given prefix, and set to true
        /// after the copy.
        /// </summary>
        private bool constDataCopied;
        /// <summary>
        /// Set only through the IsT3Income setter. When true, CopyConstData and UpdateTotals return
        /// at once, ProcessForm skips its per-cell mapping, and LocalProcessForm does not pull
        /// business or commission income.
        /// </summary>
        private bool isT3Income;

        /// <summary>
        /// row is both the Seq value searched for in every part table and the row index handed to
        /// engMgr in all later GetData and SetData calls.
        /// </summary>
        public TP80Processor(TaxEngineManager currentEngineMgr, int row) : base(currentEngineMgr, row)
        {
            this.qcData = currentEngineMgr.WA as TaxQCDataRep;
            // Linear search that stops at the first row whose Seq equals row, so the earliest one
            // wins when there are duplicates. If no row matches, the field keeps the last row
            // visited. If the table is empty, it stays null, which is why the later code checks
            // the tp1086 rows for null.
            foreach (DataRow dataRow in this.qcData.TP80P1.Rows)

            {
                this.p1Row = dataRow as TaxQCDataRep.TP80P1Row;
                if (this.p1Row.Seq == row)
                    break;
            }
            foreach (DataRow dataRow in this.qcData.TP80P2.Rows)

            {
                this.p2Row = dataRow as TaxQCDataRep.TP80P2Row;
                if (this.p2Row.Seq == row)
                    break;
            }
            foreach (DataRow dataRow in this.qcData.TP80P3.Rows)

            {
                this.p3Row = dataRow as TaxQCDataRep.TP80P3Row;
                if (this.p3Row.Seq == row)
                    break;
            }
            foreach (DataRow dataRow in this.qcData.TP80P3_1.Rows)

            {
                this.p3_1Row = dataRow as TaxQCDataRep.TP80P3_1Row;
                if (this.p3_1Row.Seq == row)
                    break;
            }
            foreach (DataRow dataRow in this.qcData.TP80P4.Rows)

            {
                this.p4Row = dataRow as TaxQCDataRep.TP80P4Row;
                if (this.p4Row.Seq == row)
                    break;
            }
            foreach (DataRow dataRow in this.qcData.TP80_1.Rows)

            {
                this.tp80_1Row = dataRow as TaxQCDataRep.TP80_1Row;
                if (this.tp80_1Row.Seq == row)
                    break;
            }
            foreach (DataRow dataRow in this.qcData.TP1086_23_12_p.Rows)

            {
                this.tp1086Row = dataRow as TaxQCDataRep.TP1086_23_12_pRow;
                if (this.tp1086Row.Seq == row)
                    break;
            }
            foreach (DataRow dataRow in this.qcData.TP1086_23_12A_p.Rows)

            {
                this.tp1086ARow = dataRow as TaxQCDataRep.TP1086_23_12A_pRow;
                if (this.tp1086ARow.Seq == row)
                    break;
            }
            // Puts the same marker value in exactly one of L6, L7 or L8 and clears the other two,
            // depending on the activity type. GenerateQCXMLNetfileSFD later tests these lines as
            // checkboxes to choose U6, U7 or U8. When no activity flag is set, the three lines are
            // left as they were.
            if (this.IsBusiness)
            {
                this.p1Row.L6 = global::A.QH.A(466);
                this.p1Row.L7 = "";
                this.p1Row.L8 = "";
            }
            else if (this.IsProfessional)
            {
                this.p1Row.L6 = "";
                this.p1Row.L7 = global::A.QH.A(466);
                this.p1Row.L8 = "";
            }
            else if (this.IsCommission)
            {
                this.p1Row.L6 = "";
                this.p1Row.L7 = "";
                this.p1Row.L8 = global::A.QH.A(466);
            }
            // Ensures the first LocalProcessForm call on a new processor performs the full
            // constant mapping.
            this.constDataCopied = false;
        }
        private static char carriageReturn = Convert.ToChar(13);

        /// <summary>
        /// Mapping table cached for the whole process and shared by all instances. It stays null
        /// until the ConstTable getter first loads it.
        /// </summary>
        private static DataTable constTable = null;
        /// <summary>
        /// Loads the mapping once from an embedded resource named after the assembly plus a fixed
        /// suffix, then returns the cached copy. Each row names a source table and column and a
        /// target table and column, read through four fixed column keys.
        /// </summary>
        private static DataTable ConstTable
        {
            get
            {
                
                if (TP80Processor.constTable
                     != null)
                    return TP80Processor.constTable
                        ;
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(TaxFormProcessor.assemblyName + ".TP80.Const.TP80Const");
                DataSet dataSet = new DataSet();
                XmlReadMode xml = dataSet.ReadXml(manifestResourceStream);
                // Copy gives the cache its own table with structure and data, separate from the
                // temporary DataSet read above.
                TP80Processor.constTable = dataSet.Tables["TP80Const"].Copy();
                return TP80Processor.constTable;
            }
        }

        /// <summary>
        /// Reports records when L130 is nonzero; otherwise only when L264 is nonzero. For example,
        /// L130 = 0 and L264 = -50 gives true, and both zero gives false.
        /// </summary>
        public override bool HasSFDRecords
        {
            
            get
            {
                if (this.Zero(this.p2Row.L130))
                    return !this.Zero(this.p2Row.L264);
                return true;
            }
        }

        /// <summary>
        /// Write-only override; the value is kept in isT3Income and read only inside this class.
        /// </summary>
        protected override bool IsT3Income

        {
            
            set
            {
                this.isT3Income = value;
            }
        }

        /// <summary>
        /// Copies the value of every mapped source cell to its target cell for this row, then
        /// refreshes the totals and copies three string fields. Rows whose source column equals one
        /// particular key are copied only when the source string is non-empty. All other rows are
        /// copied even when the source is empty, which overwrites the target.
        /// </summary>
        private void CopyConstData()
        {
            if (this.isT3Income)
                return;
            DataTable table = TP80Processor.ConstTable;
            string index1 = "";
            string index2 = "";
            string index3 = "";
            string index4 = "";
            foreach (DataRow constRow in (InternalDataCollectionBase)table.Rows)

            {
                index1 = (string)constRow[global::A.QH.A(459790)];
                index2 = (string)constRow[global::A.QH.A(459799)];
                index3 = (string)constRow[global::A.QH.A(459808)];
                index4 = (string)constRow[global::A.QH.A(459817)];
                // The copy is skipped only when both hold: the source column is that key and its
                // string is empty. Any other source column is copied regardless of content.
                if (!index2.Equals(global::A.QH.A(460332)) || this.engMgr.GetString(index1, index2, this.row).Length != 0)
                    this.engMgr.SetData(index3, index4, this.row, this.engMgr.GetData(index1, index2, this.row));
            }
            // Runs after the mapping loop so the sums see the values just copied into their source
            // cells.
            this.UpdateTotals();
            // These three copies go from one fixed table into another as strings fetched with
            // GetString, and they run after the totals.
            this.engMgr.SetData(global::A.QH.A(460341), global::A.QH.A(9267), this.row, (object)this.engMgr.GetString(global::A.QH.A(40), global::A.QH.A(460354), this.row));
            this.engMgr.SetData(global::A.QH.A(460341), global::A.QH.A(460365), this.row, (object)this.engMgr.GetString(global::A.QH.A(40), global::A.QH.A(460372), this.row));
            this.engMgr.SetData(global::A.QH.A(460341), global::A.QH.A(460383), this.row, (object)this.engMgr.GetString(global::A.QH.A(40), global::A.QH.A(460390), this.row));
        }

        /// <summary>
        /// Writes five sums into target cells, four in one table and one in table C1. Each sum adds
        /// two or four values read from the same source table for this row. It is called after
        /// CopyConstData, and by ProcessForm when the edited column starts with either of two
        /// prefixes.
        /// </summary>
        private void UpdateTotals()
        {
            if (this.isT3Income)
                return;
            this.engMgr.SetData(global::A.QH.A(460401), global::A.QH.A(460414), this.row, (object)(this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460423), this.row) + this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460432), this.row)));
            this.engMgr.SetData(global::A.QH.A(460401), global::A.QH.A(460441), this.row, (object)(this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460450), this.row) + this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460459), this.row) + this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460468), this.row) + this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460477), this.row)));
            this.engMgr.SetData("C1", global::A.QH.A(460486), this.row, (object)(this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460499), this.row) + this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460508), this.row)));
            this.engMgr.SetData(global::A.QH.A(460401), global::A.QH.A(460517), this.row, (object)(this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460530), this.row) + this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460539), this.row)));
            this.engMgr.SetData(global::A.QH.A(460401), global::A.QH.A(460548), this.row, (object)(this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460557), this.row) + this.engMgr.GetValue(global::A.QH.A(1277), global::A.QH.A(460568), this.row)));
        }

        /// <summary>
        /// Handles an edit to one cell. It runs the base calculation first and returns its string
        /// unchanged, keeps the constant mapping current, and then recalculates the whole form
        /// through LocalProcessForm.
        /// </summary>
        public override string ProcessForm(string tabName, string colName)
        {
            string str = base.ProcessForm();
            
            // When the edited tab has this prefix, the flag is reset, so LocalProcessForm below
            // redoes the full CopyConstData rather than only the single cell.
            if (tabName.StartsWith(global::A.QH.A(457722)))
                this.constDataCopied = false;
            // Edits to columns with either prefix only need the totals refreshed. Any other edit,
            // unless the income is T3, copies just the mapping entry for this exact cell.
            if (colName.StartsWith(global::A.QH.A(460579)) || colName.StartsWith(global::A.QH.A(460584)))
                this.UpdateTotals();
            else if (!this.isT3Income)
            {
                DataTable table = TP80Processor.ConstTable;
                string index1 = "";
                string index2 = "";
                string index3 = "";
                string index4 = "";
                foreach (DataRow constRow in (InternalDataCollectionBase)table.Rows)

                {
                    index1 = (string)constRow[global::A.QH.A(459790)];
                    index2 = (string)constRow[global::A.QH.A(459799)];
                    // The column is compared first and the table second. The break stops after the
                    // first matching mapping row, so one edit updates at most one target even if
                    // several rows list the same source.
                    if (index2.Equals(colName))
                    {
                        if (index1.Equals(tabName))
                        {
                            index3 = (string)constRow[global::A.QH.A(459808)];
                            index4 = (string)constRow[global::A.QH.A(459817)];
                            this.engMgr.SetData(index3, index4, this.row, this.engMgr.GetData(index1, index2, this.row));
                            break;
                        }
                    }
                }
            }
            // Always runs after the single-cell copy, so the recalculation sees the updated target
            // value.
            this.LocalProcessForm();
            return str;
        }

        /// <summary>
        /// Full recalculation without any per-cell mapping: the base result is returned, and
        /// LocalProcessForm still performs CopyConstData if it is pending.
        /// </summary>
        public override string ProcessForm()
        {
            string str = base.ProcessForm();
            this.LocalProcessForm();
            return str;
        }



        /// <summary>
        /// Maps a class number to the multiplier used in the capital cost loop, comparing with
        /// DblEqual rather than ==. Classes 54 and 43.1 give 7/3, 53 and 43.2 give 1, 50 gives
        /// 9/11, 55 gives 1.5, and every other class gives 0.5. For example, class 50 scales a
        /// difference of 11000 to 9000.
        /// </summary>
        protected double variableForClass(double classNumber)
        {
            if (this.DblEqual(classNumber, 54.0) || this.DblEqual(classNumber, 43.1))
                return 2.3333333333333335;
            if (this.DblEqual(classNumber, 53.0) || this.DblEqual(classNumber, 43.2))
                return 1.0;
            if (this.DblEqual(classNumber, 50.0))
                return 0.8181818181818182;
            if (this.DblEqual(classNumber, 55.0))
                return 1.5;
            return 0.5;
        }

        /// <summary>
        /// Computes the capital cost schedule. First the six-line p3_1 sub-schedule, then nine
        /// class lines in p3Row, then their totals, which are split between p4Row.L524 and
        /// p2Row.L240. It also fills p2Row.L255 and the tp1086 total, and caps p1Row.L38 at 100.
        /// LocalProcessForm relies on it running before L130 and the expense lines are summed.
        /// </summary>
        private void ComputeCapitalCostAllowance()
        {
            // flag1, set when CCA6_7 is checked, keeps the user's values in the columns filled at
            // 323 to 326. flag2, set when L409 is checked, stops the claim column from being set
            // to the computed amount, although it is still limited to that amount at 340.
            bool flag1 = !this.p3Row.IsCCA6_7Null() && this.IsChecked(this.p3Row.CCA6_7);
            bool flag2 = !this.p3Row.IsL409Null() && this.IsChecked(this.p3Row.L409);

            // Column 4 of each sub-schedule line is Sub of columns 2 and 3, and the LT row holds
            // the column totals.
            this.p3_1Row.L1_4 = this.Sub(this.p3_1Row.L1_2, this.p3_1Row.L1_3);
            this.p3_1Row.L2_4 = this.Sub(this.p3_1Row.L2_2, this.p3_1Row.L2_3);
            this.p3_1Row.L3_4 = this.Sub(this.p3_1Row.L3_2, this.p3_1Row.L3_3);
            this.p3_1Row.L4_4 = this.Sub(this.p3_1Row.L4_2, this.p3_1Row.L4_3);
            this.p3_1Row.L5_4 = this.Sub(this.p3_1Row.L5_2, this.p3_1Row.L5_3);
            this.p3_1Row.L6_4 = this.Sub(this.p3_1Row.L6_2, this.p3_1Row.L6_3);
            this.p3_1Row.LT_2 = this.p3_1Row.L1_2 + this.p3_1Row.L2_2 + this.p3_1Row.L3_2 + this.p3_1Row.L4_2 + this.p3_1Row.L5_2 + this.p3_1Row.L6_2;
            this.p3_1Row.LT_3 = this.p3_1Row.L1_3 + this.p3_1Row.L2_3 + this.p3_1Row.L3_3 + this.p3_1Row.L4_3 + this.p3_1Row.L5_3 + this.p3_1Row.L6_3;
            this.p3_1Row.LT_4 = this.p3_1Row.L1_4 + this.p3_1Row.L2_4 + this.p3_1Row.L3_4 + this.p3_1Row.L4_4 + this.p3_1Row.L5_4 + this.p3_1Row.L6_4;
            // Each line's column 5 is capped at 1,500,000, and the total is capped again at 271.
            // Two lines of 1,000,000 each therefore keep their values, but LT_5 becomes 1,500,000.
            if (this.p3_1Row.L1_5 > 1500000.0)
                this.p3_1Row.L1_5 = 1500000.0;
            if (this.p3_1Row.L2_5 > 1500000.0)
                this.p3_1Row.L2_5 = 1500000.0;
            if (this.p3_1Row.L3_5 > 1500000.0)
                this.p3_1Row.L3_5 = 1500000.0;
            if (this.p3_1Row.L4_5 > 1500000.0)
                this.p3_1Row.L4_5 = 1500000.0;
            if (this.p3_1Row.L5_5 > 1500000.0)
                this.p3_1Row.L5_5 = 1500000.0;
            if (this.p3_1Row.L6_5 > 1500000.0)
                this.p3_1Row.L6_5 = 1500000.0;
            this.p3_1Row.LT_5 = this.p3_1Row.L1_5 + this.p3_1Row.L2_5 + this.p3_1Row.L3_5 + this.p3_1Row.L4_5 + this.p3_1Row.L5_5 + this.p3_1Row.L6_5;
            if (this.p3_1Row.LT_5 > 1500000.0)
                this.p3_1Row.LT_5 = 1500000.0;
            // While the engine is loading, stored column 6 amounts are kept as they are. Otherwise
            // each is limited first by column 4 and then by column 5, ending at the smaller of the
            // three. Example: L1_6 = 3000, L1_4 = 2000, L1_5 = 1500 gives 1500.
            if (!this.engMgr.Loading)
            {
                if (this.p3_1Row.L1_6 > this.p3_1Row.L1_4)
                    this.p3_1Row.L1_6 = this.p3_1Row.L1_4;
                if (this.p3_1Row.L2_6 > this.p3_1Row.L2_4)
                    this.p3_1Row.L2_6 = this.p3_1Row.L2_4;
                if (this.p3_1Row.L3_6 > this.p3_1Row.L3_4)
                    this.p3_1Row.L3_6 = this.p3_1Row.L3_4;
                if (this.p3_1Row.L4_6 > this.p3_1Row.L4_4)
                    this.p3_1Row.L4_6 = this.p3_1Row.L4_4;
                if (this.p3_1Row.L5_6 > this.p3_1Row.L5_4)
                    this.p3_1Row.L5_6 = this.p3_1Row.L5_4;
                if (this.p3_1Row.L6_6 > this.p3_1Row.L6_4)
                    this.p3_1Row.L6_6 = this.p3_1Row.L6_4;
                if (this.p3_1Row.L1_6 > this.p3_1Row.L1_5)
                    this.p3_1Row.L1_6 = this.p3_1Row.L1_5;
                if (this.p3_1Row.L2_6 > this.p3_1Row.L2_5)
                    this.p3_1Row.L2_6 = this.p3_1Row.L2_5;
                if (this.p3_1Row.L3_6 > this.p3_1Row.L3_5)
                    this.p3_1Row.L3_6 = this.p3_1Row.L3_5;
                if (this.p3_1Row.L4_6 > this.p3_1Row.L4_5)
                    this.p3_1Row.L4_6 = this.p3_1Row.L4_5;
                if (this.p3_1Row.L5_6 > this.p3_1Row.L5_5)
                    this.p3_1Row.L5_6 = this.p3_1Row.L5_5;
                if (this.p3_1Row.L6_6 > this.p3_1Row.L6_5)
                    this.p3_1Row.L6_6 = this.p3_1Row.L6_5;
            }
            // Summed after the caps; HasTP130_D tests this total.
            this.p3_1Row.LT_6 = this.p3_1Row.L1_6 + this.p3_1Row.L2_6 + this.p3_1Row.L3_6 + this.p3_1Row.L4_6 + this.p3_1Row.L5_6 + this.p3_1Row.L6_6;
            this.p3_1Row["L7_4"] = this.Sub((double)this.p3_1Row["L7_2"], (double)this.p3_1Row["L7_3"]);
            for (int index1 = 1, index3 = 1; index1 < 90; index1 += 10, ++index3)
            {
                string column3_1 = global::A.QH.A(456484) + index3.ToString() + global::A.QH.A(460079);
                double amount3_1 = index3 <= 6 ? (double)this.p3_1Row[column3_1] : 0.0;
                string index2 = "PPAC" + index1.ToString() + global::A.QH.A(15094);
                // The first class line uses a different column prefix from the other eight.
                if (index1 == 1)
                    index2 = "P80PPACL" + index1.ToString() + global::A.QH.A(15094);
                // Column (442) holds the class number. It chooses both the multiplier from
                // variableForClass and the rate that percentForClass writes into column (22617).
                double num1 = (double)this.p3Row[index2 + global::A.QH.A(442)];
                double classNumber = this.variableForClass(num1);
                this.p3Row[index2 + global::A.QH.A(22617)] = (object)this.percentForClass(num1);
                // Column (1987) starts as (445) + (448) − (1979) and is then reduced through Sub
                // by the sub-schedule amount.
                this.p3Row[index2 + global::A.QH.A(1987)] = (object)((double)this.p3Row[index2 + global::A.QH.A(445)] + (double)this.p3Row[index2 + global::A.QH.A(448)] - (double)this.p3Row[index2 + global::A.QH.A(1979)]);
                this.p3Row[index2 + global::A.QH.A(1987)] = (object)this.Sub((double)this.p3Row[index2 + global::A.QH.A(1987)], amount3_1);
                // Column (460603) is Sub of (460596) and (460589), scaled by the class multiplier.
                // With a difference of 3000 and class 54, this gives 7000.
                this.p3Row[index2 + global::A.QH.A(460589)] = (object)(this.Sub((double)this.p3Row[index2 + global::A.QH.A(1979)] + (double)this.p3Row[index2 + global::A.QH.A(460596)], (double)this.p3Row[index2 + global::A.QH.A(448)]) + amount3_1);
                this.p3Row[index2 + global::A.QH.A(460603)] = (object)(this.Sub((double)this.p3Row[index2 + global::A.QH.A(460596)], (double)this.p3Row[index2 + global::A.QH.A(460589)]) * classNumber);
                // num2 is the value passed to Is50PercentApply. When that returns true, column
                // (1995) gets half of it, so 8000 gives 4000; otherwise it gets 0.
                double num2 = this.Sub((double)this.p3Row[index2 + global::A.QH.A(448)], (double)this.p3Row[index2 + global::A.QH.A(1979)] + (double)this.p3Row[index2 + global::A.QH.A(460596)] + amount3_1);

                if (!flag1)
                {
                    // Notification is forced on for these writes and the caller's setting is
                    // restored afterwards, so these cells raise notifications whatever the
                    // engine's current mode.
                    bool isAlloc = this.engMgr.EnableInMemDbNotification;
                    this.engMgr.EnableInMemDbNotification = true;
                    if (this.Is50PercentApply(num1, num2))
                        this.p3Row[index2 + global::A.QH.A(1995)] = (object)(num2 / 2.0);
                    else
                        this.p3Row[index2 + global::A.QH.A(1995)] = (object)0.0;
                    // Column (2003) is Sub of (1987) plus (460603), less (1995). It is the base
                    // that the rate is applied to below.
                    this.p3Row[index2 + global::A.QH.A(2003)] = (object)this.Sub((double)this.p3Row[index2 + global::A.QH.A(1987)] + (double)this.p3Row[index2 + global::A.QH.A(460603)], (double)this.p3Row[index2 + global::A.QH.A(1995)]);
                    this.engMgr.EnableInMemDbNotification = isAlloc;
                }
                double num3 = (double)this.p3Row[index2 + global::A.QH.A(22617)];
                // With a rate above 0.0001, d = DolMultiply(column (2003), rate/100) plus the
                // sub-schedule amount. For example, 20000 at 30 gives 6000 plus that amount. A
                // zero rate gives d = 0.
                double d = num3 > 0.0001 ?
                    this.DolMultiply((double)this.p3Row[index2 + global::A.QH.A(2003)], num3 / 100.0) + amount3_1 : 0.0;
                if (!flag2)
                {
                    bool isAlloc = this.engMgr.EnableInMemDbNotification;
                    this.engMgr.EnableInMemDbNotification = true;
                    // DblEqual avoids rewriting, and so re-notifying, a claim that already equals
                    // d.
                    if (!this.DblEqual(Convert.ToDouble(this.p3Row[index2 + global::A.QH.A(21154)]), d))
                        this.p3Row[index2 + global::A.QH.A(21154)] = (object)d;
                    this.engMgr.EnableInMemDbNotification = isAlloc;
                }
                // Applies even when flag2 keeps a user-entered claim: an entry of 7000 against d =
                // 6000 becomes 6000. After this step the claim never exceeds d.
                if (d < Convert.ToDouble(this.p3Row[index2 + global::A.QH.A(21154)]))
                    this.p3Row[index2 + global::A.QH.A(21154)] = (object)d;
                // Column (4195) is Sub of (1987) and the final claim, plus the sub-schedule
                // amount.
                this.p3Row[index2 + global::A.QH.A(4195)] = (object)(this.Sub((double)this.p3Row[index2 + global::A.QH.A(1987)], Convert.ToDouble(this.p3Row[index2 + global::A.QH.A(21154)])) + amount3_1);
            }
            // Totals the nine class lines. L460 is Sub of that total and L458, and it is shared
            // between p4Row.L524 and p2Row.L240.
            this.p3Row.L457 = this.p3Row.L401_9 + this.p3Row.L411_9 + this.p3Row.L421_9 + this.p3Row.L431_9 + this.p3Row.L441_9 + this.p3Row.L451_9 + this.p3Row.L461_9 + this.p3Row.L471_9 + this.p3Row.L481_9;
            this.p3Row.L460 = this.Sub(this.p3Row.L457, this.p3Row.L458);
            double num4 = this.p3Row.L460;
            bool loading = this.engMgr.Loading;
            // Outside loading, L524 is limited to the shared total, and L240 receives Sub of the
            // total and L524. ComputeHomeExpenses later reads L524 into L526_1.
            if (this.p4Row.L524 > num4 && !loading)
                this.p4Row.L524 = num4;
            double num5 = this.Sub(num4, this.p4Row.L524);
            // L490 goes to p2Row.L255, which LocalProcessForm subtracts when computing L256.
            this.p3Row.L490 = this.p3Row.L485 + this.p3Row.L486 + this.p3Row.L487;
            this.p2Row.L255 = this.p3Row.L490;
            this.p2Row.L240 = num5;
            // The null checks cover the case where the constructor found an empty table and left
            // the row null. Amounts 3 to 7 of the 12A row are added into the main row's total.
            if (this.tp1086Row != null)
                this.tp1086Row.Amt_T = this.tp1086Row.Amt_1 + this.tp1086Row.Amt_2 + this.tp1086Row.Amt_3 + this.tp1086Row.Amt_4 + this.tp1086Row.Amt_5 + this.tp1086Row.Amt_6 + this.tp1086Row.Amt_7 + this.tp1086Row.Amt_8;
            if (this.tp1086ARow != null && this.tp1086Row != null)
                this.tp1086Row.Amt_T = this.tp1086Row.Amt_T + (this.tp1086ARow.Amt_3 + this.tp1086ARow.Amt_4 + this.tp1086ARow.Amt_5 + this.tp1086ARow.Amt_6 + this.tp1086ARow.Amt_7);
            // L38 is used as a percentage in LocalProcessForm and the XML export, so any value
            // above 100 is reduced to 100 here.
            if (this.p1Row.L38 <= 100.0)
                return;
            this.p1Row.L38 = 100.0;
        }

        /// <summary>
        /// Fills the motor vehicle lines of p3Row and passes the result to p2Row.L220, which
        /// LocalProcessForm adds into L248. It must run before that sum.
        /// </summary>
        private void ComputeMotorVehicleExpenses()
        {
            // L301 is L300_1 expressed as a percentage of L300_2, for example 12000 of 20000 gives
            // 60. It is 0 when L300_2 is zero, which avoids division by zero.
            if (this.Nzero(this.p3Row.L300_2))
                this.p3Row.L301 = this.DolMultiply(this.p3Row.L300_1, 1.0 / this.p3Row.L300_2 * 100.0);
            else
                this.p3Row.L301 = 0.0;
            // A count up to NumberOfDaysInYear is multiplied by 10, so 200 gives 2000. A larger
            // count gives 0.
            if (this.p3Row.L303_1 <= NumberOfDaysInYear)
                this.p3Row.L303 = this.DolMultiply(this.p3Row.L303_1, 10.0);
            else
                this.p3Row.L303 = 0.0;
            this.p3Row.L304 = this.p3Row.L302;
            // L304 becomes the smaller of L302 and L303.
            if (this.p3Row.L304 > this.p3Row.L303)
                this.p3Row.L304 = this.p3Row.L303;
            this.p3Row.L306 = this.p3Row.L304 + this.p3Row.L305;
            this.p3Row.L316 = this.p3Row.L306;
            this.p3Row.L317 = this.p3Row.L317_1 + this.p3Row.L317_2;
            this.p3Row.L318_1 = this.p3Row.L314 + this.p3Row.L315 + this.p3Row.L316 + this.p3Row.L317;
            // The percentage applies only up to 100; a value above 100.001 makes L318 zero rather
            // than capping it. Example: L318_1 = 5000 at 60 gives 3000.
            if (this.p3Row.L301 < 100.001)
                this.p3Row.L318 = this.DolMultiply(this.p3Row.L318_1, this.p3Row.L301 / 100.0);
            else
                this.p3Row.L318 = 0.0;
            this.p3Row.L330 = this.p3Row.L318 + this.p3Row.L319;
            this.p2Row.L220 = this.p3Row.L330;
        }

        /// <summary>
        /// Recalculates the whole form in a fixed order. Each later step reads lines that earlier
        /// steps wrote, so reordering the calls changes the results.
        /// </summary>
        public void LocalProcessForm()
        {
            if (!this.constDataCopied)
            {
                this.CopyConstData();
                this.constDataCopied = true;
            }
            // Business and commission take their income from La + Lciv and Lb, while professional
            // uses LD + Ldiv and LE and also sets L122. With T3 income, business and commission
            // pull nothing, and professional still pulls.
            if (!this.isT3Income && (this.IsBusiness || this.IsCommission))
            {
                this.p1Row.L110 = this.T2124P1.La + this.T2124P1.Lciv;
                // L114 follows the base value unless its override box is checked or the engine is
                // loading, so a user's entry survives recalculation.
                if (!this.IsChecked(this.p1Row, global::A.QH.A(460610)) && !this.engMgr.Loading)
                    this.p1Row.L114 = this.T2124P1.Lb;
            }
            else if (this.IsProfessional)
            {
                this.p1Row.L110 = this.T2124P1.LD + this.T2124P1.Ldiv;
                if (!this.IsChecked(this.p1Row, global::A.QH.A(460610)) && !this.engMgr.Loading)
                    this.p1Row.L114 = this.T2124P1.LE;
                this.p2Row.L122 = this.T2124P1.LF2;
            }
            this.p1Row.L118 = this.p1Row.L113 + this.p1Row.L114 + this.p1Row.L116;
            this.p1Row.L120 = this.Sub(this.p1Row.L110, this.p1Row.L118);
            // Must come after L120 and before L130 to L248. It fills L240 and L255, caps L38
            // before it is used at 431, and limits p4Row.L524 for the home expenses step.
            this.ComputeCapitalCostAllowance();
            this.p2Row.L130 = this.p1Row.L120 + this.p2Row.L122 + this.p2Row.L124 + this.p2Row.L126 + this.p2Row.L128;
            this.p2Row.L142 = this.p2Row.L132 + this.p2Row.L134 + this.p2Row.L136 + this.p2Row.L138 + this.p2Row.L140;
            this.p2Row.L146 = this.Sub(this.p2Row.L142, this.p2Row.L144);
            this.p2Row.L148 = this.p2Row.L130 - this.p2Row.L146;
            // A nonzero base amount is limited by a tier of L130: 2% below 32,500, a flat 650 from
            // 32,500 up to 52,000, and 1.25% from 52,000. Example: 30000 gives 600, 40000 gives
            // 650, 60000 gives 750, and the tiers meet at 650.
            this.p2Row.L218 = this.T2124P1.L8523;
            if (this.Nzero(this.T2124P1.L8523))
            {
                double d = 0.0;
                if (this.p2Row.L130 < 32500.0)
                    d = this.DolMultiply(this.p2Row.L130, 0.02);
                else if (this.p2Row.L130 < 52000.0)
                    d = 650.0;
                else if (this.p2Row.L130 >= 52000.0)
                    d = this.DolMultiply(this.p2Row.L130, 0.0125);
                if (this.p2Row.L218 > d)
                    this.p2Row.L218 = d;
            }
            this.ComputeMotorVehicleExpenses();
            // Sums twenty-three expense lines, including L218, the L220 set by motor vehicle
            // expenses, and the L240 set by capital cost allowance.
            this.p2Row.L248 = this.p2Row.L200 + this.p2Row.L202 + this.p2Row.L204 + this.p2Row.L206 + this.p2Row.L208 + this.p2Row.L210 + this.p2Row.L212 + this.p2Row.L214 + this.p2Row.L216 + this.p2Row.L218 + this.p2Row.L220 + this.p2Row.L222 + this.p2Row.L224 + this.p2Row.L226 + this.p2Row.L228 + this.p2Row.L230 + this.p2Row.L232 + this.p2Row.L234 + this.p2Row.L236 + this.p2Row.L238 + this.p2Row.L240 + this.p2Row.L242 + this.p2Row.L246;
            this.p2Row.L250 = this.p2Row.L148 - this.p2Row.L248;
            // A nonzero L38 takes that percentage of L250, so 10000 at 40 gives 4000. A zero L38
            // keeps the full amount.
            if (this.Nzero(this.p1Row.L38))
                this.p2Row.L252 = this.DolMultiply(this.p2Row.L250, this.p1Row.L38 / 100.0);
            else
                this.p2Row.L252 = this.p2Row.L250;
            this.p2Row.L254 = this.p2Row.L252 + this.p2Row.L253;
            this.p2Row.L256 = this.p2Row.L254 - this.p2Row.L255;
            // Reads L256 and writes L258, so it has to sit between those two lines.
            this.ComputeHomeExpenses();
            // L264_1 starts equal to L264 and is replaced by L630 when both day counts are set.
            this.p2Row.L264_1 = this.p2Row.L264 = this.p2Row.L256 - this.p2Row.L258;
            // When both day counts are positive, the net amount above zero is prorated by
            // DayY1/DayY2. For example, 30000 over 73 of 365 days gives 6000. The double casts
            // avoid integer division. Without the override, L630 follows L629; with it, a larger
            // user value is trimmed except while loading.
            if (this.T2124P4.DayY1 > 0 && this.T2124P4.DayY2 > 0)
            {
                this.tp80_1Row.L620 = this.p2Row.L264;
                this.tp80_1Row.L624 = this.tp80_1Row.L622;
                if (this.tp80_1Row.L624 > this.tp80_1Row.L623)
                    this.tp80_1Row.L624 = this.tp80_1Row.L623;
                this.tp80_1Row.L625 = this.tp80_1Row.L620 - this.tp80_1Row.L624;
                this.tp80_1Row.L627 = this.T2124P4.DayY1;
                this.tp80_1Row.L628 = this.T2124P4.DayY2;
                this.tp80_1Row.L626 = this.tp80_1Row.L625 > 0.0 ? this.tp80_1Row.L625 : 0.0;
                this.tp80_1Row.L635 = (double)this.T2124P4.DayY1 / (double)this.T2124P4.DayY2;
                this.tp80_1Row.L629 = this.DolMultiply(this.tp80_1Row.L626, this.tp80_1Row.L635);
                if (this.tp80_1Row.IsL630ovNull() || !this.IsChecked(this.tp80_1Row.L630ov))
                    this.tp80_1Row.L630 = this.tp80_1Row.L629;
                else if (this.tp80_1Row.L630 > this.tp80_1Row.L629 && !this.engMgr.Loading)
                    this.tp80_1Row.L630 = this.tp80_1Row.L629;
                this.p2Row.L264_1 = this.tp80_1Row.L630;
            }
            else
            {
                // Without both day counts, the derived lines are cleared and L264_1 keeps the
                // value of L264.
                this.tp80_1Row.L627 = this.tp80_1Row.L628 = 0.0;
                this.tp80_1Row.L626 = this.tp80_1Row.L624 = 0.0;
                this.tp80_1Row.L630 = 0.0;
                this.tp80_1Row.L629 = this.tp80_1Row.L620 = 0.0;
            }
            // Uses the first TP_L row, which must exist. GetValues gets offsets 0, 6 and 12, the
            // same amounts NetfileErrors subtracts from row to number the form within its
            // activity.
            TaxQCDataRep.TP_LRow itpLrow = this.qcData.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            if (this.IsBusiness)
            {
                itpLrow.Line12_1 = this.GetValues(0, this.qcData.TP80P2.Rows, this.qcData.TP80P2.L130Column);
                itpLrow.Line22_1 = this.GetValues(0, this.qcData.TP80P2.Rows, this.qcData.TP80P2.L264_1Column);
            }
            else if (this.IsCommission)
            {
                itpLrow.Line16 = this.GetValues(6, this.qcData.TP80P2.Rows, this.qcData.TP80P2.L130Column);
                itpLrow.Line26 = this.GetValues(6, this.qcData.TP80P2.Rows, this.qcData.TP80P2.L264_1Column);
            }
            else if (this.IsProfessional)
            {
                itpLrow.Line15_1 = this.GetValues(12, this.qcData.TP80P2.Rows, this.qcData.TP80P2.L130Column);
                itpLrow.Line25_1 = this.GetValues(12, this.qcData.TP80P2.Rows, this.qcData.TP80P2.L264_1Column);
            }
            // Each of the four amounts is L250 times its percentage, so 20000 at 25 gives 5000.
            // The export sends each pair only when both amount and percentage are nonzero.
            this.p3Row.L470 = this.DolMultiply(this.p2Row.L250, this.p3Row.L471 / 100.0);
            this.p3Row.L472 = this.DolMultiply(this.p2Row.L250, this.p3Row.L473 / 100.0);
            this.p3Row.L474 = this.DolMultiply(this.p2Row.L250, this.p3Row.L475 / 100.0);
            this.p3Row.L476 = this.DolMultiply(this.p2Row.L250, this.p3Row.L477 / 100.0);
        }

        /// <summary>
        /// Fills p4Row and hands the deductible amount to p2Row.L258. It reads HeatElec from the
        /// base, the L256 computed just before it, and the L524 limited by capital cost allowance.
        /// </summary>
        private void ComputeHomeExpenses()
        {
            double heatElec = this.HeatElec;
            double homePerc = this.HomePerc;
            this.p4Row.L500 = heatElec;
            this.p4Row.L502 = this.Sub(this.p4Row.L500, this.p4Row.L501);
            this.p4Row.L514 = this.p4Row.L505 + this.p4Row.L506 + this.p4Row.L508 + this.p4Row.L510 + this.p4Row.L512;
            this.p4Row.L518 = this.Sub(this.p4Row.L514, this.p4Row.L516);
            // The limit is half of L518, or all of it when the checkbox tested first is checked.
            // L522 follows that limit unless its override box is checked; a larger override is
            // trimmed except while loading.
            double num = this.DolMultiply(this.p4Row.L518, 0.5);
            if (this.IsChecked(this.p4Row, global::A.QH.A(460623)))
                num = this.p4Row.L518;
            if (!this.IsChecked(this.p4Row, global::A.QH.A(460632)))
                this.p4Row.L522 = num;
            if (this.p4Row.L522 > num && !this.engMgr.Loading)
                this.p4Row.L522 = num;
            this.p4Row.L526_1 = this.p4Row.L502 + this.p4Row.L522 + this.p4Row.L524 + this.p4Row.L526;
            // L527 follows L526_1 unless overridden. An override above L526_1 is still reduced,
            // and unlike L522 this happens during loading too.
            if (!this.IsChecked(this.p4Row, global::A.QH.A(460645)) || this.p4Row.L527 > this.p4Row.L526_1)
                this.p4Row.L527 = this.p4Row.L526_1;
            this.p4Row.L530 = this.p4Row.L527 + this.p4Row.L528;
            // L532 is L256 floored at 0, and L536 is the smaller of L530 and L532. For example,
            // L530 = 5000 and L256 = 3000 gives L536 = 3000.
            this.p4Row.L532 = this.p2Row.L256;
            if (this.p4Row.L532 < 0.0)
                this.p4Row.L532 = 0.0;
            this.p4Row.L534 = this.Sub(this.p4Row.L530, this.p4Row.L532);
            this.p4Row.L536 = this.p4Row.L530;
            if (this.p4Row.L536 > this.p4Row.L532)
                this.p4Row.L536 = this.p4Row.L532;
            this.p2Row.L258 = this.p4Row.L536;
            // L532 is cleared only when both L534 and the deduction are zero.
            if (!this.Zero(this.p4Row.L534))
                return;
            if (this.Zero(this.p2Row.L258))
                this.p4Row.L532 = 0.0;
        }

        /// <summary>
        /// Checked in this order: business gives 2, commission 6, professional 3, and otherwise 0.
        /// The export writes it as U5.
        /// </summary>
        private int ActivityCode
        {
            get
            {
                if (this.IsBusiness)
                    return 2;
                if (this.IsCommission)
                    return 6;
                return this.IsProfessional ? 3 : 0;
            }
        }

        /// <summary>
        /// Fills the passed XML object from the calculated rows and returns it, so LocalProcessForm
        /// should have run first. AddNode may return a different instance, so the local reference
        /// is reassigned after each call. It also writes V900 and TVQ fields back into the tp1086
        /// rows.
        /// </summary>
        public MRQXML.TP1DDeclarationFormulaire_TP1DTP_80 GenerateQCXMLNetfileSFD(MRQXML.TP1DDeclarationFormulaire_TP1DTP_80 tp80_in, byte nextSFDId)
        {
            MRQXML.TP1DDeclarationFormulaire_TP1DTP_80 tp1TdeclarationFormulaireTp1Dtp80 = tp80_in;
            tp1TdeclarationFormulaireTp1Dtp80.UG = nextSFDId;
            tp1TdeclarationFormulaireTp1Dtp80.UGSpecified = true;
            // Uses the same positive day-count condition as the proration in LocalProcessForm.
            if (this.tp80_1Row.L627 > 0.0 && this.tp80_1Row.L628 > 0.0)
                tp1TdeclarationFormulaireTp1Dtp80.U12 = Convert.ToString(this.tp80_1Row.SIN);
            if (!this.p1Row.IsAbriNull() && this.p1Row.Abri.Length != 0)
                tp1TdeclarationFormulaireTp1Dtp80.U4 = this.p1Row.Abri;
            tp1TdeclarationFormulaireTp1Dtp80.U5 = Convert.ToString(this.ActivityCode);
            // Only the first checked line among L6, L7 and L8 is exported.
            if (!this.p1Row.IsL6Null() && this.IsChecked(this.p1Row.L6))
            {
                tp1TdeclarationFormulaireTp1Dtp80.U6 = MRQXML.indicateur.Item1;
                tp1TdeclarationFormulaireTp1Dtp80.U6Specified = true;
            }
            else if (!this.p1Row.IsL7Null() && this.IsChecked(this.p1Row.L7))
            {
                tp1TdeclarationFormulaireTp1Dtp80.U7 = MRQXML.indicateur.Item1;
                tp1TdeclarationFormulaireTp1Dtp80.U7Specified = true;
            }
            else if (!this.p1Row.IsL8Null() && this.IsChecked(this.p1Row.L8))
            {
                tp1TdeclarationFormulaireTp1Dtp80.U8 = MRQXML.indicateur.Item1;
                tp1TdeclarationFormulaireTp1Dtp80.U8Specified = true;
            }
            // Both names go through MakeQCValidName and are cut to 30 characters; a 35-character
            // name keeps its first 30.
            string Data = this.MakeQCValidName(this.userInfo.FirstName);
            if (Data.Length > 30)
                Data = Data.Substring(0, 30);
            tp1TdeclarationFormulaireTp1Dtp80.U11 = Data;
            string str1 = this.MakeQCValidName(this.userInfo.LastName);
            if (str1.Length > 30)
                str1 = str1.Substring(0, 30);
            tp1TdeclarationFormulaireTp1Dtp80.U10 = str1;
            tp1TdeclarationFormulaireTp1Dtp80.U21 = Convert.ToString(this.p1Row.SIN);
            string str2 = this.GetString((DataRow)this.p1Row, global::A.QH.A(22329));
            if (str2.Length != 0)
                tp1TdeclarationFormulaireTp1Dtp80.U121 = str2;
            string qcValidName1 = this.MakeValidName(this.GetString((DataRow)this.p1Row, global::A.QH.A(24858)));
            // An empty value falls back to the raw last name, which is neither passed through
            // MakeValidName nor cut to 50.
            if (qcValidName1.Length == 0)
                qcValidName1 = this.userInfo.LastName;
            else if (qcValidName1.Length > 50)
                qcValidName1 = qcValidName1.Substring(0, 50);
            tp1TdeclarationFormulaireTp1Dtp80.U14 = qcValidName1;
            string str3 = this.GetString((DataRow)this.p1Row, global::A.QH.A(460658));
            string str4 = this.GetString((DataRow)this.p1Row, global::A.QH.A(460669));
            // Both parts present gives them joined with a separator; only the second gives it
            // alone; only the first leaves U16 unset.
            if (str3.Length != 0 && str4.Length != 0)
                tp1TdeclarationFormulaireTp1Dtp80.U16 = str3 + global::A.QH.A(118) + str4;
            else if (str4.Length != 0)
                tp1TdeclarationFormulaireTp1Dtp80.U16 = str4;
            tp1TdeclarationFormulaireTp1Dtp80.U18 = this.GetString((DataRow)this.p1Row, global::A.QH.A(24879));
            string str5 = this.GetString((DataRow)this.p1Row, global::A.QH.A(460680));

            if (str5.Length != 0)
                tp1TdeclarationFormulaireTp1Dtp80.U181 = str5;
            
            tp1TdeclarationFormulaireTp1Dtp80.U19 = this.ProvForQC(this.GetString((DataRow)this.p1Row, global::A.QH.A(460022)));
            tp1TdeclarationFormulaireTp1Dtp80.U20 = this.p1Row.L20;
            // Both parts must be non-null and non-empty, the second must differ from one fixed
            // value, and the first must not start with a given prefix.
            if (!this.p1Row.IsL22_1Null() && !this.p1Row.IsL22_2Null() && (this.p1Row.L22_1.Length != 0 && this.p1Row.L22_2.Length != 0) && (!this.p1Row.L22_2.Equals(global::A.QH.A(170)) && !this.p1Row.L22_1.StartsWith(global::A.QH.A(10814))))
                tp1TdeclarationFormulaireTp1Dtp80.U22 = this.GetString((DataRow)this.p1Row, global::A.QH.A(460691)) + global::A.QH.A(17790) + this.GetString((DataRow)this.p1Row, global::A.QH.A(460702));
            if (!this.p1Row.IsL24_1Null() && !this.p1Row.IsL24_2Null() && (this.p1Row.L24_1.Length != 0 && this.p1Row.L24_2.Length != 0))
                tp1TdeclarationFormulaireTp1Dtp80.U24 = this.GetString((DataRow)this.p1Row, global::A.QH.A(460713)) + global::A.QH.A(460724) + this.GetString((DataRow)this.p1Row, global::A.QH.A(460729));
            tp1TdeclarationFormulaireTp1Dtp80.U28 = this.ToQCDate(this.p1Row.L28);
            tp1TdeclarationFormulaireTp1Dtp80.U30 = this.ToQCDate(this.p1Row.L30);
            if (this.IsChecked((DataRow)this.p1Row, global::A.QH.A(460152)))
                tp1TdeclarationFormulaireTp1Dtp80.U32 = MRQXML.indicateur.Item1;
            uint result = 0;
            // U34 is set only when the text parses as an unsigned integer; otherwise it is left as
            // passed in.
            if (uint.TryParse(this.GetString((DataRow)this.p1Row, global::A.QH.A(460740)), out result))
                tp1TdeclarationFormulaireTp1Dtp80.U34 = result;
            if (this.Nzero(this.p1Row.L38))
            {
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460747), this.p1Row.L38) as MRQXML.
                    TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80.U38Specified = true;
            }
            // Each of these three lines is exported only when it is longer than five characters.
            if (!this.p1Row.IsL40Null() && this.p1Row.L40.Length > 5)
                tp1TdeclarationFormulaireTp1Dtp80.U40 = this.p1Row.L40;
            if (!this.p1Row.IsL41Null() && this.p1Row.L41.Length > 5)
                tp1TdeclarationFormulaireTp1Dtp80.U41 = this.p1Row.L41;
            if (!this.p1Row.IsL42Null() && this.p1Row.L42.Length > 5)
                tp1TdeclarationFormulaireTp1Dtp80.U42 = this.p1Row.L42;
            int num = 1;
            // Each amount and percentage pair is exported only when both are nonzero. Its
            // identifier is added only when it is nonzero and prints as nine digits, so a value
            // below 100,000,000 is left out.
            if (this.Nzero(this.p3Row.L470) && this.Nzero(this.p3Row.L471))
            {
                if (this.p3Row.U46A != 0 && Convert.ToString(this.p3Row.U46A).Length == 9)
                    tp1TdeclarationFormulaireTp1Dtp80.U46A = Convert.ToString(this.p3Row.U46A);
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460754), this.p3Row.L470) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460763), this.p3Row.L471) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                ++num;
                tp1TdeclarationFormulaireTp1Dtp80.U470Specified = true;
                tp1TdeclarationFormulaireTp1Dtp80.U471Specified = true;
            }
            if (this.Nzero(this.p3Row.L472) && this.Nzero(this.p3Row.L473))
            {
                if (this.p3Row.U46B != 0 && Convert.ToString(this.p3Row.U46B).Length == 9)
                    tp1TdeclarationFormulaireTp1Dtp80.U46B = Convert.ToString(this.p3Row.U46B);
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460772), this.p3Row.L472) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460781), this.p3Row.L473) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80.U472Specified = true;
                tp1TdeclarationFormulaireTp1Dtp80.U473Specified = true;
                ++num;
            }
            if (this.Nzero(this.p3Row.L474) && this.Nzero(this.p3Row.L475))
            {
                if (this.p3Row.U46C != 0 && Convert.ToString(this.p3Row.U46C).Length == 9)
                    tp1TdeclarationFormulaireTp1Dtp80.U46C = Convert.ToString(this.p3Row.U46C);
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460790), this.p3Row.L474) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460799), this.p3Row.L475) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80.U474Specified = true;
                tp1TdeclarationFormulaireTp1Dtp80.U475Specified = true;
                ++num;
            }
            if (this.Nzero(this.p3Row.L476) && this.Nzero(this.p3Row.L477))
            {
                if (this.p3Row.U46D != 0 && Convert.ToString(this.p3Row.U46D).Length == 9)
                    tp1TdeclarationFormulaireTp1Dtp80.U46D = Convert.ToString(this.p3Row.U46D);
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460808), this.p3Row.L476) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80 = this.AddNode((object)tp1TdeclarationFormulaireTp1Dtp80, global::A.QH.A(460817), this.p3Row.L477) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80;
                tp1TdeclarationFormulaireTp1Dtp80.U476Specified = true;
                tp1TdeclarationFormulaireTp1Dtp80.U477Specified = true;
                ++num;
            }
            if (this.tp1086Row != null && this.Nzero(this.tp1086Row.Amt_T))
            {
                // V900 takes 1 to 6 from the first checked box in this order. When none is
                // checked, its value is left unchanged.
                if (this.IsChecked((DataRow)this.tp1086Row, global::A.QH.A(460826)))
                    this.tp1086Row.V900 = 1;
                else if (this.IsChecked((DataRow)this.tp1086Row, global::A.QH.A(460835)))
                    this.tp1086Row.V900 = 2;
                else if (this.IsChecked((DataRow)this.tp1086Row, global::A.QH.A(460848)))
                    this.tp1086Row.V900 = 3;
                else if (this.IsChecked((DataRow)this.tp1086Row, global::A.QH.A(460857)))
                    this.tp1086Row.V900 = 4;
                else if (this.IsChecked((DataRow)this.tp1086Row, global::A.QH.A(460866)))
                    this.tp1086Row.V900 = 5;
                else if (this.IsChecked((DataRow)this.tp1086Row, global::A.QH.A(460875)))
                    this.tp1086Row.V900 = 6;
                if (!this.tp1086Row.IsTVQ1_1Null() && !this.tp1086Row.IsTVQ2_1Null())
                {
                    // Each TVQ value joins its two parts with a separator and is kept only when
                    // exactly 16 characters long; otherwise it is blanked. If either part is null,
                    // the field is left as it was.
                    this.tp1086Row.TVQ_1 = this.tp1086Row.TVQ1_1 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_1;
                    if (this.tp1086Row.TVQ_1.Length != 16) this.tp1086Row.TVQ_1 = "";
                }
                if (!this.tp1086Row.IsTVQ1_2Null() && !this.tp1086Row.IsTVQ2_2Null())
                {
                    this.tp1086Row.TVQ_2 = this.tp1086Row.TVQ1_2 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_2;
                    if (this.tp1086Row.TVQ_2.Length != 16) this.tp1086Row.TVQ_2 = "";
                }
                if (!this.tp1086Row.IsTVQ1_3Null() && !this.tp1086Row.IsTVQ2_3Null())
                {
                    this.tp1086Row.TVQ_3 = this.tp1086Row.TVQ1_3 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_3;
                    if (this.tp1086Row.TVQ_3.Length != 16) this.tp1086Row.TVQ_3 = "";
                }
                if (!this.tp1086Row.IsTVQ1_4Null() && !this.tp1086Row.IsTVQ2_4Null())
                {
                    this.tp1086Row.TVQ_4 = this.tp1086Row.TVQ1_4 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_4;
                    if (this.tp1086Row.TVQ_4.Length != 16) this.tp1086Row.TVQ_4 = "";
                }
                if (!this.tp1086Row.IsTVQ1_5Null() && !this.tp1086Row.IsTVQ2_5Null())
                {
                    this.tp1086Row.TVQ_5 = this.tp1086Row.TVQ1_5 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_5;
                    if (this.tp1086Row.TVQ_5.Length != 16) this.tp1086Row.TVQ_5 = "";
                }
                if (!this.tp1086Row.IsTVQ1_6Null() && !this.tp1086Row.IsTVQ2_6Null())
                {
                    this.tp1086Row.TVQ_6 = this.tp1086Row.TVQ1_6 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_6;
                    if (this.tp1086Row.TVQ_6.Length != 16) this.tp1086Row.TVQ_6 = "";
                }
                if (!this.tp1086Row.IsTVQ1_7Null() && !this.tp1086Row.IsTVQ2_7Null())
                {
                    this.tp1086Row.TVQ_7 = this.tp1086Row.TVQ1_7 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_7;
                    if (this.tp1086Row.TVQ_7.Length != 16) this.tp1086Row.TVQ_7 = "";
                }
                if (!this.tp1086Row.IsTVQ1_8Null() && !this.tp1086Row.IsTVQ2_8Null())
                {
                    this.tp1086Row.TVQ_8 = this.tp1086Row.TVQ1_8 + global::A.QH.A(17790) + this.tp1086Row.TVQ2_8;
                    if (this.tp1086Row.TVQ_8.Length != 16) this.tp1086Row.TVQ_8 = "";
                }
            }
            if (this.tp1086ARow != null && this.Nzero(this.tp1086Row.Amt_T))
            {
                if (!this.tp1086ARow.IsTVQ1_3Null() && !this.tp1086ARow.IsTVQ2_3Null())
                {
                    this.tp1086ARow.TVQ_3 = this.tp1086ARow.TVQ1_3 + global::A.QH.A(17790) + this.tp1086ARow.TVQ2_3;
                    if (this.tp1086ARow.TVQ_3.Length != 16) this.tp1086ARow.TVQ_3 = "";
                }
                if (!this.tp1086ARow.IsTVQ1_4Null() && !this.tp1086ARow.IsTVQ2_4Null())
                {
                    this.tp1086ARow.TVQ_4 = this.tp1086ARow.TVQ1_4 + global::A.QH.A(17790) + this.tp1086ARow.TVQ2_4;
                    if (this.tp1086ARow.TVQ_4.Length != 16) this.tp1086ARow.TVQ_4 = "";
                }
                if (!this.tp1086ARow.IsTVQ1_5Null() && !this.tp1086ARow.IsTVQ2_5Null())
                {
                    this.tp1086ARow.TVQ_5 = this.tp1086ARow.TVQ1_5 + global::A.QH.A(17790) + this.tp1086ARow.TVQ2_5;
                    if (this.tp1086ARow.TVQ_5.Length != 16) this.tp1086ARow.TVQ_5 = "";
                }
                if (!this.tp1086ARow.IsTVQ1_6Null() && !this.tp1086ARow.IsTVQ2_6Null())
                {
                    this.tp1086ARow.TVQ_6 = this.tp1086ARow.TVQ1_6 + global::A.QH.A(17790) + this.tp1086ARow.TVQ2_6;
                    if (this.tp1086ARow.TVQ_6.Length != 16) this.tp1086ARow.TVQ_6 = "";
                }
                if (!this.tp1086ARow.IsTVQ1_7Null() && !this.tp1086ARow.IsTVQ2_7Null())
                {
                    this.tp1086ARow.TVQ_7 = this.tp1086ARow.TVQ1_7 + global::A.QH.A(17790) + this.tp1086ARow.TVQ2_7;
                    if (this.tp1086ARow.TVQ_7.Length != 16) this.tp1086ARow.TVQ_7 = "";
                }
            }
            // U50 is 2 only when L38 lies strictly between 0 and 100, so 60 gives 2 while 0 or 100
            // gives 1.
            int num1 = 1;
            if (this.p1Row.L38 > 0.0 && this.p1Row.L38 < 100.0)
                num1 = 2;
            tp1TdeclarationFormulaireTp1Dtp80.U50 = Convert.ToString(num1);
            // A new empty object is serialized to XML so that elements can be appended to its
            // root. It is deserialized back at 821, which rebuilds the typed object with the
            // appended values.
            MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres toInformationsFinancieres = new MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres();
            tp1TdeclarationFormulaireTp1Dtp80.Informations_financieres = toInformationsFinancieres;
            QCNetfileDS ds = QuebecTaxProcessor.NetfileData;
            XmlDocument xmlDocument1 = TaxFormProcessor.XmlDoc(this.SerializeObject(tp1TdeclarationFormulaireTp1Dtp80.Informations_financieres));
            XmlElement xmlElement = xmlDocument1.DocumentElement;
            double num2 = 0.0;
            int num3 = 0;

            // Each mapping row with a source table and column produces at most one element for
            // this row. Its type code comes from one column, with another as fallback, and rows
            // with neither are skipped. Type codes not tested below produce nothing.
            foreach (DataRow row1 in (InternalDataCollectionBase)ds.TP80.Rows)

            {
                if (!row1.IsNull(global::A.QH.A(3811)) && !row1.IsNull(global::A.QH.A(3755)) && (row1[global::A.QH.A(3811)].ToString().Length != 0 && row1[global::A.QH.A(3755)].ToString().Length != 0))
                {
                    string index = "";
                    if (!row1.IsNull(global::A.QH.A(22168)) && row1[global::A.QH.A(22168)].ToString().Length != 0)
                        index = row1[global::A.QH.A(22168)].ToString();
                    else if (row1.IsNull(global::A.QH.A(22179)) || row1[global::A.QH.A(22179)].ToString().Length == 0)
                        continue;
                    else
                        index = row1[global::A.QH.A(22179)].ToString();
                    // The integer types are read with GetInt and emitted only when nonzero.
                    if (index == global::A.QH.A(22190) || index == global::A.QH.A(3535) || index == global::A.QH.A(460221))
                    {
                        num3 = this.GetInt((string)row1[global::A.QH.A(3811)], (string)row1[global::A.QH.A(3755)], this.row);
                        if (num3 != 0)
                        {
                            XmlNode xmlNode = xmlDocument1.CreateElement((string)row1[global::A.QH.A(22157)]);
                            xmlNode.InnerText = Convert.ToString(num3);
                            xmlElement.AppendChild(xmlNode);
                        }
                    }
                    else if (index == global::A.QH.A(460886))
                    {
                        num2 = this.GetValue((string)row1[global::A.QH.A(3811)], (string)row1[global::A.QH.A(3755)], this.row);
                        // Two decimal classes are turned into integers by dropping the point: 10.1
                        // gives 101 and 8.1 gives 81. Any other value is truncated by the cast, so
                        // 43.1 gives 43, and zero is not emitted.
                        if (this.DblEqual(num2, 10.1))
                            num3 = 101;
                        else if (this.DblEqual(num2, 8.1))
                        {
                            num3 = 81;
                        }
                        else
                        {
                            num3 = (int)num2;
                        }
                        if (num3 != 0)
                        {
                            XmlNode xmlNode = xmlDocument1.CreateElement((string)row1[global::A.QH.A(22157)]);
                            xmlNode.InnerText = Convert.ToString(num3);
                            xmlElement.AppendChild(xmlNode);
                        }
                    }
                    else if (index == global::A.QH.A(3771) || index == global::A.QH.A(22200))
                    {
                        num2 = this.GetValue((string)row1[global::A.QH.A(3811)], (string)row1[global::A.QH.A(3755)], this.row);
                        // Amounts are rounded to two decimals away from zero and emitted only when
                        // their magnitude exceeds 0.009. For example, -3.456 becomes -3.46, while
                        // 0.004 rounds to 0 and is left out.
                        num2 = Math.Round(num2, 2, MidpointRounding.AwayFromZero);
                        if (this.Nzero(num2) && (num2 > 0.009 || num2 < -0.009))
                        {
                            XmlNode xmlNode = xmlDocument1.CreateElement((string)row1[global::A.QH.A(22157)]);
                            xmlNode.InnerText = string.Format(global::A.QH.A(6228), (object)num2);
                            xmlElement.AppendChild(xmlNode);
                        }
                    }
                    else if (index == global::A.QH.A(442))
                    {
                        // A checked box emits the fixed code as its text; an unchecked box emits
                        // nothing.
                        if (this.IsChecked((string)row1[global::A.QH.A(3811)], (string)row1[global::A.QH.A(3755)], this.row))
                        {
                            XmlNode xmlNode = xmlDocument1.CreateElement((string)row1[global::A.QH.A(22157)]);
                            xmlNode.InnerText = global::A.QH.A(442);
                            xmlElement.AppendChild(xmlNode);
                        }
                    }
                    else if (index == global::A.QH.A(9410) || index == global::A.QH.A(15532) || index == global::A.QH.A(22205) || index == global::A.QH.A(22226) || index == global::A.QH.A(22233) || index == global::A.QH.A(22253))
                    {
                        // The text types emit the trimmed string when it is non-empty.
                        string str = this.GetString((string)row1[global::A.QH.A(3811)], (string)row1[global::A.QH.A(3755)], this.row);
                        if (str.Length != 0)
                        {
                            XmlNode xmlNode = xmlDocument1.CreateElement((string)row1[global::A.QH.A(22157)]);
                            xmlNode.InnerText = str.Trim();
                            xmlElement.AppendChild(xmlNode);
                        }
                    }
                }
            }
            tp1TdeclarationFormulaireTp1Dtp80.Informations_financieres = this.DeserializeObject(xmlDocument1, new XmlSerializer(typeof(MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres))) as MRQXML.TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres;
            return tp1TdeclarationFormulaireTp1Dtp80;
        }

        /// <summary>
        /// Adds this form's validation messages to the base ones. Most messages carry the form's
        /// 1-based position within its activity, for example commission row 8 gives 3.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection engineMessageCollection = base.NetfileErrors;
                string str = "";
                if (this.IsBusiness)
                    str = global::A.QH.A(460891) + (this.row + 1) + global::A.QH.A(460900);
                else if (this.IsCommission)
                    str = global::A.QH.A(460903) + (this.row - 6 + 1) + global::A.QH.A(460900);
                else if (this.IsProfessional)
                    str = global::A.QH.A(460914) + (this.row - 12 + 1) + global::A.QH.A(460900);
                // Home expense amounts without their matching reduction are flagged only when
                // HomePerc is not 1.
                if (this.Nzero(this.p4Row.L500) && this.Zero(this.p4Row.L501) && !this.DblEqual(this.HomePerc, 1.0))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_HM1, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (this.Nzero(this.p4Row.L514) && this.Zero(this.p4Row.L516) && !this.DblEqual(this.HomePerc, 1.0))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_HM2, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (this.GetString((DataRow)this.p1Row, global::A.QH.A(22329)).Length == 0)
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage(MSGID.PROF_PROD));
                if (this.GetString((DataRow)this.p1Row, global::A.QH.A(460669)).Length == 0)
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR1, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (this.GetString((DataRow)this.p1Row, global::A.QH.A(24879)).Length == 0)
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR2, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                // The field exported through ProvForQC must be exactly two characters long, and
                // the next one exactly six.
                if (this.GetString((DataRow)this.p1Row, global::A.QH.A(460022)).Length != 2)
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR3, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (this.GetString((DataRow)this.p1Row, global::A.QH.A(460033)).Length != 6)
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR4, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                // Each nonzero identifier from the four allocation lines must pass CheckMod10.
                if (!this.p3Row.IsU46ANull() && this.p3Row.U46A != 0 && !this.CheckMod10(this.p3Row.U46A))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.p3Row.U46A), global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (!this.p3Row.IsU46BNull() && this.p3Row.U46B != 0 && !this.CheckMod10(this.p3Row.U46B))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.p3Row.U46B), global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (!this.p3Row.IsU46CNull() && this.p3Row.U46C != 0 && !this.CheckMod10(this.p3Row.U46C))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.p3Row.U46C), global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (!this.p3Row.IsU46DNull() && this.p3Row.U46D != 0 && !this.CheckMod10(this.p3Row.U46D))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.p3Row.U46D), global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                // A positive L114 needs an L22_1 of at least five characters. L114 above 15% of
                // L110 is also flagged, for example 1600 against 10000.
                if (this.DblGreater(this.p1Row.L114, 0.0) && (this.p1Row.IsL22_1Null() || this.p1Row.L22_1.Length < 5))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.GTS_QST_ClmNoQSTNumb, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                if (this.DblGreater(this.p1Row.L114, this.p1Row.L110 * 0.15))
                    engineMessageCollection.Add(TaxEngineNLS.ErrorMessage1(MSGID.GTS_QST_ClmTooLarge, global::A.QH.A(460925) + str + global::A.QH.A(2372)));
                return engineMessageCollection;
            }
        }

        /// <summary>
        /// Static reset of every summary row through the current engine manager. Each column is set
        /// by its type: 0.0 for double, 0 for int, and an empty string for any other type. The loop
        /// also resets Seq and L21 through SetData.
        /// </summary>
        public static void ClearKeyingSummaryData()
        {
            TaxEngineManager currentEngineManager = TaxApplication.CurrentEngineManager;
            TaxQCDataRep wa = TaxApplication.CurrentEngineManager.WA as TaxQCDataRep
                
                ;
            for (int row = 0; row < wa.KEY80.Rows.Count; ++row)
            {
                TaxQCDataRep.KEY80Row tp80KeyRow = wa.KEY80.Rows[row] as TaxQCDataRep.KEY80Row;
                tp80KeyRow.Seq = 0;
                tp80KeyRow.L21 = 0;
                foreach (DataColumn column in (InternalDataCollectionBase)wa.KEY80.Columns)
                {
                    if (column.DataType == typeof(double))
                        currentEngineManager.SetData(wa.KEY80, column.ColumnName, row, (object)0.0);
                    else if (column.DataType == typeof(int))
                        currentEngineManager.SetData(wa.KEY80, column.ColumnName, row, (object)0);
                    else
                        currentEngineManager.SetData(wa.KEY80, column.ColumnName, row, "");
                }
            }
        }

        /// <summary>
        /// Finds the first row with Seq equal to idx and reports whether its Amt_T lies outside
        /// ±0.0001. If no row matches, the last row visited is tested; an empty table gives false.
        /// </summary>
        public static bool HasTP1086_23_12(int idx)
        {
            TaxQCDataRep wa = TaxApplication.CurrentEngineManager.WA as TaxQCDataRep
                
                ;
            TaxQCDataRep.TP1086_23_12_pRow tp86231212PRow = null;
            foreach (DataRow row in (InternalDataCollectionBase)wa.TP1086_23_12_p.Rows)

            {
                tp86231212PRow = row as TaxQCDataRep.TP1086_23_12_pRow;
                if (tp86231212PRow.Seq == idx)
                    break;
            }
            if (tp86231212PRow != null)
                return !(tp86231212PRow.Amt_T > -0.0001 && tp86231212PRow.Amt_T < 0.0001)
                    ;
            return false;
        }

        /// <summary>
        /// Same search on the sub-schedule table, testing the LT_6 total of column 6.
        /// </summary>
        public static bool HasTP130_D(int idx)
        {
            TaxQCDataRep wa = TaxApplication.CurrentEngineManager.WA as TaxQCDataRep
                
                ;
            TaxQCDataRep.TP80P3_1Row tp8031Row = null;
            foreach (DataRow row in (InternalDataCollectionBase)wa.TP80P3_1.Rows)

            {
                tp8031Row = row as TaxQCDataRep.TP80P3_1Row;
                if (tp8031Row.Seq == idx)
                    break;
            }
            if (tp8031Row != null)
                return !(tp8031Row.LT_6 > -0.0001 && tp8031Row.LT_6 < 0.0001)
                    ;
            return false;
        }

        /// <summary>
        /// Sums amounts 3 to 7 of the matching row and applies the same ±0.0001 test; an empty
        /// table gives false.
        /// </summary>
        public static bool HasTP1086_23_12A(int idx)
        {
            TaxQCDataRep wa = TaxApplication.CurrentEngineManager.WA as TaxQCDataRep
                
                ;
            TaxQCDataRep.TP1086_23_12A_pRow tp862312APRow = null;
            foreach (DataRow row in (InternalDataCollectionBase)wa.TP1086_23_12A_p.Rows)

            {
                tp862312APRow = row as TaxQCDataRep.TP1086_23_12A_pRow;
                if (tp862312APRow.Seq == idx)
                    break;
            }
            double num = 0.0;
            if (tp862312APRow != null)
                num = tp862312APRow.Amt_3 + tp862312APRow.Amt_4 + tp862312APRow.Amt_5 + tp862312APRow.Amt_6 + tp862312APRow.Amt_7;
            return !(num > -0.0001 && num < 0.0001)
                ;
        }

        /// <summary>
        /// Returns false for every idx.
        /// </summary>
        public static bool HasTP80_1(int idx)
        {
            return false;
        }

        /// <summary>
        /// Fills summary row idx: the index and SIN go into fixed columns, and every other column
        /// except three excluded names is copied from the first of p1 to p4 that has a column of
        /// that name. Null sources become 0.0, 0 or an empty string by column type, and columns
        /// found in none of the four are left alone. Rows[idx] requires that row to exist.
        /// </summary>
        public void SetKeyingSummaryData(int idx)
        {
            this.engMgr.SetData(this.qcData.KEY80, global::A.QH.A(3470), idx, (object)idx);
            this.engMgr.SetData(this.qcData.KEY80, global::A.QH.A(460938), idx, (object)this.p1Row.SIN);
            DataRow row = this.qcData.KEY80.Rows[idx];
            foreach (DataColumn column in (InternalDataCollectionBase)this.qcData.KEY80.Columns)
            {
                if (!column.ColumnName.Equals(global::A.QH.A(3470)) && !column.ColumnName.Equals(global::A.QH.A(3477)) && !column.ColumnName.Equals(global::A.QH.A(460938)))
                {
                    DataRow dataRow = null;
                    // When a name exists in several parts, p1 takes precedence, then p2, p3 and
                    // p4.
                    if (this.p1Row.Table.Columns.Contains(column.ColumnName))
                        dataRow = this.p1Row;
                    else if (this.p2Row.Table.Columns.Contains(column.ColumnName))
                        dataRow = this.p2Row;
                    else if (this.p3Row.Table.Columns.Contains(column.ColumnName))
                        dataRow = this.p3Row;
                    else if (this.p4Row.Table.Columns.Contains(column.ColumnName))
                        dataRow = this.p4Row;
                    if (dataRow != null)
                    {
                        if (!dataRow.IsNull(column.ColumnName))
                        {
                            this.engMgr.SetData(this.qcData.KEY80, column.ColumnName, idx, dataRow[column.ColumnName]);
                        }
                        else
                        {
                            if (column.DataType == typeof(double))
                                this.engMgr.SetData(this.qcData.KEY80, column.ColumnName, idx, (object)0.0);
                            else if (column.DataType == typeof(int))
                                this.engMgr.SetData(this.qcData.KEY80, column.ColumnName, idx, (object)0);
                            else
                                this.engMgr.SetData(this.qcData.KEY80, column.ColumnName, idx, "");
                        }
                    }
                }
            }
        }
    }
}

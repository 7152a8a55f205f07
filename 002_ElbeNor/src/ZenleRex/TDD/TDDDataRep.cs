/*
 * Defines the in-memory schema for one taxpayer's auto-fill download as a DataSet of 29 typed
 * tables, each paired with a typed row class. The DataSet constructor builds every table, each
 * table constructor adds its columns with fixed names and types, and the typed properties fetch
 * tables back by name. Each table overrides GetRowType and NewRowFromBuilder so the rows it
 * creates are of its own row class. Those rows read cells through TDDRow.Get, which turns a null
 * cell into "" or 0, and write by plain cell assignment. Tables start empty and no relations or
 * constraints link them.
 */
using System;
using System.Data;

namespace ZenleRex.TDD.Schema
{
    /// <summary>
    /// The auto-fill (TDD) download of one taxpayer as a typed DataSet: one table a kind of
    /// record the CRA delivers (client flags, carry-overs, each slip type, RRSP history, the
    /// load log), one row a record. Every table has Source (the record's number in the delivery)
    /// and HasData (1 once the record holds something).
    /// </summary>
    public partial class TDDDataRep : DataSet
    {
        /// <summary>
        /// Builds the empty schema. Each nested table constructor adds its own columns, then the
        /// table joins this set's collection under the name it passed to its base constructor.
        /// Table names within one DataSet must be distinct, so adding a second table with an
        /// existing name throws DuplicateNameException. A table can belong to only one DataSet at a
        /// time, so each Add takes a fresh instance. Once construction ends the set holds 29 tables
        /// and no rows.
        /// </summary>
        public TDDDataRep()
        {
            // DataSetName is the set's own name in the DataSet API. When the set is written as XML
            // it becomes the root element's name, so changing it changes that output.
            DataSetName = "TDDDataRep";
            // Tables are added sorted by name in ordinal, character-code order, which is why RC210
            // precedes RC62 and RRSP precedes RentAssist. The order sets each table's index in
            // Tables and its place in XML output. The typed properties below look tables up by
            // name, so they do not depend on this order.
            Tables.Add(new BusinessInvestmentLossAmountsDataTable());
            Tables.Add(new CapitalGainDeductionDataTable());
            Tables.Add(new CapitalGainLossDataTable());
            Tables.Add(new CarryOversDataTable());
            Tables.Add(new ClientDataTable());
            Tables.Add(new LoadLogsDataTable());
            Tables.Add(new NonCapitalLossDataTable());
            Tables.Add(new PRPPDataTable());
            Tables.Add(new RC210DataTable());
            Tables.Add(new RC62DataTable());
            Tables.Add(new RRSPDataTable());
            Tables.Add(new RRSPInfoDataTable());
            Tables.Add(new RentAssistDataTable());
            Tables.Add(new T1204DataTable());
            Tables.Add(new T2202DataTable());
            Tables.Add(new T3DataTable());
            Tables.Add(new T4DataTable());
            Tables.Add(new T4ADataTable());
            Tables.Add(new T4AOASDataTable());
            Tables.Add(new T4APDataTable());
            Tables.Add(new T4EDataTable());
            Tables.Add(new T4FHSADataTable());
            Tables.Add(new T4RIFDataTable());
            Tables.Add(new T4RSPDataTable());
            Tables.Add(new T5DataTable());
            Tables.Add(new T5007DataTable());
            Tables.Add(new T5008DataTable());
            Tables.Add(new T5013DataTable());
            Tables.Add(new TuitionEducationTextBookDataTable());
        }

        /// <summary>
        /// Each typed property fetches its table by name on every call and casts it to the table's
        /// class. The string must equal the name that table passes to its base constructor. If no
        /// table has that name, the collection's indexer returns null and the cast passes the null
        /// through, so a mismatch gives null here rather than an exception. Callers using a table
        /// in a loop can hold the result in a local instead of repeating the lookup.
        /// </summary>
        public BusinessInvestmentLossAmountsDataTable BusinessInvestmentLossAmounts => (BusinessInvestmentLossAmountsDataTable)Tables["BusinessInvestmentLossAmounts"];
        public CapitalGainDeductionDataTable CapitalGainDeduction => (CapitalGainDeductionDataTable)Tables["CapitalGainDeduction"];
        public CapitalGainLossDataTable CapitalGainLoss => (CapitalGainLossDataTable)Tables["CapitalGainLoss"];
        public CarryOversDataTable CarryOvers => (CarryOversDataTable)Tables["CarryOvers"];
        /// <summary>
        /// Client, CarryOvers, LoadLogs and T5013 are the tables that have no TaxYear column. Code
        /// that reads TaxYear generically across tables has to skip these four.
        /// </summary>
        public ClientDataTable Client => (ClientDataTable)Tables["Client"];
        public LoadLogsDataTable LoadLogs => (LoadLogsDataTable)Tables["LoadLogs"];
        public NonCapitalLossDataTable NonCapitalLoss => (NonCapitalLossDataTable)Tables["NonCapitalLoss"];
        public PRPPDataTable PRPP => (PRPPDataTable)Tables["PRPP"];
        public RC210DataTable RC210 => (RC210DataTable)Tables["RC210"];
        public RC62DataTable RC62 => (RC62DataTable)Tables["RC62"];
        public RRSPDataTable RRSP => (RRSPDataTable)Tables["RRSP"];
        public RRSPInfoDataTable RRSPInfo => (RRSPInfoDataTable)Tables["RRSPInfo"];
        public RentAssistDataTable RentAssist => (RentAssistDataTable)Tables["RentAssist"];
        public T1204DataTable T1204 => (T1204DataTable)Tables["T1204"];
        public T2202DataTable T2202 => (T2202DataTable)Tables["T2202"];
        public T3DataTable T3 => (T3DataTable)Tables["T3"];
        public T4DataTable T4 => (T4DataTable)Tables["T4"];
        public T4ADataTable T4A => (T4ADataTable)Tables["T4A"];
        public T4AOASDataTable T4AOAS => (T4AOASDataTable)Tables["T4AOAS"];
        public T4APDataTable T4AP => (T4APDataTable)Tables["T4AP"];
        public T4EDataTable T4E => (T4EDataTable)Tables["T4E"];
        public T4FHSADataTable T4FHSA => (T4FHSADataTable)Tables["T4FHSA"];
        public T4RIFDataTable T4RIF => (T4RIFDataTable)Tables["T4RIF"];
        public T4RSPDataTable T4RSP => (T4RSPDataTable)Tables["T4RSP"];
        public T5DataTable T5 => (T5DataTable)Tables["T5"];
        public T5007DataTable T5007 => (T5007DataTable)Tables["T5007"];
        public T5008DataTable T5008 => (T5008DataTable)Tables["T5008"];
        public T5013DataTable T5013 => (T5013DataTable)Tables["T5013"];
        /// <summary>
        /// TuitionEducationTextBook is the last table added, so it has the highest index in Tables,
        /// 28.
        /// </summary>
        public TuitionEducationTextBookDataTable TuitionEducationTextBook => (TuitionEducationTextBookDataTable)Tables["TuitionEducationTextBook"];

        /// <summary>
        /// Table of single-amount records: each row pairs a TaxYear kept as text with the double
        /// AmountABIL. Like every table here, it is built completely in its constructor. A new
        /// instance therefore already has its columns and works on its own as well as inside
        /// TDDDataRep.
        /// </summary>
        public class BusinessInvestmentLossAmountsDataTable : DataTable
        {
            /// <summary>
            /// The base constructor sets TableName, the key that TDDDataRep's property looks up.
            /// None of the four columns gets a default value and all allow nulls. A new row
            /// therefore starts with every cell DBNull and reads back 0 or "" through the row
            /// accessors.
            /// </summary>
            public BusinessInvestmentLossAmountsDataTable() : base("BusinessInvestmentLossAmounts")
            {
                // Columns.Add fixes both a column's name and its position. ItemArray and Rows.Add
                // with an array of values rely on position, so here HasData is index 0, TaxYear 1,
                // AmountABIL 2 and Source 3. Reordering these lines changes what a positional
                // array means.
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("AmountABIL", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Tells the base DataTable which row class this table holds. The base class uses it as
            /// the element type when it builds row arrays. It must name the same class that
            /// NewRowFromBuilder creates, or the arrays and the rows would disagree.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(BusinessInvestmentLossAmountsRow);
            }

            /// <summary>
            /// The base class builds every row for this table here, including rows made through
            /// NewRow and through Rows.Add with an array of values. Rows read from this table can
            /// therefore be cast to BusinessInvestmentLossAmountsRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BusinessInvestmentLossAmountsRow(builder);
            }
        }

        /// <summary>
        /// Typed view of one row of the table above. Each property reads its cell through
        /// TDDRow.Get and writes by assigning the cell. The property type must match the column's
        /// DataType because Get unboxes the stored value, and reading an int cell as double would
        /// throw InvalidCastException.
        /// </summary>
        public class BusinessInvestmentLossAmountsRow : TDDRow
        {
            /// <summary>
            /// The constructor is internal, so only this assembly builds rows. The builder comes
            /// from the table when NewRowFromBuilder runs, so a row of this class is obtained from
            /// the table, not created directly.
            /// </summary>
            internal BusinessInvestmentLossAmountsRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// A getter cannot tell a null cell from a stored 0, since both read as 0.
            /// IsHasDataNull on the next line tells them apart; check it first when a missing value
            /// must be handled differently from zero.
            /// </summary>
            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            /// <summary>
            /// AmountABIL reads 0.0 when empty. In this class, IsAmountABILNull is the only way to
            /// tell an empty amount from a delivered zero.
            /// </summary>
            public double AmountABIL { get { return Get<double>("AmountABIL"); } set { this["AmountABIL"] = value; } }
            public bool IsAmountABILNull() { return IsNull("AmountABIL"); }
            /// <summary>
            /// No row class in this schema has an IsSourceNull helper. An unset Source reads 0, and
            /// DataRow.IsNull("Source") is the way to detect that case.
            /// </summary>
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Capital gains deduction records: a TaxYear string plus four double amounts. One column
        /// has the same name as the table, CapitalGainDeduction. Tables["CapitalGainDeduction"]
        /// finds the table and row["CapitalGainDeduction"] finds the cell; these are two separate
        /// lookups that happen to use the same string.
        /// </summary>
        public class CapitalGainDeductionDataTable : DataTable
        {
            /// <summary>
            /// Seven columns. Indexes 2 to 5 hold the four amounts in the order they are added
            /// here, with HasData at 0 and Source at 6.
            /// </summary>
            public CapitalGainDeductionDataTable() : base("CapitalGainDeduction")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("CapitalGainDeduction", typeof(double));
                Columns.Add("NetCapitalGainLoss", typeof(double));
                Columns.Add("NetFarmPropertyDisposition", typeof(double));
                Columns.Add("NetSmallBusinessShareDisposition", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Stays in step with NewRowFromBuilder below, so that both name
            /// CapitalGainDeductionRow.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(CapitalGainDeductionRow);
            }

            /// <summary>
            /// Gives the base class a CapitalGainDeductionRow for every new row of this table.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CapitalGainDeductionRow(builder);
            }
        }

        /// <summary>
        /// Only HasData and TaxYear have null helpers in this class. The four amounts read 0.0 when
        /// null, so a caller that must tell a missing amount from a zero calls IsNull with the
        /// column name.
        /// </summary>
        public class CapitalGainDeductionRow : TDDRow
        {
            /// <summary>
            /// Receives its builder from the table's NewRowFromBuilder, like every row class here.
            /// </summary>
            internal CapitalGainDeductionRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            /// <summary>
            /// The property is named after its column, which shares the table's name. C# allows
            /// this because the enclosing class is CapitalGainDeductionRow, and only a member named
            /// the same as its enclosing class is forbidden.
            /// </summary>
            public double CapitalGainDeduction { get { return Get<double>("CapitalGainDeduction"); } set { this["CapitalGainDeduction"] = value; } }
            public double NetCapitalGainLoss { get { return Get<double>("NetCapitalGainLoss"); } set { this["NetCapitalGainLoss"] = value; } }
            public double NetFarmPropertyDisposition { get { return Get<double>("NetFarmPropertyDisposition"); } set { this["NetFarmPropertyDisposition"] = value; } }
            public double NetSmallBusinessShareDisposition { get { return Get<double>("NetSmallBusinessShareDisposition"); } set { this["NetSmallBusinessShareDisposition"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Capital gain and loss history: for each TaxYear, an inclusion rate, a taxable amount and
        /// three net-loss figures, all stored as doubles.
        /// </summary>
        public class CapitalGainLossDataTable : DataTable
        {
            /// <summary>
            /// Eight columns, with HasData first and Source last, the layout most tables in this
            /// schema follow.
            /// </summary>
            public CapitalGainLossDataTable() : base("CapitalGainLoss")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("InclusionRate", typeof(double));
                Columns.Add("TaxableCapitalGainAmount", typeof(double));
                Columns.Add("UnappliedNetLoss", typeof(double));
                Columns.Add("PriorYearNetLoss", typeof(double));
                Columns.Add("SubsequentYearNetLoss", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names CapitalGainLossRow, matching the class that NewRowFromBuilder builds.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(CapitalGainLossRow);
            }

            /// <summary>
            /// Every row of this table is created here as a CapitalGainLossRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CapitalGainLossRow(builder);
            }
        }

        /// <summary>
        /// As with the deduction rows, only HasData and TaxYear can be checked for null; the five
        /// amounts read 0.0 when empty.
        /// </summary>
        public class CapitalGainLossRow : TDDRow
        {
            /// <summary>
            /// Passes the table's builder on to TDDRow and adds nothing of its own.
            /// </summary>
            internal CapitalGainLossRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            /// <summary>
            /// InclusionRate is kept exactly as the stored double. Nothing in this class scales or
            /// range-checks it, so callers read whatever value was written into the cell.
            /// </summary>
            public double InclusionRate { get { return Get<double>("InclusionRate"); } set { this["InclusionRate"] = value; } }
            public double TaxableCapitalGainAmount { get { return Get<double>("TaxableCapitalGainAmount"); } set { this["TaxableCapitalGainAmount"] = value; } }
            public double UnappliedNetLoss { get { return Get<double>("UnappliedNetLoss"); } set { this["UnappliedNetLoss"] = value; } }
            public double PriorYearNetLoss { get { return Get<double>("PriorYearNetLoss"); } set { this["PriorYearNetLoss"] = value; } }
            public double SubsequentYearNetLoss { get { return Get<double>("SubsequentYearNetLoss"); } set { this["SubsequentYearNetLoss"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Carry-over and account-status record. Its 29 columns mix doubles for balances, limits
        /// and the instalment amount, strings that hold dates, indicators, a postal code and a
        /// province, and the two int columns. Date columns such as HBPupdateDt stay strings, so the
        /// table does no date parsing and any comparison needs the caller to parse.
        /// </summary>
        public class CarryOversDataTable : DataTable
        {
            /// <summary>
            /// Unlike most tables, HasData sits at index 24 and Source at index 28, so positional
            /// code written for tables that start with HasData does not fit this one.
            /// </summary>
            public CarryOversDataTable() : base("CarryOvers")
            {
                Columns.Add("Instalment", typeof(double));
                Columns.Add("TuitionProvince", typeof(string));
                Columns.Add("PostalCode", typeof(string));
                // HBP and LLP each come as a group of four columns, an amount, an outstanding
                // amount, an update date held as a string and a repay balance, added in the same
                // order for both groups.
                Columns.Add("HBP", typeof(double));
                Columns.Add("HBPoutstanding", typeof(double));
                Columns.Add("HBPupdateDt", typeof(string));
                Columns.Add("HBPrepayBalance", typeof(double));
                Columns.Add("LLP", typeof(double));
                Columns.Add("LLPoutstanding", typeof(double));
                Columns.Add("LLPupdateDt", typeof(string));
                Columns.Add("LLPrepayBalance", typeof(double));
                // RRSPLimit, RRSPUnused and RRSPupdateDt form a third group. Only the first two
                // are doubles; the update date is a string like the others.
                Columns.Add("RRSPLimit", typeof(double));
                Columns.Add("RRSPUnused", typeof(double));
                Columns.Add("RRSPupdateDt", typeof(string));
                // The columns from HasEmail on are stored as strings even where the name reads
                // like a yes/no flag. Their values are compared as text, and an absent one reads
                // as "".
                Columns.Add("HasEmail", typeof(string));
                Columns.Add("IsGSTHSTReturn", typeof(string));
                Columns.Add("HasDD", typeof(string));
                Columns.Add("UnfiledReturns", typeof(string));
                Columns.Add("IsF266", typeof(string));
                Columns.Add("RetMailIndicator", typeof(string));
                Columns.Add("CTCL", typeof(double));
                Columns.Add("SelfEmpl_EI_Elc", typeof(string));
                Columns.Add("NAC", typeof(string));
                Columns.Add("DisabilityAmountEligibility", typeof(string));
                Columns.Add("HasData", typeof(int));
                Columns.Add("UncashCheqIndicator", typeof(string));
                Columns.Add("ElectCorrespIndicator", typeof(string));
                // T5008s is one string column on this table and has no link to the rows of the
                // T5008 table; no relation is defined between them.
                Columns.Add("T5008s", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names CarryOversRow for the base class's row arrays.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(CarryOversRow);
            }

            /// <summary>
            /// Each new row of this table is made here as a CarryOversRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CarryOversRow(builder);
            }
        }

        /// <summary>
        /// Every column except RRSPupdateDt and Source has an Is...Null helper. Columns whose names
        /// already start with Is get a doubled prefix, as in IsIsGSTHSTReturnNull.
        /// </summary>
        public class CarryOversRow : TDDRow
        {
            /// <summary>
            /// Rows of this class are created only through the table's NewRowFromBuilder.
            /// </summary>
            internal CarryOversRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// The int and double setters cannot write DBNull; clearing a cell goes through the
            /// DataRow indexer with DBNull.Value. Assigning a cell of a row already in the table
            /// raises the table's column-change events and marks an Unchanged row as Modified.
            /// </summary>
            public double Instalment { get { return Get<double>("Instalment"); } set { this["Instalment"] = value; } }
            public bool IsInstalmentNull() { return IsNull("Instalment"); }
            public string TuitionProvince { get { return Get<string>("TuitionProvince"); } set { this["TuitionProvince"] = value; } }
            public bool IsTuitionProvinceNull() { return IsNull("TuitionProvince"); }
            public string PostalCode { get { return Get<string>("PostalCode"); } set { this["PostalCode"] = value; } }
            public bool IsPostalCodeNull() { return IsNull("PostalCode"); }
            public double HBP { get { return Get<double>("HBP"); } set { this["HBP"] = value; } }
            public bool IsHBPNull() { return IsNull("HBP"); }
            public double HBPoutstanding { get { return Get<double>("HBPoutstanding"); } set { this["HBPoutstanding"] = value; } }
            public bool IsHBPoutstandingNull() { return IsNull("HBPoutstanding"); }
            public string HBPupdateDt { get { return Get<string>("HBPupdateDt"); } set { this["HBPupdateDt"] = value; } }
            public bool IsHBPupdateDtNull() { return IsNull("HBPupdateDt"); }
            public double HBPrepayBalance { get { return Get<double>("HBPrepayBalance"); } set { this["HBPrepayBalance"] = value; } }
            public bool IsHBPrepayBalanceNull() { return IsNull("HBPrepayBalance"); }
            public double LLP { get { return Get<double>("LLP"); } set { this["LLP"] = value; } }
            public bool IsLLPNull() { return IsNull("LLP"); }
            public double LLPoutstanding { get { return Get<double>("LLPoutstanding"); } set { this["LLPoutstanding"] = value; } }
            public bool IsLLPoutstandingNull() { return IsNull("LLPoutstanding"); }
            public string LLPupdateDt { get { return Get<string>("LLPupdateDt"); } set { this["LLPupdateDt"] = value; } }
            public bool IsLLPupdateDtNull() { return IsNull("LLPupdateDt"); }
            public double LLPrepayBalance { get { return Get<double>("LLPrepayBalance"); } set { this["LLPrepayBalance"] = value; } }
            public bool IsLLPrepayBalanceNull() { return IsNull("LLPrepayBalance"); }
            public double RRSPLimit { get { return Get<double>("RRSPLimit"); } set { this["RRSPLimit"] = value; } }
            public bool IsRRSPLimitNull() { return IsNull("RRSPLimit"); }
            public double RRSPUnused { get { return Get<double>("RRSPUnused"); } set { this["RRSPUnused"] = value; } }
            public bool IsRRSPUnusedNull() { return IsNull("RRSPUnused"); }
            /// <summary>
            /// RRSPupdateDt has no null helper. A null cell reads as "", so through this class it
            /// looks the same as a stored empty string.
            /// </summary>
            public string RRSPupdateDt { get { return Get<string>("RRSPupdateDt"); } set { this["RRSPupdateDt"] = value; } }
            public string HasEmail { get { return Get<string>("HasEmail"); } set { this["HasEmail"] = value; } }
            public bool IsHasEmailNull() { return IsNull("HasEmail"); }
            public string IsGSTHSTReturn { get { return Get<string>("IsGSTHSTReturn"); } set { this["IsGSTHSTReturn"] = value; } }
            public bool IsIsGSTHSTReturnNull() { return IsNull("IsGSTHSTReturn"); }
            public string HasDD { get { return Get<string>("HasDD"); } set { this["HasDD"] = value; } }
            public bool IsHasDDNull() { return IsNull("HasDD"); }
            public string UnfiledReturns { get { return Get<string>("UnfiledReturns"); } set { this["UnfiledReturns"] = value; } }
            public bool IsUnfiledReturnsNull() { return IsNull("UnfiledReturns"); }
            public string IsF266 { get { return Get<string>("IsF266"); } set { this["IsF266"] = value; } }
            public bool IsIsF266Null() { return IsNull("IsF266"); }
            public string RetMailIndicator { get { return Get<string>("RetMailIndicator"); } set { this["RetMailIndicator"] = value; } }
            public bool IsRetMailIndicatorNull() { return IsNull("RetMailIndicator"); }
            /// <summary>
            /// CTCL is a double like the plan balances. A null cell reads 0.0, and IsCTCLNull
            /// separates that case from a delivered zero.
            /// </summary>
            public double CTCL { get { return Get<double>("CTCL"); } set { this["CTCL"] = value; } }
            public bool IsCTCLNull() { return IsNull("CTCL"); }
            public string SelfEmpl_EI_Elc { get { return Get<string>("SelfEmpl_EI_Elc"); } set { this["SelfEmpl_EI_Elc"] = value; } }
            public bool IsSelfEmpl_EI_ElcNull() { return IsNull("SelfEmpl_EI_Elc"); }
            public string NAC { get { return Get<string>("NAC"); } set { this["NAC"] = value; } }
            public bool IsNACNull() { return IsNull("NAC"); }
            public string DisabilityAmountEligibility { get { return Get<string>("DisabilityAmountEligibility"); } set { this["DisabilityAmountEligibility"] = value; } }
            public bool IsDisabilityAmountEligibilityNull() { return IsNull("DisabilityAmountEligibility"); }
            /// <summary>
            /// HasData is declared among the indicators because this class lists its properties in
            /// column order. Its behaviour is the same as in the other row classes.
            /// </summary>
            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string UncashCheqIndicator { get { return Get<string>("UncashCheqIndicator"); } set { this["UncashCheqIndicator"] = value; } }
            public bool IsUncashCheqIndicatorNull() { return IsNull("UncashCheqIndicator"); }
            public string ElectCorrespIndicator { get { return Get<string>("ElectCorrespIndicator"); } set { this["ElectCorrespIndicator"] = value; } }
            public bool IsElectCorrespIndicatorNull() { return IsNull("ElectCorrespIndicator"); }
            public string T5008s { get { return Get<string>("T5008s"); } set { this["T5008s"] = value; } }
            public bool IsT5008sNull() { return IsNull("T5008s"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Per-taxpayer status record with 25 columns. Almost all are strings; BalancingOwing is
        /// the only double, and HasData and Source are the ints. Flag-like columns such as
        /// IsBankrupt are strings, not bool, so they are compared as text and read "" when absent.
        /// </summary>
        public class ClientDataTable : DataTable
        {
            /// <summary>
            /// HasData is the third column here (index 2). RefundSetoff_en and RefundSetoff_fr are
            /// separate columns, and the table does not keep them in step.
            /// </summary>
            public ClientDataTable() : base("Client")
            {
                Columns.Add("RefundSetoffProg_en", typeof(string));
                Columns.Add("CRAOnlineServiceRegistrationIndicator", typeof(string));
                Columns.Add("HasData", typeof(int));
                Columns.Add("RefundSetoff_en", typeof(string));
                Columns.Add("RefundSetoff_fr", typeof(string));
                Columns.Add("Reassessments", typeof(string));
                Columns.Add("ReassessmentInProgress", typeof(string));
                // ImmigrationDate and EmigrationDate are strings; the table neither parses nor
                // validates them.
                Columns.Add("ImmigrationDate", typeof(string));
                Columns.Add("EmigrationDate", typeof(string));
                Columns.Add("IsBankrupt", typeof(string));
                Columns.Add("IsRefundExamination", typeof(string));
                Columns.Add("IsWorkingIncomeTaxBenefit", typeof(string));
                Columns.Add("IsCurrentYearReturn", typeof(string));
                // BalancingOwing is the one numeric amount in the table, so it is the only Client
                // cell whose empty value reads as 0.0 rather than "".
                Columns.Add("BalancingOwing", typeof(double));
                Columns.Add("RecAccess", typeof(string));
                Columns.Add("IsInsolved", typeof(string));
                Columns.Add("ColDebt", typeof(string));
                Columns.Add("NoDebtInd", typeof(string));
                Columns.Add("NonResSrcInd", typeof(string));
                Columns.Add("CebDebt", typeof(string));
                Columns.Add("IsNoEfile", typeof(string));
                Columns.Add("NoCRAdebt", typeof(string));
                Columns.Add("IsNoDD", typeof(string));
                Columns.Add("EmailRegd", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names ClientRow so row arrays built by the base class hold this type.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(ClientRow);
            }

            /// <summary>
            /// Creates each Client row as a ClientRow from the builder the base class supplies.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ClientRow(builder);
            }
        }

        /// <summary>
        /// Null helpers exist for every column except CRAOnlineServiceRegistrationIndicator,
        /// RefundSetoff_fr and Source. Those three read "" or 0 when empty and have no typed check.
        /// </summary>
        public class ClientRow : TDDRow
        {
            /// <summary>
            /// Same construction path as the other row classes: the builder comes from
            /// ClientDataTable.
            /// </summary>
            internal ClientRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string RefundSetoffProg_en { get { return Get<string>("RefundSetoffProg_en"); } set { this["RefundSetoffProg_en"] = value; } }
            public bool IsRefundSetoffProg_enNull() { return IsNull("RefundSetoffProg_en"); }
            public string CRAOnlineServiceRegistrationIndicator { get { return Get<string>("CRAOnlineServiceRegistrationIndicator"); } set { this["CRAOnlineServiceRegistrationIndicator"] = value; } }
            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string RefundSetoff_en { get { return Get<string>("RefundSetoff_en"); } set { this["RefundSetoff_en"] = value; } }
            public bool IsRefundSetoff_enNull() { return IsNull("RefundSetoff_en"); }
            /// <summary>
            /// RefundSetoff_fr lacks the null helper that its _en partner has, so through this
            /// class an absent value reads as "".
            /// </summary>
            public string RefundSetoff_fr { get { return Get<string>("RefundSetoff_fr"); } set { this["RefundSetoff_fr"] = value; } }
            public string Reassessments { get { return Get<string>("Reassessments"); } set { this["Reassessments"] = value; } }
            public bool IsReassessmentsNull() { return IsNull("Reassessments"); }
            public string ReassessmentInProgress { get { return Get<string>("ReassessmentInProgress"); } set { this["ReassessmentInProgress"] = value; } }
            public bool IsReassessmentInProgressNull() { return IsNull("ReassessmentInProgress"); }
            public string ImmigrationDate { get { return Get<string>("ImmigrationDate"); } set { this["ImmigrationDate"] = value; } }
            public bool IsImmigrationDateNull() { return IsNull("ImmigrationDate"); }
            public string EmigrationDate { get { return Get<string>("EmigrationDate"); } set { this["EmigrationDate"] = value; } }
            public bool IsEmigrationDateNull() { return IsNull("EmigrationDate"); }
            public string IsBankrupt { get { return Get<string>("IsBankrupt"); } set { this["IsBankrupt"] = value; } }
            public bool IsIsBankruptNull() { return IsNull("IsBankrupt"); }
            public string IsRefundExamination { get { return Get<string>("IsRefundExamination"); } set { this["IsRefundExamination"] = value; } }
            public bool IsIsRefundExaminationNull() { return IsNull("IsRefundExamination"); }
            public string IsWorkingIncomeTaxBenefit { get { return Get<string>("IsWorkingIncomeTaxBenefit"); } set { this["IsWorkingIncomeTaxBenefit"] = value; } }
            public bool IsIsWorkingIncomeTaxBenefitNull() { return IsNull("IsWorkingIncomeTaxBenefit"); }
            public string IsCurrentYearReturn { get { return Get<string>("IsCurrentYearReturn"); } set { this["IsCurrentYearReturn"] = value; } }
            public bool IsIsCurrentYearReturnNull() { return IsNull("IsCurrentYearReturn"); }
            public double BalancingOwing { get { return Get<double>("BalancingOwing"); } set { this["BalancingOwing"] = value; } }
            public bool IsBalancingOwingNull() { return IsNull("BalancingOwing"); }
            public string RecAccess { get { return Get<string>("RecAccess"); } set { this["RecAccess"] = value; } }
            public bool IsRecAccessNull() { return IsNull("RecAccess"); }
            public string IsInsolved { get { return Get<string>("IsInsolved"); } set { this["IsInsolved"] = value; } }
            public bool IsIsInsolvedNull() { return IsNull("IsInsolved"); }
            public string ColDebt { get { return Get<string>("ColDebt"); } set { this["ColDebt"] = value; } }
            public bool IsColDebtNull() { return IsNull("ColDebt"); }
            public string NoDebtInd { get { return Get<string>("NoDebtInd"); } set { this["NoDebtInd"] = value; } }
            public bool IsNoDebtIndNull() { return IsNull("NoDebtInd"); }
            public string NonResSrcInd { get { return Get<string>("NonResSrcInd"); } set { this["NonResSrcInd"] = value; } }
            public bool IsNonResSrcIndNull() { return IsNull("NonResSrcInd"); }
            public string CebDebt { get { return Get<string>("CebDebt"); } set { this["CebDebt"] = value; } }
            public bool IsCebDebtNull() { return IsNull("CebDebt"); }
            public string IsNoEfile { get { return Get<string>("IsNoEfile"); } set { this["IsNoEfile"] = value; } }
            public bool IsIsNoEfileNull() { return IsNull("IsNoEfile"); }
            public string NoCRAdebt { get { return Get<string>("NoCRAdebt"); } set { this["NoCRAdebt"] = value; } }
            public bool IsNoCRAdebtNull() { return IsNull("NoCRAdebt"); }
            public string IsNoDD { get { return Get<string>("IsNoDD"); } set { this["IsNoDD"] = value; } }
            public bool IsIsNoDDNull() { return IsNull("IsNoDD"); }
            public string EmailRegd { get { return Get<string>("EmailRegd"); } set { this["EmailRegd"] = value; } }
            public bool IsEmailRegdNull() { return IsNull("EmailRegd"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Load log: each row names a slip in Tslip and a box in Box, and carries a double Amount,
        /// a StringVal for text values and two description strings. Unlike the slip tables, it
        /// holds entries for any slip in one table, keyed by those two strings.
        /// </summary>
        public class LoadLogsDataTable : DataTable
        {
            /// <summary>
            /// Source sits at index 7 and HasData last at index 8, the reverse of the usual order,
            /// which matters for ItemArray and value-array inserts.
            /// </summary>
            public LoadLogsDataTable() : base("LoadLogs")
            {
                Columns.Add("Tslip", typeof(string));
                Columns.Add("Box", typeof(string));
                // Amount and StringVal are separate columns, so an entry can carry a number, a
                // text value or both; the table does not enforce either.
                Columns.Add("Amount", typeof(double));
                Columns.Add("StringVal", typeof(string));
                Columns.Add("Desc_en", typeof(string));
                Columns.Add("Desc_fr", typeof(string));
                Columns.Add("NotUsed", typeof(string));
                Columns.Add("Source", typeof(int));
                Columns.Add("HasData", typeof(int));
            }

            /// <summary>
            /// Names LoadLogsRow for the base class's typed row arrays.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(LoadLogsRow);
            }

            /// <summary>
            /// Builds each log row as a LoadLogsRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LoadLogsRow(builder);
            }
        }

        /// <summary>
        /// Only StringVal and HasData have null helpers. Amount reads 0.0 when null, so an entry
        /// logged with text only and one logged with a zero amount both show Amount as 0.
        /// </summary>
        public class LoadLogsRow : TDDRow
        {
            /// <summary>
            /// Built from the table's builder, as every row class is.
            /// </summary>
            internal LoadLogsRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Tslip and Box read "" when null and have no null helper, so an empty key cannot be
            /// told from an unset one through this class.
            /// </summary>
            public string Tslip { get { return Get<string>("Tslip"); } set { this["Tslip"] = value; } }
            public string Box { get { return Get<string>("Box"); } set { this["Box"] = value; } }
            public double Amount { get { return Get<double>("Amount"); } set { this["Amount"] = value; } }
            public string StringVal { get { return Get<string>("StringVal"); } set { this["StringVal"] = value; } }
            public bool IsStringValNull() { return IsNull("StringVal"); }
            public string Desc_en { get { return Get<string>("Desc_en"); } set { this["Desc_en"] = value; } }
            public string Desc_fr { get { return Get<string>("Desc_fr"); } set { this["Desc_fr"] = value; } }
            public string NotUsed { get { return Get<string>("NotUsed"); } set { this["NotUsed"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
        }

        /// <summary>
        /// Non-capital loss history per TaxYear: current-year, prior-year and subsequent-year
        /// amounts, all doubles.
        /// </summary>
        public class NonCapitalLossDataTable : DataTable
        {
            /// <summary>
            /// Six columns, with HasData at index 0 and Source at index 5.
            /// </summary>
            public NonCapitalLossDataTable() : base("NonCapitalLoss")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("CurrentYearNonCapitalLoss", typeof(double));
                Columns.Add("PriorYearNonCapitalLoss", typeof(double));
                Columns.Add("SubsequentYearNonCapitalLoss", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names NonCapitalLossRow as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(NonCapitalLossRow);
            }

            /// <summary>
            /// Builds each row as a NonCapitalLossRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NonCapitalLossRow(builder);
            }
        }

        /// <summary>
        /// Only HasData and TaxYear can be checked for null; the three loss amounts read 0.0 when
        /// empty.
        /// </summary>
        public class NonCapitalLossRow : TDDRow
        {
            /// <summary>
            /// Created through the table only.
            /// </summary>
            internal NonCapitalLossRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public double CurrentYearNonCapitalLoss { get { return Get<double>("CurrentYearNonCapitalLoss"); } set { this["CurrentYearNonCapitalLoss"] = value; } }
            public double PriorYearNonCapitalLoss { get { return Get<double>("PriorYearNonCapitalLoss"); } set { this["PriorYearNonCapitalLoss"] = value; } }
            public double SubsequentYearNonCapitalLoss { get { return Get<double>("SubsequentYearNonCapitalLoss"); } set { this["SubsequentYearNonCapitalLoss"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Contribution records with a TaxYear, a CtNum string, five doubles whose names begin EC_
        /// and an Amended string. The table gives no meaning to these names beyond their column
        /// types.
        /// </summary>
        public class PRPPDataTable : DataTable
        {
            /// <summary>
            /// Ten columns; the five EC_ amounts take indexes 3 to 7.
            /// </summary>
            public PRPPDataTable() : base("PRPP")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("CtNum", typeof(string));
                Columns.Add("EC_acy", typeof(double));
                Columns.Add("EC_excy", typeof(double));
                Columns.Add("EC_apy", typeof(double));
                Columns.Add("EC_expy", typeof(double));
                Columns.Add("EC_cm", typeof(double));
                Columns.Add("Amended", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names PRPPRow as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(PRPPRow);
            }

            /// <summary>
            /// Makes each new row a PRPPRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PRPPRow(builder);
            }
        }

        /// <summary>
        /// Null helpers cover HasData, TaxYear and CtNum. The EC_ amounts read 0.0 and Amended
        /// reads "" when empty.
        /// </summary>
        public class PRPPRow : TDDRow
        {
            /// <summary>
            /// Receives its builder from PRPPDataTable.NewRowFromBuilder.
            /// </summary>
            internal PRPPRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string CtNum { get { return Get<string>("CtNum"); } set { this["CtNum"] = value; } }
            public bool IsCtNumNull() { return IsNull("CtNum"); }
            public double EC_acy { get { return Get<double>("EC_acy"); } set { this["EC_acy"] = value; } }
            public double EC_excy { get { return Get<double>("EC_excy"); } set { this["EC_excy"] = value; } }
            public double EC_apy { get { return Get<double>("EC_apy"); } set { this["EC_apy"] = value; } }
            public double EC_expy { get { return Get<double>("EC_expy"); } set { this["EC_expy"] = value; } }
            public double EC_cm { get { return Get<double>("EC_cm"); } set { this["EC_cm"] = value; } }
            /// <summary>
            /// Amended is text. PRPP and T1204 call this column Amended while RentAssist calls it
            /// Amend, so code shared between tables must use each table's own column name.
            /// </summary>
            public string Amended { get { return Get<string>("Amended"); } set { this["Amended"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// RC210 records: TaxYear, two doubles Line10 and Line11, and a Desc string. TaxYear comes
        /// first and HasData third, so the positional layout differs from tables that start with
        /// HasData.
        /// </summary>
        public class RC210DataTable : DataTable
        {
            /// <summary>
            /// Six columns: indexes 0 TaxYear, 1 Line10, 2 HasData, 3 Line11, 4 Desc, 5 Source.
            /// </summary>
            public RC210DataTable() : base("RC210")
            {
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Line10", typeof(double));
                Columns.Add("HasData", typeof(int));
                Columns.Add("Line11", typeof(double));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names RC210Row for the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(RC210Row);
            }

            /// <summary>
            /// Builds each row as an RC210Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RC210Row(builder);
            }
        }

        /// <summary>
        /// Every column except Source has a null helper, so each amount can be told apart from a
        /// stored zero.
        /// </summary>
        public class RC210Row : TDDRow
        {
            /// <summary>
            /// Created only through RC210DataTable.
            /// </summary>
            internal RC210Row(DataRowBuilder builder) : base(builder)
            {
            }

            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public double Line10 { get { return Get<double>("Line10"); } set { this["Line10"] = value; } }
            public bool IsLine10Null() { return IsNull("Line10"); }
            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public double Line11 { get { return Get<double>("Line11"); } set { this["Line11"] = value; } }
            public bool IsLine11Null() { return IsNull("Line11"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Same shape as RC210, except that the second amount is Line12 instead of Line11. The two
        /// row classes are not interchangeable, because Get looks cells up by name and neither
        /// table has the other's column.
        /// </summary>
        public class RC62DataTable : DataTable
        {
            /// <summary>
            /// Six columns, in the same positions as RC210 with Line12 at index 3.
            /// </summary>
            public RC62DataTable() : base("RC62")
            {
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Line10", typeof(double));
                Columns.Add("HasData", typeof(int));
                Columns.Add("Line12", typeof(double));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names RC62Row for this table.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(RC62Row);
            }

            /// <summary>
            /// Builds each row as an RC62Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RC62Row(builder);
            }
        }

        /// <summary>
        /// Like RC210Row, every column but Source has a null helper.
        /// </summary>
        public class RC62Row : TDDRow
        {
            /// <summary>
            /// Receives the builder from RC62DataTable.
            /// </summary>
            internal RC62Row(DataRowBuilder builder) : base(builder)
            {
            }

            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public double Line10 { get { return Get<double>("Line10"); } set { this["Line10"] = value; } }
            public bool IsLine10Null() { return IsNull("Line10"); }
            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public double Line12 { get { return Get<double>("Line12"); } set { this["Line12"] = value; } }
            public bool IsLine12Null() { return IsNull("Line12"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// RRSP contribution records: IssuerName, RRSPNumber and ContractNumber held as strings, so
        /// leading zeros or letters are kept; an IsSpouse string; and two doubles, PriorYear and
        /// CurrentYear.
        /// </summary>
        public class RRSPDataTable : DataTable
        {
            /// <summary>
            /// Nine columns, with HasData first and Source last.
            /// </summary>
            public RRSPDataTable() : base("RRSP")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("IssuerName", typeof(string));
                Columns.Add("RRSPNumber", typeof(string));
                Columns.Add("ContractNumber", typeof(string));
                Columns.Add("IsSpouse", typeof(string));
                Columns.Add("PriorYear", typeof(double));
                Columns.Add("CurrentYear", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names RRSPRow as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(RRSPRow);
            }

            /// <summary>
            /// Builds each RRSP row as an RRSPRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RRSPRow(builder);
            }
        }

        /// <summary>
        /// Null helpers exist for every column except PriorYear and Source. CurrentYear has one, so
        /// PriorYear is the one amount here that reads 0.0 with no typed null check.
        /// </summary>
        public class RRSPRow : TDDRow
        {
            /// <summary>
            /// Created through RRSPDataTable only.
            /// </summary>
            internal RRSPRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string IssuerName { get { return Get<string>("IssuerName"); } set { this["IssuerName"] = value; } }
            public bool IsIssuerNameNull() { return IsNull("IssuerName"); }
            public string RRSPNumber { get { return Get<string>("RRSPNumber"); } set { this["RRSPNumber"] = value; } }
            public bool IsRRSPNumberNull() { return IsNull("RRSPNumber"); }
            public string ContractNumber { get { return Get<string>("ContractNumber"); } set { this["ContractNumber"] = value; } }
            public bool IsContractNumberNull() { return IsNull("ContractNumber"); }
            public string IsSpouse { get { return Get<string>("IsSpouse"); } set { this["IsSpouse"] = value; } }
            public bool IsIsSpouseNull() { return IsNull("IsSpouse"); }
            public double PriorYear { get { return Get<double>("PriorYear"); } set { this["PriorYear"] = value; } }
            public double CurrentYear { get { return Get<double>("CurrentYear"); } set { this["CurrentYear"] = value; } }
            public bool IsCurrentYearNull() { return IsNull("CurrentYear"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// RRSP summary per TaxYear: six doubles, namely Unclaimed, Undeducted, CurrentYear,
        /// Deducted, Available and HBPorLLP. Its CurrentYear column shares a name with RRSP's but
        /// belongs to a different table, so row["CurrentYear"] reads whichever table the row comes
        /// from.
        /// </summary>
        public class RRSPInfoDataTable : DataTable
        {
            /// <summary>
            /// Nine columns, with HasData first and Source last.
            /// </summary>
            public RRSPInfoDataTable() : base("RRSPInfo")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Unclaimed", typeof(double));
                Columns.Add("Undeducted", typeof(double));
                Columns.Add("CurrentYear", typeof(double));
                Columns.Add("Deducted", typeof(double));
                Columns.Add("Available", typeof(double));
                Columns.Add("HBPorLLP", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names RRSPInfoRow for the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(RRSPInfoRow);
            }

            /// <summary>
            /// Builds each row as an RRSPInfoRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RRSPInfoRow(builder);
            }
        }

        /// <summary>
        /// Every column except Source has a null helper here.
        /// </summary>
        public class RRSPInfoRow : TDDRow
        {
            /// <summary>
            /// Receives its builder from RRSPInfoDataTable.
            /// </summary>
            internal RRSPInfoRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public double Unclaimed { get { return Get<double>("Unclaimed"); } set { this["Unclaimed"] = value; } }
            public bool IsUnclaimedNull() { return IsNull("Unclaimed"); }
            public double Undeducted { get { return Get<double>("Undeducted"); } set { this["Undeducted"] = value; } }
            public bool IsUndeductedNull() { return IsNull("Undeducted"); }
            public double CurrentYear { get { return Get<double>("CurrentYear"); } set { this["CurrentYear"] = value; } }
            public bool IsCurrentYearNull() { return IsNull("CurrentYear"); }
            public double Deducted { get { return Get<double>("Deducted"); } set { this["Deducted"] = value; } }
            public bool IsDeductedNull() { return IsNull("Deducted"); }
            public double Available { get { return Get<double>("Available"); } set { this["Available"] = value; } }
            public bool IsAvailableNull() { return IsNull("Available"); }
            public double HBPorLLP { get { return Get<double>("HBPorLLP"); } set { this["HBPorLLP"] = value; } }
            public bool IsHBPorLLPNull() { return IsNull("HBPorLLP"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Six columns: TaxYear, the PayName string, the double MSB and an Amend string, besides
        /// HasData and Source.
        /// </summary>
        public class RentAssistDataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at index 5.
            /// </summary>
            public RentAssistDataTable() : base("RentAssist")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("PayName", typeof(string));
                Columns.Add("MSB", typeof(double));
                Columns.Add("Amend", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names RentAssistRow for this table.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(RentAssistRow);
            }

            /// <summary>
            /// Builds each row as a RentAssistRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RentAssistRow(builder);
            }
        }

        /// <summary>
        /// Only HasData and TaxYear have null helpers. PayName and Amend read "" and MSB reads 0.0
        /// when empty.
        /// </summary>
        public class RentAssistRow : TDDRow
        {
            /// <summary>
            /// Created through RentAssistDataTable.
            /// </summary>
            internal RentAssistRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string PayName { get { return Get<string>("PayName"); } set { this["PayName"] = value; } }
            public double MSB { get { return Get<double>("MSB"); } set { this["MSB"] = value; } }
            public string Amend { get { return Get<string>("Amend"); } set { this["Amend"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Seven columns: TaxYear, PayName, two doubles Line82 and Line84, and an Amended string.
        /// </summary>
        public class T1204DataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at index 6.
            /// </summary>
            public T1204DataTable() : base("T1204")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("PayName", typeof(string));
                Columns.Add("Line82", typeof(double));
                Columns.Add("Line84", typeof(double));
                Columns.Add("Amended", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T1204Row as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T1204Row);
            }

            /// <summary>
            /// Builds each row as a T1204Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T1204Row(builder);
            }
        }

        /// <summary>
        /// Only HasData and TaxYear can be checked for null; Line82 and Line84 read 0.0 when empty.
        /// </summary>
        public class T1204Row : TDDRow
        {
            /// <summary>
            /// Receives the builder from T1204DataTable.
            /// </summary>
            internal T1204Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string PayName { get { return Get<string>("PayName"); } set { this["PayName"] = value; } }
            public double Line82 { get { return Get<double>("Line82"); } set { this["Line82"] = value; } }
            public double Line84 { get { return Get<double>("Line84"); } set { this["Line84"] = value; } }
            public string Amended { get { return Get<string>("Amended"); } set { this["Amended"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// The one table here that stores a repeating group as numbered columns: after the header
        /// columns come four sets of From, Till, Part, Full and Fees with suffixes 1 to 4. A record
        /// holds at most four such sets. A fifth would need new columns here and matching
        /// properties in T2202Row.
        /// </summary>
        public class T2202DataTable : DataTable
        {
            /// <summary>
            /// 32 columns. Line11, Line12, LineB and LineC are int, Line13 and Line15 are strings
            /// and LineA is a double. With types this mixed, each accessor's type must be copied
            /// exactly from this list.
            /// </summary>
            public T2202DataTable() : base("T2202")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("IssuerName", typeof(string));
                Columns.Add("Line11", typeof(int));
                Columns.Add("Line12", typeof(int));
                Columns.Add("Line13", typeof(string));
                Columns.Add("Line15", typeof(string));
                Columns.Add("LineB", typeof(int));
                Columns.Add("LineC", typeof(int));
                Columns.Add("LineA", typeof(double));
                // Source is at index 11, before the numbered groups. Group 1 starts at index 12
                // and each group takes five positions, so group n begins at 12 + 5 × (n − 1); for
                // example, group 3 begins at 22 and group 4 at 27.
                Columns.Add("Source", typeof(int));
                // From and Till are strings, so the table does no date handling; Part and Full are
                // ints and Fees is a double.
                Columns.Add("From1", typeof(string));
                Columns.Add("Till1", typeof(string));
                Columns.Add("Part1", typeof(int));
                Columns.Add("Full1", typeof(int));
                Columns.Add("Fees1", typeof(double));
                Columns.Add("From2", typeof(string));
                Columns.Add("Till2", typeof(string));
                Columns.Add("Part2", typeof(int));
                Columns.Add("Full2", typeof(int));
                Columns.Add("Fees2", typeof(double));
                Columns.Add("From3", typeof(string));
                Columns.Add("Till3", typeof(string));
                Columns.Add("Part3", typeof(int));
                Columns.Add("Full3", typeof(int));
                Columns.Add("Fees3", typeof(double));
                Columns.Add("From4", typeof(string));
                Columns.Add("Till4", typeof(string));
                Columns.Add("Part4", typeof(int));
                Columns.Add("Full4", typeof(int));
                Columns.Add("Fees4", typeof(double));
            }

            /// <summary>
            /// Names T2202Row for the base class's row arrays.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T2202Row);
            }

            /// <summary>
            /// Builds each row as a T2202Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T2202Row(builder);
            }
        }

        /// <summary>
        /// The header columns other than Source have null helpers; none of the twenty group columns
        /// does. An unused group therefore reads From as "", Part as 0 and Fees as 0.0, the same as
        /// a group delivered with those values.
        /// </summary>
        public class T2202Row : TDDRow
        {
            /// <summary>
            /// Created only through T2202DataTable.
            /// </summary>
            internal T2202Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public string IssuerName { get { return Get<string>("IssuerName"); } set { this["IssuerName"] = value; } }
            public bool IsIssuerNameNull() { return IsNull("IssuerName"); }
            /// <summary>
            /// Line11 is an int column. Get&lt;int&gt; unboxes it, so reading it as double would
            /// throw InvalidCastException.
            /// </summary>
            public int Line11 { get { return Get<int>("Line11"); } set { this["Line11"] = value; } }
            public bool IsLine11Null() { return IsNull("Line11"); }
            public int Line12 { get { return Get<int>("Line12"); } set { this["Line12"] = value; } }
            public bool IsLine12Null() { return IsNull("Line12"); }
            public string Line13 { get { return Get<string>("Line13"); } set { this["Line13"] = value; } }
            public bool IsLine13Null() { return IsNull("Line13"); }
            public string Line15 { get { return Get<string>("Line15"); } set { this["Line15"] = value; } }
            public bool IsLine15Null() { return IsNull("Line15"); }
            public int LineB { get { return Get<int>("LineB"); } set { this["LineB"] = value; } }
            public bool IsLineBNull() { return IsNull("LineB"); }
            public int LineC { get { return Get<int>("LineC"); } set { this["LineC"] = value; } }
            public bool IsLineCNull() { return IsNull("LineC"); }
            public double LineA { get { return Get<double>("LineA"); } set { this["LineA"] = value; } }
            public bool IsLineANull() { return IsNull("LineA"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
            /// <summary>
            /// The group properties follow one pattern per suffix; a fifth group would add five
            /// columns and five properties in the same shape.
            /// </summary>
            public string From1 { get { return Get<string>("From1"); } set { this["From1"] = value; } }
            public string Till1 { get { return Get<string>("Till1"); } set { this["Till1"] = value; } }
            public int Part1 { get { return Get<int>("Part1"); } set { this["Part1"] = value; } }
            public int Full1 { get { return Get<int>("Full1"); } set { this["Full1"] = value; } }
            public double Fees1 { get { return Get<double>("Fees1"); } set { this["Fees1"] = value; } }
            public string From2 { get { return Get<string>("From2"); } set { this["From2"] = value; } }
            public string Till2 { get { return Get<string>("Till2"); } set { this["Till2"] = value; } }
            public int Part2 { get { return Get<int>("Part2"); } set { this["Part2"] = value; } }
            public int Full2 { get { return Get<int>("Full2"); } set { this["Full2"] = value; } }
            public double Fees2 { get { return Get<double>("Fees2"); } set { this["Fees2"] = value; } }
            public string From3 { get { return Get<string>("From3"); } set { this["From3"] = value; } }
            public string Till3 { get { return Get<string>("Till3"); } set { this["Till3"] = value; } }
            public int Part3 { get { return Get<int>("Part3"); } set { this["Part3"] = value; } }
            public int Full3 { get { return Get<int>("Full3"); } set { this["Full3"] = value; } }
            public double Fees3 { get { return Get<double>("Fees3"); } set { this["Fees3"] = value; } }
            public string From4 { get { return Get<string>("From4"); } set { this["From4"] = value; } }
            public string Till4 { get { return Get<string>("Till4"); } set { this["Till4"] = value; } }
            public int Part4 { get { return Get<int>("Part4"); } set { this["Part4"] = value; } }
            public int Full4 { get { return Get<int>("Full4"); } set { this["Full4"] = value; } }
            public double Fees4 { get { return Get<double>("Fees4"); } set { this["Fees4"] = value; } }
        }

        /// <summary>
        /// T3 slips: TaxYear, Desc and twenty double box amounts named LineNN. The columns are
        /// added in the order listed, not by number (Line49 to Line51 come before Line21), so
        /// positional code must follow this list.
        /// </summary>
        public class T3DataTable : DataTable
        {
            /// <summary>
            /// 24 columns; HasData at index 0, Source at index 23.
            /// </summary>
            public T3DataTable() : base("T3")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line49", typeof(double));
                Columns.Add("Line50", typeof(double));
                Columns.Add("Line51", typeof(double));
                Columns.Add("Line21", typeof(double));
                Columns.Add("Line30", typeof(double));
                Columns.Add("Line23", typeof(double));
                Columns.Add("Line32", typeof(double));
                Columns.Add("Line39", typeof(double));
                Columns.Add("Line26", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line24", typeof(double));
                Columns.Add("Line25", typeof(double));
                Columns.Add("Line31", typeof(double));
                Columns.Add("Line33", typeof(double));
                Columns.Add("Line34", typeof(double));
                Columns.Add("Line35", typeof(double));
                Columns.Add("Line37", typeof(double));
                Columns.Add("Line41", typeof(double));
                Columns.Add("Line38", typeof(double));
                Columns.Add("Line42", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T3Row as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T3Row);
            }

            /// <summary>
            /// Builds each row as a T3Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T3Row(builder);
            }
        }

        /// <summary>
        /// Null helpers cover HasData, TaxYear and Desc only; every box amount reads 0.0 when
        /// empty.
        /// </summary>
        public class T3Row : TDDRow
        {
            /// <summary>
            /// Receives its builder from T3DataTable.
            /// </summary>
            internal T3Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line49 { get { return Get<double>("Line49"); } set { this["Line49"] = value; } }
            public double Line50 { get { return Get<double>("Line50"); } set { this["Line50"] = value; } }
            public double Line51 { get { return Get<double>("Line51"); } set { this["Line51"] = value; } }
            public double Line21 { get { return Get<double>("Line21"); } set { this["Line21"] = value; } }
            public double Line30 { get { return Get<double>("Line30"); } set { this["Line30"] = value; } }
            public double Line23 { get { return Get<double>("Line23"); } set { this["Line23"] = value; } }
            public double Line32 { get { return Get<double>("Line32"); } set { this["Line32"] = value; } }
            public double Line39 { get { return Get<double>("Line39"); } set { this["Line39"] = value; } }
            public double Line26 { get { return Get<double>("Line26"); } set { this["Line26"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line24 { get { return Get<double>("Line24"); } set { this["Line24"] = value; } }
            public double Line25 { get { return Get<double>("Line25"); } set { this["Line25"] = value; } }
            public double Line31 { get { return Get<double>("Line31"); } set { this["Line31"] = value; } }
            public double Line33 { get { return Get<double>("Line33"); } set { this["Line33"] = value; } }
            public double Line34 { get { return Get<double>("Line34"); } set { this["Line34"] = value; } }
            public double Line35 { get { return Get<double>("Line35"); } set { this["Line35"] = value; } }
            public double Line37 { get { return Get<double>("Line37"); } set { this["Line37"] = value; } }
            public double Line41 { get { return Get<double>("Line41"); } set { this["Line41"] = value; } }
            public double Line38 { get { return Get<double>("Line38"); } set { this["Line38"] = value; } }
            public double Line42 { get { return Get<double>("Line42"); } set { this["Line42"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// T4 slips with 49 columns, second in width only to T4A. Most boxes are doubles, but
        /// Line10 and the three Line28_ columns are strings and Line45 is an int.
        /// </summary>
        public class T4DataTable : DataTable
        {
            /// <summary>
            /// Added out of numeric order: Line30 to Line43 follow Line56, and Line57 to Line60
            /// follow Line87. A box's index cannot be worked out from its number.
            /// </summary>
            public T4DataTable() : base("T4")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("EmpNm", typeof(string));
                Columns.Add("Line10", typeof(string));
                Columns.Add("Line14", typeof(double));
                Columns.Add("Line16", typeof(double));
                Columns.Add("Line17", typeof(double));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line24", typeof(double));
                Columns.Add("Line26", typeof(double));
                // Line28 is held as three separate string columns, Line28_1 to Line28_3; no single
                // Line28 column exists.
                Columns.Add("Line28_1", typeof(string));
                Columns.Add("Line28_2", typeof(string));
                Columns.Add("Line28_3", typeof(string));
                Columns.Add("Line44", typeof(double));
                // Line45 is the only int box in this table, so T4Row.Line45 must stay int to
                // match.
                Columns.Add("Line45", typeof(int));
                Columns.Add("Line46", typeof(double));
                Columns.Add("Line52", typeof(double));
                Columns.Add("Line55", typeof(double));
                Columns.Add("Line56", typeof(double));
                Columns.Add("Line30", typeof(double));
                Columns.Add("Line32", typeof(double));
                Columns.Add("Line33", typeof(double));
                Columns.Add("Line34", typeof(double));
                Columns.Add("Line36", typeof(double));
                Columns.Add("Line38", typeof(double));
                Columns.Add("Line39", typeof(double));
                Columns.Add("Line40", typeof(double));
                Columns.Add("Line41", typeof(double));
                Columns.Add("Line42", typeof(double));
                Columns.Add("Line43", typeof(double));
                Columns.Add("Line66", typeof(double));
                Columns.Add("Line67", typeof(double));
                Columns.Add("Line71", typeof(double));
                Columns.Add("Line77", typeof(double));
                Columns.Add("Line78", typeof(double));
                Columns.Add("Line79", typeof(double));
                Columns.Add("Line80", typeof(double));
                Columns.Add("Line81", typeof(double));
                Columns.Add("Line85", typeof(double));
                Columns.Add("Line86", typeof(double));
                Columns.Add("Line87", typeof(double));
                Columns.Add("Line57", typeof(double));
                Columns.Add("Line58", typeof(double));
                Columns.Add("Line59", typeof(double));
                Columns.Add("Line60", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4Row for the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4Row);
            }

            /// <summary>
            /// Builds each row as a T4Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4Row(builder);
            }
        }

        /// <summary>
        /// Null helpers exist for HasData, TaxYear, Desc, EmpNm and Line10. Every other box,
        /// including the int Line45, reads 0 or "" when empty.
        /// </summary>
        public class T4Row : TDDRow
        {
            /// <summary>
            /// Created through T4DataTable only.
            /// </summary>
            internal T4Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public string EmpNm { get { return Get<string>("EmpNm"); } set { this["EmpNm"] = value; } }
            public bool IsEmpNmNull() { return IsNull("EmpNm"); }
            public string Line10 { get { return Get<string>("Line10"); } set { this["Line10"] = value; } }
            public bool IsLine10Null() { return IsNull("Line10"); }
            public double Line14 { get { return Get<double>("Line14"); } set { this["Line14"] = value; } }
            public double Line16 { get { return Get<double>("Line16"); } set { this["Line16"] = value; } }
            public double Line17 { get { return Get<double>("Line17"); } set { this["Line17"] = value; } }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line24 { get { return Get<double>("Line24"); } set { this["Line24"] = value; } }
            public double Line26 { get { return Get<double>("Line26"); } set { this["Line26"] = value; } }
            /// <summary>
            /// Each Line28_ part reads "" when null, independently of the other two.
            /// </summary>
            public string Line28_1 { get { return Get<string>("Line28_1"); } set { this["Line28_1"] = value; } }
            public string Line28_2 { get { return Get<string>("Line28_2"); } set { this["Line28_2"] = value; } }
            public string Line28_3 { get { return Get<string>("Line28_3"); } set { this["Line28_3"] = value; } }
            public double Line44 { get { return Get<double>("Line44"); } set { this["Line44"] = value; } }
            public int Line45 { get { return Get<int>("Line45"); } set { this["Line45"] = value; } }
            public double Line46 { get { return Get<double>("Line46"); } set { this["Line46"] = value; } }
            public double Line52 { get { return Get<double>("Line52"); } set { this["Line52"] = value; } }
            public double Line55 { get { return Get<double>("Line55"); } set { this["Line55"] = value; } }
            public double Line56 { get { return Get<double>("Line56"); } set { this["Line56"] = value; } }
            public double Line30 { get { return Get<double>("Line30"); } set { this["Line30"] = value; } }
            public double Line32 { get { return Get<double>("Line32"); } set { this["Line32"] = value; } }
            public double Line33 { get { return Get<double>("Line33"); } set { this["Line33"] = value; } }
            public double Line34 { get { return Get<double>("Line34"); } set { this["Line34"] = value; } }
            public double Line36 { get { return Get<double>("Line36"); } set { this["Line36"] = value; } }
            public double Line38 { get { return Get<double>("Line38"); } set { this["Line38"] = value; } }
            public double Line39 { get { return Get<double>("Line39"); } set { this["Line39"] = value; } }
            public double Line40 { get { return Get<double>("Line40"); } set { this["Line40"] = value; } }
            public double Line41 { get { return Get<double>("Line41"); } set { this["Line41"] = value; } }
            public double Line42 { get { return Get<double>("Line42"); } set { this["Line42"] = value; } }
            public double Line43 { get { return Get<double>("Line43"); } set { this["Line43"] = value; } }
            public double Line66 { get { return Get<double>("Line66"); } set { this["Line66"] = value; } }
            public double Line67 { get { return Get<double>("Line67"); } set { this["Line67"] = value; } }
            public double Line71 { get { return Get<double>("Line71"); } set { this["Line71"] = value; } }
            public double Line77 { get { return Get<double>("Line77"); } set { this["Line77"] = value; } }
            public double Line78 { get { return Get<double>("Line78"); } set { this["Line78"] = value; } }
            public double Line79 { get { return Get<double>("Line79"); } set { this["Line79"] = value; } }
            public double Line80 { get { return Get<double>("Line80"); } set { this["Line80"] = value; } }
            public double Line81 { get { return Get<double>("Line81"); } set { this["Line81"] = value; } }
            public double Line85 { get { return Get<double>("Line85"); } set { this["Line85"] = value; } }
            public double Line86 { get { return Get<double>("Line86"); } set { this["Line86"] = value; } }
            public double Line87 { get { return Get<double>("Line87"); } set { this["Line87"] = value; } }
            public double Line57 { get { return Get<double>("Line57"); } set { this["Line57"] = value; } }
            public double Line58 { get { return Get<double>("Line58"); } set { this["Line58"] = value; } }
            public double Line59 { get { return Get<double>("Line59"); } set { this["Line59"] = value; } }
            public double Line60 { get { return Get<double>("Line60"); } set { this["Line60"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// T4A slips, the widest table here at 55 columns. Every box is a double except the int
        /// Line15. Line201_1 keeps its suffix as part of its name; there is no Line201 column.
        /// </summary>
        public class T4ADataTable : DataTable
        {
            public T4ADataTable() : base("T4A")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                // Line15 is an int here, while T4APDataTable's Line15 is a double, so the same box
                // name has different types in different tables.
                Columns.Add("Line15", typeof(int));
                Columns.Add("Line16", typeof(double));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line24", typeof(double));
                Columns.Add("Line48", typeof(double));
                Columns.Add("Line28", typeof(double));
                Columns.Add("Line30", typeof(double));
                Columns.Add("Line32", typeof(double));
                Columns.Add("Line34", typeof(double));
                Columns.Add("Line37", typeof(double));
                Columns.Add("Line40", typeof(double));
                Columns.Add("Line42", typeof(double));
                Columns.Add("Line46", typeof(double));
                Columns.Add("Line104", typeof(double));
                Columns.Add("Line105", typeof(double));
                Columns.Add("Line106", typeof(double));
                Columns.Add("Line107", typeof(double));
                Columns.Add("Line109", typeof(double));
                Columns.Add("Line117", typeof(double));
                Columns.Add("Line118", typeof(double));
                Columns.Add("Line119", typeof(double));
                Columns.Add("Line123", typeof(double));
                Columns.Add("Line125", typeof(double));
                Columns.Add("Line126", typeof(double));
                Columns.Add("Line127", typeof(double));
                Columns.Add("Line129", typeof(double));
                Columns.Add("Line130", typeof(double));
                Columns.Add("Line131", typeof(double));
                Columns.Add("Line132", typeof(double));
                Columns.Add("Line133", typeof(double));
                Columns.Add("Line134", typeof(double));
                Columns.Add("Line135", typeof(double));
                Columns.Add("Line150", typeof(double));
                Columns.Add("Line152", typeof(double));
                Columns.Add("Line154", typeof(double));
                Columns.Add("Line156", typeof(double));
                Columns.Add("Line194", typeof(double));
                // Line128 is added after Line194, out of numeric order; positions follow this
                // list.
                Columns.Add("Line128", typeof(double));
                Columns.Add("Line197", typeof(double));
                Columns.Add("Line198", typeof(double));
                Columns.Add("Line199", typeof(double));
                Columns.Add("Line200", typeof(double));
                Columns.Add("Line201_1", typeof(double));
                Columns.Add("Line202", typeof(double));
                Columns.Add("Line203", typeof(double));
                Columns.Add("Line204", typeof(double));
                Columns.Add("Line205", typeof(double));
                Columns.Add("Line210", typeof(double));
                Columns.Add("Line211", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4ARow for this table.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4ARow);
            }

            /// <summary>
            /// Builds each row as a T4ARow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4ARow(builder);
            }
        }

        /// <summary>
        /// Null helpers exist for HasData, TaxYear, Desc and Line15 only.
        /// </summary>
        public class T4ARow : TDDRow
        {
            /// <summary>
            /// Receives its builder from T4ADataTable.
            /// </summary>
            internal T4ARow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            /// <summary>
            /// Line15 is read with Get&lt;int&gt;, matching the int column above; a null cell reads
            /// 0.
            /// </summary>
            public int Line15 { get { return Get<int>("Line15"); } set { this["Line15"] = value; } }
            public bool IsLine15Null() { return IsNull("Line15"); }
            public double Line16 { get { return Get<double>("Line16"); } set { this["Line16"] = value; } }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line24 { get { return Get<double>("Line24"); } set { this["Line24"] = value; } }
            public double Line48 { get { return Get<double>("Line48"); } set { this["Line48"] = value; } }
            public double Line28 { get { return Get<double>("Line28"); } set { this["Line28"] = value; } }
            public double Line30 { get { return Get<double>("Line30"); } set { this["Line30"] = value; } }
            public double Line32 { get { return Get<double>("Line32"); } set { this["Line32"] = value; } }
            public double Line34 { get { return Get<double>("Line34"); } set { this["Line34"] = value; } }
            public double Line37 { get { return Get<double>("Line37"); } set { this["Line37"] = value; } }
            public double Line40 { get { return Get<double>("Line40"); } set { this["Line40"] = value; } }
            public double Line42 { get { return Get<double>("Line42"); } set { this["Line42"] = value; } }
            public double Line46 { get { return Get<double>("Line46"); } set { this["Line46"] = value; } }
            public double Line104 { get { return Get<double>("Line104"); } set { this["Line104"] = value; } }
            public double Line105 { get { return Get<double>("Line105"); } set { this["Line105"] = value; } }
            public double Line106 { get { return Get<double>("Line106"); } set { this["Line106"] = value; } }
            public double Line107 { get { return Get<double>("Line107"); } set { this["Line107"] = value; } }
            public double Line109 { get { return Get<double>("Line109"); } set { this["Line109"] = value; } }
            public double Line117 { get { return Get<double>("Line117"); } set { this["Line117"] = value; } }
            public double Line118 { get { return Get<double>("Line118"); } set { this["Line118"] = value; } }
            public double Line119 { get { return Get<double>("Line119"); } set { this["Line119"] = value; } }
            public double Line123 { get { return Get<double>("Line123"); } set { this["Line123"] = value; } }
            public double Line125 { get { return Get<double>("Line125"); } set { this["Line125"] = value; } }
            public double Line126 { get { return Get<double>("Line126"); } set { this["Line126"] = value; } }
            public double Line127 { get { return Get<double>("Line127"); } set { this["Line127"] = value; } }
            public double Line129 { get { return Get<double>("Line129"); } set { this["Line129"] = value; } }
            public double Line130 { get { return Get<double>("Line130"); } set { this["Line130"] = value; } }
            public double Line131 { get { return Get<double>("Line131"); } set { this["Line131"] = value; } }
            public double Line132 { get { return Get<double>("Line132"); } set { this["Line132"] = value; } }
            public double Line133 { get { return Get<double>("Line133"); } set { this["Line133"] = value; } }
            public double Line134 { get { return Get<double>("Line134"); } set { this["Line134"] = value; } }
            public double Line135 { get { return Get<double>("Line135"); } set { this["Line135"] = value; } }
            public double Line150 { get { return Get<double>("Line150"); } set { this["Line150"] = value; } }
            public double Line152 { get { return Get<double>("Line152"); } set { this["Line152"] = value; } }
            public double Line154 { get { return Get<double>("Line154"); } set { this["Line154"] = value; } }
            public double Line156 { get { return Get<double>("Line156"); } set { this["Line156"] = value; } }
            public double Line194 { get { return Get<double>("Line194"); } set { this["Line194"] = value; } }
            public double Line128 { get { return Get<double>("Line128"); } set { this["Line128"] = value; } }
            public double Line197 { get { return Get<double>("Line197"); } set { this["Line197"] = value; } }
            public double Line198 { get { return Get<double>("Line198"); } set { this["Line198"] = value; } }
            public double Line199 { get { return Get<double>("Line199"); } set { this["Line199"] = value; } }
            public double Line200 { get { return Get<double>("Line200"); } set { this["Line200"] = value; } }
            public double Line201_1 { get { return Get<double>("Line201_1"); } set { this["Line201_1"] = value; } }
            public double Line202 { get { return Get<double>("Line202"); } set { this["Line202"] = value; } }
            public double Line203 { get { return Get<double>("Line203"); } set { this["Line203"] = value; } }
            public double Line204 { get { return Get<double>("Line204"); } set { this["Line204"] = value; } }
            public double Line205 { get { return Get<double>("Line205"); } set { this["Line205"] = value; } }
            public double Line210 { get { return Get<double>("Line210"); } set { this["Line210"] = value; } }
            public double Line211 { get { return Get<double>("Line211"); } set { this["Line211"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Ten columns: the three header columns, six doubles Line18 to Line23 in numeric order,
        /// and Source.
        /// </summary>
        public class T4AOASDataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0, the six boxes at indexes 3 to 8, Source at 9.
            /// </summary>
            public T4AOASDataTable() : base("T4AOAS")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line19", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line21", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line23", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4AOASRow as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4AOASRow);
            }

            /// <summary>
            /// Builds each row as a T4AOASRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4AOASRow(builder);
            }
        }

        /// <summary>
        /// Null helpers cover HasData, TaxYear and Desc; the six boxes read 0.0 when empty.
        /// </summary>
        public class T4AOASRow : TDDRow
        {
            /// <summary>
            /// Created only through T4AOASDataTable.
            /// </summary>
            internal T4AOASRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line19 { get { return Get<double>("Line19"); } set { this["Line19"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line21 { get { return Get<double>("Line21"); } set { this["Line21"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line23 { get { return Get<double>("Line23"); } set { this["Line23"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Fourteen columns; Line21 and Line23 are ints, while the other boxes are doubles.
        /// </summary>
        public class T4APDataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at 13.
            /// </summary>
            public T4APDataTable() : base("T4AP")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line14", typeof(double));
                Columns.Add("Line15", typeof(double));
                Columns.Add("Line16", typeof(double));
                Columns.Add("Line17", typeof(double));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line19", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line21", typeof(int));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line23", typeof(int));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4APRow for the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4APRow);
            }

            /// <summary>
            /// Builds each row as a T4APRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4APRow(builder);
            }
        }

        /// <summary>
        /// IsLine15Null is the only box-level null helper. Line15 is a double here, unlike T4A's
        /// int Line15.
        /// </summary>
        public class T4APRow : TDDRow
        {
            /// <summary>
            /// Receives the builder from T4APDataTable.
            /// </summary>
            internal T4APRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line14 { get { return Get<double>("Line14"); } set { this["Line14"] = value; } }
            public double Line15 { get { return Get<double>("Line15"); } set { this["Line15"] = value; } }
            public bool IsLine15Null() { return IsNull("Line15"); }
            public double Line16 { get { return Get<double>("Line16"); } set { this["Line16"] = value; } }
            public double Line17 { get { return Get<double>("Line17"); } set { this["Line17"] = value; } }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line19 { get { return Get<double>("Line19"); } set { this["Line19"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            /// <summary>
            /// Line21 and Line23 use Get&lt;int&gt; to match their int columns.
            /// </summary>
            public int Line21 { get { return Get<int>("Line21"); } set { this["Line21"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public int Line23 { get { return Get<int>("Line23"); } set { this["Line23"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// 20 columns; Line18 is added after Line23, out of numeric order.
        /// </summary>
        public class T4EDataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at 19.
            /// </summary>
            public T4EDataTable() : base("T4E")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line7", typeof(double));
                Columns.Add("Line14", typeof(double));
                Columns.Add("Line15", typeof(double));
                Columns.Add("Line17", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line21", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line23", typeof(double));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line24", typeof(double));
                Columns.Add("Line26", typeof(double));
                Columns.Add("Line27", typeof(double));
                Columns.Add("Line30", typeof(double));
                Columns.Add("Line33", typeof(double));
                Columns.Add("Line36", typeof(double));
                Columns.Add("Line37", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4ERow as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4ERow);
            }

            /// <summary>
            /// Builds each row as a T4ERow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4ERow(builder);
            }
        }

        /// <summary>
        /// Null helpers exist for the three header columns and Line15.
        /// </summary>
        public class T4ERow : TDDRow
        {
            /// <summary>
            /// Created through T4EDataTable only.
            /// </summary>
            internal T4ERow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line7 { get { return Get<double>("Line7"); } set { this["Line7"] = value; } }
            public double Line14 { get { return Get<double>("Line14"); } set { this["Line14"] = value; } }
            public double Line15 { get { return Get<double>("Line15"); } set { this["Line15"] = value; } }
            public bool IsLine15Null() { return IsNull("Line15"); }
            public double Line17 { get { return Get<double>("Line17"); } set { this["Line17"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line21 { get { return Get<double>("Line21"); } set { this["Line21"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line23 { get { return Get<double>("Line23"); } set { this["Line23"] = value; } }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line24 { get { return Get<double>("Line24"); } set { this["Line24"] = value; } }
            public double Line26 { get { return Get<double>("Line26"); } set { this["Line26"] = value; } }
            public double Line27 { get { return Get<double>("Line27"); } set { this["Line27"] = value; } }
            public double Line30 { get { return Get<double>("Line30"); } set { this["Line30"] = value; } }
            public double Line33 { get { return Get<double>("Line33"); } set { this["Line33"] = value; } }
            public double Line36 { get { return Get<double>("Line36"); } set { this["Line36"] = value; } }
            public double Line37 { get { return Get<double>("Line37"); } set { this["Line37"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// 16 columns: the header columns, IssuerName, eleven doubles from Line18 to Line38 in
        /// steps of two, and Source.
        /// </summary>
        public class T4FHSADataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0, IssuerName at 3, Source at 15.
            /// </summary>
            public T4FHSADataTable() : base("T4FHSA")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("IssuerName", typeof(string));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line24", typeof(double));
                Columns.Add("Line26", typeof(double));
                Columns.Add("Line28", typeof(double));
                Columns.Add("Line30", typeof(double));
                Columns.Add("Line32", typeof(double));
                Columns.Add("Line34", typeof(double));
                Columns.Add("Line36", typeof(double));
                Columns.Add("Line38", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4FHSARow for the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4FHSARow);
            }

            /// <summary>
            /// Builds each row as a T4FHSARow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4FHSARow(builder);
            }
        }

        /// <summary>
        /// Null helpers cover HasData, TaxYear, Desc and IssuerName; the eleven boxes read 0.0 when
        /// empty.
        /// </summary>
        public class T4FHSARow : TDDRow
        {
            /// <summary>
            /// Receives its builder from T4FHSADataTable.
            /// </summary>
            internal T4FHSARow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public string IssuerName { get { return Get<string>("IssuerName"); } set { this["IssuerName"] = value; } }
            public bool IsIssuerNameNull() { return IsNull("IssuerName"); }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line24 { get { return Get<double>("Line24"); } set { this["Line24"] = value; } }
            public double Line26 { get { return Get<double>("Line26"); } set { this["Line26"] = value; } }
            public double Line28 { get { return Get<double>("Line28"); } set { this["Line28"] = value; } }
            public double Line30 { get { return Get<double>("Line30"); } set { this["Line30"] = value; } }
            public double Line32 { get { return Get<double>("Line32"); } set { this["Line32"] = value; } }
            public double Line34 { get { return Get<double>("Line34"); } set { this["Line34"] = value; } }
            public double Line36 { get { return Get<double>("Line36"); } set { this["Line36"] = value; } }
            public double Line38 { get { return Get<double>("Line38"); } set { this["Line38"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Eleven columns: the header columns, seven double boxes and Source.
        /// </summary>
        public class T4RIFDataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at 10.
            /// </summary>
            public T4RIFDataTable() : base("T4RIF")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line16", typeof(double));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line24", typeof(double));
                Columns.Add("Line28", typeof(double));
                Columns.Add("Line37", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4RIFRow as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4RIFRow);
            }

            /// <summary>
            /// Builds each row as a T4RIFRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4RIFRow(builder);
            }
        }

        /// <summary>
        /// Null helpers cover HasData, TaxYear and Desc only.
        /// </summary>
        public class T4RIFRow : TDDRow
        {
            /// <summary>
            /// Created only through T4RIFDataTable.
            /// </summary>
            internal T4RIFRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line16 { get { return Get<double>("Line16"); } set { this["Line16"] = value; } }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line24 { get { return Get<double>("Line24"); } set { this["Line24"] = value; } }
            public double Line28 { get { return Get<double>("Line28"); } set { this["Line28"] = value; } }
            public double Line37 { get { return Get<double>("Line37"); } set { this["Line37"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// 17 columns. Line24 is a string and is added between Line35 and Line37, so its index (14)
        /// is out of numeric order.
        /// </summary>
        public class T4RSPDataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at 16.
            /// </summary>
            public T4RSPDataTable() : base("T4RSP")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line16", typeof(double));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line22", typeof(double));
                Columns.Add("Line25", typeof(double));
                Columns.Add("Line26", typeof(double));
                Columns.Add("Line27", typeof(double));
                Columns.Add("Line28", typeof(double));
                Columns.Add("Line30", typeof(double));
                Columns.Add("Line34", typeof(double));
                Columns.Add("Line35", typeof(double));
                Columns.Add("Line24", typeof(string));
                Columns.Add("Line37", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T4RSPRow for this table.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T4RSPRow);
            }

            /// <summary>
            /// Builds each row as a T4RSPRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T4RSPRow(builder);
            }
        }

        /// <summary>
        /// Null helpers cover the three header columns only; every box reads 0.0, or "" for Line24,
        /// when empty.
        /// </summary>
        public class T4RSPRow : TDDRow
        {
            /// <summary>
            /// Receives the builder from T4RSPDataTable.
            /// </summary>
            internal T4RSPRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line16 { get { return Get<double>("Line16"); } set { this["Line16"] = value; } }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line22 { get { return Get<double>("Line22"); } set { this["Line22"] = value; } }
            public double Line25 { get { return Get<double>("Line25"); } set { this["Line25"] = value; } }
            public double Line26 { get { return Get<double>("Line26"); } set { this["Line26"] = value; } }
            public double Line27 { get { return Get<double>("Line27"); } set { this["Line27"] = value; } }
            public double Line28 { get { return Get<double>("Line28"); } set { this["Line28"] = value; } }
            public double Line30 { get { return Get<double>("Line30"); } set { this["Line30"] = value; } }
            public double Line34 { get { return Get<double>("Line34"); } set { this["Line34"] = value; } }
            public double Line35 { get { return Get<double>("Line35"); } set { this["Line35"] = value; } }
            /// <summary>
            /// Line24 is read with Get&lt;string&gt;, so an empty cell reads as "".
            /// </summary>
            public string Line24 { get { return Get<string>("Line24"); } set { this["Line24"] = value; } }
            public double Line37 { get { return Get<double>("Line37"); } set { this["Line37"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// 19 columns. Line27 is a string and the other boxes are doubles; Line14, Line16, Line15,
        /// Line17, Line19 and Line30 are added after Line27, out of numeric order.
        /// </summary>
        public class T5DataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at 18.
            /// </summary>
            public T5DataTable() : base("T5")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line10", typeof(double));
                Columns.Add("Line11", typeof(double));
                Columns.Add("Line12", typeof(double));
                Columns.Add("Line13", typeof(double));
                Columns.Add("Line18", typeof(double));
                Columns.Add("Line24", typeof(double));
                Columns.Add("Line25", typeof(double));
                Columns.Add("Line26", typeof(double));
                Columns.Add("Line27", typeof(string));
                Columns.Add("Line14", typeof(double));
                Columns.Add("Line16", typeof(double));
                Columns.Add("Line15", typeof(double));
                Columns.Add("Line17", typeof(double));
                Columns.Add("Line19", typeof(double));
                Columns.Add("Line30", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T5Row as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T5Row);
            }

            /// <summary>
            /// Builds each row as a T5Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T5Row(builder);
            }
        }

        /// <summary>
        /// Has more null helpers than most slip rows: Line10 to Line13 and Line15, besides the
        /// header columns.
        /// </summary>
        public class T5Row : TDDRow
        {
            /// <summary>
            /// Created through T5DataTable only.
            /// </summary>
            internal T5Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line10 { get { return Get<double>("Line10"); } set { this["Line10"] = value; } }
            public bool IsLine10Null() { return IsNull("Line10"); }
            public double Line11 { get { return Get<double>("Line11"); } set { this["Line11"] = value; } }
            public bool IsLine11Null() { return IsNull("Line11"); }
            public double Line12 { get { return Get<double>("Line12"); } set { this["Line12"] = value; } }
            public bool IsLine12Null() { return IsNull("Line12"); }
            public double Line13 { get { return Get<double>("Line13"); } set { this["Line13"] = value; } }
            public bool IsLine13Null() { return IsNull("Line13"); }
            public double Line18 { get { return Get<double>("Line18"); } set { this["Line18"] = value; } }
            public double Line24 { get { return Get<double>("Line24"); } set { this["Line24"] = value; } }
            public double Line25 { get { return Get<double>("Line25"); } set { this["Line25"] = value; } }
            public double Line26 { get { return Get<double>("Line26"); } set { this["Line26"] = value; } }
            /// <summary>
            /// Line27 is the one string box here, so an empty cell reads "" rather than 0.0.
            /// </summary>
            public string Line27 { get { return Get<string>("Line27"); } set { this["Line27"] = value; } }
            public double Line14 { get { return Get<double>("Line14"); } set { this["Line14"] = value; } }
            public double Line16 { get { return Get<double>("Line16"); } set { this["Line16"] = value; } }
            public double Line15 { get { return Get<double>("Line15"); } set { this["Line15"] = value; } }
            public bool IsLine15Null() { return IsNull("Line15"); }
            public double Line17 { get { return Get<double>("Line17"); } set { this["Line17"] = value; } }
            public double Line19 { get { return Get<double>("Line19"); } set { this["Line19"] = value; } }
            public double Line30 { get { return Get<double>("Line30"); } set { this["Line30"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Six columns: the header columns, two doubles Line10 and Line11, and Source.
        /// </summary>
        public class T5007DataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at 5.
            /// </summary>
            public T5007DataTable() : base("T5007")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line10", typeof(double));
                Columns.Add("Line11", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T5007Row for the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T5007Row);
            }

            /// <summary>
            /// Builds each row as a T5007Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T5007Row(builder);
            }
        }

        /// <summary>
        /// Every column except Source has a null helper.
        /// </summary>
        public class T5007Row : TDDRow
        {
            /// <summary>
            /// Receives its builder from T5007DataTable.
            /// </summary>
            internal T5007Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public double Line10 { get { return Get<double>("Line10"); } set { this["Line10"] = value; } }
            public bool IsLine10Null() { return IsNull("Line10"); }
            public double Line11 { get { return Get<double>("Line11"); } set { this["Line11"] = value; } }
            public bool IsLine11Null() { return IsNull("Line11"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Ten columns; Line13 and Line17 are strings, and the other boxes are doubles.
        /// </summary>
        public class T5008DataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0 and Source at 9.
            /// </summary>
            public T5008DataTable() : base("T5008")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line13", typeof(string));
                Columns.Add("Line21", typeof(double));
                Columns.Add("Line19", typeof(double));
                Columns.Add("Line20", typeof(double));
                Columns.Add("Line16", typeof(double));
                Columns.Add("Line17", typeof(string));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T5008Row as this table's row class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T5008Row);
            }

            /// <summary>
            /// Builds each row as a T5008Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T5008Row(builder);
            }
        }

        /// <summary>
        /// Null helpers cover the header columns and Line13; the doubles and Line17 read 0.0 or ""
        /// when empty.
        /// </summary>
        public class T5008Row : TDDRow
        {
            /// <summary>
            /// Created only through T5008DataTable.
            /// </summary>
            internal T5008Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public string Line13 { get { return Get<string>("Line13"); } set { this["Line13"] = value; } }
            public bool IsLine13Null() { return IsNull("Line13"); }
            public double Line21 { get { return Get<double>("Line21"); } set { this["Line21"] = value; } }
            public double Line19 { get { return Get<double>("Line19"); } set { this["Line19"] = value; } }
            public double Line20 { get { return Get<double>("Line20"); } set { this["Line20"] = value; } }
            public double Line16 { get { return Get<double>("Line16"); } set { this["Line16"] = value; } }
            public string Line17 { get { return Get<string>("Line17"); } set { this["Line17"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Eight columns and no TaxYear. It has both Line10 and L10, two distinct double columns;
        /// Get looks each up by its own name.
        /// </summary>
        public class T5013DataTable : DataTable
        {
            /// <summary>
            /// HasData at index 0, Desc at 1, Line6 at 2, Line10 at 3, L10 to L30 at 4 to 6, Source
            /// at 7.
            /// </summary>
            public T5013DataTable() : base("T5013")
            {
                Columns.Add("HasData", typeof(int));
                Columns.Add("Desc", typeof(string));
                Columns.Add("Line6", typeof(string));
                Columns.Add("Line10", typeof(double));
                Columns.Add("L10", typeof(double));
                Columns.Add("L20", typeof(double));
                Columns.Add("L30", typeof(double));
                Columns.Add("Source", typeof(int));
            }

            /// <summary>
            /// Names T5013Row for this table.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T5013Row);
            }

            /// <summary>
            /// Builds each row as a T5013Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T5013Row(builder);
            }
        }

        /// <summary>
        /// Null helpers exist for HasData, Desc and Line10; L10, L20 and L30 read 0.0 when empty.
        /// </summary>
        public class T5013Row : TDDRow
        {
            /// <summary>
            /// Receives the builder from T5013DataTable.
            /// </summary>
            internal T5013Row(DataRowBuilder builder) : base(builder)
            {
            }

            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
            public string Desc { get { return Get<string>("Desc"); } set { this["Desc"] = value; } }
            public bool IsDescNull() { return IsNull("Desc"); }
            public string Line6 { get { return Get<string>("Line6"); } set { this["Line6"] = value; } }
            public double Line10 { get { return Get<double>("Line10"); } set { this["Line10"] = value; } }
            public bool IsLine10Null() { return IsNull("Line10"); }
            public double L10 { get { return Get<double>("L10"); } set { this["L10"] = value; } }
            public double L20 { get { return Get<double>("L20"); } set { this["L20"] = value; } }
            public double L30 { get { return Get<double>("L30"); } set { this["L30"] = value; } }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
        }

        /// <summary>
        /// Carry-forward amounts per TaxYear, federal and provincial, both doubles.
        /// </summary>
        public class TuitionEducationTextBookDataTable : DataTable
        {
            /// <summary>
            /// TaxYear comes first, with Source and HasData last at indexes 3 and 4.
            /// </summary>
            public TuitionEducationTextBookDataTable() : base("TuitionEducationTextBook")
            {
                Columns.Add("TaxYear", typeof(string));
                Columns.Add("FedCarryForward", typeof(double));
                Columns.Add("ProvCarryForward", typeof(double));
                Columns.Add("Source", typeof(int));
                Columns.Add("HasData", typeof(int));
            }

            /// <summary>
            /// Names TuitionEducationTextBookRow for the base class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TuitionEducationTextBookRow);
            }

            /// <summary>
            /// Builds each row as a TuitionEducationTextBookRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TuitionEducationTextBookRow(builder);
            }
        }

        /// <summary>
        /// Every column except Source has a null helper.
        /// </summary>
        public class TuitionEducationTextBookRow : TDDRow
        {
            /// <summary>
            /// Created through TuitionEducationTextBookDataTable only.
            /// </summary>
            internal TuitionEducationTextBookRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string TaxYear { get { return Get<string>("TaxYear"); } set { this["TaxYear"] = value; } }
            public bool IsTaxYearNull() { return IsNull("TaxYear"); }
            public double FedCarryForward { get { return Get<double>("FedCarryForward"); } set { this["FedCarryForward"] = value; } }
            public bool IsFedCarryForwardNull() { return IsNull("FedCarryForward"); }
            public double ProvCarryForward { get { return Get<double>("ProvCarryForward"); } set { this["ProvCarryForward"] = value; } }
            public bool IsProvCarryForwardNull() { return IsNull("ProvCarryForward"); }
            public int Source { get { return Get<int>("Source"); } set { this["Source"] = value; } }
            public int HasData { get { return Get<int>("HasData"); } set { this["HasData"] = value; } }
            public bool IsHasDataNull() { return IsNull("HasData"); }
        }

        /// <summary>
        /// A row of the download: a null cell reads as the column type's empty value ("" or 0).
        /// </summary>
        public class TDDRow : DataRow
        {
            /// <summary>
            /// The constructor is protected, so only the row classes above build a TDDRow; each
            /// passes on the builder its table supplied.
            /// </summary>
            protected TDDRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// Reads a cell by column name, looking the name up in the row's table on each call; a
            /// name with no column throws ArgumentException. A null cell never reaches the cast:
            /// strings come back "" and value types their default. For example, a null Desc gives
            /// "", a null Line14 gives 0.0 and a null Source gives 0.
            /// </summary>
            protected T Get<T>(string column)
            {
                // DataRow.IsNull is true for DBNull. No column here has a default value, so every
                // cell holds DBNull until a value is set.
                if (IsNull(column))
                {
                    // default(T) is null for string, so the string case is handled first, and the
                    // cast through object is what lets the compiler turn "" into T. For any other
                    // reference type, default(T) is null.
                    return typeof(T) == typeof(string) ? (T)(object)"" : default(T);
                }
                // Casting object to a value type is an unbox and needs the exact stored type, so a
                // double column read as int throws InvalidCastException instead of converting.
                // This is why each accessor's T must equal its column's DataType.
                return (T)this[column];
            }
        }
    }
}

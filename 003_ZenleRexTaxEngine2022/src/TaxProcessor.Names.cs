using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The short names the processor's files use for the state the processor keeps between passes.
	/// </summary>
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		// T2209 slip categories, one bit each.
		private const uint RH = 1;
		private const uint QH = 2;
		private const uint HH = 4;

		// State kept between passes.
		private bool DQ;                 // SinChanged
		private int OQ;                  // OldSIN
		private bool IQ;                 // NewReturn
		private bool IH;                 // income is being processed
		private bool UQ;                 // the spouse's return is being updated
		private bool EQ;                 // the recursive net income pass runs
		private bool VQ;                 // only a departure date is set
		private bool BH;                 // T1032 is being copied to the spouse
		private bool NH;                 // an eligible dependant is claimed
		private bool AH;
		private bool WH;                 // RC381 applies
		private double JA;               // total income (line 15000) as last computed
		private double JQ;               // net income (line 23600) as last stored
		private double KH;               // disability amounts transferred from dependants
		private double ZQ;               // pension amounts eligible for splitting
		private double SQ;
		private double CQ;               // the residency proration factor, cached
		private string XQ = "";          // the entry, departure and bankruptcy dates CQ was computed from
		private string YQ = "";
		private string MQ = "";
		private double GH;
		private StringCollection FH = new StringCollection();   // columns whose input changed during a pass

		/// <summary>A Quebec resident: QPP instead of CPP, the provincial return filed apart.</summary>
		private bool HQ { get { return ProvSymbol.Equals("QC"); } }

		/// <summary>The tax year, as the forms show it.</summary>
		private string QQ { get { return taxYearText; } }

		private static int TaxYear { get { return 2022; } }

		protected static int Year { get { return TaxYear; } }

		// Saskatchewan's schedules, and Nunavut's child benefit, as the messages name them.
		protected const string SchI = "SchI", SchII = "SchII", SchIII = "SchIII";
		protected const string safetyNetName = "safetyNetName";
		protected const string EMPTY = "";

		/// <summary>Employment income (lines 10100 and 10400).</summary>
		private double DNA { get { return userIncome.Line101 + userIncome.Line104; } }

		/// <summary>Net self-employment income (lines 13500 to 14300), when positive.</summary>
		private double ONA { get { return Math.Max(0, userIncome.Line135 + userIncome.Line137 + userIncome.Line139 + userIncome.Line141 + userIncome.Line143); } }

		/// <summary>Working income: employment and self-employment.</summary>
		private double KRA { get { return DNA + ONA; } }

		/// <summary>Self-employment earnings on which CPP or QPP contributions are payable.</summary>
		private double QAA { get { return ONA; } }
	}
}

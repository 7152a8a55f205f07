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
		private const uint CorporationFlag = 1;
		private const uint FamilyTrustFlag = 2;
		private const uint PartnershipFlag = 4;

		// State kept between passes.
		private bool sinChanged;
		private int oldSin;
		private bool newReturn;
		private bool refreshingReturn;                 // the whole return is being refreshed (StartRefreshReturn to EndRefreshReturn)
		private bool updatingSpouse;                 // the spouse's return is being updated
		private bool recursivePassRunning;                 // the recursive net income pass runs
		private bool newImmigrant;                 // IsNewImmigrant: a newcomer with under 90% of income from Canada, or only a departure date is set
		private bool copyingT1032;                 // T1032 is being copied to the spouse
		private bool eligibleDependantClaimed;                 // an eligible dependant is claimed
		private bool canClaimEligibleDependant;
		private bool usingRC381;                 // RC381 applies
		private double JA;               // total income (line 15000) as last computed
		private double storedNetIncome;               // net income (line 23600) as last stored
		private double disabilityTransferred;               // disability amounts transferred from dependants
		private double splitPensionAmount;               // pension amounts eligible for splitting
		private double splitRcaAmount;               // the T4A-RCA amount eligible for splitting
		private double residencyFactor;               // the residency proration factor, cached
		private string residencyEntryDate = "";          // the entry, departure and bankruptcy dates residencyFactor was computed from
		private string residencyDepartureDate = "";
		private string residencyBankruptDate = "";
		private double GH;
		private StringCollection changedColumns = new StringCollection();   // columns whose input changed during a pass

		/// <summary>A Quebec resident: QPP instead of CPP, the provincial return filed apart.</summary>
		private bool IsQuebecResident { get { return ProvSymbol.Equals("QC"); } }

		private static int TaxYear { get { return TaxApplication.TaxYear; } }

		protected static int Year { get { return TaxYear; } }

		// Saskatchewan's schedules, and Nunavut's child benefit, as the messages name them.
		protected const string SchI = "SchI", SchII = "SchII", SchIII = "SchIII";
		protected const string safetyNetName = "safetyNetName";
		protected const string EMPTY = "";

		/// <summary>Employment income (lines 10100 and 10400).</summary>
		private double EmploymentIncome { get { return userIncome.Line101 + userIncome.Line104; } }

		/// <summary>Net self-employment income (lines 13500 to 14300), when positive.</summary>
		private double NetSelfEmploymentIncome { get { return Math.Max(0, userIncome.Line135 + userIncome.Line137 + userIncome.Line139 + userIncome.Line141 + userIncome.Line143); } }

		/// <summary>Working income: employment and self-employment.</summary>
		private double WorkingIncome { get { return EmploymentIncome + NetSelfEmploymentIncome; } }

		/// <summary>Self-employment earnings on which CPP or QPP contributions are payable.</summary>
		private double PensionableSelfEmploymentEarnings { get { return NetSelfEmploymentIncome; } }
	}
}

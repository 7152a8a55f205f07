using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The short names the processor's files use for the 2022 amounts and rates declared by name
	/// in TaxProcessor.mac.cs, and for the state the processor keeps between passes.
	/// </summary>
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		// Basic personal amount (line 30000): minimum, the reduction's start, end, range and size.
		private static double WA { get { return BpaMinimum; } }
		private static double XA { get { return BpaReductionAmount; } }
		private static double YA { get { return BpaReductionStart; } }
		private static double VA { get { return BpaReductionRange; } }
		private static double EA { get { return BpaReductionAmount; } }
		private static double CA { get { return BpaReductionStart; } }
		private static double GA { get { return BpaMinimum; } }
		private static double TA { get { return BpaReductionEnd; } }
		// Age amount income threshold (line 30100).
		private static double OR { get { return AgeAmountThreshold; } }
		// Spouse and eligible dependant amounts (lines 30300, 30400).
		private static double IR { get { return s1L300MaxAmnt; } }
		private static double FR { get { return SpouseReductionStart; } }
		private static double BR { get { return SpouseAmountMinimum; } }
		// Caregiver amounts (lines 30450, 30500) and the medical expense threshold.
		private static double GR { get { return CaregiverAmount; } }
		private static double WR { get { return FamilyCaregiverAmount; } }
		private static double ZA { get { return MedicalExpenseThreshold; } }
		// Disability amount, supplement and its threshold (line 31600, 31800).
		private static double CR { get { return DisabilityAmount; } }
		private static double XR { get { return DisabilitySupplement; } }
		private static double YR { get { return DisabilitySupplementThreshold; } }
		// Pension income amount (line 31400) and the tuition transfer limit.
		private static double PA { get { return PensionAmountMax; } }
		private static double DN { get { return ExpenseLimit; } }
		// Social benefits repayment: OAS and EI thresholds (line 23500).
		private static double DR { get { return OasClawbackThreshold1; } }
		private static double HN { get { return HighIncomeThreshold; } }
		// Refundable medical expense supplement (line 45200).
		private static double VR { get { return BenefitIncomeLimit2; } }
		private static double MR { get { return BenefitIncomeLimit1; } }
		private static double ER { get { return BenefitAmount1; } }
		private static double ZR { get { return BenefitAmount2; } }
		// EI premiums: rate and maximum outside and inside Quebec, insurable maximum, refund threshold.
		private static double PN { get { return EiRate; } }
		private static double ZN { get { return EiMaxPremium; } }
		private static double UN { get { return EiQuebecRate; } }
		private static double JN { get { return EiQuebecMaxPremium; } }
		private static double VN { get { return EiMaxInsurable; } }
		private static double EN { get { return EiRefundThreshold; } }
		// QPIP premiums (schedule 10).
		private static double KR { get { return QpipMaxInsurable; } }
		private static double QN { get { return QpipMaxPremium; } }
		private static double NR { get { return QpipSelfEmployedRate; } }
		private static double QR { get { return QpipSelfEmployedMax; } }
		private static double AR { get { return QpipSelfEmployedDeductionRate; } }
		// CPP contributions (schedule 8, RC381): base share, base and enhanced rates, self-employed and total rates.
		private static double FN { get { return CppBaseProportion; } }
		private static double IN { get { return CppBaseRate; } }
		private static double GN { get { return CppEnhancedRate; } }
		private static double YN { get { return CppSelfEmployedRate; } }
		private static double CN { get { return CPT20_line8; } }
		// QPP contributions.
		private static double WN { get { return QppBaseProportion; } }
		private static double TN { get { return QppBaseRate; } }
		private static double MN { get { return QppSelfEmployedRate; } }
		private static double XN { get { return CPT20_line9; } }
		// Dividends: gross-up (line 12000) and tax credit rates (T1206).
		private static double JR { get { return EligibleDividendGrossUp; } }
		private static double UR { get { return NonEligibleDividendGrossUp; } }
		private static double KQ { get { return EligibleDividendCreditRate; } }
		private static double AQ { get { return NonEligibleDividendCreditRate; } }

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

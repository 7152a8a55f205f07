/*
 * Describes a tax data delivery as plain classes shaped for XmlSerializer. A root, TaxDataDelivery
 * or EFileTaxDataDelivery, holds a Manifest of per-taxpayer result codes and one entry per
 * taxpayer. Each entry nests a SummaryType, a CarryOverType, a Slips collection of slip arrays
 * and, in the EFile form only, a ClientType. Leaf values take three shapes: wrapper classes whose
 * one [XmlText] member is the element's text, bare decimal, string, DateTime or enum members, and
 * bool members named XSpecified that XmlSerializer pairs with member X to record whether that
 * element was present. No behaviour, shared state or call order is involved; under XmlSerializer's
 * default mapping each property name is also its element name, so renaming a property changes the
 * XML it reads and writes.
 */
using System;
using System.Xml.Serialization;

namespace ZenleRex.TDD_SOAP
{
    /// <summary>
    /// An amount of the delivery (the element's decimal value).
    /// </summary>
    public class AmountType
    {
        /// <summary>
        /// [XmlText] makes the decimal the element's own text instead of a child element, so
        /// &lt;EmploymentIncomeAmount&gt;52000.75&lt;/EmploymentIncomeAmount&gt; reads back as an
        /// AmountType whose Value is 52000.75m. The text is parsed in XML number format, which is
        /// culture-invariant: a '.' decimal point and no group separators. A missing element leaves
        /// the owning property null, which is how an absent amount is told apart from a written
        /// zero.
        /// </summary>
        [XmlText]
        public decimal Value { get; set; }
    }

    /// <summary>
    /// A text, code or name of the delivery (the element's value).
    /// </summary>
    /// <summary>
    /// A date of the delivery (the element's value).
    /// </summary>
    public class DateType
    {
        /// <summary>
        /// The element's text is read as an XML date-time into Value. A missing element leaves the
        /// owning property, such as T4RIFSlipType.RIFDeceasedAnnuitantDate, null rather than
        /// holding DateTime.MinValue.
        /// </summary>
        [XmlText]
        public DateTime Value { get; set; }
    }

    /// <summary>
    /// One study session of a T2202 slip: its months, part-time and full-time month counts and
    /// eligible fees.
    /// </summary>
    public class TuitionSessionPeriodType
    {
        /// <summary>
        /// The period bounds are kept as raw TextType strings, so nothing here parses them as dates
        /// or checks that FromPeriod comes before ToPeriod; any such reading is up to the caller.
        /// </summary>
        public TextType FromPeriod { get; set; }
        public TextType ToPeriod { get; set; }
        /// <summary>
        /// The month counts are text, not integers, so a non-numeric value still deserializes; code
        /// that adds the counts must parse them itself and handle a null wrapper when the element
        /// is missing.
        /// </summary>
        public TextType PartTimeMonthCount { get; set; }
        public TextType FullTimeMonthCount { get; set; }
        /// <summary>
        /// Null here means the session had no fee element; a fee written as 0 gives a non-null
        /// AmountType whose Value is 0.
        /// </summary>
        public AmountType TuitionSessionEligibleFeesAmount { get; set; }
    }

    /// <summary>
    /// Holds a string as the element's text; used for names, codes, counts and indicators alike.
    /// The text is kept exactly as received, with no trimming or parsing. When the element is
    /// missing, the owning property stays null rather than holding an empty TextType.
    /// </summary>
    public class TextType
    {
        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// XmlSerializer writes and matches enum members by their names, so the element text must be
    /// exactly "Unsuccessful" or "Successful"; text matching no member makes deserialization fail.
    /// Unsuccessful is the zero value, which is what ClientType.CRAOnlineServiceRegistrationCode
    /// reads as when its element is absent, because that property has no Specified flag.
    /// </summary>
    public enum CRAOnlineServiceRegistrationCodeType
    {
        Unsuccessful,
        Successful,
    }

    /// <summary>
    /// The upper-case member names are the literal XML text, and the match is case-sensitive:
    /// "SELF" maps to SELF, while "Self" matches no member and makes deserialization fail.
    /// SummaryType.DisabilityEligibilities holds these as an array, so a taxpayer can carry several
    /// codes.
    /// </summary>
    public enum DisabilityAmountEligibilityCodeType
    {
        DEPENDENTS,
        SELF,
        SPOUSECOMMONLAW,
    }

    /// <summary>
    /// BOTH is the zero value. ClientType pairs this with RefundSetoffCodeSpecified, so an unset
    /// code is not mistaken for BOTH as long as that flag is checked first.
    /// </summary>
    public enum RefundSetoffCodeType
    {
        BOTH,
        EXTERNAL,
        INTERNAL,
    }

    /// <summary>
    /// ERROR is the zero value, so a ManifestType whose ResultCode element is missing reads as
    /// ERROR, not as NO_DATA. FOUND_INCOMPLETE must appear in the XML with its underscore exactly
    /// as declared.
    /// </summary>
    public enum ResultCode
    {
        ERROR,
        FOUND,
        FOUND_INCOMPLETE,
        NO_DATA,
    }

    /// <summary>
    /// With Amended as the only, and therefore zero, member, every SlipVersionDescription property
    /// defaults to Amended. Since none of those properties has a Specified flag, a slip whose XML
    /// omits the element still reads back as Amended, and serializing a slip always writes Amended.
    /// </summary>
    public enum SlipVersionDescriptionType
    {
        Amended,
    }

    /// <summary>
    /// Unlike AmountType, this class has no [XmlText] member, so the amount is a child element
    /// named Value next to a child element named year, all lower-case, as in
    /// &lt;year&gt;2022&lt;/year&gt;&lt;Value&gt;1500&lt;/Value&gt;. XML names are case-sensitive,
    /// so "Year" would not bind. A missing Value reads as 0 because it is a bare decimal.
    /// </summary>
    public class AmountForYearType
    {
        public string year { get; set; }
        public decimal Value { get; set; }
    }

    /// <summary>
    /// All amounts are bare decimals without Specified flags, so a missing element and an explicit
    /// 0 both read as 0 and cannot be told apart. TaxYear is kept as a string, with no numeric
    /// check.
    /// </summary>
    public class CapitalGainDeductionType
    {
        public string TaxYear { get; set; }
        public decimal CapitalGainDeductionAmount { get; set; }
        public decimal NetCapitalGainLossAmount { get; set; }
        public decimal NetFarmPropertyDispositionAmount { get; set; }
        public decimal NetSmallBusinessShareDispositionAmount { get; set; }
    }

    /// <summary>
    /// InclusionRate is stored as the decimal written in the XML, so a value such as 0.5 is kept
    /// exactly, and no scaling is applied here. As with the other carry-over records, missing
    /// amounts read as 0.
    /// </summary>
    public class CapitalGainLossType
    {
        public string TaxYear { get; set; }
        public decimal InclusionRate { get; set; }
        public decimal TaxableCapitalGainAmount { get; set; }
        public decimal UnappliedNetLossAmount { get; set; }
        public decimal PriorYearNetLossAmount { get; set; }
        public decimal SubsequentYearNetLossAmount { get; set; }
    }

    /// <summary>
    /// Each carry-over kind is an array of per-year records. An array whose element is absent stays
    /// null rather than empty, so every loop over these members needs a null check first.
    /// </summary>
    public class CarryOverType
    {
        public CapitalGainDeductionType[] CapitalGainDeductions { get; set; }
        public CapitalGainLossType[] CapitalGainLosses { get; set; }
        public NonCapitalLossType[] NonCapitalLosses { get; set; }
        /// <summary>
        /// The federal and provincial lists share TuitionEducationTextBookAmountType; only the
        /// property, and so the element name, tells the two apart.
        /// </summary>
        public TuitionEducationTextBookAmountType[] FederalTuitionEducationTextBookAmounts { get; set; }
        public TuitionEducationTextBookAmountType[] ProvincialTuitionEducationTextBookAmounts { get; set; }
        /// <summary>
        /// Uses AmountForYearType, so each entry carries its year in a lower-case year element and
        /// its amount in a Value element.
        /// </summary>
        public AmountForYearType[] BusinessInvestmentLossAmounts { get; set; }
    }

    /// <summary>
    /// Holds the client-status data that only the EFile delivery carries. Most values are bool or
    /// decimal pairs in which the XSpecified flag reports whether X came in the XML; when a flag is
    /// false, X holds its default of false, 0 or DateTime.MinValue, which must not be read as a
    /// real answer.
    /// </summary>
    public class ClientType
    {
        public RefundSetoffType[] RefundSetOffs { get; set; }
        /// <summary>
        /// There is no Specified flag here, so an absent element reads as Unsuccessful and
        /// serializing always writes a value.
        /// </summary>
        public CRAOnlineServiceRegistrationCodeType CRAOnlineServiceRegistrationCode { get; set; }
        /// <summary>
        /// This flag must be checked before RefundSetoffCode: when it is false, the code holds BOTH
        /// only because BOTH is the enum's zero value.
        /// </summary>
        public bool RefundSetoffCodeSpecified { get; set; }
        public RefundSetoffCodeType RefundSetoffCode { get; set; }
        public ReassessmentType[] Reassessments { get; set; }
        /// <summary>
        /// Null when the element is absent; when it is present, ReassessmentInProgressType carries
        /// the year the reassessment applies to.
        /// </summary>
        public ReassessmentInProgressType ReassessmentInProgress { get; set; }
        public bool ImmigrationDateSpecified { get; set; }
        /// <summary>
        /// Read ImmigrationDate only when ImmigrationDateSpecified is true; otherwise it is
        /// DateTime.MinValue. EmigrationDate follows the same rule.
        /// </summary>
        public DateTime ImmigrationDate { get; set; }
        public bool EmigrationDateSpecified { get; set; }
        public DateTime EmigrationDate { get; set; }
        public bool BankruptIndicatorSpecified { get; set; }
        public bool BankruptIndicator { get; set; }
        public bool RefundExaminationIndicatorSpecified { get; set; }
        public bool RefundExaminationIndicator { get; set; }
        public bool WorkingIncomeTaxBenefitIndicatorSpecified { get; set; }
        public bool WorkingIncomeTaxBenefitIndicator { get; set; }
        public bool CurrentYearReturnIndicatorSpecified { get; set; }
        public bool CurrentYearReturnIndicator { get; set; }
        public bool BalancingOwingAmountSpecified { get; set; }
        /// <summary>
        /// A balance of 0 with BalancingOwingAmountSpecified true is a reported zero; with the flag
        /// false, no balance was given.
        /// </summary>
        public decimal BalancingOwingAmount { get; set; }
        public bool RecentClientEnquiryIndicatorSpecified { get; set; }
        public bool RecentClientEnquiryIndicator { get; set; }
        public bool InsolventIndicatorSpecified { get; set; }
        public bool InsolventIndicator { get; set; }
        public bool CollectibleDebtIndicatorSpecified { get; set; }
        public bool CollectibleDebtIndicator { get; set; }
        public bool NoDebtIndicatorSpecified { get; set; }
        public bool NoDebtIndicator { get; set; }
        public bool NonResidentSourceDeductionIndicatorSpecified { get; set; }
        public bool NonResidentSourceDeductionIndicator { get; set; }
        public bool CEBDebtOwingIndicatorSpecified { get; set; }
        public bool CEBDebtOwingIndicator { get; set; }
    }

    /// <summary>
    /// Holds the year of a reassessment as a string; ReassessmentTaxYear stays null when its
    /// element is absent.
    /// </summary>
    public class ReassessmentInProgressType
    {
        public bool ReassessmentInProgressIndicatorSpecified { get; set; }
        public string ReassessmentTaxYear { get; set; }
    }

    /// <summary>
    /// The EFile form of a per-taxpayer entry: it has the same members as
    /// IndividualIncomeTaxDataType plus Client, and the two types are distinct, with no shared
    /// base, so code handling both must treat each separately.
    /// </summary>
    public class EFileIndividualIncomeTaxDataType
    {
        public string IndividualTaxpayerIdentifier { get; set; }
        public SummaryType Summary { get; set; }
        public CarryOverType CarryOver { get; set; }
        /// <summary>
        /// The property is named after its type, Slips, so its element name is also Slips.
        /// </summary>
        public Slips Slips { get; set; }
        public ClientType Client { get; set; }
    }

    /// <summary>
    /// Root of the EFile delivery. Manifest lists a result code per requested identifier, and
    /// EFileTaxData holds the data entries, each keyed by its own IndividualTaxpayerIdentifier.
    /// </summary>
    public class EFileTaxDataDelivery
    {
        public Manifest Manifest { get; set; }
        public EFileIndividualIncomeTaxDataType[] EFileTaxData { get; set; }
    }

    /// <summary>
    /// Per-taxpayer entry used by TaxDataDelivery. It lacks the Client member, so client status is
    /// only available through the EFile form.
    /// </summary>
    public class IndividualIncomeTaxDataType
    {
        public string IndividualTaxpayerIdentifier { get; set; }
        public SummaryType Summary { get; set; }
        public CarryOverType CarryOver { get; set; }
        public Slips Slips { get; set; }
    }

    /// <summary>
    /// TaxYear is the delivery-wide year as a string. ManifestLine holds one ManifestType per
    /// identifier and is null when its element is absent.
    /// </summary>
    public class Manifest
    {
        public string TaxYear { get; set; }
        public ManifestType[] ManifestLine { get; set; }
    }

    /// <summary>
    /// Nothing in these types links a manifest line to a data entry by position or by reference;
    /// relating them means comparing ReferencedIndividualTaxpayerIdentifier with each entry's
    /// IndividualTaxpayerIdentifier string.
    /// </summary>
    public class ManifestType
    {
        public string ReferencedIndividualTaxpayerIdentifier { get; set; }
        public ResultCode ResultCode { get; set; }
    }

    /// <summary>
    /// ManitobaShelterBenefitAmount is a bare decimal, not an AmountType, so a missing element
    /// reads as 0 rather than null. SlipVersionDescription always reads as Amended, as explained on
    /// that enum.
    /// </summary>
    public class ManitobaRentAssistSlipType
    {
        public string TaxYear { get; set; }
        public TextType PayerName { get; set; }
        public decimal ManitobaShelterBenefitAmount { get; set; }
        public SlipVersionDescriptionType SlipVersionDescription { get; set; }
    }

    /// <summary>
    /// The current, prior and subsequent amounts are bare decimals; each reads as 0 when its
    /// element is missing.
    /// </summary>
    public class NonCapitalLossType
    {
        public string TaxYear { get; set; }
        public decimal CurrentYearNonCapitalLossAmount { get; set; }
        public decimal PriorYearNonCapitalLossAmount { get; set; }
        public decimal SubsequentYearNonCapitalLossAmount { get; set; }
    }

    /// <summary>
    /// Every contribution amount is paired with a Specified flag, so a missing amount is told apart
    /// from a reported 0 only through that flag. The contract number is a plain string and stays
    /// null when absent.
    /// </summary>
    public class PRPPSlipType
    {
        public string TaxYear { get; set; }
        public string PooledRegisteredPensionPlanContractNumber { get; set; }
        public bool EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
        public decimal EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount { get; set; }
        public bool EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
        public decimal EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount { get; set; }
        public bool EmployeePriorYearPooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
        public decimal EmployeePriorYearPooledRegisteredPensionPlanContributionAmount { get; set; }
        public bool EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
        public decimal EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount { get; set; }
        public bool EmployerPooledRegisteredPensionPlanContributionAmountSpecified { get; set; }
        public decimal EmployerPooledRegisteredPensionPlanContributionAmount { get; set; }
        public SlipVersionDescriptionType SlipVersionDescription { get; set; }
    }

    /// <summary>
    /// Both amounts are AmountType, so each is null when its element is absent and must be
    /// null-checked before Value is read.
    /// </summary>
    public class RC210SlipType
    {
        public string TaxYear { get; set; }
        public AmountType WorkingIncomeTaxBenefitAdvancePaymentAmount { get; set; }
        public AmountType AdvancedCanadaWorkersBenefitDisabilitySupplementAmount { get; set; }
    }

    /// <summary>
    /// Payment and repayment are separate AmountType members; nothing here nets them against each
    /// other.
    /// </summary>
    public class RC62SlipType
    {
        public string TaxYear { get; set; }
        public AmountType UniversalChildCareBenefitPaymentAmount { get; set; }
        public AmountType UniversalChildCareBenefitRepaymentAmount { get; set; }
    }

    /// <summary>
    /// IssuerName is a TextType while RRSPNumber, RRSPContractNumber and
    /// RRSPSpouseContributionIndicator are plain strings. In the XML both forms look alike, an
    /// element with text; in C# a missing value is a null TextType in one case and a null string in
    /// the other. The two contribution amounts are bare decimals that read as 0 when absent.
    /// </summary>
    public class RRSPContributionReceiptSlipType
    {
        public string TaxYear { get; set; }
        public TextType IssuerName { get; set; }
        public string RRSPNumber { get; set; }
        public string RRSPContractNumber { get; set; }
        public string RRSPSpouseContributionIndicator { get; set; }
        public decimal PriorYearRRSPContributionAmount { get; set; }
        public decimal CurrentYearRRSPContributionAmount { get; set; }
    }

    /// <summary>
    /// One contribution-history record; SummaryType.RRSPContributionHistory holds several. All
    /// amounts are bare decimals without Specified flags, so absence reads as 0, and TaxYear is a
    /// string.
    /// </summary>
    public class RRSPContributionType
    {
        public decimal TotalUnclaimedRRSPContributionsAmount { get; set; }
        public decimal UndeductedContributionsAmount { get; set; }
        public decimal CurrentYearContributionsAmount { get; set; }
        public decimal ContributionsDeductedAmount { get; set; }
        public decimal TotalAvailableContributionsAmount { get; set; }
        public decimal RepaymentToHBPorLLPAmount { get; set; }
        public string TaxYear { get; set; }
    }

    /// <summary>
    /// ReassessmentDate has no Specified flag, so a missing date reads as DateTime.MinValue.
    /// </summary>
    public class ReassessmentType
    {
        public string TaxYear { get; set; }
        public DateTime ReassessmentDate { get; set; }
    }

    /// <summary>
    /// The amount is a bare decimal and the program identifier a plain string;
    /// ClientType.RefundSetOffs holds a list of these.
    /// </summary>
    public class RefundSetoffType
    {
        public decimal RefundSetoffProgramAmount { get; set; }
        public string RefundSetoffProgramID { get; set; }
    }

    /// <summary>
    /// One array per slip kind, each named after its slip kind. Any kind not present in the XML
    /// leaves its array null, so code that walks every slip kind must null-check each array
    /// separately.
    /// </summary>
    public class Slips
    {
        public T4SlipType[] T4Slip { get; set; }
        public T4ASlipType[] T4ASlip { get; set; }
        public T4APSlipType[] T4APSlip { get; set; }
        public T4AOASSlipType[] T4AOASSlip { get; set; }
        public T4ESlipType[] T4ESlip { get; set; }
        public T5SlipType[] T5Slip { get; set; }
        public T4RSPSlipType[] T4RSPSlip { get; set; }
        public T4RIFSlipType[] T4RIFSlip { get; set; }
        public T4FHSASlipType[] T4FHSASlip { get; set; }
        public T3SlipType[] T3Slip { get; set; }
        public T5007SlipType[] T5007Slip { get; set; }
        public T5008SlipType[] T5008Slip { get; set; }
        public T5013SlipType[] T5013Slip { get; set; }
        public RRSPContributionReceiptSlipType[] RRSPContributionReceiptSlip { get; set; }
        public T2202SlipType[] T2202Slip { get; set; }
        public RC210SlipType[] RC210Slip { get; set; }
        public RC62SlipType[] RC62Slip { get; set; }
        public T1204SlipType[] T1204Slip { get; set; }
        public PRPPSlipType[] PRPPSlip { get; set; }
        public ManitobaRentAssistSlipType[] ManitobaRentAssistSlip { get; set; }
        /// <summary>
        /// remark is a lower-case plain string element, so the XML must use the lower-case name for
        /// it to bind.
        /// </summary>
        public string remark { get; set; }
    }

    /// <summary>
    /// Account-level data per taxpayer. As in ClientType, each XSpecified flag records whether X
    /// was present; the nested plan objects and arrays are null when absent.
    /// </summary>
    public class SummaryType
    {
        public bool InstalmentAmountSpecified { get; set; }
        public decimal InstalmentAmount { get; set; }
        public string ProvinceOfResidenceOnFile { get; set; }
        public string HomeAddressPostalCodeOnFile { get; set; }
        public HomeBuyerPlanType HomeBuyerPlan { get; set; }
        public LifeLongLearningPlanType LifeLongLearningPlan { get; set; }
        public RegisteredRetirementSavingsPlanType RegisteredRetirementSavingsPlan { get; set; }
        public bool GSTHSTReturnIndicatorSpecified { get; set; }
        public bool GSTHSTReturnIndicator { get; set; }
        public bool DirectDepositIndicatorSpecified { get; set; }
        public bool DirectDepositIndicator { get; set; }
        /// <summary>
        /// A list of year strings; no parsing or ordering is applied.
        /// </summary>
        public string[] UnfiledReturn { get; set; }
        public bool ForeignPropertyDeclaredIndicatorSpecified { get; set; }
        public bool ForeignPropertyDeclaredIndicator { get; set; }
        public RRSPContributionType[] RRSPContributionHistory { get; set; }
        public bool ReturnedMailIndicatorSpecified { get; set; }
        public bool ReturnedMailIndicator { get; set; }
        public bool CanadaTrainingCreditLimitAmountSpecified { get; set; }
        public decimal CanadaTrainingCreditLimitAmount { get; set; }
        public bool EmploymentInsuranceElectionForSelfEmploymentIndicatorSpecified { get; set; }
        public bool EmploymentInsuranceElectionForSelfEmploymentIndicator { get; set; }
        public string NetfileAccessCode { get; set; }
        /// <summary>
        /// Holds enum values, so every item's text must match a DisabilityAmountEligibilityCodeType
        /// member name exactly, or deserialization fails.
        /// </summary>
        public DisabilityAmountEligibilityCodeType[] DisabilityEligibilities { get; set; }
        public bool UncashedChequeIndicatorSpecified { get; set; }
        public bool UncashedChequeIndicator { get; set; }
        public bool ElectronicCorrespondenceIndicatorSpecified { get; set; }
        public bool ElectronicCorrespondenceIndicator { get; set; }
    }

    /// <summary>
    /// Mixes all three value shapes: a per-year list of required repayments, an AmountType that is
    /// null when absent, and a bare decimal whose presence is given by
    /// HomeBuyerPlanRepayableBalanceAmountSpecified. UpdateDate is meaningful only when
    /// UpdateDateSpecified is true.
    /// </summary>
    public class HomeBuyerPlanType
    {
        public AmountForYearType[] HomeBuyerPlanRequiredRepaymentAmount { get; set; }
        public AmountType HomeBuyerPlanRequiredRepaymentRemainingAmount { get; set; }
        public bool UpdateDateSpecified { get; set; }
        public DateTime UpdateDate { get; set; }
        public bool HomeBuyerPlanRepayableBalanceAmountSpecified { get; set; }
        public decimal HomeBuyerPlanRepayableBalanceAmount { get; set; }
    }

    /// <summary>
    /// Same layout as HomeBuyerPlanType, with the same null and Specified rules for each member.
    /// </summary>
    public class LifeLongLearningPlanType
    {
        public AmountForYearType[] LifeLongLearningPlanRequiredRepaymentAmount { get; set; }
        public AmountType LifeLongLearningPlanRequiredRepaymentRemainingAmount { get; set; }
        public bool UpdateDateSpecified { get; set; }
        public DateTime UpdateDate { get; set; }
        public bool LifeLongLearningPlanRepayableBalanceAmountSpecified { get; set; }
        public decimal LifeLongLearningPlanRepayableBalanceAmount { get; set; }
    }

    /// <summary>
    /// The two limit amounts have Specified flags, but updatedDate, whose element name is
    /// lower-case, has none, so a missing date reads as DateTime.MinValue and serializing always
    /// writes it.
    /// </summary>
    public class RegisteredRetirementSavingsPlanType
    {
        public bool DeductionLimitAmountSpecified { get; set; }
        public decimal DeductionLimitAmount { get; set; }
        public bool UnusedContributionAmountSpecified { get; set; }
        public decimal UnusedContributionAmount { get; set; }
        public DateTime updatedDate { get; set; }
    }

    /// <summary>
    /// Both amounts are AmountType and null when absent; SlipVersionDescription always reads as
    /// Amended.
    /// </summary>
    public class T1204SlipType
    {
        public string TaxYear { get; set; }
        public TextType PayerName { get; set; }
        public AmountType ServicePaymentAmount { get; set; }
        public AmountType MixedServiceGoodsPaymentAmount { get; set; }
        public SlipVersionDescriptionType SlipVersionDescription { get; set; }
    }

    /// <summary>
    /// The totals are stored as received and are not derived from TuitionSessionPeriods; nothing
    /// here sums the periods or checks them against TotalEligibleTuitionFeesAmount, and the month
    /// totals are text.
    /// </summary>
    public class T2202SlipType
    {
        public string TaxYear { get; set; }
        public TextType IssuerName { get; set; }
        public TextType SchoolTypeIndicator { get; set; }
        public TextType FlyingSchoolOrClubNumber { get; set; }
        public TextType ProgramOrCourseName { get; set; }
        public TextType FilerAccountNumber { get; set; }
        public TuitionSessionPeriodType[] TuitionSessionPeriods { get; set; }
        public TextType TotalNumberOfPartTimeMonthsCount { get; set; }
        public TextType TotalNumberOfFullTimeMonthsCount { get; set; }
        public AmountType TotalEligibleTuitionFeesAmount { get; set; }
    }

    /// <summary>
    /// Every value is an AmountType or a TextType, so each is null when its element is missing.
    /// Code values such as ReportedSlipRecipientTypeCode and InvestmentTaxCreditTypeCode are kept
    /// as raw text, with no enum check.
    /// </summary>
    public class T3SlipType
    {
        public string TaxYear { get; set; }
        public TextType TrustName { get; set; }
        public AmountType ActualEligibleDividendAmount { get; set; }
        public AmountType TaxableEligibleDividendAmount { get; set; }
        public AmountType EligibleDividendTaxCreditAmount { get; set; }
        public AmountType PostBudgetCapitalGainAmount { get; set; }
        public AmountType DeductibleCapitalGainAmount { get; set; }
        public AmountType ActualNonEligibleDividendAmount { get; set; }
        public AmountType TaxableNonEligibleDividendAmount { get; set; }
        public AmountType NonEligibleDividendTaxCreditAmount { get; set; }
        public AmountType OtherIncomeAmount { get; set; }
        public AmountType LumpSumPensionBenefitAmount { get; set; }
        public AmountType ForeignBusinessIncomeAmount { get; set; }
        public AmountType ForeignNonBusinessIncomeAmount { get; set; }
        public AmountType EligiblePensionIncomeAmount { get; set; }
        public AmountType ForeignBusinessIncomeTaxPaidAmount { get; set; }
        public AmountType ForeignNonBusinessIncomeTaxPaidAmount { get; set; }
        public AmountType EligibleDeathBenefitAmount { get; set; }
        public AmountType InsuranceSegregatedFundCapitalLossAmount { get; set; }
        public AmountType InvestmentTaxCreditAmount { get; set; }
        public TextType ReportedSlipRecipientTypeCode { get; set; }
        public AmountType InvestmentTaxCreditCostAmount { get; set; }
        public TextType InvestmentTaxCreditTypeCode { get; set; }
        public AmountType PartXII2TrustTaxCreditAmount { get; set; }
        public AmountType OtherTrustCreditAmount { get; set; }
        public AmountType CostBaseAdjustmentAmount { get; set; }
        public AmountType TransferrablePensionIncomeAmount { get; set; }
        public AmountType TransferrableRetirementAllowanceAmount { get; set; }
        public AmountType EligibleCharitableDonationAmount { get; set; }
    }

    /// <summary>
    /// Net and gross pension payments are separate members; neither is computed from the other
    /// here.
    /// </summary>
    public class T4AOASSlipType
    {
        public string TaxYear { get; set; }
        public AmountType NetOldAgeSecurityPensionPaymentAmount { get; set; }
        public AmountType GrossOldAgeSecurityPensionPaymentAmount { get; set; }
        public AmountType OldAgeSecurityOverpaymentRepaymentAmount { get; set; }
        public AmountType OldAgeSecurityNetSupplementAmount { get; set; }
        public AmountType IncomeTaxDeductedAmount { get; set; }
        public AmountType QuebecIncomeTaxDeductedAmount { get; set; }
    }

    /// <summary>
    /// The two month counts are TextType, so they arrive as unparsed text, while the benefit
    /// amounts are AmountType.
    /// </summary>
    public class T4APSlipType
    {
        public string TaxYear { get; set; }
        public AmountType CanadaQuebecPensionPlanRetirementBenefitAmount { get; set; }
        public AmountType CanadaQuebecPensionPlanSurvivorBenefitAmount { get; set; }
        public AmountType CanadaQuebecPensionPlanDisabilityBenefitAmount { get; set; }
        public AmountType CanadaQuebecPensionPlanChildBenefitAmount { get; set; }
        public AmountType CanadaQuebecPensionPlanDeathBenefitAmount { get; set; }
        public AmountType CanadaQuebecPensionPlanPostRetirementBenefitAmount { get; set; }
        public AmountType CanadaQuebecPensionPlanTaxableBenefitAmount { get; set; }
        public TextType CanadaQuebecPensionPlanDisabilityBenefitMonthCount { get; set; }
        public AmountType IncomeTaxDeductionAmount { get; set; }
        public TextType CanadaQuebecPensionPlanRetirementBenefitMonthCount { get; set; }
    }

    /// <summary>
    /// Each income type on the slip is its own AmountType member, null when absent, and the member
    /// name is the element name it binds to. An element with no matching member is skipped by
    /// XmlSerializer's default handling, so a new slip field only comes through once a member of
    /// that exact name is added here.
    /// </summary>
    public class T4ASlipType
    {
        public string TaxYear { get; set; }
        public TextType PayerName { get; set; }
        public TextType PayerOfferedDentalBenefitsNumber { get; set; }
        public AmountType PensionSuperannuationPaymentAmount { get; set; }
        public AmountType LumpSumPaymentAmount { get; set; }
        public AmountType SelfEmploymentCommissionIncomeAmount { get; set; }
        public AmountType IncomeTaxDeductedAmount { get; set; }
        public AmountType AnnuityIncomeAmount { get; set; }
        public AmountType ServiceFeeIncomeAmount { get; set; }
        public TextType EmployerSponsoredPensionRecipientNumber { get; set; }
        public AmountType OtherIncomeAmount { get; set; }
        public AmountType PatronageAllocationIncomeAmount { get; set; }
        public AmountType PastServicePensionPlanContributionAmount { get; set; }
        public AmountType PensionAdjustmentAmount { get; set; }
        public AmountType PensionRetirementOtherIncomeAdvancedLifeDeferredAnnuityAmount { get; set; }
        public TextType EmployerSponsoredPlanRegistrationNumber { get; set; }
        public AmountType RESPAccumulatedIncomePaymentAmount { get; set; }
        public AmountType RESPEducationalAssistancePaymentAmount { get; set; }
        public AmountType CharitableDonationAmount { get; set; }
        public AmountType NonResidentLumpSumTransferredAmount { get; set; }
        public AmountType ResearchGrantAmount { get; set; }
        public AmountType ScholarshipBursaryIncomeAmount { get; set; }
        public AmountType DeathBenefitAmount { get; set; }
        public AmountType WageLossReplacementPlanPaymentAmount { get; set; }
        public AmountType EligibleRegisteredPensionPlanLumpSumPaymentAmount { get; set; }
        public AmountType UnregisteredPensionPlanBenefitAmount { get; set; }
        public AmountType PriorAccruedPensionLumpSumPaymentAmount { get; set; }
        public AmountType IncomeAveragingAnnuityContractPaymentAmount { get; set; }
        public AmountType DeferredProfitSharingPlanInstalmentAnnuityAmount { get; set; }
        public AmountType MedicalTravelAssistanceAmount { get; set; }
        public AmountType ShareholderLoanBenefitAmount { get; set; }
        public AmountType MedicalInsurancePremiumBenefitAmount { get; set; }
        public AmountType GroupTermLifeInsuranceBenefitAmount { get; set; }
        public AmountType NonSubscriberRESPAccumulatedIncomePaymentAmount { get; set; }
        public AmountType RevokedDeferredProfitSharingPlanPaymentAmount { get; set; }
        public AmountType SpecialWorkSiteBoardLodgingBenefitAmount { get; set; }
        public AmountType PensionSuperannuationDisabilityBenefitAmount { get; set; }
        public AmountType PriorPastServiceRegisteredPensionPlanContributorAmount { get; set; }
        public AmountType VeteranBenefitAmount { get; set; }
        public AmountType AgriculturalTaxDeferredPatronageDividendAmount { get; set; }
        public AmountType ApprenticeshipIncentiveCompletionGrantAmount { get; set; }
        public AmountType RegisteredDisabilitySavingsPlanPaymentAmount { get; set; }
        public AmountType WageEarnerProtectionProgramPaymentAmount { get; set; }
        public AmountType VariablePensionBenefitAmount { get; set; }
        public AmountType TaxableTaxFreeSavingsAccountPaymentAmount { get; set; }
        public AmountType RecipientPaidPrivateHealthServicePlanPremiumAmount { get; set; }
        public AmountType ParentOfMurderedMissingChildIncomeSupportAmount { get; set; }
        public AmountType IndianTaxExemptEligibleRetiringAllowanceAmount { get; set; }
        public AmountType IndianTaxExemptNonEligibleRetiringAllowanceAmount { get; set; }
        public AmountType IndianTaxExemptOtherIncomeAmount { get; set; }
        public AmountType IndianTaxExemptPensionSuperannuationPaymentAmount { get; set; }
        public AmountType IndianTaxExemptLumpSumIncomeAmount { get; set; }
        public AmountType LabourAdjustmentBenefitActAppropriationActPaymentAmount { get; set; }
        public AmountType SupplementaryUnemploymentBenefitPlanPaymentAmount { get; set; }
        public AmountType EmploymentCashAwardPrizeAmount { get; set; }
        public AmountType BankruptcyWageSettlementPaymentAmount { get; set; }
        public AmountType NonEligibleLumpSumPaymentAmount { get; set; }
        public AmountType PriorPastServiceRegisteredPensionPlanNonContributorAmount { get; set; }
        public AmountType NonEligibleDeferreProfitSharingPlanLumpSumPaymentAmount { get; set; }
        public AmountType UnregisteredPensionPlanLumpSumPaymentAmount { get; set; }
        public AmountType PooledRegisteredPensionPlanTaxableIncomePaymentAmount { get; set; }
        public AmountType PooledRegisteredPensionPlanTaxExemptIncomePaymentAmount { get; set; }
        public AmountType VeteranBenefitEligibleForPensionSplittingAmount { get; set; }
        public AmountType CanadaEmergencyResponseBenefitAmount { get; set; }
        public AmountType CanadaEmergencyStudentBenefitAmount { get; set; }
        public AmountType CanadaEmergencyStudentDisabilityDependentBenefitAmount { get; set; }
        public AmountType ProvincialTerritorialEmergencyBenefitAmount { get; set; }
        public AmountType RepaymentOfCoronoVirusPandemicFinancialAssistanceAmount { get; set; }
        public AmountType CanadaRecoveryBenefitAmount { get; set; }
        public AmountType CanadaRecoverySicknessBenefitAmount { get; set; }
        public AmountType CanadaRecoveryCaregivingBenefitAmount { get; set; }
        public AmountType OldAgeSecurityOneTimePaymentAmount { get; set; }
        public AmountType PostDoctoralFellowshipIncomeAmount { get; set; }
        public AmountType CanadaWorkerLockdownBenefitAmount { get; set; }
    }

    /// <summary>
    /// EmploymentInsuranceBenefitRepaymentRate is carried in an AmountType, so a rate is read as a
    /// plain decimal with no percent scaling applied here.
    /// </summary>
    public class T4ESlipType
    {
        public string TaxYear { get; set; }
        public AmountType EmploymentInsuranceBenefitRepaymentRate { get; set; }
        public AmountType EmploymentInsuranceBenefitPaymentAmount { get; set; }
        public AmountType RegularEmploymentInsuranceBenefitPaymentAmount { get; set; }
        public AmountType EmploymentInsuranceSupportPaymentAmount { get; set; }
        public AmountType TaxableTuitionAssistanceAmount { get; set; }
        public AmountType NonTaxableTuitionAssistanceAmount { get; set; }
        public AmountType IncomeTaxDeductedAmount { get; set; }
        public AmountType QuebecIncomeTaxDeductedAmount { get; set; }
        public AmountType TaxExemptEmploymentInsuranceBenefitAmount { get; set; }
        public AmountType NonResidentIncomeTaxDeductedAmount { get; set; }
        public AmountType EmploymentInsuranceOverpaymentRepaymentAmount { get; set; }
        public AmountType IncomeTaxDeductedReversalAmount { get; set; }
        public AmountType EmploymentInsuranceBenefitRepaymentAmount { get; set; }
        public AmountType ConsolidatedRevenueFundPaymentAmount { get; set; }
        public AmountType ProvincialParentalInsurancePlanBenefitAmount { get; set; }
        public AmountType EmploymentInsuranceMaternityAndParentalBenefitsPaymentsAmount { get; set; }
    }

    /// <summary>
    /// IssuerPayerName is a plain string while FHSAContractNumber is a TextType; both read as
    /// element text, but a missing value gives a null string in one case and a null TextType in the
    /// other. SlipVersionDescription always reads as Amended.
    /// </summary>
    public class T4FHSASlipType
    {
        public string TaxYear { get; set; }
        public SlipVersionDescriptionType SlipVersionDescription { get; set; }
        public string IssuerPayerName { get; set; }
        public TextType FHSAContractNumber { get; set; }
        public AmountType ContributionsAmount { get; set; }
        public AmountType QualifyingWithdrawalsAmount { get; set; }
        public AmountType TaxableWithdrawalsAmount { get; set; }
        public AmountType FHSABeneficiaryDistributionsReceivedAmount { get; set; }
        public AmountType AmountDeemedReceivedOnFHSACessationAmount { get; set; }
        public AmountType SecurityForALoanAmount { get; set; }
        public AmountType IncomeTaxDeductedAmount { get; set; }
        public AmountType RRSPTransfersInAmount { get; set; }
        public AmountType SpousalRRSPTransfersInAmount { get; set; }
        public AmountType DesignatedRRSPRRIFTransfersOutAmount { get; set; }
        public AmountType DesignatedWithdrawalsAmount { get; set; }
    }

    /// <summary>
    /// RIFDeceasedAnnuitantDate is a DateType, so the date is parsed during deserialization and is
    /// null when absent; RIFSpouseContributionIndicator stays as raw text.
    /// </summary>
    public class T4RIFSlipType
    {
        public string TaxYear { get; set; }
        public TextType PayerName { get; set; }
        public AmountType RIFTaxablePaymentAmount { get; set; }
        public AmountType DeceasedAnnuitantRIFAmount { get; set; }
        public AmountType RIFDeregistrationAmount { get; set; }
        public AmountType OtherIncomeDeductionAmount { get; set; }
        public AmountType RIFExcessPaymentAmount { get; set; }
        public TextType RIFSpouseContributionIndicator { get; set; }
        public AmountType IncomeTaxDeductedAmount { get; set; }
        public DateType RIFDeceasedAnnuitantDate { get; set; }
        public AmountType MarriageBreakdownTransferAmount { get; set; }
        public AmountType RIFTaxPaidAmount { get; set; }
        public AmountType RIFAdvancedLifeDeferredAnnuityAmount { get; set; }
    }

    /// <summary>
    /// RRSPSpouseContributionIndicator is TextType here, whereas RRSPContributionReceiptSlipType
    /// holds the same kind of value as a plain string.
    /// </summary>
    public class T4RSPSlipType
    {
        public string TaxYear { get; set; }
        public TextType PayerName { get; set; }
        public AmountType RRSPAnnuityIncomeAmount { get; set; }
        public AmountType RRSPSpouseRefundAmount { get; set; }
        public AmountType RRSPExcessContributionRefundAmount { get; set; }
        public AmountType RRSPWithdrawalCommutationAmount { get; set; }
        public AmountType LLPWithdrawalAmount { get; set; }
        public AmountType RRSPDeregistrationAmount { get; set; }
        public AmountType HBPWithdrawalAmount { get; set; }
        public AmountType OtherIncomeDeductionAmount { get; set; }
        public AmountType IncomeTaxDeductedAmount { get; set; }
        public AmountType DeceasedAnnuitantRRSPAmount { get; set; }
        public AmountType MarriageBreakdownTransferAmount { get; set; }
        public TextType RRSPSpouseContributionIndicator { get; set; }
        public AmountType RRSPAdvancedLifeDeferredAnnuityAmount { get; set; }
    }

    /// <summary>
    /// Province and exemption codes and OverseaEmploymentDayCount are kept as raw text; amounts are
    /// AmountType and null when absent.
    /// </summary>
    public class T4SlipType
    {
        public string TaxYear { get; set; }
        public TextType EmployerName { get; set; }
        public TextType EmploymentProvinceCode { get; set; }
        public AmountType EmploymentIncomeAmount { get; set; }
        public AmountType EmploymentCPPContributionAmount { get; set; }
        public AmountType EmploymentQPPContributionAmount { get; set; }
        public AmountType EmployeeEmploymentInsurancePremiumAmount { get; set; }
        public AmountType EmployeeRegisteredPensionPlanContributionAmount { get; set; }
        public AmountType IncomeTaxDeductedAmount { get; set; }
        public AmountType EmploymentInsuranceInsurableEarningsAmount { get; set; }
        public AmountType CPPQPPPensionableEarningsAmount { get; set; }
        public TextType CPPQPPExemptCode { get; set; }
        public TextType EmploymentInsurancePremiumExemptCode { get; set; }
        public TextType ProvincialParentalInsurancePlanExemptCode { get; set; }
        public AmountType UnionDueAmount { get; set; }
        public TextType EmployerOfferedDentalBenefitsNumber { get; set; }
        public AmountType CharitableDonationAmount { get; set; }
        public AmountType EmployeePensionAdjustmentAmount { get; set; }
        public AmountType ProvincialParentalInsurancePlanPremiumAmount { get; set; }
        public AmountType ProvincialParentalInsurancePlanInsurableEarningsAmount { get; set; }
        public AmountType HousingBoardLodgingSubsidyAmount { get; set; }
        public AmountType SpecialWorkSiteBenefitAmount { get; set; }
        public AmountType PrescribedZoneTravelAssistanceAmount { get; set; }
        public AmountType MedicalTravelAssistanceAmount { get; set; }
        public AmountType EmployerAutomobileMotorVehicleBenefitAmount { get; set; }
        public AmountType LowerInterestLoanBenefitAmount { get; set; }
        public AmountType SecurityOptionBenefitAmount { get; set; }
        public AmountType FirstSecurityOptionDeductionAmount { get; set; }
        public AmountType OtherTaxableAllowanceBenefitAmount { get; set; }
        public AmountType SecondSecurityOptionDeductionAmount { get; set; }
        public AmountType EmploymentCommissionAmount { get; set; }
        public AmountType CanadianForcesPersonnelPoliceDeductionAmount { get; set; }
        public AmountType EligibleRetiringAllowanceAmount { get; set; }
        public AmountType NonEligibleRetiringAllowanceAmount { get; set; }
        public AmountType IndianExemptIncomeNonEligibleRetiringAllowanceAmount { get; set; }
        public AmountType IndianExemptIncomeEmploymentAmount { get; set; }
        public AmountType OverseaEmploymentTaxCreditAmount { get; set; }
        public TextType OverseaEmploymentDayCount { get; set; }
        public AmountType PriorPastServiceRegisteredPensionPlanContributorAmount { get; set; }
        public AmountType PriorPastServiceRegisteredPensionPlanNonContributorAmount { get; set; }
        public AmountType WorkerCompensationBenefitRepaymentAmount { get; set; }
        public AmountType FisherGrossIncomeAmount { get; set; }
        public AmountType FisherNetPartnershipAmount { get; set; }
        public AmountType FisherSharepersonAmount { get; set; }
        public AmountType PlacementEmploymentAgencyWorkerIncomeAmount { get; set; }
        public AmountType TaxiDriverGrossIncomeAmount { get; set; }
        public AmountType BarberHairdresserGrossIncomeAmount { get; set; }
        public AmountType EmployeePaidHealthServicePlanAmount { get; set; }
        public AmountType SecurityOptionCashOutAmount { get; set; }
        public AmountType VolunteerFirefighterExemptAmount { get; set; }
        public AmountType IndianTaxExemptSelfEmploymentIncomeAmount { get; set; }
        /// <summary>
        /// The four period amounts are separate members with separate element names, so each period
        /// binds only to its own element.
        /// </summary>
        public AmountType CoronavirusPandemicEmergencyEmploymentIncomePeriod1March15May9Amount { get; set; }
        public AmountType CoronavirusPandemicEmergencyEmploymentIncomePeriod2May10July4Amount { get; set; }
        public AmountType CoronavirusPandemicEmergencyEmploymentIncomePeriod3July5Aug29Amount { get; set; }
        public AmountType CoronavirusPandemicEmergencyEmploymentIncomePeriod4Aug30Sep26Amount { get; set; }
    }

    /// <summary>
    /// ManitobaSocialAssistanceBenefitPercent is held in an AmountType, so it is a plain decimal
    /// taken from the text, with no scaling applied.
    /// </summary>
    public class T5007SlipType
    {
        public string TaxYear { get; set; }
        public TextType PayerName { get; set; }
        public AmountType WorkerCompensationBenefitAmount { get; set; }
        public AmountType SocialAssistanceBenefitAmount { get; set; }
        public AmountType ManitobaSocialAssistanceBenefitPercent { get; set; }
    }

    /// <summary>
    /// Quantities are AmountType, so fractional quantities are kept as decimals; currency, type and
    /// identification codes are raw text.
    /// </summary>
    public class T5008SlipType
    {
        public string TaxYear { get; set; }
        public TextType IssuerName { get; set; }
        public TextType CurrencyTypeCode { get; set; }
        public AmountType SecuritySettlementAmount { get; set; }
        public AmountType SecurityFaceValueAmount { get; set; }
        public AmountType SecurityBookValueAmount { get; set; }
        public AmountType DisposedSecurityQuantity { get; set; }
        public TextType DisposedSecurityDescription { get; set; }
        public TextType ReportedSlipRecipientTypeCode { get; set; }
        public TextType DisposedSecurityTypeCode { get; set; }
        public TextType DisposedSecurityIdentificationNumber { get; set; }
        public AmountType ReceivedSecurityQuantity { get; set; }
        public TextType ReceivedSecurityTypeCode { get; set; }
        public TextType ReceivedSecurityIdentificationNumber { get; set; }
    }

    /// <summary>
    /// Unlike the other slip types, this one has no TaxYear member, so under XmlSerializer's
    /// default handling a TaxYear element inside it is skipped rather than bound.
    /// </summary>
    public class T5013SlipType
    {
        public TextType PartnerCode { get; set; }
        public AmountType PartnerPercentageShareOfPartnership { get; set; }
        public AmountType TotalLimitedPartnerBusinessIncomeOrLoss { get; set; }
        public AmountType TotalBusinessIncomeOrLoss { get; set; }
        public AmountType TotalCapitalGainsOrLosses { get; set; }
        public TextType CountryCode { get; set; }
        public TextType RecipientType { get; set; }
        public AmountType CapitalCostAllowance { get; set; }
    }

    /// <summary>
    /// The dividend, interest and foreign amounts are AmountType members, each null when absent;
    /// the currency and recipient codes stay as text.
    /// </summary>
    public class T5SlipType
    {
        public string TaxYear { get; set; }
        public TextType PayerName { get; set; }
        public AmountType ActualNonEligibleDividendAmount { get; set; }
        public AmountType TaxableNonEligibleDividendAmount { get; set; }
        public AmountType NonEligibleDividendTaxCreditAmount { get; set; }
        public AmountType CanadianInterestAmount { get; set; }
        public AmountType CapitalGainDividendAmount { get; set; }
        public AmountType ActualEligibleDividendAmount { get; set; }
        public AmountType TaxableEligibleDividendAmount { get; set; }
        public AmountType EligibleDividentTaxCreditAmount { get; set; }
        public TextType ReportedSlipRecipientTypeCode { get; set; }
        public TextType CurrencyTypeCode { get; set; }
        public AmountType CanadianSourceOtherIncomeAmount { get; set; }
        public AmountType ForeignIncomeTaxPaidAmount { get; set; }
        public AmountType ForeignSourceIncomeAmount { get; set; }
        public AmountType CanadianSourceRoyaltyAmount { get; set; }
        public AmountType AnnuityAccruedIncomeAmount { get; set; }
        public AmountType LinkedNoteAccruedInterestAmount { get; set; }
    }

    /// <summary>
    /// Root of the non-EFile delivery: the same Manifest as EFileTaxDataDelivery, with
    /// IndividualIncomeTaxDataType entries that carry no Client data.
    /// </summary>
    public class TaxDataDelivery
    {
        public Manifest Manifest { get; set; }
        public IndividualIncomeTaxDataType[] TaxData { get; set; }
    }

    /// <summary>
    /// CarryForwardAvailableAmount is a bare decimal, so a missing amount reads as 0; TaxYear is a
    /// string.
    /// </summary>
    public class TuitionEducationTextBookAmountType
    {
        public string TaxYear { get; set; }
        public decimal CarryForwardAvailableAmount { get; set; }
    }

}

/*
 * Defines fixed English heading text for named sections as compile-time string constants, so other
 * code can refer to each title by a member name instead of repeating the literal.
 */
namespace ElbeNor.Languages
{
	internal class SectionTitles
	{
		/// <summary>
		/// Each value is a const, so it is copied into the code that uses it when that code is
		/// compiled.
		/// </summary>
		public const string Instructions = "Instructions";
		public const string TransmissionOptions = "Transmission Options";
		public const string InformationChanges = "Information changes";
		public const string GstClaim = "GST claim";
		public const string ExclusionList = "Exlusion list";
		public const string Errors = "Errors";
		public const string Prompts = "Prompts";
		public const string FilePathAndName = "File path and name";
		public const string CraTermsAndConditions = "CRA Terms and Conditions";
		public const string CraWebService = "CRA Web service";
		public const string NetfileReady = "Netfile Ready";
		public const string Payment = "Payment";
		public const string NetfileFail = "Netfile fail";
		public const string RrspContributionsSurvey = "RRSP contributions survey";
		public const string RrspDeductionsSurvey = "RRSP deductions survey";
		public const string RrspIncomeSurvey = "RRSP income survey";
		public const string DisabilityTaxCreditSurvey = "Disability Tax Credit survey";
		public const string MedicalExpensesSurvey = "Medical expenses survey";

		/// <summary>
		/// The constructor does nothing, and an instance holds no state; every member is const and
		/// is read through the class name.
		/// </summary>
		public SectionTitles()
		{
		}
	}
}

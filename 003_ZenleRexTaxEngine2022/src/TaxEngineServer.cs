/*
 * Declares 56 string constants in one static class, each value spelled exactly as its identifier,
 * so code can name these strings as checked symbols instead of literals, where a misspelling fails
 * to build. The class holds no state and needs no call order.
 */
namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Hidden names the generated code gives its columns by. Their table is not in the repository:
	/// each name is a placeholder made of its own name, the same in InitClass and InitVars.
	/// </summary>
	public static class TaxEngineServer
	{
		/// <summary>
		/// Identifier and value are the same text, so a rename must change both. As const fields,
		/// the values are bound into each calling assembly when it is built, so a changed value
		/// reaches another assembly only after that assembly is rebuilt.
		/// </summary>
		public const string at = "at";
		/// <summary>
		/// The names run in ordinal order: net_rdaClaim24 comes before net_rdaCode87 because 'l'
		/// sorts before 'o'. A new name goes at its sorted place.
		/// </summary>
		public const string net_ac2009 = "net_ac2009";
		public const string net_arcode = "net_arcode";
		public const string net_fnline33 = "net_fnline33";
		public const string net_govcities = "net_govcities";
		public const string net_ndcode86 = "net_ndcode86";
		public const string net_netAmt3 = "net_netAmt3";
		public const string net_prorate = "net_prorate";
		public const string net_rdaClaim24 = "net_rdaClaim24";
		public const string net_rdaCode87 = "net_rdaCode87";
		public const string net_rentwasteelim = "net_rentwasteelim";
		public const string net_specialtyeqmgf = "net_specialtyeqmgf";
		public const string net_storeclasgente14 = "net_storeclasgente14";
		public const string net_tckyrccpe79 = "net_tckyrccpe79";
		public const string net_tckyrcpi81 = "net_tckyrcpi81";
		public const string net_tckyrcrer77 = "net_tckyrcrer77";
		public const string net_tckyrdmeae75 = "net_tckyrdmeae75";
		public const string net_tckyrleac45 = "net_tckyrleac45";
		public const string net_tckyrmae50 = "net_tckyrmae50";
		public const string net_tckyrmgdib71 = "net_tckyrmgdib71";
		public const string net_tckyrqtmm62 = "net_tckyrqtmm62";
		public const string net_tckyrtcrsc83 = "net_tckyrtcrsc83";
		public const string net_tcsyrecsp05 = "net_tcsyrecsp05";
		public const string net_tcsyrehab02 = "net_tcsyrehab02";
		public const string net_tcsyrrcie06 = "net_tcsyrrcie06";
		public const string net_urmacc09 = "net_urmacc09";
		public const string net_urpersprop = "net_urpersprop";
		public const string net_utilitiesnattrailer08 = "net_utilitiesnattrailer08";
		/// <summary>
		/// Ordinal order puts uppercase before lowercase. trAIIPSt1D precedes trAgRandDactiv
		/// because 'A' (65) is below 'g' (103), and trLine200 precedes trLine20Cost because '0' is
		/// below 'C'.
		/// </summary>
		public const string trAIIPCurX16 = "trAIIPCurX16";
		public const string trAIIPExCEE16 = "trAIIPExCEE16";
		public const string trAIIPExCEE17 = "trAIIPExCEE17";
		public const string trAIIPSt1D = "trAIIPSt1D";
		public const string trAgRandDactiv = "trAgRandDactiv";
		public const string trBCPropPlantEquip = "trBCPropPlantEquip";
		public const string trCAStoreClassification = "trCAStoreClassification";
		public const string trCAStoreDepreciation = "trCAStoreDepreciation";
		public const string trClaimPrepInBC = "trClaimPrepInBC";
		public const string trClaimRemInBC = "trClaimRemInBC";
		public const string trDCAP8500Cur = "trDCAP8500Cur";
		public const string trDCAP8500Prior = "trDCAP8500Prior";
		public const string trDepForested = "trDepForested";
		public const string trLine200 = "trLine200";
		public const string trLine20Cost = "trLine20Cost";
		public const string trMultiParcel = "trMultiParcel";
		public const string trNDEPGProp = "trNDEPGProp";
		public const string trNDEPGProp1 = "trNDEPGProp1";
		public const string trNortheastIndia = "trNortheastIndia";
		public const string trPatrolEquip = "trPatrolEquip";
		public const string trPriorYearRDA12 = "trPriorYearRDA12";
		public const string trTaxCostDataBase = "trTaxCostDataBase";
		public const string trWastewaterTreatment = "trWastewaterTreatment";
		public const string trWastewaterTreatmentD = "trWastewaterTreatmentD";
		public const string urOtherDActive = "urOtherDActive";
		public const string urOtherInBC = "urOtherInBC";
		public const string urPreProdQSchedule = "urPreProdQSchedule";
		public const string utyd12 = "utyd12";
	}
}

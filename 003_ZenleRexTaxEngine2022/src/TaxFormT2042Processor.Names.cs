namespace ZenleRex.TaxEngine
{
	// The table, column and code names TaxFormT2042Processor reads its parts by. Each is joined to
	// the name the table that holds it gives it; a name no table or file holds is a placeholder of
	// its own name, as in EngineNames.cs.
	public partial class TaxFormT2042Processor
	{
		private const string T2042P1 = "T2042P1", T2042P1Param = T2042P1, T2042P2Param = "T2042P2", T2042P3Param = "T2042P3",
			T2042P4Param = "T2042P4", T2042P5Param = "T2042P5", CcaRefreshParam = T2042P3Param,
			ClientInfoParam = "UserInfo", PartnerInfoParam = T2042P4Param;
		private const string ClientNameColumn = "FirstName", ClientLastNameColumn = "LastName", SeqColumn = "Seq", ParentIdColumn = SeqColumn;
		// ReturnLines' part markers beside "1" and "2".
		private const string PartThree = "3", PartFour = "4";
		private const string EMPTYSTR = "";
		// Part 1 (identification), whose columns are named in TaxDataRep.T2042P1DataTable.cs.
		private static readonly string FarmNameColumn = global::A.QH.A(21123), AddressColumn = global::A.QH.A(475612),
			CityColumn = global::A.QH.A(475698), ProvinceColumn = global::A.QH.A(475687), PostalCodeColumn = global::A.QH.A(475605),
			FiscalStartColumn = global::A.QH.A(17536), FiscalEndColumn = global::A.QH.A(17562), FinalYearCheck = global::A.QH.A(475579),
			BarCodeFinalCheck = FinalYearCheck, NaicsColumn = global::A.QH.A(475590), MainProductColumn = global::A.QH.A(475672),
			PartnershipNumberColumn = global::A.QH.A(475638), TaxShelterColumn = global::A.QH.A(475661), LicenceColumn = global::A.QH.A(475714),
			WebAddressColumn1 = global::A.QH.A(460354), WebAddressColumn2 = global::A.QH.A(460372);
		// Part 3's capital cost area: column N of the area, class i, is "EN" + i (E11..E106), the
		// second amount of a class carries "_1"; E9Over keeps a typed claim.
		private const string CcaClassColumn = "E1", CcaOpeningColumn = "E2", CcaAdditionsColumn = "E3", CcaDisposalsColumn = "E4",
			CcaSubtotalColumn = "E5", CcaHalfYearColumn = "E6", CcaBaseColumn = "E7", CcaRateColumn = "E8", CcaClaimColumn = "E9",
			CcaClosingColumn = "E10", CcaAdjustedColumn = "CcaAdjustedColumn", CcaPartSuffix = "_1", CcaDetailSuffix = "CcaDetailSuffix",
			CcaClaimOverrideCheck = "E9Over", CcaDetailOverrideCheck = "CcaDetailOverrideCheck", GPercentColumn = "G_Prc",
			L9936OverrideCheck = "L9936Ov", Part5LinePrefix = "La";
		// Part 4's partners: P1Name, P1Perc, ...
		private const string PartnerPrefix = "P", NameSuffix = "Name", PercSuffix = "Perc", GivenNameSuffix = NameSuffix,
			FamilyNameSuffix = "FamilyNameSuffix", EpopSuffix = "EpopSuffix";
		private const string EpopYes = TaxSolutionConstants.YES, ElectYes = TaxSolutionConstants.YES, CashMethod = "CashMethod",
			QuebecSymbol = "QC", QcReturnType = "QcReturnType", QcLinePrefix = "DF", QcAmountFormat = "{0:F2}";
		private const string FormLabelPrefix = "FormLabelPrefix", FormLabelSuffix = "FormLabelSuffix", HelpPrefix = "HelpPrefix";
		// The bar code's blank web fields, the width of the field they stand for.
		private static readonly string EmptyWebCount = new string(' ', 4), EmptyWebPercent = new string(' ', 3);
		private const string EmptyPartnerPercent = "EmptyPartnerPercent", EmptyPartnerFlag = "EmptyPartnerFlag";
		private const string LineSeparator = "LineSeparator", NegativeSign = "-", BarCodeEnd = "BarCodeEnd";
	}
}

namespace ElbeNor
{
    /// <summary>
    /// Table and column of the return's general information that the interview wizard reads
    /// (the same table TaxReturnsMgr reads the province from).
    /// </summary>
    public static class ConstKeys
    {
        public const string kSectionGeneralProperties = "T1_GENINFO1";
        public const string kLineInformation2 = "TAXPROV";
        public const string kSupportedFormsFşrmTitle = "FormTitle";
    }

    /// <summary>
    /// Province values of TAXPROV that pick the wizard's province page; Quebec is also stored as
    /// a value starting with kProvinceQC and ending with kProvinceQC2 (as TaxReturnsMgr reads
    /// it), Newfoundland as NL or NF.
    /// </summary>
    public static class TaxFormConstants
    {
        public const string kProvinceQuebec = "QC";
        public const string kProvinceQC = "IRS_US_20";
        public const string kProvinceQC2 = "_Quebec";
        public const string kProvinceOntario = "ON";
        public const string kProvinceON = "Ontario";
        public const string kProvinceNL = "NL";
        public const string kProvinceNL2 = "NF";
    }

    public static class YearConstants
    {
        public const int Year = ZenleRex.TaxEngine.TaxApplication.TaxYear;
    }
}

namespace ElbeNor
{
    /// <summary>
    /// Where the spouse income page keeps the spouse's figures: the return's general
    /// information, with the spouse's self-employment flag and net income.
    /// </summary>
    public static class Form1040Info
    {
        public const string TableName = ConstKeys.kSectionGeneralProperties;
        public const string Line30 = "SpouseSelfEmployed";
        public const string Line32 = "SpouceNetIncome";
    }

    /// <summary>
    /// Values of the spouse income page: the "no income" flag column and its values, and the
    /// self-employment flag values (whose self-employment: the spouse's own or not).
    /// </summary>
    public static class DependantWizardInfo
    {
        public const string Line32_None = "SpouseNoInc";
        public const string Line32_True = "Y";
        public const string Line32_False = "N";
        public const string Self = "Y";
        public const string Spouse = "N";
    }
}

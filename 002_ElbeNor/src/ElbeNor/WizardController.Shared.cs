namespace ElbeNor
{
    /// <summary>
    /// What the interview pages share through the wizard: the temporary Quebec processors of the
    /// taxpayer and the spouse (the address page makes them for a new Quebec return), whether
    /// the spouse's income is asked here (a couple whose returns are not linked), and the month
    /// names of the date lists.
    /// </summary>
    public partial class WizardController
    {
        internal static ZenleRex.TaxEngine.TmpQuebecTaxProcessor TaxMgrQc;
        internal static ZenleRex.TaxEngine.TmpQuebecTaxProcessor TaxMgrQcSpouse;

        internal static bool WA
        {
            get { return IsMarried && !ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsLinkedReturns; }
        }

        internal static readonly string[] EnglishMonth =
        {
            "January", "February", "March", "April", "May", "June",
            "July", "August", "September", "October", "November", "December"
        };

        internal static readonly string[] FrenchMonth =
        {
            "janvier", "février", "mars", "avril", "mai", "juin",
            "juillet", "août", "septembre", "octobre", "novembre", "décembre"
        };

        /// <summary>The month names in the form language.</summary>
        internal static string[] MonthList
        {
            get { return ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.FRENCH ? FrenchMonth : EnglishMonth; }
        }
    }
}

namespace ElbeNor
{
    /// <summary>
    /// The month names of the interview's and the dependants dialog's date lists.
    /// </summary>
    public partial class WizardController
    {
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

namespace ElbeNor
{
    public partial class WizardController
    {
        /// <summary>
        /// Whether the interview asks for the spouse's income: for a couple whose returns are not
        /// linked (a linked spouse's return holds it).
        /// </summary>
        internal static bool AsksSpouseIncome
        {
            get { return IsMarried && !ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsLinkedReturns; }
        }
    }
}

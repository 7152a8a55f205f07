namespace ElbeNor
{
    /// <summary>
    /// The temporary Quebec processors of the taxpayer and of the spouse, which the address page
    /// makes for a new Quebec return.
    /// </summary>
    public partial class WizardController
    {
        internal static ZenleRex.TaxEngine.TmpQuebecTaxProcessor TaxMgrQc;
        internal static ZenleRex.TaxEngine.TmpQuebecTaxProcessor TaxMgrQcSpouse;
    }
}

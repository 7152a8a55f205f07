namespace ZenleRex.Forms
{
public partial class ZenleRexT1135AttachForm
{
    // Each copy is named TaxFormId + its index and loads TaxFormId + index + CId4, a page file of
    // the same kind as the T1135 pages of ZenleRexFishingForm.
    const string TaxFormId = "T1135";
    const string TaxFormFile = "T1135.tfd";
    const string CId4 = ".tfd";
    const string CIndex = "CIndex";
    const string CId0 = "CId0";
    const string Idx = "Idx";
}
}

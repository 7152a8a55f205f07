namespace ZenleRex.TaxEngine2022
{
    public partial class ZenleRexDB
    {
    }
}

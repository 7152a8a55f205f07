namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB
    {
    }
}

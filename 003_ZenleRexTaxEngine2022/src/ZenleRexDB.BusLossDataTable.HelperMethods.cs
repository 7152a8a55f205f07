namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB
    {
        public partial class BusLossDataTable
        {
        }
    }
}

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep : global::System.Data.DataSet
	{
	}
}

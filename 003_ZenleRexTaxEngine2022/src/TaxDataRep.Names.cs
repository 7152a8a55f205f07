namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep
	{
		/// <summary>
		/// The name the dependants' table is read by.
		/// </summary>
		public string DEPENDANT_TABLE
		{
			get { return this.Dependant.TableName; }
		}
	}
}

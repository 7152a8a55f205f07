namespace ZenleRex.Graphics
{
	/// <summary>
	/// Function names of text fields; each is the name a form file stores in the field's function.
	/// </summary>
	public static class StFunc
	{
		public const string SOC = "SOC";
		public const string FIL = "FIL";
		public const string EIN = "EIN";
		public const string IRSD = "IRSD";
		public const string USDATE = "USDATE";
		public const string TELE = "TELE";
		public const string FIN = "FIN";
	}
}

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Values the return keeps in its flag cells: a ticked box (L_TRUE), a "No" answer (NO_BOOL),
	/// and the health code of a dependant who is neither infirm nor disabled (NO_OTHER, the first
	/// of the three codes the dependant dialog stores).
	/// </summary>
	public static class TaxDataCache
	{
		public const string L_TRUE = "YES";
		public const string NO_BOOL = "NO";
		public const string NO_OTHER = "17.1..2[3]";
	}
}

namespace ZenleRex.Graphics
{
	/// <summary>
	/// Table and column names of the TPF forms, and the yes/no values they hold.
	/// </summary>
	public static class StDataBase
	{
		public const string TPF_COMPANY = "TPF_COMPANY";
		public const string TPF_INDIVIDUAL = "TPF_INDIVIDUAL";
		public const string PROD13_TPF_DATA = "PROD13_TPF_DATA";
		public const string TPF_INDIV_IS_SICK = "TPF_INDIV_IS_SICK";
		public const string TPF_INDIV_HAS_DISABILITY = "TPF_INDIV_HAS_DISABILITY";
		public const string TPF_INDIV_HAS_DETA = "TPF_INDIV_HAS_DETA";
		public const string TPF_INDIV_SPOUSE_SHARE = "TPF_INDIV_SPOUSE_SHARE";
		public const string YES = "YES";
		public const string NO = "NO";
	}
}

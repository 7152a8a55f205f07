namespace ZenleRex.Graphics
{
	/// <summary>
	/// Display strings of the amount boxes and the symbol markers of labels. TAPI_STRING_DS is
	/// the digit put before a one-digit cents value and TAPI_STRING_CENTS the cents of an empty
	/// amount, for the kind of box given.
	/// </summary>
	public static class TAPI
	{
		public const int TAPI_INPUT_LINE = 1;
		public const string TAPI_STRING_ERROR = "ERROR";
		public const string TAPI_STRING_OMEGA_DS = "\u03A9";
		public const string TAPI_STRING_OHM_DS = "\u2126";
		public const string TAPI_STRING_INF_DS = "\u221E";
		public const string TAPI_STRING_SUP_OR_EG_DS = "\u2265";

		public static string TAPI_STRING_DS(int kind)
		{
			return "0";
		}

		public static string TAPI_STRING_CENTS(int kind)
		{
			return "00";
		}
	}
}

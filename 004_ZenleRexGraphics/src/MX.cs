namespace ZenleRex.Graphics
{
	/// <summary>
	/// Font families of the form labels and amounts, and the two tab-line markers a label text
	/// may hold (drawn as dots or dropped).
	/// </summary>
	public static class MX
	{
		public const string MX_COURIER_NEW_BOLD = "Courier New";
		public const string MX_TIME_NEW_ROMAN = "Times New Roman";
		public const string MX_SYMBOL = "Symbol";
		public const string MX_FONT_SYMBOLS = "Wingdings";
		public const string MX_HVTABLINE = "MX_HVTABLINE";
		public const string MX_PRETABLINE = "MX_PRETABLINE";
	}
}

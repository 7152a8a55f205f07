namespace ZenleRex.Graphics
{
	/// <summary>
	/// Font families of the form labels and amounts, and the two tab-line markers a label text
	/// may hold (drawn as dots or dropped).
	/// </summary>
	public static class LabelFonts
	{
		public const string CourierNew = "Courier New";
		public const string TimesNewRoman = "Times New Roman";
		public const string Symbol = "Symbol";
		public const string Wingdings = "Wingdings";
		public const string HvTabLine = "MX_HVTABLINE";
		public const string PreTabLine = "MX_PRETABLINE";
	}
}

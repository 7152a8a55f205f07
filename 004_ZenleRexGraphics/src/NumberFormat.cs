namespace ZenleRex.Graphics
{
	/// <summary>
	/// Number-format pieces of the amount boxes: separators, the sign, the zero dollars of an
	/// empty amount, the blank that stands for the cents of a dollars-only line, the box marker
	/// of labels, and the two columns T1 slip printing treats apart.
	/// </summary>
	public static class NumberFormat
	{
		public const string Dot = ".";
		public const string Comma = ",";
		public const string Space = " ";
		public const string Minus = "-";
		public const string ZeroDollars = "0";
		public const string CentsBlank = "   ";
		public const string TrailingSpace = " ";
		public const string Box = "\u25A1";
		public const string Agr104Column = "AGR_104";
		public const string Agr015Column = "AGR_015";
	}
}

namespace ZenleRex.Graphics
{
	/// <summary>
	/// Number-format pieces of the amount boxes: separators, the sign, the zero dollars of an
	/// empty amount, the blank that stands for the cents of a dollars-only line, the box marker
	/// of labels, and the two columns T1 slip printing treats apart.
	/// </summary>
	public static class NF
	{
		public const string NF_DOT = ".";
		public const string NF_COMMA = ",";
		public const string NF_SPACE = " ";
		public const string NF_MINUS = "-";
		public const string NF_DS = "0";
		public const string NF_COLDBLANK = "   ";
		public const string NF_DOLSPACE = " ";
		public const string NF_BOX = "\u25A1";
		public const string NF_AGR_104 = "AGR_104";
		public const string NF_AGR_015 = "AGR_015";
	}
}

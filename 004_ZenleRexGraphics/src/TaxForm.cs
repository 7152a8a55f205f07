namespace ZenleRex.Graphics
{
	/// <summary>
	/// Values shared by the form components. A check box shows CHECKED or UNCHECKED as its title,
	/// so neither may be empty; a clear area is filled in the colour the drawing context reads as
	/// white.
	/// </summary>
	public static class TaxForm
	{
		public const string CHECKED = "X";
		public const string UNCHECKED = " ";
		public static readonly string CLEAR_AREA_COLOR = A.PV.U(5130);
	}
}

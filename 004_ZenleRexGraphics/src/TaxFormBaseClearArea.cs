namespace ZenleRex.Graphics
{
	/// <summary>
	/// A rectangle filled in its colour, covering what lies under it; it is saved as a rectangle.
	/// </summary>
	public abstract class TaxFormBaseClearArea : TaxFormBaseRectangle
	{
		protected TaxFormBaseClearArea() {}
	}
}

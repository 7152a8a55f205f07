namespace ZenleRex.Graphics
{
	/// <summary>
	/// The social insurance number boxes: character cells saved under their own kind.
	/// </summary>
	public class TaxFormSin : TaxFormCells
	{
		public TaxFormSin() {}
	}
}

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A label saved under its own kind; its text may hold the tab-line markers.
	/// </summary>
	public class TaxFormLabelLine : TaxFormLabel
	{
		public TaxFormLabelLine() {}
	}
}

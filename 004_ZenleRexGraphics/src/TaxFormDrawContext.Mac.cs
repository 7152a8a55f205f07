using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// This class implements methods for drawing system independent shapes
	/// </summary>
	public abstract class TaxFormDrawContext
	{
		/// <summary>
		/// These are the zoom factors from form units to device units; components multiply form
		/// coordinates by them.
		/// </summary>
		public float  xScale, yScale;

		/// <summary>
		/// The language used for drawing
		/// </summary>
		public TaxFormLanguage drawLg;
	}
}

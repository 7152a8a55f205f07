/*
 * Declares one member, NextPosition, which takes a draw context, x and y offsets and a print flag
 * and returns a float.
 */
namespace ZenleRex.Graphics
{	
	public interface TaxFormLabelSegment{

		float NextPosition(TaxFormDrawContext ctx, int x_off, int y_off, bool forPrint);
	}
}

/*
 * Lists eight field kinds, from input-only and output-only to computed and linked variants.
 */
namespace ZenleRex.Graphics
{
	public enum FieldType
	{
		InputOnly,
		OutputOnly,
		NotSupported,
		DontCare,
		Computed,
		Linked,
		InputSptLinked,
		LinkedOnly
	}
}

// The same hidden string table as global::A.QH under the names some generated files use: the
// numbers are shared (3477 is the SIN column in both), so each one reads through A.QH.
namespace Obfuscation
{
	public static class StringTable
	{
		public static string Get(int index)
		{
			return global::A.QH.A(index);
		}
	}
}

namespace Strings
{
	public static class StringTable
	{
		public static string Get(int index)
		{
			return global::A.QH.A(index);
		}
	}
}

namespace Resources
{
	public static class StringTable
	{
		public static string Get(int index)
		{
			return global::A.QH.A(index);
		}
	}
}

/// <summary>
/// The same hidden string table again, under the name one generated file uses.
/// </summary>
public static class StringResources
{
	public static string Get(int index)
	{
		return global::A.QH.A(index);
	}
}

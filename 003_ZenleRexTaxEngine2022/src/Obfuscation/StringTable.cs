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

public static class Strings
{
	public static class StringTable
	{
		public static string Get(int index)
		{
			return global::A.QH.A(index);
		}
	}

	// The folder of the form files; a placeholder of its own name.
	public const string RcdFolder = "RcdFolder";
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

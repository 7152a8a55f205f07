namespace A
{
	/// <summary>
	/// Accessor of the engine's hidden strings. The string table is not in the repository, so each
	/// string is a placeholder made of the accessor's name and the string's number, the same on
	/// every call.
	/// </summary>
	public static class QH
	{
		public static string A(int index)
		{
			return "QH" + index;
		}
	}
}

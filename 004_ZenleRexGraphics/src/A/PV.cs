namespace A
{
	/// <summary>
	/// Hidden colour names of the drawing context. The strings are not in the repository: each
	/// number gives a placeholder made of the accessor's name and the number, the same on every
	/// call.
	/// </summary>
	public static class PV
	{
		public static string U(int n)
		{
			return "PV" + n;
		}
	}
}

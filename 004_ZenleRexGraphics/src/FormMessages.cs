namespace ZenleRex.Graphics
{
	public enum FormErrors
	{
		CELLS_ERROR_1_EN,
		CELLS_ERROR_1_FR
	}

	/// <summary>
	/// Messages of the form components. Their texts are not in the repository, so a message is
	/// its own name.
	/// </summary>
	public static class FormMessages
	{
		public static string GetMessage(FormErrors id)
		{
			return id.ToString();
		}
	}
}

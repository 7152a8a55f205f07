namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The HTML the slip list is shown in: a table with a header row of three cells, one row of
	/// three cells per slip (TABLE_ROW is a format with {0}, {1} and {2}), and its end. The
	/// column headings are not in the repository, so the header cells are left empty.
	/// </summary>
	public static class SlipImportExport
	{
		public const string TABLES_START = "<table>";
		public const string TABLE_HEADER_START = "<tr>";
		public const string TABLE_HEADER_ENGLISH = "<th></th><th></th><th></th></tr>";
		public const string TABLE_HEADER_FRENCH = "<th></th><th></th><th></th></tr>";
		public const string TABLE_ROW = "<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>";
		public const string TABLE_ROW_END = "</table>";
	}
}

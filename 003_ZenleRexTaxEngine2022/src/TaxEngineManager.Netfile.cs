namespace ZenleRex.TaxEngine
{
	public partial class TaxEngineManager
	{
		public NetfileEfileHandlerInterface NetfileEfileHandler { get; set; }
		public DbDriverInterface DBDriver { get; set; }

		/// <summary>
		/// A setting kept by the application storage (for example PROPERTIES.THEME_COLOR); "" when
		/// it is not set.
		/// </summary>
		public string GetProperty(string propertyName)
		{
			return ApplicationStorage.GetProperty(propertyName);
		}
	}
}

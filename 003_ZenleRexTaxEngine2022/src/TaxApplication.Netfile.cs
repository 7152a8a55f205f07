namespace ZenleRex.TaxEngine
{
	public static partial class TaxApplication
	{
		public const ProductVersionType PDT_PROSYS = ProductVersionType.EFILE;

		public static ProductVersionType ProductVersion { get; set; }
		/// <summary>
		/// The kind of product a new return file is stamped with.
		/// </summary>
		public static ProductVersionType ProductType { get; set; }
		public static EfileSettingsInterface EfileSettings { get; set; }

		public static bool IsProductVersionNetfile
		{
			get { return ProductVersion == ProductVersionType.NETFILE; }
		}
	}
}

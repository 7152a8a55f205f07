namespace ZenleRex
{
    /// <summary>
    /// The application's resource strings by key. The resources are not in the repository, so a
    /// key stands for its own text (as TaxApplication.ResString does).
    /// </summary>
    public static class StringResource
    {
        public static string GetString(string key)
        {
            return key;
        }

        /// <summary>The string without markup; the same as GetString here.</summary>
        public static string GetPlainString(string key)
        {
            return key;
        }
    }
}

namespace ElbeNor
{
    /// <summary>
    /// Strings of the entry dialogs whose texts are not in the repository: each holds its own
    /// name.
    /// </summary>
    public static class NLS
    {
        public const string PercentageKey = "PercentageKey";
    }

    public static class Resource
    {
        public const string Error = "Error";
    }
}

namespace ZenleRex
{
    /// <summary>
    /// The line the slip table of the print list shows when it has nothing to list, in each
    /// language. Its text is not in the repository, so each holds its own name.
    /// </summary>
    public static class WarningFile
    {
        public const string ENGLISH_LINE = "ENGLISH_LINE";
        public const string FRENCH_LINE = "FRENCH_LINE";
    }
}

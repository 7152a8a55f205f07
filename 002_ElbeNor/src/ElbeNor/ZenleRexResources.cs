namespace ElbeNor
{
    /// <summary>
    /// Names the forms explorer uses: the province symbols of the engine (ProvSymbol), the
    /// title of the provincial group and the identifier of the column that shows form names.
    /// </summary>
    public static class ZenleRexResources
    {
        public const string AB = "AB";
        public const string BC = "BC";
        public const string MB = "MB";
        public const string NB = "NB";
        public const string NL = "NL";
        public const string NS = "NS";
        public const string NT = "NT";
        public const string NU = "NU";
        public const string ON = "ON";
        public const string PE = "PE";
        public const string QC = "QC";
        public const string SK = "SK";
        public const string YT = "YT";
        // Title of the provincial group; its text is not in the repository, so it holds its own
        // name.
        public const string TCP = "TCP";
        public const string COL_NAME = "COL_NAME";
    }
}

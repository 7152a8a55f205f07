namespace ZenleRex
{
    /// <summary>
    /// Names of the forms the form links open (a link key equal to a form name goes to that
    /// form), and the file the T1013 authorization is written to.
    /// </summary>
    public static class TaxFormNames
    {
        public const string F1026 = "F1026";
        public const string F1028 = "F1028";
        public const string F1135 = "F1135";
        public const string F1163 = "F1163";
        public const string F8609C = "F8609C";
        public const string QC0027 = "QC0027";
        public const string QC1135 = "QC1135";
        public const string T1013_XML = "T1013.xml";
    }
}

namespace ElbeNor
{
    /// <summary>
    /// Names the marital status change dialog writes: the table of the computer instructions of
    /// the return, the return's 321 segment and their elements (each holding its own name), and
    /// the engine's stored values of a true and a false flag.
    /// </summary>
    public static class TaxConstants
    {
        public const string ComputerInstructionsSegmentName = "ComputerInstructionsSegmentName";
        public const string ElementChildCareException = "ElementChildCareException";
        public const string ElementDeceasedSpouseDod = "ElementDeceasedSpouseDod";
        public const string ElementFibreIndexConfirmed = "ElementFibreIndexConfirmed";
        public const string ElementFibreIndexMismatch = "ElementFibreIndexMismatch";
        public const string ElementMaritalChangeConfirmed = "ElementMaritalChangeConfirmed";
        public const string ElementMaritalChangedDate = "ElementMaritalChangedDate";
        public const string ElementMaritalChangedMismatch = "ElementMaritalChangedMismatch";
        public const string LogicalFalse = ZenleRex.TaxEngine.TaxDataCache.NO_BOOL;
        public const string LogicalTrue = ZenleRex.TaxEngine.TaxDataCache.L_TRUE;
        public const string Return321SegmentName = "Return321SegmentName";
    }
}

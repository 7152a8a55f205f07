namespace ElbeNor
{
    /// <summary>
    /// Names the marital status change dialog writes: the table of the computer instructions of
    /// the return, the return's 321 segment and their elements, under the names the dialog reads
    /// them by, and the engine's stored values of a true and a false flag. The two mismatch
    /// elements, which nothing reads, hold their own names.
    /// </summary>
    public static class TaxConstants
    {
        public const string ComputerInstructionsSegmentName = "instruct";
        public const string ElementChildCareException = "childcare_exception";
        public const string ElementDeceasedSpouseDod = "deceasedspousedod";
        public const string ElementFibreIndexConfirmed = "flag_identify_deceased_spouse";
        public const string ElementFibreIndexMismatch = "ElementFibreIndexMismatch";
        public const string ElementMaritalChangeConfirmed = "marital_status_confirm";
        public const string ElementMaritalChangedDate = "exceptioneventdate";
        public const string ElementMaritalChangedMismatch = "ElementMaritalChangedMismatch";
        public const string LogicalFalse = ZenleRex.TaxEngine.TaxDataCache.NO_BOOL;
        public const string LogicalTrue = ZenleRex.TaxEngine.TaxDataCache.L_TRUE;
        public const string Return321SegmentName = "321";
    }
}

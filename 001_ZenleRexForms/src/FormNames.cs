namespace ZenleRex.Forms
{
    /// <summary>
    /// Business income statement: the engine table its print-page test reads (the engine's own
    /// processor for this form is named "T2125").
    /// </summary>
    public static class T2125F
    {
        public const string TaxFormName = "T2125";
    }

    /// <summary>
    /// Farming statement: the engine table its print-page test reads.
    /// </summary>
    public static class ScheduleXForm
    {
        public const string TaxFormName = "ScheduleXForm";
    }
}

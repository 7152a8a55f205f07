namespace ZenleRex.Forms
{
    /// <summary>
    /// Business income statement: the engine table its print-page test reads (the statement's
    /// rows are the engine's T2124 rows).
    /// </summary>
    public static class T2125F
    {
        public const string TaxFormName = "T2124P1";
    }

    /// <summary>
    /// Farming statement: the engine table its print-page test reads (the engine's T2042 rows).
    /// </summary>
    public static class ScheduleXForm
    {
        public const string TaxFormName = "T2042P1";
    }
}

namespace ElbeNor
{
    /// <summary>
    /// Group of a form in the forms explorer.
    /// </summary>
    public enum FormType
    {
        FEDERAL,
        PROVINCIAL,
        TSLIP
    }
}

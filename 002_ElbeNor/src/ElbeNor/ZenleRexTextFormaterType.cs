namespace ElbeNor
{
    /// <summary>
    /// What ZenleRexTextFormater lets a field hold: digits only, an amount, the first or second
    /// half of a postal code (letter-digit-letter, digit-letter-digit), or letters and digits.
    /// </summary>
    public enum ZenleRexTextFormaterType
    {
        INT_ONLY,
        AMOUNT,
        PC1,
        PC2,
        ALPHA_NUMERIC
    }
}

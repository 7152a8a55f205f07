/*
 * Holds string constants that name engine tables and columns, so the form links use one symbol for
 * each name instead of repeating literals. Being const, each value is copied into every calling
 * assembly at build time, so a changed value takes effect there only after that assembly is
 * rebuilt.
 */
namespace ZenleRex
{
    /// <summary>
    /// Names of the engine tables and columns the form links read and write (each the name of
    /// its table or column), and the Quebec province symbol.
    /// </summary>
    public static class TaxDef
    {
        public const string BirthDate = "BirthDate";
        public const string BusinessNumber1 = "BusinessNumber1";
        public const string BusinessNumber10 = "BusinessNumber10";
        public const string CommissionIncome = "CommissionIncome";
        public const string Dependant = "Dependant";
        public const string Dividends = "Dividends";
        public const string F1001 = "F1001";
        public const string F1028Line7 = "F1028Line7";
        public const string GivenName = "GivenName";
        public const string JobEmployer = "JobEmployer";
        public const string MaritalSep = "MaritalSep";
        public const string MaritalStatus = "MaritalStatus";
        public const string OfferBNumber = "OfferBNumber";
        public const string PS12 = "PS12";
        public const string PayRollBNumber10 = "PayRollBNumber10";
        public const string PayRollBusinessNumber = "PayRollBusinessNumber";
        /// <summary>
        /// This is the one constant whose value differs from its name: it holds the two-letter
        /// province code, not a table or column name.
        /// </summary>
        public const string ProvQC = "QC";
        public const string QCDependant = "QCDependant";
        /// <summary>
        /// The S8_ names are columns distinct from PayRollBNumber10 and PayRollBusinessNumber
        /// above. Their values keep the prefix, so a lookup by an unprefixed name reaches a
        /// different column.
        /// </summary>
        public const string S8_AmountOfferedCode = "S8_AmountOfferedCode";
        public const string S8_EffectiveDay = "S8_EffectiveDay";
        public const string S8_OfferTaxYear = "S8_OfferTaxYear";
        public const string S8_PayRollBNumber10 = "S8_PayRollBNumber10";
        public const string S8_PayRollBusinessNumber = "S8_PayRollBusinessNumber";
        public const string SalaryWages = "SalaryWages";
        public const string Sex = "Sex";
        public const string SlipInformations = "SlipInformations";
        public const string T1 = "T1";
        public const string T1Line23500 = "T1Line23500";
    }
}

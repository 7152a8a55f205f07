/*
 * Gathers the string keys the print code uses for form IDs, source tables, field names and labels,
 * grouped into one static class per form or table. All are const, so the compiler copies each
 * value into every caller, and code built against an older value in another assembly keeps that
 * value until it is rebuilt. Several classes repeat the same field keys, so a key picks one value
 * only together with its class's table name.
 */
namespace ZenleRex.Print
{
    // Names of the print model: form IDs, the tables their values are read from, field names and
    // labels. Each value is its own name; a schedule's tableName is its ID, as for the SK "65A)," form,
    // whose values are read from the table named by its ID.

    public static class Resource
    {
        /// <summary>
        /// Keys here come in English/French pairs that differ only in the language part (EN/FR,
        /// En/Fr, ENLABEL/FRLABEL), so code that picks one by language needs both halves of a pair
        /// to exist.
        /// </summary>
        public const string F4052_2011_EN = "F4052_2011_EN";
        public const string F4052_2011_FR = "F4052_2011_FR";
        public const string F4055_2011_EN = "F4055_2011_EN";
        public const string F4055_2011_FR = "F4055_2011_FR";
        public const string F4056_2011_EN = "F4056_2011_EN";
        public const string F4056_2011_FR = "F4056_2011_FR";
        public const string Form428FCEn = "Form428FCEn";
        public const string Form428FCFr = "Form428FCFr";
        public const string Form428LNCEn = "Form428LNCEn";
        public const string Form428LNCFr = "Form428LNCFr";
        public const string Form428MBP1En = "Form428MBP1En";
        public const string Form428MBP1Fr = "Form428MBP1Fr";
        public const string Form428R1En = "Form428R1En";
        public const string Form428R1Fr = "Form428R1Fr";
        /// <summary>
        /// Year-tagged keys sit beside untagged keys of the same form, as Form428R1_2011_En beside
        /// Form428R1En; they are different strings, and one never stands in for the other.
        /// </summary>
        public const string Form428R1_2011_En = "Form428R1_2011_En";
        public const string Form428R1_2011_Fr = "Form428R1_2011_Fr";
        public const string Form428St1En = "Form428St1En";
        public const string Form428St1Fr = "Form428St1Fr";
        public const string Form428St2En = "Form428St2En";
        public const string Form428St2Fr = "Form428St2Fr";
        public const string Form428St3En = "Form428St3En";
        public const string Form428St3Fr = "Form428St3Fr";
        public const string M07_428P1_2011ENLABEL = "M07_428P1_2011ENLABEL";
        public const string M07_428P1_2011FRLABEL = "M07_428P1_2011FRLABEL";
        public const string M07_428P2_EN = "M07_428P2_EN";
        public const string M07_428P2_FR = "M07_428P2_FR";
        public const string M07_428P5_ENLABEL = "M07_428P5_ENLABEL";
        public const string M07_428P5_FRLABEL = "M07_428P5_FRLABEL";
        public const string M07_428P9_ENLABEL = "M07_428P9_ENLABEL";
        public const string M07_428P9_FRLABEL = "M07_428P9_FRLABEL";
        public const string M07_428T5ENLABEL = "M07_428T5ENLABEL";
        public const string M07_428T5FRLABEL = "M07_428T5FRLABEL";
        public const string MBT5008ENLABEL = "MBT5008ENLABEL";
        public const string MBT5008FRLABEL = "MBT5008FRLABEL";
        /// <summary>
        /// The three _REG_Number keys, for NB, NL and NU, have no language twin, unlike every other
        /// key in this class.
        /// </summary>
        public const string NB_REG_Number = "NB_REG_Number";
        public const string NL428_2019P3_En = "NL428_2019P3_En";
        public const string NL428_2019P3_Fr = "NL428_2019P3_Fr";
        public const string NLT5016_EN_LABEL = "NLT5016_EN_LABEL";
        public const string NLT5016_FR_LABEL = "NLT5016_FR_LABEL";
        public const string NL_REG_Number = "NL_REG_Number";
        public const string NS428P2_2012_EN = "NS428P2_2012_EN";
        public const string NS428P2_2012_FR = "NS428P2_2012_FR";
        public const string NU_REG_Number = "NU_REG_Number";
        public const string S428S1_2011_EN = "S428S1_2011_EN";
        public const string S428S1_2011_FR = "S428S1_2011_FR";
        public const string T1GenID_Number_2016_EN = "T1GenID_Number_2016_EN";
        public const string T1GenID_Number_2016_FR = "T1GenID_Number_2016_FR";
        public const string T1GenID_Number_2019_EN = "T1GenID_Number_2019_EN";
        public const string T1GenID_Number_2019_FR = "T1GenID_Number_2019_FR";
    }

    /// <summary>
    /// The field keys of F428 through NL428P1 share the M07_428_ prefix with a numeric suffix;
    /// across these five classes no suffix repeats, so each key is unique among them.
    /// </summary>
    public static class F428
    {
        public const string M07_428_14214 = "M07_428_14214";
        public const string M07_428_14381 = "M07_428_14381";
        public const string M07_428_14830 = "M07_428_14830";
        public const string M07_428_14831 = "M07_428_14831";
        public const string M07_428_14850 = "M07_428_14850";
        public const string M07_428_15020 = "M07_428_15020";
        public const string M07_428_15030 = "M07_428_15030";
        public const string M07_428_15040 = "M07_428_15040";
        public const string M07_428_15060 = "M07_428_15060";
        public const string M07_428_19096 = "M07_428_19096";
        public const string M07_428_19113 = "M07_428_19113";
        public const string M07_428_19115 = "M07_428_19115";
        public const string M07_428_19881 = "M07_428_19881";
        public const string M07_428_24886 = "M07_428_24886";
        /// <summary>
        /// Keys are in ordinal text order, which is why 8224 and 8359 come after the five-digit
        /// suffixes: '8' sorts after '1' and '2'.
        /// </summary>
        public const string M07_428_8224 = "M07_428_8224";
        public const string M07_428_8359 = "M07_428_8359";
    }

    public static class X428F4
    {
        public const string M07_428_14700 = "M07_428_14700";
        public const string M07_428_14750 = "M07_428_14750";
    }

    public static class MB428
    {
        public const string M07_428_24800 = "M07_428_24800";
    }

    public static class X15LineRecord
    {
        public const string M07_428_16081 = "M07_428_16081";
        public const string M07_428_16580 = "M07_428_16580";
        public const string M07_428_23076 = "M07_428_23076";
    }

    public static class NL428P1
    {
        public const string M07_428_24214 = "M07_428_24214";
    }

    /// <summary>
    /// S12Type holds two bare keys, Nova1 and Nova3, with no ID or table name beside them.
    /// </summary>
    public static class S12Type
    {
        public const string Nova1 = "Nova1";
        public const string Nova3 = "Nova3";
    }

    public static class ScheduleA
    {
        public const string ID = "ScheduleA";
        public const string RemitLabel_EN = "RemitLabel_EN";
        public const string RemitLabel_FR = "RemitLabel_FR";
        public const string TOTAL_REMITTANCE = "TOTAL_REMITTANCE";
        /// <summary>
        /// Defined from ID, so the table name and the ID cannot drift apart; ScheduleC, ScheduleE,
        /// ScheduleY, Schedule_S2 and Schedule_S11 do the same.
        /// </summary>
        public const string tableName = ID;
    }

    public static class ScheduleC
    {
        public const string ID = "ScheduleC";
        /// <summary>
        /// These three keys repeat ScheduleA's names and values exactly, so RemitLabel_EN alone
        /// cannot tell the two schedules apart, and the table name must go with it.
        /// </summary>
        public const string RemitLabel_EN = "RemitLabel_EN";
        public const string RemitLabel_FR = "RemitLabel_FR";
        public const string TOTAL_REMITTANCE = "TOTAL_REMITTANCE";
        public const string tableName = ID;
    }

    public static class ScheduleE
    {
        public const string ID = "ScheduleE";
        public const string SUBTOTAL1 = "SUBTOTAL1";
        public const string TOTAL_TAXTRANSF = "TOTAL_TAXTRANSF";
        public const string tableName = ID;
    }

    public static class ScheduleY
    {
        public const string ID = "ScheduleY";
        public const string TaxCredit = "TaxCredit";
        public const string tableName = ID;
        /// <summary>
        /// ScheduleCoB declares yENlabel and yFRlabel with this same text, so the two classes'
        /// label keys are interchangeable strings.
        /// </summary>
        public const string yENlabel = "yENlabel";
        public const string yFRlabel = "yFRlabel";
    }

    public static class Schedule_S2
    {
        /// <summary>
        /// Like every field key in this file, these carry no table prefix, so a lookup needs
        /// tableName beside them.
        /// </summary>
        public const string BALANCE = "BALANCE";
        public const string BC_TAXCREDITS = "BC_TAXCREDITS";
        public const string ID = "Schedule_S2";
        public const string MANITOBA_TAXCREDITS = "MANITOBA_TAXCREDITS";
        public const string NEW_BRUNSWICK_REFUNDAMT = "NEW_BRUNSWICK_REFUNDAMT";
        public const string OTHER_TAXCREDITS = "OTHER_TAXCREDITS";
        public const string OTHER_TAXREDUCTION = "OTHER_TAXREDUCTION";
        public const string REQUIRED_TAXREDUCTION = "REQUIRED_TAXREDUCTION";
        public const string tableName = ID;
    }

    public static class Schedule_S11
    {
        public const string AMOUNT = "AMOUNT";
        public const string CARRYFORWARD_AMT = "CARRYFORWARD_AMT";
        public const string ID = "Schedule_S11";
        public const string TRANSFER_AMT = "TRANSFER_AMT";
        public const string WORKSHEET5_PART3_AMT = "WORKSHEET5_PART3_AMT";
        public const string tableName = ID;
    }

    /// <summary>
    /// Only the ID is declared here; unlike the schedules above there is no tableName constant, and
    /// the same is true of TP31 and T1Form.
    /// </summary>
    public static class Schedule_S12
    {
        public const string ID = "Schedule_S12";
    }

    public static class ScheduleCoB
    {
        public const string yENlabel = "yENlabel";
        public const string yFRlabel = "yFRlabel";
    }

    public static class TP31
    {
        public const string ID = "TP31";
        public const string SUBTOTAL500 = "SUBTOTAL500";
    }

    public static class T1Form
    {
        public const string ID = "T1Form";
    }

    public static class Sch9_Table
    {
        public const string OverClaim = "OverClaim";
        public const string ReqRefund = "ReqRefund";
        /// <summary>
        /// Sch9_Table has a tableName but no ID, and its tableName repeats the class name rather
        /// than being built from another constant.
        /// </summary>
        public const string tableName = "Sch9_Table";
    }

    public static class STATIC_TEXT
    {
        /// <summary>
        /// TEXT_EN also feeds ZenleRexProvForms.SRT_BY_EN, which appends " asc" to give the sort
        /// "TEXT_EN asc"; renaming this key changes that sort column too.
        /// </summary>
        public const string TEXT_EN = "TEXT_EN";
        public const string TEXT_FR = "TEXT_FR";
    }
}

namespace ZenleRex.TDD
{
    /// <summary>
    /// Kind of an item of the auto-fill download (TaxListItem): a slip type, a carry-over, an
    /// RRSP/HBP/LLP record or an account flag; TDDPreview shows it and TaxDataMerge merges it by
    /// this kind.
    /// </summary>
    public enum TaxRowType
    {
        ABIL,
        CTCL,
        CapitalGainDeductions,
        CapitalGainLosses,
        ClientInfo,
        CorrespPref,
        DisabilityAmountEligibility,
        GSTHST,
        HBPInfo,
        HasDD,
        HasEmail,
        HasUncashedCheques,
        HasUnfiledReturns,
        Instalment,
        IsF266,
        LLPInfo,
        LoadLogs,
        NAC,
        NonCapitalLosses,
        PRPP,
        PostCode,
        RC210,
        RC62,
        RENT_ASSIST,
        RRSP,
        RRSPHistory,
        RRSPInfo,
        RetMailInc,
        SelfEmpl_EI_Elc,
        T1204,
        T2202,
        T3,
        T4,
        T4A,
        T4AOAS,
        T4AP,
        T4E,
        T4FHSA,
        T4RIF,
        T4RSP,
        T5,
        T5007,
        T5008,
        T5008s,
        T5013,
        TuitProv,
        Tuition,
    }
}

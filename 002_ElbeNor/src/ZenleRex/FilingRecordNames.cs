namespace ZenleRex
{
    /// <summary>
    /// Names of the filing records the CRA web service handler reads and writes (tables,
    /// columns and the kinds of filing messages). Their real names are not in the repository,
    /// so each holds its own name.
    /// </summary>
    internal static class FilingRecordNames
    {
        public const string ALLOWANCE = "ALLOWANCE";
        public const string BN = "BN";
        public const string CONFIRMATION_NO = "CONFIRMATION_NO";
        public const string FORM_T1135 = "FORM_T1135";
        public const string I_ANSWER_11 = "I_ANSWER_11";
        public const string I_F_NAME = "I_F_NAME";
        public const string I_L_NAME = "I_L_NAME";
        public const string I_SIN = "I_SIN";
        public const string PROVINCE_AMT_L = "PROVINCE_AMT_L";
        public const string PSEUDO_T = "PSEUDO_T";
        public const string REISSUE_CODE = "REISSUE_CODE";
        public const string STATUS = "STATUS";
        public const string T1 = "T1";
        public const string T1135 = "T1135";
        public const string TRANSPORT_CODE = "TRANSPORT_CODE";
        public const string TXT_FORM_K1 = "TXT_FORM_K1";
        public const string WSI = "WSI";
        public const string WSI_I = "WSI_I";
        public const string WSI_YEAR_FINISH = "WSI_YEAR_FINISH";
    }
}

/*
 * Shared enumerations for the tax engine: how serious a message is, what a step returned, which
 * platform runs, and MSGID, the numbered catalogue of message codes. The file holds no state or
 * logic. Each enum is backed by int and numbered from zero in declaration order, except where a
 * member is assigned. TaxEngineSeverity gives several spellings one value, so comparisons treat
 * them as equal while their names stay distinct. MSGID pins a few values explicitly, and each
 * pinned value equals the count reached by the members above it, so its codes run from zero with
 * no gaps or repeats.
 */
using System.Runtime;

namespace ZenleRex.TaxEngine {
    /// <summary>
    /// Members rise in seriousness from INFO at 0 to SYSTEM_ERROR at 3, so a test such as severity
    /// &gt;= ERROR also catches SYSTEM_ERROR; the aliases below add names but no new values.
    /// </summary>
    public enum TaxEngineSeverity {
        INFO,
        WARNING,
        ERROR,
        /// <summary>
        /// No alias points at SYSTEM_ERROR, so it is the only name that yields 3.
        /// </summary>
        SYSTEM_ERROR,

        // Other spellings the parts use.
        Info = INFO,
        /// <summary>
        /// Each alias is another name for an existing value, so tsMessage == INFO is true;
        /// Enum.ToString on a shared value may print any of the names that share it, so comparing
        /// values is reliable where comparing text is not.
        /// </summary>
        tsMessage = INFO,
        Warning = WARNING,
        /// <summary>
        /// Warning and warning differ only in case, which C# allows because names are case
        /// sensitive; Enum.Parse maps either text to 1 with or without ignoreCase.
        /// </summary>
        warning = WARNING,
        tsWarning = WARNING,
        ERR = ERROR,
        Error = ERROR,
        /// <summary>
        /// With the aliases, Enum.GetNames lists twelve names, though only four distinct values
        /// exist.
        /// </summary>
        tsError = ERROR
    }

    /// <summary>
    /// OK is 0, so an unassigned ReturnStatus field or default(ReturnStatus) reads as OK. Prompt
    /// (2) sits between Error (1) and Warning (3), so the numeric order does not rank seriousness.
    /// </summary>
    public enum ReturnStatus {
        OK,
        Error,
        Prompt,
        Warning,
    }

    /// <summary>
    /// Efile is 0 and therefore the default value of a Platform variable; Windows, Mac, Android and
    /// iOS follow as 1 to 4.
    /// </summary>
    public enum Platform {
        Efile,
        Windows,
        Mac,
        Android,
        iOS
    }

    /// <summary>
    /// Each code with no explicit value takes the previous value plus one, counting across blank
    /// lines and lines that hold several names. Inserting a member therefore shifts every later
    /// unpinned code up by one, and any value stored or compared by number would then name a
    /// different message. default(MSGID) is FILE_NOT_FOUND, because that member is set to 0.
    /// </summary>
    public enum MSGID {
        /// <summary>
        /// Zero is assigned explicitly, which is also what C# would give the first member; the
        /// implicit count for every later unnumbered code starts here.
        /// </summary>
        FILE_NOT_FOUND=0,
        EMIGRATED,
        LEFT_CANADA,
        WorldSPIncError,
        CAIS_ERROR,
        RC267_RC268_RC269,
        NETFILE_DEAD,
        NETFILE_BANKRUP,
        NETFILE_BANKRUP2,
        EFILE_DEAD_BANKRUP,
        EFILE_BANKRUP_JAN1,
        HOME_PHONE_ERROR,
        WORK_PHONE_ERROR,
        ADDRESS_INVALID,
        ADDRESS_CITY_ERROR,
        ADDRESS_CP_ERROR,
        ADDRESS_INV_CHAR,
        ADDRESS_STNUMB_WARNING,
        L293_RL1_WARNING,
        SIN_NOT_VALID,
        DOB_NOT_VALID,
        RETURN_NOT_SAVED,
        ERROR_RETURN_NOT_SAVED,
        INVALID_DOB,
        NT_68_69_70_SUM_ERR,
        L9913,
        L5496_L141,
        T1206_F6835,
        T1206_F6834,
        T1206_F6835_F6834,
        T1206_F6836_F232,
        T1172,
        Min_To_Max,
        S11_C_B,
        SpouseMore65,
        NotMarried,
        NotMarriedField,
        AgeLess18,
        SP_SIN_EQ_TP,
        NAICS_Not_Valid,
        EndFisNotDec31NoT1139,
        NoL465Allowed,
        No55YearOld,
        LoggingTaxNotLogInc,
        LoggingTaxGTLogInc,
        InvalidFirstNatID,
        AgeLess19,
        NAME_NOT_VALID,
        NegativeAmount,
        NegativeAmountLine,
        NegativeAmountLine2,
        S7Line240,
        ProvChanged,
        FedProvAmount,
        UnexpectedError,
        /// <summary>
        /// NoError is an ordinary code worth 55, not the zero value, so a fresh MSGID variable
        /// holds FILE_NOT_FOUND rather than NoError.
        /// </summary>
        NoError,
        DateNotValid,
        T2222DaysError,
        FromDateYearError,
        FiscalYearError,
        FiscalYearMoreThanOneYear,
        FiscalYearEndError,
        FiscalYearEndDec31,
        Line130OtherError,
        SpouseIncNilErr,
        DEPEND_INC_NIL,
        DEPEND_SIN_ERROR,
        NULL_DEPEND_SIN,
        ONLY_ONE_ELIGIBLE_DEP,
        ELG_DEPEND_MARIED,
        ELG_DEPEND_OLD18,
        ELG_DEPEND_RELATION,
        DEPEND331LS18,
        DEPENDBORDING_INC,
        DuplicateDepend,
        FiscalYearStartError,
        FiscalYearEndStartError,
        FiscalYearStartDayError,
        FiscalYearEndDayError,
        MissFiscalYearEnd,
        ChildExpNumbGt5,
        SFDAddressMissing,
        SFDBusinessNameMissing,
        GSTC_missing,
        ECR_missing,
        Language_missing,
        ForeignProprerty_missing,
        IndianActQst,
        IndianActT90Missing,
        F38105_no_ExmpIncome,
        ExmpIncome_no_F38105,
        ExmpIncome_no_IndianActT,
        IncludedAmounts_IndianActT90,
        Amount1OR2,
        PrintError,
        SIN_EXISTS,
        SIN_EXISTS2,
        WARNING_1,
        WARNING_2,
        /// <summary>
        /// WARNING_2 ends the run at 98, so pinning 99 here leaves no gap even though there is no
        /// WARNING_3. Because the value is fixed, a member added anywhere above would push
        /// WARNING_2 to 99 as well, and C# accepts two members with one value without complaint.
        /// </summary>
        WARNING_4 = 99,
        WARNING_5,
        WARNING_6,
        WARNING_7,
        WARNING_8,
        /// <summary>
        /// WARNING_8 is 103, so 104 again matches the running count; the absent WARNING_9 costs no
        /// number.
        /// </summary>
        WARNING_10 = 104,
        WARNING_11,
        WARNING_12,
        WARNING_13,
        WARNING_14,
        WARNING_15,
        WARNING_16,
        WARNING_17,
        WARNING_18,
        WARNING_18_1,
        /// <summary>
        /// WARNING_18_1 takes 113, the number a WARNING_19 would have held, so WARNING_20 pinned at
        /// 114 stays in step.
        /// </summary>
        WARNING_20 = 114,
        WARNING_21,
        ERROR_1,
        ERROR_2,
        ERROR_3,
        ERROR_4,
        ERROR_5,
        ERROR_6,
        L5109_5110,
        ERROR_7,
        ERROR_8,
        ERROR_9,
        ERROR_10_14,
        ERROR_10_16,
        ERROR_11,
        ERROR_12,
        ERROR_13_B16,
        ERROR_13_B14,
        ERROR_14,
        ERROR_15,
        ERROR_16,
        ERROR_17,
        ERROR_18,
        ERROR_19,
        ERROR_20,
        ERROR_21,
        ERROR_22,
        ERROR_23,
        ERROR_24,
        ERROR_25,
        EI_AND_NO_INC,
        /// <summary>
        /// EI_AND_NO_INC is 144, so ERROR_27 at 145 continues the sequence directly.
        /// </summary>
        ERROR_27 = 145,
        ERROR_28,
        ERROR_29,
        ERROR_30,
        ERROR_31,
        ERROR_31_1,
        ERROR_32,
        ERROR_33,
        ERROR_34,
        ERROR_35,
        /// <summary>
        /// ERROR_35 is 154, and ERROR_37 pinned at 155 and ERROR_43 at 156 are consecutive, so the
        /// skipped names leave no numeric holes.
        /// </summary>
        ERROR_37 = 155,
        ERROR_43 = 156,
        ERROR_44,
        /// <summary>
        /// ERROR_44 holds 157, so 158 is the last pinned value. From here to LAST_DO_NOT_USE every
        /// code is counted implicitly; for example, PARTNER_NAME_ERROR comes to 175.
        /// </summary>
        ERROR_46 = 158,
        ERROR_47,
        ERROR_48,
        ERROR_49,
        ERROR_50,
        ERROR_54,
        F6089_not_married,
        ERROR_55,
        ERROR_56,
        ERROR_57,
        ERROR_58,
        ERROR_59,
        ERROR_60,
        ERROR_61,
        ERROR_62,
        ERROR_63,
        ERROR_64,
        PARTNER_NAME_ERROR,

        /// <summary>
        /// Blank lines add nothing to the count, so T1163QUESTION1 follows PARTNER_NAME_ERROR as
        /// 176.
        /// </summary>
        T1163QUESTION1,
        T1163QuestionAafc, 
        T1163QUESTION2,
        N_YEARS_FARM_MISSING,

        SFDInvalidPostalCode,
        AccountMethodMissing,
        Line1GTLine2,
        T4AP_B21GT12,

        L372_NoPension,
        L372NoSelfEmplNoEmpl,
        L374NoSelfEmplNoEmpl,
        L374WithElecNoRevoc,
        L372And374,
        L372L374GT12,
        CPT30ElecRevoke,
        CPT30ElecRevokeL5030,
        CPT30PriorElecRevoke,
        PrevElecAndPrevRevoc,

        L374_WithPrevRevoc,
        CPT30InvalidRevocation,
        L372NoElection,

        T4EB14_INVALID,

        WARNING_22, 
        WARNING_23, 

        YoungChildrenAmount,
        WARNING_SPOUSE_NET_CHANGED,

        FILE_NOT_FOUND1,
        FILE_FORMAT_ERROR,
        DESIGN_FILE_ERROR,
        SFDInvalidPCForProv,

        UCCBError,

        PARTNER_NOT_FOUND,
        PARTNER_SIN_NOT_FOUND,
        PARTNER_PIN_NOT_VALID,
        PARTNER_SIN_DUPLICATE,
        PARTNER_NO_PERC,
        PARTNER_PER_GT_100,
        PERC_NO_PARTNER,
        
        T1163_AMNT_NO_COMD,

        QC_PPIP_375_380,

        T1170_F6822_F6823,
        T1170_F6824_F6825,

        ReturnsCounter,
        ReturnsCounterENT,
        MaxReturnsCounter,
        MaxReturnsCounterENT,

        S10_LINE377,
        S10_LINE380_101,
        S10_LINE380_375,
        S10_LINE379,
        S10_LINE379_2,

        ERROR_NU_5823_5900,

        T2222_SPAN_LESS6Months,
        T2222_AandBOverlap,

        UCCB_NOT_PROVIDED,
        SPOUSE_UCCB_NOT_PROVIDED,
        UCCB_NOT_ON_LOWER_INC,
        F145_NOT_ON_Higher_INC,
        MB6131_NOSELFEMP,
        MB479_RENT_MONTHS,

        YukonFirstNationError,

        YukonFirstNationQuestion,

        TUITION_CARRYFORWARD,

        AGE_ERROR,
        AGE_WARNING,

        ForeignTaxNoInc,
        ForeignIncNoTax,
        ForeignTslipTaxNoCountry,
        ForeignTslipTaxNoCountry2,

        T5013_PARTNER_ID_TSID,
        RENTAL_NAICS,

        F366_F352,

        ERROR_5904_5825,

        L385_388,
        LQ382,

        L6803_6802,

        FED_L365,
        LNK_L365,
        LNK_L370,

        LNK_Activity,
        Linked_L6803,

        LINES_MISSMATCH,

        T4L81Missing,
        T4box81SfdError,

        T4C11L14Extra,


        SelfProvMissing,

        MB479DisabledCredit,
        MB48FitnessCredit2,

        SavingT1032,
        SavingMedical,
        T1032L6804,
        T1032L6804LNK,
        SavingS6,

        BothReturnsClmS6,
        Line127_253,

        T3Box24,
        DeceasedNoGst,
        DeceasedNo453,
        DeceasedNoDD,
        BankrupNoDD,

        DeceasedNoCredits,
        BankruptNoCredits,

        T1032SpouceSinMissing,
        T1032L6802L6804,
        T1032NoPensionToSplit,
        T1032L6806L130,

        SeAccountMethodCash,

        T1163PartProf,
        T1163NotValid,

        OSHPTGError,
        ONBENError,
        ONBENLinkedError,
        ONBENError2,
        ONBENError3,
        ONBENError4,
        ONBENError5,

        MBBookCreditsNoSelfEmpl,

        SKEduTypeError,
        SKEduRebateError,
        SKEduRebateIncomple,
        SKEduRebateProgConflict,

        SKFitnessDuplicate,

        BankRupt_HBP,
        BankRupt_LPP,
        BankRupt_L488,

        AltDiscount,
        AltBankrupt,
        AltDead,

        DiscountNumbEmpty,
        DiscountSignDt,

        T1MNotCompleted,
        
        ImportError,
        F5354_F122_F126,

        PartNumberError,

        BussNumberError,

        TaxShelterNumberError,
        PartPercError,
        TotPercError,
        TPPercIsMissing,
        PartNameError,

        ClosInvNoOpenInv,

        T2125ChartA,
        AddressMissing,
        T1014_1NeedSelEmpl,
        L6055_L6063,

        InvaliPerValue,

        OptimizerNotNeeded,
        L5507NoSelfEmployment,
        TaxDeductedAndNoIncome,

        FolderNotValid,
        ForeignPensionDeduc,
        ForeignPensionDeduc2,
        UseT2125Professional,
        UseT2125Business,

        EligDependSaving,

        /// <summary>
        /// Two members on one line still take separate consecutive values, ConfirmCopy first and
        /// ConfirmClear next.
        /// </summary>
        ConfirmCopy, ConfirmClear,
        DBNotOpen,

        ONCreditDaysError,

        DisabilityClaimWarning125,
        DisabilityClaimWarning316, DisabilityClaimWarning316_QC,
        DisabilityLine152_316,
        DisabilityClaimWarning357,

        Line351IsNilPrompt,
        Line5912IsNilPrompt,

        Line372CPT30,
        Line372LastYear,

        IncomeNoCPT30,

        EarlySelfEmplCPT30,

        SelfEmplNoCPT30,
        DisabilityClaimWarning318,

        NSV_FIREFIGHTER,
        RC269_L5118_L5119,
        RC269_L5122_Zero,
        RC269_L5122_L5123_NotZero,

        RC267_L5124_5122,
        RC267_L5123_5124,
        RC268_L5123_5125,
        ForeignPropYes,

        T1135NotFiled,
        ForeignPropPrevYearSet,

        Line453Student,

        ON479PropError,

        Line369Error,

        Line318Error,

        Line5848Error,

        F5548_5549_Prov,
        
        CCA_CLASS_DUP,
        
        MINIMUM_TAX,

        T3Box42,

        RRSP_LIMIT_MISSING,
        L488_CHECKED,

        QC_FARM_MAIN_PRUDUCT,

        QC_FARM_MAIN_PROV,
        QC_FARM_NAME_PROV,
        QC_T5_RL3_MISSMATCH,

        TP350_1_COPY_ERROR,
        FitnessClaimed,
        ArtsClaimed,
        FitnessArtMaxClaimed,
        ActivitytMaxClaimed,

        FS13_Line101,
        FS13_Line5363,
        FS13_Line5355,

        Line210Prompt,

        MBL6148_SANITY,

        ANNEXEC_ERROR1,
        ANNEXEC_ERROR2,
        ANNEXEC_ERROR3,
        ANNEXEC_ERROR4,

        ONDependants,

        SIN_ZERO,

        T4PROV,
        T4RL1PROV,

        T4L55NoQC,
        T4PROVOK,

        T4CPPExempt,
        Box26CPPWarning,
        T4EIExempt,

        ADDR_MISS,
        ADDR_CP_ONLY,
        ADDR_CITY,
        ADDR_STRNUM,
        ADDR_CP,

        NOT_QC_RES,

        PHONE_REQ,

        DOB_SP_REQ,
        NAME_SP_REQ,
        INC_SP_NIL,
        SP_SIN_SUP_SIN,
        SIN_SUP_SIN,
        QC_SEX,

        RL3_ERR1,

        L94_L31,

        Line1071,
        Line1481,
        L1541,
        Line2071,
        L2501,
        L2761,
        L2871, 
        L2971,
        L2971_12,
        QCLine436,
        QCLine437,
        QLine449,
        Line449Exception,
        L4611,
        L4621,
        QCAlimony,
        QCAlimony2,

        QCT778List,

        QCDepsCNT,

        QCLM_3_M,
        QCLM_L515,

        ANN_D_NOT,
        T5007_RL5,

        QC_AN_C_L96_1, 
        QC_AN_C_L96_2,
        QC_AN_B_L33_1,
        QC_AN_P_L86_89,

        QC_SpouseDD,
        QC_RRSP_WRN,
        
        Qc_ImpairementCert,
        
        RL10_WRN,
        RL10_L413,
        ANN_D_WRN,
        ANN_D_WRN2,
        LINE185_2,
        LINE185_3,
        LINE185_4,
        LINE103_101,
        LINE103_102_101,
        NewComerPartialInc,

        PROF_ADDR1,
        PROF_ADDR2,
        PROF_ADDR3,
        PROF_ADDR4,
        PROF_FISCAL,
        PROF_PROD,
        PROF_HM1,
        PROF_HM2,

        Line453LNK,
        Line453LNKDISABLED,

        ANN_Q_RL2,
        MART_ST_CHG_ERR,

        ANND_46_52,
        ANND_ANNB_CONFLICT,

        DEP_DOB_NOT,
        C0296T,

        TP_D_Line454,
        F5013L24,

        AGENCY_INC_NO_CODE,
        TP_D_L241_WARNING,

        Line319NotNeeded,
        Line324NotNeeded,

        NBLowIncomeCredit,

        ValidateInstr1,
        ValidateInstr2,
        EnterPass,
        FileDoesNotExit,
        NWTFirstNationResidencyCode,
        NWTFirstNationResidencyCode2,
        BC_NT_Tlicho_Empty,
        NT_Tlicho1and2_error,
        NT_Tlicho2_error1,
        NT_Tlicho2_error2,
        BC_Tlicho2_Error1,
        BC_Tlicho2_Error2,
        BC_tsaw_Error1, 
        BC_tsaw_Error2,
        BC_tsaw_Error3,
        BC_Tlicho_tsaw_YesError,

        TP59_TP64_3,
        TP59S_TP64_3,
        TP64_3Date,
        TP64_NotNeeded,
        TP64_GSTError,

        VD358Error,

        S7Transfers,

        LinkSpouceNetIncome,
        LinkSpouceNetIncomeW,

        NETFILE_EXCLUSION,
        NETFILE_SUCEESS,
        NETFILE_FILEPATH,
        NETFILE_TRANSMIT,
        MESSAGE_PANE,
        LINKED_ERROR1,
        LINKED_ERROR2,
        LINKED_ERROR3,
        LINKED_INFO,

        T1032_ERROR,
        T1032_ELECTION_ERROR,
        F5349_F5350,
        InvalidPCForProv,
        T778_S11,
        L13010_S11,
        L13010_105,

        NAICS_SelectError,

        FormCopyPartError,
        FormCopyLinkError,

        ScheduleTL66,
        ScheduleTL68,

        T2017Error1,
        T2017Error2,
        T2017Error3,
        T2017Error4,
        T2017Error5,
        T2017Error6,
        T2017Error7,
        T2017Error8,
        T2017Error9,

        L6098Error1,

        ScheduleS_err1,
        ScheduleS_err2,

        F5363F114,
        DividEntryError,
        T1032_NotSet,
        T1032_OPTIMIZATION_NOT_NEEDED,
        AnnexeQ_NotSet,
        Not_linked,

        TP_B_LINE60,
        FS1A_SP_ClaimIt,
        FS1A_T1032Claim,
        FS1A_NoClaimCheck,
        FS1A_NotMarried,
        FS1A_IsBankrupt,
        FS1A_TPIncar,
        FS1A_NoDep,
        FS1A_MinimumTax,
        Box17SetNonQC,
        TP_K_Line14Required,
        Line397_1UnionName,
        RL16DataMismatch,
        RL16DataMismatch2,
        DOD_LINKED_ERR,
        QC_AQ_DUPLICATE,
        L232ForTaxExcessWarning,
        QC250ForTaxExcessWarning,
        SwappingSINs,
        T4RL1_LineG_1,
        T4RL1_LineI_1,
        T2222MedTravel,
        T2222MedTravel2,
        T1135_AorB_notSet,
        T1135_AorB_notSet3,
        T1135_B_Not_Filled,
        T1135_A_B_Filled,
        T1135_B_A_Filled,
        T1135_A_TypeProperty,
        T1135_A_CountryCode,
        T1135_InvalidCountryCode,
        T1135_A_Income,
        T1135_A_GorP,
        T1135_B_IncompleteLine,
        T1135_B_EndAmtGTYearAmt,
        T1135_B_EndAmtGTYearAmt2,
        T1135_CertNameRequire,
        T1135_A_IncomeGT250K,

        L372_AndPrevElec,
        L374_NoPrevElec,
        ScheduleVL80NoClaim,
        ScheduleJLine2Error,
        Box6Error,
        SchedJLine32Error,
        ScheduleJAndLess70,
        ScheduleJLine2TPZ1029,
        AnnexeD_L32,
        AnnexeD_L32_2,
        AnnexeD_L44,
        AnnexeD_L44_2,
        AnnexeD_Line14_2Missing,
        InvalidStreetName,
        InvalidCityName,
        InvalidStreetNumb,
        NS428FireFighter,
        TP_1029_TM,

        T1032NoSQ,
        SQNoT1032,

        TP_B_PartD,

        Line303_326S11Tr,
        Line104_TPD_Line107,
        T1029BFError,
        TP391Error,
        TP391_4_Error,
        TP391_11_Error,
        T1029BFL98,
        T1029BFL96,
        T1029BFL38_48,
        H00D12,
        H0D32A,
        H0D35A, H00D44, H00D50, 
        /// <summary>
        /// The eight H0D40 codes take eight consecutive values in the order written, A through H.
        /// </summary>
        H0D40A, H0D40B, H0D40C, H0D40D, H0D40E, H0D40F, H0D40G, H0D40H,
        H0D32B,
        H0D44A,
        H00D13,H00D13A,
        A00D16,FS9L354, F5898F340, F5898F141,
        F5355Missing,

        BCNoSaleTaxCheck,

        TP_P_L57_58,
        L97_L101,
        F232Error,
        AnnexeH_Line2,
        H00H84,
        H00H_D12,
        PrincialRestPrompt,
        TP1029TML27,
        TP1029TML40,
        TP1029TML26,
        TPL_PIN,
        TPJ_ERR1,
        TPJ_ERR2,
        T5013L156,
        T2091Error1,
        T2091Error2,
        T2091Error3,
        L179T2091_1,
        L179T2091_2,
        L179T2091_3,
        L179T2091_4,
        L5833TotalErrorLinked,
        L5833TotalError,
        L313TotalErrorLinked,
        L313TotalError,
        ON_BN_L6119,
        T183Error,
        T183ErrorSignature,
        F316ClaimedLastYear,
        Line488Prompt,

        HBPdesignatePayment,
        LLPdesignatePayment,

        Line5354Prompt,

        TP274_IND1Error,
        TP274_TermsError,

        /// <summary>
        /// SIN_NOT_VALID2 is a separate code from SIN_NOT_VALID, which is 19, so a check against
        /// one does not match the other.
        /// </summary>
        SIN_NOT_VALID2,
        INVALID_DATE,
        InvalidPostalCode,
        InvalidProvince,
        EntriesMismatch,

        TP_D_Line390,
        TP_D_Line390_362_395,
        MB779S2Error,
        MB779S2Error2,
        
        NOAemail,
        NOApaper,

        MBSchoolCreditLess65,
        MBSchoolCreditLess55,
        MBF6106Zero,
        MB479ClmF5812,

        NOAEmpty,
        CCBAustinProof,
        FileSpReturnReminder,
        UseT128useT776,
        UseT80useT2125,
        QC_MINIMUM_TAX,

        BusFormNotFilled,
        BusFormNotFilled_T3,
        BusFormNotFilledT4AP,
        InvalidBN,

        TP_SP_DeceasedPromt,
        TP_DeceasedPromt,
        SP_DeceasedPromt,

        SpouseRetNotFiled,


        T1032L6806_L6807Age65,
        T1032L6806_L6807SpAge65,

        T1029SA_er,

        FIRE_FIGHTER_CREDIT,

        Linked_F398_Sanity,

        YT_S14_F63790,

        YT_S14_63855_NOSELFEMP,

        BC479_F6049X_Error,

        T1135_IndCodeNotSet,

        IdCode2SelfEmpl,

        Email_No551or550,
        F551or550_NOEmail,

        ONBubTransit,
        ONHomeSafety,

        CPT30DatesAgeError,
        AnnexeALine7Error,

        TP_D476_GT_TPD474,
        TP_D476_GT_SPD475,
        TP_D477_GT_TPD475,

        TSlips_Req_ExchRate,

        SubSect104_13_4Elct_MSG1,
        SubSect104_13_4Elct_MSG2,
        SubSect104_13_4Elct_MSG3,
        SubSect104_13_4Elct_MSG4,
        SubSect104_13_4Elct_MSG5,

        QC_BOX_RS_RO_X_VAL,

        QCLine476_Line474,

        LineS11Line4NotNeeded,
        LineS11L32005NotNeeded,

        DependSINSameAsTP,

        NL_ActivityCreditTooHigh,
        NL_ActivityCreditEmptyPrompt,
        NL_ActivityCreditEmptyWarning,

        Prov__HomeSafetyCreditTooHigh,

        Line23210EfilePromt,

        TP350_1_MaxDays,

        T2043_Not_required,
        T2043_Promt,
        FS2_L361,
        T2043_NoFarm,
        T2043_NoValidProv,

        T2042PartNoFuelCredit,

        T2043_L67077_Error,

        NSLowTax,
        NSFitness,
        DividendBetterOnSPRet,
        SpDividentBetterOnMyRet,

        AllT4CPPRepayment,
        AllT4CPPRepayment2,
        AllT4EIRepayment,
        AllT4EIRepayment2,

        T4WithUnexpectedCPPOrQPP,

        HouseNumberInvalid,

        RL2_SPLIT,

        RRSP_OPTIMIZATION,
        DONATION_OPTIMIZATION,

        T776ForeignPC,
        S7HBP_Same_Address,
        S7LLP_For_spouse,

        QC_TVQ_INELLIGIBLE,
        QC_CPP_QPP_NOINCOME,

        MB_AMOUNT1_REQUIRE_AMOUNT2,

        F61260_MessContainement,
        OrganDonorQuestion,
        T2039_and_Not_Selfemployed,
        StayCation_IsDead,
        StayCation_NotValid,
        StayCation_NotValid2,

        ClimateIncentive,

        T4AHasRL1AndRL2Info,

        T1BNoAmountAvailable,
        T1BMoreThanAvailable,
        T1BMoreCY_ThanAvail,

        SCHEDULEJ_NOT_APPLICABLE,
        SCHEDULEJ_NOT_FILLED,

        L550QC_emailError,
        Line20700_Line205QC,

        L67088_67087_Error,

        DeceasedWithDeathBenefit,

        TP_D_EntryErr1,
        TP_D_EntryErr2,
        TP_D_Line19IsNil,

        SFD_NegativeAmount,
        TP_D_207_101_CK,

        DuplicateExpClaim,

        TP_B_Line21_1NoFound,

        GTS_QST_ClmNoQSTNumb,
        GTS_QST_ClmTooLarge,
        ExpensesNoBusInc,
        TP128NoPerExpPart,

        // Codes the parts use that the list lacked, added in the order first met.
        NoFormData,
        /// <summary>
        /// These codes follow TP128NoPerExpPart. A member placed just above LAST_DO_NOT_USE leaves
        /// every existing value unchanged, while one placed higher up renumbers every code after
        /// it.
        /// </summary>
        TaxpayerCanBeStDependent,
        QualFueledVehicleActingNow,
        NeedAmountofLumpSum,
        T1135_ERROR_CASH,
        T1135_ERROR_CASH_FILTER,
        BadSIN,
        BadLinkedSIN1,
        SameSIN,
        EID_ERROR_PROFILE_READ,
        EID_ERROR_IMPORT_FILE,
        NO_OPTIMIZER,
        ERROR_LINE63,
        ERROR_LINE32,
        MSD2751,
        MsgOptimizeNoBest,
        _NEGATIVEINPUT,
        IDS_MSG_NO_ELIG_DEP_DISAB,
        IDS_MSG_NO_ELIG_DEP_RELAT,
        IDS_MSG_NO_ELIG_DEP_AGE,
        IDS_MSG_NO_ELIG_DEP_INCOME,
        IDS_MSG_NO_ELIG_DEP_ANOTH,
        MSGChildInfoNotSaved,
        MSG_DOSSIER,
        TR_MSG_0542,
        TR_MSG_0539,
        TR_MSG_0541,
        TR_MSG_0333,
        TR_MSG_0332,
        TR_MSG_0690,
        TR_MSG_0691,
        TR_MSG_0064,
        T1135_AtBZ1_NotSet2,
        T1135_AtAmoutAndCount_NotSet,
        InvalidTotalAdoptExpenses,
        InvalidAdoptExpenses,
        SFDSchXengNagreement,
        SFDSchXengAgreement,
        SFDSchXprojet,
        SFDSchXproprEC,
        SFDSchX,
        SFDSchXSuffix,
        SFDSchXEntity1Suffix,
        SFDSchXEntity2Suffix,
        ErrSchXEntity1Suffix,
        ErrSchXEntity2Suffix,
        SFDBox10,
        SFDBox14,
        ErrSchEPartnerNeeded,
        SFDSchXDate,
        SFDErrDateErr,
        SFDErrDateError2,
        SFDErrDateErrorEnd,
        SFDErrDateErrorEnd2,
        SFDLine19458,
        SFDLine19469,
        SFDLine19486,
        /// <summary>
        /// A C# name cannot start with a digit, so these codes carry a leading underscore, and text
        /// passed to Enum.Parse needs it too.
        /// </summary>
        _1104OperatingIndianEmployment,
        _146OperatingIndianPension,
        _162OperatingIndianFTC,
        _165OperatingIndianPatronageDividend,
        _168OperatingIndianTrainingExp,
        _180OperatingIndianActor,
        _191OperatingIndianRehab,
        _1129_6OperatingIndianBenefit,
        _1129_7OperatingIndianTaxAllow,
        _TaxPatronageInvestInc,
        /// <summary>
        /// Empty is a regular code with a non-zero value; an unassigned MSGID holds FILE_NOT_FOUND,
        /// not Empty.
        /// </summary>
        Empty,
        /// <summary>
        /// FILENOTEXIST, FILE_NOT_FOUND, FILE_NOT_FOUND1 and FileDoesNotExit are four members with
        /// four different values, so each must be matched by its own name.
        /// </summary>
        FILENOTEXIST,

        /// <summary>
        /// Because the values run from 0 without gaps or repeats, this member's value equals the
        /// number of codes above it. That makes it usable as an exclusive upper bound when looping
        /// over codes or sizing an array indexed by MSGID.
        /// </summary>
        LAST_DO_NOT_USE
    }

}

namespace ZenleRex.Forms
{
	public partial class ZenleRexQCForms
	{
		/// <summary>
		/// Folder of the Quebec page files, named like the other provinces' folders (MBForms,
		/// NSForms).
		/// </summary>
		private const string C = "QCForms";

		// Form names, in the form of the names written out in the catalogue ("QCForms.T1GenQC").
		private const string QR_CARRYING_ON_BUSINESS = C + ".CARRYING_ON_BUSINESS";
		private const string QR_COMMON_AE = C + ".COMMON_AE";
		private const string QR_COMMON_MAIN = C + ".COMMON_MAIN";
		private const string QR_COMMON_RQAP = C + ".COMMON_RQAP";
		private const string QR_CONSTRUCTION_BUSINESS = C + ".CONSTRUCTION_BUSINESS";
		private const string QR_EMPLOYEES_TIPS = C + ".EMPLOYEES_TIPS";
		private const string QR_EMPLOYEE_COMMER = C + ".EMPLOYEE_COMMER";
		private const string QR_EMPLOYER_09 = C + ".EMPLOYER_09";
		private const string QR_FISING_COMPENSATION = C + ".FISING_COMPENSATION";
		private const string QR_FOREST_ROAD = C + ".FOREST_ROAD";
		private const string QR_GENERAL = C + ".GENERAL";
		private const string QR_INSURANCE = C + ".INSURANCE";
		private const string QR_INSURER_AE = C + ".INSURER_AE";
		private const string QR_INSURER_PP = C + ".INSURER_PP";
		private const string QR_INSURER_RQAP = C + ".INSURER_RQAP";
		private const string QR_INVESTMENT = C + ".INVESTMENT";
		private const string QR_INVESTMENT_INCOME = C + ".INVESTMENT_INCOME";
		private const string QR_JOINT_VENTURE_MANAGER = C + ".JOINT_VENTURE_MANAGER";
		private const string QR_LM1_FORM = C + ".LM1_FORM";
		private const string QR_LM35 = C + ".LM35";
		private const string QR_LM53 = C + ".LM53";
		private const string QR_MAIN_LETTER = C + ".MAIN_LETTER";
		private const string QR_MISC_INVEST = C + ".MISC_INVEST";
		private const string QR_MOREFORMS1_ALA = C + ".MOREFORMS1_ALA";
		private const string QR_MOREFORMS1_QPIP = C + ".MOREFORMS1_QPIP";
		private const string QR_MOREFORMS2_ALA = C + ".MOREFORMS2_ALA";
		private const string QR_MOREFORMS2_QPIP = C + ".MOREFORMS2_QPIP";
		private const string QR_OBJECTIF_SOUTIEN = C + ".OBJECTIF_SOUTIEN";
		private const string QR_OBJECTIF_SOUTIEN_CAL = C + ".OBJECTIF_SOUTIEN_CAL";
		private const string QR_PERIOD_CALCUL = C + ".PERIOD_CALCUL";
		private const string QR_PRIOR = C + ".PRIOR";
		private const string QR_QPIP_FORM1 = C + ".QPIP_FORM1";
		private const string QR_QPIP_FORM2 = C + ".QPIP_FORM2";
		private const string QR_REVENU_CALCUL_1142 = C + ".REVENU_CALCUL_1142";
		private const string QR_REVENU_CALCUL_JOINT = C + ".REVENU_CALCUL_JOINT";
		private const string QR_REVENU_IND1 = C + ".REVENU_IND1";
		private const string QR_REVENU_IND2 = C + ".REVENU_IND2";
		private const string QR_REVISED_CALC1 = C + ".REVISED_CALC1";
		private const string QR_REVISED_CALC2 = C + ".REVISED_CALC2";
		private const string QR_RE_REVENU_IND = C + ".RE_REVENU_IND";
		private const string QR_SA = C + ".SA";
		private const string QR_SB = C + ".SB";
		private const string QR_SC = C + ".SC";
		private const string QR_SD = C + ".SD";
		private const string QR_SE = C + ".SE";
		private const string QR_SE_ATT = C + ".SE_ATT";
		private const string QR_SF = C + ".SF";
		private const string QR_SFD = C + ".SFD";
		private const string QR_SG = C + ".SG";
		private const string QR_SH = C + ".SH";
		private const string QR_SJ = C + ".SJ";
		private const string QR_SJ_MD = C + ".SJ_MD";
		private const string QR_SK = C + ".SK";
		private const string QR_SLM = C + ".SLM";
		private const string QR_SN = C + ".SN";
		private const string QR_SP = C + ".SP";
		private const string QR_SQ = C + ".SQ";
		private const string QR_SR = C + ".SR";
		private const string QR_SS = C + ".SS";
		private const string QR_ST = C + ".ST";
		private const string QR_SUMMARY = C + ".SUMMARY";
		private const string QR_SUMMARY_20 = C + ".SUMMARY_20";
		private const string QR_SUMMARY_25 = C + ".SUMMARY_25";
		private const string QR_SUMMARY_5 = C + ".SUMMARY_5";
		private const string QR_SUMMARY_8 = C + ".SUMMARY_8";
		private const string QR_SV = C + ".SV";
		private const string QR_SZ3578_FORMS = C + ".SZ3578_FORMS";
		private const string QR_TP1029_3_OTHER = C + ".TP1029_3_OTHER";
		private const string QR_TP64_61 = C + ".TP64_61";
		private const string QR_TP752_FORMS = C + ".TP752_FORMS";
		private const string QR_TP752_FORMS_HA = C + ".TP752_FORMS_HA";
		private const string QR_TP752_FORMS_TC = C + ".TP752_FORMS_TC";
		private const string QR_TRANSPORT_NON_AIR_PILOT = C + ".TRANSPORT_NON_AIR_PILOT";
		private const string QR_VD358 = C + ".VD358";

		// Engine tables and fields.
		private const string DB_CLASS_1 = "CLASS_1";
		private const string DB_CLASS_2 = "CLASS_2";
		private const string DB_CONTROL_STRUCTURE = "CONTROL_STRUCTURE";
		private const string DB_FIELD_BU_TYPE = "BU_TYPE";
		private const string DB_FIELD_IS_MAIN = "IS_MAIN";
		private const string DB_FIELD_SZ_COOP = "SZ_COOP";
		private const string DB_FIELD_SZ_EMP = "SZ_EMP";
		private const string DB_FIELD_SZ_FARMER = "SZ_FARMER";
		private const string DB_FIELD_SZ_IND = "SZ_IND";
		private const string DB_FIELD_SZ_MOD = "SZ_MOD";
		private const string DB_FIELD_SZ_OTHER = "SZ_OTHER";
		private const string DB_FIELD_SZ_OWNER = "SZ_OWNER";
		private const string DB_FIELD_SZ_SMALL = "SZ_SMALL";
		private const string DB_FIELD_T776_INTER_AUTHOUR = "T776_INTER_AUTHOUR";
		private const string DB_FIELD_T776_JOINT_VENTURE = "T776_JOINT_VENTURE";
		private const string DB_FIELD_T776_PROD = "T776_PROD";
		private const string DB_FIELD_T776_WORK_OTHER_HOMES = "T776_WORK_OTHER_HOMES";
		private const string DB_LM35_NL_DATA = "LM35_NL_DATA";
		private const string DB_OTHER_MED = "OTHER_MED";
		private const string DB_SA_FIELDS = "SA_FIELDS";
		private const string DB_SB_FIELDS = "SB_FIELDS";
		private const string DB_SC_DIVIDEND = "SC_DIVIDEND";
		private const string DB_SC_FIELDS = "SC_FIELDS";
		private const string DB_SC_RENTAL_FIELDS = "SC_RENTAL_FIELDS";
		private const string DB_SD_FIELDS = "SD_FIELDS";
		private const string DB_SE_FIELDS = "SE_FIELDS";
		private const string DB_SF_FIELDS = "SF_FIELDS";
		private const string DB_SG_FIELDS = "SG_FIELDS";
		private const string DB_SH_FIELDS = "SH_FIELDS";
		private const string DB_SJ_BSIB = "SJ_BSIB";
		private const string DB_SK_FIELDS = "SK_FIELDS";
		private const string DB_SL_FIELDS = "SL_FIELDS";
		private const string DB_SM_FIELDS = "SM_FIELDS";
		private const string DB_SN_FIELDS = "SN_FIELDS";
		private const string DB_SP_FIELDS = "SP_FIELDS";
		private const string DB_SP_FIELDS_F = "SP_FIELDS_F";
		private const string DB_SQ_FIELDS = "SQ_FIELDS";
		private const string DB_SR_FIELDS = "SR_FIELDS";
		private const string DB_SS_FIELDS = "SS_FIELDS";
		private const string DB_ST_FIELDS = "ST_FIELDS";
		private const string DB_SV_FIELDS = "SV_FIELDS";
		private const string DB_SZ3578_FLAGS = "SZ3578_FLAGS";
		private const string DB_T776_1 = "T776_1";
		private const string DB_TP128 = "TP128";
		// The engine's TP-128 and TP-80/T2124 tables, named as QuebecTaxProcessor.ProcessForNetfile
		// asks GetProcessor for the same processors (TP-80 rows 0 to 17, T2124 rows 18 to 23).
		private static readonly string DB_TP128_PRODUCERS = global::A.QH.A(22364);
		private const string DB_TP75_INVESTMENT = "TP75_INVESTMENT";
		private static readonly string DB_TP80_INSURERS = global::A.QH.A(40);

		/// <summary>
		/// Values written to BU_TYPE: summary of form 2, of form 5, or of both.
		/// </summary>
		private const string USER_QUESTION_FORM_2 = "2";
		private const string USER_QUESTION_FORM_5 = "5";
		private const string USER_QUESTION_FORM_25 = "25";
	}
}

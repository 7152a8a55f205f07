/*
 * Declares the names the Quebec form set uses: form names built from the QCForms folder, engine
 * table and field names, and the values written to the BU_TYPE field. Each form name is a
 * compile-time concatenation, so it is one constant string such as "QCForms.GENERAL", and changing
 * FormsFolder renames every one of them together. Two table names are static readonly instead of
 * const. They are set once, when the class's static fields are initialized, and they cannot appear
 * where a constant is required, such as a case label or an attribute argument.
 */
namespace ZenleRex.Forms
{
	public partial class ZenleRexQCForms
	{
		/// <summary>
		/// Folder of the Quebec page files, named like the other provinces' folders (MBForms,
		/// NSForms).
		/// </summary>
		private const string FormsFolder = "QCForms";

		// Form names, in the form of the names written out in the catalogue ("QCForms.T1GenQC").
		private const string QR_CARRYING_ON_BUSINESS = FormsFolder + ".CARRYING_ON_BUSINESS";
		/// <summary>
		/// Every QR_ name is the folder, a dot and the form key, so QR_COMMON_AE is
		/// "QCForms.COMMON_AE"; a lookup must use this full dotted text, not the key alone.
		/// </summary>
		private const string QR_COMMON_AE = FormsFolder + ".COMMON_AE";
		private const string QR_COMMON_MAIN = FormsFolder + ".COMMON_MAIN";
		private const string QR_COMMON_RQAP = FormsFolder + ".COMMON_RQAP";
		private const string QR_CONSTRUCTION_BUSINESS = FormsFolder + ".CONSTRUCTION_BUSINESS";
		private const string QR_EMPLOYEES_TIPS = FormsFolder + ".EMPLOYEES_TIPS";
		private const string QR_EMPLOYEE_COMMER = FormsFolder + ".EMPLOYEE_COMMER";
		private const string QR_EMPLOYER_09 = FormsFolder + ".EMPLOYER_09";
		private const string QR_FISING_COMPENSATION = FormsFolder + ".FISING_COMPENSATION";
		private const string QR_FOREST_ROAD = FormsFolder + ".FOREST_ROAD";
		private const string QR_GENERAL = FormsFolder + ".GENERAL";
		private const string QR_INSURANCE = FormsFolder + ".INSURANCE";
		private const string QR_INSURER_AE = FormsFolder + ".INSURER_AE";
		private const string QR_INSURER_PP = FormsFolder + ".INSURER_PP";
		private const string QR_INSURER_RQAP = FormsFolder + ".INSURER_RQAP";
		private const string QR_INVESTMENT = FormsFolder + ".INVESTMENT";
		private const string QR_INVESTMENT_INCOME = FormsFolder + ".INVESTMENT_INCOME";
		private const string QR_JOINT_VENTURE_MANAGER = FormsFolder + ".JOINT_VENTURE_MANAGER";
		private const string QR_LM1_FORM = FormsFolder + ".LM1_FORM";
		private const string QR_LM35 = FormsFolder + ".LM35";
		private const string QR_LM53 = FormsFolder + ".LM53";
		private const string QR_MAIN_LETTER = FormsFolder + ".MAIN_LETTER";
		private const string QR_MISC_INVEST = FormsFolder + ".MISC_INVEST";
		private const string QR_MOREFORMS1_ALA = FormsFolder + ".MOREFORMS1_ALA";
		private const string QR_MOREFORMS1_QPIP = FormsFolder + ".MOREFORMS1_QPIP";
		private const string QR_MOREFORMS2_ALA = FormsFolder + ".MOREFORMS2_ALA";
		private const string QR_MOREFORMS2_QPIP = FormsFolder + ".MOREFORMS2_QPIP";
		private const string QR_OBJECTIF_SOUTIEN = FormsFolder + ".OBJECTIF_SOUTIEN";
		private const string QR_OBJECTIF_SOUTIEN_CAL = FormsFolder + ".OBJECTIF_SOUTIEN_CAL";
		private const string QR_PERIOD_CALCUL = FormsFolder + ".PERIOD_CALCUL";
		private const string QR_PRIOR = FormsFolder + ".PRIOR";
		/// <summary>
		/// QPIP_FORM1 and QPIP_FORM2, like the MOREFORMS1 and MOREFORMS2 pairs, are separate names
		/// for numbered variants; nothing here derives one from the other.
		/// </summary>
		private const string QR_QPIP_FORM1 = FormsFolder + ".QPIP_FORM1";
		private const string QR_QPIP_FORM2 = FormsFolder + ".QPIP_FORM2";
		private const string QR_REVENU_CALCUL_1142 = FormsFolder + ".REVENU_CALCUL_1142";
		private const string QR_REVENU_CALCUL_JOINT = FormsFolder + ".REVENU_CALCUL_JOINT";
		private const string QR_REVENU_IND1 = FormsFolder + ".REVENU_IND1";
		private const string QR_REVENU_IND2 = FormsFolder + ".REVENU_IND2";
		private const string QR_REVISED_CALC1 = FormsFolder + ".REVISED_CALC1";
		private const string QR_REVISED_CALC2 = FormsFolder + ".REVISED_CALC2";
		private const string QR_RE_REVENU_IND = FormsFolder + ".RE_REVENU_IND";
		/// <summary>
		/// The single-schedule forms from SA to SV are form names only: QR_SA is "QCForms.SA" while
		/// the table DB_SA_FIELDS is "SA_FIELDS", so neither can be turned into the other by
		/// stripping or adding the folder.
		/// </summary>
		private const string QR_SA = FormsFolder + ".SA";
		private const string QR_SB = FormsFolder + ".SB";
		private const string QR_SC = FormsFolder + ".SC";
		private const string QR_SD = FormsFolder + ".SD";
		private const string QR_SE = FormsFolder + ".SE";
		private const string QR_SE_ATT = FormsFolder + ".SE_ATT";
		private const string QR_SF = FormsFolder + ".SF";
		private const string QR_SFD = FormsFolder + ".SFD";
		private const string QR_SG = FormsFolder + ".SG";
		private const string QR_SH = FormsFolder + ".SH";
		private const string QR_SJ = FormsFolder + ".SJ";
		private const string QR_SJ_MD = FormsFolder + ".SJ_MD";
		private const string QR_SK = FormsFolder + ".SK";
		private const string QR_SLM = FormsFolder + ".SLM";
		private const string QR_SN = FormsFolder + ".SN";
		private const string QR_SP = FormsFolder + ".SP";
		private const string QR_SQ = FormsFolder + ".SQ";
		private const string QR_SR = FormsFolder + ".SR";
		private const string QR_SS = FormsFolder + ".SS";
		private const string QR_ST = FormsFolder + ".ST";
		private const string QR_SUMMARY = FormsFolder + ".SUMMARY";
		/// <summary>
		/// The SUMMARY_ variants are in ordinal order, so SUMMARY_20 and SUMMARY_25 come before
		/// SUMMARY_5 and SUMMARY_8.
		/// </summary>
		private const string QR_SUMMARY_20 = FormsFolder + ".SUMMARY_20";
		private const string QR_SUMMARY_25 = FormsFolder + ".SUMMARY_25";
		private const string QR_SUMMARY_5 = FormsFolder + ".SUMMARY_5";
		private const string QR_SUMMARY_8 = FormsFolder + ".SUMMARY_8";
		private const string QR_SV = FormsFolder + ".SV";
		private const string QR_SZ3578_FORMS = FormsFolder + ".SZ3578_FORMS";
		private const string QR_TP1029_3_OTHER = FormsFolder + ".TP1029_3_OTHER";
		private const string QR_TP64_61 = FormsFolder + ".TP64_61";
		private const string QR_TP752_FORMS = FormsFolder + ".TP752_FORMS";
		private const string QR_TP752_FORMS_HA = FormsFolder + ".TP752_FORMS_HA";
		private const string QR_TP752_FORMS_TC = FormsFolder + ".TP752_FORMS_TC";
		private const string QR_TRANSPORT_NON_AIR_PILOT = FormsFolder + ".TRANSPORT_NON_AIR_PILOT";
		private const string QR_VD358 = FormsFolder + ".VD358";

		// Engine tables and fields.
		private const string DB_CLASS_1 = "CLASS_1";
		/// <summary>
		/// Engine table names, unlike the form names, carry no folder prefix; each is its bare
		/// text, such as "CLASS_2".
		/// </summary>
		private const string DB_CLASS_2 = "CLASS_2";
		private const string DB_CONTROL_STRUCTURE = "CONTROL_STRUCTURE";
		/// <summary>
		/// DB_FIELD_ constants name fields rather than tables; the SZ_ flags form one group and the
		/// T776_ flags another, and these constants do not say which table holds them.
		/// </summary>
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
		/// <summary>
		/// Most schedule tables follow the letters-plus-_FIELDS pattern, but SC_DIVIDEND,
		/// SC_RENTAL_FIELDS, SJ_BSIB and the second SP table, SP_FIELDS_F, break it, so a table
		/// name cannot be built from a schedule letter; use these constants.
		/// </summary>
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
		/// <summary>
		/// This const sits between the two readonly names only by alphabetical order; it needs no
		/// initialization and can be used wherever a constant is required.
		/// </summary>
		private const string DB_TP75_INVESTMENT = "TP75_INVESTMENT";
		/// <summary>
		/// Static field initializers run in declaration order, so DB_TP128_PRODUCERS is set before
		/// this one, and both are set before either is first read; readonly keeps them from being
		/// reassigned afterwards.
		/// </summary>
		private static readonly string DB_TP80_INSURERS = global::A.QH.A(40);

		/// <summary>
		/// Values written to BU_TYPE: summary of form 2, of form 5, or of both.
		/// </summary>
		private const string USER_QUESTION_FORM_2 = "2";
		/// <summary>
		/// These are strings, so a BU_TYPE of "25" equals neither "2" nor "5"; a prefix check such
		/// as StartsWith("2") would also accept "25".
		/// </summary>
		private const string USER_QUESTION_FORM_5 = "5";
		/// <summary>
		/// The both-forms value is its own string, not built from the other two; it reads as "2"
		/// then "5" only by spelling.
		/// </summary>
		private const string USER_QUESTION_FORM_25 = "25";
	}
}

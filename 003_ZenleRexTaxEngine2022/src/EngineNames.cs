/*
 * Gathers, in static holder classes, the string names that the tax engine's cells, tables, codes,
 * resource keys and labels are written and read by. Most constants carry their own member name as
 * their text, so a writer and a reader agree whenever both go through the same constant. A few
 * holders take their values from another holder: MaritalStatusConst from TaxSolutionConstants,
 * engTaxForm from Tag, YesOrNo from TaxSolutionConstants and ME's NO and YES from
 * TaxFormProcessor. Those pairs therefore stay equal by construction. The helper methods here echo
 * their input, join a name to a number, or pass an index on to A.QH.A, and one property compares
 * the running product version.
 */
namespace ZenleRex.TaxEngine
{
	// Holders of names the engine reads cells, tables and codes by. Their values are not in the
	// repository: each name is a placeholder of its own, so that the same name written and read
	// matches; a holder's TABLE_NAME is the holder's own name, which is the name the engine's
	// tables of the same name have.
	internal static class Tag
	{
		/// <summary>
		/// Tag's texts are compared as C# strings, and == on strings is ordinal and case-sensitive,
		/// so spelling and case must stay exactly as written; line115 equals "line115" but not
		/// "Line115".
		/// </summary>
		public const string BN = "BN";
		public const string M22 = "M22";
		public const string M30 = "M30";
		public const string M35 = "M35";
		public const string NL = "NL";
		public const string NS = "NS";
		public const string ON = "ON";
		public const string Q428 = "Q428";
		public const string SCH1_AMT = "SCH1_AMT";
		public const string T1032 = "T1032";
		public const string T1032AddlAmount = "T1032AddlAmount";
		public const string T1032BasicTaxCred = "T1032BasicTaxCred";
		public const string T2091 = "T2091";
		public const string T2200 = "T2200";
		public const string T2203 = "T2203";
		public const string T4AAmount = "T4AAmount";
		public const string T4Amount = "T4Amount";
		public const string T4FedTax = "T4FedTax";
		public const string T4ProvTax = "T4ProvTax";
		public const string T4RIFAmount = "T4RIFAmount";
		public const string T5007 = "T5007";
		public const string T5013 = "T5013";
		public const string T5Amount = "T5Amount";
		public const string T691 = "T691";
		public const string T691Total = "T691Total";
		public const string T776 = "T776";
		public const string U1 = "U1";
		public const string country = "country";
		public const string dInvFarmProper = "dInvFarmProper";
		/// <summary>
		/// The text keeps this member's own spelling, so any code matching it must use this
		/// constant or the identical spelling.
		/// </summary>
		public const string enableMaried = "enableMaried";
		public const string expenses = "expenses";
		public const string federalOffset = "federalOffset";
		public const string hasSpouseReturn = "hasSpouseReturn";
		public const string isDairyFarmer = "isDairyFarmer";
		public const string isDisability = "isDisability";
		public const string isIncomeSlip = "isIncomeSlip";
		public const string isMarried = "isMarried";
		public const string line104T4A = "line104T4A";
		public const string line115 = "line115";
		public const string line130RIF = "line130RIF";
		public const string line130T4A = "line130T4A";
		public const string line257 = "line257";
		public const string line312 = "line312";
		public const string line313 = "line313";
		public const string line358 = "line358";
		public const string line367 = "line367";
		public const string line375 = "line375";
		public const string line382 = "line382";
		public const string line389 = "line389";
		public const string line408 = "line408";
		public const string line5436 = "line5436";
		public const string line5461 = "line5461";
		public const string line952 = "line952";
		public const string line954N = "line954N";
		public const string provinceOfResidence = "provinceOfResidence";
		/// <summary>
		/// The eleven ratespec_jump_ names share one prefix and differ only by their suffix, so a
		/// new member here needs a suffix not already taken to stay distinct.
		/// </summary>
		public const string ratespec_jump_NUM = "ratespec_jump_NUM";
		public const string ratespec_jump_NUMR = "ratespec_jump_NUMR";
		public const string ratespec_jump_ORG = "ratespec_jump_ORG";
		public const string ratespec_jump_ORGR = "ratespec_jump_ORGR";
		public const string ratespec_jump_ORGT = "ratespec_jump_ORGT";
		public const string ratespec_jump_VAL = "ratespec_jump_VAL";
		public const string ratespec_jump_VALR = "ratespec_jump_VALR";
		public const string ratespec_jump_VALS = "ratespec_jump_VALS";
		public const string ratespec_jump_VALSR = "ratespec_jump_VALSR";
		public const string ratespec_jump_VALST = "ratespec_jump_VALST";
		public const string ratespec_jump_VALT = "ratespec_jump_VALT";
		public const string ratespec_quebecSurtax = "ratespec_quebecSurtax";
		public const string residencyDate = "residencyDate";
		public const string rspContributed = "rspContributed";
		public const string scheduleC = "scheduleC";
		public const string spouseFiledFlag = "spouseFiledFlag";
		public const string spouseLinked = "spouseLinked";
		public const string userCreditsTCreds = "userCreditsTCreds";
		public const string userDisplayFlags = "userDisplayFlags";
		public const string userFederalTax = "userFederalTax";
		public const string userPersonalInfo = "userPersonalInfo";
		public const string userPreferences = "userPreferences";
		public const string userRatespec = "userRatespec";
		public const string userResidency = "userResidency";
		public const string userRsURSP = "userRsURSP";
		public const string userSpouseInfo = "userSpouseInfo";
		public const string userT2200 = "userT2200";
	}

	internal static class ID
	{
		public const string BANK_INFO = "BANK_INFO";
		public const string DIRECT_DEPOSIT = "DIRECT_DEPOSIT";
		public const string DependantType = "DependantType";
		public const string EDUCATION_AMT = "EDUCATION_AMT";
		public const string MINIMUM_TAX = "MINIMUM_TAX";
		public const string MT324L4g = "MT324L4g";
		public const string MT324_PROV_OF_RES = "MT324_PROV_OF_RES";
		public const string MTDISPOSITION_CAPITAL = "MTDISPOSITION_CAPITAL";
		public const string MTEST_INFO_FEDERAL_FIRST_YR = "MTEST_INFO_FEDERAL_FIRST_YR";
		public const string MTINCOME_ADJUSTMENT = "MTINCOME_ADJUSTMENT";
		public const string MTLINE102 = "MTLINE102";
		public const string MTLINE113 = "MTLINE113";
		public const string MTLINE117 = "MTLINE117";
		public const string MTLINE201 = "MTLINE201";
		public const string MTLINE213 = "MTLINE213";
		public const string MTLINE255 = "MTLINE255";
		public const string MTLINE256 = "MTLINE256";
		public const string MTLINE301 = "MTLINE301";
		public const string MTLine1104 = "MTLine1104";
		public const string MTLine1120 = "MTLine1120";
		public const string MTLine1129_7 = "MTLine1129_7";
		public const string MTLine146 = "MTLine146";
		public const string MTLine162 = "MTLine162";
		public const string MTLine165 = "MTLine165";
		public const string MTLine168 = "MTLine168";
		public const string MTLine180 = "MTLine180";
		public const string MTLine18_1 = "MTLine18_1";
		public const string MTLine191 = "MTLine191";
		public const string MTMultipleLine1080_OTHEREMPL = "MTMultipleLine1080_OTHEREMPL";
		public const string MTMultipleLine1104 = "MTMultipleLine1104";
		public const string MTMultipleLine120 = "MTMultipleLine120";
		public const string MTMultipleLine129_7 = "MTMultipleLine129_7";
		public const string MTMultipleLine844 = "MTMultipleLine844";
		public const string MTPOST_TAX_CREDITS_5713_LineORG = "MTPOST_TAX_CREDITS_5713_LineORG";
		public const string MTPatTaxInvInc903 = "MTPatTaxInvInc903";
		public const string MTPension = "MTPension";
		public const string MTSCHOLARSTATUS = "MTSCHOLARSTATUS";
		public const string MT_FEDNETINCOME = "MT_FEDNETINCOME";
		public const string MT_FEDTAXABLE_INC = "MT_FEDTAXABLE_INC";
		public const string NONNETFILE_RETURN_COUNT = "NONNETFILE_RETURN_COUNT";
		public const string OtherCredit = "OtherCredit";
		public const string PERSONAL_INFO = "PERSONAL_INFO";
		public const string SCHEDULE_2 = "SCHEDULE_2";
		public const string SOCIALSECNO = "SOCIALSECNO";
		public const string T1032_2019 = "T1032_2019";
		public const string T1M2019 = "T1M2019";
		public const string T778_2019 = "T778_2019";
		public const string USER_CARIGIVER = "USER_CARIGIVER";
		public const string UserT2222AttestType = "UserT2222AttestType";
		public const string UserT4APType = "UserT4APType";
		public const string WORKING_INCOME_TAX_BENEFIT = "WORKING_INCOME_TAX_BENEFIT";
		/// <summary>
		/// ID members whose text would begin with a digit carry a leading underscore, because a C#
		/// identifier cannot start with one; the underscore is part of the text too, so _99991
		/// equals "_99991", not "99991".
		/// </summary>
		public const string _99991 = "_99991";
		public const string _ACCTNO = "_ACCTNO";
		public const string _ComboAgency = "_ComboAgency";
		public const string _ComboMethodOfPredelivery = "_ComboMethodOfPredelivery";
		public const string _DOB = "_DOB";
		public const string _L488VolunCheck = "_L488VolunCheck";
		public const string _LINE9913 = "_LINE9913";
		public const string _LINE9916 = "_LINE9916";
		public const string _Line10 = "_Line10";
		public const string _Line12 = "_Line12";
		public const string _Line13 = "_Line13";
		public const string _Line14 = "_Line14";
		public const string _Line16 = "_Line16";
		public const string _Line17 = "_Line17";
		public const string _Line18 = "_Line18";
		public const string _Line25 = "_Line25";
		public const string _Line26 = "_Line26";
		public const string _Line3755_1 = "_Line3755_1";
		public const string _Line3755_2 = "_Line3755_2";
		public const string _Line470 = "_Line470";
		public const string _Line5008Only = "_Line5008Only";
		public const string _Line52 = "_Line52";
		public const string _Line55 = "_Line55";
		public const string _Line5832AF7 = "_Line5832AF7";
		public const string _Line700 = "_Line700";
		public const string _Line72 = "_Line72";
		public const string _Line835 = "_Line835";
		public const string _NO = "_NO";
		public const string _REL = "_REL";
		public const string _SCH6CheckNotEntitled = "_SCH6CheckNotEntitled";
		public const string _SCH7PLANHBP = "_SCH7PLANHBP";
		public const string _T1032CheckBox1 = "_T1032CheckBox1";
		public const string _T1032Line686 = "_T1032Line686";
		public const string _T2222Line25 = "_T2222Line25";
		public const string _T4 = "_T4";
		public const string _Value231 = "_Value231";
		public const string _YES = "_YES";
	}

	internal static class TaxSolutionConstants
	{
		public const string ADS_SEARCH = "ADS_SEARCH";
		public const string BC_ENTIRE_YEAR = "BC_ENTIRE_YEAR";
		public const string BC_PART_OF_YEAR = "BC_PART_OF_YEAR";
		/// <summary>
		/// Unlike the rest of this holder, MARRIED, COMMON_LAW and SEPARATED hold the digit strings
		/// "1", "2" and "5", so a marital status compared against them has to be kept in that digit
		/// form, not as a word.
		/// </summary>
		public const string COMMON_LAW = "2";
		public const string DISABLED_BOTH = "DISABLED_BOTH";
		public const string DISABLED_SELF = "DISABLED_SELF";
		public const string FOREIGN_INCOME_ADDED = "FOREIGN_INCOME_ADDED";
		public const string LARGE_PHONE = "LARGE_PHONE";
		public const string MANITOBA = "MANITOBA";
		public const string MARRIED = "1";
		/// <summary>
		/// NO and YES here hold "NO" and "YES", the same texts as STR, PT and BoolString give, so
		/// any of these holders compares equal to the others under ==.
		/// </summary>
		public const string NO = "NO";
		public const string NO_ANSWER = "NO_ANSWER";
		public const string NUNAVUT = "NUNAVUT";
		public const string NWT = "NWT";
		public const string NWT_TYPE_B = "NWT_TYPE_B";
		public const string QUEBEC = "QUEBEC";
		public const string RC4005_ADDR_FED = "RC4005_ADDR_FED";
		public const string RC4005_ADDR_PROV = "RC4005_ADDR_PROV";
		public const string RC4005_ADDR_RC56 = "RC4005_ADDR_RC56";
		public const string RC4005_ADS = "RC4005_ADS";
		public const string RC4005_EISID = "RC4005_EISID";
		public const string RC4005_END = "RC4005_END";
		public const string RC4005_FIXED_ONE = "RC4005_FIXED_ONE";
		public const string RC4005_IND_FIN = "RC4005_IND_FIN";
		public const string RC4005_IR130 = "RC4005_IR130";
		public const string RC4005_IR131 = "RC4005_IR131";
		public const string RC4005_NO_INCOME = "RC4005_NO_INCOME";
		public const string RC4005_SECTION = "RC4005_SECTION";
		public const string RC4005_STD_EFILE = "RC4005_STD_EFILE";
		public const string RC723_1_MESSAGE = "RC723_1_MESSAGE";
		public const string RC723_MESSAGE = "RC723_MESSAGE";
		public const string RESIDE_FROM_DEC_2_TO_DEC_31 = "RESIDE_FROM_DEC_2_TO_DEC_31";
		public const string RESIDE_FROM_JAN_1_TO_DEC_8 = "RESIDE_FROM_JAN_1_TO_DEC_8";
		public const string SCHEDULE_5011 = "SCHEDULE_5011";
		public const string SELF_EMPLOYED_CONTRI_CPP = "SELF_EMPLOYED_CONTRI_CPP";
		public const string SEPARATED = "5";
		public const string SOCIAL_ASSIS_ADDED = "SOCIAL_ASSIS_ADDED";
		public const string TRUST_BANK_ADDED = "TRUST_BANK_ADDED";
		public const string YES = "YES";
		public const string YUKON = "YUKON";
		public const string ZERO_MILE = "ZERO_MILE";
	}

	internal static class STR
	{
		public const string C = "C";
		public const string CA = "CA";
		public const string CAS = "CAS";
		public const string CC = "CC";
		public const string CC_59 = "CC_59";
		public const string CHK = "CHK";
		/// <summary>
		/// COLON, DSEP and SEP hold the words themselves, not punctuation characters, so joining
		/// strings with them would insert those words.
		/// </summary>
		public const string COLON = "COLON";
		public const string C_3 = "C_3";
		public const string DSEP = "DSEP";
		public const string FIRST_NATION_ID8 = "FIRST_NATION_ID8";
		public const string FRENCH_226B = "FRENCH_226B";
		public const string IND_ALT = "IND_ALT";
		public const string LANG_ALT = "LANG_ALT";
		public const string NO = "NO";
		public const string NOCHANGE = "NOCHANGE";
		public const string PROV_MB = "PROV_MB";
		public const string Q = "Q";
		public const string QC = "QC";
		public const string S = "S";
		public const string SEP = "SEP";
		public const string T = "T";
		public const string TOCHANGE = "TOCHANGE";
		public const string Y = "Y";
		public const string YES = "YES";
		/// <summary>
		/// As in ID, the digit-led names keep their leading underscore in the text: _018 is "_018".
		/// </summary>
		public const string _018 = "_018";
		public const string _019 = "_019";
		public const string _10A = "_10A";
		public const string _11A = "_11A";
		public const string _121 = "_121";
		public const string _122 = "_122";
		public const string _15 = "_15";
		public const string _21A = "_21A";
		public const string _21I = "_21I";
		public const string _22A = "_22A";
		public const string _22X = "_22X";
		public const string _248 = "_248";
	}

	internal static class KEY
	{
		public const string C436 = "C436";
		public const string D433 = "D433";
		public const string I102 = "I102";
		public const string I12 = "I12";
		public const string I2 = "I2";
		public const string I3 = "I3";
		public const string I4 = "I4";
		public const string I5 = "I5";
		public const string I509 = "I509";
		public const string I513 = "I513";
		public const string L102 = "L102";
		public const string L299 = "L299";
		public const string L33350 = "L33350";
		public const string L33351 = "L33351";
		public const string L39600 = "L39600";
		public const string L403 = "L403";
		public const string L6507 = "L6507";
		public const string S862 = "S862";
		/// <summary>
		/// SPOUSE_INFO and USER_INFO_TABLE are upper-case words, unlike the UserInfo holder's
		/// TABLE_NAME "UserInfo", so the two do not compare equal.
		/// </summary>
		public const string SPOUSE_INFO = "SPOUSE_INFO";
		public const string USER_INFO_TABLE = "USER_INFO_TABLE";
	}

	internal static class TaxCalcMessages
	{
		public const string TCM_ERR_FILEBUILD = "TCM_ERR_FILEBUILD";
	}

	// Whether this build files electronically for others (EFILE) rather than for one's own return.
	internal static class TaxConstants
	{
		/// <summary>
		/// A property rather than a constant, so it reads TaxApplication.ProductVersion on each
		/// access and follows any change to it; it is true only when that value equals
		/// ProductVersionType.EFILE, and it cannot appear where C# demands a constant, such as a
		/// case label.
		/// </summary>
		public static bool EFILING { get { return TaxApplication.ProductVersion == ProductVersionType.EFILE; } }
	}

	internal static class T2A
	{
		/// <summary>
		/// The three T2A texts share the T2_ prefix and differ after it, so each stays distinct.
		/// </summary>
		public const string T2_CORP = "T2_CORP";
		public const string T2_FAMILY_TRUST = "T2_FAMILY_TRUST";
		public const string T2_PARTNERSHIP = "T2_PARTNERSHIP";
	}

	internal static class T2C
	{
		/// <summary>
		/// GENERAL_T5013_COMM_NAM keeps its shortened ending in the text, so it does not equal a
		/// name spelt with NAME.
		/// </summary>
		public const string GENERAL_T4PS_COMM_NAME = "GENERAL_T4PS_COMM_NAME";
		public const string GENERAL_T5013_COMM_NAM = "GENERAL_T5013_COMM_NAM";
		public const string LBL_RPT_ERR_SE_SLIPS_T = "LBL_RPT_ERR_SE_SLIPS_T";
		public const string LBL_RPT_ERR_SJXXXX_SLIPS_65 = "LBL_RPT_ERR_SJXXXX_SLIPS_65";
		public const string PROV_GENERAL_MISC_COMM_NAME_T2 = "PROV_GENERAL_MISC_COMM_NAME_T2";
	}

	internal static class StringStrings
	{
		/// <summary>
		/// "Yes" differs in case from the "YES" held by TaxSolutionConstants, STR, PT and
		/// BoolString, so the two never compare equal with ==; Value.Yes uses this same mixed-case
		/// form.
		/// </summary>
		public const string Yes = "Yes";
	}

	internal static class LG
	{
		/// <summary>
		/// The nested class is reached as LG.Resource; members whose text would begin with a digit
		/// carry a leading underscore, as _2022 does.
		/// </summary>
		internal static class Resource
		{
			public const string ContributoryPensionPlan = "ContributoryPensionPlan";
			public const string OldAgeSecurityKey = "OldAgeSecurityKey";
			public const string _14501 = "_14501";
			public const string _14653 = "_14653";
			public const string _20020101 = "_20020101";
			public const string _2022 = "_2022";
		}
	}

	// Output labels read by number; each is a placeholder of its own number.
	internal static class OutputConvert
	{
		/// <summary>
		/// Joins "ToLabel" with the number's decimal text by string concatenation, so 5 gives
		/// "ToLabel5", 0 gives "ToLabel0" and -3 gives "ToLabel-3"; there is no range check, and
		/// distinct numbers always give distinct labels.
		/// </summary>
		public static string ToLabel(int number)
		{
			return "ToLabel" + number;
		}
	}

	internal static class engTaxForm
	{
		/// <summary>
		/// Copies Tag.T776, so it follows Tag's value; its text "T776" also equals T776.TABLE_NAME.
		/// </summary>
		public const string T776 = Tag.T776;
	}

	internal static class T691
	{
		/// <summary>
		/// This T691 holder is a class of its own, separate from the Tag.T691 constant; its one
		/// member is the word "title".
		/// </summary>
		public const string title = "title";
	}

	internal static class ELEMENT
	{
		/// <summary>
		/// The text is "TaxResult", matching the member name, like the other single-member holders
		/// here.
		/// </summary>
		public const string TaxResult = "TaxResult";
	}

	// Marital status values, as TaxSolutionConstants names them.
	internal static class MaritalStatusConst
	{
		/// <summary>
		/// These three take their text from TaxSolutionConstants, so they hold "1", "2" and "5";
		/// CO_HABITATION is COMMON_LAW under another name.
		/// </summary>
		public const string MARRIED = TaxSolutionConstants.MARRIED;
		public const string CO_HABITATION = TaxSolutionConstants.COMMON_LAW;
		public const string SEPARATED = TaxSolutionConstants.SEPARATED;
		/// <summary>
		/// SEPARATED_DONE is not drawn from TaxSolutionConstants and holds its own name, so it can
		/// never equal one of the three digit codes above.
		/// </summary>
		public const string SEPARATED_DONE = "SEPARATED_DONE";
	}

	internal static class YesOrNo
	{
		/// <summary>
		/// Taken from TaxSolutionConstants.YES, so it is "YES" and moves with that constant.
		/// </summary>
		public const string YES = TaxSolutionConstants.YES;
	}

	// Manitoba's dependant columns, named by a prefix and the dependant's number.
	// The MBDep cells of a child (1 to 4), as SaskatchewanTaxProcessor names them.
	internal static class Field
	{
		/// <summary>
		/// The values differ from the member names: Birth holds "year" and Relationship holds
		/// "relat", so any cell name built from these uses the values, not the member names.
		/// </summary>
		public const string Prefix = "child";
		public const string Birth = "year";
		public const string Month = "month";
		public const string Day = "day";
		public const string SIN = "SIN";
		public const string Relationship = "relat";
	}

	internal static class MB_C
	{
		/// <summary>
		/// L6182, L6184 and L6187 have the same text as ME's members of those names, so a name from
		/// either holder compares equal to the other.
		/// </summary>
		public const string L5839 = "L5839";
		public const string L5841 = "L5841";
		public const string L6100_6116 = "L6100_6116";
		public const string L6182 = "L6182";
		public const string L6184 = "L6184";
		public const string L6187 = "L6187";
	}

	internal static class baseNetfile
	{
		public const string L5519CHK = "L5519CHK";
	}

	internal static class DataTables
	{
		/// <summary>
		/// PROVINCIAL_INFO is an upper-case word like the KEY table names, not a class-named table
		/// like UserInfo.
		/// </summary>
		public const string PROVINCIAL_INFO = "PROVINCIAL_INFO";
	}

	// Tables the Quebec processor reads slips from, by name.
	internal static class TaxForm
	{
		/// <summary>
		/// RL1 here is "RL1" with no hyphen, whereas NameOf.RL1 is "RL-1", so the two are not
		/// interchangeable; User_T4A holds "UserT4A", without the underscore of its member name.
		/// </summary>
		public const string RL1 = "RL1";
		public const string User_T4A = "UserT4A";
	}

	internal static class NameOf
	{
		// The province symbol of an RL-1 slip (ProvicialSymbol of a T4's province).
		public const string RL1 = "RL-1";
		/// <summary>
		/// L7503, TP_D and T4 hold their own names; T4 here equals T4.TABLE_NAME.
		/// </summary>
		public const string L7503 = "L7503";
		public const string TP_D = "TP_D";
		public const string T4 = "T4";
	}

	internal static class TaxForms
	{
		/// <summary>
		/// Same text as TableName.P479, so either holder names the same string.
		/// </summary>
		public const string P479 = "P479";
	}

	// The engine's tables by name.
	internal static class TableName
	{
		/// <summary>
		/// Each table name is its own member name; P479 here equals TaxForms.P479.
		/// </summary>
		public const string P428 = "P428";
		public const string P479 = "P479";
		public const string MB428A = "MB428A";
		public const string MB479A = "MB479A";
		public const string MB428_MB = "MB428_MB";
		public const string MB479_MB = "MB479_MB";
		public const string TP350_2_3 = "TP350_2_3";
		public const string TP350_5_6_8 = "TP350_5_6_8";
	}

	internal static class TaxEngineConst
	{
		/// <summary>
		/// ErrNoData and InfoOK are short status words held as their own names.
		/// </summary>
		public const string ErrNoData = "ErrNoData";
		public const string InfoOK = "InfoOK";
	}

	internal static class DefinedValue
	{
		// Lists of names: each entry is the list's own name with its index.
		private static string[] Names(string name, int count)
		{
			// Allocates count slots and fills each with the name joined to its index, so
			// Names("FN_US_DividendTitles", 4) gives FN_US_DividendTitles0 through
			// FN_US_DividendTitles3. A count of 0 gives an empty array, and a negative count makes
			// the array creation throw OverflowException.
			string[] names = new string[count];
			for (int i = 0; i < count; i++) names[i] = name + i;
			return names;
		}
		public const string CheckMark = "CheckMark";
		/// <summary>
		/// Each array is filled once, when DefinedValue's static fields are first initialised, in
		/// the order written. readonly fixes only the field, not its elements, so every reader
		/// shares the same array; the lengths are 8, 3, 9, 4, 7 and 5.
		/// </summary>
		public static readonly string[] FN_CDN_C101_DividendColumns = Names("FN_CDN_C101_DividendColumns", 8);
		public static readonly string[] FN_CDN_C101_DividendTitles = Names("FN_CDN_C101_DividendTitles", 3);
		public static readonly string[] FN_US_DividendColumns = Names("FN_US_DividendColumns", 9);
		public static readonly string[] FN_US_DividendTitles = Names("FN_US_DividendTitles", 4);
		// The columns of the federal NETFILE table (FedNetfile.xml, NetFileTags) as
		// SetSupportFieldForTable reads them: ColNum the table, TableName the column, Match "Y"
		// for a value summed over the table's rows, FileNum the line.
		public const string IDX_DESC = "FileNum";
		/// <summary>
		/// IDX_MAIN and IDX_TABLE both hold "ColNum", so either name matches the same column text.
		/// </summary>
		public const string IDX_MAIN = "ColNum";
		public const string IDX_POSITION = "TableName";
		public const string IDX_TABLE = "ColNum";
		public const string IDX_TYPE = "Match";
		/// <summary>
		/// "Y" is the same text as STR.Y, so a Match cell holding "Y" equals either constant.
		/// </summary>
		public const string MULTIY_TYPE = "Y";
		public const string TAXYEAR_5348 = "TAXYEAR_5348";
		public const string TAXYEAR_AB = "TAXYEAR_AB";
		public static readonly string[] TAXYEAR_F6039_Columns = Names("TAXYEAR_F6039_Columns", 7);
		public static readonly string[] TAXYEAR_F6039_Titles = Names("TAXYEAR_F6039_Titles", 5);
		public const string TAXYEAR_NS = "TAXYEAR_NS";
		public const string TAXYEAR_ON = "TAXYEAR_ON";
		public const string TAXYEAR_QC = "TAXYEAR_QC";
		public const string TAXYEAR_T2036 = "TAXYEAR_T2036";
		public const string TAXYEAR_T2202 = "TAXYEAR_T2202";
		public const string TAXYEAR_T4 = "TAXYEAR_T4";
		public const string TAXYEAR_T4A = "TAXYEAR_T4A";
		public const string TAXYEAR_T4APR = "TAXYEAR_T4APR";
	}

	internal static class T1181
	{
		public const string BOXNUM = "BOXNUM";
		public const string FIELDNAME = "FIELDNAME";
		public const string GROUPID = "GROUPID";
		public const string SUM_IND_MULTI = "SUM_IND_MULTI";
		public const string TABLE_SUM_IND = "TABLE_SUM_IND";
		/// <summary>
		/// TYPE holds "TYPE", the same text as TaxSchedSupDef.TYPE.
		/// </summary>
		public const string TYPE = "TYPE";
		public const string T_CHECKED = "T_CHECKED";
		public const string T_MONEY = "T_MONEY";
		public const string T_MONEYP = "T_MONEYP";
		public const string T_NUM = "T_NUM";
		public const string T_TEXT = "T_TEXT";
	}

	internal static class TaxFromDef
	{
		public const string AMT_ON_LINE_28_1 = "AMT_ON_LINE_28_1";
		public const string CITY_OR_TOWN_2 = "CITY_OR_TOWN_2";
		public const string DISABLED = "DISABLED";
		public const string ELECT_5522_TEST = "ELECT_5522_TEST";
		public const string IS_SPOUSE_ELECT = "IS_SPOUSE_ELECT";
		public const string LINE_154_L = "LINE_154_L";
		public const string LINE_156_TOTAL = "LINE_156_TOTAL";
		public const string MANITOBA_OR_17 = "MANITOBA_OR_17";
		public const string NIL_EX_OR_CRI_TAX = "NIL_EX_OR_CRI_TAX";
		public const string NIL_FOREIGN_INCOME = "NIL_FOREIGN_INCOME";
		public const string NIL_SOCIAL_ASSIS_PAYM = "NIL_SOCIAL_ASSIS_PAYM";
		public const string OTH_ANS_SPACE_16_9 = "OTH_ANS_SPACE_16_9";
		public const string PHONE = "PHONE";
		public const string POSTAL_CODE_2 = "POSTAL_CODE_2";
		public const string PROV_OF_RES = "PROV_OF_RES";
		public const string REF2_5422_OL1 = "REF2_5422_OL1";
		public const string REF2_5422_OL2 = "REF2_5422_OL2";
		public const string REF2_5422_PROV_ID = "REF2_5422_PROV_ID";
		/// <summary>
		/// Same text as TaxSchedXmlDef.REF_SAVING_CARRY_FWD_YEAR, so a value named through either
		/// holder compares equal.
		/// </summary>
		public const string REF_SAVING_CARRY_FWD_YEAR = "REF_SAVING_CARRY_FWD_YEAR";
		public const string REF_SAVING_CURRENT_YEAR = "REF_SAVING_CURRENT_YEAR";
		public const string RESIDENT_BC_STATUS = "RESIDENT_BC_STATUS";
		public const string SAME_ADDR_TELE_FED = "SAME_ADDR_TELE_FED";
		public const string SAME_ADDR_TELE_PROV = "SAME_ADDR_TELE_PROV";
		public const string SAME_ADDR_TELE_RC56 = "SAME_ADDR_TELE_RC56";
		public const string SPOUCE_YEAR_OF_BIRTH = "SPOUCE_YEAR_OF_BIRTH";
		public const string TELEPHONE_WITH_AREA_CODE = "TELEPHONE_WITH_AREA_CODE";
	}

	internal static class NetIncomeTax
	{
		public const string CHECKBOX_RC484 = "CHECKBOX_RC484";
		public const string FEDCHANGE = "FEDCHANGE";
		/// <summary>
		/// NOTAXWITHHELD has the same text as UserSpecialData.NOTAXWITHHELD; the two holders differ
		/// in TABLE_NAME, so the pair of table and column, not the column alone, tells them apart.
		/// </summary>
		public const string NOTAXWITHHELD = "NOTAXWITHHELD";
		public const string T1ADJCHECKBOX = "T1ADJCHECKBOX";
		public const string T2042_CHECKBOX = "T2042_CHECKBOX";
		/// <summary>
		/// TABLE_NAME is the holder's own name, "NetIncomeTax".
		/// </summary>
		public const string TABLE_NAME = "NetIncomeTax";
	}

	internal static class ME
	{
		public const string L5820Over = "L5820Over";
		public const string L5833Over = "L5833Over";
		public const string L5840Over = "L5840Over";
		public const string L5850 = "L5850";
		public const string L6182 = "L6182";
		public const string L6184 = "L6184";
		public const string L6187 = "L6187";
		public const string L6864_TF = "L6864_TF";
		public const string L_5839_5850 = "L_5839_5850";
		// The answers written to P479's Y/N cells, as BC writes them (pst holds two characters).
		public const string NO = TaxFormProcessor.sybN;
		/// <summary>
		/// NULL is the four-letter text "NULL", not a null reference, so it is not equal to null
		/// and an empty cell does not match it.
		/// </summary>
		public const string NULL = "NULL";
		public const string YES = TaxFormProcessor.sybY;
		public const string check1 = "check1";
		public const string check6 = "check6";
		public const string spuccb = "spuccb";
	}

	internal static class ResString
	{
		/// <summary>
		/// Each key holds its own L-prefixed name, so passed to ZenleRexStringResource.GetString it
		/// comes back unchanged; "L221" yields "L221".
		/// </summary>
		public const string L221 = "L221";
		public const string L949 = "L949";
		public const string L4007 = "L4007";
		public const string L4018 = "L4018";
		public const string L6900 = "L6900";
		public const string L15032 = "L15032";
		public const string L15368 = "L15368";
		public const string L15405 = "L15405";
		public const string L15609 = "L15609";
		public const string L16204 = "L16204";
		public const string L17410 = "L17410";
		public const string L17431 = "L17431";
		public const string L17459 = "L17459";
		public const string L17584 = "L17584";
		public const string L17640 = "L17640";
		public const string L17716 = "L17716";
		public const string L19534 = "L19534";
		public const string L19924 = "L19924";
		public const string L19961 = "L19961";
		public const string L20101 = "L20101";
		public const string L20167 = "L20167";
		public const string L20764 = "L20764";
		public const string L20777 = "L20777";
		public const string L20790 = "L20790";
		public const string L20803 = "L20803";
		public const string L20816 = "L20816";
		public const string L20825 = "L20825";
		public const string L20834 = "L20834";
		public const string L20845 = "L20845";
		public const string L20854 = "L20854";
		public const string L20885 = "L20885";
		public const string L20894 = "L20894";
		public const string L20903 = "L20903";
		public const string L20912 = "L20912";
		public const string L20921 = "L20921";
		public const string L20930 = "L20930";
		public const string L20939 = "L20939";
		public const string L20955 = "L20955";
		public const string L20971 = "L20971";
		public const string L21362 = "L21362";
		public const string L21369 = "L21369";
		public const string L22310 = "L22310";
		public const string L22685 = "L22685";
		public const string L22704 = "L22704";
		public const string L22893 = "L22893";
		public const string L22925 = "L22925";
		public const string L22983 = "L22983";
		public const string L23139 = "L23139";
		public const string L23180 = "L23180";
		public const string L23783 = "L23783";
		public const string L23788 = "L23788";
		public const string L23862 = "L23862";
		public const string L23869 = "L23869";
		public const string L23878 = "L23878";
		public const string L23885 = "L23885";
		public const string L24132 = "L24132";
		public const string L24163 = "L24163";
		public const string L24168 = "L24168";
		public const string L24215 = "L24215";
		public const string L24226 = "L24226";
		public const string L24235 = "L24235";
		public const string L24244 = "L24244";
		public const string L24251 = "L24251";
		public const string L24258 = "L24258";
		public const string L24265 = "L24265";
		public const string L24274 = "L24274";
		public const string L24283 = "L24283";
		public const string L24292 = "L24292";
		public const string L24313 = "L24313";
		public const string L24328 = "L24328";
		public const string L24343 = "L24343";
		public const string L24366 = "L24366";
		public const string L24393 = "L24393";
		public const string L24408 = "L24408";
		public const string L24419 = "L24419";
		public const string L24432 = "L24432";
		public const string L24443 = "L24443";
		public const string L24460 = "L24460";
		public const string L24475 = "L24475";
		public const string L24492 = "L24492";
		public const string L24509 = "L24509";
		public const string L24526 = "L24526";
		public const string L24541 = "L24541";
		public const string L24552 = "L24552";
		public const string L24561 = "L24561";
		public const string L24582 = "L24582";
		public const string L24603 = "L24603";
		public const string L24624 = "L24624";
		public const string L24643 = "L24643";
		public const string L24664 = "L24664";
		public const string L24683 = "L24683";
		public const string L24694 = "L24694";
		public const string L24707 = "L24707";
		public const string L24718 = "L24718";
		public const string L24735 = "L24735";
	}

	internal static class ProvATypeName
	{
		/// <summary>
		/// "C" here is the same text as STR.C.
		/// </summary>
		public const string C = "C";
	}

	internal static class PT
	{
		public const string L3164EntryName = "L3164EntryName";
		public const string L3223form = "L3223form";
		public const string L479Row = "L479Row";
		public const string L5706Form = "L5706Form";
		public const string L5748 = "L5748";
		public const string L6098EntryName = "L6098EntryName";
		public const string L7012form = "L7012form";
		public const string Line11_1 = "Line11_1";
		public const string Line13 = "Line13";
		/// <summary>
		/// PT.NO and PT.YES hold "NO" and "YES", matching TaxSolutionConstants and BoolString.
		/// </summary>
		public const string NO = "NO";
		/// <summary>
		/// PT.ON is "ON", which differs from Value.ON, whose text is "QC".
		/// </summary>
		public const string ON = "ON";
		public const string ON12885 = "ON12885";
		public const string YES = "YES";
		/// <summary>
		/// ZERO is the word "ZERO", not the digit "0".
		/// </summary>
		public const string ZERO = "ZERO";
		public const string both = "both";
		public const string on428a = "on428a";
	}

	internal static class BoolString
	{
		public const string CdnAddress = "CdnAddress";
		/// <summary>
		/// DOT and UPPERYES hold the words themselves, so DOT is not a "." character.
		/// </summary>
		public const string DOT = "DOT";
		public const string NO = "NO";
		public const string UPPERYES = "UPPERYES";
		public const string YES = "YES";
	}

	internal static class TaxSchedXmlDef
	{
		public const string BC_AMT_DUE_ON_NCP_435 = "BC_AMT_DUE_ON_NCP_435";
		public const string BC_EMP_LINE_52_BC_DIS_TX_CR = "BC_EMP_LINE_52_BC_DIS_TX_CR";
		public const string BC_EMP_LINE_59_BC_ENV_DP_CR = "BC_EMP_LINE_59_BC_ENV_DP_CR";
		public const string FORM_5422 = "FORM_5422";
		public const string REF_SAVING_CARRY_FWD_YEAR = "REF_SAVING_CARRY_FWD_YEAR";
		public const string SK_CLAIM_NUM_INDIGENOUS = "SK_CLAIM_NUM_INDIGENOUS";
		public const string YT1_SUP = "YT1_SUP";
	}

	internal static class TaxSchedSupDef
	{
		/// <summary>
		/// Holds "TYPE", the same text as T1181.TYPE.
		/// </summary>
		public const string TYPE = "TYPE";
	}

	internal static class Constants
	{
		/// <summary>
		/// CHK here equals STR.CHK; TWO is the word "TWO", not "2", and STR_2 is "STR_2".
		/// </summary>
		public const string CHK = "CHK";
		public const string STR_2 = "STR_2";
		public const string STR_CHECK = "STR_CHECK";
		public const string TWO = "TWO";
	}

	internal static class T2ColName
	{
		public const string Cbo = "Cbo";
		public const string Ig = "Ig";
		public const string L42 = "L42";
		public const string QJ = "QJ";
		public const string Sv = "Sv";
		public const string T26A = "T26A";
		public const string T34A = "T34A";
		public const string T36A = "T36A";
		public const string T38A = "T38A";
		public const string Tis = "Tis";
		public const string WhUi = "WhUi";
		public const string r11dc = "r11dc";
	}

	internal static class T2TableName
	{
		/// <summary>
		/// T26, T31a and T34 are case-sensitive texts, so T31a does not equal "T31A".
		/// </summary>
		public const string T26 = "T26";
		public const string T31a = "T31a";
		public const string T34 = "T34";
	}

	internal static class Value
	{
		public const string DocType_Id = "DocType_Id";
		public const string No = "No";
		/// <summary>
		/// Value.ON holds "QC", the same text as STR.QC, not the "ON" that PT.ON and Tag.ON hold.
		/// </summary>
		public const string ON = "QC";
		public const string Yes = "Yes";
	}

	internal static class UserInfo
	{
		public const string CAIS = "CAIS";
		public const string CALGARY_CDN_AID_LINK_TYPE = "CALGARY_CDN_AID_LINK_TYPE";
		public const string DATE_OF_ARRIVAL = "DATE_OF_ARRIVAL";
		public const string DATE_OF_RETURN = "DATE_OF_RETURN";
		public const string E_SDFLINKTYPE = "E_SDFLINKTYPE";
		public const string POTENTIALLYSCHCARER = "POTENTIALLYSCHCARER";
		public const string SCHCARER_FAIL = "SCHCARER_FAIL";
		public const string SCHCARER_PASS = "SCHCARER_PASS";
		public const string SDFLINKTYPE = "SDFLINKTYPE";
		public const string SPOUCE_FNAME = "SPOUCE_FNAME";
		public const string SPOUCE_LNAME = "SPOUCE_LNAME";
		/// <summary>
		/// TABLE_NAME is the holder's own name, "UserInfo".
		/// </summary>
		public const string TABLE_NAME = "UserInfo";
	}

	internal static class UserSpecialData
	{
		public const string FARMER_AMT = "FARMER_AMT";
		public const string FISHER_AMT = "FISHER_AMT";
		public const string NOTAXWITHHELD = "NOTAXWITHHELD";
		/// <summary>
		/// TABLE_NAME is "UserSpecialData", the holder's name.
		/// </summary>
		public const string TABLE_NAME = "UserSpecialData";
	}

	internal static class Tdocs
	{
		public const string ONT225 = "ONT225";
		public const string ONTS375 = "ONTS375";
		public const string T1261 = "T1261";
	}

	internal static class TaxXmlDef
	{
		// The name of UserInfo's SpouseSelfEmployed column, read through the same accessor.
		public static readonly string TAG_INFO_SPOUSE_SELF_EMPL = global::A.QH.A(678);
	}

	internal static class UserAdvance
	{
		/// <summary>
		/// As with the other single-table holders, TABLE_NAME is the holder's own name.
		/// </summary>
		public const string TABLE_NAME = "UserAdvance";
	}

	internal static class T3
	{
		public const string TABLE_NAME = "T3";
	}

	internal static class T4
	{
		public const string Line10 = "Line10";
		public const string Line14 = "Line14";
		public const string Line16 = "Line16";
		public const string Line20 = "Line20";
		public const string Line26 = "Line26";
		public const string Line81 = "Line81";
		/// <summary>
		/// "T4" here equals NameOf.T4, so either constant gives the same table text.
		/// </summary>
		public const string TABLE_NAME = "T4";
	}

	internal static class T4A
	{
		/// <summary>
		/// Columns and Rows are the words themselves, held as T4A's member names.
		/// </summary>
		public const string Columns = "Columns";
		public const string Rows = "Rows";
		public const string TABLE_NAME = "T4A";
	}

	internal static class T776
	{
		/// <summary>
		/// "T776" here also equals Tag.T776 and engTaxForm.T776.
		/// </summary>
		public const string TABLE_NAME = "T776";
	}

	internal static class T5013
	{
		/// <summary>
		/// "T5013" also equals Tag.T5013, so either constant gives the same text.
		/// </summary>
		public const string TABLE_NAME = "T5013";
	}
}

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The engine's resource strings by key. The resources are not in the repository, so each key
	/// stands for its own text.
	/// </summary>
	internal static class ZenleRexStringResource
	{
		/// <summary>
		/// Returns the key itself with no lookup, so GetString("L221") is "L221", a null key comes
		/// back as null, and an unknown key never throws.
		/// </summary>
		public static string GetString(string key)
		{
			return key;
		}
	}

	/// <summary>
	/// The hidden string table again, under the name one processor file reads it by.
	/// </summary>
	internal static class EncryptedStrings
	{
		/// <summary>
		/// Passes the index straight to A.QH.A and returns its result as is, with no check of its
		/// own, so any rule on the index is A.QH.A's.
		/// </summary>
		public static string Get(int index)
		{
			return global::A.QH.A(index);
		}
	}
}

namespace LohChecker.Netfile
{
	// The form names the Manitoba NETFILE error report knows forms by: each form by its own name.
	internal static class MBNETFILEErrorReportingService
	{
		/// <summary>
		/// Returns the form name unchanged, so the report shows each form under the same text it
		/// was given, and null comes back as null.
		/// </summary>
		public static string GetFormName(string form)
		{
			return form;
		}
	}
}

namespace ZenleRex
{
	internal static class TaxFormStrings
	{
		/// <summary>
		/// These sit in namespace ZenleRex, which encloses ZenleRex.TaxEngine, so code in the
		/// engine namespace can name TaxFormStrings without a using directive.
		/// </summary>
		public const string FS_T777_DisableAutoCalculation = "FS_T777_DisableAutoCalculation";
		public const string FS_T777_form_id = "FS_T777_form_id";
		public const string FS_T777_form_type = "FS_T777_form_type";
		public const string T777 = "T777";
	}
}

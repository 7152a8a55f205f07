/*
 * Gathers as compile-time constants the strings the address page passes to the engine, to its
 * lists and to the file system, so each one is spelled in a single place. The TP1_ entries are
 * column names grouped by the question they answer. The box entries hold the thirteen two-letter
 * province codes. Because they are const, code that reads a value, even in another assembly, holds
 * a copy made when it was compiled, so a changed value reaches that code only after it is rebuilt.
 */
namespace ElbeNor
{
    /// <summary>
    /// Names the address page of the interview uses: the taxpayer and foreign-address tables and
    /// their columns, the province codes of its lists, the install-folder files of the e-mail
    /// template and of the notice-of-assessment help, and its messages. The message texts are
    /// not in the repository, so each message holds its own name.
    /// </summary>
    public static class StringResources
    {
        /// <summary>
        /// NO and yes differ in case ("No", "Yes"), so a default, case-sensitive string comparison
        /// treats "no" or "YES" as neither of them.
        /// </summary>
        public const string NO = "No";
        public const string TP1_A3_CurrentlyResiding = "TP1_A3_CurrentlyResiding";
        public const string TP1_A3_SelfEmployed = "TP1_A3_SelfEmployed";
        public const string TP1_A4_AptNo = "TP1_A4_AptNo";
        public const string TP1_A4_BusinessPhoneExt = "TP1_A4_BusinessPhoneExt";
        public const string TP1_A4_BusinessPhoneNo = "TP1_A4_BusinessPhoneNo";
        public const string TP1_A4_CareOfAddress = "TP1_A4_CareOfAddress";
        public const string TP1_A4_City = "TP1_A4_City";
        public const string TP1_A4_HomePhoneNo = "TP1_A4_HomePhoneNo";
        public const string TP1_A4_POBox = "TP1_A4_POBox";
        public const string TP1_A4_PostalCode = "TP1_A4_PostalCode";
        public const string TP1_A4_PrevProvincePriorMove = "TP1_A4_PrevProvincePriorMove";
        public const string TP1_A4_Province = "TP1_A4_Province";
        public const string TP1_A4_RRNo = "TP1_A4_RRNo";
        public const string TP1_A4_SectorNo = "TP1_A4_SectorNo";
        public const string TP1_A4_Street = "TP1_A4_Street";
        public const string TP1_A5_AreMailingHome = "TP1_A5_AreMailingHome";
        public const string TP1_A5_Email = "TP1_A5_Email";
        public const string TP1_A5_ProvChangedDate = "TP1_A5_ProvChangedDate";
        public const string TP1_A6_ForeignAddress = "TP1_A6_ForeignAddress";
        /// <summary>
        /// The province codes run in alphabetical order of their two letters, AB to YT, with no
        /// entry for a place outside Canada. That place is outOfCanadaProvinceName, a full name
        /// rather than a code.
        /// </summary>
        public const string boxAB = "AB";
        public const string boxBC = "BC";
        public const string boxMB = "MB";
        public const string boxNB = "NB";
        public const string boxNL = "NL";
        public const string boxNS = "NS";
        public const string boxNT = "NT";
        public const string boxNU = "NU";
        public const string boxON = "ON";
        public const string boxPE = "PE";
        public const string boxQC = "QC";
        public const string boxSK = "SK";
        public const string boxYT = "YT";
        /// <summary>
        /// emailTemplate and noaHTMLHelp are paths inside the application bundle under
        /// Contents/Resources, while txt and htm are file URLs that carry only the names of the
        /// same two files.
        /// </summary>
        public const string emailTemplate = "Contents/Resources/EmailTemplate.txt";
        public const string fileTaxpayersInformation = "fileTaxpayersInformation";
        public const string foreignAddressTable = "foreignAddressTable";
        public const string htm = "file:///NOAHelp.html";
        public const string msgCaptionOK = "msgCaptionOK";
        public const string msgEmailMisMatch = "msgEmailMisMatch";
        public const string msgEmailMisMatchF = "msgEmailMisMatchF";
        public const string msgForHyphen = "msgForHyphen";
        public const string msgInvalidEmail = "msgInvalidEmail";
        public const string msgInvalidEmailF = "msgInvalidEmailF";
        public const string msgMissingEmail = "msgMissingEmail";
        public const string msgMissingEmailF = "msgMissingEmailF";
        public const string msg_needtopopulate = "msg_needtopopulate";
        public const string msg_noticeofassess = "msg_noticeofassess";
        public const string msg_only_fill_one = "msg_only_fill_one";
        public const string msg_saynoforeignaddress = "msg_saynoforeignaddress";
        public const string msgforprovincewardinadd = "msgforprovincewardinadd";
        public const string noaHTMLHelp = "Contents/Resources/NOAHelp.html";
        public const string outOfCanadaProvinceName = "Outside Canada";
        /// <summary>
        /// taxpayerTable is named ID_T1_PERSONAL_CLIENT_INFO, whereas fileTaxpayersInformation and
        /// foreignAddressTable hold their own names.
        /// </summary>
        public const string taxpayerTable = "ID_T1_PERSONAL_CLIENT_INFO";
        public const string txt = "file:///EmailTemplate.txt";
        public const string yes = "Yes";
    }
}

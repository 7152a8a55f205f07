/*
 * Keeps the form links' message keys as const strings whose values equal their names. This makes
 * every value distinct, so the keys can serve as switch cases or dictionary keys without clashing.
 * Six topics, CLAWBACKS, CONTRIBUTIONS, EXCEED_CONTRIBUTIONS, DIV_RCA, DIV_TAXCREDIT and
 * SALARY_DEFERRAL_LEAVE, each have a reminder, its title, a help text and a help title. The
 * remaining entries stand alone.
 */
namespace ZenleRex.Core
{
    /// <summary>
    /// Message strings of the form links. Their texts are not in the repository, so each
    /// constant holds its own name (the same on every run, so equal names compare equal).
    /// </summary>
    public static class ApplicationStrings
    {
        /// <summary>
        /// MBOX_CAPTION_ERROR_FILE and RS_ERR_COPYERROR are the only entries without the TR_
        /// prefix.
        /// </summary>
        public const string MBOX_CAPTION_ERROR_FILE = "MBOX_CAPTION_ERROR_FILE";
        public const string RS_ERR_COPYERROR = "RS_ERR_COPYERROR";
        public const string TR_CLAWBACKS_REMINDER = "TR_CLAWBACKS_REMINDER";
        public const string TR_CLAWBACKS_TITLE = "TR_CLAWBACKS_TITLE";
        public const string TR_CLEAR_NEWFORM = "TR_CLEAR_NEWFORM";
        public const string TR_CONTRIBUTIONS_REMINDER = "TR_CONTRIBUTIONS_REMINDER";
        public const string TR_CONTRIBUTIONS_TITLE = "TR_CONTRIBUTIONS_TITLE";
        /// <summary>
        /// TR_COPYDATASPOUCE and TR_FRE_COPYDATASPOUCE differ only by FRE, in both name and value.
        /// </summary>
        public const string TR_COPYDATASPOUCE = "TR_COPYDATASPOUCE";
        public const string TR_COPYPROPERTY = "TR_COPYPROPERTY";
        public const string TR_DIV_RCA_REMINDER = "TR_DIV_RCA_REMINDER";
        public const string TR_DIV_RCA_TITLE = "TR_DIV_RCA_TITLE";
        public const string TR_DIV_TAXCREDIT_REMINDER = "TR_DIV_TAXCREDIT_REMINDER";
        public const string TR_DIV_TAXCREDIT_TITLE = "TR_DIV_TAXCREDIT_TITLE";
        /// <summary>
        /// The reminder is spelled EXCEED, while its title and help entries are spelled EXICEED.
        /// Each must be used exactly as it stands, since the values match the names.
        /// </summary>
        public const string TR_EXCEED_CONTRIBUTIONS_REMINDER = "TR_EXCEED_CONTRIBUTIONS_REMINDER";
        public const string TR_EXICEED_CONTRIBUTIONS_TITLE = "TR_EXICEED_CONTRIBUTIONS_TITLE";
        public const string TR_FRE_COPYDATASPOUCE = "TR_FRE_COPYDATASPOUCE";
        public const string TR_HELP_CLAWBACKS = "TR_HELP_CLAWBACKS";
        public const string TR_HELP_CLAWBACKS_TITLE = "TR_HELP_CLAWBACKS_TITLE";
        public const string TR_HELP_CONTRIBUTIONS = "TR_HELP_CONTRIBUTIONS";
        public const string TR_HELP_CONTRIBUTIONS_TITLE = "TR_HELP_CONTRIBUTIONS_TITLE";
        public const string TR_HELP_DIV_RCA = "TR_HELP_DIV_RCA";
        public const string TR_HELP_DIV_RCA_TITLE = "TR_HELP_DIV_RCA_TITLE";
        public const string TR_HELP_DIV_TAXCREDIT = "TR_HELP_DIV_TAXCREDIT";
        public const string TR_HELP_DIV_TAXCREDIT_TITLE = "TR_HELP_DIV_TAXCREDIT_TITLE";
        public const string TR_HELP_EXICEED_CONTRIBUTIONS = "TR_HELP_EXICEED_CONTRIBUTIONS";
        public const string TR_HELP_EXICEED_CONTRIBUTIONS_TITLE = "TR_HELP_EXICEED_CONTRIBUTIONS_TITLE";
        public const string TR_HELP_SALARY_DEFERRAL_LEAVE = "TR_HELP_SALARY_DEFERRAL_LEAVE";
        public const string TR_HELP_SALARY_DEFERRAL_LEAVE_TITLE = "TR_HELP_SALARY_DEFERRAL_LEAVE_TITLE";
        public const string TR_SALARY_DEFERRAL_LEAVE_REMINDER = "TR_SALARY_DEFERRAL_LEAVE_REMINDER";
        public const string TR_SALARY_DEFERRAL_LEAVE_TITLE = "TR_SALARY_DEFERRAL_LEAVE_TITLE";
    }
}

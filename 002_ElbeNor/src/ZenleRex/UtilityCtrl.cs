/*
 * Builds an HTML report of how the field values produced for an electronic refile differ from the
 * values held in the engine's data cache. It also offers static helpers for amount entry,
 * formatting, parsing and tolerant comparison. Constructing a RefileDiff does all the work in
 * order: it fills two static lookup tables of display text once per process, reads the stored
 * confirmation and file date, and runs the netfile calls on the current engine's handler with
 * notifications off. It then compares the handler's FilingsValues against the cache's
 * FilingsValues. Each differing field becomes one table row keyed by field number, named through
 * the handler's FilingsTab and the lookup tables, with amounts formatted by
 * UtilityCtrl.AmountToString. The finished page is kept in DiffHTMLContent, next to the public
 * confirmation fields and SurveyCodes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using Xamarin.Essentials;


namespace ZenleRex
{
    /// <summary>
    /// Static helpers for amount text and double comparison; the instance constructor does nothing,
    /// so an instance carries no data of its own.
    /// </summary>
    public class UtilityCtrl
    {
        public static string AFR_TokenURL = "";

        public UtilityCtrl()
        {
        }
        /// <summary>
        /// Decides whether typing character cc into text val keeps it a valid unsigned amount.
        /// Digits and control characters such as backspace are always accepted. A '.' is accepted
        /// only when val already has at least one character and holds no '.' yet. Anything else,
        /// including '-' or ',', is rejected. For example, val "12" with '.' gives true, val "12.5"
        /// with '.' gives false, and val "" with '.' gives false.
        /// </summary>
        public static bool IsAmount(string val, char cc)
        {
            if (char.IsDigit(cc) || char.IsControl(cc))
                return true;
            else if (val.Length > 0 && cc.Equals('.'))
            {
                // The check looks at the whole existing text, not at where cc would be inserted,
                // so a second point is refused anywhere in the value.
                if (val.IndexOf(".") > -1)
                    return false;
                else
                    return true;
            }
            // Reached for letters, signs, separators and for '.' typed into empty text.
            return false;

        }
        /// <summary>
        /// Formats an amount with digit grouping and two to three decimals, returning an empty
        /// string for zero so that a blank cell stands for zero. The three format sections cover
        /// positive, negative and zero values. Under a culture with comma grouping and a dot
        /// decimal, 1234.5 gives "1,234.50" and -0.125 gives "-0.125".
        /// </summary>
        public static string AmountToString(double amount)
        {
            // An exact zero returns early. A nonzero value that rounds to zero at three decimals,
            // such as 0.0001, falls to the third section '#', which also prints nothing.
            if (amount == 0)
                return "";
            // The grouping and decimal symbols come from the current culture, because no format
            // provider is passed.
            return String.Format("{0:#,#0.00#;-#,#0.00#;#}", amount);
        }
        /// <summary>
        /// Turns any object into a double. It takes the object's text, removes the strings stored
        /// under the dollarcomma and currencysymbol resources, trims the result, and parses it with
        /// double.TryParse under the current culture. Null input and text that fails to parse both
        /// give 0, so a return of 0 cannot tell a real zero from bad input.
        /// </summary>
        public static double ConvertToDouble(object str)
        {
            double result = 0;
            if (str == null)
                return 0;
            // Both resource strings are removed wherever they occur in the text, not only at the
            // ends, and Trim runs only after that.
            string test = str.ToString().Replace(StringResource.GetString("dollarcomma"), "").Replace(StringResource.GetString("currencysymbol"), "").Trim();
            if (str == null || !double.TryParse(test, out result))
                return 0;
            else
                return result;
        }
        /// <summary>
        /// True when val lies strictly inside the window from -0.001 to 0.001. For example, 0.0009
        /// counts as zero, while 0.001 and -0.001 do not, because both bounds are exclusive.
        /// </summary>
        public static bool DblZero(double val)
        {
            return val > -.001 && val < .001;
        }
        /// <summary>
        /// Uses the same open window of width 0.001 on each side of val2. DblEqual(5.0005, 5) is
        /// true, and DblEqual(5.002, 5) is false.
        /// </summary>
        public static bool DblEqual(double val1, double val2)
        {
            return val1 > val2 - .001 && val1 < val2 + .001;
        }
    }
    #region RefileDiff
    /// <summary>
    /// Produces and holds the refile difference report for the engine that is current at
    /// construction. All results are computed inside the constructor.
    /// </summary>
    public class RefileDiff
    {
        /// <summary>
        /// The engine manager captured at construction. It supplies the year-keyed filter value,
        /// the confirmation fields, the notification switch, and the ProvSymbol used for the 550
        /// and 560 names.
        /// </summary>
        private TaxEngine.TaxEngineManager thisEntryManager;
        /// <summary>
        /// Value read from engine entry "1100" for the current calendar year. Cache rows take part
        /// in the comparison only when their Flid equals it, both through the filtered GetLine and
        /// in the second pass of GenFinancialStatementDiff.
        /// </summary>
        private int HasStudiExtravalue;
        /// <summary>
        /// Netfile handler of that engine. Its FilingsValues are treated as the new values, and its
        /// FilingsTab maps line ids to names.
        /// </summary>
        private TaxEngine.NetfileEfileHandlerInterface EEvent;
        /// <summary>
        /// Starts false for each instance and becomes true in GenFinancialStatementDiff when field
        /// number 11600 or 21000 appears among the listed differences.
        /// </summary>
        private bool HasFinancialStatement = false;
        /// <summary>
        /// Holds the last line id passed to GetReadableName.
        /// </summary>
        private int errFieldId;
        /// <summary>
        /// Static and shared by all instances: display text for financial statement lines keyed by
        /// field number, filled once by InitDictionary.
        /// </summary>
        private static Dictionary<int, string> FINMessageList = new Dictionary<int, string>();
        /// <summary>
        /// Static and shared by all instances: replacement display text keyed by a FilingsTab Tname
        /// such as "SURVEY_Q1", filled once by InitDictionary.
        /// </summary>
        private static Dictionary<string, string> NameId = new Dictionary<string, string>();
        /// <summary>
        /// Name last produced by GetReadableName. GenFinancialStatementDiff declares locals with
        /// the same name, and those locals, not this field, are what its loops assign.
        /// </summary>
        private string DLName;
        /// <summary>
        /// Read from engine entry "0319", key "EFILE060", at construction, before the netfile calls
        /// run.
        /// </summary>
        public string LastConfirmation = "";
        /// <summary>
        /// Read from engine entry "0319", key "EFILE061", at construction, also before the netfile
        /// calls.
        /// </summary>
        public string LastFileDate = "";
        /// <summary>
        /// The complete HTML page: the static header, then the diff table or the no-difference
        /// text, then the static tail.
        /// </summary>
        public string DiffHTMLContent = "";
        /// <summary>
        /// Five slots exposed through SurveyCodes. GenFinancialStatementDiff sets all five to 0
        /// whenever it finds at least one difference.
        /// </summary>
        private int[] surveyCodes = new int[5];
        /// <summary>
        /// Returns the array itself, so any change a caller makes to its elements is seen by this
        /// instance.
        /// </summary>
        public int[] SurveyCodes
        {
            get { return surveyCodes; }
        }
        /// <summary>
        /// Opens html, body and a header div, and leaves that div open. The topDiv text in
        /// GenFinancialStatementDiff starts with the closing tag for it, so the two must stay in
        /// step.
        /// </summary>
        public static string HTMLmessageHeader = "<html><body style = \"height:" +
            "100%;width:100%;margin:0;position:absolute;\"><div id = \"headrowdiv" +
            "\" style = \"background-color:#8cb3e2;color:#101475;font:bold 12px a" +
            "rial,helvetica,sans-serif;vertical-align:middle;height:28px;line-heig" +
            "ht:28px;position:relative;width:100%;\">";
        /// <summary>
        /// Closes body and html after the diff content.
        /// </summary>
        public static string HTMLmessageTail = "</body></html >";
        /// <summary>
        /// Returns false in every case.
        /// </summary>
        public bool HasPensionSplit
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Runs the whole job in a fixed order. The lookup tables come first, because
        /// GetReadableName reads them. Next come the engine and its handler, then the stored
        /// confirmation values, then the netfile calls. The HTML comes last, because it reads the
        /// handler's FilingsValues as those calls left them.
        /// </summary>
        public RefileDiff()
        {
            InitDictionary();
            // This is the engine current when the object is created. Later changes of the current
            // engine do not affect this instance.
            thisEntryManager = TaxEngine.TaxApplication.CurrentEngineManager;
            EEvent = thisEntryManager.NetfileEfileHandler;
            // The key is the device clock's year at construction. The same return compared in a
            // different calendar year therefore uses a different filter value.
            HasStudiExtravalue = thisEntryManager.GetInt("1100", DateTime.Now.Year.ToString());
            // Read before the netfile calls, so these hold the values as they stood before this
            // run.
            LastConfirmation = thisEntryManager.GetString("0319", "EFILE060");
            LastFileDate = thisEntryManager.GetString("0319", "EFILE061");
            // Notifications stay off across the three netfile calls and are turned back on before
            // the report is built.
            thisEntryManager.DisableNotification = true;
            // The order is fixed: netfile-only lines are processed first, then the netfile is
            // generated, then post-processing runs.
            EEvent.ProcessNetfileOnlyLines();
            string tmpstring = EEvent.GenNetFile(null);
            EEvent.PostProcessNetfile();
            thisEntryManager.DisableNotification = false;
            // The diff HTML or the no-difference text sits between the static header and tail.
            DiffHTMLContent = HTMLmessageHeader + GenFinancialStatementDiff() + HTMLmessageTail;
        }
        /// <summary>
        /// Fills each static table only while it is empty. The form language in effect at the first
        /// construction therefore decides the text for the rest of the process. Later instances
        /// reuse that text even if the form language changes.
        /// </summary>
        private void InitDictionary()
        {
            bool isEnglish = TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.EnglishLanguage;
            // The Count check stops a second construction from calling Add again, which would
            // throw for keys already present.
            if (FINMessageList.Keys.Count == 0)
            {
                // Field numbers 308, 310 and 312 share the missing-statements text, and both
                // branches of each conditional give the same wording.
                FINMessageList.Add(308, isEnglish ? "Financial statements are missing from your electronic filing package. " +
                                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                                    "en this information was provided." : "Financial statements are missing from your electronic filing package. " +
                                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                                    "en this information was provided.");

                // Same text as 308. These keys are looked up by the row's Fn inside
                // GetReadableName.
                FINMessageList.Add(310, isEnglish ? "Financial statements are missing from your electronic filing package. " +
                                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                                    "en this information was provided." : "Financial statements are missing from your electronic filing package. " +
                                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                                    "en this information was provided.");

                FINMessageList.Add(312, isEnglish ? "Financial statements are missing from your electronic filing package. " +
                                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                                    "en this information was provided." : "Financial statements are missing from your electronic filing package. " +
                                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                                    "en this information was provided.");

                // Field numbers 371, 373 and 399 map to the longer business forms text. A French
                // version is used when the form language is not English.
                FINMessageList.Add(371, isEnglish ? "You selected one or more of the business forms. You are required to attach the " +
                                    "following documents before your file with Canada Revenue Agency (CRA). Complete financial stateme" +
                                    "nts, which must include all supporting schedules, with the notes to the financial statements (GPFR" +
                                    " or IFRS accounting standards). Also include complete income tax returns for the years 2016 and 2018" +
                                    " with all supporting schedules, as filed with the corresponding government. If the financial statem" +
                                    "ents are compiled, complete a GB05-201-6 (GB05-101-6 for fiscal year 2016) and attach this to your g" +
                                    "oods and services tax and harmonized sales tax return (GST34).  If the final year is a stub period," +
                                    " please identify the specific dates of the fiscal period that applies to this GB05-201-6 (GB05-101-6" +
                                    " for 2016).  An increase in the amount of your balance due to Manitoba may result from our assessment" +
                                    ". Please ensure that your pension adjustment is correct and include any unused munitions deductions." +
                                    " If you do not provide the required information, we will increase your total income by the maximum " +
                                    "allowable amount.  If you provided the pension adjustment on a line that will not calculate on this " +
                                    "return, please go to [Special taxes, adjustments and credits] and uncheck [Show information transfer" +
                                    "red from prepared taxes]. Because Canada Revenue Agency will not accept an amended return if none of" +
                                    " the figures are changed, we are making no changes to your income tax return. This is so your refund" +
                                    " amount will not be affected at this time. If there is an amount to be collected from you by CRA, t" +
                                    "he amount will be added to your tax return at a later time. You can check your RRSP deduction limit" +
                                    "on your 2018 notice of assessment sent by the Canada Revenue Agency." : "Vous avez sélectionné une o" +
                                    "u plusieurs des lignes de formulaires liées aux entreprises. Vous devez fournir les documents suivant" +
                                    "s avant de soumettre votre fichier 	à 	l'Agence du revenu du Canada (ARC). Joignez des états financiers co" +
                                    "mplets, incluant toutes les annexes justificatives avec les notes aux états financiers (GPFR ou les" +
                                    " normes comptables IFRS). Veuillez joindre vos déclarations d'impôt complètes pour 2016 et 2018, incluant" +
                                    " toutes les annexes justificatives, tels que déposées auprès du gouvernement [le cas échéant]. Si l'état de résult" +
                                    "at global est effectué par un comptable, vous devez joindre le formulaire GB05-201-6 (GB05-101-6 pour l'exercice financier " +
                                    "2016) à votre déclaration de la TPS/TVH (GST34).  Si l'année d'imposition est incomplète, veuillez indic" +
                                    "quer les dates de l'imposition qui s'applique pour la formule GB05-201-6 (GB05-101-6 pour 2016).  " +
                                    "Une augmentation du total à payer au Manitoba peut être causée par l'évaluation de votre déclaration. " +
                                    "Veuillez vous assurer que votre ajustement de pension est exact :voir la colonne 79 pour votre rappor" +
                                    "t T4, et inclure les reports des déductions inutilisées des munitions. Si vous ne fournissez pas l'in" +
                                    "formation requise, nous augmenterons votre revenu total du montant maximal admissible.  Si vous avez f" +
                                    "ourni l'ajustement de pension sur une ligne qui ne justifiera pas le présent document, veuillez allome" +
                                    "r à [Impôts spécial, ajustements et crédits] et désélectionner [Afficher l'information sur le mode fiscal" +
                                    " préparé à distance]. Étant donné que l'Agence du revenu du Canada n'acceptera pas une déclaration mo" +
                                    "difiée si aucun des chiffres n'a changé, nous n'apportons aucun changement à votre déclaration d'impôt" +
                                    ". Ceci est afin que votre remboursement d'impôt ne soit pas affecté pour le moment. Le montant pour red" +
                                    "ressement de l'Agence du revenu du canada sera ajouté à votre déclaration à un moment ultérieur. Vous po" +
                                    "uvez vérifier votre limite de déduction REÉR sur votre avis de cotisation pour 2018 envoyé par l'Agence" +
                                    " du revenu du Canada.");

                FINMessageList.Add(373, isEnglish ? "You selected one or more of the business forms. You are required to attach the " +
                            "following documents before your file with Canada Revenue Agency (CRA). Complete financial stateme" +
                            "nts, which must include all supporting schedules, with the notes to the financial statements (GPFR" +
                            " or IFRS accounting standards). Also include complete income tax returns for the years 2016 and 2018" +
                            " with all supporting schedules, as filed with the corresponding government. If the financial statem" +
                            "ents are compiled, complete a GB05-201-6 (GB05-101-6 for fiscal year 2016) and attach this to your g" +
                            "oods and services tax and harmonized sales tax return (GST34).  If the final year is a stub period," +
                            " please identify the specific dates of the fiscal period that applies to this GB05-201-6 (GB05-101-6" +
                            " for 2016).  An increase in the amount of your balance due to Manitoba may result from our assessment" +
                            ". Please ensure that your pension adjustment is correct and include any unused munitions deductions." +
                            " If you do not provide the required information, we will increase your total income by the maximum " +
                            "allowable amount.  If you provided the pension adjustment on a line that will not calculate on this " +
                            "return, please go to [Special taxes, adjustments and credits] and uncheck [Show information transfer" +
                            "red from prepared taxes]. Because Canada Revenue Agency will not accept an amended return if none of" +
                            " the figures are changed, we are making no changes to your income tax return. This is so your refund" +
                            " amount will not be affected at this time. If there is an amount to be collected from you by CRA, t" +
                            "he amount will be added to your tax return at a later time. You can check your RRSP deduction limit" +
                            "on your 2018 notice of assessment sent by the Canada Revenue Agency." : "Vous avez sélectionné une o" +
                            "u plusieurs des lignes de formulaires liées aux entreprises. Vous devez fournir les documents suivant" +
                            "s avant de soumettre votre fichier 	à 	l'Agence du revenu du Canada (ARC). Joignez des états financiers co" +
                            "mplets, incluant toutes les annexes justificatives avec les notes aux états financiers (GPFR ou les" +
                            " normes comptables IFRS). Veuillez joindre vos déclarations d'impôt complètes pour 2016 et 2018, incluant" +
                            " toutes les annexes justificatives, tels que déposées auprès du gouvernement [le cas échéant]. Si l'état de résult" +
                            "at global est effectué par un comptable, vous devez joindre le formulaire GB05-201-6 (GB05-101-6 pour l'exercice financier " +
                            "2016) à votre déclaration de la TPS/TVH (GST34).  Si l'année d'imposition est incomplète, veuillez indic" +
                            "quer les dates de l'imposition qui s'applique pour la formule GB05-201-6 (GB05-101-6 pour 2016).  " +
                            "Une augmentation du total à payer au Manitoba peut être causée par l'évaluation de votre déclaration. " +
                            "Veuillez vous assurer que votre ajustement de pension est exact :voir la colonne 79 pour votre rappor" +
                            "t T4, et inclure les reports des déductions inutilisées des munitions. Si vous ne fournissez pas l'in" +
                            "formation requise, nous augmenterons votre revenu total du montant maximal admissible.  Si vous avez f" +
                            "ourni l'ajustement de pension sur une ligne qui ne justifiera pas le présent document, veuillez allome" +
                            "r à [Impôts spécial, ajustements et crédits] et désélectionner [Afficher l'information sur le mode fiscal" +
                            " préparé à distance]. Étant donné que l'Agence du revenu du Canada n'acceptera pas une déclaration mo" +
                            "difiée si aucun des chiffres n'a changé, nous n'apportons aucun changement à votre déclaration d'impôt" +
                            ". Ceci est afin que votre remboursement d'impôt ne soit pas affecté pour le moment. Le montant pour red" +
                            "ressement de l'Agence du revenu du canada sera ajouté à votre déclaration à un moment ultérieur. Vous po" +
                            "uvez vérifier votre limite de déduction REÉR sur votre avis de cotisation pour 2018 envoyé par l'Agence" +
                            " du revenu du Canada.");

                // Last financial statement key. Any other field number with a "Financial
                // Statements" name falls back to the short attachment label.
                FINMessageList.Add(399, isEnglish ? "You selected one or more of the business forms. You are required to attach the " +
                    "following documents before your file with Canada Revenue Agency (CRA). Complete financial stateme" +
                    "nts, which must include all supporting schedules, with the notes to the financial statements (GPFR" +
                    " or IFRS accounting standards). Also include complete income tax returns for the years 2016 and 2018" +
                    " with all supporting schedules, as filed with the corresponding government. If the financial statem" +
                    "ents are compiled, complete a GB05-201-6 (GB05-101-6 for fiscal year 2016) and attach this to your g" +
                    "oods and services tax and harmonized sales tax return (GST34).  If the final year is a stub period," +
                    " please identify the specific dates of the fiscal period that applies to this GB05-201-6 (GB05-101-6" +
                    " for 2016).  An increase in the amount of your balance due to Manitoba may result from our assessment" +
                    ". Please ensure that your pension adjustment is correct and include any unused munitions deductions." +
                    " If you do not provide the required information, we will increase your total income by the maximum " +
                    "allowable amount.  If you provided the pension adjustment on a line that will not calculate on this " +
                    "return, please go to [Special taxes, adjustments and credits] and uncheck [Show information transfer" +
                    "red from prepared taxes]. Because Canada Revenue Agency will not accept an amended return if none of" +
                    " the figures are changed, we are making no changes to your income tax return. This is so your refund" +
                    " amount will not be affected at this time. If there is an amount to be collected from you by CRA, t" +
                    "he amount will be added to your tax return at a later time. You can check your RRSP deduction limit" +
                    "on your 2018 notice of assessment sent by the Canada Revenue Agency." : "Vous avez sélectionné une o" +
                    "u plusieurs des lignes de formulaires liées aux entreprises. Vous devez fournir les documents suivant" +
                    "s avant de soumettre votre fichier 	à 	l'Agence du revenu du Canada (ARC). Joignez des états financiers co" +
                    "mplets, incluant toutes les annexes justificatives avec les notes aux états financiers (GPFR ou les" +
                    " normes comptables IFRS). Veuillez joindre vos déclarations d'impôt complètes pour 2016 et 2018, incluant" +
                    " toutes les annexes justificatives, tels que déposées auprès du gouvernement [le cas échéant]. Si l'état de résult" +
                    "at global est effectué par un comptable, vous devez joindre le formulaire GB05-201-6 (GB05-101-6 pour l'exercice financier " +
                    "2016) à votre déclaration de la TPS/TVH (GST34).  Si l'année d'imposition est incomplète, veuillez indic" +
                    "quer les dates de l'imposition qui s'applique pour la formule GB05-201-6 (GB05-101-6 pour 2016).  " +
                    "Une augmentation du total à payer au Manitoba peut être causée par l'évaluation de votre déclaration. " +
                    "Veuillez vous assurer que votre ajustement de pension est exact :voir la colonne 79 pour votre rappor" +
                    "t T4, et inclure les reports des déductions inutilisées des munitions. Si vous ne fournissez pas l'in" +
                    "formation requise, nous augmenterons votre revenu total du montant maximal admissible.  Si vous avez f" +
                    "ourni l'ajustement de pension sur une ligne qui ne justifiera pas le présent document, veuillez allome" +
                    "r à [Impôts spécial, ajustements et crédits] et désélectionner [Afficher l'information sur le mode fiscal" +
                    " préparé à distance]. Étant donné que l'Agence du revenu du Canada n'acceptera pas une déclaration mo" +
                    "difiée si aucun des chiffres n'a changé, nous n'apportons aucun changement à votre déclaration d'impôt" +
                    ". Ceci est afin que votre remboursement d'impôt ne soit pas affecté pour le moment. Le montant pour red" +
                    "ressement de l'Agence du revenu du canada sera ajouté à votre déclaration à un moment ultérieur. Vous po" +
                    "uvez vérifier votre limite de déduction REÉR sur votre avis de cotisation pour 2018 envoyé par l'Agence" +
                    " du revenu du Canada.");
            }
            // Keys must equal FilingsTab Tname values exactly. GetReadableName swaps a matching
            // Tname for the stored text.
            if (NameId.Keys.Count == 0)
            {
                // This entry has a single text and no language branch, so it reads the same in
                // both languages.
                NameId.Add("SURVEY_Q1", "An increase in the amount of your balance due to Manitoba may result from our assessment. Please ensure that your pension adjustment is correct and include any unused munitions deductions. If you do not provide the required information, we will increase your total income by the maximum allowable amount. If you provided the pension adjustment on a line that will not calculate on this return, please go to [Special taxes, adjustments and credits] and uncheck [Show information transferred from prepared taxes].");

                // Some entries embed HTML line breaks. All of this text goes into the page without
                // escaping, so markup in it is rendered.
                NameId.Add("SURVEY_Q2", "Because the Canada Revenue Agency will not accept an amended return if none of the figures are changed, we are making no" +
                    " changes to your income tax return. This is so your refund amount will not be affected at this time. If there is an amount to be collected from you by the" +
                    " CRA, we will add the amount to your tax return at a later time. You can check your RRSP deduction limit on your 2018 notice of assessment sent by the Canad" +
                    "a Revenue Agency. Subsection 163(3)ITA imposes interest on loans made to non residents for participation by a shareholder in an employee's share option pla" +
                    "n.<br >" + "Interest deductions: Please ensure that your interest expense is calculated correctly. Include interest on loans taken out to que" +
                    "ry the government so that you can deduct interest in order to obtain a refund. If you indicate that the property does not earn income and does not have a re" +
                    "asonable expectation of doing so, the CRA will allow the interest expense over the remainder of your current fiscal period. An increase in the amount of you" +
                    "r balance due to Manitoba may result from our assessment.<br />GB07 Allowance for doubtful accounts: please refer to Form 5 of the 2010 Business Income Guid" +
                    "e math addendum regarding interest; revenue is not realized on an accrual basis therefore business income must be reported on a cash basis.<br />The year for" +
                    " our province leases ended on March 31. GRE flows through to the beneficiary as do all expenses proportionate to their respective interests.");

                NameId.Add("SURVEY_Q3", "Because the Canada Revenue Agency will not accept an amended return if none of" +
                    " the figures are changed, we are making no changes to your income tax return. This is so your refund" +
                    " amount will not be affected at this time. If there is an amount to be collected from you by the CRA, the" +
                    "amount will be added to your tax return at a later time. You can check your RRSP deduction limit" +
                    "on your 2018 notice of assessment sent by the Canada Revenue Agency");

                NameId.Add("SURVEY_Q4", "Imposed interest on loans made to non residents for participation by a shareholder in an employee's share option plan.");

                // SURVEY_Q5 and SURVEY_Q6 reuse the missing-statements text, with the same wording
                // in both branches.
                NameId.Add("SURVEY_Q5", isEnglish ? "Financial statements are missing from your electronic filing package. " +
                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                    "en this information was provided." : "Financial statements are missing from your electronic filing package. " +
                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                    "en this information was provided.");

                NameId.Add("SURVEY_Q6", isEnglish ? "Financial statements are missing from your electronic filing package. " +
                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                    "en this information was provided." : "Financial statements are missing from your electronic filing package. " +
                    "Please submit by fax or post the required documents along with your notice of objection (or requ" +
                    "est for a Court of Queen's Bench trial). Please keep a record of what has been submitted and wh" +
                    "en this information was provided.");

                // SURVEY_Q7 and SURVEY_Q8 carry identical text in each language.
                NameId.Add("SURVEY_Q7", isEnglish ? "You have indicated that you did pay in advance. Please enter the amount that you have paid in the “prepaid expense” field." :
                    "Vous avez indiqué que vous étiez payé d'avance. Veuillez entrer le montant que vous avez payé dans le champ de dépenses prépayées.");

                NameId.Add("SURVEY_Q8", isEnglish ? "You have indicated that you did pay in advance. Please enter the amount that you have paid in the “prepaid expense” field." :
                    "Vous avez indiqué que vous étiez payé d'avance. Veuillez entrer le montant que vous avez payé dans le champ de dépenses prépayées.");

                NameId.Add("SURVEY_Q9", isEnglish ? "Please refer tp Form 5 of the 2010 T5013 Guide .pdf file, the prime rate addendum regarding interest." :
                    "V/Réf: au formulaire 5 de l'addenda du taux préférentiel concernant les intérêts à la page 15-16 du fichier 2010 Guide T5013- Impôt sur le revenu des entreprises, .pdf.");

                NameId.Add("SURVEY_Q10", isEnglish ? "The year for our province leases ended on March 31. The prime rate addendum regarding interest. The lease provides our revenue and expense shares" :
                    "Notre exercice pour la province se termine au 31 mars V/Réf.: a voir les intérêts dans l'addenda du taux de base et notre part des revenus et dépenses dans notre entente du lieu du province.");

                NameId.Add("SURVEY_Q11", isEnglish ? "Include interest on loans taken out to query the government so that you can deduct interest in order to obtain a refund. If you indicate that the property does not earn income and does not have a reasonable expectation of doing so, the CRA will allow the interest expense over the remainder of your current fiscal period. " :
                    "Inclure les intérêts sur les prêts contractés pour interroger le gouvernement afin que vous puissiez déduire les intérêts afin d'obtenir un remboursement. " +
                    "Si vous indiquez que la propriété ne génère pas de revenu et n'a pas une attente raisonnable de le faire, l'ARC permettra les frais d'intérêts pour le reste de votre exercice en cours.");

                // Entries from SURVEY_Q12 on hold only a numbered label. SURVEY_Q14 has no French
                // branch.
                NameId.Add("SURVEY_Q12", isEnglish ? "Survey question 12" : "Question du sondage 12");

                NameId.Add("SURVEY_Q13", isEnglish ? "Survey question 13" : "Question du sondage 13");

                NameId.Add("SURVEY_Q14", "Survey question 14");

                NameId.Add("SURVEY_Q15", isEnglish ? "Survey question 15" : "Question du sondage 15");

                NameId.Add("SURVEY_Q16", isEnglish ? "Survey question 16" : "Question du sondage 16");

                NameId.Add("SURVEY_Q17", isEnglish ? "Survey question 17" : "Question du sondage 17");

                NameId.Add("SURVEY_Q18", isEnglish ? "Survey question 18" : "Question du sondage 18");

                NameId.Add("SURVEY_Q19", isEnglish ? "Survey question 19" : "Question du sondage 19");

                NameId.Add("SURVEY_Q20", isEnglish ? "Survey question 20" : "Question du sondage 20");
            }
        }

        /// <summary>
        /// Builds the diff table in two passes and returns its HTML, or the REFILEDIFF_NSN resource
        /// text when no field differs. Pass one walks the handler's FilingsValues and reports
        /// fields that are missing from the cache or whose value changed. Pass two walks the cache
        /// rows that carry the filter Flid and reports those missing from the handler. Rows are
        /// collected in a SortedDictionary keyed by field number, so output follows ascending field
        /// number regardless of table order. A field with no readable name is left out.
        /// </summary>
        private string GenFinancialStatementDiff()
        {
            bool isEnglish = TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.EnglishLanguage;
            // Reads the current engine again instead of using thisEntryManager. The values
            // compared against are this manager's DataCache.FilingsValues.
            TaxEngine.TaxEngineManager currentManager = TaxEngine.TaxApplication.CurrentEngineManager;
            string value = "";

            // Starts with the closing tag of the header div left open by HTMLmessageHeader, then
            // opens the scrolling text div that holds the report.
            string topDiv = "<span </span></div><div id = \"textrowdiv\" style = \"color:#000000;font:13px a" +
                "rial,helvetica,sans-serif;" +
                "position:relative;height:auto;width:100%;overflow:auto;padding:18px 4%;\">";
            topDiv = isEnglish ? string.Format(topDiv,
                "Here is an estimate of the difference:", "Ici, une estimation de la différence:", "height:30px;") : string.Format(topDiv,
                "" + "Here is an estimate of the difference:", "Ici, une estimation de la différence:", "height:30px;");
            // The table opening plus a first header row of four headings.
            string segment = "<table width=\"100 % \" style=\"border-collapse:collapse;font:bold 12px arial,helvetica,sans-serif;\"> ";
            segment +=
                    "<tr style=\"background-color:#(8cb3e2);height:18px;\"><th align=\"left\">Registered</th>"
            + "<th align=\"left\">Incorrect:</th>" + "<th align=\"left\">Difference:</th>" + "<th align=\"left\">Difference:</th></tr>";
            // The second header row. Its first cell is opened here, and the language-specific rest
            // of the row is appended next.
            segment += "<tr style=\"background-color:#edf1fa;height:18px;\"><th align=\"left\">";
            segment +=
                        isEnglish ? "<br /><th align=\"left\">Value:</th><th align=\"left\">Value:</th>" +
                        "<th align=\"left\">Added:</th><th align=\"left\">Lost:</th></tr>" : "<br /><th align=\"left\">Valeur:</th>" +
                        "<th align=\"left\">Valeur:</th><th align=\"left\">Difference added:</th><th align=\"left\">Difference lost::</th></tr>";
            // The topDiv markup and the reset hint each sit in a row spanning four columns, ahead
            // of all detail rows.
            segment = segment + "<tr><td colspan=\"4\">" + topDiv + "</td></tr>";
            if (isEnglish)
                segment += "<tr><td colspan=\"4\">You can change your electronic Filing by resetting your T1 or TP1 return.</td></tr>";
            else
                segment += "<tr><td colspan=\"4\">Vous pouvez modifier votre production électronique en remettant à zéro votre T1 ou TP1 déclaration</td></tr>";
            // Closes only the table. The constructor adds the tail that closes body and html.
            string bottomDiv = "</table>";
            // Detail row templates take five values: readable name, field number, old value, new
            // value and difference. row1 marks a field found only in the cache, row2 a field found
            // only in the handler, and row3 a changed value. row1 has its own background color,
            // while row2 and row3 share one.
            string row1DetailTemplate = "<tr " +
                    "style=\"background-color:#FF3690;height:18px;\"><th align=\"left\">{0}</th><th align=\"right\">{1}</th>" +
                    "<th align=\"right\">{2}</th><th align=\"right\">{3}</th>" +
                    "<th align=\"right\">{4}</th></tr>";
            string row2DetailTemplate = "<tr style=\"background-color:#edf1fa;height:18px;\"><th align=\"left\">{0}</th><th align" +
                    "=\"right\">{1}</th><th align=\"right\">{2}</th>" +
                    "<th align=\"right\">{3}</th><th align=\"right\">{4}</th></tr>";
            string row3DetailTemplate = "<tr style=\"background-color:#edf1fa;height:18px;\"><th align=\"left\">{0}</th><th align" +
                    "=\"right\">{1}</th><th align=\"right\">{2}</th><th align=\"" +
                    "right\">{3}</th>" + "<th align=\"right\">{4}</th></tr>";

            // The new values: the handler's table after the netfile calls made in the constructor.
            TaxEngine.TaxDataRep.FilingsValuesDataTable flValues = EEvent.FilingsValues;
            // Maps field number to finished row HTML. The sorted key gives ascending field order
            // when the rows are appended.
            SortedDictionary<int, string> screenedFL = new SortedDictionary<int, string>();
            // Pass one. Each handler row is looked up among cache rows whose Flid equals
            // HasStudiExtravalue, matching on Tid and Fn.
            foreach (DataRow row in flValues.Rows)
            {
                // An exception inside drops only the current row. A row that is not a
                // FilingsValuesRow makes flRow null. A second row with an Fn already in screenedFL
                // makes Add throw. In that case the first row per field number is the one kept.
                try
                {
                    TaxEngine.TaxDataRep.FilingsValuesRow flRow = row as TaxEngine.TaxDataRep.FilingsValuesRow;

                    string DLName = "";
                    // Only the first cache row with the same Tid, Fn and the filter Flid is used
                    // as the counterpart.
                    TaxEngine.TaxDataRep.FilingsValuesRow Matched = this.GetLine(flRow, currentManager.DataCache.FilingsValues, HasStudiExtravalue);
                    // No counterpart in the cache. The row shows the zero resource as the old
                    // value and the handler value as both the new value and the difference. For
                    // example, handler Tv 250 gives the zero text, "250.00" and "250.00".
                    if (Matched == null)
                    {
                        DLName = GetReadableName(flRow.Tid, flRow.Fn);
                        if (DLName.Length > 0)
                        {
                            // If the value is exactly 0, AmountToString gives empty strings, so
                            // the row lists the name and field number with blank amounts.
                            screenedFL.Add(flRow.Fn, string.Format(row2DetailTemplate, DLName, flRow.Fn, StringResource.GetPlainString("REFILEDIFF_ZERO"), UtilityCtrl.AmountToString(flRow.Tv), UtilityCtrl.AmountToString(flRow.Tv)));
                        }
                    }
                    else if (!(this.isEqual(flRow.Tv, Matched.Tv)))
                    {
                        // Changed by at least the 0.001 tolerance of isEqual. The old value is the
                        // cache value, the new value is the handler value, and the difference is
                        // new minus old. Cache 100 and handler 150 give "100.00", "150.00" and
                        // "50.00", while a drop from 150 to 100 gives "-50.00".
                        DLName = GetReadableName(flRow.Tid, flRow.Fn);
                        // An empty readable name means no FilingsTab row has Seq equal to the
                        // row's Tid, and the field is not listed.
                        if (DLName.Length > 0)
                            screenedFL.Add(flRow.Fn, string.Format(row3DetailTemplate, DLName, flRow.Fn, UtilityCtrl.AmountToString(Matched.Tv), UtilityCtrl.AmountToString(flRow.Tv), UtilityCtrl.AmountToString(flRow.Tv - Matched.Tv)));
                    }
                }
                catch (Exception ex)
                {
                }
            }
            // Here we go through the second time to find the field that have been changed
            foreach (DataRow row in currentManager.DataCache.FilingsValues.Rows)
            {
                // Pass two. The same per-row exception rule applies: a cache row whose Fn was
                // already added in pass one makes Add throw and is dropped.
                try
                {
                    TaxEngine.TaxDataRep.FilingsValuesRow flRow = row as TaxEngine.TaxDataRep.FilingsValuesRow;

                    string DLName = "";
                    // Only cache rows carrying the filter Flid count, which mirrors the filter
                    // pass one applied on the cache side.
                    if (HasStudiExtravalue != flRow.Flid)
                        continue;
                    // Looked up in the handler rows with no Flid filter. Rows that have a
                    // counterpart were already compared in pass one, so only absent ones are
                    // handled here.
                    TaxEngine.TaxDataRep.FilingsValuesRow Matched = this.GetLine(flRow, flValues);
                    // Present only in the cache. The row shows the cache value as old, the zero
                    // resource as new, and the cache value again as the difference, in row1's
                    // color.
                    if (Matched == null)
                    {
                        DLName = GetReadableName(flRow.Tid, flRow.Fn);
                        if (DLName.Length > 0)
                        {
                            screenedFL.Add(flRow.Fn, string.Format(row1DetailTemplate, DLName, flRow.Fn, UtilityCtrl.AmountToString(flRow.Tv), StringResource.GetPlainString("REFILEDIFF_ZERO"), UtilityCtrl.AmountToString(flRow.Tv)));
                        }
                    }
                }
                catch (Exception ex)
                {

                }
            }

            // With at least one row collected, the method clears the five survey codes, appends
            // the rows in ascending field number, and closes the table.
            if (screenedFL.Keys.Count != 0)
            {
                // The codes are cleared only on this branch. When nothing differs, they keep
                // whatever values they already held.
                this.surveyCodes[0] = this.surveyCodes[1] = this.surveyCodes[2] = this.surveyCodes[3] = this.surveyCodes[4] = 0;
                foreach (KeyValuePair<int, string> p in screenedFL)
                {
                    try
                    {
                        // Each value is finished row markup. Nothing further is escaped or
                        // formatted here.
                        segment += p.Value;
                        int k = p.Key;
                        // Field numbers 11600 and 21000 mark the report as including financial
                        // statement fields.
                        if (k == 11600 || k == 21000)
                        {
                            this.HasFinancialStatement = true;
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
                // The header rows, the hint rows and all detail rows, followed by the closing
                // table tag.
                value = segment + bottomDiv;

            }
            else
                value = isEnglish ? StringResource.GetPlainString("REFILEDIFF_NSN") : StringResource.GetPlainString("REFILEDIFF_NSN");


            // Either the table markup or the resource text. The constructor wraps both the same
            // way.
            return value;
        }

        /// <summary>
        /// Turns a line id (the row's Tid) and a field number (its Fn) into display text. It scans
        /// every FilingsTab row for a Seq equal to lid and keeps the Tname and Idx of the last
        /// match. It then rewrites the name: the two see-line markers become ProvSymbol plus -550
        /// or -560. "Financial Statements" becomes the FINMessageList text for fid or a generic
        /// attachment label. A Tname found in NameId becomes its text, and any other Tname is
        /// returned as it is. With no Seq match the result is empty, which callers treat as a
        /// signal not to list the field.
        /// </summary>
        private string GetReadableName(int lid, int fid)
        {
            // Recorded before the lookup, so it holds the id even when no name is found.
            errFieldId = lid;

            string retName = "";
            // Stays -1 unless a FilingsTab row matched and its Idx is stored.
            int fId = -1;
            // There is no break, so when several rows share the same Seq, the last one wins.
            foreach (TaxEngine.TaxDataRep.FilingsTabRow row in EEvent.FilingsTab.Rows)
            {
                if (row.Seq == lid)
                {
                    retName = row.Tname;
                    fId = row.Idx;

                }
            }
            // The two see-line markers return early and skip both lookup tables, so fid plays no
            // part for them.
            if (retName.Equals("see-line-550"))
            {
                retName = this.thisEntryManager.ProvSymbol + "-550";
                this.DLName = retName;
                return retName;
            }
            else
            {
                if (retName.Equals("see-line-560"))
                {
                    retName = this.thisEntryManager.ProvSymbol + "-560";
                    this.DLName = retName;
                    return retName;
                }
                // The match is exact and case-sensitive. Any other spelling falls through to the
                // NameId check.
                if (retName.Equals("Financial Statements"))
                {
                    // Field numbers 308, 310, 312, 371, 373 and 399 get their stored text. Any
                    // other fid gets the short label in the current form language.
                    if (FINMessageList.ContainsKey(fid))
                        retName = FINMessageList[fid];
                    else if (TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.EnglishLanguage)
                        retName = "Financial attachment";
                    else
                        retName = "Pièce jointe financière";
                }
                else if (NameId.ContainsKey(retName))
                {
                    // The replacement text comes from the table filled in the first construction's
                    // language, not the language in effect now.
                    retName = NameId[retName];
                    // When a FilingsTab row matched, the text is followed by one more table row
                    // that repeats it. The whole string is then placed in the name cell of a
                    // detail row.
                    if (fId != -1)
                        retName = retName + "<tr><th align=\"left\">" + retName + "</th></tr>";
                }
            }
            // Stored on the instance as well as returned. An empty name is stored too.
            this.DLName = retName;
            return this.DLName;
        }

        /// <summary>
        /// Linear search of t for the first row with the same Tid and Fn as match, skipping rows
        /// whose Flid differs from LineIDFilter. Returns null when no row qualifies. Each lookup is
        /// a full scan, so a pass costs the row count of one table times that of the other.
        /// </summary>
        private TaxEngine.TaxDataRep.FilingsValuesRow GetLine(TaxEngine.TaxDataRep.FilingsValuesRow match, TaxEngine.TaxDataRep.FilingsValuesDataTable t, int LineIDFilter)
        {

            foreach (TaxEngine.TaxDataRep.FilingsValuesRow row in t)
            {
                // The Flid check comes first, so rows of other filings are never compared on Tid
                // or Fn.
                if (LineIDFilter != row.Flid)
                    continue;
                // Both Tid and Fn must match. Equal Tid with a different Fn keeps the search
                // going.
                if (match.Tid == row.Tid)
                {
                    if (match.Fn == row.Fn)
                        return row;
                }
            }

            // Null tells the caller the field exists on only one side.
            return null;
        }

        /// <summary>
        /// Same search without the Flid filter: the first row of t with equal Tid and Fn, or null
        /// when none exists.
        /// </summary>
        private TaxEngine.TaxDataRep.FilingsValuesRow GetLine(TaxEngine.TaxDataRep.FilingsValuesRow match, TaxEngine.TaxDataRep.FilingsValuesDataTable t)
        {

            foreach (TaxEngine.TaxDataRep.FilingsValuesRow row in t)
            {
                if (match.Tid == row.Tid)
                {
                    if (match.Fn == row.Fn)
                        return row;
                }
            }

            return null;
        }
        /// <summary>
        /// Uses the same open window of width 0.001 on each side as UtilityCtrl.DblEqual. Values
        /// that differ by 0.0005 count as equal, and no row is written for them.
        /// </summary>
        bool isEqual(double v1, double v2)
        {
            return v1 > v2 - .001 && v1 < v2 + .001;
        }
    }
    #endregion
}

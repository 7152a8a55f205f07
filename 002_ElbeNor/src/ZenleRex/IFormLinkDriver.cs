/*
 * Services that tax-form code asks of the user interface. These cover moving between forms and
 * slips, showing help, detail and optimizer dialogs, confirming a copy or clear, and picking
 * dates, class numbers, dependants and list entries. Callers rely on the return values of the Pick
 * and Confirm methods to decide what happens next.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public interface IFormLinkDriver
    {
        void SetCursor(bool busy);
        void gotoTSlip(int indx);
        void gotoRL(int indx);
        void T1Page(int index);
        bool ConfirmCopy(string from);
        bool ConfirmClear(string from);
        void ShowFS12Att();
        void ShowPS12Att();
        void ShowFS3Att();
        void ShowDetailedAmount(string table, string msgE, string msgF);
        void StartWizard();
        void ShowT1Line104();
        void ShowTslipForm(string form);
        void ShowT1Line130();
        void ShowT1Line115();
        void AddTaxForm(string toForm);
        void ShowT1Line6802();
        /// <summary>
        /// Besides the returned date, the out flag isClear tells the caller whether the value was
        /// cleared.
        /// </summary>
        DateTime PickDate(DateTime maxDate, DateTime dateVal, out bool isClear);
        void ShowT1Line207();
        void ShowT1Line256();
        void ShowMedicaExp();
        void ShowRRSP();
        void ShowDEPS();
        void ShowMovingExpenses();
        void ShowFT777();
        void ShowFT776();
        void ShowTP128();
        void ShowFT2042();
        void ShowFT2124(int type);
        /// <summary>
        /// Takes the same table, column and row triple that the CcaClassSelection constructor
        /// accepts.
        /// </summary>
        void PickClassNumber(string tab, string col, int row);
        int PickDependantId();
        string PickDependantName();
        void ShowDonations();
        /// <summary>
        /// type chooses between the TPS and NAICS lists.
        /// </summary>
        void ListSelection(ListSelectionType type, string tab, string col, int row);
        void MaritalStatusChange();
        void ShowError(string error);
        void ShowError(string enMsg, string frMsg, TaxEngineSeverity sev);
        void ShowNLInsert();
        void ShowLogging();
        void ShowMBL6130();
        void ShowTP1Line128();
        void FileT1013();
        void FileT1135();
        void ShowOntarioONBENHelp();
        void ShowCPT30();
        void HandleTSLIPButton(object sender);
        void ShowHelpMessage(string title, string msg);
        void ShowPensionOptimizer(bool isT10132);
        void ShowLRCodes();
        void PrintForm(string tab, string col);
        void ShowT1135_AT(string colName);
        void ShowHTTPpage(string url);
    }
}

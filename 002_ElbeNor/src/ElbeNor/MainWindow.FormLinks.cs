using System;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// IFormLinkDriver: what FormLinkHandler asks of the window when a link on a form is clicked
    /// (go to a form or a slip, open an entry dialog, confirm, report).
    /// </summary>
    public partial class MainWindow : IFormLinkDriver
    {
        #region forms and slips

        /// <summary>
        /// Goes to a form, opening it first when it is not open.
        /// </summary>
        public void AddTaxForm(string toForm)
        {
            this.GoToForm(toForm);
        }

        /// <summary>
        /// Shows the first copy of a slip on the slip tab.
        /// </summary>
        public void ShowTslipForm(string form)
        {
            this._mainTabGroup.Select(this._tslipTabView);
            this.BrowseTSlipForms(form, 0);
        }

        void BrowseTSlipForms(string form, int index)
        {
            this._tslipsNavNum.StringValue = (index + 1).ToString();
            this.DisplayTSlip(form, index);
        }

        // MainWindow.Forms.cs: the form sets and the slip tab.
        partial void GoToForm(string toForm);
        partial void DisplayTSlip(string name, int index);

        /// <summary>
        /// Prints the one form named by the button's table and column.
        /// </summary>
        public void PrintForm(string tab, string col)
        {
            this.PrintOneForm(tab, col);
        }

        public void FileT1135()
        {
            this.ShowFile1035();
        }

        /// <summary>
        /// T1013 (authorizing a representative) is filed with the NETFILE wizard.
        /// </summary>
        public void FileT1013()
        {
            this.StartNetfile();
        }

        #endregion

        #region entry dialogs

        public void StartWizard()
        {
            this.StartWizard(false);
        }

        public void ShowT1Line104()
        {
            this.ShowAmountList("L104Items");
        }

        /// <summary>
        /// Shows the slips' amounts behind a line; they are left as they are.
        /// </summary>
        public void ShowDetailedAmount(string table, string msgE, string msgF)
        {
            new EditAmountList(table, false).ShowModal(this);
        }

        /// <summary>
        /// Edits the itemized amounts of a line (a detailed-amount table) and refreshes the
        /// return with the new total.
        /// </summary>
        public void ShowT1Line130()
        {
            this.ShowLine130();
        }

        public void ShowT1Line115()
        {
            this.ShowLine115();
        }

        public void ShowMBL6130()
        {
            this.ShowMB6130();
        }

        public void ShowT1Line6802()
        {
            this.ShowDEPS();
        }

        public void ShowT1Line207()
        {
            T1AdditionalInputManager.Show_Line207();
        }

        public void ShowT1Line256()
        {
            T1AdditionalInputManager.Show_Line256();
        }

        public void ShowLogging()
        {
            T1AdditionalInputManager.Show_LoggingInc();
        }

        public void ShowFT2124(int type)
        {
            T1AdditionalInputManager.Show_BusInc(type);
        }

        public void ShowFT777()
        {
            T1AdditionalInputManager.Show_T777Line37(0);
        }

        public void ShowFT776()
        {
            this.AddTaxForm("T776");
        }

        public void ShowFT2042()
        {
            this.AddTaxForm("T2042");
        }

        public void ShowTP128()
        {
            T1AdditionalInputManager.Show_TP128L246(0);
        }

        public void ShowTP1Line128()
        {
            T1AdditionalInputManager.Show_TP128L346(0);
        }

        public void ShowMovingExpenses()
        {
            this.AddTaxForm("T1M");
        }

        public void ShowFS12Att()
        {
            this.AddTaxForm("S12Att");
        }

        public void ShowPS12Att()
        {
            this.AddTaxForm("PS12Att");
        }

        public void ShowFS3Att()
        {
            this.AddTaxForm("S3Att");
        }

        public void ShowNLInsert()
        {
            this.AddTaxForm("NLInsert");
        }

        public void ShowCPT30()
        {
            this.AddTaxForm("CPT30");
        }

        public void ShowT1135_AT(string colName)
        {
            this.AddTaxForm("T1135");
        }

        public void ShowDEPS()
        {
            this.ShowDependants();
        }

        public void ShowRRSP()
        {
            this.ShowRRSPWindow();
        }

        /// <summary>
        /// Medical expenses and donations of a couple are shared by the spouse optimizer; a single
        /// return gets its entry lines.
        /// </summary>
        public void ShowMedicaExp()
        {
            bool shown = false;
            this.ShowOptimizer(ref shown);
            if (!shown)
            {
                T1AdditionalInputManager.Show_Line232();
            }
        }

        public void ShowDonations()
        {
            bool shown = false;
            this.ShowOptimizer(ref shown);
            if (!shown)
            {
                T1AdditionalInputManager.Show_S9Line1();
            }
        }

        public void ShowPensionOptimizer(bool isT10132)
        {
            bool shown = false;
            this.ShowOptimizer(ref shown);
        }

        public void PickClassNumber(string tab, string col, int row)
        {
            this.ShowCcaClassSelection(tab, col, row);
        }

        public int PickDependantId()
        {
            int id = -1;
            string name = "";
            this.PickDependant(ref id, ref name);
            return id;
        }

        public string PickDependantName()
        {
            int id = -1;
            string name = "";
            this.PickDependant(ref id, ref name);
            return name;
        }

        public void ListSelection(ListSelectionType type, string tab, string col, int row)
        {
            this.ShowListSelection(type, tab, col, row);
        }

        public void MaritalStatusChange()
        {
            this.ShowMaritalStatusChange();
        }

        /// <summary>
        /// Asks for a date on the date sheet. isClear is true when the user cleared the date.
        /// </summary>
        public DateTime PickDate(DateTime maxDate, DateTime dateVal, out bool isClear)
        {
            DateTime value = dateVal;
            isClear = false;
            this.ShowDatePicker(maxDate, ref value, ref isClear);
            return value;
        }

        // The entry dialogs, in MainWindow.Dialogs.cs.
        partial void PrintOneForm(string tab, string col);
        partial void ShowFile1035();
        partial void ShowAmountList(string table);
        partial void ShowLine130();
        partial void ShowLine115();
        partial void ShowMB6130();
        partial void ShowDependants();
        partial void ShowRRSPWindow();
        partial void ShowOptimizer(ref bool shown);
        partial void ShowCcaClassSelection(string tab, string col, int row);
        partial void PickDependant(ref int id, ref string name);
        partial void ShowListSelection(ListSelectionType type, string tab, string col, int row);
        partial void ShowMaritalStatusChange();
        partial void ShowDatePicker(DateTime maxDate, ref DateTime value, ref bool isClear);

        #endregion

        #region messages

        public bool ConfirmCopy(string from)
        {
            return Utilities.ShowMessage(this, from, global::A.WR.A(184752), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public bool ConfirmClear(string from)
        {
            return Utilities.ShowMessage(this, from, global::A.WR.A(184752), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public void ShowError(string error)
        {
            Utilities.ShowMessage(this, error, global::A.WR.A(184752), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void ShowError(string enMsg, string frMsg, TaxEngineSeverity sev)
        {
            this.ReportError(enMsg, frMsg, sev);
        }

        public void ShowHelpMessage(string title, string msg)
        {
            Utilities.ShowMessage(this, msg, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void ShowOntarioONBENHelp()
        {
            this.ShowHTTPpage(global::A.WR.A(184972));
        }

        public void ShowHTTPpage(string url)
        {
            if (this.AppMenu != null)
            {
                System.Threading.Tasks.Task task = this.AppMenu.OpenBrowser(new Uri(url));
            }
        }

        #endregion
    }
}

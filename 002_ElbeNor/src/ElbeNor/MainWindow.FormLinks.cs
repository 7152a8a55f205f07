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
        /// Goes to a form, opening it first when it is not open (federal, then provincial set).
        /// </summary>
        public void AddTaxForm(string toForm)
        {
            if (this.T == null)
            {
                return;
            }
            bool added;
            if (this.T.FindForm(toForm) != null)
            {
                this.T.GoToForms(toForm, out added);
                this._mainTabGroup.Select(this._fedTabView);
            }
            else if (this.W != null)
            {
                this.W.GoToForms(toForm, out added);
                this._mainTabGroup.Select(this._provTabView);
            }
            this.A.Refresh();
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

        /// <summary>
        /// Shows copy index of a slip on the slip tab: its boxes laid out by the dynamic form
        /// manager from the slip definitions. An index outside the filled copies stays where it
        /// was.
        /// </summary>
        void DisplayTSlip(string name, int index)
        {
            if (NG == null || string.IsNullOrEmpty(name) || index < 0)
            {
                return;
            }
            this.HB = name;
            this.QB = index;
            ZenleRex.Forms.ZenleRexDynamicFormMgr formMgr = new ZenleRex.Forms.ZenleRexDynamicFormMgr(NG, true);
            TSlipDefinitions.AddTslipDisplayInfo(formMgr, NG, name, index);
            this._tslipTitle.StringValue = name;
            this._tslipsNavNum.StringValue = (index + 1).ToString();
            TaxFormTabPageCollection slips = new TaxFormTabPageCollection(this._tslipsTabGroup, this.A, true);
            System.Collections.ArrayList pages = formMgr.FormList;
            ZenleRex.Graphics.TaxFormPage[] formPages = new ZenleRex.Graphics.TaxFormPage[pages.Count];
            for (int i = 0; i < pages.Count; i++)
            {
                formPages[i] = new ZenleRex.Graphics.TaxFormPage(NG, index, DeviceWidth, DeviceHeight, i, (ZenleRex.Graphics.TaxComponentWinCollection)pages[i], true);
            }
            TabPageInterface page = slips.CreatePage(name, formPages);
            page.Name = name;
            slips.Add(page);
        }

        /// <summary>
        /// Prints the one form named by the button's table and column.
        /// </summary>
        public void PrintForm(string tab, string col)
        {
            this.PreparePrintHelper().PrintForm(tab, col);
        }

        public void FileT1135()
        {
            File1035 dialog = new File1035();
            dialog._printHelperView = this.PreparePrintHelper();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        /// <summary>
        /// T1013 (authorizing a representative) is filed with the NETFILE wizard.
        /// </summary>
        public void FileT1013()
        {
            this.RunNetfileWizard(false, false);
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

        public void ShowDetailedAmount(string table, string msgE, string msgF)
        {
            this.ShowAmountList(table);
        }

        /// <summary>
        /// Edits the itemized amounts of a line (a detailed-amount table) and refreshes the
        /// return with the new total.
        /// </summary>
        void ShowAmountList(string table)
        {
            EditAmountList list = new EditAmountList(table, false);
            if (list.ShowModal(this))
            {
                list.Commit();
                NG.RefreshReturn();
            }
        }

        public void ShowT1Line130()
        {
            T1Line130 dialog = new T1Line130();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        public void ShowT1Line115()
        {
            T1Line115 dialog = new T1Line115();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        public void ShowMBL6130()
        {
            MBL6130Info dialog = new MBL6130Info();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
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

        /// <summary>
        /// The dependants dialog (GenericDialog hosting DependantInfo).
        /// </summary>
        public void ShowDEPS()
        {
            GenericDialog dialog = new GenericDialog();
            DependantInfo info = new DependantInfo();
            dialog.SetClient(info);
            bool ok = false;
            this.RunDialog(dialog.Window, () => ok = dialog.ShowModal(this));
            if (ok)
            {
                NG.RefreshReturn();
            }
        }

        public void ShowRRSP()
        {
            RRSPWindow window = new RRSPWindow();
            this.RunDialog(window.Window, () => window.ShowModal(this));
        }

        /// <summary>
        /// Medical expenses and donations of a couple are shared by the spouse optimizer; a single
        /// return gets its entry lines.
        /// </summary>
        public void ShowMedicaExp()
        {
            if (!this.ShowOptimizer())
            {
                T1AdditionalInputManager.Show_Line232();
            }
        }

        public void ShowDonations()
        {
            if (!this.ShowOptimizer())
            {
                T1AdditionalInputManager.Show_S9Line1();
            }
        }

        public void ShowPensionOptimizer(bool isT10132)
        {
            this.ShowOptimizer();
        }

        bool ShowOptimizer()
        {
            if (!Optimizer.CanInvoke)
            {
                return false;
            }
            Optimizer optimizer = new Optimizer();
            this.RunDialog(optimizer.Window, () => optimizer.ShowModal(this));
            return true;
        }

        public void PickClassNumber(string tab, string col, int row)
        {
            CcaClassSelection dialog = new CcaClassSelection(tab, col, row);
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        public int PickDependantId()
        {
            DependantPicker picker = new DependantPicker();
            this.RunDialog(picker.Window, () => picker.ShowModal(this));
            return picker.T778Index;
        }

        public string PickDependantName()
        {
            DependantPicker picker = new DependantPicker();
            this.RunDialog(picker.Window, () => picker.ShowModal(this));
            return picker.DependantName;
        }

        public void ListSelection(ListSelectionType type, string tab, string col, int row)
        {
            ListSelection dialog = new ListSelection(type, tab, col, row);
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        public void MaritalStatusChange()
        {
            MaritalStatusChange dialog = new MaritalStatusChange();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        /// <summary>
        /// Asks for a date on the date sheet. isClear is true when the user cleared the date.
        /// </summary>
        public DateTime PickDate(DateTime maxDate, DateTime dateVal, out bool isClear)
        {
            DatePicker picker = new DatePicker(maxDate, dateVal);
            this.RunDialog(picker.Window, () => picker.ShowModal(this));
            isClear = picker.Cleared;
            return picker.Value;
        }

        /// <summary>
        /// Shows a dialog's window modally over this one, with AA holding it meanwhile.
        /// </summary>
        void RunDialog(NSWindow window, Action show)
        {
            try
            {
                AA = window;
                show();
            }
            finally
            {
                AA = null;
            }
        }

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

using System;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The open returns: the explorers, the form tabs of the current return, and the
    /// ITaxReturnsMgr through which TaxReturnsMgr opens, creates and reports on returns.
    /// </summary>
    public partial class MainWindow : NSWindow, ITaxReturnsMgr
    {
        // Form pages are laid out on a Letter page (8.5 x 11 in at 100 units an inch).
        const int DeviceWidth = 850;
        const int DeviceHeight = 1100;

        // Forms explorer (federal, provincial and slip groups).
        FormsExplorer formsExplorer;
        // Slip button being edited by one of the slip sheets.
        TaxFormButton editedSlipButton;
        // Tab page collections of the federal and provincial tab views.
        TaxFormTabPageCollection federalTabPages;
        TaxFormTabPageCollection provincialTabPages;

        TaxExplorer taxExplorer;

        partial void LoadExplorers()
        {
            this.formsExplorer = new FormsExplorer(this.taxExplorerFormsTree);
            this.taxExplorer = new TaxExplorer(this.taxExplorerRetTreeView);
            this.federalTabPages = new TaxFormTabPageCollection(this._federalFormsTabGroup, this.formsExplorer, true);
            this.provincialTabPages = new TaxFormTabPageCollection(this._provincialTabGroup, this.formsExplorer, false);
            this.CreateReturnsMgr();
            this.HookEvents();
        }

        // Dialog of the additional inputs shown last (T1AdditionalInputManager).
        AdditionInfo additionInfo;

        // MainWindow.ReturnsMgr.cs: the returns manager.
        partial void CreateReturnsMgr();
        partial void FileClosed(string fileName);
        partial void ReturnActivated(int returnId, TaxProcessor processor);
        partial void ReprocessReturn();
        // MainWindow.Forms.cs: the form sets of the current return.
        partial void BuildFormSets();
        partial void ClearFormSets();

        void HookEvents()
        {
            this.formsExplorer.SelectionChanged += this.FormDoubleClicked;
            this.taxExplorer.SelectionChanged += this.ApplyChangeHandler;
            T1AdditionalInputManager.ProcessShowInfo += this.UpdateTaxInfoHandler;
            T1AdditionalInputManager.ProcessShowInfo2 += this.updateCurrentStep;
            TaxApplication.ProcessGotoForm += this.FormLinkClicked;
            TaxApplication.ProcessReportError += this.UpdateCurrentFormStatusHandler;
        }

        /// <summary>
        /// The return with that SIN was closed: it leaves the explorer and the loaded files, and
        /// the next open return, if any, is shown.
        /// </summary>
        partial void ReturnClosed(int sin, string fileName)
        {
            this.taxExplorer.RemoveReturn(sin);
            this.FileClosed(fileName);
            this.ClearReturnUI();
            if (CurrentEngine != null)
            {
                this.CreateReturnUI();
                this.SetTitle(CurrentEngine.ReturnName);
            }
            else if (this.taxExplorer.ReturnsCount > 0)
            {
                // Another return is still open: selecting it in the explorer shows it.
                this.taxExplorer.Select(0);
            }
        }

        partial void RunZoom(int percent)
        {
            // The pages read the scale factor when they rescale; NeedsRefresh makes every open
            // canvas rescale its pages.
            TaxFormComponent.ScaleFactor = percent;
            TaxFormScrollableCanves.NeedsRefresh();
        }

        /// <summary>
        /// Builds the form tabs of the current return: the federal set, the set of its province
        /// (which replaces the federal pages it overrides), then the explorer.
        /// </summary>
        public void CreateReturnUI()
        {
            this.ClearReturnUI();
            this.BuildFormSets();
            this.formsExplorer.Refresh();
        }

        /// <summary>
        /// Empties the form tabs and the forms explorer.
        /// </summary>
        void ClearReturnUI()
        {
            this.federalTabPages = new TaxFormTabPageCollection(this._federalFormsTabGroup, this.formsExplorer, true);
            this.provincialTabPages = new TaxFormTabPageCollection(this._provincialTabGroup, this.formsExplorer, false);
            this.ClearFormSets();
            this.shownSlipName = "";
            this.shownSlipIndex = 0;
            this.formsExplorer.Clear();
        }

        /// <summary>
        /// Shows the return of the taxpayer picked in the returns explorer.
        /// </summary>
        void ShowCurrentTaxPayer(TaxPayer taxPayer)
        {
            if (taxPayer == null || taxPayer.SIN == 0 || (CurrentEngine != null && CurrentEngine.SIN == taxPayer.SIN))
            {
                return;
            }
            int returnId = TaxApplication.Activate(taxPayer.SIN);
            this.ReturnActivated(returnId, taxPayer.Processor);
            this.CreateReturnUI();
            this.SetTitle(CurrentEngine.ReturnName);
        }

        /// <summary>
        /// Writes a status message of the current form at the top of the messages pane.
        /// </summary>
        void UpdateCurrentFormStatus(object sender, string msg, TaxEngineSeverity severity)
        {
            this._messagesTextView.Value = severity.ToString() + ": " + msg + "\n" + this._messagesTextView.Value;
        }

        #region ITaxReturnsMgr

        public ITaxExplorer TaxFileExplorer
        {
            get { return this.taxExplorer; }
        }

        // This is the personal product: not the enterprise one and no database services.
        public bool Enterprise
        {
            get { return false; }
        }

        public bool DBServicesEnabled
        {
            get { return false; }
        }

        // The password sheet can ask for a password.
        public bool SupportsGetPassword
        {
            get { return true; }
        }

        public string Password
        {
            get { return this.password; }
        }

        public bool OpeningBackupFile
        {
            get { return this.openingBackupFile; }
            set { this.openingBackupFile = value; }
        }

        public void SetCursor(bool busy)
        {
            if (busy)
            {
                this._spinner.StartAnimation(this);
            }
            else
            {
                this._spinner.StopAnimation(this);
            }
        }

        public void ReportError(string msgE, string msgF, TaxEngineSeverity sev)
        {
            string msg = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? msgF : msgE;
            MessageBoxIcon icon = sev == TaxEngineSeverity.INFO ? MessageBoxIcon.Information : (sev == TaxEngineSeverity.WARNING ? MessageBoxIcon.Warning : MessageBoxIcon.Error);
            Utilities.ShowMessage(this, msg, global::A.WR.A(184752), MessageBoxButtons.OK, icon);
        }

        public bool ShowMessage(string title, string message)
        {
            return Utilities.ShowMessage(this, message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK;
        }

        /// <summary>
        /// Asks for the password of a return file on the password sheet. ret is 0 when cancelled,
        /// 1 for OK and 2 when the user ticked to open the backup named by backupLink.
        /// </summary>
        public string GetPassword(string errMsg, string backupLink, out int ret)
        {
            this._passGetMsg.StringValue = errMsg ?? "";
            this._passGetText.StringValue = "";
            this._passCheckReset.State = NSCellStateValue.Off;
            this._passCheckReset.Enabled = !string.IsNullOrEmpty(backupLink);
            this.passwordReply = 0;
            NSApplication.SharedApplication.BeginSheet(this._passwordGetPanel, this);
            NSApplication.SharedApplication.RunModalForWindow(this._passwordGetPanel);
            ret = this.passwordReply;
            if (ret == 1 && this._passCheckReset.State == NSCellStateValue.On && !string.IsNullOrEmpty(backupLink))
            {
                ret = 2;
            }
            this.password = this._passGetText.StringValue;
            return this.password;
        }

        public void SetTitle(string title)
        {
            this.Title = title ?? "";
        }

        /// <summary>
        /// A return has been opened or created: the return menus are enabled and the federal tab
        /// is shown.
        /// </summary>
        public void ReturnLoaded(bool isNewRet)
        {
            if (this.AppMenu != null)
            {
                this.AppMenu.ReturnOpen();
            }
            this._mainTabGroup.Select(this._fedTabView);
            this.ShowRecentReturns();
        }

        /// <summary>
        /// Shows the return with that SIN, already open, in the explorer.
        /// </summary>
        public void ReturnSelected(int sin, TaxProcessor proc)
        {
            TaxPayer tp = this.taxExplorer.TPforSIN(sin);
            if (tp != null)
            {
                this.ShowCurrentTaxPayer(tp);
            }
        }

        /// <summary>
        /// Applies the stored refresh option of the T183 (e-file authorization) form and refreshes
        /// it unless the Options dialog turned the refresh off.
        /// </summary>
        public void InitT183()
        {
            string forms = ApplicationStorage.GetProperty("DisableT183Refresh");
            int refresh = 2;
            if (!string.IsNullOrEmpty(forms) && !int.TryParse(forms, out refresh))
            {
                refresh = 1;
            }
            TaxFormPage.FormsRefreshOption = refresh;
            if (refresh == 2 && CurrentEngine != null)
            {
                CurrentEngine.RefreshTable("T183");
            }
        }

        #endregion
    }
}

using System;
using System.Collections.Specialized;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The menu commands that open the project's other windows: the interview and NETFILE
    /// wizards, the optimizer, the options, T1135 filing, the refile panel and printing.
    /// </summary>
    public partial class MainWindow
    {
        // Dialog of the additional inputs shown last (T1AdditionalInputManager).
        AdditionInfo C;

        partial void HookEvents()
        {
            this.A.SelectionChanged += this.FormDoubleClicked;
            this.taxExplorer.SelectionChanged += this.ApplyChangeHandler;
            T1AdditionalInputManager.ProcessShowInfo += this.UpdateTaxInfoHandler;
            T1AdditionalInputManager.ProcessShowInfo2 += this.updateCurrentStep;
            TaxApplication.ProcessGotoForm += this.FormLinkClicked;
            TaxApplication.ProcessReportError += this.UpdateCurrentFormStatusHandler;
        }

        /// <summary>
        /// Runs the interview wizard, for a new return or on the current one. On the current
        /// return the processor is chosen again afterwards, since the province may have changed.
        /// </summary>
        partial void RunWizard(bool newReturn)
        {
            if (NG == null)
            {
                return;
            }
            WizardController wizard = new WizardController(newReturn);
            try
            {
                AA = wizard.Window;
                wizard.Initialize();
                wizard.ShowModal(this);
            }
            finally
            {
                AA = null;
            }
            if (!newReturn && this.returnsMgr.taxProcessor != null)
            {
                this.returnsMgr.taxProcessor = this.returnsMgr.TaxProcessorFromFile(false, this.returnsMgr.CurrentReturnId, false);
                this.CreateReturnUI();
                this.SetTitle(NG.ReturnName);
            }
        }

        partial void RunRRSP()
        {
            this.ShowRRSP();
        }

        partial void RunMedicalExpenses()
        {
            this.ShowMedicaExp();
        }

        partial void RunCharitableDonations()
        {
            this.ShowDonations();
        }

        /// <summary>
        /// Checks the current return as NETFILE would and lists what is missing or wrong in the
        /// messages pane; a message says how many problems were found.
        /// </summary>
        partial void RunValidate()
        {
            if (NG == null)
            {
                return;
            }
            StringCollection errors;
            this.SetCursor(true);
            try
            {
                errors = NG.NetfileEfileHandler.ValidateForNetfile(NG.ProvSymbol == "QC");
            }
            finally
            {
                this.SetCursor(false);
            }
            string text = "";
            foreach (string error in errors)
            {
                text += error + "\n";
            }
            this._messagesTextView.Value = text;
            string msg = errors.Count == 0 ? "No problems were found." : errors.Count + " problems were found; they are listed in the messages pane.";
            Utilities.ShowMessage(this, msg, global::A.WR.A(184752), MessageBoxButtons.OK, errors.Count == 0 ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Links the current return with the other open return (the spouse's), so that the
        /// couple's credits are shared and optimized.
        /// </summary>
        partial void RunLinkReturn()
        {
            if (NG == null || NG.IsLinkedReturns)
            {
                return;
            }
            TaxPayer spouse = null;
            foreach (TaxPayer tp in this.taxExplorer.TaxPayers[0].Children)
            {
                if (tp.Children.Count == 0 && tp.SIN != NG.SIN)
                {
                    spouse = tp;
                    break;
                }
            }
            if (spouse == null)
            {
                Utilities.ShowMessage(this, "Open the spouse's return first: the current return is linked with the other open return.", global::A.WR.A(184752), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            TaxEngineManager spouseEngine = TaxApplication.Engine(spouse.SIN);
            NG.LinkReturns(spouse.SIN);
            spouseEngine.LinkReturns(NG.SIN);
            NG.SetData("T1_GENINFO1", "SpouseRetSIN", spouse.SIN);
            spouseEngine.SetData("T1_GENINFO1", "SpouseRetSIN", NG.SIN);
            NG.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "true");
            spouseEngine.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "true");
            this.taxExplorer.LinkReturn(spouse.FirstName + " " + spouse.LastName, NG.SIN);
            NG.RefreshReturn();
            TaxApplication.MarkModified();
        }

        partial void RunUnLinkReturn()
        {
            if (NG == null || !NG.IsLinkedReturns)
            {
                return;
            }
            TaxEngineManager spouseEngine = NG.SpouseEngineMgr;
            NG.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "false");
            if (spouseEngine != null)
            {
                spouseEngine.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "false");
                spouseEngine.UnlinkReturns();
            }
            NG.UnlinkReturns();
            this.taxExplorer.UnlinkReturns();
            NG.RefreshReturn();
            TaxApplication.MarkModified();
        }

        /// <summary>
        /// Opens every form the return uses (the ones it prints).
        /// </summary>
        partial void RunOpenUsedForms()
        {
            if (NG == null || this.T == null)
            {
                return;
            }
            new PrintFormManager(this.returnsMgr.taxProcessor).AddPrintForms(this.T, this.W);
            this.A.Refresh();
        }

        /// <summary>
        /// Closes the open forms the return does not use.
        /// </summary>
        partial void RunCloseUnusedForms()
        {
            if (NG == null || this.T == null)
            {
                return;
            }
            new PrintFormManager(this.returnsMgr.taxProcessor).RemoveUnusedForms(this.T, this.W);
            this.A.Refresh();
        }

        partial void RunSetOptions()
        {
            Options options = new Options();
            try
            {
                AA = options.Window;
                options.ShowModal(this);
            }
            finally
            {
                AA = null;
            }
        }

        /// <summary>
        /// Shows the return's NETFILE filings (date and confirmation of each) in the HTML viewer.
        /// </summary>
        partial void RunShowFilingHistory()
        {
            if (NG == null)
            {
                return;
            }
            RefileDiff diff = new RefileDiff();
            this.HTMLViewerTextView.Value = diff.LastFileDate.Length == 0 ? "The return has not been filed." : diff.LastFileDate + " " + diff.LastConfirmation;
            NSApplication.SharedApplication.BeginSheet(this.HTMLViewerPanel, this);
            NSApplication.SharedApplication.RunModalForWindow(this.HTMLViewerPanel);
        }

        [Action("HTMLViewClose:")]
        void HTMLViewClosePressed(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this.HTMLViewerPanel);
            this.HTMLViewerPanel.OrderOut(sender);
        }

        /// <summary>
        /// Runs the NETFILE wizard on the current return.
        /// </summary>
        partial void RunNetfile()
        {
            this.RunNetfileWizard(false, false);
        }

        void RunNetfileWizard(bool forPrint, bool refile)
        {
            if (NG == null)
            {
                return;
            }
            NetfileWizard wizard = new NetfileWizard(forPrint);
            wizard.IsRefile = refile;
            wizard._printHelperView = this.PreparePrintHelper();
            try
            {
                AA = wizard.Window;
                wizard.ShowModal(this);
            }
            finally
            {
                AA = null;
            }
        }

        /// <summary>
        /// Shows what changed since the return was filed and, once the user confirms both boxes,
        /// runs the NETFILE wizard to refile it.
        /// </summary>
        partial void RunReFile()
        {
            if (NG == null)
            {
                return;
            }
            RefileDiff diff = new RefileDiff();
            this._ReFileConfTxt.StringValue = diff.LastConfirmation;
            this._ReFileDateTxt.StringValue = diff.LastFileDate;
            this._ReFileTextView.Value = diff.DiffHTMLContent;
            this._RefileConfBox1.State = NSCellStateValue.Off;
            this._RefileConfBox2.State = NSCellStateValue.Off;
            this.passwordReply = 0;
            NSApplication.SharedApplication.BeginSheet(this._ReFilePanel, this);
            NSApplication.SharedApplication.RunModalForWindow(this._ReFilePanel);
            if (this.passwordReply == 1)
            {
                this.RunNetfileWizard(false, true);
            }
        }

        [Action("RefileOK:")]
        void RefileOKPressed(NSObject sender)
        {
            if (this._RefileConfBox1.State != NSCellStateValue.On || this._RefileConfBox2.State != NSCellStateValue.On)
            {
                return;
            }
            this.EndPasswordSheet(this._ReFilePanel, 1, sender);
        }

        [Action("RefileCancel:")]
        void RefileCancelPressed(NSObject sender)
        {
            this.EndPasswordSheet(this._ReFilePanel, 0, sender);
        }

        partial void RunT1135Form()
        {
            this.FileT1135();
        }

        /// <summary>
        /// Prints the current return through the print helper view.
        /// </summary>
        partial void RunPrintReturn()
        {
            this.PreparePrintHelper().Print();
        }

        /// <summary>
        /// Gives the print helper the current return's processor and form sets.
        /// </summary>
        PrintHelperView PreparePrintHelper()
        {
            this._printHelperView.taxProcessor = this.returnsMgr.taxProcessor;
            this._printHelperView.federalForms = this.T;
            this._printHelperView.provincialForms = this.W;
            return this._printHelperView;
        }

        [Foundation.Outlet]
        PrintHelperView _printHelperView { get; set; }
    }
}

using System;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// NETFILE: the NETFILE wizard, refiling with what changed since the return was filed, and the filing history.
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Shows the return's NETFILE filings (date and confirmation of each) in the HTML viewer.
        /// </summary>
        partial void RunShowFilingHistory()
        {
            if (CurrentEngine == null)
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
            if (CurrentEngine == null)
            {
                return;
            }
            NetfileWizard wizard = new NetfileWizard(forPrint);
            wizard.IsRefile = refile;
            wizard._printHelperView = this.PreparePrintHelper();
            try
            {
                modalWindow = wizard.Window;
                wizard.ShowModal(this);
            }
            finally
            {
                modalWindow = null;
            }
        }

        /// <summary>
        /// Shows what changed since the return was filed and, once the user confirms both boxes,
        /// runs the NETFILE wizard to refile it.
        /// </summary>
        partial void RunReFile()
        {
            if (CurrentEngine == null)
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
    }
}

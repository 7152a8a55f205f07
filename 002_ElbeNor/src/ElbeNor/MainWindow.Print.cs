using System;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// Printing: the return, one form, T1135 filing (printed or sent), and opening or closing
    /// forms by whether the return prints them.
    /// </summary>
    public partial class MainWindow
    {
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
            this._printHelperView.federalForms = this.federalForms;
            this._printHelperView.provincialForms = this.provincialForms;
            return this._printHelperView;
        }

        partial void PrintOneForm(string tab, string col)
        {
            this.PreparePrintHelper().PrintForm(tab, col);
        }

        partial void ShowFile1035()
        {
            File1035 dialog = new File1035();
            dialog._printHelperView = this.PreparePrintHelper();
            this.RunDialog(dialog.Window, () => dialog.ShowModal(this));
        }

        /// <summary>
        /// Opens every form the return uses (the ones it prints).
        /// </summary>
        partial void RunOpenUsedForms()
        {
            if (CurrentEngine == null || this.federalForms == null)
            {
                return;
            }
            new PrintFormManager(this.returnsMgr.taxProcessor).AddPrintForms(this.federalForms, this.provincialForms);
            this.formsExplorer.Refresh();
        }

        /// <summary>
        /// Closes the open forms the return does not use.
        /// </summary>
        partial void RunCloseUnusedForms()
        {
            if (CurrentEngine == null || this.federalForms == null)
            {
                return;
            }
            new PrintFormManager(this.returnsMgr.taxProcessor).RemoveUnusedForms(this.federalForms, this.provincialForms);
            this.formsExplorer.Refresh();
        }
    }
}

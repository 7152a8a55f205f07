using System;
using System.Collections.Specialized;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// Tools menu commands: checking the return, linking and unlinking a couple's returns, the
    /// options, and the entry windows the Tools and CRA menus share with the form links.
    /// </summary>
    public partial class MainWindow
    {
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
            if (CurrentEngine == null)
            {
                return;
            }
            StringCollection errors = new StringCollection();
            if (CurrentEngine.NetfileEfileHandler == null)
            {
                // The return is processed (and can be checked) once the interview has given the
                // name, SIN and province: until then, those of them that are missing are listed.
                foreach (string column in new string[] { "FirstName", "LastName", "SIN", "TAXPROV" })
                {
                    // A return the interview has not named yet has no SIN (its SIN is -1).
                    if (CurrentEngine.GetString("T1_GENINFO1", column).Length == 0 || column == "SIN" && CurrentEngine.SIN <= 0)
                    {
                        errors.Add(column + ": missing");
                    }
                }
            }
            else
            {
                this.SetCursor(true);
                try
                {
                    errors = CurrentEngine.NetfileEfileHandler.ValidateForNetfile(CurrentEngine.ProvSymbol == "QC");
                }
                finally
                {
                    this.SetCursor(false);
                }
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
            if (CurrentEngine == null || CurrentEngine.IsLinkedReturns)
            {
                return;
            }
            TaxPayer spouse = null;
            foreach (TaxPayer tp in this.taxExplorer.TaxPayers[0].Children)
            {
                if (tp.Children.Count == 0 && tp.SIN != CurrentEngine.SIN)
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
            CurrentEngine.LinkReturns(spouse.SIN);
            spouseEngine.LinkReturns(CurrentEngine.SIN);
            CurrentEngine.SetData("T1_GENINFO1", "SpouseRetSIN", spouse.SIN);
            spouseEngine.SetData("T1_GENINFO1", "SpouseRetSIN", CurrentEngine.SIN);
            CurrentEngine.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "true");
            spouseEngine.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "true");
            this.taxExplorer.LinkReturn(spouse.FirstName + " " + spouse.LastName, spouse.SIN);
            CurrentEngine.RefreshReturn();
            TaxApplication.MarkModified();
        }

        partial void RunUnLinkReturn()
        {
            if (CurrentEngine == null || !CurrentEngine.IsLinkedReturns)
            {
                return;
            }
            TaxEngineManager spouseEngine = CurrentEngine.SpouseEngineMgr;
            CurrentEngine.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "false");
            if (spouseEngine != null)
            {
                spouseEngine.SetData("T1_GENINFO1", "SpouseReturnStrictLink", "false");
                spouseEngine.UnlinkReturns();
            }
            CurrentEngine.UnlinkReturns();
            this.taxExplorer.UnlinkReturns();
            CurrentEngine.RefreshReturn();
            TaxApplication.MarkModified();
        }

        partial void RunSetOptions()
        {
            Options options = new Options();
            try
            {
                modalWindow = options.Window;
                options.ShowModal(this);
            }
            finally
            {
                modalWindow = null;
            }
        }

        partial void RunT1135Form()
        {
            this.FileT1135();
        }
    }
}

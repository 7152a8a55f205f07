/*
 * Handles the main window's toolbar, button and slip-panel actions; most toolbar actions hand off
 * at once to methods elsewhere in the class, such as NewReturn, OpenReturn, SaveReturn,
 * PrintReturn and Validate. The forms dialog returns flagged changes, which are applied to the
 * federal and provincial form sets and then shown in formsExplorer. Every slip navigation action
 * ends in DisplayTSlip with shownSlipName and a zero-based index. The country, province and yes/no
 * panels write the chosen value to the cell named by editedSlipButton through
 * CurrentEngine.SetData. Each of these panels is closed with StopModal, then EndSheet, then
 * OrderOut.
 */
using System;
using AppKit;
using Foundation;
using ObjCRuntime;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using static A.WR;

namespace ElbeNor
{
    public partial class MainWindow : NSWindow, ITaxReturnsMgr, IFormLinkDriver
    {
        /// <summary>
        /// Shows the forms dialog, and if it returns true, toggles each form whose changed flag is
        /// set. A form that was not loaded is added; a loaded one is removed from its set and from
        /// formsExplorer.
        /// </summary>
        [Action("ToolBarForms:")]
        void ToolBarFormsPressed(NSObject sender)
        {
            bool    anyChange = false;
            // An empty name means no form is opened afterwards. Otherwise it holds the last form
            // added, and provincial forms are scanned after federal ones. For example, if federal
            // form A and provincial form B are both added, the window goes to B.
            string  gotoFormName = "";

            TaxForms frmForms = new TaxForms(federalForms, provincialForms);

            try
            {
                // modalWindow holds the dialog's window only while it is modal. The finally block clears it
                // again even if ShowModal throws.
                modalWindow = frmForms.Window;

                if (frmForms.ShowModal(this._ZenleRexEditor))
                {
                    // Cleared here as soon as the dialog returns true, before the form sets
                    // change; the finally block clears it again on every path.
                    modalWindow = null;

                    // Federal
                    foreach (var form in federalForms.AllForms)
                    {
                        if ((form != null) && form.changed)
                        {
                            // loaded gives the state before the dialog, so a set changed flag
                            // means the user asked for the opposite state.
                            if (!form.loaded)
                            {
                                federalForms.AddForm(form.name);
                                gotoFormName = form.name;
                            }
                            else
                            {
                                federalForms.RemoveForm(form.name);
                                this.formsExplorer.RemoveFedForm(form.name);
                            }
                            // Clearing the flag keeps the same form from being toggled again the
                            // next time the dialog is accepted.
                            form.changed = false;
                            anyChange = true;
                        }
                    }

                    // Provincial
                    foreach (var form in provincialForms.AllForms)
                    {
                        if ((form != null) && form.changed)
                        {
                            if (!form.loaded)
                            {
                                provincialForms.AddForm(form.name);
                                gotoFormName = form.name;
                            }
                            else
                            {
                                provincialForms.RemoveForm(form.name);
                                // Removal also updates formsExplorer directly; additions are not
                                // passed to formsExplorer here, but the Refresh below runs
                                // whenever anything changed.
                                this.formsExplorer.RemoveProvForm(form.name);
                            }
                            form.changed = false;
                            anyChange = true;
                        }
                    }
                }
            }
            finally
            {
                modalWindow = null;
            }
            if (anyChange)
            {
                // Runs once, after both loops, rather than once for each changed form.
                this.formsExplorer.Refresh();
            }
            if (gotoFormName.Length != 0)
            {
                // Runs after the finally block, so modalWindow is already null when navigation
                // starts.
                FormLinkHandler.GotoForm(this, sender, gotoFormName);
            }
        }  

        [Action("ToolBarHelp:")]
        void ToolBarHelpPressed(NSObject sender)
        {
            // Opens the help target through Process.Start; the returned process is not used.
            System.Diagnostics.Process p = System.Diagnostics.Process.Start(global::A.WR.A(184972));
        }

        [Action("ToolBarNetfile:")]
        void ToolBarNetfilePressed(NSObject sender)
        {
            // This action and ToolBarNetile: both call StartNetfile, so a toolbar item wired to
            // either selector behaves the same.
            StartNetfile();
        }

        [Action("ToolBarNetile:")]
        void ToolBarNetilePressed(NSObject sender)
        {
            StartNetfile();

        }


        [Action("ToolBarNew:")]
        void ToolBarNewPressed(NSObject sender)
        {
            NewReturn(false);
        }

        [Action("ToolBarOpen:")]
        void ToolBarOpenPressed(NSObject sender)
        {
            OpenReturn();
        }

        [Action("ToolBarOptimizer:")]
        void ToolBarOptimizerPressed(NSObject sender)
        {
            // When the optimizer cannot be invoked, an information message is shown and the dialog
            // is never created.
            if (!Optimizer.CanInvoke)
            {
                DialogResult dr = Utilities.ShowMessage(this._ZenleRexEditor, TaxEngineNLS.ErrorMessage(MSGID.NO_OPTIMIZER), global::A.WR.A(179881), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Optimizer frmOptimizer = new Optimizer();

            // The result of the modal optimizer dialog is not used.
            frmOptimizer.ShowModal(this._ZenleRexEditor);


        }

        [Action("ToolBarPrint:")]
        void ToolBarPrintPressed(NSObject sender)
        {
            PrintReturn();
        }

        [Action("ToolBarRRSP:")]
        void ToolBarRRSPPressed(NSObject sender)
        {
            RRSPWindow frmRRSP = new RRSPWindow();

            try {
                // As with the forms dialog, modalWindow refers to the RRSP window only while it is shown.
                // The result of the dialog is not used.
                modalWindow = frmRRSP.Window;

                bool result = frmRRSP.ShowModal(this._ZenleRexEditor);
            }
            finally {
                modalWindow = null;
            }
        }

        [Action("ToolBarSave:")]
        void ToolBarSavePressed(NSObject sender)
        {
            SaveReturn();
        }

        [Action("ToolBarSoftwareActivate:")]
        void ToolBarSoftwareActivatePressed(NSObject sender)
        {
            ShowSoftwareActivationPanel();
        }

        [Action("ToolBarValidate:")]
        void ToolBarValidatePressed(NSObject sender)
        {
            Validate();
        }

        [Action("ToolBarWizard:")]
        void ToolBarWizardPressed(NSObject sender)
        {
            StartWizard(false);
        }

 
        /// <summary>
        /// Unlike ToolBarNew:, this catches any exception from NewReturn and shows its message; the
        /// value returned by ShowMessage is ignored.
        /// </summary>
        [Action("ToolButtonNew:")]
        void ToolButtonNewPressed(NSObject sender)
        {
            try
            {
                NewReturn(false);
            }
            catch (Exception ecp)
            {
                bool bp = ShowMessage(global::A.WR.A(184752), ecp.Message);
            }

        }

        [Action("ToolButtonOpen:")]
        void ToolButtonOpenPressed(NSObject sender)
        {
            OpenReturn();
        }



        [Action("TslipButton:")]
        void TslipButtonPressed(NSObject sender)
        {
            string TSlipName = "";
            NSButton siteButton = sender as NSButton;
            // The button's Tag selects the slip. Tags 1 to 19, 71 and 81 are mapped; any other tag
            // leaves TSlipName empty, and an empty name is passed on to DisplayTSlip.
            int tag = (int)siteButton.Tag;

            switch (tag)
            {
                case 1: TSlipName = global::A.WR.A(8126); break;
                case 2: TSlipName = global::A.WR.A(1287); break;
                case 3: TSlipName = global::A.WR.A(1305); break;
                case 4: TSlipName = global::A.WR.A(8142); break;
                case 5: TSlipName = global::A.WR.A(8115); break;
                case 6: TSlipName = global::A.WR.A(1323); break;
                case 7: TSlipName = global::A.WR.A(8131); break;
                case 8: TSlipName = global::A.WR.A(8014); break;
                case 9: TSlipName = global::A.WR.A(27170); break;
                case 10: TSlipName = global::A.WR.A(27157); break;
                case 11: TSlipName = global::A.WR.A(26608); break;
                case 12: TSlipName = global::A.WR.A(8021); break;
                case 13: TSlipName = global::A.WR.A(8028); break;
                case 14: TSlipName = global::A.WR.A(8039); break;
                case 15: TSlipName = global::A.WR.A(8050); break;
                case 16: TSlipName = global::A.WR.A(8005); break;
                case 17: TSlipName = global::A.WR.A(8160); break;
                case 18: TSlipName = global::A.WR.A(8149); break;
                case 19: TSlipName = global::A.WR.A(8171); break;
                case 71: TSlipName = global::A.WR.A(27188); break;
                case 81: TSlipName = global::A.WR.A(27146); break;
            }

            // The navigation number field is reset before the slip at index 0, the first one, is
            // displayed.
            _tslipsNavNum.StringValue = global::A.WR.A(10189);

            DisplayTSlip(TSlipName, 0);
        }

        [Action("TslipCountryCancel:")]
        void TslipCountryCancelPressed(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this._tslipCountryIdPanel);
            this._tslipCountryIdPanel.OrderOut(sender);
        }

        [Action("TslipCountryOK:")]
        void TslipCountryOKPressed(NSObject sender)
        {

            // A value is written only when a country item is selected; otherwise the panel just
            // closes.
            if (this._tslipCountryList.IndexOfSelectedItem != -1)
            {
                // The engine manager's entry table, column and index point at the edited cell only
                // for the SetData call and are reset to empty strings and 0 afterwards. The
                // province and yes/no OK handlers use the same pattern.
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryTableName = this.editedSlipButton.TableName;
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColumnName = this.editedSlipButton.ColumnName;
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColIndex = this.editedSlipButton.Row;

                // The stored value is the row from CountryIdText2Row for the selected title, while
                // the button shows the title text itself.
                CurrentEngine.SetData(this.editedSlipButton.TableName, this.editedSlipButton.ColumnName, this.editedSlipButton.Row, CountryIdText2Row(this._tslipCountryList.Title));
                editedSlipButton.Title = this._tslipCountryList.Title;


                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryTableName = "";
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColumnName = "";
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColIndex = 0;
            }

            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this._tslipCountryIdPanel);
            this._tslipCountryIdPanel.OrderOut(sender);
        }

        [Action("TslipIdList:")]
        void TslipIdListPressed(NSObject sender)
        {
            // Reverses the item format built in TslipsNavRefresh: the text after the first
            // separator, up to the second separator, is the one-based slip number. For example,
            // the item built for index 2 shows 3, and 3 - 1 = 2 is passed back to DisplayTSlip.
            string[] parts = ((sender as NSPopUpButton).Title.Split(global::A.WR.A(27215), StringSplitOptions.None))[1].Split(global::A.WR.A(27218), StringSplitOptions.None);
            int i = 0;

            // If the text is not a number, nothing is displayed and the current slip stays.
            if (int.TryParse(parts[0], out i))
            {
                DisplayTSlip(shownSlipName, i - 1);                
            }
            
        }

        [Action("TslipsNavNext:")]
        void TslipsNavNextPressed(NSObject sender)
        {
            // No bounds check is made here; shownSlipIndex + 1 and shownSlipIndex - 1 are passed straight to DisplayTSlip.
            DisplayTSlip(shownSlipName, shownSlipIndex + 1);
        }

        [Action("TslipsNavNumb:")]
        void TslipsNavNumbPressed(NSObject sender)
        {
            // Non-numeric text is ignored. Values below 1 are raised to 1, so the
            // index passed on is at least 0.
            int j;
            if (!int.TryParse(this._tslipsNavNum.StringValue, out j))
            {
                return;
            }
            if (j < 1)
            {
                j = 1;
            }
            DisplayTSlip(shownSlipName, j - 1);
        }

        [Action("TslipsNavPrevious:")]
        void TslipsNavPreviousPressed(NSObject sender)
        {
            // Like Next, this passes the index on unchecked, so at index 0 it sends -1.
            DisplayTSlip(shownSlipName, shownSlipIndex - 1);
        }

        [Action("TSlipsNavRefresh:")]
        void TslipsNavRefreshPressed(NSObject sender)
        {
            // The list is cleared first. If no filled info is found, or its indexList is empty,
            // the list stays empty and its Enabled state is left unchanged.
            this._tslipIdList.RemoveAllItems();
            try
            {
                TslipFilledInfo tslipInfo = (ZenleRex.TSlipDefinitions.TslipFilledInfoList(shownSlipName));

                if ((tslipInfo != null) && (tslipInfo.indexList.Count > 0))
                {
                    foreach (int i in tslipInfo.indexList)
                    {
                        // Each filled index i is listed as number i + 1, so the numbers shown
                        // start at 1.
                        _tslipIdList.AddItem(shownSlipName + global::A.WR.A(27215) +
                            (i + 1).ToString() + global::A.WR.A(27218));
                    }
                    _tslipIdList.Enabled = true;
                }
            }
            catch (Exception) { }
        }

        [Action("TslipT4ProvCancel:")]
        void TslipT4ProvCancelPressed(NSObject sender)
        {
            // Cancelling this panel clears editedSlipButton; the country and yes/no cancel handlers leave it
            // set.
            this.editedSlipButton = null;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this._tslipT4ProvPanel);
            this._tslipT4ProvPanel.OrderOut(sender);
        }

        [Action("TslipT4ProvOKPressed:")]
        void TslipT4ProvOKPressed(NSObject sender)
        {
            // Unlike the country panel, the selected title is stored as it is, with no conversion.
            if (this._tslipT4ProvList.IndexOfSelectedItem != -1)
            {
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryTableName = this.editedSlipButton.TableName;
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColumnName = this.editedSlipButton.ColumnName;
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColIndex = this.editedSlipButton.Row;

                CurrentEngine.SetData(this.editedSlipButton.TableName, this.editedSlipButton.ColumnName, this.editedSlipButton.Row, this._tslipT4ProvList.Title);

                editedSlipButton.Title = this._tslipT4ProvList.Title;

                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryTableName = "";
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColumnName = "";
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColIndex = 0;
            }

            // StopModal ends the modal session before EndSheet and OrderOut remove the sheet, the
            // same order used by every slip panel handler.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this._tslipT4ProvPanel);
            this._tslipT4ProvPanel.OrderOut(sender);
        }

        [Action("TslipYesNo_Cancel:")]
        void TslipYesNo_CancelPressed(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this._tslipYesNoPanel);
            this._tslipYesNoPanel.OrderOut(sender);
        }

        [Action("TslipYesNo_OK:")]
        void TslipYesNo_OKPressed(NSObject sender)
        {
            // The title text follows the form language, but the value stored below depends only on
            // the Yes button's state.
            if (_tslipYesNo_Yes.State == NSCellStateValue.On)
            {
                editedSlipButton.Title = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? global::A.WR.A(51615) : global::A.WR.A(3910);
            }
            else if (_tslipYesNo_No.State == NSCellStateValue.On)
            {
                editedSlipButton.Title = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? global::A.WR.A(51622) : global::A.WR.A(3936);
            }

            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryTableName = this.editedSlipButton.TableName;
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColumnName = this.editedSlipButton.ColumnName;
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColIndex = this.editedSlipButton.Row;

            // Only the Yes state is tested here, so whenever Yes is not on, the second value is
            // stored, even if No is also off and the title was left unchanged.
            CurrentEngine.SetData(this.editedSlipButton.TableName, this.editedSlipButton.ColumnName, this.editedSlipButton.Row, (object)((_tslipYesNo_Yes.State == NSCellStateValue.On) ? global::A.WR.A(10248) : global::A.WR.A(26280)));

            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryTableName = "";
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColumnName = "";
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.EntryColIndex = 0;

            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this._tslipYesNoPanel);
            this._tslipYesNoPanel.OrderOut(sender);
        }

        [Action("TutorielsBnt:")]
        void TutorielsBntPressed(NSObject sender)
        {
            // The tutorials target is passed straight to Process.Start, and the returned process
            // is not kept.
            string remoteUrl =
                global::A.WR.A(185756);
            System.Diagnostics.Process.Start(remoteUrl);
        }
    }
}

/*
 * Part of MainWindow that turns T-slip button values into titles and pickers, runs software
 * activation, and handles window events. Four button function names, ProvinceID, YesNo,
 * IndLegalStat and NAICS, each read a value from CurrentEngine, turn it into display text for the
 * current form language, and open a modal sheet or list dialog. Before a sheet opens, the button
 * is stored in editedSlipButton. Activation reads keys from ApplicationStorage and reports the
 * license server's answer through SoftActivateCallback. The remaining handlers switch tabs or open
 * a new AdditionInfo dialog.
 */
using AppKit;
using Foundation;
using System;
using System.Threading;

using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ElbeNor
{
    
	public partial class MainWindow : NSWindow,ITaxReturnsMgr,IFormLinkDriver
    {
        #region private methods
        //Translate all buttons after language change
        private void UpdateAllButtonTitle(TaxComponentWinCollection taxcwcs) {
			// Only TaxFormButton components get a new title, and an empty stored value leaves the
			// title as it was.
			foreach(TaxFormComponent taxFormComponent in taxcwcs){
                if (taxFormComponent is TaxFormButton) {
                    TaxFormButton taxFormButton = taxFormComponent as TaxFormButton;
					//find title
					string colCurValue = CurrentEngine.GetString(taxFormButton.TableName,taxFormButton.ColumnName,taxFormButton.Row);
					if(colCurValue.Length > 0){
						switch(taxFormButton.FunctionName)	{
							case "ProvinceID":
								taxFormButton.Title = TranslateT4ProvText(colCurValue);
								break;
							case "YesNo":
								// A value of four or more characters, or one that starts with
								// neither "Y" nor "N", keeps its title; for example "Y" becomes
								// "Yes" in English and "Oui" in French.
								if(colCurValue.Length < 4)	{
									if(colCurValue.StartsWith("Y"))
										taxFormButton.Title = (TaxApplication.taxFormLanguage==TaxFormLanguage.FRENCH)?"Oui":"Yes";
									else if(colCurValue.StartsWith("N"))
										taxFormButton.Title = (TaxApplication.taxFormLanguage==TaxFormLanguage.FRENCH)?"Non":"No";
									else
										break;
								}
								break;
							case "IndLegalStat":
								// Codes other than "1", "2" and "9" give an empty title.
								taxFormButton.Title = CountryIdRow2Text(colCurValue);
								break;
							case "NAICS":
								// NAICS codes are shown as stored, with no translation.
								taxFormButton.Title = colCurValue;
								break;

						}
					}
				}
			}
		}

		/// <summary>
		/// A sender that is not a TaxFormButton, or a function name not listed, does nothing.
		/// </summary>
		public void HandleTSLIPButton(object sender){
            TaxFormButton btn = sender as TaxFormButton;
            if (btn == null)
				return ;
			
			switch (btn.FunctionName){
				case "ProvinceID":
					ShowTSLIPT4Prov(btn);
					break;
				case "YesNo":
					ShowTSLIPYesNoBox(btn);
					break;
				case "IndLegalStat":
					ShowTSLIPCountry(btn);
					break;
				case "NAICS":
					ShowTSLIPNAICS(btn);
					break;
			}
		}
        /// <summary>
        /// A new array is built on each get; the French list differs only in "CB" and "IP", at the
        /// same positions as "BC" and "PE", matching TranslateT4ProvText.
        /// </summary>
        private string[] t4ProvIds {
            get {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    return new string[] {"AB","BC","MB","NB","NL","NS","NT","NU","ON","PE","QC","SK","YT","Other"};
                else
                return new string[] {"AB","CB","MB","NB","NL","NS","NT","NU","ON","IP","QC","SK","YT","Other"};
            }
        }
        /// <summary>
        /// The four entries are, in order, what CountryIdRow2Text returns for codes "1", "2", "9"
        /// and any other code.
        /// </summary>
        private string[] countryIdItems {
            get {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    return new string[] {"Canada","Foreign Country","United States",""};
                else
                    return new string[] { "Canada", "Pays etranger","5","" };
            }
        }
        /// <summary>
        /// Any code other than "1", "2" or "9", including an empty one, returns "", which makes
        /// ShowTSLIPCountry select nothing.
        /// </summary>
        private string CountryIdRow2Text(string id) {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)  {
                switch (id)     {
                    case "1":
                        return "Canada";
                    case "2":
                        return "Foreign Country";
                    case "9":
                        return "United States";
                    default:
                        return "";
                    
                }
            }
            else{
                switch (id){
                    case "1":
                        return "Canada";
                    case "2":
                        return "Pays etranger";
                    case "9":
                        return "5";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Reverses CountryIdRow2Text for the current language, and text that matches no entry
        /// comes back unchanged; for example English "United States" gives "9".
        /// </summary>
        private string CountryIdText2Row(string text){
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                switch (text)
                {
                    case "Canada":
                        return "1";
                    case "Foreign Country":
                        return "2";
                    case "United States":
                        return "9";
                    default:
                        return text;

                }
            }
            else
            {
                switch (text)
                {
                    case "Canada":
                        return "1";
                    case "Pays etranger":
                        return "2";
                    case "5":
                        return "9";
                    default:
                        return text;
                }
            }
        }

        /// <summary>
        /// Only PE/IP and BC/CB differ between the languages; the other cases and the default pass
        /// the text through. With French active, a stored "PE" shows as "IP"; with English active,
        /// a stored "IP" shows as "PE".
        /// </summary>
        private string TranslateT4ProvText(string text){
			if(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH){
				switch(text)	{
					case "IP":
						return "PE";
					case "AB":
						return "AB";
					case "CB":
						return "BC";
					case "MB":
						return "MB";
					case "NB":
						return "NB";
					case "QC":
						return "QC";
					default:
						return text;
				}
			}
			else{
				switch(text){
					case "PE":
						return "IP";
					case "AB":
						return "AB";
					case "BC":
						return "CB";
					case "MB":
						return "MB";
					case "NB":
						return "NB";
					case "QC":
						return "QC";
					default:
						return text;
				}
			}
		}

        /// <summary>
        /// The list is refilled on each open from t4ProvIds, so its items follow the current
        /// language; the stored value is translated the same way so SelectItem can match it by
        /// text.
        /// </summary>
        private void ShowTSLIPT4Prov(TaxFormButton btn){
            _tslipT4ProvList.RemoveAllItems();
            _tslipT4ProvList.AddItems(t4ProvIds);
            string colCurValue = CurrentEngine.GetString(btn.TableName, btn.ColumnName, btn.Row);
            colCurValue = TranslateT4ProvText(colCurValue);
            if (colCurValue.Length != 0)
                _tslipT4ProvList.SelectItem(colCurValue);
            else
                _tslipT4ProvList.SelectItem(-1);//default to none selected

            // editedSlipButton records the button being edited so the panel's handlers know which field to write
            // back.
            editedSlipButton = btn;
            // The panel opens as a sheet on _ZenleRexEditor, and RunModalForWindow blocks here
            // until a handler stops the modal session.
            NSApplication.SharedApplication.BeginSheet(_tslipT4ProvPanel, _ZenleRexEditor);
            int id = (int)NSApplication.SharedApplication.RunModalForWindow(_tslipT4ProvPanel);
        }

        private void ShowTSLIPYesNoBox(TaxFormButton btn){
			string colCurValue = CurrentEngine.GetString(btn.TableName,btn.ColumnName,btn.Row);
            // A value of four or more characters leaves both radio states as they were last set; a
            // short value starting with neither "Y" nor "N" clears both.
            if (colCurValue.Length < 4)
            {
				if(colCurValue.StartsWith("Y"))
					_tslipYesNo_Yes.State = NSCellStateValue.On;
				else if(colCurValue.StartsWith("N"))
					_tslipYesNo_No.State = NSCellStateValue.On;
			    else
				{	_tslipYesNo_Yes.State = NSCellStateValue.Off;
					_tslipYesNo_No.State = NSCellStateValue.Off;
				}
            }
            editedSlipButton = btn;
            NSApplication.SharedApplication.BeginSheet(_tslipYesNoPanel, _ZenleRexEditor);

            int result = (int)NSApplication.SharedApplication.RunModalForWindow(_tslipYesNoPanel);
        }

        /// <summary>
        /// ListSelection writes to the engine cell itself, so after ShowModal returns the title is
        /// read back from that same table, column and row.
        /// </summary>
        private void ShowTSLIPNAICS(TaxFormButton btn){
            ListSelection l_Sel = new ListSelection(ListSelectionType.NAICS, btn.TableName, btn.ColumnName, btn.Row);
            l_Sel.ShowModal(_ZenleRexEditor);
            btn.Title = CurrentEngine.GetString(btn.TableName, btn.ColumnName, btn.Row);
        }

        /// <summary>
        /// Works like ShowTSLIPT4Prov: it refills the list for the current language, turns the
        /// stored code into list text and selects it, with -1 when there is no match.
        /// </summary>
        private void ShowTSLIPCountry(TaxFormButton btn){
            _tslipCountryList.RemoveAllItems();
            _tslipCountryList.AddItems(countryIdItems);
            string colCurValue = CurrentEngine.GetString(btn.TableName, btn.ColumnName, btn.Row);
            colCurValue = CountryIdRow2Text(colCurValue);
            if (colCurValue.Length != 0)
                _tslipCountryList.SelectItem(colCurValue);
            else
                _tslipCountryList.SelectItem(-1);//default to none selected

            editedSlipButton = btn;
            NSApplication.SharedApplication.BeginSheet(_tslipCountryIdPanel, _ZenleRexEditor);
            int id = (int)NSApplication.SharedApplication.RunModalForWindow(_tslipCountryIdPanel);
        }
        #endregion

        #region Software Activation
        /// <summary>
        /// A missing and an empty property both give "", so callers never get null; ActiveKey below
        /// follows the same rule.
        /// </summary>
        public static string LicenseKey {
            get {
                string licKey = ApplicationStorage.GetProperty("LicenseKey");
                return licKey == null || licKey.Equals(string.Empty) ? "" : licKey;
            }
        }

        public static string ActiveKey {
            get {
                string actKey = ApplicationStorage.GetProperty("ActiveKey");
                return actKey == null || actKey.Equals(string.Empty) ? "" : actKey;
            }
        }

        public void ShowSoftwareActivationPanel() {
            _softActivateLicText.StringValue = LicenseKey;
            _sofActivationKey.StringValue = ActiveKey;
            // The two removals run only while the tab view holds exactly three items, so opening
            // the panel again does not remove more tabs.
            if (softActTabView.Items.Length == 3) {
                softActTabView.Remove(softActTabView.Items[2]);
                softActTabView.Remove(softActEtransTab);
            }
            // Unlike the T-slip sheets, this panel attaches to TB.
            NSApplication.SharedApplication.BeginSheet(_softActivatePanel, TB);
            int retVal = (int)NSApplication.SharedApplication.RunModalForWindow(_softActivatePanel);
        }

        [Action("SoftActivate:")]
        void SoftActivatePressed(NSObject sender) {
            // The entered keys go to the licence server (a stand-in here, which always refuses);
            // its answer comes back to SoftActivateCallback.
            Stubs.LicenseServer.Activate(_softActivateLicText.StringValue, _sofActivationKey.StringValue, SoftActivateCallback);
        }

        [Action("SoftActivateClose:")]
        void SoftActivateClosePressed(NSObject sender) {
            // StopModal ends the RunModalForWindow session begun in ShowSoftwareActivationPanel;
            // EndSheet and OrderOut then detach the panel and hide it.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_softActivatePanel);
            _softActivatePanel.OrderOut(sender);
        }

        private void SoftActivateCallback(string noteText) {
            // An empty note means activation succeeded; the fields are reloaded from
            // ApplicationStorage and IsJustActivated is set before the message shows.
            if (noteText.Length == 0) {

                //update user interface after software activated
                _softActivateLicText.StringValue = LicenseKey;
                _sofActivationKey.StringValue = ActiveKey;
                ApplicationStorage.IsJustActivated = true;
                
                DialogResult msgstate = Utilities.ShowMessage(ParentWindow,"MSG_SOFTWARE_ACTIVATED","UI_SOFTACT_TITLE",MessageBoxButtons.OK,MessageBoxIcon.Information);
            } else {
               // A non-empty note is shown as the error text itself.
               Utilities.ShowMessage(ParentWindow, noteText, "UI_SOFTACT_TITLE", MessageBoxButtons.Close, MessageBoxIcon.Error);
            }
        }

        private string DaysLeftText(int idx) {
            // Indexes 0 to 12 read LicenseManager.DaysLeftText; any other index, negative
            // included, gives the expired text.
            return (idx >= 0 && idx <= 12) ? LicenseManager.DaysLeftText[idx] : "License is expired";
        }

        /// <summary>
        /// The price is 15 plus a surcharge: for an index from 0 to 12, 15 times RenewRate rounded
        /// to cents away from zero, for example a rate of 0.1 gives "Renew For $16.50"; any other
        /// index keeps 0.75, giving "$15.75".
        /// </summary>
        private string RenewAmount(int idx) {
            float jf = 0.75f;
            
            if(idx >= 0 && idx <= 12)
                jf = (float)Math.Round(15 * LicenseManager.RenewRate[idx],2,MidpointRounding.AwayFromZero);
            return String.Format("Renew For ${0:0.00}", 15 + jf);
        }
        #endregion

        #region event handling methods
        private void ApplyChangeHandler(object sender, TaxPayer txpayer) {
            ShowCurrentTaxPayer(txpayer);
		}

		/// <summary>
		/// A null form is ignored; each form type picks its tab, and T-slips open at index 0.
		/// </summary>
		private void FormDoubleClicked(object sender,Form frm){
			if(frm == null)
				return ;
			switch(frm.Type){
				case FormType.FEDERAL:
					_mainTabGroup.Select(_fedTabView);
                    federalTabPages.SelectPage(frm.FormName);
                    break;
				case FormType.PROVINCIAL:
					_mainTabGroup.Select(_provTabView);
					provincialTabPages.SelectPage(frm.FormName);
					break;
				case FormType.TSLIP:
					_mainTabGroup.Select(_tslipTabView);
					BrowseTSlipForms(frm.FormName,0);
					break;
			}
            // This replaces the culture Main set up with a plain en-US one, so its custom
            // NumberFormatInfo, such as the empty group separator, no longer applies on this
            // thread.
            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
            Thread.CurrentThread.CurrentUICulture = ci;
            Thread.CurrentThread.CurrentCulture = ci;
        }

		private void UpdateCurrentFormStatusHandler(object sender,string msg,TaxEngineSeverity severity){
			UpdateCurrentFormStatus(sender,msg,severity);
		}

		/// <summary>
		/// The Exit and Close menu handlers both terminate the whole application.
		/// </summary>
		private void mnuExit_Click(object sender, EventArgs e) {
			NSApplication.SharedApplication.Terminate(this);
		}

        private void mnuClose_Click(object sender, EventArgs e) {
            NSApplication.SharedApplication.Terminate(this);
        }

        private void FormLinkClicked(object sender, string formName) {
            FormLinkHandler.GotoForm(this, sender, formName);
        }

		/// <summary>
		/// Each call makes a new AdditionInfo and stores it in additionInfo, replacing the previous
		/// one, then shows it modally over _ZenleRexEditor.
		/// </summary>
		private void UpdateTaxInfoHandler(string[,] susRecord){
			additionInfo = new AdditionInfo();
			additionInfo.Initialize(susRecord);
			bool bt = additionInfo.ShowModal(_ZenleRexEditor);
        }

        private void updateCurrentStep(string[,] susRecord,int stepId) {
            additionInfo = new AdditionInfo();
            // Same as UpdateTaxInfoHandler, but stepId is passed to Initialize as well.
            additionInfo.Initialize(susRecord,stepId);

            bool bt = additionInfo.ShowModal(_ZenleRexEditor);
        }
        #endregion

    }

}

/*
 * Drives one page of a setup wizard that edits the taxpayer's mailing address, phone numbers,
 * email, provinces of residence and an optional foreign address held in the tax engine.
 * AwakeFromNib fills the province pop-ups, loads the email template and attaches input formatters
 * and hyphen checks to the address fields. PageEnter copies stored values into the controls.
 * PageLeave writes them back, splitting or joining postal code and phone segments and passing the
 * foreign address to its own save routine. The email and help sheets run modally on the window
 * given through ParentWindow, and ValidateData raises EnableNext whenever the page's required
 * fields change state.
 */
using AppKit ;
using CoreGraphics;
using Foundation ;
using ZenleRex.TaxEngine ;
using System ;
using System.Data ;
using System.IO ;
using System.Text.RegularExpressions ;

namespace ElbeNor
{
    /// <summary>
    /// Registered under this name so the Objective-C runtime and the NIB can bind to the class. The
    /// wizard drives it through PageEnter, PageLeave, the property setters near the end and the
    /// EnableNext and RequireRefresh events.
    /// </summary>
    [Register ("WizardAddrPage")]
    public class WizardAddrPage : NSViewController, WizardPageInterface
    {
        /// <summary>
        /// Set through IsNewReturn. PageLeave creates the Quebec processor objects only while this
        /// is true.
        /// </summary>
        bool bNewReturn ;
        /// <summary>
        /// Set through ProcessingSpouseReturn.
        /// </summary>
        bool outOfCanadaSpouse ;
        /// <summary>
        /// Set through ParentWindow and used as the owner of sheets and message boxes, so it should
        /// be assigned before the page is shown or saved.
        /// </summary>
        NSWindow _mainParent ;

        /// <summary>
        /// Used by the runtime when the native view controller already exists, as when it is
        /// created from a NIB.
        /// </summary>
        public WizardAddrPage (IntPtr handle) : base (handle) { }
        /// <summary>
        /// Creates the controller and loads its view from the NIB named addrPage.
        /// </summary>
        public WizardAddrPage () : base ("addrPage", null) { }
        // english version of provinces name
        static string [] provName = {"AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "QC", "SK", "YT" } ;
        // french version of provinces name
        static string [] provNameF = {"AB", "CB", "IPE", "MB", "NB", "NE", "NU", "ON", "QC", "SK", "NL", "TN", "YT" } ;
        // event to error reporting 
        public event ProcessReportError ReportError ;

        //
        // get tax engine
        //
        TaxEngineManager TaxMgr => TaxApplication.CurrentEngineManager ;
        
        // all the places that we can apply UI adjustment.It is called after UI is loaded and ready to add more tuning.
        public override void AwakeFromNib() 
        {
            // after ui is loaded, we can do UI event attaching.
            base.AwakeFromNib() ;
            // The page's NIB (absent here) holds the two tabs of each foreign-address tab view.
            foreach (NSTabView tabs in new NSTabView[] { ForeignAddrTab, _foreignAddrTabView })
                while (tabs.Items.Length < 2)
                    tabs.Add(new NSTabViewItem());
            // filling the combobox of all the provice for f file boxes.
            _addressProv.RemoveAllItems();
            // The street-address province list is filled from localized resource strings in the
            // same alphabetical order as provName. PageLeave stores the selected title as it is,
            // and PageEnter selects it again by that same title.
            _addressProv.AddItems(new string [] { 
                StringResources.boxAB, StringResources.boxBC, StringResources.boxMB, 
                StringResources.boxNB, StringResources.boxNL, StringResources.boxNS, StringResources.boxNT, 
                StringResources.boxNU, StringResources.boxON, StringResources.boxPE, StringResources.boxQC, 
                StringResources.boxSK, StringResources.boxYT });

            //fill other combo box list : form f & current address box
            _addressDec31Prov.RemoveAllItems();
            // These three lists use short province codes instead. The current and self-employed
            // lists get the out-of-Canada entry first, at index 0. The December 31 list has no
            // such entry.
            _addressCurrentProv.RemoveAllItems();
            _addressSelfEmplProv.RemoveAllItems();
            _addressSelfEmplProv.AddItem(StringResources.outOfCanadaProvinceName);
            _addressCurrentProv.AddItem(StringResources.outOfCanadaProvinceName);
            // The code set depends on the form language, which is why ConvProv translates stored
            // codes before SelectItem looks them up. QC and ON are spelled the same in both sets.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                _addressDec31Prov.AddItems(provName);
                _addressCurrentProv.AddItems(provName);
                _addressSelfEmplProv.AddItems(provName);
            }
            else
            {
                _addressDec31Prov.AddItems(provNameF);
                _addressCurrentProv.AddItems(provNameF);
                _addressSelfEmplProv.AddItems(provNameF);
            }
            //
            //load email dialog text resource
            //
            _emailTextView.Editable = true;
            // Reads the email template from the install folder. The using block closes the file
            // even if parsing throws.
            using (StreamReader reader = new StreamReader(ApplicationStorage.InstallDir + StringResources.emailTemplate))
            {
                NSDictionary dict;
                // The file text is parsed into an attributed string, the returned attribute
                // dictionary is ignored, and the result is inserted while the view is still
                // editable. PageEnter later switches the view to read-only.
                NSAttributedString attrString = new NSAttributedString(NSData.FromString(reader.ReadToEnd()), new NSUrl(StringResources.txt), out dict);
                _emailTextView.InsertText(attrString);
            }
            //add changed event to email text field
            _emailText1.Changed += (sender, args) =>
            {
                // OK stays enabled only while both email fields are blank after trimming. Typing
                // in either field disables it until EmailAgreeClick validates the pair and
                // re-enables it.
                var status = String.IsNullOrWhiteSpace (_emailText1.StringValue.Trim())
                    ? String.IsNullOrWhiteSpace(_emailText2.StringValue.Trim())
                    : false ;
                _emailOK.Enabled = status ;
            } ;
            // Same rule as for the first field, so editing either box re-evaluates both.
            _emailText2.Changed += (sender, args) =>
                               {
                                   _emailOK.Enabled = String.IsNullOrWhiteSpace(_emailText1.StringValue.Trim())
                                    ? String.IsNullOrWhiteSpace(_emailText2.StringValue.Trim())
                                    : false;
                               } ;
            //
            // Format text box
            //
            _addressPC1.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.PC1) ;
            // Widths 3 and 3 match the two halves that PageEnter cuts from a six-character postal
            // code and that PageLeave joins back together.
            _addressPC2.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.PC2);
            _addressPhoneHome1.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY) ;
            _addressPhoneHome2.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY);
            // Phone segments use widths 3, 3 and 4. These are exactly the lengths PageLeave
            // requires before it joins them into a ten-character number.
            _addressPhoneHome3.Formatter = new ZenleRexTextFormater(4, ZenleRexTextFormaterType.INT_ONLY);
            _addressPhoneWork1.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY) ;
            _addressPhoneWork2.Formatter = new ZenleRexTextFormater(3, ZenleRexTextFormaterType.INT_ONLY) ;
            _addressPhoneWork3.Formatter = new ZenleRexTextFormater(4, ZenleRexTextFormaterType.INT_ONLY) ;
            // The extension gets its own width. PageLeave stores it only when it parses as an
            // Int32.
            _addressPhoneWorkExt.Formatter = new ZenleRexTextFormater(7, ZenleRexTextFormaterType.INT_ONLY);
            //set initial value for date picker controls
            _dateTimeMove.MinDate = Utilities.DateTimeToNSDate(2023, 1, 1);
            _dateTimeMove.MaxDate = Utilities.DateTimeToNSDate(DateTime.Now) ;

            // Each free-text address field strips hyphens as soon as one is typed. See
            // ValidateHyphen for the rule and an example.
            _addressStreet.Changed += delegate(object K, EventArgs A)
              {
                  ValidateHyphen(_addressStreet) ;
              };
            _textBoxAptNumber.Changed += delegate(object K, EventArgs A)
            {
                ValidateHyphen(_textBoxAptNumber);
            };
            _textBoxStreetNumber.Changed += delegate(object K, EventArgs A)
            {
                ValidateHyphen(_textBoxStreetNumber);
            };
            _poBoxText.Changed += delegate(object K, EventArgs A)
                                  {
                                      ValidateHyphen(_poBoxText);
                                  };
            _textCareOfAddress.Changed += delegate(object K, EventArgs A)
                                  {
                                      ValidateHyphen(_textCareOfAddress);
                                  };
            _textRR.Changed += delegate(object K, EventArgs A)
                                  {
                                      ValidateHyphen(_textRR);
                                  };
            _addressCity.Changed += delegate(object K, EventArgs A)
                                   {
                                       ValidateHyphen(_addressCity);
                                   } ;
        }
        
        //
        // support routine to conver the province form english to french
        //
        string ConvProv(object prov)
        {
            // english naming
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
            {
                // In English mode, French-only codes are mapped to English ones: IPE becomes PE,
                // NE becomes NS and TN becomes NT. NL and NB map to themselves, and any code not
                // listed, such as ON or QC, falls through unchanged.
                switch (prov.ToString())
                {
                    case "CB": return "BC";
                    case "NL": return "NL";
                    case "IPE": return "PE";
                    case "NE": return "NS";
                    case "NB": return "NB";
                    case "TN": return "NT";
                }
            }
            else
            {
                // concert to french naming
                switch (prov.ToString())
                {
                    // In French mode the mapping runs the other way, so BC becomes CB and NS
                    // becomes NE, matching the entries of provNameF.
                    case "BC": return "CB" ;
                    case "NL": return "NL" ;
                    case "PE": return "IPE";
                    case "NS": return "NE";
                    case "NB": return "NB";
                    case "NT": return "TN";
                }
            }

            //ok done. just return
            return prov.ToString() ;
        }

        //
        // Load the main page of the UI
        // 
        public void PageEnter ()
        {
            // Note: it will trigger the state and mainpageEnable event to tell next/finish button 
            //  to turn to false
            EnableNext?.Invoke (this, false);

            // will collect data from engine
            _addressStreet.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_Street) ;
            // Every field is overwritten from the taxpayer table each time the page is entered, so
            // only values saved by PageLeave survive leaving and returning.
            _textBoxAptNumber.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_AptNo);
            _textBoxStreetNumber.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_SectorNo);
            _poBoxText.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_POBox);
            _textCareOfAddress.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_CareOfAddress);
            _textRR.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_RRNo);
            _addressCity.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_City) ;

            // if it is emptry, we should reference the global efile settings if they are not empty
            if (_addressCity.StringValue.Length == 0)
            {
                // The city falls back to the e-file default only when the stored city is empty and
                // e-file settings exist.
                if (TaxApplication.EfileSettings != null)
                    _addressCity.StringValue = TaxApplication.EfileSettings.DefaultCity;
            }

            // SelectItem matches by title. The check below treats an index of -1 as no match and
            // then tries the e-file default province.
            _addressProv.SelectItem (TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_Province)) ;

            // if it is null, we should reference the global efile setting for the default province.
            if (_addressProv.IndexOfSelectedItem == -1)
            {
                if (TaxApplication.EfileSettings != null)
                    _addressProv.SelectItem(TaxMgr.ProvicialSymbol(TaxApplication.EfileSettings.DefaultProvince));
            }

            // A stored postal code is split only when it has exactly six characters; for example,
            // K1A0B1 gives K1A and 0B1. Any other length, including empty, clears both halves.
            String pc = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_PostalCode) ;
            if (pc.Length == 6)
            {
                _addressPC1.StringValue = pc.Substring(0, 3);
                _addressPC2.StringValue = pc.Substring(3, 3);
            }
            else
            {
                _addressPC1.StringValue = _addressPC2.StringValue = "";
            }

            pc = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_HomePhoneNo);
            // The home number must be exactly ten characters: 1234567890 splits into 123, 456 and
            // 7890. Any other length blanks all three parts.
            if (pc.Length == 10)
            {
                _addressPhoneHome1.StringValue = pc.Substring(0, 3);
                _addressPhoneHome2.StringValue = pc.Substring(3, 3);
                _addressPhoneHome3.StringValue = pc.Substring(6, 4);
            }
            else
            {
                _addressPhoneHome1.StringValue = _addressPhoneHome2.StringValue = _addressPhoneHome3.StringValue = "";
            }
            // The business number follows the same ten-character rule as the home number.
            pc = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_BusinessPhoneNo);
            if (pc.Length == 10)
            {
                _addressPhoneWork1.StringValue = pc.Substring(0, 3);
                _addressPhoneWork2.StringValue = pc.Substring(3, 3);
                _addressPhoneWork3.StringValue = pc.Substring(6, 4);
            }
            else
            {
                _addressPhoneWork1.StringValue = _addressPhoneWork2.StringValue = _addressPhoneWork3.StringValue = "";
            }
            // The extension is copied as stored, whatever the length of the business number.
            _addressPhoneWorkExt.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_BusinessPhoneExt);

            // The stored code is converted to the current form language before lookup, because
            // this list holds either provName or provNameF entries.
            _addressDec31Prov.SelectItem (ConvProv (TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A4_PrevProvincePriorMove))) ;
            // it is not selected. fall back to the efile settings.
            if (_addressDec31Prov.IndexOfSelectedItem == -1)
            {
                // The e-file default is used only when the stored code matched no entry.
                if (TaxApplication.EfileSettings != null)
                    _addressDec31Prov.SelectItem(ConvProv(TaxApplication.EfileSettings.DefaultProvince));
            }
            // The current and self-employed provinces have no fallback when the stored code
            // matches no entry.
            _addressCurrentProv.SelectItem(ConvProv(TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A3_CurrentlyResiding)));
            _addressSelfEmplProv.SelectItem (ConvProv (TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A3_SelfEmployed))) ;
            // load email address dialog variable into outside
            _emailTextView.Editable = false;
            // All three email fields start with the stored address. Reopening the dialog without
            // edits therefore passes the mismatch check in IsEmailDataOK.
            _textEmail.StringValue = _emailText1.StringValue = _emailText2.StringValue = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A5_Email) ;
            // The mailing answer is stored as 1 for yes and 2 for no. Any other value leaves both
            // buttons off.
            _isHomeMailingYes.State = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A5_AreMailingHome).Equals("1") ? NSCellStateValue.On : NSCellStateValue.Off;
            _isHomeMailingNo.State = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A5_AreMailingHome).Equals("2") ? NSCellStateValue.On : NSCellStateValue.Off;
            // The move date is stored as eight characters: year, then month, then day. Any other
            // length turns the checkbox off and leaves the picker as it was.
            string inputDate = TaxMgr.GetString(StringResources.taxpayerTable, StringResources.TP1_A5_ProvChangedDate) ;
            if (inputDate.Length == 8)
            {
                // Month and day are read from offsets 4 and 6 and the year from offset 0. A
                // non-digit character in any of these makes Convert.ToInt32 throw.
                int month = Convert.ToInt32(inputDate.Substring(4,2)) ;
                int day = Convert.ToInt32(inputDate.Substring(6, 2));
                int year = Convert.ToInt32(inputDate.Substring(0, 4));
                _checkProvChanged.State = NSCellStateValue.On ;
                _dateTimeMove.DateValue = Utilities.DateTimeToNSDate (year, month, day) ;
            }
            else
                _checkProvChanged.State = NSCellStateValue.Off;
            
            // OK is disabled and both email fields are unlocked on every entry. This undoes the
            // lock that EmailAgreeClick applies after a successful check.
            _emailOK.Enabled = false ;
            // The foreign address is loaded after this and before ValidateData, because
            // ValidateData reads the foreign fields through USCountrySelect and
            // OtherCountrySelect.
            _emailText1.Enabled = _emailText2.Enabled = true;
            // ok done borrowed functions's action to do actual data filling.
            this.LoadForeignAddress() ;
            // check if enable next should be enable or not
            ValidateData (null) ;
        }

        /// <summary>
        /// Loads the notice-of-assessment help file from the install folder into the viewer. It
        /// then shows the help panel as a sheet on the parent window and blocks until
        /// noaClosePressed stops the modal loop.
        /// </summary>
        private void ShowNOAHelpPanel(NSObject sender)
        {
            // ok. read the help file, put html file to UI 
            StreamReader reader = new StreamReader(ApplicationStorage.InstallDir + StringResources.noaHTMLHelp);
            // show UI and do modal thing.
            try
            {
                NSDictionary dict;
                // The file is parsed as HTML into an attributed string and inserted into the
                // viewer at its current insertion point.
                NSAttributedString attrString = new NSAttributedString(NSData.FromString(reader.ReadToEnd()), new NSUrl(StringResources.htm), out dict);
                htmlViewerArea.InsertText(attrString);
                // scroll to top
                htmlViewerArea.ScrollPoint(new CGPoint(0, 0));
                // done modal
                NSApplication.SharedApplication.BeginSheet(noaHelpPanel, _mainParent);
                // RunModalForWindow returns only after StopModal is called. Its result is not
                // used.
                var close = NSApplication.SharedApplication.RunModalForWindow(noaHelpPanel);
            }
            finally
            {
                // Disposing in finally closes the file even if parsing or the sheet throws.
                reader?.Dispose();
            }
        }

        // 
        // call from parent's window : button - leave : need to save information.
        //
        public void PageLeave()
        {
            // An exception stops the save at that step. Fields after it are not written, and
            // the error is shown to the user.
            try
            {
                // The plain text fields are written first, each at row index 0 of the taxpayer
                // table.
                TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_City, 0, _addressCity.StringValue);
                TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_AptNo, 0, _textBoxAptNumber.StringValue);
                TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_SectorNo, 0, _textBoxStreetNumber.StringValue);
                TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_Street, 0, _addressStreet.StringValue);
                TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_POBox, 0, _poBoxText.StringValue);
                TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_RRNo, 0, _textRR.StringValue);

                TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_CareOfAddress, 0, _textCareOfAddress.StringValue);
                // The street province is written only when an item is selected; otherwise the
                // stored value stays as it was.
                if (_addressProv.SelectedItem != null)
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_Province, 0, _addressProv.SelectedItem.Title);
                //canada post code: join string together
                if (_addressPC1.StringValue.Length == 3 && _addressPC2.StringValue.Length == 3)
                {
                    // Both halves must be exactly three characters, so K1A and 0B1 become K1A0B1.
                    // Any other combination stores an empty postal code rather than a partial one.
                    String pc = _addressPC1.StringValue + _addressPC2.StringValue;
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_PostalCode, 0, pc);
                }
                else
                {
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_PostalCode, 0, "");
                }
                //save foriegn address value;
                this.HandleSaveForeignAddressEvent();
                //ok. join home phone number together
                if (_addressPhoneHome1.StringValue.Length == 3 && _addressPhoneHome2.StringValue.Length == 3 && _addressPhoneHome3.StringValue.Length == 4)
                {
                    // The foreign address is saved just before this point, so an exception there
                    // also skips the phones and provinces. The home phone is joined only from
                    // segments of 3, 3 and 4 characters, such as 123, 456 and 7890 giving
                    // 1234567890; anything else stores an empty value.
                    String ph = _addressPhoneHome1.StringValue + _addressPhoneHome2.StringValue + _addressPhoneHome3.StringValue;
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_HomePhoneNo, 0, ph);
                }
                else
                {
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_HomePhoneNo, 0, "");
                }
                //ok. done any raising or issue.move onto business phone number.
                if (_addressPhoneWork1.StringValue.Length == 3 && _addressPhoneWork2.StringValue.Length == 3 && _addressPhoneWork3.StringValue.Length == 4)
                {
                    String ph = _addressPhoneWork1.StringValue + _addressPhoneWork2.StringValue + _addressPhoneWork3.StringValue;
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_BusinessPhoneNo, 0, ph);
                    // A non-empty extension is written only when it parses as an Int32, so a
                    // non-numeric one keeps the previously stored value. An empty one clears the
                    // stored value.
                    if (_addressPhoneWorkExt.StringValue.Length > 0)
                    {
                        int abc = 0;
                        // The parsed number is discarded. The original text is what gets stored,
                        // so leading zeros survive.
                        if (Int32.TryParse(_addressPhoneWorkExt.StringValue, out abc))
                            TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_BusinessPhoneExt, 0, _addressPhoneWorkExt.StringValue);
                    }
                    else
                        TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_BusinessPhoneExt, 0, "");
                }
                else
                {
                    // Without a complete business number, the extension is cleared too.
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_BusinessPhoneNo, 0, "");
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_BusinessPhoneExt, 0, "");
                }
                // The December 31 province is written only when the selection differs from the
                // stored code. An unchanged selection neither rewrites the spouse return nor
                // raises RequireRefresh.
                if (_addressDec31Prov.SelectedItem != null &&
                    _addressDec31Prov.IndexOfSelectedItem != -1 &&
                    !_addressDec31Prov.SelectedItem.Title.Equals(TaxMgr.GetString (StringResources.taxpayerTable, StringResources.TP1_A4_PrevProvincePriorMove)))
                {
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A4_PrevProvincePriorMove, 0, _addressDec31Prov.Title);
                    // For linked returns the same code is also written to the spouse's return.
                    if (TaxMgr.IsLinkedReturns)
                        TaxMgr.SetData(TaxMgr.SpouseReturnId, StringResources.taxpayerTable, StringResources.TP1_A4_PrevProvincePriorMove, 0, _addressDec31Prov.Title);
                    // Listeners receive RequireRefresh only after the new province has been
                    // stored.
                    this.RequireRefresh?.Invoke(this) ;
                }
                // QC is the same in both language code sets, so this test works for English and
                // French forms alike.
                if (_addressDec31Prov.SelectedItem != null && _addressDec31Prov.SelectedItem.Title.Equals("QC"))
                {
                    // AddQuebecDB runs on every save while QC is selected. The processor object is
                    // created only for a new return and only while the shared WizardController
                    // slot is still null, so a later save does not replace it.
                    TaxMgr.AddQuebecDB();
                    // still inside.
                    if (bNewReturn && WizardController.TaxMgrQc == null)
                    {
                        WizardController.TaxMgrQc = new TmpQuebecTaxProcessor(TaxMgr);
                    }
                    if (TaxMgr.IsLinkedReturns)
                    {
                        // The spouse's engine gets the same Quebec treatment when a linked spouse
                        // engine exists.
                        TaxEngineManager mgr = TaxMgr.SpouseEngineMgr;
                        if (mgr != null)
                        {
                            mgr.AddQuebecDB();
                            //still inside
                            if (bNewReturn && WizardController.TaxMgrQcSpouse == null)
                            {
                                WizardController.TaxMgrQcSpouse = new TmpQuebecTaxProcessor(mgr);
                            }
                        }
                    }
                }
                //coping canada residence
                if (_addressCurrentProv.IndexOfSelectedItem != -1 && !_addressCurrentProv.SelectedItem.Title.Equals(TaxMgr.GetData(StringResources.taxpayerTable, StringResources.TP1_A3_CurrentlyResiding)))
                {
                    // The current and self-employed provinces are written only when the selected
                    // title differs from the stored value, which here is read with GetData instead
                    // of GetString.
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A3_CurrentlyResiding, 0, _addressCurrentProv.SelectedItem.Title);
                }
                //ok. self employed
                if (_addressSelfEmplProv.IndexOfSelectedItem != -1 && !_addressSelfEmplProv.SelectedItem.Title.Equals(TaxMgr.GetData(StringResources.taxpayerTable, StringResources.TP1_A3_SelfEmployed)))
                {
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A3_SelfEmployed, 0, _addressSelfEmplProv.SelectedItem.Title);
                }
                //handle require notice of assignment.
                if (this._isHomeMailingYes.State == NSCellStateValue.On)
                {
                    // When neither mailing button is on, nothing is written and the stored answer
                    // stays as it was.
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A5_AreMailingHome, "1");
                }
                else if (this._isHomeMailingNo.State == NSCellStateValue.On)
                {
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A5_AreMailingHome, "2");
                }
                if (_checkProvChanged.State == NSCellStateValue.On)
                {
                    // The picker value is converted to a DateTime of unspecified kind before its
                    // parts are read.
                    DateTime dt = DateTime.SpecifyKind(Utilities.NsDateToDateTime(_dateTimeMove.DateValue), DateTimeKind.Unspecified);
                    // The date is built as yyyyMMdd with zero padding below 10. Month 7 and day 3
                    // become 07 and 03 after the four-digit year, the same layout PageEnter
                    // parses.
                    String stringDate = Convert.ToString(dt.Year) + (dt.Month < 10 ? "0" : "") + Convert.ToString(dt.Month) + (dt.Day < 10 ? "0" : "") + Convert.ToString(dt.Day);
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A5_ProvChangedDate, stringDate);
                }
                else
                    TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A5_ProvChangedDate, "");
            }
            catch (Exception ex)
            {
                // The exception's own message is shown over the parent window with an error icon,
                // and PageLeave then returns normally.
                Utilities.ShowMessage(_mainParent, ex.Message, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Error);
            }
        }
        
        //
        // email support routine
        //
        public static bool IsValidEmailAddress(string sEmail)
        {
            // Null or empty input is rejected before the pattern runs.
            if (String.IsNullOrEmpty(sEmail))
                return false;
            try
            {
                return new Regex(@"^[-a-zA-Z0-9][-.a-zA-Z0-9]*@[-.a-zA-Z0-9]+(\.[-.a-zA-Z0-9]+)*\.(com|edu|info|gov|int|mil|net|org|biz|name|museum|coop|aero|pro|[a-zA-Z]{2})$",
                                 RegexOptions.IgnoreCase | RegexOptions.ExplicitCapture | RegexOptions.Compiled).IsMatch(sEmail);
            }
            catch (Exception)
            {
                // Any exception from building or matching the pattern counts as an invalid
                // address.
                return false;
            }
        }
        //
        // do validate email dialog content event
        bool IsEmailDataOK()
        {
            // Only the first failing check sets the alert. Exactly one filled field gives the
            // missing message, two different values give the mismatch message, and a filled but
            // malformed address gives the invalid message. Two empty fields pass.
            string alert = "";
            if ((_emailText1.StringValue.Length != 0 && _emailText2.StringValue.Length == 0) ||
                 (_emailText1.StringValue.Length == 0 && _emailText2.StringValue.Length != 0))
            {
                // Each message has an English and a French resource, chosen by the form language.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    alert = StringResources.msgMissingEmail;
                else
                    alert = StringResources.msgMissingEmailF;
            }
            else if (!_emailText1.StringValue.Equals(_emailText2.StringValue))
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    alert = StringResources.msgEmailMisMatch;
                else
                    alert = StringResources.msgEmailMisMatchF;
            }
            else if (_emailText1.StringValue.Length != 0)
            {
                if (!IsValidEmailAddress(_emailText1.StringValue))
                {
                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                        alert = StringResources.msgInvalidEmail;
                    else
                        alert = StringResources.msgInvalidEmailF;
                }
            } 
            if (alert.Length > 0)
            {
                // The error is shown over the email sheet rather than the main window. The caller
                // then keeps OK disabled and the fields editable.
                Utilities.ShowMessage(_emailWindow, alert, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Error);
                return false;
            }
            return true ;
        }
        //
        // act email settings
        //
        public void ShowEmailWindow (NSWindow parent)
        {
            // Opens the same email sheet as SetEmail but attaches it to the given window. The call
            // blocks until EmailOKClick or EmailCancelClick stops the modal loop, and its result
            // is not used.
            NSApplication.SharedApplication.BeginSheet(_emailWindow, parent);
            var ret = NSApplication.SharedApplication.RunModalForWindow(_emailWindow);
        }

        public void Initialize()
        {
        }
        //
        // multiple methods to manage foreign address interface
        //
        
        private void ForeignAddrControlAction (bool bState)
        {
            // Enables or disables all eight US and other-country fields together.
            ForeignUSStreet.Enabled = ForeignUSCity.Enabled = ForeignUSState.Enabled = ForeignUSZip.Enabled = 
                ForeignUSZipExt.Enabled = ForeignOtherStreet.Enabled = ForeignOtherCity.Enabled = ForeignOtherCountry.Enabled = bState ;
        }
        private void ForeignAddrControlClear ()
        {
            // Blanks the eight fields on screen only; stored data is left untouched.
            ForeignUSStreet.StringValue = ForeignUSCity.StringValue = ForeignUSState.StringValue = ForeignUSZip.StringValue =
                ForeignUSZipExt.StringValue = ForeignOtherStreet.StringValue = ForeignOtherCity.StringValue = ForeignOtherCountry.StringValue = ""  ;
        }

        private void LoadForeignAddress()
        {
            // The outer tab is reset to its first page and moves to the second only when the
            // stored flag starts with the yes resource. The padding loop in AwakeFromNib ensures a
            // second page exists.
            this.ForeignAddrTab.SelectAt(0);
            // first, does the file needs foreign address information?
            String _foreignAddr = TaxMgr.GetString(StringResources.foreignAddressTable, StringResources.TP1_A6_ForeignAddress);
            // Yes is tested with StartsWith, but NO needs an exact match. Any other value,
            // including empty, leaves both radios off.
            if (_foreignAddr.StartsWith(StringResources.yes))
            {
                this.ForeignAddrTab.SelectAt(1);
                this.radioForeignAddressYes.State = NSCellStateValue.On;
                this.radioForeignAddressNo.State = NSCellStateValue.Off;
            }
            else if (_foreignAddr.Equals(StringResources.NO))
            {
                this.radioForeignAddressYes.State = NSCellStateValue.Off;
                this.radioForeignAddressNo.State = NSCellStateValue.On;
            }
            else
            {
                this.radioForeignAddressYes.State = NSCellStateValue.Off;
                this.radioForeignAddressNo.State = NSCellStateValue.Off;
            }
            // The fields are enabled only for a yes answer and are cleared before any stored
            // address is copied in.
            ForeignAddrControlAction(this.radioForeignAddressYes.State == NSCellStateValue.On);
            ForeignAddrControlClear();
            // second part - if we got foreign address, does the country code is US or Other. US is defined as "USA"
            String _country = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CountryCodeColumn);
            // empty one?
            if (string.IsNullOrEmpty(_country))
            {
                // Without a stored country code, all fields stay blank and the inner tab keeps
                // whatever page it showed.
                ForeignUSStreet.StringValue = ForeignUSCity.StringValue = ForeignUSState.StringValue = 
                    ForeignUSZip.StringValue = ForeignUSZipExt.StringValue = ForeignOtherStreet.StringValue =
                    ForeignOtherCity.StringValue = ForeignOtherCountry.StringValue = "";
                return;
            }
            // does user select US?
            if (_country.Equals ("USA"))
            {
                // The exact code USA selects the US layout. Street, city, state, ZIP and ZIP
                // extension are loaded, and the inner tab shows its first page.
                ForeignUSStreet.StringValue = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StNameColumn);
                ForeignUSCity.StringValue = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CityColumn);
                ForeignUSState.StringValue = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StateColumn);
                ForeignUSZip.StringValue = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeColumn);
                ForeignUSZipExt.StringValue = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeExtColumn);
                _foreignAddrTabView.SelectAt(0);
                return;
            }
            // either one other, we need to process the country code.
            ForeignOtherStreet.StringValue = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StNameColumn);
            // Any other code is treated as another country. Street, city and the raw code are
            // loaded, and the inner tab shows its second page; the state and ZIP columns are not
            // displayed.
            ForeignOtherCity.StringValue = TaxMgr.GetString(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CityColumn);
            ForeignOtherCountry.StringValue = _country;
            _foreignAddrTabView.SelectAt(1);
        }

        /// <summary>
        /// Checks that only one foreign layout is used. It first rejects input where both sides
        /// look started, judged by loose length tests: more than three characters, a two-letter
        /// state or a three-letter country. It then requires one side to be complete according to
        /// USCountrySelect or OtherCountrySelect. Each failure shows an error on the foreign
        /// address panel and returns false.
        /// </summary>
        private bool VerifyForeignAddress ()
        {
            if ((this.ForeignOtherStreet.StringValue.Length > 3 || this.ForeignOtherCity.StringValue.Length > 3 || this.ForeignOtherCountry.StringValue.Length == 3) &&
                ( this.ForeignUSStreet.StringValue.Length > 3 || this.ForeignUSCity.StringValue.Length > 3 || this.ForeignUSState.StringValue.Length == 2 ||
                    this.ForeignUSZip.StringValue.Length > 3 || this.ForeignUSZipExt.StringValue.Length > 2 ))
            {
                DialogResult action = Utilities.ShowMessage(ForeignAddressPanel, StringResources.msg_only_fill_one, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Error);
                return false;
            }
            // user selection is wrong.
            if (this.OtherCountrySelect == false && this.USCountrySelect == false)
            {
                DialogResult action = Utilities.ShowMessage(ForeignAddressPanel,StringResources.msg_needtopopulate, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Error);
                return false;
            }
            return true ;
        }

        /// <summary>
        /// Writes the foreign address flag and, for a yes answer, the address columns. The flag is
        /// NO whenever the yes radio is off, but the columns are cleared only when the no radio is
        /// on. A complete US entry takes priority over another-country entry. If neither is
        /// complete, only the flag is written and EnableNext is not raised.
        /// </summary>
        private void HandleSaveForeignAddressEvent()
        {
            // first, save user selection.
            TaxMgr.SetData(StringResources.foreignAddressTable, StringResources.TP1_A6_ForeignAddress,
                this.radioForeignAddressYes.State == NSCellStateValue.On ? StringResources.yes : StringResources.NO);
            // With No on, the stored address columns are cleared and nothing else is written.
            if (this.radioForeignAddressNo.State == NSCellStateValue.On)
            {
                ClearForeignAddressContent();
                return;
            }
            //
            // update foreign address data
            //
            if (this.USCountrySelect)
            {
                // A US address always stores the country code USA, which is the exact value
                // LoadForeignAddress tests for.
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StNameColumn, this.ForeignUSStreet.StringValue);
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CityColumn, this.ForeignUSCity.StringValue);
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StateColumn, this.ForeignUSState.StringValue);
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeColumn, this.ForeignUSZip.StringValue);
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeExtColumn, this.ForeignUSZipExt.StringValue);
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CountryCodeColumn, "USA");
                // ok done.
                EnableNext?.Invoke(this, true);
                return;
            }
            //OK, we are the other's country
            if (this.OtherCountrySelect)
            {
                // The state and ZIP columns are blanked first, so an earlier US entry does not
                // linger beside the new country.
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StateColumn, "");
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeColumn, "");
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeExtColumn, "");

                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StNameColumn, this.ForeignOtherStreet.StringValue);
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CityColumn, this.ForeignOtherCity.StringValue);
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CountryCodeColumn, this.ForeignOtherCountry.StringValue);

                // ok done.
                EnableNext?.Invoke(this, true);
                return;
            }
        }
        //
        // handle foriegn address and user selection box.
        //
        bool ForeignAddrControlEnable_WithoutCountry
        {
            // This setter switches the same eight fields as ForeignAddrControlAction, including
            // the country field.
            set
            {
                this.ForeignUSStreet.Enabled = this.ForeignUSCity.Enabled =
                  this.ForeignUSState.Enabled = this.ForeignUSZip.Enabled = this.ForeignUSZipExt.Enabled = value;
                this.ForeignOtherStreet.Enabled = this.ForeignOtherCity.Enabled = this.ForeignOtherCountry.Enabled = value;
            }
        }

        /// <summary>
        /// True when the US side is complete. Street and city must be longer than three characters,
        /// the state exactly two and the ZIP longer than three; the extension is not required. A
        /// three-letter city fails this test.
        /// </summary>
        bool USCountrySelect
        {
            get
            {    // check if we got all content and user did not pick "other" in foreign address
                if (this.ForeignUSStreet.StringValue.Length > 3 && this.ForeignUSCity.StringValue.Length > 3 &&
                    this.ForeignUSState.StringValue.Length == 2 && this.ForeignUSZip.StringValue.Length > 3)
                {
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// True when the other-country side is complete. Street and city must be longer than three
        /// characters and the country code exactly three, so a two-character code fails.
        /// </summary>
        bool OtherCountrySelect
        {
            get
            {
                // check if we got all content and user did not pick "US" select.
                if (this.ForeignOtherStreet.StringValue.Length > 3 && this.ForeignOtherCity.StringValue.Length > 3 &&
                    this.ForeignOtherCountry.StringValue.Length == 3)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Blanks the six stored foreign address columns. The indicator column is left alone.
        /// </summary>
        private void ClearForeignAddressContent ()
        {
            TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StNameColumn, "");
            TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CityColumn, "");
            TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.StateColumn, "");
            TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeColumn, "");
            TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.ZipCodeExtColumn, "");
            TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.CountryCodeColumn, "");
        }

        //
        // outlets
        //
        [Outlet] NSTextField _addressCity { get; set; }
        /// <summary>
        /// The NIB loader connects these outlets. They are null until the view loads, and
        /// ReleaseDesignerOutlets disposes each one it lists and sets it to null.
        /// </summary>
        [Outlet] NSPopUpButton _addressCurrentProv { get; set; }
        [Outlet] NSTextField _addressCurrentProvLbl { get; set; }
        [Outlet] NSTextField _addressDec31Lbl { get; set; }
        [Outlet] NSPopUpButton _addressDec31Prov { get; set; }
        [Outlet] NSTextField _addressPC1 { get; set; }
        [Outlet] NSTextField _addressPC2 { get; set; }
        [Outlet] NSTextField _addressPhoneHome1 { get; set; }
        [Outlet] NSTextField _addressPhoneHome2 { get; set; }
        [Outlet] NSTextField _addressPhoneHome3 { get; set; }
        [Outlet] NSTextField _addressPhoneWork1 { get; set; }
        [Outlet] NSTextField _addressPhoneWork2 { get; set; }
        [Outlet] NSTextField _addressPhoneWork3 { get; set; }
        [Outlet] NSTextField _addressPhoneWorkExt { get; set; }
        [Outlet] NSPopUpButton _addressProv { get; set; }
        [Outlet] NSTextField _addressProvLbl { get; set; }
        [Outlet] NSPopUpButton _addressSelfEmplProv { get; set; }
        [Outlet] NSTextField _addressSelfEmplProvLbl { get; set; }
        [Outlet] NSTextField _addressStreet { get; set; }
        [Outlet] NSTextField _aptNoLbl { get; set; }
        [Outlet] NSTextField _careOfAddressLbl { get; set; }
        [Outlet] NSButton _checkProvChanged { get; set; }
        [Outlet] NSTextField _cityLbl { get; set; }
        [Outlet] NSDatePicker _dateTimeMove { get; set; }
        [Outlet] NSButton _emailOK { get; set; }
        [Outlet] NSTextField _emailText1 { get; set; }
        [Outlet] NSTextField _emailText2 { get; set; }
        [Outlet] NSTextView _emailTextView { get; set; }
        [Outlet] NSPanel _emailWindow { get; set; }
        /// <summary>
        /// The inner tab view picks the US or the other-country layout. ForeignAddrTab is the outer
        /// one, switched by the yes answer.
        /// </summary>
        [Outlet] NSTabView _foreignAddrTabView { get; set; }
        [Outlet] NSBox _homePhoneBox { get; set; }
        [Outlet] NSTextField _isHomeMailingLbl { get; set; }
        [Outlet] NSButtonCell _isHomeMailingNo { get; set; }
        /// <summary>
        /// The mailing answer uses two separate cells. PageEnter sets both states explicitly, and
        /// PageLeave checks yes before no.
        /// </summary>
        [Outlet] NSButtonCell _isHomeMailingYes { get; set; }
        [Outlet] NSTextField _poBoxLbl { get; set; }
        [Outlet] NSTextField _poBoxText { get; set; }
        [Outlet] NSTextField _postalCodeLbl { get; set; }
        [Outlet] NSTextField _rrLbl { get; set; }
        [Outlet] NSTextField _streetNameLbl { get; set; }
        [Outlet] NSTextField _textBoxAptNumber { get; set; }
        [Outlet] NSTextField _textBoxStreetNumber { get; set; }
        [Outlet] NSTextField _textCareOfAddress { get; set; }
        [Outlet] NSTextField _textEmail { get; set; }
        [Outlet] NSTextField _textRR { get; set; }
        [Outlet] NSBox _workPhoneBox { get; set; }
        [Outlet] NSTextField CRA_FactuaL_Res_Link { get; set; }
        [Outlet] NSPanel ForeignAddressPanel { get; set; }
        [Outlet] NSButton ForeignAddrNA { get; set; }
        [Outlet] NSTabView ForeignAddrTab { get; set; }
        [Outlet] NSTextField ForeignOtherCity { get; set; }
        [Outlet] NSTextField ForeignOtherCountry { get; set; }
        [Outlet] NSTextField ForeignOtherStreet { get; set; }
        [Outlet] NSButton ForeignTypeOne { get; set; }
        [Outlet] NSButton ForeignTypeThree { get; set; }
        [Outlet] NSButton ForeignTypeTwo { get; set; }
        [Outlet] NSTextField ForeignUSCity { get; set; }
        [Outlet] NSTextField ForeignUSState { get; set; }
        [Outlet] NSTextField ForeignUSStreet { get; set; }
        [Outlet] NSTextField ForeignUSZip { get; set; }
        [Outlet] NSTextField ForeignUSZipExt { get; set; }
        [Outlet] NSTextView htmlViewerArea { get; set; }
        [Outlet] NSButton noaClose { get; set; }
        [Outlet] NSPanel noaHelpPanel { get; set; }
        [Outlet] NSButtonCell radioForeignAddressNo { get; set; }
        [Outlet] NSButtonCell radioForeignAddressYes { get; set; }
        [Outlet] NSTextField streeNoLbl { get; set; }

        //
        // call from bind event
        //
        [Action ("EmailAgreeClick:")]
        void EmailAgreeClick(Foundation.NSObject sender)
        {
            // will call text validate routine. make sure no text missed
            if ((_emailOK.Enabled = IsEmailDataOK()) == true)
            {
                // The assignment inside the condition both stores the validation result in the OK
                // button and tests it. On success both fields are locked, so the checked text
                // cannot change before OK is pressed.
                _emailText1.Enabled = _emailText2.Enabled = false;
            }
        }
        //
        // email cancel.
        //
        [Action ("EmailCancelClick:")]
        void EmailCancelClick(Foundation.NSObject sender)
        {
            // StopModal ends the modal loop started by SetEmail or ShowEmailWindow, EndSheet
            // detaches the sheet and OrderOut hides it. The stored email is not changed.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_emailWindow);
            _emailWindow.OrderOut(sender);
        }
        //
        // Email okay.
        //
        [Action ("EmailOKClick:")]
        void EmailOKClick(Foundation.NSObject sender)
        {
            // The email is written to the engine right away rather than in PageLeave, and it is
            // copied to the visible field first.
            _textEmail.StringValue = _emailText1.StringValue;
            TaxMgr.SetData(StringResources.taxpayerTable, StringResources.TP1_A5_Email, _textEmail.StringValue);
            // the function is done. Close. Return
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(_emailWindow);
            _emailWindow.OrderOut(sender);
        }

        [Action ("EnableDatePicker:")]
        void EnableDatePicker(NSObject sender)
        {
        }

        //
        // yes,no radio to okay.
        //
        [Action ("ForeignAddRadioNo:")]
        void ForeignAddRadioNo(NSObject sender)
        {
            // The fields stay disabled while No is on. Turning No on also shows a message and
            // blanks the fields on screen; the stored columns are cleared only later by
            // HandleSaveForeignAddressEvent.
            this.ForeignAddrControlAction(this.radioForeignAddressNo.State != NSCellStateValue.On);
            if (this.radioForeignAddressNo.State == NSCellStateValue.On)
            {
                DialogResult action = Utilities.ShowMessage(ForeignAddressPanel, StringResources.msg_saynoforeignaddress, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Error);
                ForeignAddrControlClear() ;
            }
        }

        [Action ("ForeignAddRadioYes:")]
        void ForeignAddRadioYes(NSObject sender)
        {
            // The fields are enabled or disabled to follow the yes radio's state.
            this.ForeignAddrControlAction(this.radioForeignAddressYes.State == NSCellStateValue.On);
        }

        //
        // setup buttoon with action
        //
        [Action ("ForeignAddrNASet:")]
        void ForeignAddrNASet(NSObject sender)
        {
            // The sender is cast to NSButton. When N/A is turned on, the fields are disabled and
            // blanked, the three type buttons are switched off and the stored indicator is
            // emptied. Turning N/A off does nothing.
            if ((sender as NSButton).State == NSCellStateValue.On)
            {
                this.ForeignAddrControlEnable_WithoutCountry = false;
                this.ForeignTypeOne.State = this.ForeignTypeTwo.State = this.ForeignTypeThree.State = NSCellStateValue.Off;
                this.ForeignUSStreet.StringValue = this.ForeignUSCity.StringValue = this.ForeignUSState.StringValue = this.ForeignUSZip.StringValue =
                    this.ForeignUSZipExt.StringValue = this.ForeignOtherStreet.StringValue = this.ForeignOtherCity.StringValue = this.ForeignOtherCountry.StringValue = "";
                TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.IndicatorColumn, "");
            }
        }
        //
        // radio button foreign address action
        //
        [Action ("ForeignNonResident:")]
        void ForeignNonResident(NSObject sender)
        {
            // uncheck the N/A radio button. These three buttoon are exclusive
            this.ForeignAddrNA.State = NSCellStateValue.Off;
            // The three type buttons share this action and are told apart by Tag 1, 2 or 3. Each
            // stores its tag as the indicator when it is turned on, and turning one off writes
            // nothing.
            NSButton bt = sender as NSButton;
            if (bt.Tag == 1)
            {
                if (bt.State == NSCellStateValue.On)
                {
                    TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.IndicatorColumn, "1");
                    ForeignAddrControlEnable_WithoutCountry = true;
                }
            }
            if (bt.Tag == 2)
            {
                if (bt.State == NSCellStateValue.On)
                {
                    TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.IndicatorColumn, "2");
                    ForeignAddrControlEnable_WithoutCountry = true;
                }
            }
            if (bt.Tag == 3)
            {
                if (bt.State == NSCellStateValue.On)
                {
                    // Type 3 shows a notice first and keeps the address fields disabled, while
                    // types 1 and 2 enable them.
                    DialogResult action = Utilities.ShowMessage(ForeignAddressPanel, StringResources.msg_noticeofassess, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Error);
                    TaxMgr.SetData(TaxMgr.DataCache.ForeignAddress, TaxMgr.DataCache.ForeignAddress.IndicatorColumn, "3");
                    ForeignAddrControlEnable_WithoutCountry = false;
                }
            }
        }
        //
        // close the notice of assessment help panel
        //
        [Action ("noaClosePressed:")]
        void noaClosePressed(NSObject sender)
        {
            // Ends the modal loop of ShowNOAHelpPanel and closes its sheet, in the same order as
            // the email handlers.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(noaHelpPanel);
            noaHelpPanel.OrderOut(sender);
        }
        
        //
        // choice the problincial.
        //
        [Action ("ProvinceSelection:")]
        void ProvinceSelection(Foundation.NSObject sender)
        {
            // A warning appears when the December 31 title ends with the out-of-Canada name. The
            // Next state is recomputed in every case.
            if (_addressDec31Prov.SelectedItem != null && _addressDec31Prov.IndexOfSelectedItem != -1 && _addressDec31Prov.SelectedItem.Title.EndsWith(StringResources.outOfCanadaProvinceName))
            {
                DialogResult action = Utilities.ShowMessage(_mainParent, StringResources.msgforprovincewardinadd, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Warning);
            }
            // by right. should enable/disable the next button
            ValidateData (sender) ;
        }
        //
        //  email 
        //
        [Action ("SetEmail:")]
        void SetEmail(Foundation.NSObject sender)
        {
            // Opens the email sheet on the page's parent window and blocks until OK or Cancel
            // stops the modal loop.
            NSApplication.SharedApplication.BeginSheet(_emailWindow, _mainParent);
            var ret = NSApplication.SharedApplication.RunModalForWindow(_emailWindow);
        }
        //
        // validate the Data.
        //
        [Action ("ValidateData:")]
        void ValidateData(Foundation.NSObject sender)
        {
            // Next is enabled when the address is usable and a December 31 province is chosen.
            // Usable means a city, a street province and both three-character postal halves, or
            // otherwise a complete US or other-country foreign address. For example, an empty city
            // together with a complete US address still enables Next.
            if (((_addressCity.StringValue.Length != 0 && _addressProv.IndexOfSelectedItem != -1 &&
                    _addressPC1.StringValue.Length == 3 && _addressPC2.StringValue.Length == 3) ||
                    (OtherCountrySelect || USCountrySelect)) &&
                    _addressDec31Prov.IndexOfSelectedItem != -1)
                this.EnableNext?.Invoke(this, true);
            else
                this.EnableNext?.Invoke(this, false);
        }

        //
        // relase
        //
        private void ReleaseDesignerOutlets()
        {

            // Each outlet is disposed and then set to null, so a second call skips it through the
            // null checks.
            if (_foreignAddrTabView != null)
            {
                _foreignAddrTabView.Dispose();
                _foreignAddrTabView = null;
            }

            if (radioForeignAddressNo != null)
            {
                radioForeignAddressNo.Dispose();
                radioForeignAddressNo = null;
            }

            if (radioForeignAddressYes != null)
            {
                radioForeignAddressYes.Dispose();
                radioForeignAddressYes = null;
            }

            if (_addressCity != null)
            {
                _addressCity.Dispose();
                _addressCity = null;
            }

            if (_addressCurrentProv != null)
            {
                _addressCurrentProv.Dispose();
                _addressCurrentProv = null;
            }

            if (_addressCurrentProvLbl != null)
            {
                _addressCurrentProvLbl.Dispose();
                _addressCurrentProvLbl = null;
            }

            if (_addressDec31Lbl != null)
            {
                _addressDec31Lbl.Dispose();
                _addressDec31Lbl = null;
            }

            if (_addressDec31Prov != null)
            {
                _addressDec31Prov.Dispose();
                _addressDec31Prov = null;
            }

            if (_addressPC1 != null)
            {
                _addressPC1.Dispose();
                _addressPC1 = null;
            }

            if (_addressPC2 != null)
            {
                _addressPC2.Dispose();
                _addressPC2 = null;
            }

            if (_addressPhoneHome1 != null)
            {
                _addressPhoneHome1.Dispose();
                _addressPhoneHome1 = null;
            }

            if (_addressPhoneHome2 != null)
            {
                _addressPhoneHome2.Dispose();
                _addressPhoneHome2 = null;
            }

            if (_addressPhoneHome3 != null)
            {
                _addressPhoneHome3.Dispose();
                _addressPhoneHome3 = null;
            }

            if (_addressPhoneWork1 != null)
            {
                _addressPhoneWork1.Dispose();
                _addressPhoneWork1 = null;
            }

            if (_addressPhoneWork2 != null)
            {
                _addressPhoneWork2.Dispose();
                _addressPhoneWork2 = null;
            }

            if (_addressPhoneWork3 != null)
            {
                _addressPhoneWork3.Dispose();
                _addressPhoneWork3 = null;
            }

            if (_addressPhoneWorkExt != null)
            {
                _addressPhoneWorkExt.Dispose();
                _addressPhoneWorkExt = null;
            }

            if (_addressProv != null)
            {
                _addressProv.Dispose();
                _addressProv = null;
            }

            if (_addressProvLbl != null)
            {
                _addressProvLbl.Dispose();
                _addressProvLbl = null;
            }

            if (_addressSelfEmplProv != null)
            {
                _addressSelfEmplProv.Dispose();
                _addressSelfEmplProv = null;
            }

            if (_addressSelfEmplProvLbl != null)
            {
                _addressSelfEmplProvLbl.Dispose();
                _addressSelfEmplProvLbl = null;
            }

            if (_addressStreet != null)
            {
                _addressStreet.Dispose();
                _addressStreet = null;
            }

            if (_aptNoLbl != null)
            {
                _aptNoLbl.Dispose();
                _aptNoLbl = null;
            }

            if (_careOfAddressLbl != null)
            {
                _careOfAddressLbl.Dispose();
                _careOfAddressLbl = null;
            }

            if (_checkProvChanged != null)
            {
                _checkProvChanged.Dispose();
                _checkProvChanged = null;
            }

            if (_cityLbl != null)
            {
                _cityLbl.Dispose();
                _cityLbl = null;
            }

            if (_dateTimeMove != null)
            {
                _dateTimeMove.Dispose();
                _dateTimeMove = null;
            }

            if (_emailOK != null)
            {
                _emailOK.Dispose();
                _emailOK = null;
            }

            if (_emailText1 != null)
            {
                _emailText1.Dispose();
                _emailText1 = null;
            }

            if (_emailText2 != null)
            {
                _emailText2.Dispose();
                _emailText2 = null;
            }

            if (_emailTextView != null)
            {
                _emailTextView.Dispose();
                _emailTextView = null;
            }

            if (_emailWindow != null)
            {
                _emailWindow.Dispose();
                _emailWindow = null;
            }

            if (_homePhoneBox != null)
            {
                _homePhoneBox.Dispose();
                _homePhoneBox = null;
            }

            if (_isHomeMailingLbl != null)
            {
                _isHomeMailingLbl.Dispose();
                _isHomeMailingLbl = null;
            }

            if (_isHomeMailingNo != null)
            {
                _isHomeMailingNo.Dispose();
                _isHomeMailingNo = null;
            }

            if (_isHomeMailingYes != null)
            {
                _isHomeMailingYes.Dispose();
                _isHomeMailingYes = null;
            }

            if (_poBoxLbl != null)
            {
                _poBoxLbl.Dispose();
                _poBoxLbl = null;
            }

            if (_poBoxText != null)
            {
                _poBoxText.Dispose();
                _poBoxText = null;
            }

            if (_postalCodeLbl != null)
            {
                _postalCodeLbl.Dispose();
                _postalCodeLbl = null;
            }

            if (_rrLbl != null)
            {
                _rrLbl.Dispose();
                _rrLbl = null;
            }

            if (_streetNameLbl != null)
            {
                _streetNameLbl.Dispose();
                _streetNameLbl = null;
            }

            if (_textBoxAptNumber != null)
            {
                _textBoxAptNumber.Dispose();
                _textBoxAptNumber = null;
            }

            if (_textBoxStreetNumber != null)
            {
                _textBoxStreetNumber.Dispose();
                _textBoxStreetNumber = null;
            }

            if (_textCareOfAddress != null)
            {
                _textCareOfAddress.Dispose();
                _textCareOfAddress = null;
            }

            if (_textEmail != null)
            {
                _textEmail.Dispose();
                _textEmail = null;
            }

            if (_textRR != null)
            {
                _textRR.Dispose();
                _textRR = null;
            }

            if (_workPhoneBox != null)
            {
                _workPhoneBox.Dispose();
                _workPhoneBox = null;
            }

            if (CRA_FactuaL_Res_Link != null)
            {
                CRA_FactuaL_Res_Link.Dispose();
                CRA_FactuaL_Res_Link = null;
            }

            if (ForeignAddressPanel != null)
            {
                ForeignAddressPanel.Dispose();
                ForeignAddressPanel = null;
            }

            if (ForeignAddrNA != null)
            {
                ForeignAddrNA.Dispose();
                ForeignAddrNA = null;
            }

            if (ForeignAddrTab != null)
            {
                ForeignAddrTab.Dispose();
                ForeignAddrTab = null;
            }

            if (ForeignOtherCity != null)
            {
                ForeignOtherCity.Dispose();
                ForeignOtherCity = null;
            }

            if (ForeignOtherCountry != null)
            {
                ForeignOtherCountry.Dispose();
                ForeignOtherCountry = null;
            }

            if (ForeignOtherStreet != null)
            {
                ForeignOtherStreet.Dispose();
                ForeignOtherStreet = null;
            }

            if (ForeignTypeOne != null)
            {
                ForeignTypeOne.Dispose();
                ForeignTypeOne = null;
            }

            if (ForeignTypeThree != null)
            {
                ForeignTypeThree.Dispose();
                ForeignTypeThree = null;
            }

            if (ForeignTypeTwo != null)
            {
                ForeignTypeTwo.Dispose();
                ForeignTypeTwo = null;
            }

            if (ForeignUSCity != null)
            {
                ForeignUSCity.Dispose();
                ForeignUSCity = null;
            }

            if (ForeignUSState != null)
            {
                ForeignUSState.Dispose();
                ForeignUSState = null;
            }

            if (ForeignUSStreet != null)
            {
                ForeignUSStreet.Dispose();
                ForeignUSStreet = null;
            }

            if (ForeignUSZip != null)
            {
                ForeignUSZip.Dispose();
                ForeignUSZip = null;
            }

            if (ForeignUSZipExt != null)
            {
                ForeignUSZipExt.Dispose();
                ForeignUSZipExt = null;
            }

            if (htmlViewerArea != null)
            {
                htmlViewerArea.Dispose();
                htmlViewerArea = null;
            }

            if (noaClose != null)
            {
                noaClose.Dispose();
                noaClose = null;
            }

            if (noaHelpPanel != null)
            {
                noaHelpPanel.Dispose();
                noaHelpPanel = null;
            }

            if (streeNoLbl != null)
            {
                streeNoLbl.Dispose();
                streeNoLbl = null;
            }
        }
        //
        //  text field changed.
        //
        private void ValidateHyphen(NSTextField textbox)
        {
            // The pattern matches a hyphen anywhere in the trimmed text. On a match the user is
            // warned and every hyphen is removed from the untrimmed value, so 12-B becomes 12B.
            String re1 = "(\\-)";
            if (new Regex(re1).IsMatch(textbox.StringValue.Trim()))
            {
                DialogResult action = Utilities.ShowMessage(_mainParent, StringResources.msgForHyphen, StringResources.msgCaptionOK, MessageBoxButtons.Close, MessageBoxIcon.Error);
                textbox.StringValue = Regex.Replace(textbox.StringValue, re1, String.Empty);
                return;
            }
        }
        //
        // interface - ISet user update flag
        //
        public bool IsNewReturn { set => bNewReturn = value; }
        //
        public NSWindow ParentWindow { set => _mainParent = value; }

        public bool ProcessingSpouseReturn { set => outOfCanadaSpouse = value; }

        /// <summary>
        /// The title shown for this page comes from the resource strings.
        /// </summary>
        public String SubTitle { get => StringResources.fileTaxpayersInformation; }

        // define variable outside of the UI
        public event ProcessEnableNext EnableNext ;
        public event ProcessEnableFinish EnableFinish ;
        public event ProcessRequireRefresh RequireRefresh ;
        public event ProcessReportError1 ReportError1 ;
    }
}

/*
 * Implements the personal-information page of a wizard: it loads the client's name, title, SIN,
 * date of birth, a NAC value and a foreign-residence indicator from the current tax engine into
 * the form, checks the input as the user edits it, and writes the values back when the page is
 * left. The host wizard must call PageEnter before PageLeave, because PageEnter sets the cached
 * SIN and names that PageLeave compares against. Each edit action calls CheckISNextButtonEnable,
 * which raises the EnableNext event with true only when every required field passes. For linked
 * spouse returns, changes to the SIN, names and date of birth are also written to the spouse's
 * return. Listeners subscribe through the five events, and each event is raised only when its
 * delegate field is non-null.
 */
using System;
using System.IO;

using AppKit;
using Foundation;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Data;
using System.Text.RegularExpressions;

namespace ElbeNor
{
	[Register ("WizardInfoPage")]
	public class WizardInfoPage : NSViewController, WizardPageInterface
	{
		#region public Member

		/// <summary>
		/// Set only through the write-only IsNewReturn and ProcessingSpouseReturn properties below.
		/// </summary>
		bool _isNewReturns = false;
		bool _processingSpouseReturn = false;

		#endregion

		#region Private Member

		/// <summary>
		/// The SIN that was last loaded or saved. PageLeave compares it with the typed SIN to
		/// decide whether the engine must be updated.
		/// </summary>
		private int _currentSIN;
		/// <summary>
		/// Names as loaded in PageEnter. PageLeave calls Equals on them, so PageEnter must run
		/// first or these are null.
		/// </summary>
		string _currentFirstName;
		string _currentLastName;
		/// <summary>
		/// Set true when the user answers Yes to the linked spouse-SIN conflict prompt. PageEnter
		/// and each full validation pass reset it, and PageLeave reads it to restore the old SIN.
		/// </summary>
		bool _OnRefreshConflict = false;

		private NSWindow ParentWindows;

		private ProcessEnableNext _EnableNext;
		private ProcessEnableFinish _EnableFinish;
		private ProcessRequireRefresh _RequireRefresh;
		private ProcessReportError _ReportError;
		private ProcessReportError1 _ReportError1;
		public WizardInfoPage (IntPtr handle) : base (handle)
		{
		}

		public WizardInfoPage () : base ("WizardInfoPage", null)
		{
		}

		public WizardInfoPage (NSWindow win) : base ("WizardInfoPage", null)
		{
			this.ParentWindows = win;
		}

		/// <summary>
		/// Reads TaxApplication.CurrentEngineManager on every access, so each call uses whichever
		/// engine manager is current at that moment.
		/// </summary>
		private TaxEngineManager CurrentEngineMgr
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		public bool IsNewReturn
		{
			set { _isNewReturns = value; }
		}

		public bool ProcessingSpouseReturn
		{
			set { _processingSpouseReturn = value; }
		}

		#endregion

		#region Override Methods

		public override void AwakeFromNib()
		{
			base.AwakeFromNib();

			LoadTitleDOBData ();
		}

		private void LoadTitleDOBData()
		{
			// The lists are cleared first so that a repeated call does not add duplicate items.
			_titleList.RemoveAllItems ();
			_dobMonth.RemoveAllItems ();
			_dobDay.RemoveAllItems ();

			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English) 
			{
				//set title
				_titleList.AddItems (new string[]{ "Mr.", "Mrs.", "Miss", "Ms." });
				//set DOB
				_dobMonth.AddItems (WizardController.EnglishMonth);

			} 
			else 
			{
				//set title
				_titleList.AddItems (new string[]{ "M.", "Mme", "Mlle"});
				//set DOB
				_dobMonth.AddItems (WizardController.FrenchMonth);


			}

			// Days 1 to 31 are offered for every month. Item index equals day minus one, so day 7
			// is index 6; PageEnter and PageLeave both rely on this mapping.
			for (int i = 1; i <= 31; i ++)
				_dobDay.AddItem (Convert.ToString (i));

			// Index -1 clears the selection, so CheckISNextButtonEnable sees -1 and keeps Next
			// disabled until the user picks a value.
			_titleList.SelectItem (-1);
			_dobDay.SelectItem (-1);
			_dobMonth.SelectItem (-1);

		

			// Each formatter is built with a length and a type: 4 with INT_ONLY for the year, 3
			// with INT_ONLY for each SIN group, and 8 with ALPHA_NUMERIC for the NAC value.
			_dobYear.Formatter    = new ZenleRexTextFormater (4, ZenleRexTextFormaterType.INT_ONLY);
			_sin1.Formatter       = new ZenleRexTextFormater (3, ZenleRexTextFormaterType.INT_ONLY);
			_sin2.Formatter       = new ZenleRexTextFormater (3, ZenleRexTextFormaterType.INT_ONLY);
			_sin3.Formatter       = new ZenleRexTextFormater (3, ZenleRexTextFormaterType.INT_ONLY);
			_NacValue.Formatter   = new ZenleRexTextFormater (8, ZenleRexTextFormaterType.ALPHA_NUMERIC);
			
			Utilities.MakeLink (foreignResStutusLink, "https://www.cra-arc.gc.ca/E/pbg/tf/rc4/rc4-e.pdf");

		}

		#endregion

		#region Wizard Page Interface

		/// <summary>
		/// The events are backed by private delegate fields so the page can test those fields for
		/// null and invoke them directly.
		/// </summary>
		public event ProcessEnableNext EnableNext
		{
			add { _EnableNext += value; }
			remove { _EnableNext -= value; }
		}

		public event ProcessEnableFinish EnableFinish
		{
			add { _EnableFinish += value; }
			remove { _EnableFinish -= value; }
		}

		public event ProcessRequireRefresh RequireRefresh
		{
			add { _RequireRefresh += value; }
			remove { _RequireRefresh -= value; }
		}

		public event ProcessReportError ReportError
		{
			add { _ReportError += value; }
			remove { _ReportError -= value; }
		}

		public event ProcessReportError1 ReportError1
		{
			add { _ReportError1 += value; }
			remove { _ReportError1 -= value; }
		}

		public string SubTitle
		{
			get { return "Personal Information"; }
		}

		/// <summary>
		/// Next and Finish are disabled first, and CheckISNextButtonEnable at the end may enable
		/// Next again once the loaded data is shown.
		/// </summary>
		public void PageEnter()
		{
			if (_EnableNext != null)
				_EnableNext (this, false);

			if (_EnableFinish != null)
				_EnableFinish (this, false);


			_currentFirstName = _firstName.StringValue = CurrentEngineMgr.GetString ("ID_T1_PERSONAL_CLIENT_INFO", "FIRST_NAME");
			_currentLastName = _lastName.StringValue  = CurrentEngineMgr.GetString ("ID_T1_PERSONAL_CLIENT_INFO", "LAST_NAME");
			_initial.StringValue    = CurrentEngineMgr.GetString ("ID_T1_PERSONAL_CLIENT_INFO", "INITIAL");


			string Title = CurrentEngineMgr.GetString ("ID_T1_PERSONAL_CLIENT_INFO", "SALUTATION");
			if (!string.IsNullOrEmpty (Title)) {
				// Selects the title item whose text matches the stored salutation.
				_titleList.SelectItem (Title);
			} else {
				_titleList.SelectItem (-1);
			}

			_currentSIN = CurrentEngineMgr.GetInt ("ID_T1_PERSONAL_CLIENT_INFO", "SIN");
			string   DOB   = CurrentEngineMgr.GetString ("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH");

			// A stored SIN of 0 or 555555555 is shown as three empty fields, which keeps Next
			// disabled until a SIN is typed.
			if (_currentSIN == 555555555 || _currentSIN == 0) {
				_sin1.StringValue = "";
				_sin2.StringValue = "";
				_sin3.StringValue = "";
			}
			else {
				string sinString = Convert.ToString (_currentSIN);

				// An 8-digit value is padded with a leading zero. For example, 46454286 becomes
				// "046454286" and is split into "046", "454" and "286". Any other length leaves
				// the fields unchanged.
				if (sinString.Length == 8)
				{
					sinString = "0" + sinString;
				}

				if (sinString.Length == 9)
				{
					_sin1.StringValue = sinString.Substring (0, 3);
					_sin2.StringValue = sinString.Substring (3, 3);
					_sin3.StringValue = sinString.Substring (6, 3);
				}
			}

			// An 8-character DOB is read as yyyymmdd. For example, "19850307" gives year "1985",
			// month index 2 and day index 6. Convert.ToInt32 throws if the month or day part is
			// not numeric.
			if (DOB.Length == 8)
			{
				//set year
				_dobYear.StringValue = DOB.Substring (0, 4);

				//set month
				int currentMonth = Convert.ToInt32 (DOB.Substring (4, 2));

				//set day
				int currentDay = Convert.ToInt32 (DOB.Substring (6, 2));

				_dobMonth.SelectItem (currentMonth - 1);
				_dobDay.SelectItem (currentDay - 1);
			}
			else 
			{
				_dobYear.StringValue = "";
				_dobMonth.SelectItem (-1);
				_dobDay.SelectItem (-1);

			}

			_NacValue.StringValue = CurrentEngineMgr.GetString ("ID_TAXLOCKOPTION", "NacControlValue");

			//Load andand set value of foreign
			LoadForeignAddressStatus();



			//Disable Next Button if Any Mondatory fields are empty
			CheckISNextButtonEnable ();

			_OnRefreshConflict = false;

		}


		/// <summary>
		/// The titles of the fourth and fifth foreign-status radios have the text "A1 item"
		/// replaced with "2321" each time this runs.
		/// </summary>
		private void LoadForeignAddressStatus()
		{
			radioForeignStatus4.Title  = radioForeignStatus4.Title.Replace("A1 item", "2321");
			radioForeignStatus5.Title = radioForeignStatus5.Title.Replace("A1 item", "2321");

			string indicator = CurrentEngineMgr.GetString(CurrentEngineMgr.DataCache.ForeignAddress, CurrentEngineMgr.DataCache.ForeignAddress.IndicatorColumn);



			//Here check the foreign flags to set the radio buttons
			switch (indicator)
			{
				case "1":
					radioForeignStatus1.State = NSCellStateValue.On;

					break;
				case "2":
					radioForeignStatus2.State = NSCellStateValue.On;

					break;
				case "8":
					radioForeignStatus3.State = NSCellStateValue.On;

					break;
				case "9":
					radioForeignStatus4.State = NSCellStateValue.On;

					break;
				default:
					break;

			}
		}

		/// <summary>
		/// Validation stops at the first failing step. The steps run in this order: required field
		/// lengths, SIN format and CheckMod10, a duplicate-SIN check against the engine, NAC
		/// length, and a foreign-status choice. Only a pass through every step raises EnableNext
		/// with true.
		/// </summary>
		private void CheckISNextButtonEnable()
		{
			// Required: a non-empty last name, three SIN groups of exactly 3 characters, a
			// 4-character year, and a selected month and day. First name, initial and title are
			// not required.
			if ((_lastName.StringValue.Length == 0) ||
				(_sin1.StringValue.Length != 3) ||
				(_sin2.StringValue.Length != 3) ||
				(_sin3.StringValue.Length != 3) ||
				(_dobYear.StringValue.Length != 4) ||
				(_dobMonth.IndexOfSelectedItem == -1) ||
				(_dobDay.IndexOfSelectedItem == -1)
				)
			{	
				if (_EnableNext != null)
					_EnableNext (this, false);
			}
			else
			{
				string    sinString;
				int       sinValue = 0;


				_OnRefreshConflict = false;

				sinString = _sin1.StringValue + _sin2.StringValue + _sin3.StringValue;

				bool ret = int.TryParse (sinString, out sinValue);

				// The three groups are joined, for example "046" + "454" + "286" = "046454286",
				// which parses to 46454286. A SIN that is zero, fails to parse or fails CheckMod10
				// clears all three fields, so the user has to retype it.
				if (sinString.Length != 9 ||
					sinValue == 0 ||
					!ret ||
					!TaxFormText.CheckMod10 (sinValue))
				{
					if (_ReportError != null)
						_ReportError (this, TaxEngineSeverity.Error, MSGID.BadSIN);
					if (_EnableNext != null)
						_EnableNext (this, false);

					_sin1.StringValue =
						_sin2.StringValue =
							_sin3.StringValue = "";

					return;
				}

				// The duplicate check runs only when the typed SIN differs from the SIN stored in
				// the engine.
				if (CurrentEngineMgr.GetInt ("ID_T1_PERSONAL_CLIENT_INFO", "SIN") != sinValue)
				{
					if (CurrentEngineMgr.SinExists (sinValue))
					{
						// If the SIN exists elsewhere and the client is married, the SameSIN error
						// is raised. The only exception is a linked return whose spouse SIN equals
						// the typed value and where the user answers Yes. An unmarried client with
						// an existing SIN passes this step.
						if (CurrentEngineMgr.IsMaried)
						{
							bool Validate = true;
							int  spouseSIN;

							// For linked returns the spouse SIN comes from the spouse's engine
							// manager. Otherwise it is read from COL_TXT_1018 in the client's own
							// data.
							if (CurrentEngineMgr.IsLinkedReturns)
								spouseSIN = CurrentEngineMgr.SpouseEngineMgr.SIN;
							else
								spouseSIN =
									CurrentEngineMgr.GetInt ("ID_T1_PERSONAL_CLIENT_INFO", "COL_TXT_1018");

							if (spouseSIN == sinValue)
							{
								if (CurrentEngineMgr.IsLinkedReturns)
								{
									DialogResult result = Utilities.ShowMessage (ParentWindows,
										TaxEngineNLS.ErrorMessage (MSGID.BadLinkedSIN1),
										"Error from ZenleRex", MessageBoxButtons.YesNo,
										MessageBoxIcon.Question);
									_OnRefreshConflict = (result == DialogResult.Yes);
									Validate = !_OnRefreshConflict;
								}
							}

							if (Validate == true)
							{
								CurrentEngineMgr.ReportError (TaxEngineSeverity.Error, MSGID.SameSIN);
								_sin1.StringValue =
									_sin2.StringValue =
										_sin3.StringValue = "";

								if (_EnableNext != null)
									_EnableNext (this, false);

								return;
							}
						}
					}
				}

				// The NAC value may be empty or exactly 8 characters. Any other length blocks
				// Next, but the field is not cleared.
				if (_NacValue.StringValue.Length > 0 && _NacValue.StringValue.Length != 8)
				{
					if (_EnableNext != null)
						_EnableNext (this, false);

					return;
				}

				//Check the list as well
				if ((radioForeignStatus1.State != NSCellStateValue.On) &&
					(radioForeignStatus2.State != NSCellStateValue.On) &&
					(radioForeignStatus4.State != NSCellStateValue.On)
					)
				{
					if (_EnableNext != null)
						_EnableNext (this, false);

					return;
				}

				if (_EnableNext != null)
					_EnableNext (this, true);
			}
		}

		public void PageLeave()
		{
			// The SIN step runs only if at least one SIN field has text. An invalid SIN raises the
			// BadSIN error and is not saved, but the remaining fields below are still written.
			if ((_sin1.StringValue.Length > 0) || 
				(_sin2.StringValue.Length > 0) ||
				(_sin3.StringValue.Length > 0))
			{
				string    sinString;
				int       sinValue = 0;

				sinString = _sin1.StringValue + _sin2.StringValue + _sin3.StringValue;

				bool ret = Int32.TryParse (sinString, out sinValue);

				if (sinString.Length != 9 ||
					sinValue == 0 ||
					!TaxFormText.CheckMod10 (sinValue))
				{
					if (_ReportError != null)
						_ReportError (this, TaxEngineSeverity.Error, MSGID.BadSIN);

				}
				else if (_currentSIN != sinValue)
				{
					if (_RequireRefresh != null)
						_RequireRefresh (this);

					int oldSin = _currentSIN;

					TaxApplication.CurrentEngineManager.SIN = sinValue;
					CurrentEngineMgr.SetData ("ID_T1_PERSONAL_CLIENT_INFO", "SIN", 0, sinValue);
					CurrentEngineMgr.SIN = sinValue;
					_currentSIN = sinValue;

					// In a linked return with a spouse, the spouse's COL_TXT_1018 receives the new
					// SIN.
					if (TaxApplication.CurrentEngineManager.IsLinkedReturns &&
						TaxApplication.CurrentEngineManager.SpouseReturnId != -1)
					{
						TaxEngineManager TempEngine = TaxApplication.CurrentEngineManager.SpouseEngineMgr;
						TempEngine.SetData ("ID_T1_PERSONAL_CLIENT_INFO", "COL_TXT_1018", 0, sinValue);

						
						// After a Yes answer to the conflict prompt, the old SIN is written back
						// into the client's COL_TXT_1018 and into the spouse's SIN, so the two
						// returns swap SINs.
						if (_OnRefreshConflict == true)
						{
							CurrentEngineMgr.SetData("ID_T1_PERSONAL_CLIENT_INFO", "COL_TXT_1018", 0, oldSin);
							TempEngine.SIN = oldSin;
							TempEngine.SetData("ID_T1_PERSONAL_CLIENT_INFO", "SIN", 0, oldSin);
							TempEngine.SIN = oldSin;
						}
						
                    }
				}

			}

			// A name is written only when it differs from the value loaded in PageEnter. In a
			// linked return it is also copied to the spouse return's SPOUSE_FIRST_NAME or
			// SPOUSE_LAST_NAME column.
			if (_currentFirstName.Equals (_firstName.StringValue) == false)
			{
				CurrentEngineMgr.SetData ("ID_T1_PERSONAL_CLIENT_INFO", "FIRST_NAME", 0, _firstName.StringValue);
				if (TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					if (TaxApplication.CurrentEngineManager.SpouseReturnId != -1)
						CurrentEngineMgr.SetData (TaxApplication.CurrentEngineManager.SpouseReturnId, 
							"ID_T1_PERSONAL_CLIENT_INFO", "SPOUSE_FIRST_NAME", 0, _firstName.StringValue);
				}
			}

			if (_currentLastName.Equals (_lastName.StringValue) == false)
			{
				CurrentEngineMgr.SetData ("ID_T1_PERSONAL_CLIENT_INFO", "LAST_NAME", 0, _lastName.StringValue);
				if (TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					if (TaxApplication.CurrentEngineManager.SpouseReturnId != -1)
						CurrentEngineMgr.SetData (TaxApplication.CurrentEngineManager.SpouseReturnId, 
							"ID_T1_PERSONAL_CLIENT_INFO", "SPOUSE_LAST_NAME", 0, _lastName.StringValue);
				}
			}

			// The initial is written every time, even when it has not changed.
			CurrentEngineMgr.SetData ("ID_T1_PERSONAL_CLIENT_INFO", "INITIAL", 0, _initial.StringValue);


			//Check foreign residence
			if (radioForeignStatus1.State == NSCellStateValue.On)
			{
                CurrentEngineMgr.SetData(CurrentEngineMgr.DataCache.ForeignAddress, CurrentEngineMgr.DataCache.ForeignAddress.IndicatorColumn, "1");
			}
			else if (radioForeignStatus2.State == NSCellStateValue.On)
			{
                CurrentEngineMgr.SetData(CurrentEngineMgr.DataCache.ForeignAddress, CurrentEngineMgr.DataCache.ForeignAddress.IndicatorColumn, "2");
			}
            else if (radioForeignStatus4.State == NSCellStateValue.On)
            {
                CurrentEngineMgr.SetData(CurrentEngineMgr.DataCache.ForeignAddress, CurrentEngineMgr.DataCache.ForeignAddress.IndicatorColumn, "9");
            }



            //Check PrefixSelection
            if (_titleList.IndexOfSelectedItem != -1)
			{
				CurrentEngineMgr.SetData ("ID_T1_PERSONAL_CLIENT_INFO", "SALUTATION", 0, _titleList.SelectedItem.Title);

			}

			//Check DOB
			if (_dobYear.StringValue.Length == 4)
			{

				if (_dobMonth.IndexOfSelectedItem != -1)
				{
					if (_dobDay.IndexOfSelectedItem != -1)
					{
						
						string  Month    = (_dobMonth.IndexOfSelectedItem < 9 ? "0" : "")
							+ Convert.ToString (_dobMonth.IndexOfSelectedItem + 1);
						
						string	Day      = (_dobDay.IndexOfSelectedItem < 9 ? "0" : "")
							+ Convert.ToString (_dobDay.IndexOfSelectedItem + 1);
						
						string DateOfBirthInDB = CurrentEngineMgr.GetData ("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH").ToString();
						
						string DateOfBirth = _dobYear.StringValue + Month + Day;
						
						// The date is written, RequireRefresh is raised and the date is copied to
						// the linked spouse only when it differs from the stored value.
						if (DateOfBirth.Equals (DateOfBirthInDB) == false)
						{
							CurrentEngineMgr.SetData ("ID_T1_PERSONAL_CLIENT_INFO", "DATE_OF_BIRTH", 0, DateOfBirth);
							
							if (_RequireRefresh != null)
								_RequireRefresh (this);
							
							if (TaxApplication.CurrentEngineManager.IsLinkedReturns)
							{
								if (TaxApplication.CurrentEngineManager.SpouseReturnId != -1)
									CurrentEngineMgr.SetData (TaxApplication.CurrentEngineManager.SpouseReturnId,
										"ID_T1_PERSONAL_CLIENT_INFO", "SPOUSE_DATE_OF_BIRTH", 0, DateOfBirth);
							}
						}
					}
				}
			}


			//Check nac value;
			if (_NacValue.StringValue.Length == 8 || _NacValue.StringValue.Length == 0)
			{
				CurrentEngineMgr.SetData ("ID_TAXLOCKOPTION", "NacControlValue", 0, _NacValue.StringValue);
			}
		}

		public void Initialize()
		{
		}

		#endregion

		#region Outlets

		[Outlet]
		private NSPopUpButton _dobDay { get; set; }

		[Outlet]
		private NSTextField _dobDayLbl { get; set; }

		[Outlet]
		private NSTextField _dobLbl { get; set; }

		[Outlet]
		private NSPopUpButton _dobMonth { get; set; }

		[Outlet]
		private NSTextField _dobMonthLbl { get; set; }

		[Outlet]
		private NSTextField _dobYear { get; set; }

		[Outlet]
		private NSTextField _dobYearLbl { get; set; }

		[Outlet]
		private NSTextField _firstName { get; set; }

		[Outlet]
		private NSTextField _firstNameLbl { get; set; }

		[Outlet]
		private NSTextField _initial { get; set; }

		[Outlet]
		private NSTextField _initialLbl { get; set; }

		[Outlet]
		private NSTextField _lastName { get; set; }

		[Outlet]
		private NSTextField _lastNameLbl { get; set; }

		[Outlet]
		private NSTextField _NacValue { get; set; }

		[Outlet]
		private NSButtonCell _radio1 { get; set; }

		[Outlet]
		private NSButtonCell _radio2 { get; set; }

		[Outlet]
		private NSButtonCell _radio3 { get; set; }

		[Outlet]
		private NSTextField _sin1 { get; set; }

		[Outlet]
		private NSTextField _sin2 { get; set; }

		[Outlet]
		private NSTextField _sin3 { get; set; }

		[Outlet]
		private NSTextField _sinLbl { get; set; }

		[Outlet]
		private NSTextField _titleLbl { get; set; }

		[Outlet]
		private NSPopUpButton _titleList { get; set; }

		[Outlet]
		private NSTextField foreignResStutusLink { get; set; }

		[Outlet]
		private NSTextView HTMLViewArea { get; set; }

		[Outlet]
		private NSPanel HTMLViewerPanel { get; set; }

		[Outlet]
		private NSScrollView HTMLViewWindow { get; set; }

		[Outlet]
		private NSButton radioForeignStatus1 { get; set; }

		[Outlet]
		private NSButton radioForeignStatus2 { get; set; }

		[Outlet]
		private NSButton radioForeignStatus3 { get; set; }

		[Outlet]
		private NSButton radioForeignStatus4 { get; set; }

		[Outlet]
		private NSButton radioForeignStatus5 { get; set; }

		#endregion

		#region Cells Actions Handling

		#region Popu Button

		[Action ("_dobChanged:")]
		void HandledobChanged (NSObject sender)
		{
			CheckISNextButtonEnable ();
		}


		#endregion

		#region Text Fields
		[Action ("InformationChanged:")]
		void HandleInformationChanged (NSObject sender)
		{
			CheckISNextButtonEnable ();
		}

		#endregion

		#region HTMLPanel

		[Action ("NacShowHelp:")]
		void HandleShowHTMLPanel (NSObject sender)
		{
			// The help file is read from the application's Resources folder. StreamReader throws
			// if the file does not exist.
			string fileName = ApplicationStorage.InstallDir + "/Contents/Resources/NAKTaxLockHelp.html";

			using (StreamReader sr = new StreamReader (fileName))
			{
				NSDictionary dict;

				// The HTML text is turned into an attributed string using the given base URL,
				// inserted into the text view, and the view is scrolled to the top.
				NSAttributedString attstring = new NSAttributedString (NSData.FromString (sr.ReadToEnd ()),
					new NSUrl("TaxFilingGuide/TaxFiling.html"), out dict);

				HTMLViewArea.InsertText (attstring);
				HTMLViewArea.ScrollPoint (new CoreGraphics.CGPoint (0, 0));

				// The panel is shown as a sheet on the parent window and then run modally.
				// RunModalForWindow returns only after HandleHTMLViewerClose calls StopModal.
				NSApplication.SharedApplication.BeginSheet (HTMLViewerPanel, ParentWindows);

				NSApplication.SharedApplication.RunModalForWindow (HTMLViewerPanel);
			}

		}

		[Action ("HTMLViewerClose:")]
		void HandleHTMLViewerClose (NSObject sender)
		{

			// StopModal ends the modal loop started in HandleShowHTMLPanel. After that the sheet
			// is ended and the panel is hidden.
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet ((NSWindow)HTMLViewerPanel);
			HTMLViewerPanel.OrderOut (sender);
		}

		#endregion

		#region Radio Buttons

		[Action ("NacValueChanged:")]
		void HandleNacValueChanged (NSObject sender)
		{
			// Removes ASCII letters and spaces, leaving digits and any other characters.
			_NacValue.StringValue = Regex.Replace (_NacValue.StringValue, "[A-Za-z ]", "");
		}

		[Action ("RadioChanged:")]
		void HandleRadioChanged (NSObject sender)
		{
			CheckISNextButtonEnable ();
		}

		[Action ("RadioForeignStatus:")]
		void HandleRadioForeignStatus (NSObject sender)
		{
			// Choosing radio 3 or radio 5 shows an error dialog and disables Next. Radio 5 is
			// switched back off, and the method returns without running the full validation.
			if ((radioForeignStatus3.State == NSCellStateValue.On) ||
				(radioForeignStatus5.State == NSCellStateValue.On))
			{
				DialogResult result = Utilities.ShowMessage (ParentWindows,
					"ZenleRex requires a valid SIN. You will only " +
					"be able to continue as siposed to save and quit in " +
					"your tax return filing.",
					"Error from ZenleRex", MessageBoxButtons.Close,
					MessageBoxIcon.Error);


				if (_EnableNext != null)
					_EnableNext (this, false);

				radioForeignStatus5.State = NSCellStateValue.Off;
				return;
			}

			CheckISNextButtonEnable ();
		}

		#endregion

		#region Text fields

		[Action ("SinChanged:")]
		void HandleSinChanged (NSObject sender)
		{
			// Next is disabled right away, and the validation that follows may enable it again.
			if (_EnableNext != null)
				_EnableNext (this, false);
			CheckISNextButtonEnable ();
		}

		#endregion

		#endregion

		#region Outlet release

		/// <summary>
		/// Disposes each outlet listed here and sets it to null. The null checks make a second call
		/// do nothing.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (radioForeignStatus1 != null) {
				radioForeignStatus1.Dispose ();
				radioForeignStatus1 = null;
			}
			
			if (radioForeignStatus2 != null) {
				radioForeignStatus2.Dispose ();
				radioForeignStatus2 = null;
			}
			
			if (radioForeignStatus3 != null) {
				radioForeignStatus3.Dispose ();
				radioForeignStatus3 = null;
			}
			
			if (radioForeignStatus4 != null) {
				radioForeignStatus4.Dispose ();
				radioForeignStatus4 = null;
			}
			
			if (radioForeignStatus5 != null) {
				radioForeignStatus5.Dispose ();
				radioForeignStatus5 = null;
			}
			
			if (foreignResStutusLink != null) {
				foreignResStutusLink.Dispose ();
				foreignResStutusLink = null;
			}
			
			if (_dobDay != null) {
				_dobDay.Dispose ();
				_dobDay = null;
			}
			
			if (_dobDayLbl != null) {
				_dobDayLbl.Dispose ();
				_dobDayLbl = null;
			}
			
			if (_dobLbl != null) {
				_dobLbl.Dispose ();
				_dobLbl = null;
			}
			
			if (_dobMonth != null) {
				_dobMonth.Dispose ();
				_dobMonth = null;
			}
			
			if (_dobMonthLbl != null) {
				_dobMonthLbl.Dispose ();
				_dobMonthLbl = null;
			}
			
			if (_dobYear != null) {
				_dobYear.Dispose ();
				_dobYear = null;
			}
			
			if (_dobYearLbl != null) {
				_dobYearLbl.Dispose ();
				_dobYearLbl = null;
			}
			
			if (_firstName != null) {
				_firstName.Dispose ();
				_firstName = null;
			}
			
			if (_firstNameLbl != null) {
				_firstNameLbl.Dispose ();
				_firstNameLbl = null;
			}
			
			if (_initial != null) {
				_initial.Dispose ();
				_initial = null;
			}
			
			if (_initialLbl != null) {
				_initialLbl.Dispose ();
				_initialLbl = null;
			}
			
			if (_lastName != null) {
				_lastName.Dispose ();
				_lastName = null;
			}
			
			if (_lastNameLbl != null) {
				_lastNameLbl.Dispose ();
				_lastNameLbl = null;
			}
			
			if (_NacValue != null) {
				_NacValue.Dispose ();
				_NacValue = null;
			}
			
			if (_radio1 != null) {
				_radio1.Dispose ();
				_radio1 = null;
			}
			
			if (_radio2 != null) {
				_radio2.Dispose ();
				_radio2 = null;
			}
			
			if (_radio3 != null) {
				_radio3.Dispose ();
				_radio3 = null;
			}
			
			if (_sin1 != null) {
				_sin1.Dispose ();
				_sin1 = null;
			}
			
			if (_sin2 != null) {
				_sin2.Dispose ();
				_sin2 = null;
			}
			
			if (_sin3 != null) {
				_sin3.Dispose ();
				_sin3 = null;
			}
			
			if (_sinLbl != null) {
				_sinLbl.Dispose ();
				_sinLbl = null;
			}
			
			if (_titleLbl != null) {
				_titleLbl.Dispose ();
				_titleLbl = null;
			}
			
			if (_titleList != null) {
				_titleList.Dispose ();
				_titleList = null;
			}
			
			if (HTMLViewArea != null) {
				HTMLViewArea.Dispose ();
				HTMLViewArea = null;
			}
			
			if (HTMLViewerPanel != null) {
				HTMLViewerPanel.Dispose ();
				HTMLViewerPanel = null;
			}
			
			if (HTMLViewWindow != null) {
				HTMLViewWindow.Dispose ();
				HTMLViewWindow = null;
			}
		}

		#endregion
	}
}

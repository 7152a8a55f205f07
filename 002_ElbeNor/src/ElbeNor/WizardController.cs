using System;
using System.Collections.Generic;
using System.Resources;
using Foundation;
using AppKit;
using CoreGraphics;
using CoreAnimation;
using System.IO;

using ZenleRex.TaxEngine;
using Xamarin.Essentials;
using BarCode;



namespace ElbeNor
{
	public partial class WizardController : NSWindowController
	{
		#region constructors and main call back functions

		/// <summary>
		/// Initializes a new instance of the <see cref="ElbeNor.WizardController"/> class.
		/// </summary>
		/// <param name="handle">Handle.</param>
		public WizardController (IntPtr handle) : base (handle)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ElbeNor.WizardController"/> class.
		/// </summary>
		/// <param name="newRet">If set to <c>true</c> new ret.</param>
		public WizardController (bool newRet) : base ("WizardController")
		{
			this._isNewReturn = newRet;
		}

		/// <summary>
		/// Gets the tax engine manager.
		/// </summary>
		/// <value>The engine manager.</value>
		TaxEngineManager EngineManager {
			get {
				return TaxApplication.CurrentEngineManager;
			}
		}

		/// <summary>
		/// Checks whether new ret is.
		/// </summary>
		/// <value><c>true</c> if new ret; otherwise, <c>false</c>.</value>
		public bool IsNewReturn {
			set {
				this._isNewReturn = value;
			}
		}
		#endregion
		#region Private Fields

		private bool _isNewReturn = false;
		private bool _cancelPressed = false;
		private int _currentPage = - 1;
        internal static TmpQuebecTaxProcessor QuebecTaxFormsProcessor;
        internal static TmpQuebecTaxProcessor QuebecIncomeTaxFormsProcessor;
        private bool _imported = false;
		private List<NSViewController> _pages;
        #region WizardPageControllers
        private WizardInstPageController _instPage;
		private WizardInfoPage _infoPage;
		private WizardAddrPage _addrPage;
		private WizardMaritalStatus _maritalStatusPage;
		private WizardSpouseIncome _spouseIncomePage;
		private WizardMoreInfo _moreInfoPage;
		private WizardLanguagePage _languagePage;
		private WizardElectionCanada _electionCanadaPage;
		private WizardFinishPage _finishPage;
		
		#endregion
		

        private bool _requiresRefresh = false;
		#endregion

		internal static string[] PrimaryLabels;
        internal static string[] SecondaryLabels;

		/// <summary>
		/// Gets a value indicating whether this instance is married.
		/// </summary>
		/// <value><c>true</c> if this instance is married; otherwise, <c>false</c>.</value>
		internal static bool IsMarried {
			get {
				string l = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetString(ConstKeys.kSectionGeneralProperties, "MaritalStatus");
				// Only a one-character status counts. An empty or longer value means not married.
				if (l.Length == 1)
				{
					// A single non-digit character makes Convert.ToInt32 throw a FormatException.
					int m = Convert.ToInt32(l);
					// Codes 1 and 2 count as married. Otherwise the Married or CoHabit boxes on
					// the Status form decide.
					if (m == 1 || m == 2)
						return true;
					else if (ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsChecked("Status", "Status.Married") || ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsChecked("Status", "Status.CoHabit"))
						return true;
					else
						return false;
				}
				else
					return false;
			}
		}

		/// <summary>
		/// Executes the import return action.
		/// </summary>
		public bool ImportReturn ()
		{
			// Opens a single-file picker for last year's return. Returns false on cancel, a
			// missing file or a failed import. It sets _imported only on success.
			var panel = NSOpenPanel.OpenPanel;
			panel.FloatingPanel = true;

			// The extension is "pro" plus the last two digits of the year, so 2022 gives "pro22".
			panel.AllowedFileTypes = new string[] { 
				"pro" + Convert.ToString (2022).Substring(2)
				};
			panel.AllowsMultipleSelection = false;
			panel.HidesOnDeactivate = true;

			nint result = panel.RunModal ();
			// RunModal returns 1 only for the OK button. Any other result counts as a cancel.
			if (result != 1)
				return false;

			String file = panel.Url.Path;
			panel.CanHide = true;

			try {
				if (!File.Exists (file)) {
					EngineManager.ReportError1 (TaxEngineSeverity.tsError, MSGID.EID_ERROR_PROFILE_READ, file);
					return false;
				}
	
				string password = "";
				try {
					EngineManager.ImportFromLastYear (file, password);
				} catch (Exception ex) {
					// The import is retried up to three more times, but only while it fails with
					// the message "OutOfMemory InC#". Any other failure is rethrown at once. If
					// the third retry also fails, the first exception is rethrown.
					for (int ii = 0; ii < 3; ii++) {
						try {
							password = "";
							EngineManager.ImportFromLastYear (file, password);
						} catch (Exception ex1) {
							if (ii == 2) {
								throw ex;
							} else {
								if (!ex1.Message.Equals ("OutOfMemory InC#")) {
									throw ex1;
								}
							}
						}
					}
				}
				
			} catch (Exception ex) {
				// Every import failure ends here and is shown to the user with its message and
				// stack trace. The wizard stays on the current page.
				EngineManager.ReportError1 (TaxEngineSeverity.tsError, MSGID.EID_ERROR_IMPORT_FILE, ex.Message +":"+ex.StackTrace);

				return false;
			}

			_imported = true;
			return true;
		}

		/// <summary>
		/// Sets the enable for views that are in the array
		/// </summary>
		/// <param name="views">Views.</param>
		/// <param name="enable">If set to <c>true</c> enable.</param>		
		public static void SetViewsEnable (NSView[] views, bool enable)
		{
			// A null or empty array does nothing. This also ends the recursion at views with no
			// subviews.
			if (views == null || views.Length == 0)
				return;

			// Controls are turned on or off directly. Only views that are not controls are
			// searched further, so subviews of a control are left as they are.
			foreach (NSView view in views) {
				if (view is NSControl) {
					(view as NSControl).Enabled = enable;
				} else {
					SetViewsEnable (view.Subviews, enable);
				}
			}
		}

		/// <summary>
		/// Sets the box enable.
		/// </summary>
		/// <param name="box">Box.</param>
		/// <param name="enable">If set to <c>true</c> enable.</param>
		public static void SetBoxEnable (NSBox box, bool enable)
		{
			SetViewsEnable (box.Subviews, enable);
		}
		
        /// <summary>
        /// Checks a postal code for its leading and trailing characters and for forbidden characters.
        /// </summary>
        /// <returns><c>true</c>, if the postal code is valid, <c>false</c> otherwise.</returns>
        /// <param name="ins">Ins.</param>
        internal static bool IsValidPostalCode(string ins)
        {
            // An empty string makes chars[upper] read index -1 and throw.
            char[] chars = ins.ToCharArray();
            int upper = chars.Length - 1;

            if ((!Char.IsLetter(chars[upper]) && !Char.IsNumber(chars[upper])) ||
                (!Char.IsLetter(chars[0]) && !Char.IsNumber(chars[0])))
                return false;

            for (int i = 0; i <= upper; i++)
            {
                if ((chars[i] == '#') || (chars[i] == '&'))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Checks the for certain characters.
        /// </summary>
        /// <returns><c>true</c>, if for e-file constraints is valided, <c>false</c> otherwise.</returns>
        /// <param name="ins">Ins.</param>
        internal static bool IsValidEFileName(string ins)
        {
            // An empty string throws here. The name must end with a letter or '.', start with a
            // letter, and contain no digits, slashes or '&'.
            char[] chars = ins.ToCharArray();
            int upper = chars.Length - 1;
            if (!Char.IsLetter(chars[upper]) && chars[upper] != '.')
                return false;

            for (int i = 0; i <= upper; i++)
            {
                if (Char.IsNumber(chars[i])) return false;
            }

            if (!Char.IsLetter(chars[0]))
                return false;
            else
            {
                if (chars[0] == '.') return false;
                for (int i = 0; i <= upper; i++)
                {
                    if ((chars[i] == '\\') || (chars[i] == '/'))
                        return false;
                    if (chars[i] == '&')
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Checks whether it is certain char.
        /// </summary>
        /// <returns><c>true</c>, if e-file card check was valided, <c>false</c> otherwise.</returns>
        /// <param name="ins">Ins.</param>
        internal static bool HasNoAmpersand(string ins)
        {
            char[] chars = ins.ToCharArray();
            int upper = chars.Length - 1;
            // An empty string has no '&', so it returns true.
            for (int i = 0; i <= upper; i++)
            {
                if (chars[i] == '&')
                    return false;
            }
            return true;
        }

        internal static bool HasNoSlashOrAmpersand(string ins)
        {
            // An empty string returns true.
            char[] chars = ins.ToCharArray();
            int upper = chars.Length - 1;
            for (int i = 0; i <= upper; i++)
            {
                if ((chars[i] == '\\') || (chars[i] == '/'))
                    return false;
                if (chars[i] == '&')
                    return false;
            }
            return true;
        }

		#region Public Actions

		/// <summary>
		/// Show the wizard modal to a parent window
		/// </summary>
		/// <param name="NewParent">New parent.</param>
		public void ShowModal (NSWindow NewParent)
		{
			// Showing the wizard again starts over. It goes to page 0, or to page 1 when a return
			// was imported, so the instruction page is skipped.
			if (this._currentPage > 0) {
				this._pages[this._currentPage].View.RemoveFromSuperview();
				this._currentPage = ((!this._imported) ? 0 : 1);
				(this._pages[this._currentPage] as WizardPageInterface).PageEnter();
				this._contentView.AddSubview(this._pages[this._currentPage].View);
			}

			// On the first show, Initialize may not have run yet, so the index starts at page 0.
			if (this._currentPage == -1) this._currentPage = 0;

			this._cancelPressed = false;
			NSApplication.SharedApplication.BeginSheet(this.Window, NewParent);
			// RunModalForWindow blocks until CancelClicked or FinishClicked calls StopModal.
			nint num = NSApplication.SharedApplication.RunModalForWindow(Window);
		}

		/// <summary>
		/// Loads and initialize the window stuff.
		/// </summary>
		public override void AwakeFromNib()
		{
			base.AwakeFromNib();
		}
        
		/// <summary>
		/// Initialize the wizard 
		/// </summary>
		public void Initialize ()
		{
			this._buttonNext.Enabled = true;
			this._buttonBack.Enabled = false;

			this.SetTheme();

			// The page order decides the indexes used in NextClicked. They are 0 instruction, 1
			// info, 2 address, 3 marital status, 4 spouse income, 5 more info, 6 language and 7
			// election.
			_pages = new List<NSViewController> ();
			if (_instPage == null)
				_instPage = new WizardInstPageController();
			_instPage.LoadView();
			_pages.Add(_instPage);

			if (_infoPage == null)
				_infoPage = new WizardInfoPage(Window);
			_infoPage.LoadView();
			_pages.Add(_infoPage);

			if (_addrPage == null)
				_addrPage = new WizardAddrPage();
			_addrPage.LoadView();
			_addrPage.ParentWindow = Window;
			_pages.Add(_addrPage);

			if (_maritalStatusPage == null)
				_maritalStatusPage = new WizardMaritalStatus(Window);
			_maritalStatusPage.LoadView();
			_pages.Add(_maritalStatusPage);

			if (_spouseIncomePage == null)
				_spouseIncomePage = new WizardSpouseIncome();
			_spouseIncomePage.LoadView();
			_pages.Add(_spouseIncomePage);

			if (_moreInfoPage == null)
				_moreInfoPage = new WizardMoreInfo();
			_moreInfoPage.LoadView();
			_pages.Add(_moreInfoPage);
                        
			if (_languagePage == null)
				_languagePage = new WizardLanguagePage();
			_languagePage.LoadView();
			_pages.Add(_languagePage);

			if (_electionCanadaPage == null)
				_electionCanadaPage = new WizardElectionCanada();
			_electionCanadaPage.LoadView();
			_pages.Add(_electionCanadaPage);

			//NOT CERTIFIED
			if (!Utilities.AFRNotCertified)
			{
				if (_finishPage == null)
					_finishPage = new WizardFinishPage();
				_finishPage.LoadView();
				_finishPage.Parent = Window;
				_pages.Add(_finishPage);
			}

			// The page from the nib is always last, so Finish becomes available on it.
			_pages.Add(this._lastPageViewControler);

			foreach (NSViewController nsViewController in _pages)
			{
				// A layer is needed on every page so AnimateViewInFromEdge can animate view.Layer.
				nsViewController.View.WantsLayer = true;

				if (nsViewController is WizardPageInterface)
				{
					WizardPageInterface WizardPageInterface = (nsViewController as WizardPageInterface);
					if (WizardPageInterface != null)
					{
						WizardPageInterface.Initialize();
						WizardPageInterface.IsNewReturn = this._isNewReturn;
						// Pages turn the Next and Finish buttons on and off through these events.
						// They can also ask for a refresh or report errors.
						WizardPageInterface.EnableNext += this.NextPageEnabled;
						WizardPageInterface.EnableFinish += this.FinishPageEnabled;
						WizardPageInterface.RequireRefresh += this.EventRequireRefresh;
						WizardPageInterface.ReportError += this.ErrorReported;
					}
				}
			}

			this._buttonNext.Enabled = true;
			this._buttonBack.Enabled = false;
			if (_currentPage == -1) this._currentPage = 0;
			// The first page is entered and shown right away, without the slide animation.
			WizardPageInterface wz = (this._pages[this._currentPage] as WizardPageInterface);
			wz.PageEnter();
			this._contentView.AddSubview(this._pages[this._currentPage].View);

			FieldReturn();
			

			this._cancelPressed = false;
		}


		void SetupProvincePage (NSViewController page)
		{
		}
		
		/// <summary>
		/// Sets the theme.
		/// </summary>
		public void SetTheme ()
		{
			this._titleBox.FillColor = Utilities.ThemeColor;
			FieldReturn ();
		}

		#endregion

		#region private methods

		/// <summary>
		/// Reports the error.
		/// </summary>
		/// <param name="severity">Severity.</param>
		/// <param name="mSGID">MSGID.</param>
		/// <param name="argument">Argument.</param>
		private void ReportError (TaxEngineSeverity severity, MSGID mSGID, string argument)
		{
			var errormsg = TaxEngineNLS.ErrorMessage1(mSGID, argument);
			this.ErrorMessage (severity, errormsg);
		}

		/// <summary>
		/// Reports the error.
		/// </summary>
		/// <param name="severity">Severity.</param>
		/// <param name="mSGID">MSGID.</param>
		private void ReportError (TaxEngineSeverity severity, MSGID mSGID)
		{
			var errormsg = TaxEngineNLS.ErrorMessage (mSGID);
			this.ErrorMessage (severity, errormsg);
		}

		private void ErrorMessage (TaxEngineSeverity severity, string message) {
			MessageBoxIcon icon = MessageBoxIcon.Error;
			string caption = "Error";
			switch (severity) {
			case TaxEngineSeverity.tsMessage:
				icon = MessageBoxIcon.Information;
				caption = "Message";
				break;
			case TaxEngineSeverity.tsWarning:
				icon = MessageBoxIcon.Warning;
				caption = "Warning";
				break;
			}
			// Severities other than message and warning are shown as errors.
			var result = Utilities.ShowMessage (Window, message, "ZenleRex " + caption, MessageBoxButtons.Close, icon);
		}

		#region FieldForm

		/// <summary>
		/// Sets the form field.
		/// </summary>
		private void FieldReturn ()
		{
			// The title is rebuilt only when a form name is set. Otherwise the old title stays.
			String formName = EngineManager.GetString (ConstKeys.kSectionGeneralProperties, ConstKeys.kSupportedFormsFşrmTitle);
			String enFormTitle = EngineManager.GetString (ConstKeys.kSectionGeneralProperties, "formCommonTitleEN");
			if (formName.Length !=0)
			{
				// The title uses English or French text depending on the tax form language. The
				// year and form titles are added in both cases.
				if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.tflEnglish)
				{
					this._title.StringValue = "T1 " + YearConstants.Year + " Income Tax Return - " + formName + " / " + enFormTitle;
				}
				else
				{
					this._title.StringValue = "Déclaration de revenus T1 " + YearConstants.Year + " - " + formName + " / " + enFormTitle;
				}
			}		
		}

		#endregion

		/// <summary>
		/// Raise up a change window
		/// </summary>
		public override void WindowDidLoad()
		{
			base.WindowDidLoad();
			Initialize();
		}

		#region internal Interface interactions

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="ElbeNor.WizardController"/> requires
		/// refresh.
		/// </summary>
		/// <value><c>true</c> if requires refresh; otherwise, <c>false</c>.</value>
		public bool RequiresRefresh {
			get { return _requiresRefresh; }
			set { _requiresRefresh = value; }
		}

		/// <summary>
		/// Gets a value indicating whether cancel pressed finish.
		/// </summary>
		/// <value><c>true</c> if cancel pressed finish; otherwise, <c>false</c>.</value>
		public bool CancelPressed {
			get {
				return this._cancelPressed;
			}
		}

		/// <summary>
		/// Event on Entering a "wizard page" for a "return"
		/// </summary>
		/// <param name="controller">Controller.</param>
		void EnterPage (NSObject controller)
		{
			if(!(controller is WizardPageInterface)) return;
			if (controller is WizardPageInterface) {
				(controller as WizardPageInterface).IsNewReturn = this._isNewReturn;
				(controller as WizardPageInterface).PageEnter ();
			} 
		}

		/// <summary>
		/// Evnet on Leaving a "wizard page" for a "return"
		/// </summary>
		/// <param name="controller">Controller.</param>
		void LeavePage (NSObject controller)
		{
			try
			{
				// Errors thrown while leaving a page are swallowed, so Back, Next, Cancel and
				// Finish still go on.
				if (!(controller is WizardPageInterface))
					return;
				if (controller is WizardPageInterface) {
					
					(controller as WizardPageInterface).PageLeave ();
				}
			} catch(Exception) {
				
			}
		}

		/// <summary>
		/// Event handler : whether requires finish button action
		/// </summary>
		bool RequireFinish {
			get {
				NSViewController currentPage = this._pages [this._currentPage];
				NSViewController nsviewController = currentPage;
				if (nsviewController is WizardFinishPage) {
					WizardFinishPage wizardCanadaEnd = nsviewController as WizardFinishPage;
					// When HasItemsSelected is true, the warning is shown and Finish is stopped.
					if (wizardCanadaEnd.HasItemsSelected) {
						ErrorMessage (TaxEngineSeverity.tsWarning, "You did not select any of the Forms.");
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>
		/// Goes to previous page animatonly
		/// </summary>
		/// <param name="sender">Sender.</param>
		partial void BackClicked (NSObject sender)
        {
            // Going back never skips pages, so from page 5 it returns to the spouse income page
            // even when that page was skipped going forward.
            if (this._currentPage > 0) {
				this._pages [this._currentPage].View.RemoveFromSuperview ();
				this.LeavePage (this._pages [this._currentPage]);
				this._currentPage--;
				this.EnterPage (this._pages [this._currentPage]);
				this._contentView.AddSubview (this._pages [this._currentPage].View);
				this._subTitle.StringValue = (this._pages [this._currentPage] as WizardPageInterface).SubTitle;
				this.AnimateViewInFromEdge (_pages [this._currentPage].View, this._contentView.Bounds, false);
				// On page 0 only Next is usable.
				if (this._currentPage == 0) {
					this._buttonBack.Enabled = false;
					this._buttonNext.Enabled = true;
				} else {
					this._buttonBack.Enabled = true;
				}
			} else
				this._buttonBack.Enabled = false;
		}

		/// <summary>
		/// Cancels the clicked,actually close
		/// </summary>
		/// <param name="sender">Sender.</param>
		partial void CancelClicked (NSObject sender)
		{
			// The page is left only when one is showing. Cancel also clears _imported, so the next
			// ShowModal starts at page 0.
			if (this._currentPage != -1) {
				if (this._pages != null) {
					this.LeavePage (this._pages [this._currentPage]);
				}
			}

			this._cancelPressed = true;
			this._imported = false;

			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);

			this.Window.OrderOut (sender);
		}

		/// <summary>
		/// Closes the clicked , animatonly wizard actually
		/// </summary>
		/// <param name="sender">Sender.</param>
		partial void FinishClicked (NSObject sender)
		{
			// RequireFinish can show a warning and block Finish while the finish page is showing.
			if (this.RequireFinish)
				return;
			// The current page is left first so it can save its entries before the sheet closes.
			this.LeavePage (this._pages [this._currentPage]);
			this._imported = false;
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			this.Window.OrderOut (sender);
		}


        /// <summary>
		/// Goes to next page,animatonly
		/// </summary>
		/// <param name="sender">Sender.</param>
        partial void NextClicked (NSObject sender)
        {
            try
            {
                // On the last page Next has nowhere to go, so it is only disabled.
                if (this._currentPage >= this._pages.Count - 1)
                {
                    this._buttonNext.Enabled = false;
                }
                else if (!RequireFinish)
                {
                    //0.Instruction 
                    //1.Main 
                    //2.Address 
                    //3.Marital status
                    //4.Income page.
                    //5.MoreInfo

                    this._pages[this._currentPage].View.RemoveFromSuperview();
                    this.LeavePage(this._pages[this._currentPage]);

                    // Leaving the main information page (index 1) rebuilds the window title from
                    // the form name the user may have just set.
                    if (this._currentPage == 1)
                    {
                        FieldReturn();
                    }
                    else if (this._currentPage == 2)   //province specific info page
                    {
                        string provinceTerritory = EngineManager.GetString(ConstKeys.kSectionGeneralProperties, ConstKeys.kLineInformation2);
                        if (provinceTerritory.Equals(TaxFormConstants.kProvinceQuebec) || (provinceTerritory.StartsWith(TaxFormConstants.kProvinceQC) && provinceTerritory.EndsWith(TaxFormConstants.kProvinceQC2)))
                        {
                            this.SetupProvincePage(new WizardQCProvInfo());
                        }
                        if (provinceTerritory.Equals(TaxFormConstants.kProvinceOntario) || provinceTerritory.Equals(TaxFormConstants.kProvinceON))
                        {
                            this.SetupProvincePage(new WizardNTProvInfo());
                        }
                        if (provinceTerritory.Equals(TaxFormConstants.kProvinceNL) || provinceTerritory.Equals(TaxFormConstants.kProvinceNL2))
                        {
                            this.SetupProvincePage(new WizardNLProvInfo());
                        }
                    }

                    // When the marital status page is being left for someone who is not married,
                    // or for linked returns, the spouse income page right after it is skipped. For
                    // example, index 3 goes to index 5 instead of 4.
                    if (this._pages[this._currentPage] is WizardMaritalStatus)
                    {
                        if (!WizardController.IsMarried || EngineManager.IsLinkedReturns)
                        {
                            this._currentPage++;
                        }
                    }

                    // This relies on the page order built in Initialize. It only works while the
                    // spouse income page directly follows the marital status page.
                    this._currentPage++;

                    if (this._pages[this._currentPage] is WizardPageInterface)
                    {
                        (this._pages[this._currentPage] as WizardPageInterface).IsNewReturn = this._isNewReturn;
                        (this._pages[this._currentPage] as WizardPageInterface).PageEnter();
                        this._subTitle.StringValue = (this._pages[this._currentPage] as WizardPageInterface).SubTitle;
                    }
                    else
                    {
                        this._subTitle.StringValue = "";
                    }

                    this._contentView.AddSubview(this._pages[this._currentPage].View);
                    this.AnimateViewInFromEdge(_pages[this._currentPage].View, this._contentView.Bounds, true);
                    this._buttonBack.Enabled = true;
                    // On reaching the last page, Next is disabled and Finish is enabled.
                    if (this._currentPage == _pages.Count - 1)
                    {
                        this._buttonNext.Enabled = false;
                        this._buttonFinish.Enabled = true;
                    }

                    // SetTheme also refreshes the title through FieldReturn after each page
                    // change.
                    this.SetTheme();
                }
            }catch(Exception)
            {

            }
        }
		#endregion
		#region handle page events

		/// <summary>
		/// Nexts the page enabled event
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="val">If set to <c>true</c> value.</param>
		void NextPageEnabled (object sender, bool val)
		{
			_buttonNext.Enabled = val;
		}

		/// <summary>
		/// Finish button status changed event
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="val">If set to <c>true</c> value.</param>
		void FinishPageEnabled (object sender, bool val)
		{
			_buttonFinish.Enabled = val;
		}

		/// <summary>
		/// A page asks for a refresh
		/// </summary>
		/// <param name="sender">Sender.</param>
		void EventRequireRefresh (object sender)
		{
			RequiresRefresh = true;
		}

		/// <summary>
		/// A page reports an error
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="severity">Severity.</param>
		/// <param name="mSGID">MSGID.</param>
		void ErrorReported (object sender, TaxEngineSeverity severity, MSGID mSGID)
		{
			ReportError (severity, mSGID);
		}
        #endregion
        #region animation
        /// <summary>
        /// Slides the view in horizontally from the edge of the given bounds.
        /// </summary>
        /// <param name="view">View.</param>
        /// <param name="bounds">Bounds.</param>
        /// <param name="fromRight">If set to <c>true</c> the view comes in from the right.</param>
        void AnimateViewInFromEdge(NSView view, CGRect bounds, bool fromRight)
        {
            var cabasicAnimation = CABasicAnimation.FromKeyPath("position.x");
            cabasicAnimation.To = NSNumber.FromFloat((float)bounds.X);
            // The view starts one full width to the right or left of the content view and moves to
            // bounds.X. With a width of 600 it goes from 600, or from -600, to 0 over half a
            // second.
            cabasicAnimation.From = (fromRight ? NSNumber.FromFloat((float)(bounds.Width * 1f)) : NSNumber.FromFloat((float)(-bounds.Width)));
            cabasicAnimation.Duration = 0.5;
            cabasicAnimation.AutoReverses = false;
            // The animation is kept after it ends. Then the layer frame is set to the bounds so
            // the view stays where it stopped.
            cabasicAnimation.RemovedOnCompletion = false;
            cabasicAnimation.FillMode = ((!fromRight) ? CAFillMode.Forwards : CAFillMode.Backwards);
            cabasicAnimation.AnimationStopped += delegate (object o, CAAnimationStateEventArgs e) {
                view.Layer.Frame = bounds;
            };
            // Using the same key "move_in" replaces any slide still running on this layer.
            view.Layer.AddAnimation(cabasicAnimation, "move_in");
        }
        #endregion
		#endregion

    }
}

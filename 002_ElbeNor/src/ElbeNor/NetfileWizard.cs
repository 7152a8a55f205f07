/*
 * Runs a modal wizard, shown as a sheet, that prepares a return held in
 * TaxApplication.CurrentEngineManager for electronic filing or, in print mode, for printing. It
 * works by swapping NSView pages from _pages into _contentView one at a time. Each page is
 * identified by its ToolTip string. fillInHelpText runs when a page is entered, and
 * fillInHelpText_Back runs when it is left through Next, Back, Cancel or Finish. Only the opening
 * pages are built up front. Leaving the exclusion page appends the rest, based on eligibility
 * errors, validation errors, prompts, warnings and refile survey codes. The netfile handler's
 * ProcessNetfileOnlyLines and PostProcessNetfile calls are paired through _doPostProcessing, and
 * the XML stored in _netfileXml is later passed to CRAWebServiceHandler.TransmitReturn.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

using Foundation;
using AppKit;
using CoreAnimation;
using CoreGraphics;

using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
	/// <summary>
	/// Register exposes the controller to the Objective-C runtime under this name, so the nib's
	/// outlets and actions can be bound to the members below.
	/// </summary>
	[Register ("NetfileWizard")]
	public class NetfileWizard : NSWindowController, NetfileProgress
	{
		#region Instance Variables

		/// <summary>
		/// Backing store for _printHelperView. Print mode needs it set before the wizard reaches a
		/// page that prints or sets the records, 2D-bar or exclusion flags.
		/// </summary>
		private PrintHelperView _printHelper;

		/// <summary>
		/// -1 means no page has been shown yet. initialiseWizard sets it to 0, and ShowModal,
		/// Cancel and Finish test for -1 before indexing _pages.
		/// </summary>
		private int _currentPage = -1;
		/// <summary>
		/// One survey code per slot, in the order A/B, C/D, E, F, G. A nonzero entry asks for that
		/// survey page on a refile. bypassPage reads indexes 0 to 4, so an array set through
		/// SurveyCodes needs at least five entries.
		/// </summary>
		private int[] _infoChgPages = new int[5];
		/// <summary>
		/// Kept parallel to _infoChgPages. bypassPage fills it with a page identifier for each
		/// nonzero code and "" for the others. Entries stay null until bypassPage has run with a
		/// refile and non-null codes.
		/// </summary>
		private string[] _infoChgPagesStr = new string[5];

		/// <summary>
		/// Opened by the terms link button. initialiseTermAndCondForTax replaces this initial value
		/// with the handler's URL, or with a fixed one on a refile.
		/// </summary>
		private string _termCndUrl = A.WR.A(223951);
		/// <summary>
		/// Holds the generated return text. initialiseNetfileSecret and initialiseNetfileRead set
		/// it, and the transmit button sends it, so transmitting before generation sends null.
		/// </summary>
		private string _netfileXml;
		private NetfileEfileHandlerInterface _netfileHandler;
		/// <summary>
		/// Messages shown on the errors page. initialiseNetfileExclusion replaces this collection
		/// with the handler's eligibility result, so an earlier opt-out message does not carry into
		/// that list.
		/// </summary>
		private StringCollection _errorStrings;
		/// <summary>
		/// Must not be null, because hintValues reads its Count for the errors page subtitle;
		/// initialiseWizard creates it empty.
		/// </summary>
		private StringCollection _validationErrors;
		private StringCollection _warnings;
		/// <summary>
		/// NetfilePrompt items from the handler. The prompt actions index into it by cell tag minus
		/// one.
		/// </summary>
		private ArrayList _promptLines;
		private List<NSView> _pages;

		/// <summary>
		/// True from the moment ProcessNetfileOnlyLines has run until the matching
		/// PostProcessNetfile. Each finally block checks it, so post-processing happens once even
		/// when an exception cuts the work short.
		/// </summary>
		private bool _doPostProcessing;
		/// <summary>
		/// One flag per prompt; a 1 keeps Next disabled on the prompt page. Next is enabled again
		/// once every flag for the prompt lines is 0.
		/// </summary>
		private int[] _promptViewResults = null;

		private bool _cancelPressed;
		private bool _isForPrint;
		private bool _isQCReturn;
		private bool _isRefile;

		/// <summary>
		/// Resolved on every access instead of cached, so the wizard always reads and writes the
		/// engine that is current at that moment.
		/// </summary>
		private TaxEngineManager TheTaxFormManager 
		{
			get {
				return TaxApplication.CurrentEngineManager;
			}
		}
		#endregion

		#region Public Attributes

		/// <summary>
		/// Becomes true only through the Cancel action; ShowModal clears it, so after Finish it
		/// reads false.
		/// </summary>
		public bool CancelPressed
		{
			get {
				return _cancelPressed;
			}
		}

		/// <summary>
		/// Must be assigned before a print-mode run reaches the exclusion page or the payment page;
		/// both use it.
		/// </summary>
		public PrintHelperView _printHelperView {
			get {
				return this._printHelper;
			}
			set {
				_printHelper = value;
			}
		}

		/// <summary>
		/// The wizard passes itself to the handler's Gen methods as a NetfileProgress. This method
		/// has an empty body, so any call to it has no effect.
		/// </summary>
		public void NewStep ()
		{
			
		}

		/// <summary>
		/// Write-only. The title, the terms page, the choice between GenRefile and GenNetFile, and
		/// bypassPage all read _isRefile, so set it before showing the wizard.
		/// </summary>
		public bool IsRefile {
			set {
				_isRefile = value;
			}
		}

		/// <summary>
		/// Stores the caller's array reference, not a copy. null makes bypassPage return false, so
		/// no survey pages are added.
		/// </summary>
		public int[] SurveyCodes {

			set {
				this._infoChgPages = value;
			}
		}
		#endregion

		#region Lifecycle
		/// <summary>
		/// Used when the runtime creates the managed wrapper for an existing native object. No
		/// wizard state is set here.
		/// </summary>
		public NetfileWizard(IntPtr handle) : base (handle)
		{
		}

		/// <summary>
		/// Loads the window from the nib named by the base argument. _isForPrint has to be in place
		/// before the window loads, because initialiseWizard, run from AwakeFromNib, builds a
		/// different page list for print mode.
		/// </summary>
		public NetfileWizard (bool forprint) : base (A.WR.A(224030))
		{
			this._isForPrint = forprint;
			_isRefile = false;
		}

		/// <summary>
		/// Outlets are connected by the time AwakeFromNib runs, which is why the page list and
		/// texts are built here rather than in a constructor.
		/// </summary>
		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			initialiseWizard();
		}

		/// <summary>
		/// The title box colour is applied again on every page entry, so a theme change takes
		/// effect on the next page.
		/// </summary>
		public override void WindowDidLoad ()
		{
			base.WindowDidLoad ();
			_titleBox.FillColor = Utilities.ThemeColor;
		}

		/// <summary>
		/// Shows the wizard as a sheet on NewParent and blocks in RunModalForWindow until Cancel or
		/// Finish calls StopModal.
		/// </summary>
		public void ShowModal(NSWindow NewParent)
		{
			// Reopening after a previous run left it past page 0: the old page is swapped out and
			// page 0 is shown again with its entry hook. The page list and button states are kept
			// from the earlier run.
			if(_currentPage > 0)
			{
				_pages[_currentPage].RemoveFromSuperview ();
				_currentPage = 0;
				this.fillInHelpText(_pages[_currentPage]);
				_contentView.AddSubview (_pages[_currentPage]);
			}

			// First showing: initialiseWizard normally has already set 0, but this guards against
			// indexing with -1.
			if(_currentPage == -1)
				_currentPage = 0;

			// Print mode takes priority over refile for the title. When neither flag is set, the
			// title from the nib stays.
			if(_isForPrint)
				_wizardTitle.StringValue = A.WR.A(211831);
			else if (_isRefile)
				_wizardTitle.StringValue = A.WR.A(211856);
			
			// Cleared before the modal loop starts, so a cancel from an earlier showing does not
			// leak into this one.
			_cancelPressed = false;

			// BeginSheet attaches the window to NewParent, then RunModalForWindow blocks the
			// caller until StopModal.
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow (Window);
		}

		#endregion

		#region Page Switching
	
		/// <summary>
		/// Entry hook, dispatched on the page's ToolTip. It runs after _currentPage has moved but
		/// before the page is added to the content view.
		/// </summary>
		void fillInHelpText(NSView page)
		{
			// The same _surveyView instance can appear in _pages several times. Its ToolTip is
			// re-pointed to the survey for this position before the dispatch below, so the
			// matching initialiseSurvey method runs.
			if (page == this._surveyView)
				this.setSurveyPageAt(this._currentPage);

			string pageID = page.ToolTip;

			if (pageID == A.WR.A(211908))
			{
				// Transaction page: decides between the balance box and the refund options from
				// the engine's values.
				this.transactionOption_fixedrefund_showing();
			}
			else if (pageID == A.WR.A(211949))
			{
				// Info-change page: Next stays disabled until the confirm checkbox is ticked
				// (btnClicked_infoChgConfirmCheck).
				this._nextButton.Enabled = false;
			}
			else if (pageID == A.WR.A(211988))
			{
				// WITB page: all six radio cells are cleared on every entry, so answers from an
				// earlier visit do not carry over.
				this._witbQ1No.State = this._witbQ2No.State = this._witbQ3No.State = NSCellStateValue.Off;
				this._witbQ1Yes.State = this._witbQ2Yes.State = this._witbQ3Yes.State = NSCellStateValue.Off;
			}
			else if (pageID == A.WR.A(212007))
			{
				// Exclusion page: switchGSTPage strips the pages that may follow, so the tail can
				// be rebuilt when the page is left.
				this.switchGSTPage();
			}
			else if (pageID == A.WR.A(212062))
			{
				// File page: the email box is hidden when the stored string has 4 or more
				// characters. While it is visible, Next needs the No radio.
				this.emailBox.Hidden = this.TheTaxFormManager.GetString (A.WR.A(319), A.WR.A(34440)).Length >= 4;
				if (!this.emailBox.Hidden)
					this._nextButton.Enabled = this.emailRadioNo.State == NSCellStateValue.On;

				// The NAC field is prefilled from the engine with every occurrence of the
				// A.WR.A(5228) string removed, the same removal NACIsValid and onChange_NACValue
				// apply.
				this._NACValue.StringValue = this.TheTaxFormManager.GetString (A.WR.A(1272), A.WR.A(41095)).Replace (A.WR.A(5228), "");

				// When this field holds the compared value, the NAC box is hidden, and NACIsValid
				// then treats the NAC as valid.
				if (this.TheTaxFormManager.GetString (A.WR.A(319), A.WR.A(212483)).Equals (A.WR.A(212506)))
					this._NACBox.Hidden = true;

				// The formatter is built with a length of 8 and the ALPHA_NUMERIC type, matching
				// the 8-character rule checked in NACIsValid and onChange_NACValue.
				this._NACValue.Formatter = new ZenleRexTextFormater (8, ZenleRexTextFormaterType.ALPHA_NUMERIC);
			}
			else if (pageID == A.WR.A(212099))
			{
				// Terms page: fetches the label and link, and disables Next until the link has
				// been pressed and the acknowledgment ticked.
				this.initialiseTermAndCondForTax();
			}
			else if (pageID == A.WR.A(212148))
			{
				// Web service page: navigation is hidden and Next disabled while the return is
				// generated. Next comes back in the transmit action's finally block.
				this._backButton.Hidden = true;
				this._cancelButton.Hidden = true;
				this._finishButton.Hidden = true;
				this._nextButton.Enabled = false;
				this.initialiseNetfileSecret();
			}
			else if (pageID == A.WR.A(212179))
			{
				// Read page: only Cancel stays visible; generation and display of the identity
				// fields happen in initialiseNetfileRead.
				this._backButton.Hidden = true;
				this._cancelButton.Hidden = false;
				this._finishButton.Hidden = true;
				this.initialiseNetfileRead();
			}
			else if (pageID == A.WR.A(212206))
			{
				// Payment page: in print mode, entering it triggers the print job. From here only
				// Finish is offered.
				if (this._isForPrint)
					this._printHelperView.Print ();

				this._finishButton.Hidden = false;
				this._finishButton.Enabled = true;
				this._nextButton.Hidden = true;
				this._backButton.Hidden = true;
				this._cancelButton.Hidden = true;
			}
			else if (pageID == A.WR.A(212221))
			{
				// Last-error page ends the wizard: only Finish is shown.
				this._finishButton.Hidden = false;
				this._finishButton.Enabled = true;
				this._nextButton.Hidden = true;
				this._backButton.Hidden = true;
				this._cancelButton.Hidden = true;
			}
			else if (pageID == A.WR.A(212246))
			{
				// Survey entries: each initialiser sets which checkboxes are visible and their
				// titles, then clears every check.
				this.initialiseSurveyA_B();
			}
			else if (pageID == A.WR.A(212297))
			{
				this.initialiseSurveyC_D();
			}
			else if (pageID == A.WR.A(212342))
			{
				this.initialiseSurveyE();
			}
			else if (pageID == A.WR.A(212379))
			{
				this.initialiseSurveyF();
			}
			else if (pageID == A.WR.A(212436))
			{
				this.initialiseSurveyG();
			}

			// Applied on every entry so the title colour follows Utilities.ThemeColor.
			_titleBox.FillColor = Utilities.ThemeColor;
		}

		/// <summary>
		/// Exit hook, dispatched on the page's ToolTip. Next, Back, Cancel and Finish all call it
		/// before any page change. Leaving the exclusion page therefore rebuilds the tail and runs
		/// the handler even on Back or Cancel, and survey answers are stored in any direction.
		/// </summary>
		private void fillInHelpText_Back(NSView page)
		{
			string pageID = page.ToolTip;

			if (pageID == A.WR.A(211883))
			{
				// Print mode: the records/government choice is passed to the print helper when the
				// instruction page is left.
				if (this._isForPrint)
					this._printHelperView.ForRecords = (this._printForRecords.State == NSCellStateValue.On);
			}
			else if (pageID == A.WR.A(212007))
			{
				// Leaving the exclusion page stores the opt-out answer, runs the eligibility and
				// validation work, and appends the following pages.
				this.initialiseNetfileExclusion();
			}
			else if (pageID == A.WR.A(212062))
			{
				// The NAC is saved only when it is empty or exactly 8 characters. Any other
				// length, for example 5, leaves the stored value unchanged.
				if (this._NACValue.StringValue.Length == 0 || this._NACValue.StringValue.Length == 8) {
					this.TheTaxFormManager.SetData (A.WR.A(1272), A.WR.A(41095), this._NACValue.StringValue);
				}
			}
			else if (pageID == A.WR.A(212246))
			{
				// Stores the checked boxes under the key for this survey, then points _surveyView
				// at the next filled slot after slot 0. Example: codes {1,0,1,0,0} skip slot 1 and
				// land on slot 2.
				this.CalculateSurveyResults (A.WR.A(10189));
				this.setNextSurveyPage (1);
			}
			else if (pageID == A.WR.A(212297))
			{
				this.CalculateSurveyResults (A.WR.A(10192));
				this.setNextSurveyPage (2);
			}
			else if (pageID == A.WR.A(212342))
			{
				this.CalculateSurveyResults (A.WR.A(41077));
				this.setNextSurveyPage (3);
			}
			else if (pageID == A.WR.A(212379))
			{
				this.CalculateSurveyResults (A.WR.A(201993));
				this.setNextSurveyPage (4);
			}
			else if (pageID == A.WR.A(212436))
			{
				this.CalculateSurveyResults (A.WR.A(201996));
			}
		}

		/// <summary>
		/// Scans slots from start to 4 and re-points _surveyView at the first non-empty identifier;
		/// if none is found the ToolTip is unchanged. The slots must already be filled by
		/// bypassPage, because Length is read without a null check.
		/// </summary>
		private void setNextSurveyPage(int start)
		{
			for (int i = start; i < 5; i++)
			{
				if (this._infoChgPagesStr[i].Length != 0) {
					this._surveyView.ToolTip = this._infoChgPagesStr[i];
					return;
				}
			}
		}

		/// <summary>
		/// Points the shared survey view at the survey matching its position among the survey
		/// entries in _pages, whichever direction the page was reached from.
		/// </summary>
		private void setSurveyPageAt(int pageIndex)
		{
			// n counts how many survey entries come before pageIndex. The k-th survey entry maps
			// to the k-th filled slot in ascending order. Example: slots 0 and 2 filled, survey
			// entries at indexes 6 and 7: index 6 gives n=0 and slot 0, index 7 gives n=1 and slot
			// 2.
			int n = 0;
			for (int p = 0; p < pageIndex; p++)
			{
				if (this._pages[p] == this._surveyView)
					n++;
			}

			for (int i = 0; i < 5; i++)
			{
				// Null-safe, unlike setNextSurveyPage, so it also works before bypassPage has
				// filled the slots. If nothing matches, the ToolTip is unchanged.
				if (this._infoChgPagesStr[i] != null && this._infoChgPagesStr[i].Length != 0) {
					if (n == 0) {
						this._surveyView.ToolTip = this._infoChgPagesStr[i];
						return;
					}
					n--;
				}
			}
		}

		/// <summary>
		/// Maps a page identifier to the subtitle shown above it. Identifiers not listed here, such
		/// as the survey pages, return the ToolTip itself.
		/// </summary>
		private string hintValues(NSView page)
		{
			string pageID = page.ToolTip;

			if (pageID == A.WR.A(211883))
				return _isForPrint ? A.WR.A(212511) : A.WR.A(212548);
			if (pageID == A.WR.A(211908))
				return A.WR.A(212589);
			if (pageID == A.WR.A(211949))
				return A.WR.A(212650);
			if (pageID == A.WR.A(211988))
				return A.WR.A(212695);
			if (pageID == A.WR.A(212007))
				return A.WR.A(212774);
			// The errors page is also used for warnings only. The subtitle depends on whether any
			// validation errors were collected, not on which list filled the page.
			if (pageID == A.WR.A(212034))
				return this._validationErrors.Count != 0 ? A.WR.A(212811) : A.WR.A(212838);
			if (pageID == A.WR.A(212047))
				return A.WR.A(212869);
			if (pageID == A.WR.A(212062))
				return A.WR.A(212944);
			if (pageID == A.WR.A(212099))
				return A.WR.A(212099);
			if (pageID == A.WR.A(212148))
				return A.WR.A(213009);
			if (pageID == A.WR.A(212179))
				return A.WR.A(213064);
			if (pageID == A.WR.A(212206))
				return A.WR.A(213099);
			if (pageID == A.WR.A(212221))
				return A.WR.A(213132);

			return page.ToolTip;
		}

		#endregion Page Switching

		#region Button & Navigation Check

		/// <summary>
		/// Next needs an email answer other than Yes (No or N/A), or a hidden email box, and a
		/// valid NAC as well. Selecting Yes leaves it disabled here; transOptionRadio re-enables it
		/// after the email window.
		/// </summary>
		private void nextCircuitEnabled()
		{
			_nextButton.Enabled = ((emailRadioNo.State == NSCellStateValue.On) || (emailRadioNA.State == NSCellStateValue.On) || this.emailBox.Hidden) && this.NACIsValid;
		}

		/// <summary>
		/// With the NAC box visible and its checkbox off, the field must hold exactly 8 characters
		/// once the A.WR.A(5228) occurrences are removed. For example, 8 remaining characters pass
		/// and 4 fail. Otherwise it is always valid.
		/// </summary>
		private bool NACIsValid
		{
			get {
				if (!this._NACBox.Hidden && this._NacCheckBox.State != NSCellStateValue.On) {
					return (this._NACValue.StringValue.Replace (A.WR.A(5228), "").Length == 8);
				}

				return true;
			}
		}

		#endregion Button & Navigation Check

		#region Page Transitioning

		/// <summary>
		/// Animates the incoming page's layer over 0.5 s. The animated key path starts one content
		/// width away (positive going forward, negative going back) and ends at bounds.X. Example:
		/// width 600 going forward runs from 600 to 0.
		/// </summary>
		private void transitionPages (NSView newPage, CGRect bounds, bool isFwd)
		{
			// The handler captures this local, so the page whose frame is forced is the one being
			// animated even if more transitions start meanwhile.
			NSView lastPage = newPage;

			var animation = CABasicAnimation.FromKeyPath(A.WR.A(196315));
			animation.To = NSNumber.FromFloat ((float)bounds.X);
			animation.From = NSNumber.FromFloat((float)(isFwd ? bounds.Width : -bounds.Width));
			animation.Duration = 0.5; //seconds
			animation.AutoReverses = false;
			// With removal disabled the layer keeps its animated state. The fill mode holds the
			// From value before the start when going forward, and the To value after the end when
			// going back.
			animation.RemovedOnCompletion = false;
			animation.FillMode = (isFwd? CAFillMode.Backwards : CAFillMode.Forwards);

			// Force the final position once the animation is complete
			animation.AnimationStopped += (sender, args) =>
			{
				// Sets the layer frame to the content bounds once the animation stops, so the page
				// ends up exactly in place whatever the animation left behind.
				lastPage.Layer.Frame = bounds;
			};

			newPage.Layer.AddAnimation (animation, A.WR.A(196336));
		}

		#endregion

		#region Page Managing

		/// <summary>
		/// Resets the collections and flags, builds the opening page list for the current mode,
		/// assigns the page identifiers, loads the text files and shows page 0.
		/// </summary>
		private void initialiseWizard()
		{
			_nextButton.Enabled = true;
			_backButton.Enabled = false;
			_finishButton.Enabled = true;

			_finishButton.Hidden = true;
			
			// Cached here; every later eligibility, validation, generation and post-processing
			// call goes through this handler.
			_netfileHandler = this.TheTaxFormManager.NetfileEfileHandler;
			this._errorStrings = new StringCollection();
			this._validationErrors = new StringCollection();
			this._warnings = new StringCollection();
			this._doPostProcessing = false;

			// The default file name joins the first and last names, each cut to 8 characters. For
			// example, "ABCDEFGHIJ" and "KLM" give "ABCDEFGHKLM" before the replacements and
			// upper-casing.
			string fname = this.TheTaxFormManager.GetData(A.WR.A(319), A.WR.A(5209)).ToString(); // First Name
			string lname = this.TheTaxFormManager.GetData(A.WR.A(319), A.WR.A(5231)).ToString(); // Last Name

			if (fname.Length > 8)
				fname = fname.Substring(0, 8);

			if (lname.Length > 8)
				lname = lname.Substring(0, 8);
			
			string filename = fname + lname;
			// Two different substrings are replaced with the same string so the name can be used
			// in a path.
			filename = filename.Replace (A.WR.A(5228), A.WR.A(180621));
			filename = filename.Replace (A.WR.A(41080), A.WR.A(180621));

			// Result is the save directory, then the upper-cased name, then a fixed suffix; the
			// user can change it through btnClicked_fileBrowse.
			filename = ApplicationStorage.NetFileSaveDir + filename.ToUpper () + A.WR.A(213199);
			this._filePathText.StringValue = filename;

			this._pages = new List<NSView>();

			// Non-print runs open with instruction, transaction and info-change pages; print runs
			// open with the print instructions only.
			if(!_isForPrint) {
				this._pages.Add(_instructionPage);	// Page 1
				this._pages.Add(_transOptionPage);	// Split Page, Pay or Refund
				this._pages.Add(_infoChgPage);
			} else {
				this._pages.Add(_printInstView);
			}

			// The WITB question page is included only when the handler reports eligibility. Its
			// result label is cleared so no earlier result shows.
			if(this.TheTaxFormManager.NetfileEfileHandler.IsEligibleForWITB ())
			{
				this._witbResultLbl.StringValue = "";
				this._pages.Add(_gstIncHighPage);
			}

			// The exclusion page is the last page built here. Everything after it is appended by
			// initialiseNetfileExclusion when it is left.
			this._pages.Add(_netfileExclusionPage);

			// The ToolTip strings are the identifiers the entry and exit hooks compare against, so
			// any page must get one before it can be entered. The pages set in both modes follow
			// after this block.
			if (!_isForPrint) {
				_instructionPage.WantsLayer = true;
				_instructionPage.ToolTip = A.WR.A(211883);

				_transOptionPage.WantsLayer = true;
				_transOptionPage.ToolTip = A.WR.A(211908);

				_infoChgPage.WantsLayer = true;
				_infoChgPage.ToolTip = A.WR.A(211949);

				_filePage.WantsLayer = true;
				_filePage.ToolTip = A.WR.A(212062);

				_termCndPage.WantsLayer = true;
				_termCndPage.ToolTip = A.WR.A(212099);

				_craWebServPage.WantsLayer = true;
				_craWebServPage.ToolTip = A.WR.A(212148);

				_craNetfileReadPage.WantsLayer = true;
				_craNetfileReadPage.ToolTip = A.WR.A(212179);

				_lastErrorPage.WantsLayer = true;
				_lastErrorPage.ToolTip = A.WR.A(212221);
			} else {
				_printInstView.WantsLayer = true;
				_printInstView.ToolTip = A.WR.A(211883);
			}

			_gstIncHighPage.WantsLayer = true;
			_gstIncHighPage.ToolTip = A.WR.A(211988);

			_netfileExclusionPage.WantsLayer = true;
			_netfileExclusionPage.ToolTip = A.WR.A(212007);

			_errorsPage.WantsLayer = true;
			_errorsPage.ToolTip = A.WR.A(212034);

			_paymentPage.WantsLayer = true;
			_paymentPage.ToolTip = A.WR.A(212206);

			_prmtPage.WantsLayer = true;
			_prmtPage.ToolTip = A.WR.A(212047);

			// The payment text is read from a file under the install directory and inserted as an
			// attributed string built from NSData with a base URL.
			using (StreamReader reader = new StreamReader(ApplicationStorage.InstallDir + A.WR.A(213218))) {
				NSDictionary dic;
				_paymentTextView.InsertText (new NSAttributedString (NSData.FromString (reader.ReadToEnd ()), new NSUrl (A.WR.A(77630)), out dic));
			}

			_netfileExclusionText.RichText = true;
			// Print mode loads a different exclusion text file.
			string filepath = A.WR.A(213271);
			if (_isForPrint)
				filepath = A.WR.A(213328);

			using (StreamReader reader = new StreamReader(ApplicationStorage.InstallDir + filepath)) {
				NSDictionary dic;
				_netfileExclusionText.InsertText (new NSAttributedString (NSData.FromString (reader.ReadToEnd ()), new NSUrl (A.WR.A(77630)), out dic));
				// Scrolls back to the top after the insert, so the view opens at the start of the
				// text.
				_netfileExclusionText.ScrollPoint (new CGPoint (0, 0));
			}

			Utilities.MakeLink (_craNetfileReadyLink, _craNetfileReadyLink.StringValue);
			Utilities.MakeLink (_infoChgMyAccountLink, A.WR.A(213395));

			// Page 0 is shown directly, without its entry hook or the slide animation.
			this._currentPage = 0;
			this._contentView.AddSubview (this._pages[this._currentPage]);

			_craWebServBusy.Hidden = true;
		}

		/// <summary>
		/// Shows and starts the busy indicator, or stops and hides it. The calls around the handler
		/// run on the calling thread, in sequence.
		/// </summary>
		private void prgBarWeb(bool add)
		{
			if (add) {
				this._craWebServBusy.Hidden = false;
				_craWebServBusy.StartAnimation (this);
			} else {
				_craWebServBusy.StopAnimation (this);
				this._craWebServBusy.Hidden = true;
			}
		}

		#endregion Page Managing

		#region Netfile Exclusion

		/// <summary>
		/// Runs on entering the exclusion page. It removes the error, prompt, file, terms, web
		/// service, read, payment and last-error pages, so leaving again through Next rebuilds them
		/// without duplicates. List.Remove removes only the first occurrence of each.
		/// </summary>
		private void switchGSTPage()
		{
			if(this._pages.Contains(_errorsPage))
				this._pages.Remove (_errorsPage);
			
			if(this._pages.Contains(_prmtPage))
				this._pages.Remove(_prmtPage);
			
			if(this._pages.Contains(_filePage))
				this._pages.Remove(_filePage);
			
			if(this._pages.Contains(_termCndPage))
				this._pages.Remove(_termCndPage);
			
			if(this._pages.Contains(_craWebServPage))
				this._pages.Remove(_craWebServPage);
			
			if(this._pages.Contains(_craNetfileReadPage))
				this._pages.Remove(_craNetfileReadPage);

			if(this._pages.Contains(_paymentPage))
				this._pages.Remove(_paymentPage);
			
			if(this._pages.Contains(_lastErrorPage))
				this._pages.Remove(_lastErrorPage);
						
			// In non-print mode the radios reflect the stored opt-out value. Print mode always
			// starts on No.
			if(!this._isForPrint && this.TheTaxFormManager.GetData
					(A.WR.A(319), A.WR.A(213611)).Equals (A.WR.A(3910)))
			{
				this._netfileExclusionRadioYes.State = NSCellStateValue.On;
				this._netfileExclusionRadioNO.State = NSCellStateValue.Off;
				return;
			}

			this._netfileExclusionRadioYes.State = NSCellStateValue.Off;
			this._netfileExclusionRadioNO.State = NSCellStateValue.On;
		}

		/// <summary>
		/// Leaving the exclusion page: stores the answer, then appends the pages that follow. On an
		/// opt-out or eligibility errors it appends the error pages. Otherwise it gathers warnings,
		/// processes netfile-only lines and reads prompts, then appends the error pages on
		/// validation errors, or else the prompt, warning, survey and filing pages.
		/// </summary>
		private void initialiseNetfileExclusion()
		{
			try{
				this.prgBarWeb(true);

				if (this._netfileExclusionRadioYes.State == NSCellStateValue.On)
				{
					this.TheTaxFormManager.SetData(A.WR.A(319), A.WR.A(213611), A.WR.A(3910));
				}
				else
				{
					this.TheTaxFormManager.SetData(A.WR.A(319), A.WR.A(213611), A.WR.A(3936));
				}

				// Print defaults are the 2D bar on and exclusion off. The error branches below
				// reverse both.
				if (this._isForPrint) {
					_printHelperView.Print2DBar = true;
					_printHelperView.NetfileExclYes = false;
				}

				// A non-print opt-out ends the wizard: errors page, then last-error page, with
				// only this one message.
				if(!_isForPrint && this._netfileExclusionRadioYes.State == NSCellStateValue.On)
				{
					this._errorStrings.Add (A.WR.A(213630));
					
					this._pages.Add(_errorsPage);
					this._pages.Add(_lastErrorPage);
					
					this.AddDisplayErrors();
					return;
				}

				// The handler's eligibility list replaces _errorStrings. In print mode the wizard
				// still goes on to the payment page, which prints with the exclusion flag set.
				this._errorStrings = this._netfileHandler.EligibleForNetfile(false, _isForPrint);
				if(this._errorStrings.Count != 0)
				{
					this._pages.Add(_errorsPage);
				
					if(!_isForPrint)
					{
						this._pages.Add(_lastErrorPage);
					}
					else
					{
						_printHelperView.NetfileExclYes = true;
						_printHelperView.Print2DBar = false;
						this._pages.Add(_paymentPage);	
					}
					
					this.AddDisplayErrors();
					return;
				}

				// Warnings are read before the netfile-only lines are processed.
				this._warnings = this._netfileHandler.GetNetfileWarnings();

				// Notifications are off while netfile-only lines are processed. _doPostProcessing
				// is raised right after, so the finally block undoes the processing if anything
				// below throws.
				this.TheTaxFormManager.DisableNotification = true;
				this._netfileHandler.ProcessNetfileOnlyLines();
				
				this._promptLines = this._netfileHandler.GetNetfilePrompts();
				this._doPostProcessing = true;

				this.TheTaxFormManager.DisableNotification = false;
				// Validation runs with notifications back on. Any validation error ends the run on
				// the errors page, the same way eligibility errors do.
				this._validationErrors = this._netfileHandler.ValidateForNetfile(this._isQCReturn);

				if(this._validationErrors.Count != 0)
				{
					this._pages.Add(_errorsPage);
				
					if(!_isForPrint)
					{
						this._pages.Add(_lastErrorPage);
					}
					else
					{
						_printHelperView.NetfileExclYes = true;
						_printHelperView.Print2DBar = false;
						this._pages.Add(_paymentPage);	
					}

					this.AddDisplayErrors();
					return;
				}

				// With prompts present, post-processing happens here, before the prompt page is
				// filled, and the flag is cleared so the finally block does not repeat it. Without
				// prompts it happens in the finally block.
				if(this._promptLines.Count != 0)
				{
					this.TheTaxFormManager.DisableNotification = true;
					this._netfileHandler.PostProcessNetfile();
					this.TheTaxFormManager.DisableNotification = false;
					this._doPostProcessing = false;
					
					this.initialiseValidationErrorsPage();
					
					this._pages.Add(_prmtPage);
				}

				// Warnings go into the same text view as errors and add another errors page entry
				// after the prompt page.
				if(this._warnings.Count != 0)
				{
					this.AddDisplayWarnings();
					this._pages.Add(_errorsPage);
				}
				
				if(!_isForPrint)
				{
					// On a refile with at least one nonzero survey code, one _surveyView entry is
					// appended per code. The loop runs from 4 down to 0, so the ToolTip ends on
					// the lowest filled slot. Example: codes {0,2,0,1,0} add two entries and leave
					// slot 1's identifier.
					if(this.bypassPage)
					{
						for (int i = 4; i >= 0; i--)
						{
							if (this._infoChgPagesStr[i].Length != 0) {
								this._surveyView.ToolTip = this._infoChgPagesStr [i];
								this._surveyView.WantsLayer = true;
								this._pages.Add(_surveyView);
							}
						}
					}
		
					// Fixed tail for filing: file details, terms, web service transmission, then
					// the payment page.
					this._pages.Add(_filePage);
					this._pages.Add(_termCndPage);
					this._pages.Add(_craWebServPage);
					this._pages.Add(_paymentPage);	
				}
				else
				{
					this._pages.Add(_paymentPage);	
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if(this._doPostProcessing)
				{
					this.TheTaxFormManager.DisableNotification = true;
					this._netfileHandler.PostProcessNetfile();
					this.TheTaxFormManager.DisableNotification = false;
					this._doPostProcessing = false;
				}
			
				this.prgBarWeb(false);
			}
		}

		/// <summary>
		/// A property with side effects. On a refile with codes present it rewrites all five
		/// _infoChgPagesStr slots and returns whether any code is nonzero. Example: {0,3,0,0,1}
		/// gives ["", C/D id, "", "", G id] and true.
		/// </summary>
		private bool bypassPage
		{
			get {
				// Not a refile, or no codes: returns false and leaves the slot strings as they
				// were.
				if (!_isRefile || this._infoChgPages == null)
					return false;

				bool res = false;

				for (int i = 0; i < 5; i++) {
					_infoChgPagesStr [i] = "";

					if (this._infoChgPages [i] != 0) {
						res = true;

						if (i == 0)	// A or B
							_infoChgPagesStr [i] = A.WR.A(212246);
						if (i == 1)	// C or D
							_infoChgPagesStr [i] = A.WR.A(212297);
						if (i == 2)	// E
							_infoChgPagesStr [i] = A.WR.A(212342);
						if (i == 3)	// F
							_infoChgPagesStr [i] = A.WR.A(212379);
						if (i == 4)	// G
							_infoChgPagesStr [i] = A.WR.A(212436);
					}
				}

				return res;
			}
		}

		#endregion

		#region Transaction Options

		/// <summary>
		/// Amounts above 2 count as present. If the balance owed is above 2, the balance box is
		/// shown and moved to the vertical position of _transDDbox. Otherwise the refund options
		/// show only when the refund is above 2, and Next is disabled while they are visible.
		/// </summary>
		private void transactionOption_fixedrefund_showing ()
		{
			double balanceOwes = TaxApplication.CurrentEngineManager.GetValue (A.WR.A(34451), A.WR.A(34478));
			double refundIssued = TaxApplication.CurrentEngineManager.GetValue (A.WR.A(34451), A.WR.A(34493));

			if (balanceOwes > 2) {
				this._transOptionsBalanceBox.Hidden = false;
				this._refundOptions.Hidden = true;
				this._pressNextLabel.Hidden = true;

				// Only Y changes; X is kept from the balance box's own frame.
				this._transOptionsBalanceBox.SetFrameOrigin (new CGPoint (this._transOptionsBalanceBox.Frame.X, this._transDDbox.Frame.Y));
			} else {
				this._refundOptions.Hidden = !(refundIssued > 2);
				this._transOptionsBalanceBox.Hidden = true;

				if (!this._refundOptions.Hidden) {
					this._pressNextLabel.Hidden = true;
					this._nextButton.Enabled = false;
				}
			}
		}

		#endregion

		#region Prompts, Errors and Warnings

		/// <summary>
		/// Sizes one flag per prompt. Up to the first five non-null prompts get a visible box,
		/// their text and a flag of 1. Any further prompts keep a 0 flag, so they do not block
		/// Next.
		/// </summary>
		private void initialiseValidationErrorsPage()
		{
			this._promptViewResults = new int[this._promptLines.Count];
			// Disabled until the prompt actions have cleared every flag.
			this._nextButton.Enabled = false;

			int cnt = 1;
			foreach (object p in _promptLines)
			{
				NetfilePrompt prmtLine = p as NetfilePrompt;

				if(prmtLine != null)
				{
					switch(cnt)
					{
						case 1:
							this._prmtBox1.Hidden = false;
							this._prmtMsg1.StringValue = prmtLine.Prompt;
							this._promptViewResults[0] = 1;
							break;
						case 2:
							this._prmtBox2.Hidden = false;
							this._prmtMsg2.StringValue = prmtLine.Prompt;
							this._promptViewResults[1] = 1;
							break;
						case 3:
							this._prmtBox3.Hidden = false;
							this._prmtMsg3.StringValue = prmtLine.Prompt;
							this._promptViewResults[2] = 1;
							break;
						case 4:
							this._prmtBox4.Hidden = false;
							this._prmtMsg4.StringValue = prmtLine.Prompt;
							this._promptViewResults[3] = 1;
							break;
						case 5:
							this._prmtBox5.Hidden = false;
							this._prmtMsg5.StringValue = prmtLine.Prompt;
							this._promptViewResults[4] = 1;
							break;
						default:
							break;
					}
					
					cnt = cnt + 1;
				}
			}
		}
		
		/// <summary>
		/// Wraps every eligibility error, then every validation error, in the same prefix and
		/// suffix strings. The result is inserted into the text view at its current selection, not
		/// set as its whole content.
		/// </summary>
		private void AddDisplayErrors()
		{
			string tmp = "";
			foreach(string error in this._errorStrings)
			{
				tmp += A.WR.A(214008) + error + A.WR.A(179824);
			}

			foreach(string error in this._validationErrors)
			{
				tmp += A.WR.A(214008) + error + A.WR.A(179824);
			}

			NSAttributedString attributetString = new NSAttributedString(tmp);
			_errorsPgTextView.InsertText(attributetString);
			// Errors use this subtitle. AddDisplayWarnings sets a different one, and the call made
			// last decides which is shown.
			this._errorsPgSubTitle.StringValue = A.WR.A(214013);
		}

		/// <summary>
		/// Same layout as AddDisplayErrors, for warnings only. It is called before the errors page
		/// is appended.
		/// </summary>
		private void AddDisplayWarnings()
		{
			string tmp = "";
			foreach(string warning in this._warnings)
			{
				tmp += A.WR.A(214008) + warning + A.WR.A(179824);
			}
			
			NSAttributedString attributetString = new NSAttributedString(tmp);
			_errorsPgTextView.InsertText(attributetString);

			this._errorsPgSubTitle.StringValue = A.WR.A(214435);
		}

		#endregion

		#region Terms and Conditions, Web Service and Netfile Read
		/// <summary>
		/// Refile runs replace the label, box title and acknowledgment text with fixed strings.
		/// Other runs ask CRAWebServiceHandler for the terms label, link title and URL. Next stays
		/// disabled until both the link and the acknowledgment have been used.
		/// </summary>
		private void initialiseTermAndCondForTax()
		{
			try{
				if(this._isRefile)
				{
					this._termCndLabel.StringValue = A.WR.A(214727);
					this._termCndBox.Title = A.WR.A(215065);
					this._termCondAckCheck.Title = A.WR.A(215158);
				}

				CRAWebServiceHandler handler = new CRAWebServiceHandler();
				// Reset so that the link must be pressed again on each entry before Next can be
				// enabled.
				this._termCndPressed = false;
				this._nextButton.Enabled = false;

				// Clears the old cursor rects first so the pointing-hand cursor is not registered
				// twice on repeated visits.
				_TermCondLinkBnt.ResetCursorRects ();
				_TermCondLinkBnt.AddCursorRect (_TermCondLinkBnt.Bounds, NSCursor.PointingHandCursor);

				this.prgBarWeb(true);
				this._termCndLink.StringValue = A.WR.A(215336);	// Waiting for URL...

				// The request is made in both branches; on a refile the handler's results are not
				// used.
				handler.RequestTermAndCondition();

				if(!this._isRefile)
				{
					this._termCndLabel.StringValue = handler.TermAndConditionLabel;
					this._termCndLink.StringValue = handler.TermAndConditionLinkTitle;

					Utilities.MakeLink (this._termCndLink, handler.TermAndConditionLinkHTTP);
					this._termCndUrl = handler.TermAndConditionLinkHTTP;
				}
				else
				{
					// A refile starts with the first-time filer check off, which also matters to
					// the transmit action's check.
					this._craWebServFirstTimeCheck.State = NSCellStateValue.Off;
					this._termCndLink.StringValue = A.WR.A(215065);
					Utilities.MakeLink (this._termCndLink, A.WR.A(215431));
					this._termCndUrl = A.WR.A(215431);
				}
				
				this.prgBarWeb(false);
			}
			catch(Exception exc)
			{
				this.prgBarWeb(false);

				// On failure the news panel is tried first. The error message is shown only when
				// no news text was displayed.
				if(getNews())
				{
					DialogResult result = Utilities.ShowMessage (this.Window,
						A.WR.A(215719) + exc.Message, A.WR.A(74793),
						MessageBoxButtons.OK, MessageBoxIcon.Error);

					bool bdefault = Utilities.CheckOsVersion (Window);
				}
			}
		}

		/// <summary>
		/// Returns false only when a non-empty text was downloaded and shown in the news panel,
		/// which runs modally until NewsPaneClose. An empty response or any exception returns true.
		/// </summary>
		private bool getNews ()
		{
			bool usedefault = true;

			try {
				System.IO.Stream stream = WebRequest.Create (A.WR.A(215758)).GetResponse ().GetResponseStream ();
				string result = string.Empty;

				using (StreamReader sr = new StreamReader (stream)) {
					result = sr.ReadToEnd ();

					if (!string.IsNullOrEmpty (result)) {
						NSDictionary dic;
						_newsTextView.InsertText (new NSAttributedString (NSData.FromString (result), new NSUrl (A.WR.A(77630)), out dic));

						NSApplication.SharedApplication.BeginSheet (_newsPanel, this.Window);
						NSApplication.SharedApplication.RunModalForWindow (_newsPanel);

						usedefault = false;
					}
				}
			} catch (Exception) {}

			return usedefault;
		}

		/// <summary>
		/// Web service page setup: copies the chosen file path and names into the form, then
		/// generates the return XML. If netfile-only processing has not run, it runs first and is
		/// undone in the finally block.
		/// </summary>
		private void initialiseNetfileSecret()
		{
			this._craWebServFileText.StringValue = this._filePathText.StringValue;

			string fname = this.TheTaxFormManager.GetData(A.WR.A(319), A.WR.A(5209)).ToString(); // First Name
			string lname = this.TheTaxFormManager.GetData(A.WR.A(319), A.WR.A(5231)).ToString(); // Last Name

			this._craWebserviceFname.StringValue = fname;
			this._craWebserviceLname.StringValue = lname;

			// Set before generation, in both this method and initialiseNetfileRead.
			TaxFormProcessor.IsMAC = true;
			this.prgBarWeb(true);

			try{
				if(!this._doPostProcessing)
				{
					this.TheTaxFormManager.DisableNotification = true;
					this._netfileHandler.ProcessNetfileOnlyLines();
					this._doPostProcessing = true;
					this.TheTaxFormManager.DisableNotification = false;
				}
				
				// The QC branch builds an XmlDocument and serialises it to a string for
				// _netfileXml. When the browse checkbox is on, it is also saved as UTF-8 with
				// indentation 0.
				if(this._isQCReturn)
				{	
					XmlDocument t120 = this._netfileHandler.GenQCNetFile(this, false, false);

					using (StringWriter sw = new StringWriter())
					{
						using (XmlWriter xw = XmlWriter.Create(sw))
						{
							t120.WriteTo(xw);
							xw.Flush();
							this._netfileXml = sw.GetStringBuilder().ToString();
						}
					}

					if (this._netfileBrowseCheckBox.State == NSCellStateValue.On)
					{
						XmlTextWriter tw = new XmlTextWriter(this._craWebServFileText.StringValue, Encoding.UTF8);
						tw.Formatting = Formatting.Indented;
						tw.Indentation = 0;
						t120.Save(tw);
						tw.Flush();
						tw.Close();
					}
				}
				else
				{
					// The other branch gets the text straight from GenRefile or GenNetFile. A
					// saved copy is written in TaxFormProcessor.ENCODING, and FileMode.Create
					// overwrites an existing file.
					if(this._isRefile)
					{
						this._netfileXml = this._netfileHandler.GenRefile(this);
					}
					else
					{
						this._netfileXml = this._netfileHandler.GenNetFile(this);
					}

					if(this._netfileBrowseCheckBox.State == NSCellStateValue.On)
					{
						StreamWriter t = new StreamWriter(new FileStream(this._craWebServFileText.StringValue,
							FileMode.Create, FileAccess.Write, FileShare.ReadWrite),
							Encoding.GetEncoding(TaxFormProcessor.ENCODING));

						t.Write(this._netfileXml);
						t.Flush();
						t.Close();
					}
				}
			}
			catch(Exception exc)
			{
				this.TheTaxFormManager.DisableNotification = false;

				// Two substrings are stripped from the exception text before it is shown in the
				// message view. Transmit is then disabled and only Finish remains.
				var fixedMessage = exc.Message.Replace (A.WR.A(215843), "").Replace (A.WR.A(215862), "");
				NSDictionary dic;
				this._craWebServMsgTextView.InsertText (new NSAttributedString (NSData.FromString (fixedMessage), new NSUrl (A.WR.A(77630)), out dic));
				this._craWebServTrsmtBnt.Enabled = false;

				this._nextButton.Hidden = true;
				this._finishButton.Hidden = false;
			}
			finally
			{
				if(this._doPostProcessing)
				{
					this.TheTaxFormManager.DisableNotification = true;
					this._netfileHandler.PostProcessNetfile();
					this._doPostProcessing = false;
					this.TheTaxFormManager.DisableNotification = false;
				}
				
				this.prgBarWeb(false);
			}
		}

		/// <summary>
		/// Read page setup: shows the stored identity fields, generates the return the same way as
		/// initialiseNetfileSecret, and shows the file path only when generation succeeded.
		/// </summary>
		private void initialiseNetfileRead()
		{
			this.prgBarWeb(true);
			this._craNetfileReadyFilePath.StringValue = "";
								
			this._craNetfileReadSINText.StringValue = this.TheTaxFormManager.GetData(A.WR.A(319), A.WR.A(4211)).ToString(); // Social Insurance Number

			string datemin = this.TheTaxFormManager.GetData
				(A.WR.A(319), A.WR.A(41054)).ToString();		// Date of Birth
			
			// The birth date must be a string of at least 8 characters in year, month, day order:
			// "19800415" gives "1980", "04" and "15". A shorter value throws here, before the try
			// block.
			this._craNetfileReadyDOBYY.StringValue = datemin.Substring(0,4);
			this._craNetfileReadyDOBMM.StringValue = datemin.Substring(4,2);
			this._craNetfileReadyDOBDD.StringValue = datemin.Substring(6,2);

			TaxFormProcessor.IsMAC = true;

			try{
				if(!this._doPostProcessing)
				{
					this.TheTaxFormManager.DisableNotification = true;
					this._netfileHandler.ProcessNetfileOnlyLines();
					this._doPostProcessing = true;
					this.TheTaxFormManager.DisableNotification = false;
				}
				
				if(this._isQCReturn)
				{
					XmlDocument t120 = this._netfileHandler.GenQCNetFile(this, false, false);

					using (StringWriter sw = new StringWriter())
					{
						using (XmlWriter xw = XmlWriter.Create(sw))
						{
							t120.WriteTo(xw);
							xw.Flush();
							this._netfileXml = sw.GetStringBuilder().ToString();
						}
					}

					if (this._netfileBrowseCheckBox.State == NSCellStateValue.On)
					{
						XmlTextWriter tw = new XmlTextWriter(this._craWebServFileText.StringValue, Encoding.UTF8);
						tw.Formatting = Formatting.Indented;
						tw.Indentation = 0;
						t120.Save(tw);
						tw.Flush();
						tw.Close();
					}
				}
				else
				{
					if(this._isRefile)
					{
						this._netfileXml = this._netfileHandler.GenRefile(this);
					}
					else
					{
						this._netfileXml = this._netfileHandler.GenNetFile(this);
					}

					if(this._netfileBrowseCheckBox.State == NSCellStateValue.On)
					{
						StreamWriter t = new StreamWriter(new FileStream(this._craWebServFileText.StringValue,
							FileMode.Create, FileAccess.Write, FileShare.ReadWrite),
							Encoding.GetEncoding(TaxFormProcessor.ENCODING));

						t.Write(this._netfileXml);
						t.Flush();
						t.Close();
					}
				}

				// Reached only when generation did not throw, so an empty path field means nothing
				// was produced.
				this._craNetfileReadyFilePath.StringValue = this._filePathText.StringValue;
			}
			catch(Exception exc)
			{
				this.TheTaxFormManager.DisableNotification = false;

				string fixedMessage = exc.Message;
				fixedMessage = fixedMessage.Replace(A.WR.A(215843), "");
				fixedMessage = fixedMessage.Replace(A.WR.A(215862), "");

				this._nextButton.Hidden = true;
				this._finishButton.Hidden = false;

				// Unlike the web service page, the cleaned message appears in a dialog rather than
				// in a text view.
				DialogResult result = Utilities.ShowMessage(this.Window, fixedMessage, A.WR.A(215940),
					MessageBoxButtons.OK, MessageBoxIcon.Error);	
			}
			finally
			{
				if(this._doPostProcessing)
				{
					this.TheTaxFormManager.DisableNotification = true;
					this._netfileHandler.PostProcessNetfile();
					this._doPostProcessing = false;
					this.TheTaxFormManager.DisableNotification = false;
				}
				
				this.prgBarWeb(false);
			}
		}
		
		#endregion

		#region Survey Pages

		/// <summary>
		/// Appends a code for each checked box, in order A to G, and stores the text under a key
		/// built from a fixed prefix and the survey's suffix. Example: A and D checked store A's
		/// code followed by D's. With nothing checked an empty string is stored.
		/// </summary>
		private void CalculateSurveyResults(string suffix)
		{
			string surveyResult = "";

			if (_surveyQ_A.State == NSCellStateValue.On) surveyResult += A.WR.A(28853);
			if (_surveyQ_B.State == NSCellStateValue.On) surveyResult += A.WR.A(28856);
			if (_surveyQ_C.State == NSCellStateValue.On) surveyResult += A.WR.A(215973);
			if (_surveyQ_D.State == NSCellStateValue.On) surveyResult += A.WR.A(25180);
			if (_surveyQ_E.State == NSCellStateValue.On) surveyResult += A.WR.A(215976);
			if (_surveyQ_F.State == NSCellStateValue.On) surveyResult += A.WR.A(49682);
			if (_surveyQ_G.State == NSCellStateValue.On) surveyResult += A.WR.A(215979);

			TaxApplication.CurrentEngineManager.SetData(A.WR.A(215982), A.WR.A(215995) + suffix, (object)surveyResult);
		}

		/// <summary>
		/// Each survey initialiser calls this last, so no answer carries from one survey slot to
		/// the next.
		/// </summary>
		private void resetSurveyChecks()
		{
			this._surveyQ_A.State = this._surveyQ_B.State = this._surveyQ_C.State = this._surveyQ_D.State =
				this._surveyQ_E.State = this._surveyQ_F.State = this._surveyQ_G.State = NSCellStateValue.Off;
		}

		/// <summary>
		/// A/B survey: A to E visible, F and G hidden, titles and question text set.
		/// </summary>
		private void initialiseSurveyA_B()
		{
			this._surveyQ_A.Hidden = this._surveyQ_B.Hidden = this._surveyQ_C.Hidden = this._surveyQ_D.Hidden = this._surveyQ_E.Hidden = false;
			this._surveyQ_F.Hidden = this._surveyQ_G.Hidden = true;
			this._surveyQ_E.Title = A.WR.A(216006);
			this._surveyQ_C.Title = A.WR.A(216196);
			this._surveyQ_B.Title = A.WR.A(216291);
			this._surveyQ_A.Title = A.WR.A(216421);
			this._surveyQ_D.Title = A.WR.A(216633);
			this._surveyQ1.StringValue = A.WR.A(216869);

			resetSurveyChecks();
		}
		
		/// <summary>
		/// C/D survey: all seven checkboxes visible.
		/// </summary>
		private void initialiseSurveyC_D()
		{
			this._surveyQ_A.Hidden = this._surveyQ_B.Hidden = this._surveyQ_C.Hidden = this._surveyQ_D.Hidden =
				this._surveyQ_E.Hidden = this._surveyQ_F.Hidden = this._surveyQ_G.Hidden = false;
			this._surveyQ_G.Title = A.WR.A(217045);
			this._surveyQ_E.Title = A.WR.A(217231);
			this._surveyQ_D.Title = A.WR.A(217308);
			this._surveyQ_C.Title = A.WR.A(217462);
			this._surveyQ_B.Title = A.WR.A(217596);
			this._surveyQ_A.Title = A.WR.A(217748);
			this._surveyQ_F.Title = A.WR.A(217855);
			this._surveyQ1.StringValue = A.WR.A(218085);

			resetSurveyChecks();
		}

		/// <summary>
		/// E survey: A to E visible, F and G hidden.
		/// </summary>
		private void initialiseSurveyE()
		{
			this._surveyQ_A.Hidden = this._surveyQ_B.Hidden = this._surveyQ_C.Hidden = this._surveyQ_D.Hidden = this._surveyQ_E.Hidden = false;
			this._surveyQ_F.Hidden = this._surveyQ_G.Hidden = true;
			this._surveyQ_E.Title = A.WR.A(218255);
			this._surveyQ_D.Title = A.WR.A(218491);
			this._surveyQ_C.Title = A.WR.A(218580);
			this._surveyQ_B.Title = A.WR.A(218695);
			this._surveyQ_A.Title = A.WR.A(218766);
			this._surveyQ1.StringValue = A.WR.A(218847);

			resetSurveyChecks();
		}

		/// <summary>
		/// F survey: A to F visible, G hidden.
		/// </summary>
		private void initialiseSurveyF()
		{
			this._surveyQ_A.Hidden = this._surveyQ_B.Hidden = this._surveyQ_C.Hidden = this._surveyQ_D.Hidden =
				this._surveyQ_E.Hidden = this._surveyQ_F.Hidden = false;
			this._surveyQ_G.Hidden = true;
			this._surveyQ_F.Title = A.WR.A(219009);
			this._surveyQ_E.Title = A.WR.A(219247);
			this._surveyQ_D.Title = A.WR.A(219411);
			this._surveyQ_C.Title = A.WR.A(219538);
			this._surveyQ_B.Title = A.WR.A(219623);
			this._surveyQ_A.Title = A.WR.A(219688);
			this._surveyQ1.StringValue = A.WR.A(219751);

			resetSurveyChecks();
		}

		/// <summary>
		/// G survey: A to D visible, E to G hidden.
		/// </summary>
		private void initialiseSurveyG()
		{
			this._surveyQ_A.Hidden = this._surveyQ_B.Hidden = this._surveyQ_C.Hidden = this._surveyQ_D.Hidden = false;
			this._surveyQ_E.Hidden = this._surveyQ_F.Hidden = this._surveyQ_G.Hidden = true;
			this._surveyQ_D.Title = A.WR.A(220015);
			this._surveyQ_C.Title = A.WR.A(220239);
			this._surveyQ_B.Title = A.WR.A(220405);
			this._surveyQ_A.Title = A.WR.A(220522);
			this._surveyQ1.StringValue = A.WR.A(220637);

			resetSurveyChecks();
		}

		#endregion Survey Pages

		#region Button Actions

		/// <summary>
		/// Save panel for choosing the netfile path. It starts in TaxFileSaveDir when that
		/// directory exists, and offers the current file name as the default. An exception while
		/// checking the directory is ignored, and the panel opens in its default location.
		/// </summary>
		[Action ("_fileBrowse:")]
		void btnClicked_fileBrowse(NSObject sender)
		{
			var panel = NSSavePanel.SavePanel;
			panel.FloatingPanel = true;

			panel.AllowedFileTypes = new string[] {A.WR.A(220827)};

			string path = ApplicationStorage.TaxFileSaveDir;

			try
			{
				if (path != null)
				{
					if (Directory.Exists(path))
					{
						panel.DirectoryUrl = new NSUrl (path);
					}
				}
			}
			catch (Exception)
			{
			}

			// When the separator is not found, LastIndexOf returns -1, so Substring(0) keeps the
			// whole string.
			panel.NameFieldStringValue = _filePathText.StringValue.Substring (_filePathText.StringValue.LastIndexOf (A.WR.A(77630)) + 1);

			// 1 is the OK response; on cancel the path field keeps its value.
			if (panel.RunModal() == 1)
			{
				_filePathText.StringValue = panel.Url.Path;
			}
		}

		/// <summary>
		/// The exit hook runs first, even on page 0 where there is no page to go back to. Then the
		/// page is swapped, the entry hook and subtitle run, and the page slides in from the left.
		/// </summary>
		[Action ("BackClicked:")]
		void btnClicked_essentialsBack(NSObject sender)
		{
			fillInHelpText_Back (this._pages[this._currentPage]);
			if(this._currentPage <= 0)
				return;

			this._pages[this._currentPage].RemoveFromSuperview();
			this._currentPage--;

			this.fillInHelpText(this._pages[this._currentPage]);
			this._contentView.AddSubview (this._pages [this._currentPage]);
			this._subtitleLbl.StringValue = this.hintValues (this._pages[this._currentPage]);
			this.transitionPages(this._pages[this._currentPage], this._contentView.Bounds, false);

			// Page 0 also re-enables Next, undoing any page that had disabled it.
			if(this._currentPage == 0)
			{
				this._backButton.Enabled = false;
				this._nextButton.Enabled = true;
			}
			else
			{
				this._backButton.Enabled = true;
			}
		}

		/// <summary>
		/// Runs the current page's exit hook so its answers are stored, then records the cancel and
		/// closes the sheet. Cancelling on the exclusion page still runs the eligibility and
		/// validation work.
		/// </summary>
		[Action ("CancelClicked:")]
		void btnClicked_genericCancel(NSObject sender)
		{
			if (_currentPage != -1 && _pages != null) {
				fillInHelpText_Back (this._pages [this._currentPage]);
			}

			_cancelPressed = true;
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this.Window);
			this.Window.OrderOut (sender);
		}

		[Action ("CRAWebServFirstFilerCheck:")]
		void btnClicked_craWebServFirstTimeCheck(NSObject sender)
		{
			// The name box is shown only while the first-time filer check is on.
			this._craWebServNameBox.Hidden = (this._craWebServFirstTimeCheck.State == NSCellStateValue.Off);
		}

		/// <summary>
		/// Prints the web service message view on a 576 by 792 point page (8 by 11 inches at 72
		/// points per inch). Margins are 10 points, and the content is fitted to the page in both
		/// directions.
		/// </summary>
		[Action ("CRAWebServPrint:")]
		void btnClicked_craWebPrintBtn(NSObject sender)
		{
			var po = NSPrintOperation.FromView (this._craWebServMsgTextView);
			po.PrintInfo.PaperSize = new CGSize (576, 792);
			po.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
			po.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
			po.PrintInfo.TopMargin = 10;
			po.PrintInfo.RightMargin = 10;
			po.PrintInfo.BottomMargin = 10;
			po.PrintInfo.LeftMargin = 10;
			po.PrintInfo.ScalingFactor = 1f;
			bool result = po.RunOperation ();
		}
		
		/// <summary>
		/// Sends _netfileXml through CRAWebServiceHandler. When the compared stored value matches
		/// and the first-time filer box is off, it shows a language-dependent error and returns.
		/// The finally block runs even on that return, disabling Transmit and enabling Next.
		/// </summary>
		[Action ("CRAWebServTransmitBnt:")]
		void btnClicked_craWebServTrsmtBnt(NSObject sender)
		{
			try
			{
				if (TheTaxFormManager.GetString(A.WR.A(319), A.WR.A(212483)).Equals (A.WR.A(212506)) && this._craWebServFirstTimeCheck.State != NSCellStateValue.On) {
					DialogResult d = Utilities.ShowMessage (this.Window,
						TaxApplication.taxFormLanguage == TaxFormLanguage.English ? A.WR.A(221442) : A.WR.A(220834),
						TaxApplication.taxFormLanguage == TaxFormLanguage.French ? A.WR.A(222167) : A.WR.A(222142),
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					this._cancelButton.Hidden = false;
					return;
				}

				this.prgBarWeb(true);
				CRAWebServiceHandler handler = new CRAWebServiceHandler();

				string res = "";
				
				handler.TaxFileName = this._filePathText.StringValue;

				// Arguments are the XML, whether the pay option is checked, whether this is a
				// first-time filer, and the three name fields.
				bool k = handler.TransmitReturn(this._netfileXml, this._transOptionsPayCheck.State == NSCellStateValue.On,
					this._craWebServFirstTimeCheck.State == NSCellStateValue.On,
					this._craWebserviceFname.StringValue,
					this._craWebserviceSname.StringValue,
					this._craWebserviceLname.StringValue);
				
				// A failure with exception text puts the error label in the confirmation id field
				// and offers only Finish. A failure without it is shown like a success, with the
				// confirmation and the returned message.
				if(!k)
				{
					if(handler.TransmissionException.Length > 0)
					{
						this._craWebServConfIdText.StringValue = TaxApplication.taxFormLanguage == TaxFormLanguage.English ? A.WR.A(222237) : A.WR.A(222204);
						res = handler.TransmissionException;

						this._nextButton.Hidden = true;
						this._finishButton.Hidden = false;
					}
					else
					{
						this._craWebServConfirmText.StringValue = handler.Confirmation;
						res = handler.CraMessage;	
					}
				}
				else
				{
					this._craWebServConfirmText.StringValue = handler.Confirmation;
					res = handler.CraMessage;
				}

				this.ShowWebResult(res);
				this.prgBarWeb(false);
			}
			finally
			{
				this._craWebServTrsmtBnt.Enabled = false;
				this._nextButton.Enabled = true;
			}
		}
	
		/// <summary>
		/// Inserts the returned message into the message view. An empty message inserts nothing,
		/// but the finally block still hides the indicator and disables Transmit.
		/// </summary>
		private void ShowWebResult(string r)
		{
			try
			{
				if(r.Length == 0)
					return;

				Encoding srcEncoding = Encoding.Default;
				Encoding dstEncoding = Encoding.UTF8;
				
				// The text is encoded with Encoding.Default, converted to UTF-8 bytes and decoded
				// as UTF-8 before display.
				byte[] utfBytes = Encoding.Convert(srcEncoding, dstEncoding, srcEncoding.GetBytes(r));
				r = dstEncoding.GetString(utfBytes);

				r = r.Replace (A.WR.A(32973), A.WR.A(215929));

				NSDictionary dic;
				this._craWebServMsgTextView.InsertText (new NSAttributedString (NSData.FromString (r), new NSUrl (A.WR.A(77630)), out dic));
			}
			finally
			{	
				this.prgBarWeb(false);
				this._craWebServTrsmtBnt.Enabled = false;
			}
		}

		/// <summary>
		/// Recomputes Next from the email and NAC state. Choosing Yes opens the email address
		/// window, and Next then depends only on the NAC check.
		/// </summary>
		[Action ("EmailRadioChange:")]
		void transOptionRadio(NSObject sender)
		{
			this.nextCircuitEnabled ();
			if(this.emailRadioYes.State == NSCellStateValue.On)
			{
				WizardAddrPage WizardAddrPanel = new WizardAddrPage();
				WizardAddrPanel.LoadView();
				WizardAddrPanel.ShowEmailWindow(Window);
				this._nextButton.Enabled = this.NACIsValid;
			}
		}

		/// <summary>
		/// Runs the current page's exit hook, then closes the sheet without setting CancelPressed.
		/// </summary>
		[Action ("FinishClicked:")]
		void btnClicked_finish(NSObject sender)
		{
			if (_currentPage != -1 && _pages != null) {
				fillInHelpText_Back (this._pages [this._currentPage]);
			}

			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this.Window);
			this.Window.OrderOut (sender);
		}

		[Action ("InfoChgConfirmCheck:")]
		void btnClicked_infoChgConfirmCheck(NSObject sender)
		{
			this._nextButton.Enabled = (this._infoChgConfirmCheck.State == NSCellStateValue.On);
		}

		/// <summary>
		/// Set by either link action and cleared on entry to the terms page; Next needs both this
		/// flag and the acknowledgment check.
		/// </summary>
		bool _termCndPressed = false;

		[Action ("LinkPressBnt:")]
		void btnClicked_linkPressBtn(NSObject sender)
		{
			try{
				// Opening the URL is attempted, and any failure is ignored. The press still
				// counts, so Next can be enabled without the page having opened.
				System.Diagnostics.Process.Start(_termCndUrl);
			}catch(Exception){}
			this._termCndPressed = true;
			this._nextButton.Enabled = this._termCondAckCheck.State == NSCellStateValue.On &&
				this._termCndPressed;
		}

		/// <summary>
		/// Switching the checkbox on shows an information dialog. Then the Next state is
		/// recomputed, since a checked box bypasses the 8-character rule.
		/// </summary>
		[Action ("NACCheckBox:")]
		void btnClicked_NACCheckBox(NSObject sender)
		{
			if (this._NacCheckBox.State == NSCellStateValue.On)
			{
				Utilities.ShowMessage(this.Window, A.WR.A(222278), A.WR.A(222736),
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			nextCircuitEnabled ();
		}

		/// <summary>
		/// Loads a help file from the install directory into the HTML viewer panel, which runs
		/// modally until NACPanelClose.
		/// </summary>
		[Action ("NACHelp:")]
		void btnEmailWarning(NSObject sender)
		{
			using (StreamReader netfileData = new StreamReader (ApplicationStorage.InstallDir + A.WR.A(202018)))
			{
				NSDictionary dic;
				HTMLViewerArea.InsertText(new NSAttributedString(NSData.FromString(netfileData.ReadToEnd()), new NSUrl(A.WR.A(77630)), out dic));
				HTMLViewerArea.ScrollPoint(new CGPoint(0, 0));
				NSApplication.SharedApplication.BeginSheet(HTMLViewerPanel, this.Window);
				NSApplication.SharedApplication.RunModalForWindow(HTMLViewerPanel);
			}
		}

		[Action ("NACPanelClose:")]
		void btnEmailWarning_Exit(NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (HTMLViewerPanel);
			HTMLViewerPanel.OrderOut (sender);
		}

		[Action ("NACValueCHanged:")]
		void onChange_NACValue(NSObject sender)
		{
			// Removes regex matches and the A.WR.A(5228) substring, then keeps only the first 8
			// characters. For example, 10 remaining characters become their first 8.
			this._NACValue.StringValue = Regex.Replace (this._NACValue.StringValue, A.WR.A(202077), "");
			this._NACValue.StringValue = this._NACValue.StringValue.Replace (A.WR.A(5228), "");

			if (this._NACValue.StringValue.Length > 8)
				this._NACValue.StringValue = this._NACValue.StringValue.Substring (0, 8);

			nextCircuitEnabled ();
		}

		[Action ("NetfileBrowseCheckBox:")]
		void btnClicked_netfileBrowseCheckBox(NSObject sender)
		{
			this._netfileBrowseBox.Hidden = !(this._netfileBrowseCheckBox.State == NSCellStateValue.On);
		}

		[Action ("NetfileExcFontIssue:")]
		void btnClicked_printFont_issue(NSObject sender)
		{
			DialogResult d = Utilities.ShowMessage(this.Window, A.WR.A(222773), A.WR.A(223083), MessageBoxButtons.OK, MessageBoxIcon.Information);       
		}

		[Action ("NewsPaneClose:")]
		void btnClicked_partnerClose(NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (this._newsPanel);
			this._newsPanel.OrderOut (sender);
		}

		/// <summary>
		/// The exit hook runs before the end-of-list check, and that order matters. On the
		/// exclusion page the hook appends the remaining pages. Example: [instruction, transaction,
		/// info, exclusion] has 4 entries; after the hook appends four pages, index 3 is below the
		/// new limit of 7 and the wizard moves on.
		/// </summary>
		[Action ("NextClicked:")]
		void btnClicked_essentialsNext(NSObject sender)
		{
			fillInHelpText_Back (this._pages[this._currentPage]);

			if(this._currentPage >= this._pages.Count - 1)
			{
				return;
			}

			this._pages[this._currentPage].RemoveFromSuperview();
			
			this._currentPage++;

			this.fillInHelpText(this._pages[this._currentPage]);
			this._contentView.AddSubview(this._pages[this._currentPage]);
			this._subtitleLbl.StringValue = this.hintValues (this._pages[this._currentPage]);
			this.transitionPages (this._pages[this._currentPage], this._contentView.Bounds, true);
			this._backButton.Enabled = true;

			if(this._currentPage == this._pages.Count)
			{
				this._nextButton.Enabled = false;
			}
		}

		/// <summary>
		/// Handles the No side of a prompt row. The cell tag, 1 to the prompt count, picks the
		/// prompt. The flag becomes 1 when the cell is On, which keeps Next blocked, and the rule
		/// is reversed for the column named by A.WR.A(223092). The engine then gets 0 or Val when
		/// YesVal is null, and NoVal or YesVal otherwise.
		/// </summary>
		[Action ("PrmtNo:")]
		void btnClicked_promptNo(NSObject sender)
		{
			// The caller's notification setting is saved and restored after the engine writes
			// below.
			bool curNotifVal = this.TheTaxFormManager.DisableNotification;
			this.TheTaxFormManager.DisableNotification = true;

			var tempObj = sender as NSMatrix;

			if (tempObj == null || tempObj.SelectedCell.Tag < 1 || tempObj.SelectedCell.Tag > this._promptLines.Count)
				return;

			NetfilePrompt tprmt = this._promptLines[(int)tempObj.SelectedCell.Tag - 1] as NetfilePrompt;
			this._promptViewResults[(int)tempObj.SelectedCell.Tag - 1] = (tempObj.SelectedCell.State == NSCellStateValue.On) ? 1 : 0;
			
			if (A.WR.A(223092).Equals(tprmt.ColName))
			{
				this._promptViewResults[(int)tempObj.SelectedCell.Tag - 1] = (tempObj.SelectedCell.State == NSCellStateValue.Off) ? 1 : 0;
			}

			if (tprmt.YesVal == null)
			{
				if (tempObj.SelectedCell.State == NSCellStateValue.On)
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, 0);
				else
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, tprmt.Val);
			}
			else
			{
				if (tempObj.SelectedCell.State == NSCellStateValue.On)
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, tprmt.NoVal);
				else
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, tprmt.YesVal);
			}

			this.TheTaxFormManager.DisableNotification = curNotifVal;

			// Next is enabled only when no flag for the prompt lines is 1. This action never
			// disables it.
			int x;
			for (x = 0; x < this._promptLines.Count; x++)
			{
				if (this._promptViewResults[x] == 1)
				{
					break;
				}
			}
			
			if (x >= this._promptLines.Count)
			{
				this._nextButton.Enabled = true;
			}
		}
		
		/// <summary>
		/// Mirror of btnClicked_promptNo. A cell that is On clears the flag, and the same column
		/// reverses the rule. The engine gets Val or 0 when YesVal is null, and YesVal or NoVal
		/// otherwise.
		/// </summary>
		[Action ("PrmtYes:")]
		void btnClicked_promptYes(NSObject sender)
		{
			bool curNotifVal = this.TheTaxFormManager.DisableNotification;
			this.TheTaxFormManager.DisableNotification = true;

			var tempObj = sender as NSMatrix;

			if (tempObj == null || tempObj.SelectedCell.Tag < 1 || tempObj.SelectedCell.Tag > this._promptLines.Count)
				return;

			NetfilePrompt tprmt = this._promptLines[(int)tempObj.SelectedCell.Tag - 1] as NetfilePrompt;
			this._promptViewResults[(int)tempObj.SelectedCell.Tag - 1] = (tempObj.SelectedCell.State == NSCellStateValue.On) ? 0 : 1;
			
			if (A.WR.A(223092).Equals(tprmt.ColName))
			{
				this._promptViewResults[(int)tempObj.SelectedCell.Tag - 1] = (tempObj.SelectedCell.State == NSCellStateValue.Off) ? 0 : 1;
			}

			if (tprmt.YesVal == null)
			{
				if (tempObj.SelectedCell.State == NSCellStateValue.On)
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, tprmt.Val);
				else
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, 0);
			}
			else
			{
				if (tempObj.SelectedCell.State == NSCellStateValue.On)
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, tprmt.YesVal);
				else
					this.TheTaxFormManager.SetData(tprmt.TabName, tprmt.ColName, 0, tprmt.NoVal);
			}
			
			this.TheTaxFormManager.DisableNotification = curNotifVal;

			int x;
			for (x = 0; x < this._promptLines.Count; x++)
			{
				if (this._promptViewResults[x] == 1)
				{
					break;
				}
			}
			
			if (x >= this._promptLines.Count)
			{
				this._nextButton.Enabled = true;
			}
		}
		
		/// <summary>
		/// Enables Next and stores the instalment answer in the column that the prompt actions
		/// treat specially. A Yes answer shows an information dialog first.
		/// </summary>
		[Action ("RadioInstalment:")]
		void btnClicked_radioInstalment(NSObject sender)
		{
			this._nextButton.Enabled = true;
			if(this._radioInstalmentYes.SelectedCell.State == NSCellStateValue.On)
			{
				DialogResult d = Utilities.ShowMessage(this.Window,
					A.WR.A(223101) + 2024 + A.WR.A(223257),
					A.WR.A(223083),
					MessageBoxButtons.OK, MessageBoxIcon.Information);	
			}

			this.TheTaxFormManager.SetData(A.WR.A(1272), A.WR.A(223092), 0, 
				this._radioInstalmentYes.SelectedCell.State == NSCellStateValue.On ? A.WR.A(3910) : A.WR.A(197237));
		}

		[Action ("TermAndCondClicked:")]
		void btnClicked_termAndCond(NSObject sender)
		{
			// Only sets the flag; Next is re-evaluated when the acknowledgment checkbox changes.
			this._termCndPressed = true;
		}

		[Action ("TermCndCheck:")]
		void btnClickedTermCndCheck(NSObject sender)
		{
			// Both conditions are needed: the acknowledgment ticked and the link pressed.
			_nextButton.Enabled = _termCondAckCheck.State == NSCellStateValue.On && _termCndPressed;
		}

		/// <summary>
		/// Three No answers set one result, and any Yes sets the other; the Yes test runs second,
		/// so it wins. Any other mix leaves the label as it was.
		/// </summary>
		[Action ("WITBSelection:")]
		void btnClicked_witbSelection(NSObject sender)
		{
			if(_witbQ1No.State == NSCellStateValue.On && _witbQ2No.State == NSCellStateValue.On &&
				_witbQ3No.State == NSCellStateValue.On)
			{
				_witbResultLbl.StringValue = A.WR.A(223495);
			}

			if(_witbQ1Yes.State == NSCellStateValue.On || _witbQ2Yes.State == NSCellStateValue.On ||
				_witbQ3Yes.State == NSCellStateValue.On)
			{
				_witbResultLbl.StringValue = A.WR.A(223773);
			}
		}

		#endregion

		#region Outlets

		/// <summary>
		/// Nib outlets, connected before AwakeFromNib; they are null before that point.
		/// </summary>
		[Outlet]
		AppKit.NSButton _backButton { get; set; }

		[Outlet]
		AppKit.NSButton _cancelButton { get; set; }

		[Outlet]
		AppKit.NSView _contentView { get; set; }

		[Outlet]
		AppKit.NSView _craNetfileReadPage { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadSINText { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyDOBDD { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyDOBMM { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyDOBYY { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyFilePath { get; set; }

		[Outlet]
		AppKit.NSTextField _craNetfileReadyLink { get; set; }

		[Outlet]
		AppKit.NSProgressIndicator _craWebServBusy { get; set; }

		[Outlet]
		AppKit.NSTextFieldCell _craWebServConfIdText { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebServConfirmText { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebServFileText { get; set; }

		[Outlet]
		AppKit.NSButton _craWebServFirstTimeCheck { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebserviceFname { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebserviceLname { get; set; }

		[Outlet]
		AppKit.NSTextField _craWebserviceSname { get; set; }

		[Outlet]
		AppKit.NSTextView _craWebServMsgTextView { get; set; }

		[Outlet]
		AppKit.NSBox _craWebServNameBox { get; set; }

		[Outlet]
		AppKit.NSView _craWebServPage { get; set; }

		[Outlet]
		AppKit.NSButton _craWebServTrsmtBnt { get; set; }

		[Outlet]
		AppKit.NSView _errorsPage { get; set; }

		[Outlet]
		AppKit.NSTextField _errorsPgSubTitle { get; set; }

		[Outlet]
		AppKit.NSTextView _errorsPgTextView { get; set; }

		[Outlet]
		AppKit.NSView _filePage { get; set; }

		[Outlet]
		AppKit.NSTextField _filePathText { get; set; }

		[Outlet]
		AppKit.NSButton _finishButton { get; set; }

		[Outlet]
		AppKit.NSBox _firstTimeFilerBox { get; set; }

		[Outlet]
		AppKit.NSButtonCell _gstIncHighApplyRadio { get; set; }

		[Outlet]
		AppKit.NSButtonCell _gstIncHighNoRadio { get; set; }

		[Outlet]
		AppKit.NSView _gstIncHighPage { get; set; }

		[Outlet]
		AppKit.NSTextView _gstIncHighTextView { get; set; }

		[Outlet]
		AppKit.NSButton _infoChgConfirmCheck { get; set; }

		[Outlet]
		AppKit.NSTextField _infoChgMyAccountLink { get; set; }

		[Outlet]
		AppKit.NSView _infoChgPage { get; set; }

		[Outlet]
		AppKit.NSView _instructionPage { get; set; }

		[Outlet]
		AppKit.NSView _lastErrorPage { get; set; }

		[Outlet]
		AppKit.NSBox _NACBox { get; set; }

		[Outlet]
		AppKit.NSButton _NacCheckBox { get; set; }

		[Outlet]
		AppKit.NSTextField _NACValue { get; set; }

		[Outlet]
		AppKit.NSBox _netfileBrowseBox { get; set; }

		[Outlet]
		AppKit.NSButton _netfileBrowseCheckBox { get; set; }

		[Outlet]
		AppKit.NSView _netfileExclusionPage { get; set; }

		[Outlet]
		AppKit.NSButtonCell _netfileExclusionRadioNO { get; set; }

		[Outlet]
		AppKit.NSButtonCell _netfileExclusionRadioYes { get; set; }

		[Outlet]
		AppKit.NSTextView _netfileExclusionText { get; set; }

		[Outlet]
		AppKit.NSWindow _netfileWizardWindow { get; set; }

		[Outlet]
		AppKit.NSPanel _newsPanel { get; set; }

		[Outlet]
		AppKit.NSTextView _newsTextView { get; set; }

		[Outlet]
		AppKit.NSButton _nextButton { get; set; }

		[Outlet]
		AppKit.NSView _paymentPage { get; set; }

		[Outlet]
		AppKit.NSTextView _paymentTextView { get; set; }

		[Outlet]
		AppKit.NSTextField _pressNextLabel { get; set; }

		[Outlet]
		AppKit.NSButtonCell _printForGovernment { get; set; }

		[Outlet]
		AppKit.NSButtonCell _printForRecords { get; set; }

		[Outlet]
		AppKit.NSView _printInstView { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox1 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox2 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox3 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox4 { get; set; }

		[Outlet]
		AppKit.NSBox _prmtBox5 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg1 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg2 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg3 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg4 { get; set; }

		[Outlet]
		AppKit.NSTextField _prmtMsg5 { get; set; }

		[Outlet]
		AppKit.NSView _prmtPage { get; set; }

		[Outlet]
		AppKit.NSButton _radioInstalmentNo { get; set; }

		[Outlet]
		AppKit.NSButton _radioInstalmentYes { get; set; }

		[Outlet]
		AppKit.NSBox _refundOptions { get; set; }

		[Outlet]
		AppKit.NSTextField _subtitleLbl { get; set; }

		[Outlet]
		AppKit.NSButton _surveyQ_A { get; set; }

		[Outlet]
		AppKit.NSButton _surveyQ_B { get; set; }

		[Outlet]
		AppKit.NSButton _surveyQ_C { get; set; }

		[Outlet]
		AppKit.NSButton _surveyQ_D { get; set; }

		[Outlet]
		AppKit.NSButton _surveyQ_E { get; set; }

		[Outlet]
		AppKit.NSButton _surveyQ_F { get; set; }

		[Outlet]
		AppKit.NSButton _surveyQ_G { get; set; }

		[Outlet]
		AppKit.NSTextField _surveyQ1 { get; set; }

		[Outlet]
		AppKit.NSBox _surveySubtitle { get; set; }

		[Outlet]
		AppKit.NSView _surveyView { get; set; }

		[Outlet]
		AppKit.NSTextField _taxSavingLink { get; set; }

		[Outlet]
		AppKit.NSTextField _taxSavingPrtLink { get; set; }

		[Outlet]
		AppKit.NSBox _termCndBox { get; set; }

		[Outlet]
		AppKit.NSButton _termCndCheck { get; set; }

		[Outlet]
		AppKit.NSTextField _termCndLabel { get; set; }

		[Outlet]
		AppKit.NSTextField _termCndLink { get; set; }

		[Outlet]
		AppKit.NSView _termCndPage { get; set; }

		[Outlet]
		AppKit.NSButton _termCondAckCheck { get; set; }

		[Outlet]
		AppKit.NSButton _TermCondLinkBnt { get; set; }

		[Outlet]
		AppKit.NSBox _titleBox { get; set; }

		[Outlet]
		AppKit.NSBox _transDDbox { get; set; }

		[Outlet]
		AppKit.NSTextField _transDDlink { get; set; }

		[Outlet]
		AppKit.NSView _transOptionPage { get; set; }

		[Outlet]
		AppKit.NSBox _transOptionsBalanceBox { get; set; }

		[Outlet]
		AppKit.NSButton _transOptionsPayCheck { get; set; }

		[Outlet]
		AppKit.NSButtonCell _transOptRadioGenAndTrsm { get; set; }

		[Outlet]
		AppKit.NSButtonCell _transOptRadioGenOnly { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ1No { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ1Yes { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ2No { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ2Yes { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ3No { get; set; }

		[Outlet]
		AppKit.NSButtonCell _witbQ3Yes { get; set; }

		[Outlet]
		AppKit.NSTextField _witbResultLbl { get; set; }

		[Outlet]
		AppKit.NSTextField _wizardTitle { get; set; }

		[Outlet]
		AppKit.NSBox emailBox { get; set; }

		[Outlet]
		AppKit.NSButton emailRadioNA { get; set; }

		[Outlet]
		AppKit.NSButton emailRadioNo { get; set; }

		[Outlet]
		AppKit.NSButton emailRadioYes { get; set; }

		[Outlet]
		AppKit.NSScrollView HTMLView { get; set; }

		[Outlet]
		AppKit.NSTextView HTMLViewerArea { get; set; }

		[Outlet]
		AppKit.NSPanel HTMLViewerPanel { get; set; }

		/// <summary>
		/// Disposes the outlet wrappers listed below, each only if non-null, and clears the
		/// property. A second call finds them all null and does nothing; no wizard method that uses
		/// them can run afterwards.
		/// </summary>
		private void dispose()
		{
			if (this._backButton != null) {
				this._backButton.Dispose ();
				this._backButton = null;
			}

			if (this._cancelButton != null) {
				this._cancelButton.Dispose ();
				this._cancelButton = null;
			}

			if (this._contentView != null) {
				this._contentView.Dispose ();
				this._contentView = null;
			}

			if (this._craNetfileReadPage != null) {
				this._craNetfileReadPage.Dispose ();
				this._craNetfileReadPage = null;
			}

			if (this._craNetfileReadSINText != null) {
				this._craNetfileReadSINText.Dispose ();
				this._craNetfileReadSINText = null;
			}

			if (this._craNetfileReadyDOBDD != null) {
				this._craNetfileReadyDOBDD.Dispose ();
				this._craNetfileReadyDOBDD = null;
			}

			if (this._craNetfileReadyDOBMM != null) {
				this._craNetfileReadyDOBMM.Dispose ();
				this._craNetfileReadyDOBMM = null;
			}

			if (this._craNetfileReadyDOBYY != null) {
				this._craNetfileReadyDOBYY.Dispose ();
				this._craNetfileReadyDOBYY = null;
			}

			if (this._craNetfileReadyFilePath != null) {
				this._craNetfileReadyFilePath.Dispose ();
				this._craNetfileReadyFilePath = null;
			}

			if (this._craNetfileReadyLink != null) {
				this._craNetfileReadyLink.Dispose ();
				this._craNetfileReadyLink = null;
			}

			if (this._craWebServBusy != null) {
				this._craWebServBusy.Dispose ();
				this._craWebServBusy = null;
			}

			if (this._craWebServConfIdText != null) {
				this._craWebServConfIdText.Dispose ();
				this._craWebServConfIdText = null;
			}

			if (this._craWebServConfirmText != null) {
				this._craWebServConfirmText.Dispose ();
				this._craWebServConfirmText = null;
			}

			if (this._craWebServFileText != null) {
				this._craWebServFileText.Dispose ();
				this._craWebServFileText = null;
			}

			if (this._craWebServFirstTimeCheck != null) {
				this._craWebServFirstTimeCheck.Dispose ();
				this._craWebServFirstTimeCheck = null;
			}

			if (this._craWebserviceFname != null) {
				this._craWebserviceFname.Dispose ();
				this._craWebserviceFname = null;
			}

			if (this._craWebserviceLname != null) {
				this._craWebserviceLname.Dispose ();
				this._craWebserviceLname = null;
			}

			if (this._craWebserviceSname != null) {
				this._craWebserviceSname.Dispose ();
				this._craWebserviceSname = null;
			}

			if (this._craWebServMsgTextView != null) {
				this._craWebServMsgTextView.Dispose ();
				this._craWebServMsgTextView = null;
			}

			if (this._craWebServNameBox != null) {
				this._craWebServNameBox.Dispose ();
				this._craWebServNameBox = null;
			}

			if (this._craWebServPage != null) {
				this._craWebServPage.Dispose ();
				this._craWebServPage = null;
			}

			if (this._craWebServTrsmtBnt != null) {
				this._craWebServTrsmtBnt.Dispose ();
				this._craWebServTrsmtBnt = null;
			}

			if (this._errorsPage != null) {
				this._errorsPage.Dispose ();
				this._errorsPage = null;
			}

			if (this._errorsPgSubTitle != null) {
				this._errorsPgSubTitle.Dispose ();
				this._errorsPgSubTitle = null;
			}

			if (this._errorsPgTextView != null) {
				this._errorsPgTextView.Dispose ();
				this._errorsPgTextView = null;
			}

			if (this._filePage != null) {
				this._filePage.Dispose ();
				this._filePage = null;
			}

			if (this._filePathText != null) {
				this._filePathText.Dispose ();
				this._filePathText = null;
			}

			if (this._finishButton != null) {
				this._finishButton.Dispose ();
				this._finishButton = null;
			}

			if (this._firstTimeFilerBox != null) {
				this._firstTimeFilerBox.Dispose ();
				this._firstTimeFilerBox = null;
			}

			if (this._gstIncHighApplyRadio != null) {
				this._gstIncHighApplyRadio.Dispose ();
				this._gstIncHighApplyRadio = null;
			}

			if (this._gstIncHighNoRadio != null) {
				this._gstIncHighNoRadio.Dispose ();
				this._gstIncHighNoRadio = null;
			}

			if (this._gstIncHighPage != null) {
				this._gstIncHighPage.Dispose ();
				this._gstIncHighPage = null;
			}

			if (this._gstIncHighTextView != null) {
				this._gstIncHighTextView.Dispose ();
				this._gstIncHighTextView = null;
			}

			if (this._infoChgConfirmCheck != null) {
				this._infoChgConfirmCheck.Dispose ();
				this._infoChgConfirmCheck = null;
			}

			if (this._infoChgMyAccountLink != null) {
				this._infoChgMyAccountLink.Dispose ();
				this._infoChgMyAccountLink = null;
			}

			if (this._infoChgPage != null) {
				this._infoChgPage.Dispose ();
				this._infoChgPage = null;
			}

			if (this._instructionPage != null) {
				this._instructionPage.Dispose ();
				this._instructionPage = null;
			}

			if (this._lastErrorPage != null) {
				this._lastErrorPage.Dispose ();
				this._lastErrorPage = null;
			}

			if (this._NACBox != null) {
				this._NACBox.Dispose ();
				this._NACBox = null;
			}

			if (this._NacCheckBox != null) {
				this._NacCheckBox.Dispose ();
				this._NacCheckBox = null;
			}

			if (this._NACValue != null) {
				this._NACValue.Dispose ();
				this._NACValue = null;
			}

			if (this._netfileBrowseBox != null) {
				this._netfileBrowseBox.Dispose ();
				this._netfileBrowseBox = null;
			}

			if (this._netfileBrowseCheckBox != null) {
				this._netfileBrowseCheckBox.Dispose ();
				this._netfileBrowseCheckBox = null;
			}

			if (this._netfileExclusionPage != null) {
				this._netfileExclusionPage.Dispose ();
				this._netfileExclusionPage = null;
			}

			if (this._netfileExclusionRadioNO != null) {
				this._netfileExclusionRadioNO.Dispose ();
				this._netfileExclusionRadioNO = null;
			}

			if (this._netfileExclusionRadioYes != null) {
				this._netfileExclusionRadioYes.Dispose ();
				this._netfileExclusionRadioYes = null;
			}

			if (this._netfileExclusionText != null) {
				this._netfileExclusionText.Dispose ();
				this._netfileExclusionText = null;
			}

			if (this._netfileWizardWindow != null) {
				this._netfileWizardWindow.Dispose ();
				this._netfileWizardWindow = null;
			}

			if (this._newsPanel != null) {
				this._newsPanel.Dispose ();
				this._newsPanel = null;
			}

			if (this._newsTextView != null) {
				this._newsTextView.Dispose ();
				this._newsTextView = null;
			}

			if (this._nextButton != null) {
				this._nextButton.Dispose ();
				this._nextButton = null;
			}

			if (this._paymentPage != null) {
				this._paymentPage.Dispose ();
				this._paymentPage = null;
			}

			if (this._paymentTextView != null) {
				this._paymentTextView.Dispose ();
				this._paymentTextView = null;
			}

			if (this._pressNextLabel != null) {
				this._pressNextLabel.Dispose ();
				this._pressNextLabel = null;
			}

			if (this._printForGovernment != null) {
				this._printForGovernment.Dispose ();
				this._printForGovernment = null;
			}

			if (this._printForRecords != null) {
				this._printForRecords.Dispose ();
				this._printForRecords = null;
			}

			if (this._printInstView != null) {
				this._printInstView.Dispose ();
				this._printInstView = null;
			}

			if (this._prmtBox1 != null) {
				this._prmtBox1.Dispose ();
				this._prmtBox1 = null;
			}

			if (this._prmtBox2 != null) {
				this._prmtBox2.Dispose ();
				this._prmtBox2 = null;
			}

			if (this._prmtBox3 != null) {
				this._prmtBox3.Dispose ();
				this._prmtBox3 = null;
			}

			if (this._prmtBox4 != null) {
				this._prmtBox4.Dispose ();
				this._prmtBox4 = null;
			}

			if (this._prmtBox5 != null) {
				this._prmtBox5.Dispose ();
				this._prmtBox5 = null;
			}

			if (this._prmtMsg1 != null) {
				this._prmtMsg1.Dispose ();
				this._prmtMsg1 = null;
			}

			if (this._prmtMsg2 != null) {
				this._prmtMsg2.Dispose ();
				this._prmtMsg2 = null;
			}

			if (this._prmtMsg3 != null) {
				this._prmtMsg3.Dispose ();
				this._prmtMsg3 = null;
			}

			if (this._prmtMsg4 != null) {
				this._prmtMsg4.Dispose ();
				this._prmtMsg4 = null;
			}

			if (this._prmtMsg5 != null) {
				this._prmtMsg5.Dispose ();
				this._prmtMsg5 = null;
			}

			if (this._prmtPage != null) {
				this._prmtPage.Dispose ();
				this._prmtPage = null;
			}

			if (this._radioInstalmentNo != null) {
				this._radioInstalmentNo.Dispose ();
				this._radioInstalmentNo = null;
			}

			if (this._radioInstalmentYes != null) {
				this._radioInstalmentYes.Dispose ();
				this._radioInstalmentYes = null;
			}

			if (this._refundOptions != null) {
				this._refundOptions.Dispose ();
				this._refundOptions = null;
			}

			if (this._subtitleLbl != null) {
				this._subtitleLbl.Dispose ();
				this._subtitleLbl = null;
			}

			if (this._surveyQ_A != null) {
				this._surveyQ_A.Dispose ();
				this._surveyQ_A = null;
			}

			if (this._surveyQ_B != null) {
				this._surveyQ_B.Dispose ();
				this._surveyQ_B = null;
			}

			if (this._surveyQ_C != null) {
				this._surveyQ_C.Dispose ();
				this._surveyQ_C = null;
			}

			if (this._surveyQ_D != null) {
				this._surveyQ_D.Dispose ();
				this._surveyQ_D = null;
			}

			if (this._surveyQ_E != null) {
				this._surveyQ_E.Dispose ();
				this._surveyQ_E = null;
			}

			if (this._surveyQ_F != null) {
				this._surveyQ_F.Dispose ();
				this._surveyQ_F = null;
			}

			if (this._surveyQ_G != null) {
				this._surveyQ_G.Dispose ();
				this._surveyQ_G = null;
			}

			if (this._surveyQ1 != null) {
				this._surveyQ1.Dispose ();
				this._surveyQ1 = null;
			}

			if (this._surveySubtitle != null) {
				this._surveySubtitle.Dispose ();
				this._surveySubtitle = null;
			}

			if (this._surveyView != null) {
				this._surveyView.Dispose ();
				this._surveyView = null;
			}

			if (this._taxSavingLink != null) {
				this._taxSavingLink.Dispose ();
				this._taxSavingLink = null;
			}

			if (this._taxSavingPrtLink != null) {
				this._taxSavingPrtLink.Dispose ();
				this._taxSavingPrtLink = null;
			}

			if (this._termCndBox != null) {
				this._termCndBox.Dispose ();
				this._termCndBox = null;
			}

			if (this._termCndCheck != null) {
				this._termCndCheck.Dispose ();
				this._termCndCheck = null;
			}

			if (this._termCndLabel != null) {
				this._termCndLabel.Dispose ();
				this._termCndLabel = null;
			}

			if (this._termCndLink != null) {
				this._termCndLink.Dispose ();
				this._termCndLink = null;
			}

			if (this._termCndPage != null) {
				this._termCndPage.Dispose ();
				this._termCndPage = null;
			}

			if (this._termCondAckCheck != null) {
				this._termCondAckCheck.Dispose ();
				this._termCondAckCheck = null;
			}

			if (this._TermCondLinkBnt != null) {
				this._TermCondLinkBnt.Dispose ();
				this._TermCondLinkBnt = null;
			}

			if (this._titleBox != null) {
				this._titleBox.Dispose ();
				this._titleBox = null;
			}

			if (this._transDDbox != null) {
				this._transDDbox.Dispose ();
				this._transDDbox = null;
			}

			if (this._transDDlink != null) {
				this._transDDlink.Dispose ();
				this._transDDlink = null;
			}

			if (this._transOptionPage != null) {
				this._transOptionPage.Dispose ();
				this._transOptionPage = null;
			}

			if (this._transOptionsBalanceBox != null) {
				this._transOptionsBalanceBox.Dispose ();
				this._transOptionsBalanceBox = null;
			}

			if (this._transOptionsPayCheck != null) {
				this._transOptionsPayCheck.Dispose ();
				this._transOptionsPayCheck = null;
			}

			if (this._transOptRadioGenAndTrsm != null) {
				this._transOptRadioGenAndTrsm.Dispose ();
				this._transOptRadioGenAndTrsm = null;
			}

			if (this._transOptRadioGenOnly != null) {
				this._transOptRadioGenOnly.Dispose ();
				this._transOptRadioGenOnly = null;
			}

			if (this._witbQ1No != null) {
				this._witbQ1No.Dispose ();
				this._witbQ1No = null;
			}

			if (this._witbQ1Yes != null) {
				this._witbQ1Yes.Dispose ();
				this._witbQ1Yes = null;
			}

			if (this._witbQ2No != null) {
				this._witbQ2No.Dispose ();
				this._witbQ2No = null;
			}

			if (this._witbQ2Yes != null) {
				this._witbQ2Yes.Dispose ();
				this._witbQ2Yes = null;
			}

			if (this._witbQ3No != null) {
				this._witbQ3No.Dispose ();
				this._witbQ3No = null;
			}

			if (this._witbQ3Yes != null) {
				this._witbQ3Yes.Dispose ();
				this._witbQ3Yes = null;
			}

			if (this._witbResultLbl != null) {
				this._witbResultLbl.Dispose ();
				this._witbResultLbl = null;
			}

			if (this._wizardTitle != null) {
				this._wizardTitle.Dispose ();
				this._wizardTitle = null;
			}

			if (this.emailBox != null) {
				this.emailBox.Dispose ();
				this.emailBox = null;
			}

			if (this.emailRadioNA != null) {
				this.emailRadioNA.Dispose ();
				this.emailRadioNA = null;
			}

			if (this.emailRadioNo != null) {
				this.emailRadioNo.Dispose ();
				this.emailRadioNo = null;
			}

			if (this.emailRadioYes != null) {
				this.emailRadioYes.Dispose ();
				this.emailRadioYes = null;
			}

			if (this.HTMLView != null) {
				this.HTMLView.Dispose ();
				this.HTMLView = null;
			}

			if (this.HTMLViewerArea != null) {
				this.HTMLViewerArea.Dispose ();
				this.HTMLViewerArea = null;
			}

			if (this.HTMLViewerPanel != null) {
				this.HTMLViewerPanel.Dispose ();
				this.HTMLViewerPanel = null;
			}
		}

		#endregion
	}
}

/*
 * Two AppKit wizard pages implement WizardPageInterface and copy radio-button answers to and from
 * the current TaxEngineManager. On PageEnter a page reads stored values with GetData or GetString
 * and turns on the matching button cells. On PageLeave it writes the selected choices back with
 * SetData. The language page also raises EnableNext to gate the wizard's Next step, and rechecks
 * through Validated when its language, foreign property or property flip buttons fire.
 * ReleaseDesignerOutlets disposes each outlet and nulls it, so a repeated call skips cells already
 * released.
 */
namespace ElbeNor {
	using System;
	using Foundation;
	using AppKit;
	using ZenleRex.TaxEngine;

    /// <summary>
    /// Has only the handle constructor, which the runtime uses when the native side creates the
    /// controller.
    /// </summary>
    [Register("LanguagePage")]
    public class LanguagePage : NSViewController {
        public LanguagePage(IntPtr handle) : base(handle) { }
    }

    [Register("WizardElectionCanada")]
    public class WizardElectionCanada : NSViewController, WizardPageInterface {
    	#region Instance Variables
    	public bool
			IsNewReturn { set { _isNewReturn = value; } }
		public bool
    		ProcessingSpouseReturn { set { _processingSpouseReturn = value; } }
    	public event ProcessEnableNext
    		EnableNext;
    	public event ProcessEnableFinish
    		EnableFinish;
    	public event ProcessRequireRefresh
    		RequireRefresh;
    	public event ProcessReportError
    		ReportError;
    	public event ProcessReportError1
    		ReportError1;
    	bool
    		_isNewReturn = false,
			_processingSpouseReturn = false;
    	/// <summary>
    	/// Fetched again on every access, so reads and writes always go to whichever engine manager
    	/// TaxApplication holds at that moment.
    	/// </summary>
    	TaxEngineManager EngineManager {
    		get { return TaxApplication.CurrentEngineManager; }
    	}
    	#endregion
		public WizardElectionCanada (IntPtr handle) : base (handle) { }
		/// <summary>
		/// Passes a nib name to NSViewController; the null bundle means the main bundle is
		/// searched.
		/// </summary>
		public WizardElectionCanada () : base(global::A.WR.A(224199), null) { }
		public string
			SubTitle {
				get {
					return global::A.WR.A(224057);
				}
			}
		public void
			PageEnter ()
		{
			// The value is turned to text and matched against two known values; any other value,
			// including an empty one, leaves both citizenship cells Off.
			var
				string1 = EngineManager.GetData(global::A.WR.A(319), global::A.WR.A(224088)).ToString();
			if (string1.Equals(global::A.WR.A(224103)))
			{
				_citizenYes.State = NSCellStateValue.On;
				_citizenNo.State = NSCellStateValue.Off;
			}
			else if (string1.Equals(global::A.WR.A(224116)))
			{
				_citizenYes.State = NSCellStateValue.Off;
				_citizenNo.State = NSCellStateValue.On;
			}
			else
			{
				_citizenYes.State = NSCellStateValue.Off;
				_citizenNo.State = NSCellStateValue.Off;
			}
			// Uses the same key that PageLeave writes for the election answer, so leaving and
			// re-entering the page restores the same cell.
			string1 = EngineManager.GetData(global::A.WR.A(319), global::A.WR.A(224127)).ToString();
			if (string1.Equals(global::A.WR.A(224158)))
			{
				_electionYes.State = NSCellStateValue.On;
				_electionNo.State = NSCellStateValue.Off;
			}
			else if (string1.Equals(global::A.WR.A(224175)))
			{
				_electionYes.State = NSCellStateValue.Off;
				_electionNo.State = NSCellStateValue.On;
			}
			else
			{
				_electionYes.State = NSCellStateValue.Off;
				_electionNo.State = NSCellStateValue.Off;
			}
		}
		public void
			PageLeave ()
		{
			// When neither election cell is On, WR.A(224190) is written, so clearing the choice
			// overwrites the stored answer instead of keeping it.
			if (_electionYes.State == NSCellStateValue.On)
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224127), 0, global::A.WR.A(224158));
			}
			else if (_electionNo.State == NSCellStateValue.On)
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224127), 0, global::A.WR.A(224175));
			}
			else
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224127), 0, global::A.WR.A(224190));
			}
			// Citizenship uses the three-argument SetData overload, while the election answer
			// above passes an extra 0.
			if (_citizenYes.State == NSCellStateValue.On)
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224088), global::A.WR.A(224103));
			}
			else if (_citizenNo.State == NSCellStateValue.On)
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224088), global::A.WR.A(224116));
			}
			else
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224088), global::A.WR.A(224190));
			}
		}
		public void
			Initialize ()
		{
		}
		#region Outlets
		[Outlet]
		NSButtonCell _citizenNo { get; set; }
		[Outlet]
		NSButtonCell _citizenYes { get; set; }
		[Outlet]
		NSBox _electionCanBox { get; set; }
		[Outlet]
		NSButtonCell _electionNo { get; set; }
		[Outlet]
		NSButtonCell _electionYes { get; set; }
		#endregion
		#region Actions
		[Action("CanadianCitizen:")]
		void
			CanadianCitizen (NSObject sender)
		{
		}
		[Action("ElectionCanada:")]
		void
			ElectionCanada (NSObject sender)
		{
		}
		#endregion
		/// <summary>
		/// Every outlet is checked for null first, so this method is safe to call when the nib
		/// never connected some cells.
		/// </summary>
		void
			ReleaseDesignerOutlets ()
		{
			if (_electionCanBox != null)
			{
				_electionCanBox.Dispose();
				_electionCanBox = null;
			}
			if (_citizenYes != null)
			{
				_citizenYes.Dispose();
				_citizenYes = null;
			}
			if (_citizenNo != null)
			{
				_citizenNo.Dispose();
				_citizenNo = null;
			}
			if (_electionYes != null)
			{
				_electionYes.Dispose();
				_electionYes = null;
			}
			if (_electionNo != null)
			{
				_electionNo.Dispose();
				_electionNo = null;
			}
		}
	}

    [Register("WizardLanguagePage")]
    public class WizardLanguagePage : NSViewController, WizardPageInterface {
    	#region Instance Variables
    	public bool
			IsNewReturn { set { _isNewReturn = value; } }
		public bool
    		ProcessingSpouseReturn { set { _processingSpouseReturn = value; } }
    	public event ProcessEnableNext
    		EnableNext;
    	public event ProcessEnableFinish
    		EnableFinish;
    	public event ProcessRequireRefresh
    		RequireRefresh;
    	public event ProcessReportError
    		ReportError;
    	public event ProcessReportError1
    		ReportError1;
    	bool
    		_isNewReturn = false,
			_processingSpouseReturn = false;
    	TaxEngineManager EngineManager {
    		get { return TaxApplication.CurrentEngineManager; }
    	}
    	#endregion
		public WizardLanguagePage (IntPtr handle) : base (handle) { }
		/// <summary>
		/// Same pattern as the Canada page: a nib name with a null bundle, meaning the main bundle.
		/// </summary>
		public WizardLanguagePage () : base(global::A.WR.A(224352), null) { }
		public string
			SubTitle {
				get {
					return global::A.WR.A(224240);
				}
			}
		public void
			PageEnter ()
		{
			// The first EnableNext depends on _isNewReturn, but the later calls override it.
			// Subscribers see true once, and then false for each of the language, foreign and
			// property flip groups whose stored value is not recognized.
			if (EnableNext != null)
			{
				EnableNext(this, !_isNewReturn);
			}
			// These four answers come from four different engine sections. PageLeave writes them
			// back to the same section and key pairs.
			string
				string1 = EngineManager.GetString(global::A.WR.A(319), global::A.WR.A(224267)),
				string2 = EngineManager.GetString(global::A.WR.A(1251), global::A.WR.A(27807)),
				string3 = EngineManager.GetString(global::A.WR.A(1272), global::A.WR.A(224284)),
				string4 = EngineManager.GetString(global::A.WR.A(64373), global::A.WR.A(224297));
			if (EnableNext != null)
			{
				EnableNext(this, true);
			}
			// An unrecognized language leaves both cells Off and disables Next until Validated
			// sees an answer.
			if (string1.Equals(global::A.WR.A(224310)))
			{
				_languageEnglish.State = NSCellStateValue.On;
				_languageFrench.State = NSCellStateValue.Off;
			}
			else if (string1.Equals(global::A.WR.A(80380)))
			{
				_languageEnglish.State = NSCellStateValue.Off;
				_languageFrench.State = NSCellStateValue.On;
			}
			else
			{
				_languageEnglish.State = NSCellStateValue.Off;
				_languageFrench.State = NSCellStateValue.Off;
				if (EnableNext != null)
				{
					EnableNext(this, false);
				}
			}
			if (string2.Equals(global::A.WR.A(27838)))
			{
				_foreignYes.State = NSCellStateValue.On;
				_foreignNo.State = NSCellStateValue.Off;
			}
			else if (string2.Equals(global::A.WR.A(224325)))
			{
				_foreignYes.State = NSCellStateValue.Off;
				_foreignNo.State = NSCellStateValue.On;
			}
			else
			{
				_foreignYes.State = NSCellStateValue.Off;
				_foreignNo.State = NSCellStateValue.Off;
				if (EnableNext != null)
				{
					EnableNext(this, false);
				}
			}
			// This group has no else branch. An unrecognized value leaves the cell states as they
			// were and does not disable Next.
			if (string3.Equals(global::A.WR.A(3910)))
			{
				IndianActYes.State = NSCellStateValue.On;
				IndianActNo.State = NSCellStateValue.Off;
			}
			else if (string3.Equals(global::A.WR.A(3936)))
			{
				IndianActYes.State = NSCellStateValue.Off;
				IndianActNo.State = NSCellStateValue.On;
			}
			// A three-way group: only one of Yes, No or NA is set On. Any other stored value
			// clears all three and disables Next.
			if (string4.Equals(global::A.WR.A(10189)))
			{
				_propFlipYes.State = NSCellStateValue.On;
				_propFlipNo.State = NSCellStateValue.Off;
				_propFlipNA.State = NSCellStateValue.Off;
			}
			else if (string4.Equals(global::A.WR.A(10192)))
			{
				_propFlipYes.State = NSCellStateValue.Off;
				_propFlipNo.State = NSCellStateValue.On;
				_propFlipNA.State = NSCellStateValue.Off;
			}
			else if (string4.Equals(global::A.WR.A(212506)))
			{
				_propFlipYes.State = NSCellStateValue.Off;
				_propFlipNo.State = NSCellStateValue.Off;
				_propFlipNA.State = NSCellStateValue.On;
			}
			else
			{
				_propFlipYes.State = NSCellStateValue.Off;
				_propFlipNo.State = NSCellStateValue.Off;
				_propFlipNA.State = NSCellStateValue.Off;
				if (EnableNext != null)
				{
					EnableNext(this, false);
				}
			}
		}
		public void
			PageLeave ()
		{
			// Reads the stored foreign answer first, so the write below happens only when it is
			// needed.
			var
				string1 = EngineManager.GetString(global::A.WR.A(1251), global::A.WR.A(27807));
			if (_languageEnglish.State == NSCellStateValue.On)
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224267), 0, global::A.WR.A(224310));
			}
			else if (_languageFrench.State == NSCellStateValue.On)
			{
				EngineManager.SetData(global::A.WR.A(319), global::A.WR.A(224267), 0, global::A.WR.A(80380));
			}
			// The foreign answer is written when nothing is stored yet, or when the selection
			// flips the stored value. For example, if the stored value equals WR.A(27838) and
			// _foreignNo is On, WR.A(224325) is written. A stored value that matches neither is
			// left untouched.
			if (string1.Length == 0 || (_foreignNo.State == NSCellStateValue.On && string1.Equals(global::A.WR.A(27838))) || (_foreignYes.State == NSCellStateValue.On && string1.Equals(global::A.WR.A(224325))))
			{
				// If neither foreign cell is On, nothing is written, even when the stored value is
				// empty.
				if (_foreignYes.State == NSCellStateValue.On)
				{
					EngineManager.SetData(global::A.WR.A(1251), global::A.WR.A(27807), 0, global::A.WR.A(27838));
				}
				else if (_foreignNo.State == NSCellStateValue.On)
				{
					EngineManager.SetData(global::A.WR.A(1251), global::A.WR.A(27807), 0, global::A.WR.A(224325));
				}
			}
			// Always written. Any state other than IndianActYes On, including no selection, stores
			// the value for No.
			EngineManager.SetData(global::A.WR.A(1272), global::A.WR.A(224284), IndianActYes.State == NSCellStateValue.On ?global::A.WR.A(3910):global::A.WR.A(3936));
			// Yes maps to WR.A(10189) and No to WR.A(10192). Both NA and no selection fall through
			// to WR.A(212506).
			EngineManager.SetData(global::A.WR.A(64373), global::A.WR.A(224297), _propFlipYes.State == NSCellStateValue.On ?global::A.WR.A(10189):_propFlipNo.State == NSCellStateValue.On ?global::A.WR.A(10192):global::A.WR.A(212506));
		}
		public void
			Initialize ()
		{
		}
		/// <summary>
		/// Enables Next only when every group has a cell On. It never sends false, so once Next is
		/// enabled this method does not disable it.
		/// </summary>
		void
			Validated ()
		{
			bool foreignAnswered = _foreignYes.State == NSCellStateValue.On || _foreignNo.State == NSCellStateValue.On;
			bool languageAnswered = _languageFrench.State == NSCellStateValue.On || _languageEnglish.State == NSCellStateValue.On;
			bool propFlipAnswered = _propFlipYes.State == NSCellStateValue.On || _propFlipNo.State == NSCellStateValue.On || _propFlipNA.State == NSCellStateValue.On;
			bool indianActAnswered = IndianActYes.State == NSCellStateValue.On || IndianActNo.State == NSCellStateValue.On;
			if (foreignAnswered && languageAnswered && propFlipAnswered && indianActAnswered)
			{
				if (EnableNext != null)
				{
					EnableNext(this, true);
				}
			}
		}
		#region Outlets
		[Outlet]
		NSButtonCell _foreignNo { get; set; }
		[Outlet]
		NSButtonCell _foreignYes { get; set; }
		[Outlet]
		NSButtonCell _languageEnglish { get; set; }
		[Outlet]
		NSButtonCell _languageFrench { get; set; }
		[Outlet]
		NSButtonCell _propFlipNA { get; set; }
		[Outlet]
		NSButtonCell _propFlipNo { get; set; }
		[Outlet]
		NSButtonCell _propFlipYes { get; set; }
		[Outlet]
		NSButtonCell IndianActNo { get; set; }
		[Outlet]
		NSButtonCell IndianActYes { get; set; }
		#endregion
		#region Actions
		/// <summary>
		/// Each of these three button actions simply reruns Validated, so Next can become enabled
		/// as soon as the last missing group is answered.
		/// </summary>
		[Action("ForeignProperty:")]
		void
			Foreign (NSObject sender)
		{
			Validated();
		}
		[Action("LanguageSet:")]
		void
			Language (NSObject sender)
		{
			Validated();
		}
		[Action("RadioPropertyFlip:")]
		void
			PropFlip (NSObject sender)
		{
			Validated();
		}
		#endregion
		/// <summary>
		/// Releases all nine outlets in the same null-check-then-dispose pattern as the Canada
		/// page.
		/// </summary>
		void
			ReleaseDesignerOutlets ()
		{
			if (_foreignNo != null)
			{
				_foreignNo.Dispose();
				_foreignNo = null;
			}
			if (_foreignYes != null)
			{
				_foreignYes.Dispose();
				_foreignYes = null;
			}
			if (_languageEnglish != null)
			{
				_languageEnglish.Dispose();
				_languageEnglish = null;
			}
			if (_languageFrench != null)
			{
				_languageFrench.Dispose();
				_languageFrench = null;
			}
			if (_propFlipNo != null)
			{
				_propFlipNo.Dispose();
				_propFlipNo = null;
			}
			if (_propFlipYes != null)
			{
				_propFlipYes.Dispose();
				_propFlipYes = null;
			}
			if (IndianActNo != null)
			{
				IndianActNo.Dispose();
				IndianActNo = null;
			}
			if (IndianActYes != null)
			{
				IndianActYes.Dispose();
				IndianActYes = null;
			}
			if (_propFlipNA != null)
			{
				_propFlipNA.Dispose();
				_propFlipNA = null;
			}
		}
    }
}

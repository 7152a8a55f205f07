using System;
using System.Linq;
using ZenleRex.TaxEngine;
using AppKit;
using Foundation;
using WebKit;

namespace ElbeNor
{
    /// <summary>
    /// Instructions page.
    /// </summary>
    [Register("WizardInstPageController")]
    public class WizardInstPageController : NSViewController, WizardPageInterface
    {
        // used to know if this is a new return
        bool m_bNewReturn;

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardInstPageController"/> class.
        /// </summary>
        public WizardInstPageController(IntPtr handle) : base(handle)
        {
        }
        // Called when created directly from code
        public WizardInstPageController() : base("WizardInstPageView", null)
        {
        }

        TaxEngineManager EngineManager
        {
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
        }

        public override void LoadView()
        {
            base.LoadView();
            // Outlets are connected only once the view has loaded, so the link has to be set up
            // after base.LoadView(); before that Covid19Link would be null.
            Utilities.MakeLink(Covid19Link, "https://www.irs.gov/credits-deductions/qualifying-for-the-covid-19-health-care-related-credit");
        }

        #region IWizardPageInterface Members

        /// <summary>
        /// Occurs when the Next button should be enabled or disabled.
        /// </summary>
        public event ProcessEnableNext EnableNext;

        /// <summary>
        /// Occurs when the Finish button should be enabled or disabled.
        /// </summary>
        public event ProcessEnableFinish EnableFinish;

        // Occurs when a refresh is required
        public event ProcessRequireRefresh RequireRefresh;

        // Occurs when an error occurs.
        public event ProcessReportError ReportError;

        // Occurs when an error occurs
        public event ProcessReportError1 ReportError1;

        /// <summary>
        /// Sets whether this is a new return.
        /// </summary>
        public bool IsNewReturn
        {
            set
            {
                m_bNewReturn = value;
            }
        }

        /// <summary>
        /// Gets the subtitle of this page.
        /// </summary>
        public string SubTitle
        {
            get
            {
                return "Instructions";
            }
        }

        /// <summary>
        /// Sets flag if processing a spouse return
        /// </summary>
        /// <value>The processing spouse return.</value>
        public bool ProcessingSpouseReturn {set{} }

        /// <summary>
        /// Pages the enter.
        /// </summary>
        public void PageEnter()
        {
            // Next is enabled on every entry, with nothing on this page blocking it. The null
            // check covers the case where no handler has subscribed.
            if (EnableNext != null)
                EnableNext(this, true);

            // Only the Yes cell is set from the engine. An unchecked "Supplemental - HCTC" field
            // turns it Off.
            _radioYes.State =  TaxApplication.CurrentEngineManager.IsChecked("TOT Workbook", "Supplemental - HCTC") ? NSCellStateValue.On : NSCellStateValue.Off;

            // Reads the same "Form 777s" / "Print Form" field that PageLeave writes, so the
            // section and field names must stay identical in both places for the choice to
            // round-trip.
            T777SCheckBox.State = TaxApplication.CurrentEngineManager.IsChecked("Form 777s", "Print Form") ? NSCellStateValue.On : NSCellStateValue.Off;
        }

        /// <summary>
        /// Pages the leave.
        /// </summary>
        public void PageLeave()
        {
            // Any state other than On, including a mixed state, is saved as "No". The engine
            // always receives one of the two strings.
            TaxApplication.CurrentEngineManager.SetData("TOT Workbook", "Supplemental - HCTC", _radioYes.State == NSCellStateValue.On ? "Yes" : "No");

            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.SetData("Form 777s", "Print Form", T777SCheckBox.State == NSCellStateValue.On ? "Yes" : "No");                
            // Leaving this page always asks for Finish to be disabled, whichever way the user is
            // moving.
            if (EnableFinish != null)
                EnableFinish(this, false);
        }

        /// <summary>
        /// Initializes the UI.
        /// </summary>
        public void Initialize()
        {
        }
        #endregion

        [Outlet]
        NSButtonCell _radioNo { get; set; }

        [Outlet]
        NSButtonCell _radioYes { get; set; }

        [Outlet]
        NSScrollView _textView { get; set; }

        [Outlet]
        WebView _webView { get; set; }

        [Outlet]
        NSTextField Covid19Link { get; set; }

        [Outlet]
        NSButton T777SCheckBox { get; set; }

        /// <summary>
        /// Each outlet is disposed and then set to null, so calling this again skips outlets
        /// already released.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (T777SCheckBox != null)
            {
                T777SCheckBox.Dispose();
                T777SCheckBox = null;
            }

            if (_radioNo != null)
            {
                _radioNo.Dispose();
                _radioNo = null;
            }

            if (_radioYes != null)
            {
                _radioYes.Dispose();
                _radioYes = null;
            }

            if (_textView != null)
            {
                _textView.Dispose();
                _textView = null;
            }

            if (_webView != null)
            {
                _webView.Dispose();
                _webView = null;
            }

            if (Covid19Link != null)
            {
                Covid19Link.Dispose();
                Covid19Link = null;
            }
        }
    }
}

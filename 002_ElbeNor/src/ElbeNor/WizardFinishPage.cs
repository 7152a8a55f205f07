using System;
using System.Collections.Generic;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// Interview page before the last one: the taxpayer says whether slips were received and
    /// ticks which ones; the forms of the ticked slips are opened when the page is left.
    /// HasItemsSelected is true when "I received slips" is on but no slip is ticked, which
    /// stops Finish with a warning (WizardController.RequireFinish).
    /// </summary>
    [Register("WizardFinishPage")]
    public class WizardFinishPage : NSViewController, WizardPageInterface
    {
        bool isNewReturn;
        bool spouseReturn;

        public WizardFinishPage(IntPtr handle) : base(handle)
        {
        }

        public WizardFinishPage() : base("WizardFinishPage", null)
        {
        }

        /// <summary>Window of the wizard, for the page's own sheets.</summary>
        public NSWindow Parent { get; set; }

        [Outlet]
        NSButton _haveSlips { get; set; }

        // One check box a slip; its Tag is the slip's number in the slip list (MainWindow.gotoTSlip).
        [Outlet]
        NSMatrix _slips { get; set; }

        public event ProcessEnableNext EnableNext;
        public event ProcessEnableFinish EnableFinish;
        public event ProcessRequireRefresh RequireRefresh;
        public event ProcessReportError ReportError;
        public event ProcessReportError1 ReportError1;

        TaxEngineManager Engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public bool IsNewReturn
        {
            set { isNewReturn = value; }
        }

        public bool ProcessingSpouseReturn
        {
            set { spouseReturn = value; }
        }

        public string SubTitle
        {
            get { return "Slips Received"; }
        }

        public bool HasItemsSelected
        {
            get { return _haveSlips.State == NSCellStateValue.On && TickedSlips.Count == 0; }
        }

        List<NSCell> TickedSlips
        {
            get
            {
                List<NSCell> ticked = new List<NSCell>();
                foreach (NSCell cell in _slips.Cells)
                {
                    if (cell.State == NSCellStateValue.On)
                        ticked.Add(cell);
                }
                return ticked;
            }
        }

        public void Initialize()
        {
        }

        public void PageEnter()
        {
            if (EnableNext != null)
                EnableNext(this, true);
        }

        /// <summary>
        /// The ticked slips' forms join the return's federal forms.
        /// </summary>
        public void PageLeave()
        {
            if (_haveSlips.State != NSCellStateValue.On)
            {
                return;
            }
            foreach (NSCell cell in TickedSlips)
            {
                Engine.AddFedForm(cell.Title);
            }
            if (RequireRefresh != null)
                RequireRefresh(this);
        }
    }
}

using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    public delegate void ProcessEnableNext(object sender, bool enable);

    public delegate void ProcessEnableFinish(object sender, bool enable);

    public delegate void ProcessRequireRefresh(object sender);

    public delegate void ProcessReportError(object sender, TaxEngineSeverity severity, MSGID msgId);

    public delegate void ProcessReportError1(object sender, TaxEngineSeverity severity, MSGID msgId, string argument);

    /// <summary>
    /// A page of the interview wizard. WizardController initializes it, tells it whether the
    /// return is new, enters and leaves it as the user moves through the pages, and listens to
    /// its events: the page turns the Next and Finish buttons on and off, asks for the return to
    /// be recalculated, and reports errors.
    /// </summary>
    public interface WizardPageInterface
    {
        event ProcessEnableNext EnableNext;
        event ProcessEnableFinish EnableFinish;
        event ProcessRequireRefresh RequireRefresh;
        event ProcessReportError ReportError;
        event ProcessReportError1 ReportError1;

        bool IsNewReturn { set; }
        bool ProcessingSpouseReturn { set; }
        string SubTitle { get; }

        void Initialize();
        void PageEnter();
        void PageLeave();
    }

    /// <summary>
    /// A view hosted by GenericDialog: it loads its data (Init), writes it on OK (Commit) or
    /// drops it on Cancel, and gets the dialog's window for its own sheets.
    /// </summary>
    public interface DataInfoInterface
    {
        void Init();
        void Commit();
        void Cancel();
        void SetParent(NSWindow parent);
    }
}

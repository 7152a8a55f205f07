/*
 * Runs up to three optimizers over a primary and spouse return (pension through opPen, medical
 * through vMed, donations through vDon) inside a modal sheet, and shows before and after figures
 * for each person. CanInvoke decides whether the sheet is offered, and AwakeFromNib calls
 * initFinalize, which builds the optimizers and fills the before columns. doRun counts the checked
 * optimizers into itemFinished, suspends both engine managers and runs each in order. Every report
 * into UpdateAll decrements that counter, and the call that brings it to zero fills the totals and
 * restores the originals. doAccept applies the checked results and closes the sheet, while
 * doCancel only closes it.
 */
using System;

using Foundation;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    public partial class Optimizer : AppKit.NSWindowController
    {
        #region Members, Constants, Database
        #region OD - PNE Optimizer
        private A.PensionOptimizer opPen;		// Pension optimizer.
        private ZenleRex.TaxEngine.TaxDataRep.T1032Row oT1032;	// Primary return's T1032
        private ZenleRex.TaxEngine.TaxDataRep.T1032Row sT1032;	// Spouse return's T1032

        /// <summary>
        /// These are shared by every instance and by the static predicates below. They are set by
        /// the parameterless constructor and again by CanInvoke, so HasDone and HasMedical read
        /// whichever managers the last of those calls stored.
        /// </summary>
        static private ZenleRex.TaxEngine.TaxEngineManager Primary;
        static private ZenleRex.TaxEngine.TaxEngineManager Spouse;

        /// <summary>
        /// doRun sets this to the number of checked options, and UpdateAll decrements it once per
        /// call.
        /// </summary>
        int itemFinished;		// Counter to track completion.
        bool isWorking;		// Spining or not.

        double diffPrimary;
        double diffSpouse;
        /// <summary>
        /// These split the before total from InitBefore: a positive sum goes to oasExpand and a
        /// negative one to oasShrink, with the other left at 0. Subtracting both from an after
        /// total therefore removes the before value whatever its sign.
        /// </summary>
        double oasExpand;
        double oasShrink;

        /// <summary>
        /// These are baselines taken in InitBefore: tax is Line484 and available is the negated
        /// Line485 of each return. They are subtracted later to show each person's change.
        /// </summary>
        double taxPri;
        double avlPri;
        double taxSpo;
        double avlSpo;
        #endregion OD - PNE Optimizer
        #endregion Members, Constants, Database

        // Called when created from unmanaged code
        public Optimizer(IntPtr handle) : base(handle)
        {
        }
		
        // Call to load from the XIB/NIB file
        public Optimizer() : base("Optimizer")
        {
            Primary = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
            Spouse = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.SpouseEngineMgr;
        }

        static int tickCount = 30;

        /// <summary>
        /// True when the primary return's T1032 has OptionOptimizeWithPension checked. It reads the
        /// current manager directly rather than the static Primary.
        /// </summary>
        private static bool HasPensionIncome
        {
            get
            {
                return ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsChecked("T1032", "OptionOptimizeWithPension");
            }
        }

        /// <summary>
        /// True when the OptimizeMaxUsage values of BXX_406, summed over both returns, are above
        /// zero. It reads the static managers, so they must be set first.
        /// </summary>
        private static bool HasMedical
        {
            get 
            { 
                return Primary.GetValue("BXX_406", "OptimizeMaxUsage") + Spouse.GetValue("BXX_406", "OptimizeMaxUsage") > 0;
            }
        }
        /// <summary>
        /// Gates the donation checkbox. It adds fields 15, 23, 24 and 30 (multi-value) and field 25
        /// of both returns, and is true only when the sum is positive.
        /// </summary>
        private static bool HasDone
        {
            get 
            {
                return Primary.GetMultiValue("15", "OptimizeGroup1Lines") +
                    Primary.GetMultiValue("23", "OptimizeGroup1Lines") +
                    Primary.GetMultiValue("24", "OptimizeGroup2Lines") +
                    Primary.GetMultiValue("30", "OptimizeGroup3Lines") +
                    Primary.GetValue("25", "OptimizeLine190") +
                    Spouse.GetMultiValue("15", "OptimizeGroup1Lines") +
                    Spouse.GetMultiValue("23", "OptimizeGroup1Lines") +
                    Spouse.GetMultiValue("24", "OptimizeGroup2Lines") +
                    Spouse.GetMultiValue("30", "OptimizeGroup3Lines") +
                    Spouse.GetValue("25", "OptimizeLine190") > 0;
            }
        }

        /// <summary>
        /// Allows the sheet only for linked returns, and then only when the donation, medical or
        /// pension check holds. Spouse is assigned after the link check because HasDone and
        /// HasMedical read both statics; for unlinked returns Spouse keeps its earlier value.
        /// </summary>
        public static bool CanInvoke
        {
            get 
            {
                Primary = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
                if (!Primary.IsLinkedReturns)
                    return false;
                Spouse = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.SpouseEngineMgr;
                if (HasDone)
					return true;
                if (HasMedical)
					return true;
                if (HasPensionIncome)
                    return true;
                return false;
            }
        }

        #region Lifecycle
        // Shared initialization code
        public override void AwakeFromNib()
        {
            base.AwakeFromNib();

            initFinalize();
        }
        #endregion Lifecycle

        #region EventHanlders
        /// <summary>
        /// Attaches the window as a sheet on NewParent, then blocks in a modal loop until doAccept
        /// or doCancel calls StopModal.
        /// </summary>
        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            var result = NSApplication.SharedApplication.RunModalForWindow(Window);
        }

        private void StartSpinner()
        {
            isWorking = true;
            _spinner.StartAnimation(Window);
        }

        /// <summary>
        /// The isWorking flag makes a stop without a prior start only clear the flag, so the
        /// finally block in doRun can call this on any path.
        /// </summary>
        private void StopSpinner()
        {
            if (isWorking)
                _spinner.StopAnimation(Window);
            isWorking = false;
        }

        #endregion EventHanlders

        #region Misc Methods.
        #region Init methods.
        /// <summary>
        /// Order matters here. opPen must be initialized before its T1032 rows and tax results are
        /// read. InitMedical and InitDonation must also run before InitBefore, because
        /// MedInitBefore and DonInitBefore return early while vMed or vDon is null.
        /// </summary>
        private void initFinalize()
        {
            // - OASC
            // Pension.
            opPen = new A.PensionOptimizer(new MacPensionOptEvent(this));
            opPen.Initialize();
            // The OAS clawback box, its ignore checkbox and help button are shown only when the
            // pension optimizer reports HasOASClawback.
            _boxOASClawback.Hidden = _checkIgnoreOAS.Hidden = !opPen.HasOASClawback;
            _helpOASClawback.Hidden = !opPen.HasOASClawback;

            // Must follow Initialize, since the T1032 rows are read from the optimizer after it has
            // loaded.
            oT1032 = opPen.PrincipalT1032;
            sT1032 = opPen.SpouseT1032;

            // Others.
            ZenleRex.TaxEngine.TaxEngineManager data = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
            ZenleRex.TaxEngine.TaxEngineManager spouse = ZenleRex.TaxEngine.TaxApplication.EngineForId(data.SpouseReturnId);
            // Each person's boxes are titled with the PI fields TP and LF joined by a space, and
            // the result box adds a "Result - " prefix.
            donName1.Title = groupName1.Title = medName1.Title = data.GetString("PI", "TP") + " " + data.GetString("PI", "LF");
            resultName1.Title = "Result - " + medName1.Title;
            donName2.Title = groupName2.Title = medName2.Title = spouse.GetString("PI", "TP") + " " + spouse.GetString("PI", "LF");
            resultName2.Title = "Result - " + medName2.Title;

            // All options start unchecked, and each is enabled only when its predicate finds
            // something to optimize.
            _checkT1032.State = _checkMedical.State = _checkDonation.State = NSCellStateValue.Off;

            _checkT1032.Enabled = HasPensionIncome;
            _checkDonation.Enabled = HasDone;
            _checkMedical.Enabled = HasMedical;
            diffPrimary = opPen.PrincipalTaxResult.Line484;
            diffPrimary -= opPen.PrincipalTaxResult.Line485;
            diffSpouse = opPen.SpouseTaxResult.Line484;
            diffSpouse -= opPen.SpouseTaxResult.Line485;

            // Parent controllers bind to the data and prepare the manager to be used.
            data.SuspendProcessing();
            spouse.SuspendProcessing();

            InitMedical();
            InitDonation();

            InitBefore(); // Won't work for the slider, but gives some feedback.
            data.ResumeProcessing();
            spouse.ResumeProcessing();
        }
        #endregion Init methods.

        #region Table Init and Update.
        /// <summary>
        /// Fills the before columns from the current optimizer state and records the baselines that
        /// UpdateAll and InitPentionAfter subtract. It then clears every after field, so calling it
        /// again resets the baselines to what the returns hold then.
        /// </summary>
        public void InitBefore()
        {
            // Refresh in case of changes.
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.RefreshTable("T1032");
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.SpouseEngineMgr.RefreshTable("T1032");
            // Primary Panel.
            textLineE1B.StringValue = ConvertToString(oT1032.L_E);
            textL484B1.StringValue = ConvertToString(opPen.PrincipalTaxResult.Line484);
            textL485B1.StringValue = ConvertToString(opPen.PrincipalTaxResult.Line485);
            taxPri = opPen.PrincipalTaxResult.Line484;
            // Stored negated so that taxPri + avlPri equals Line484 - Line485; for example, 1000
            // and 300 give 700.
            avlPri = -opPen.PrincipalTaxResult.Line485;
            // Spouse Panel.
            textLineE2B.StringValue = ConvertToString(sT1032.L_E);
            textL484B2.StringValue = ConvertToString(opPen.SpouseTaxResult.Line484);
            textL485B2.StringValue = ConvertToString(opPen.SpouseTaxResult.Line485);
            taxSpo = opPen.SpouseTaxResult.Line484;
            avlSpo = -opPen.SpouseTaxResult.Line485;
            // Total Panel
            var pct = 0.0;
            // L_E over Line19 times 100, left at 0 (shown blank) when Line19 is 0; for example,
            // 5000 over 20000 gives 25.
            if (oT1032.Line19 != 0)
                pct = (oT1032.L_E / oT1032.Line19) * 100;
            labBeforePerc.StringValue = ConvertToString(pct) + " % of ";
            labAfterPec.StringValue = "";

            // For a sum of -150 the label reads Net Loss of, oasShrink holds -150, oasExpand holds
            // 0 and 150 is shown. For a sum of +200, oasExpand holds 200.
            var oasChange = opPen.PrincipalResult + opPen.SpouseResult;
            oasExpand = 0.0;
            oasShrink = 0.0;
            if (oasChange < 0)
            {
                oasShrink = oasChange;
                labTotalB.StringValue = "Net Loss of";
                oasChange *= -1;
            }
            else
            {
                oasExpand = oasChange;
                labTotalB.StringValue = "Net Gain of";
            }

            textTotalB.StringValue = ConvertToString(oasChange);
            // After
            textLineE1A.StringValue = "";
            textL484A1.StringValue = "";
            textL485A1.StringValue = "";
            textLineE2A.StringValue = "";
            textL484A2.StringValue = "";
            textL485A2.StringValue = "";
            textTotalA.StringValue = "";
            textNetGain.StringValue = "";
            MedInitBefore();
            DonInitBefore();
        }

        internal void UpdateAll(A.ReportingOptimizer optimizer)
        {
            // Primary Panel.
            textL484A1.StringValue = ConvertToString(opPen.PrincipalTaxResult.Line484);
            textL485A1.StringValue = ConvertToString(opPen.PrincipalTaxResult.Line485);
            // Spouse Panel.
            textL484A2.StringValue = ConvertToString(opPen.SpouseTaxResult.Line484);
            textL485A2.StringValue = ConvertToString(opPen.SpouseTaxResult.Line485);

            // Each optimizer reports back through here with its own ReportingOptimizer value, so only its own
            // after columns are refreshed.
            if (optimizer == A.ReportingOptimizer.N)
                MedInitAfter();
            if (optimizer == A.ReportingOptimizer.A)
                DonInitAfter();
            // This runs before the counter check, so the last call overwrites its totals below.
            if (_checkT1032.State == NSCellStateValue.On)
               InitPentionAfter();

            // With three checked options the counter starts at 3. The first two calls leave 2 and
            // 1 and return, and the third reaches 0 and falls through. An extra call goes negative
            // and also falls through.
            if (--itemFinished > 0)
            	return;
			
            // Total Panel
            var newPrimary = primaryNet;
            var newSpouse = spouseNet;
            var newTotal = newPrimary + newSpouse;
            // A before value of -150 and an after value of 100 give 100 - 0 + 150 = 250.
            var total = newTotal - oasExpand - oasShrink;
            if (newTotal < 0)
            {
                labTotalA.StringValue = "Net Loss of";
                newTotal *= -1;
            }
            else
                labTotalA.StringValue = "Net Gain of";

            textTotalA.StringValue = ConvertToString(newTotal);
            textNetGain.StringValue = ConvertToString(total);
            // For example, a before Line484 of 1000 and Line485 of 0, with an after primaryNet of
            // 800, give 800 - 1000 - 0 = -200.
            textDiff1.StringValue = ConvertToString(newPrimary - taxPri - avlPri);
            textDiff2.StringValue = ConvertToString(newSpouse - taxSpo - avlSpo);
            
            // Rolls back each checked optimizer once its figures are shown; doAccept later applies
            // or commits the optimized values.
            if (_checkMedical.State == NSCellStateValue.On)
                MedReset();
            if (_checkDonation.State == NSCellStateValue.On)
                DonReset();
            if (_checkT1032.State == NSCellStateValue.On)
                Reset();
        }
      
        /// <summary>
        /// Builds the total from opPen.PrincipalResult and SpouseResult rather than from primaryNet
        /// and spouseNet, against the same baselines as UpdateAll.
        /// </summary>
        public void InitPentionAfter()
        {
            // Refresh in case of changes.
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.RefreshTable("T1032");
            ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.SpouseEngineMgr.RefreshTable("T1032");

            // Primary Panel.
            textLineE1A.StringValue = ConvertToString(oT1032.L_E);
            textL484A1.StringValue = ConvertToString(opPen.PrincipalTaxResult.Line484);
            textL485A1.StringValue = ConvertToString(opPen.PrincipalTaxResult.Line485);

            // Spouse Panel.
            textLineE2A.StringValue = ConvertToString(sT1032.L_E);
            textL484A2.StringValue = ConvertToString(opPen.SpouseTaxResult.Line484);
            textL485A2.StringValue = ConvertToString(opPen.SpouseTaxResult.Line485);

            // Total Panel
            var pct = 0.0;
            if (oT1032.Line19 != 0)
                pct = (oT1032.L_E / oT1032.Line19) * 100;
            labAfterPec.StringValue = ConvertToString(pct) + " % of ";

            var primaryDiff = opPen.PrincipalResult; 
            var spouseDiff = opPen.SpouseResult;
            var newTotal = primaryDiff + spouseDiff;
            var total = newTotal - oasExpand - oasShrink;

            if (newTotal < 0)
            {
                labTotalA.StringValue = "Net Loss of";
                newTotal *= -1;
            }
            else
                labTotalA.StringValue = "Net Gain of";

            textTotalA.StringValue = ConvertToString(newTotal);
            textNetGain.StringValue = ConvertToString(total);
            textDiff1.StringValue = ConvertToString(primaryDiff - taxPri - avlPri);
            textDiff2.StringValue = ConvertToString(spouseDiff - taxSpo - avlSpo);
        }
        #endregion Table Init and Update.
        #region Logics
        public int TickCount
        {
            get { return tickCount; }
        }

        /// <summary>
        /// Returns Line484 when it is strictly larger, otherwise the negated Line485. For example,
        /// 1200 and 300 give 1200, 0 and 500 give -500, and 400 and 400 give -400.
        /// </summary>
        double primaryNet
        { 
            get 
            {
                double ret = 0;
                if (opPen.PrincipalTaxResult.Line484 > opPen.PrincipalTaxResult.Line485)
                    ret += opPen.PrincipalTaxResult.Line484;
                else
                	ret -= opPen.PrincipalTaxResult.Line485;				
                return ret;
            }
        }

        double spouseNet
        {
            get 
            {
                double ret = 0;
                if (opPen.SpouseTaxResult.Line484 > opPen.SpouseTaxResult.Line485)
                    ret += opPen.SpouseTaxResult.Line484;
                else
                	ret -= opPen.SpouseTaxResult.Line485;				
                return ret;
            }
        }

        /// <summary>
        /// Values closer than 0.001 count as equal, with both bounds exclusive: 0.0005 equals 0,
        /// but 0.001 does not.
        /// </summary>
        protected bool DblEqual(double val1, double val2)
        {
            return val1 > val2 - 0.001 && val1 < val2 + 0.001;
        }

        protected bool DblLess(double val1, double val2)
        {
            return !DblEqual(val1, val2) && val1 < val2;
        }

        protected bool DblGreater(double val1, double val2)
        {
            return !DblEqual(val1, val2) && val1 > val2;
        }
        #endregion Logics

        // Actual Optimizer
        public void RunT1032()
        {
            try
            {
                // Raised for the whole pension run and lowered in finally, even when Optimize or
                // the prompt throws.
                ZenleRex.TaxEngine.TaxProcessor.OptimizerIsOn = true;

                var allocState = opPen.Optimize(_checkIgnoreOAS.State == NSCellStateValue.On);
                // K matches neither the medical nor the donation branch of UpdateAll, so this call
                // only counts down and refreshes the pension columns.
                UpdateAll(A.ReportingOptimizer.K);

                // On SearchResult.A the MsgOptimizeNoBest question is shown. Answering Yes writes
                // "Unknown" into LSplit and LSp of the first federal T1032 row.
                if (allocState == A.PensionOptimizer.SearchResult.A)
                {
                    var msg = ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(ZenleRex.TaxEngine.MSGID.MsgOptimizeNoBest);
                    if (Utilities.ShowMessage(Window, msg, "ZenleRex", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        var t = (ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.FedTables["T1032"].Rows[0] as ZenleRex.TaxEngine.TaxDataRep.T1032Row);
                        t.LSplit = "Unknown";
                        t.LSp = "Unknown";
                    }
                }
            }
            finally
            {
                ZenleRex.TaxEngine.TaxProcessor.OptimizerIsOn = false;
            }
        }

        public void ApplyResult()
        {
            opPen.ApplyOptimized();
        }

        public void Reset()
        {
            opPen.RestoreOriginal();
        }

        /// <summary>
        /// doAccept commits the pension result through this method, while medical and donation
        /// results go through their apply methods.
        /// </summary>
        public void Accept()
        {
            opPen.CommitOptimized();
        }

        /// <summary>
        /// Values within 0.001 of zero show as an empty field; anything else uses the current
        /// culture's currency format.
        /// </summary>
        string ConvertToString(double value)
        {
            if (DblEqual(value, 0))
                return "";
            else
                return String.Format("{0:c}", value);
        }
#endregion Misc Methods.

#region Action Handlers
/// <summary>
/// Handles only the checked options, then resumes and refreshes both managers before ending
/// ShowModal's loop and hiding the sheet.
/// </summary>
partial void doAccept(Foundation.NSObject sender)
{
    if (_checkT1032.State == NSCellStateValue.On)
    	Accept();
    if (_checkMedical.State == NSCellStateValue.On)
	    MedApplyResult();
    if (_checkDonation.State == NSCellStateValue.On)
        DonApplyResult();

    Primary.ResumeProcessing();
    Spouse.ResumeProcessing();
    Spouse.RefreshTable("T1032");
    Primary.RefreshTable("T1032");
    Spouse.RefreshTable("T1032");

    NSApplication.SharedApplication.StopModal();
    NSApplication.SharedApplication.EndSheet(Window);
    Window.OrderOut(sender);
}

	/// <summary>
	/// Ends the modal loop and the sheet without applying any result.
	/// </summary>
	partial void doCancel(Foundation.NSObject sender)
	{
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(Window);
        Window.OrderOut(sender);
	}

partial void doHelpWithOASClawback(NSObject sender)
{
    var ret = Utilities.ShowMessage(Window, "Open the T1 Pg4 Pension and Other Income section to view this help topic.",
                "ZenleRex", MessageBoxButtons.Close, MessageBoxIcon.Information);
}

/// <summary>
/// The checked options are counted into itemFinished first; if none is checked, a message is shown
/// instead of running.
/// </summary>
partial void doRun(Foundation.NSObject sender)
{
	try
	{
        itemFinished = 0;
        if (_checkT1032.State == NSCellStateValue.On)
            itemFinished++;
        if (_checkMedical.State == NSCellStateValue.On)
            itemFinished++;
        if (_checkDonation.State == NSCellStateValue.On)
            itemFinished++;

        if (itemFinished == 0)
        {
            var ret = Utilities.ShowMessage(Window, "No tax savings found for any optimizer option selected.",
                "ZenleRex", MessageBoxButtons.Close, MessageBoxIcon.Information);
            return;
        }

        _spinner.Indeterminate = true;
        _spinner.UsesThreadedAnimation = false;
        _progressText.StringValue = "Please wait...";
        this.StartSpinner();

        // Suspend to make the calls as fast as possible.
        Primary.SuspendProcessing();
        // Both managers stay suspended while pension, medical and donation run in turn, each
        // reporting through UpdateAll.
        Spouse.SuspendProcessing();

		if (_checkT1032.State == NSCellStateValue.On)
        {
            _progressText.StringValue = "Processing System 16 Pension and Other Income...";
            RunT1032();
        }

        if (_checkMedical.State == NSCellStateValue.On)
        {
            // Each later stage stops the spinner, changes the label and restarts it, and the
            // medical stage also marks the views for redisplay.
            StopSpinner();
            _progressText.StringValue = "Processing Group 4 Medical Expenses...";
            StartSpinner();
            Window.ViewsNeedDisplay = true;
            MedRun();
        }

        if (_checkDonation.State == NSCellStateValue.On)
        {
            StopSpinner();
            _progressText.StringValue = "Processing Group 7 Donations and Gifts...";
            StartSpinner();
            DonRun();
        }

        _progressText.StringValue = "Processing finished!";
    }
    finally
    {
        // Runs on every exit, including the early return: it resumes both managers, refreshes
        // T1032 and stops the spinner.
        Primary.ResumeProcessing();
        Spouse.ResumeProcessing();
        Spouse.RefreshTable("T1032");
        Primary.RefreshTable("T1032");
        StopSpinner();
    }
}
#endregion Action Handlers
    }
}

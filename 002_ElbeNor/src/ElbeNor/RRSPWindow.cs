/*
 * Shows the window as a sheet on a parent and blocks in a modal loop until OK or Cancel, and
 * ShowModal returns true only after OK. Both amount lists are made anew each time the sheet opens.
 * Each list edit is followed by Refresh, which rereads the Schedule 7 limit and deduction from the
 * current engine and the totals of both lists. OK commits both lists and then recalculates
 * Schedule 7, while Cancel closes without committing.
 */
using System;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// RRSP deduction: the contributions of the year (RRSP1Items) and of the first 60 days of the
    /// next year (RRSP2Items), each edited as an itemized list, beside the deduction limit and
    /// the deduction of Schedule 7. OK writes both lists and recalculates Schedule 7.
    /// </summary>
    [Register("RRSPWindow")]
    public class RRSPWindow : NSWindowController
    {
        EditAmountList contributions1;
        EditAmountList contributions2;
        bool accepted;

        public RRSPWindow(IntPtr handle) : base(handle)
        {
        }

        public RRSPWindow() : base("RRSPWindow")
        {
        }

        [Outlet]
        NSTextField _limit { get; set; }

        [Outlet]
        NSTextField _contributions1 { get; set; }

        [Outlet]
        NSTextField _contributions2 { get; set; }

        [Outlet]
        NSTextField _deduction { get; set; }

        TaxEngineManager Engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public bool ShowModal(NSWindow parent)
        {
            // Reset on every showing, so a sheet closed by Cancel returns false even after an OK
            // on an earlier showing.
            accepted = false;
            contributions1 = new EditAmountList("RRSP1Items", false);
            contributions2 = new EditAmountList("RRSP2Items", false);
            Refresh();
            NSApplication.SharedApplication.BeginSheet(Window, parent);
            // Blocks until Close calls StopModal, so accepted is read only after the sheet has
            // been dismissed.
            NSApplication.SharedApplication.RunModalForWindow(Window);
            return accepted;
        }

        void Refresh()
        {
            _limit.StringValue = AdditionInfo.AmountToString(Engine.GetValue("UserSchedule7", "Limit"));
            _deduction.StringValue = AdditionInfo.AmountToString(Engine.GetValue("UserSchedule7", "Line10"));
            _contributions1.StringValue = AdditionInfo.AmountToString(contributions1.Total);
            _contributions2.StringValue = AdditionInfo.AmountToString(contributions2.Total);
        }

        [Action("EditContributions1:")]
        void EditContributions1Pressed(NSObject sender)
        {
            contributions1.ShowModal(Window);
            Refresh();
        }

        [Action("EditContributions2:")]
        void EditContributions2Pressed(NSObject sender)
        {
            contributions2.ShowModal(Window);
            Refresh();
        }

        [Action("OKPressed:")]
        void OkPressed(NSObject sender)
        {
            // Both lists are written before RefreshTable, so the recalculation of Schedule 7 runs
            // after all the list commits.
            contributions1.Commit();
            contributions2.Commit();
            Engine.RefreshTable("UserSchedule7");
            // Set before Close, because StopModal in Close ends the loop that ShowModal returns
            // from.
            accepted = true;
            Close(sender);
        }

        [Action("CancelPressed:")]
        void CancelPressed(NSObject sender)
        {
            Close(sender);
        }

        void Close(NSObject sender)
        {
            // StopModal ends RunModalForWindow, and EndSheet and OrderOut then take the sheet off
            // the parent window.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }
    }
}

/*
 * Asks for a date in a modal sheet and caps it at a maximum. The constructor keeps the maximum and
 * the starting value, ShowModal loads both into the picker control, and each button ends the sheet
 * through Close. Callers read Value and Cleared once ShowModal returns. Cancel leaves Value at the
 * starting value.
 */
using System;
using AppKit;
using Foundation;

namespace ElbeNor
{
    /// <summary>
    /// Asks for a date no later than a maximum; Clear gives no date.
    /// </summary>
    [Register("DatePicker")]
    public class DatePicker : NSWindowController
    {
        readonly DateTime maxDate;

        public DatePicker(IntPtr handle) : base(handle)
        {
        }

        public DatePicker(DateTime maxDate, DateTime value) : base("DatePicker")
        {
            this.maxDate = maxDate;
            Value = value;
        }

        [Outlet]
        NSDatePicker _datePicker { get; set; }

        public DateTime Value { get; private set; }

        public bool Cleared { get; private set; }

        public void ShowModal(NSWindow parent)
        {
            _datePicker.MaxDate = Utilities.DateTimeToNSDate(maxDate);
            // The control opens on the value given to the constructor.
            _datePicker.DateValue = Utilities.DateTimeToNSDate(Value);
            NSApplication.SharedApplication.BeginSheet(Window, parent);
            NSApplication.SharedApplication.RunModalForWindow(Window);
        }

        [Action("OKPressed:")]
        void OkPressed(NSObject sender)
        {
            DateTime picked = Utilities.NsDateToDateTime(_datePicker.DateValue);
            // A picked date past the maximum is cut back to it: with a maximum of Dec 31 and a
            // pick of Jan 5, Value becomes Dec 31.
            Value = picked > maxDate ? maxDate : picked;
            Close(sender);
        }

        [Action("ClearPressed:")]
        void ClearPressed(NSObject sender)
        {
            // Value is left at the date the picker held before.
            Cleared = true;
            Close(sender);
        }

        [Action("CancelPressed:")]
        void CancelPressed(NSObject sender)
        {
            Close(sender);
        }

        void Close(NSObject sender)
        {
            // StopModal lets RunModalForWindow in ShowModal return, then the sheet is ended and
            // hidden.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }
    }
}

/*
 * Shows a client view controller inside a sheet and runs it modally until OK or Cancel is pressed.
 * SetClient must be called before ShowModal, because both button handlers call into the client.
 * Each handler records fRes, then stops the modal loop, ends the sheet and hides the window, so
 * ShowModal returns the recorded choice.
 */
using System;

using Foundation;
using AppKit;

namespace ElbeNor
{
    [Register("GenericDialog")]
    public partial class GenericDialog : NSWindowController
    {
        DataInfoInterface client;
        bool fRes;
        public GenericDialog(IntPtr handle) : base(handle)
        {
        }

        public GenericDialog() : base("GenericDialog")
        {
        }

        /// <summary>
        /// RunModalForWindow blocks until a button handler calls StopModal. The return value
        /// therefore comes from fRes, which the handler set before stopping.
        /// </summary>
        public bool ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            nint res = NSApplication.SharedApplication.RunModalForWindow(Window);

            return fRes;
           
        }

        /// <summary>
        /// The client must also be an NSViewController; otherwise the cast yields null and adding
        /// its View fails.
        /// </summary>
        public void SetClient(DataInfoInterface client)
        {
            this.client = client;
            this.client.SetParent(Window);
            _hostView.AddSubview((client as NSViewController).View);
   
        }

        /// <summary>
        /// The client is notified before the loop stops, so its Cancel or Commit work is done by
        /// the time ShowModal returns.
        /// </summary>
        [Action("CancelPressed:")]
        void OnCancel(NSObject sender)
        {
            client.Cancel();
            fRes = false;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }

        [Action("OKPressed:")]
        void Ok(NSObject sender)
        {
            client.Commit();
            fRes = true;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }

        void DisposeItems()
        {
            if (_okBnt != null)
            {
                _okBnt.Dispose();
                _okBnt = null;
            }
            if (_cancelBnt != null)
            {
                _cancelBnt.Dispose();
                _cancelBnt = null;
            }

            if (_hostView != null)
            {
                _hostView.Dispose();
                _hostView = null;
            }

        }
    }
}

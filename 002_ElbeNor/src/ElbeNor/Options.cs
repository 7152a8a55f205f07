/*
 * Options sheet with one checkbox, stored under DisableT183Refresh, that controls form refresh.
 * The checkbox is loaded from storage when the nib loads. When the sheet closes, the value is
 * written back to storage and to TaxFormPage.FormsRefreshOption.
 */
using System;
using AppKit;
using Foundation;

namespace ElbeNor
{
	[Register("Options")]
	public class Options : NSWindowController
	{
		#region Constructors

		// Called when created from unmanaged code
		public Options (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public Options () : base ("Options")
		{
		}
		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();

			initializeControls();
		}

		public void ShowModal(NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			nint result = NSApplication.SharedApplication.RunModalForWindow (Window);
		}

		void initializeControls()
		{
			_enableFormsRefresh.State = NSCellStateValue.On;	// default settings

			string forms = ZenleRex.TaxEngine.ApplicationStorage.GetProperty ("DisableT183Refresh");
			// A missing or empty value keeps the box ticked. A stored 2 ticks it; any other value
			// unticks it, including text that TryParse rejects, because a failed parse leaves
			// refresh at 0.
			if (!string.IsNullOrEmpty (forms))
			{
				int refresh = 2;
				bool status = int.TryParse (forms, out refresh);
				_enableFormsRefresh.State = refresh == 2 ? NSCellStateValue.On : NSCellStateValue.Off;
			}
		}

		[Outlet]
		NSButton _enableFormsRefresh { get; set; }


		[Action ("CloseBnt:")]
		void ClosePress (NSObject sender)
		{
			// Ticked stores 2 and unticked stores 1, matching the values initializeControls reads
			// back.
			if (_enableFormsRefresh.State == NSCellStateValue.On) 
			{
                ZenleRex.TaxEngine.ApplicationStorage.SetProperty("DisableT183Refresh", "2");
                ZenleRex.Graphics.TaxFormPage.FormsRefreshOption = 2;
			} else {
                ZenleRex.TaxEngine.ApplicationStorage.SetProperty("DisableT183Refresh", "1");
                ZenleRex.Graphics.TaxFormPage.FormsRefreshOption = 1;
			}
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		void ReleaseDesignerOutlets ()
		{
			if (_enableFormsRefresh != null) {
				_enableFormsRefresh.Dispose ();
				_enableFormsRefresh = null;
			}
		}
	}
}

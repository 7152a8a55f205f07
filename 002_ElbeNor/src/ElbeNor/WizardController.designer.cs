#pragma warning disable 1591

namespace ElbeNor
{
	[Foundation.Register ("WizardController")]
	partial class WizardController
	{
		[Foundation.Outlet]
		AppKit.NSButton _buttonBack { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _buttonCancel { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _buttonFinish { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _buttonNext { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox _buttonsBox { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _contentView { get; set; }

		[Foundation.Outlet]
		AppKit.NSViewController _lastPageViewControler { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _lastWizardPage { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _subTitle { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _title { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox _titleBox { get; set; }

		[Foundation.Action ("BackClicked:")]
		partial void BackClicked (Foundation.NSObject sender);

		[Foundation.Action ("CancelClicked:")]
		partial void CancelClicked (Foundation.NSObject sender);

		[Foundation.Action ("FinishClicked:")]
		partial void FinishClicked (Foundation.NSObject sender);

		[Foundation.Action ("NextClicked:")]
		partial void NextClicked (Foundation.NSObject sender);
		
		void ReleaseDesignerOutlets ()
		{
			if (_buttonBack != null) {
				_buttonBack.Dispose ();
				_buttonBack = null;
			}
			if (_buttonCancel != null) {
				_buttonCancel.Dispose ();
				_buttonCancel = null;
			}
			if (_buttonFinish != null) {
				_buttonFinish.Dispose ();
				_buttonFinish = null;
			}
			if (_buttonNext != null) {
				_buttonNext.Dispose ();
				_buttonNext = null;
			}
			if (_buttonsBox != null) {
				_buttonsBox.Dispose ();
				_buttonsBox = null;
			}
			if (_contentView != null) {
				_contentView.Dispose ();
				_contentView = null;
			}
			if (_lastPageViewControler != null) {
				_lastPageViewControler.Dispose ();
				_lastPageViewControler = null;
			}
			if (_lastWizardPage != null) {
				_lastWizardPage.Dispose ();
				_lastWizardPage = null;
			}
			if (_subTitle != null) {
				_subTitle.Dispose ();
				_subTitle = null;
			}
			if (_title != null) {
				_title.Dispose ();
				_title = null;
			}
			if (_titleBox != null) {
				_titleBox.Dispose ();
				_titleBox = null;
			}
		}
	}
}

using Foundation;

namespace ElbeNor
{
	[Register ("Optimizer")]
	partial class Optimizer
	{
		[Outlet]
		AppKit.NSBox _boxOASClawback { get; set; }

		[Outlet]
		AppKit.NSButton _checkDonation { get; set; }

		[Outlet]
		AppKit.NSButton _checkIgnoreOAS { get; set; }

		[Outlet]
		AppKit.NSButton _checkMedical { get; set; }

		[Outlet]
		AppKit.NSButton _checkT1032 { get; set; }

		[Outlet]
		AppKit.NSView _contentView { get; set; }

		[Outlet]
		AppKit.NSButton _helpOASClawback { get; set; }

		[Outlet]
		AppKit.NSTextField _progressText { get; set; }

		[Outlet]
		AppKit.NSProgressIndicator _spinner { get; set; }

		[Outlet]
		AppKit.NSBox donName1 { get; set; }

		[Outlet]
		AppKit.NSBox donName2 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextAvl1 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextAvl2 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextCarryA1 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextCarryA2 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextCarryB1 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextCarryB2 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextClaimA1 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextClaimA2 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextClaimB1 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextClaimB2 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextTrfA1 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextTrfA2 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextTrfB1 { get; set; }

		[Outlet]
		AppKit.NSTextField dontextTrfB2 { get; set; }

		[Outlet]
		AppKit.NSBox groupName1 { get; set; }

		[Outlet]
		AppKit.NSBox groupName2 { get; set; }

		[Outlet]
		AppKit.NSTextField labAfterPec { get; set; }

		[Outlet]
		AppKit.NSTextField labBeforePerc { get; set; }

		[Outlet]
		AppKit.NSTextField labTotalA { get; set; }

		[Outlet]
		AppKit.NSTextField labTotalB { get; set; }

		[Outlet]
		AppKit.NSBox medName1 { get; set; }

		[Outlet]
		AppKit.NSBox medName2 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextAvl1 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextAvl2 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextClaimA1 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextClaimA2 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextClaimB1 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextClaimB2 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextTrfA1 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextTrfA2 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextTrfB1 { get; set; }

		[Outlet]
		AppKit.NSTextField medtextTrfB2 { get; set; }

		[Outlet]
		AppKit.NSBox resultName1 { get; set; }

		[Outlet]
		AppKit.NSBox resultName2 { get; set; }

		[Outlet]
		AppKit.NSTextField textDiff1 { get; set; }

		[Outlet]
		AppKit.NSTextField textDiff2 { get; set; }

		[Outlet]
		AppKit.NSTextField textL484A1 { get; set; }

		[Outlet]
		AppKit.NSTextField textL484A2 { get; set; }

		[Outlet]
		AppKit.NSTextField textL484B1 { get; set; }

		[Outlet]
		AppKit.NSTextField textL484B2 { get; set; }

		[Outlet]
		AppKit.NSTextField textL485A1 { get; set; }

		[Outlet]
		AppKit.NSTextField textL485A2 { get; set; }

		[Outlet]
		AppKit.NSTextField textL485B1 { get; set; }

		[Outlet]
		AppKit.NSTextField textL485B2 { get; set; }

		[Outlet]
		AppKit.NSTextField textLineE1A { get; set; }

		[Outlet]
		AppKit.NSTextField textLineE1B { get; set; }

		[Outlet]
		AppKit.NSTextField textLineE2A { get; set; }

		[Outlet]
		AppKit.NSTextField textLineE2B { get; set; }

		[Outlet]
		AppKit.NSTextField textNetGain { get; set; }

		[Outlet]
		AppKit.NSTextField textTotalA { get; set; }

		[Outlet]
		AppKit.NSTextField textTotalB { get; set; }

		[Action ("AcceptAndClose:")]
		partial void doAccept (Foundation.NSObject sender);

		[Action ("CancelClick:")]
		partial void doCancel (Foundation.NSObject sender);

		[Action ("HelpOASClawback:")]
		partial void doHelpWithOASClawback (Foundation.NSObject sender);

		[Action ("StartTheOptimizer:")]
		partial void doRun (Foundation.NSObject sender);

		void ReleaseDesignerOutlets ()
		{
			if (_checkIgnoreOAS != null) {
				_checkIgnoreOAS.Dispose ();
				_checkIgnoreOAS = null;
			}

			if (_helpOASClawback != null) {
				_helpOASClawback.Dispose ();
				_helpOASClawback = null;
			}

			if (_boxOASClawback != null) {
				_boxOASClawback.Dispose ();
				_boxOASClawback = null;
			}

			if (_checkDonation != null) {
				_checkDonation.Dispose ();
				_checkDonation = null;
			}

			if (_checkMedical != null) {
				_checkMedical.Dispose ();
				_checkMedical = null;
			}

			if (_checkT1032 != null) {
				_checkT1032.Dispose ();
				_checkT1032 = null;
			}

			if (_contentView != null) {
				_contentView.Dispose ();
				_contentView = null;
			}

			if (_progressText != null) {
				_progressText.Dispose ();
				_progressText = null;
			}

			if (_spinner != null) {
				_spinner.Dispose ();
				_spinner = null;
			}

			if (donName1 != null) {
				donName1.Dispose ();
				donName1 = null;
			}

			if (donName2 != null) {
				donName2.Dispose ();
				donName2 = null;
			}

			if (dontextAvl1 != null) {
				dontextAvl1.Dispose ();
				dontextAvl1 = null;
			}

			if (dontextAvl2 != null) {
				dontextAvl2.Dispose ();
				dontextAvl2 = null;
			}

			if (dontextCarryA1 != null) {
				dontextCarryA1.Dispose ();
				dontextCarryA1 = null;
			}

			if (dontextCarryA2 != null) {
				dontextCarryA2.Dispose ();
				dontextCarryA2 = null;
			}

			if (dontextCarryB1 != null) {
				dontextCarryB1.Dispose ();
				dontextCarryB1 = null;
			}

			if (dontextCarryB2 != null) {
				dontextCarryB2.Dispose ();
				dontextCarryB2 = null;
			}

			if (dontextClaimA1 != null) {
				dontextClaimA1.Dispose ();
				dontextClaimA1 = null;
			}

			if (dontextClaimA2 != null) {
				dontextClaimA2.Dispose ();
				dontextClaimA2 = null;
			}

			if (dontextClaimB1 != null) {
				dontextClaimB1.Dispose ();
				dontextClaimB1 = null;
			}

			if (dontextClaimB2 != null) {
				dontextClaimB2.Dispose ();
				dontextClaimB2 = null;
			}

			if (dontextTrfA1 != null) {
				dontextTrfA1.Dispose ();
				dontextTrfA1 = null;
			}

			if (dontextTrfA2 != null) {
				dontextTrfA2.Dispose ();
				dontextTrfA2 = null;
			}

			if (dontextTrfB1 != null) {
				dontextTrfB1.Dispose ();
				dontextTrfB1 = null;
			}

			if (dontextTrfB2 != null) {
				dontextTrfB2.Dispose ();
				dontextTrfB2 = null;
			}

			if (groupName1 != null) {
				groupName1.Dispose ();
				groupName1 = null;
			}

			if (groupName2 != null) {
				groupName2.Dispose ();
				groupName2 = null;
			}

			if (labAfterPec != null) {
				labAfterPec.Dispose ();
				labAfterPec = null;
			}

			if (labBeforePerc != null) {
				labBeforePerc.Dispose ();
				labBeforePerc = null;
			}

			if (labTotalA != null) {
				labTotalA.Dispose ();
				labTotalA = null;
			}

			if (labTotalB != null) {
				labTotalB.Dispose ();
				labTotalB = null;
			}

			if (medName1 != null) {
				medName1.Dispose ();
				medName1 = null;
			}

			if (medName2 != null) {
				medName2.Dispose ();
				medName2 = null;
			}

			if (medtextAvl1 != null) {
				medtextAvl1.Dispose ();
				medtextAvl1 = null;
			}

			if (medtextAvl2 != null) {
				medtextAvl2.Dispose ();
				medtextAvl2 = null;
			}

			if (medtextClaimA1 != null) {
				medtextClaimA1.Dispose ();
				medtextClaimA1 = null;
			}

			if (medtextClaimA2 != null) {
				medtextClaimA2.Dispose ();
				medtextClaimA2 = null;
			}

			if (medtextClaimB1 != null) {
				medtextClaimB1.Dispose ();
				medtextClaimB1 = null;
			}

			if (medtextClaimB2 != null) {
				medtextClaimB2.Dispose ();
				medtextClaimB2 = null;
			}

			if (medtextTrfA1 != null) {
				medtextTrfA1.Dispose ();
				medtextTrfA1 = null;
			}

			if (medtextTrfA2 != null) {
				medtextTrfA2.Dispose ();
				medtextTrfA2 = null;
			}

			if (medtextTrfB1 != null) {
				medtextTrfB1.Dispose ();
				medtextTrfB1 = null;
			}

			if (medtextTrfB2 != null) {
				medtextTrfB2.Dispose ();
				medtextTrfB2 = null;
			}

			if (resultName1 != null) {
				resultName1.Dispose ();
				resultName1 = null;
			}

			if (resultName2 != null) {
				resultName2.Dispose ();
				resultName2 = null;
			}

			if (textDiff1 != null) {
				textDiff1.Dispose ();
				textDiff1 = null;
			}

			if (textDiff2 != null) {
				textDiff2.Dispose ();
				textDiff2 = null;
			}

			if (textL484A1 != null) {
				textL484A1.Dispose ();
				textL484A1 = null;
			}

			if (textL484A2 != null) {
				textL484A2.Dispose ();
				textL484A2 = null;
			}

			if (textL484B1 != null) {
				textL484B1.Dispose ();
				textL484B1 = null;
			}

			if (textL484B2 != null) {
				textL484B2.Dispose ();
				textL484B2 = null;
			}

			if (textL485A1 != null) {
				textL485A1.Dispose ();
				textL485A1 = null;
			}

			if (textL485A2 != null) {
				textL485A2.Dispose ();
				textL485A2 = null;
			}

			if (textL485B1 != null) {
				textL485B1.Dispose ();
				textL485B1 = null;
			}

			if (textL485B2 != null) {
				textL485B2.Dispose ();
				textL485B2 = null;
			}

			if (textLineE1A != null) {
				textLineE1A.Dispose ();
				textLineE1A = null;
			}

			if (textLineE1B != null) {
				textLineE1B.Dispose ();
				textLineE1B = null;
			}

			if (textLineE2A != null) {
				textLineE2A.Dispose ();
				textLineE2A = null;
			}

			if (textLineE2B != null) {
				textLineE2B.Dispose ();
				textLineE2B = null;
			}

			if (textNetGain != null) {
				textNetGain.Dispose ();
				textNetGain = null;
			}

			if (textTotalA != null) {
				textTotalA.Dispose ();
				textTotalA = null;
			}

			if (textTotalB != null) {
				textTotalB.Dispose ();
				textTotalB = null;
			}
		}
	}
}

#pragma warning disable 1591

namespace ElbeNor
{
	partial class MainWindow
	{
		[Foundation.Outlet]
		AppKit.NSImageView _aboutImage { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _aboutPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _AFRPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _AFRView { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _AFRWinView { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _backgroundImage { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _buildDate { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _certifiedImg { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _cheqInvAmount { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _cheqInvEmail { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _cheqInvGen { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _cheqInvName { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _cheqInvNumber { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _cheqInvPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSPopUpButton _cheqInvProv { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _donateBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _donateImg { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _donateLbl { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _etranInfoAmount { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _etranInfoPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSPopUpButton _etranInfoProv { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _etranRegEmail { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _etranRegName { get; set; }

		[Foundation.Outlet]
		AppKit.NSPopUpButton _etranRegProv { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _etranTBGetLicBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _etranTBNumbTxt { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _explorerView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _facebookBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _facebookImg { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _facebookLbl { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabView _federalFormsTabGroup { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabViewItem _fedTabView { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _fedTslipSplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabViewItem _fedTslipTab { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _fedTslipView { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _formsListSplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _formsSplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _formsView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _helpBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _howToBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _importBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _infoSplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _invActivateEmail { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _invActivateNumber { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _invActivatePanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _logoImage { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabView _mainTabGroup { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextView _messagesTextView { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _netfileTreeImage { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _newBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _openBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextView _outputTextView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _passCheckReset { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _passGetMsg { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _passGetText { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _passText1 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _passText2 { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _passwordGetPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _passwordSetPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _payPalBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _payPalEmail { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _payPalLicId { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabView _provincialTabGroup { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabViewItem _provTabView { get; set; }

		[Foundation.Outlet]
		AppKit.NSPopUpButton _qcReleveList { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _qcReleveListSplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _qcReleveSplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _qcReleveView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _rc62SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _RefileConfBox1 { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _RefileConfBox2 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _ReFileConfTxt { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _ReFileDateTxt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _RefileOKbnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _ReFilePanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextView _ReFileTextView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _return1Bnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _return2Bnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _return3Bnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _return4Bnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _returnsSplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _sofActivationKey { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _softActBnt2 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _softActivateLicText { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _softActivatePanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _softActManualLink { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _softwareVersion { get; set; }

		[Foundation.Outlet]
		AppKit.NSProgressIndicator _spinner { get; set; }

		[Foundation.Outlet]
		AppKit.NSProgressIndicator _spinnerEdt { get; set; }

		[Foundation.Outlet]
		AppKit.NSProgressIndicator _spinnerR { get; set; }

		[Foundation.Outlet]
		AppKit.NSView _summarySplitView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t10SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabViewItem _t1TabView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t3SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4a_rcaSlipBNt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4aoasSlipBNt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4apSlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4aSlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4eSlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4psSlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4rifSlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4rspSlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t4SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t5007SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _T5008SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t5013SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _t5SlipBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox _taxExplorerBgrnd { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarDepend { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarForms { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarHelp { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _toolBarImage { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolbarImport { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarNetfile { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarNew { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarOpen { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarOptimizer { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarPrint { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarRRSP { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarSave { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarSoftwareActivate { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarValidate { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBarWizard { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBnt1New { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _toolBnt1Open { get; set; }

		[Foundation.Outlet]
		AppKit.NSImageView _toolImage1 { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _tslipCountryIdPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSPopUpButton _tslipCountryList { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox _tslipFedBox { get; set; }

		[Foundation.Outlet]
		AppKit.NSPopUpButton _tslipIdList { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _tslipNavNext { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _tslipsNavNum { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _tslipsNavPrev { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _tslipsNavRefresh { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabView _tslipsTabGroup { get; set; }

		[Foundation.Outlet]
		AppKit.NSPopUpButton _tslipT4ProvList { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _tslipT4ProvPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabViewItem _tslipTabView { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField _tslipTitle { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _tslipYesNo_No { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _tslipYesNo_Yes { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel _tslipYesNoPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton _tutorielsBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSWindow _ZenleRexEditor { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField CCA_ClassNumber { get; set; }

		[Foundation.Outlet]
		AppKit.NSArrayController CCA_listArrayControler { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel CCA_Panel { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField CCA_Preview { get; set; }

		[Foundation.Outlet]
		AppKit.NSTableView CCA_Table { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateCreated1 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateCreated2 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateCreated3 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateCreated4 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateSaved1 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateSaved2 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateSaved3 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField DateSaved4 { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel EtranRegPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField FileName2 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField FileName3 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField FileName4 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField FineName1 { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextView HTMLTextView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton HTMLViewClose { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel HTMLViewerPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextView HTMLViewerTextView { get; set; }

		[Foundation.Outlet]
		AppKit.NSScrollView HTMLViewerView { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton HTMLViewPrint { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton L229Cancel { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton L229OK { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel L229Panel { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton L229RadioT777 { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton L229RadioTL2 { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel LicenseRequiredPanel { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextField LicReqErrorMsg { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton LicReqFindLicLink { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton LicReqPaymentLink { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton LicReqSofActLink { get; set; }

		[Foundation.Outlet]
		AppKit.NSPanel Line229Panel { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox Name1Box { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox Name2Box { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox Name3Box { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox Name4Box { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton sofActivationKeyBnt { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabViewItem softActEtransTab { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton SoftActLinkWithCheque { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton SoftActLinkWithEtransfer { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton SoftActLinkWithIdEmail { get; set; }

		[Foundation.Outlet]
		AppKit.NSButton SoftActLinkWithKey { get; set; }

		[Foundation.Outlet]
		AppKit.NSTabView softActTabView { get; set; }

		[Foundation.Outlet]
		AppKit.NSOutlineView taxExplorerFormsTree { get; set; }

		[Foundation.Outlet]
		AppKit.NSOutlineView taxExplorerRetTreeView { get; set; }

		[Foundation.Outlet]
		AppKit.NSTextView taxExplorerSummaryView { get; set; }

		[Foundation.Outlet]
		AppKit.NSBox TslipsBatchBox { get; set; }

		[Foundation.Outlet]
		AppKit.NSWindow TSlipsWindow { get; set; }
	}
}

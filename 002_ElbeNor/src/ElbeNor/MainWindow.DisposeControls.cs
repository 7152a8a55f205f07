/*
 * Releases the window's interface objects and turns a numeric slip index into a form display.
 * DisposeControls walks a long, fixed list of MainWindow fields one after another. For each field
 * that holds an object, it disposes the object and then clears the field, so the method can run
 * more than once without reaching an object twice. gotoTSlip turns an index from 0 to 19 into a
 * call to ShowTslipForm. The argument for that call comes from A.WR.A with a fixed number chosen
 * per index, and any other index causes no call.
 */
using System.CodeDom.Compiler;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using Xamarin.Essentials;
using System.Dynamic;

using ZenleRex;


namespace ElbeNor
{
    public partial class MainWindow : NSWindow, ITaxReturnsMgr, IFormLinkDriver
    {
        /// <summary>
        /// Visits every listed field in the order written, and each block works on its own: a field
        /// that is already null is skipped and the loop goes on to the next block. For example, if
        /// _aboutPanel was never assigned, its block does nothing; if it was assigned, it is
        /// disposed and set to null, so a second call to DisposeControls skips it. A field that is
        /// not named here is left untouched, so a newly added control field needs its own block to
        /// be released. There is no try/catch, so an exception thrown by any Dispose call stops
        /// every block after it.
        /// </summary>
        void DisposeControls()
        {

			// The null test keeps Dispose from being called on a field that holds nothing at this
			// point, whether it was never set or was cleared by an earlier pass of this method.
			if (_aboutImage != null) {
				_aboutImage.Dispose ();
				// Setting the field to null right after Dispose makes later null tests on it,
				// including the test in a repeated call to this method, treat the control as gone
				// instead of reaching a disposed object.
				_aboutImage = null;
			}

			if (_aboutPanel != null) {
				_aboutPanel.Dispose ();
				_aboutPanel = null;
			}

			if (_AFRPanel != null) {
				_AFRPanel.Dispose ();
				_AFRPanel = null;
			}

			if (_AFRView != null) {
				_AFRView.Dispose ();
				_AFRView = null;
			}

			if (_AFRWinView != null) {
				_AFRWinView.Dispose ();
				_AFRWinView = null;
			}

			if (_backgroundImage != null) {
				_backgroundImage.Dispose ();
				_backgroundImage = null;
			}

			if (_buildDate != null) {
				_buildDate.Dispose ();
				_buildDate = null;
			}

			if (_certifiedImg != null) {
				_certifiedImg.Dispose ();
				_certifiedImg = null;
			}

			if (_cheqInvAmount != null) {
				_cheqInvAmount.Dispose ();
				_cheqInvAmount = null;
			}

			if (_cheqInvEmail != null) {
				_cheqInvEmail.Dispose ();
				_cheqInvEmail = null;
			}

			if (_cheqInvGen != null) {
				_cheqInvGen.Dispose ();
				_cheqInvGen = null;
			}

			if (_cheqInvName != null) {
				_cheqInvName.Dispose ();
				_cheqInvName = null;
			}

			if (_cheqInvNumber != null) {
				_cheqInvNumber.Dispose ();
				_cheqInvNumber = null;
			}

			if (_cheqInvPanel != null) {
				_cheqInvPanel.Dispose ();
				_cheqInvPanel = null;
			}

			if (_cheqInvProv != null) {
				_cheqInvProv.Dispose ();
				_cheqInvProv = null;
			}

			if (_donateBnt != null) {
				_donateBnt.Dispose ();
				_donateBnt = null;
			}

			if (_donateImg != null) {
				_donateImg.Dispose ();
				_donateImg = null;
			}

			if (_donateLbl != null) {
				_donateLbl.Dispose ();
				_donateLbl = null;
			}

			if (_etranInfoAmount != null) {
				_etranInfoAmount.Dispose ();
				_etranInfoAmount = null;
			}

			// A panel is released here in the same way as the single controls before it; the order
			// of the blocks does not change what happens, because every block runs unless an
			// earlier Dispose throws.
			if (_etranInfoPanel != null) {
				_etranInfoPanel.Dispose ();
				_etranInfoPanel = null;
			}

			if (_etranInfoProv != null) {
				_etranInfoProv.Dispose ();
				_etranInfoProv = null;
			}

			if (_etranRegEmail != null) {
				_etranRegEmail.Dispose ();
				_etranRegEmail = null;
			}

			if (_etranRegName != null) {
				_etranRegName.Dispose ();
				_etranRegName = null;
			}

			if (_etranRegProv != null) {
				_etranRegProv.Dispose ();
				_etranRegProv = null;
			}

			if (_etranTBGetLicBnt != null) {
				_etranTBGetLicBnt.Dispose ();
				_etranTBGetLicBnt = null;
			}

			if (_etranTBNumbTxt != null) {
				_etranTBNumbTxt.Dispose ();
				_etranTBNumbTxt = null;
			}

			if (_explorerView != null) {
				_explorerView.Dispose ();
				_explorerView = null;
			}

			if (_facebookBnt != null) {
				_facebookBnt.Dispose ();
				_facebookBnt = null;
			}

			if (_facebookImg != null) {
				_facebookImg.Dispose ();
				_facebookImg = null;
			}

			if (_facebookLbl != null) {
				_facebookLbl.Dispose ();
				_facebookLbl = null;
			}

			if (_federalFormsTabGroup != null) {
				_federalFormsTabGroup.Dispose ();
				_federalFormsTabGroup = null;
			}

			if (_fedTabView != null) {
				_fedTabView.Dispose ();
				_fedTabView = null;
			}

			if (_fedTslipSplitView != null) {
				_fedTslipSplitView.Dispose ();
				_fedTslipSplitView = null;
			}

			if (_fedTslipTab != null) {
				_fedTslipTab.Dispose ();
				_fedTslipTab = null;
			}

			if (_fedTslipView != null) {
				_fedTslipView.Dispose ();
				_fedTslipView = null;
			}

			if (_formsListSplitView != null) {
				_formsListSplitView.Dispose ();
				_formsListSplitView = null;
			}

			if (_formsSplitView != null) {
				_formsSplitView.Dispose ();
				_formsSplitView = null;
			}

			if (_formsView != null) {
				_formsView.Dispose ();
				_formsView = null;
			}

			if (_helpBnt != null) {
				_helpBnt.Dispose ();
				_helpBnt = null;
			}

			if (_howToBnt != null) {
				_howToBnt.Dispose ();
				_howToBnt = null;
			}

			if (_importBnt != null) {
				_importBnt.Dispose ();
				_importBnt = null;
			}

			if (_infoSplitView != null) {
				_infoSplitView.Dispose ();
				_infoSplitView = null;
			}

			if (_invActivateEmail != null) {
				_invActivateEmail.Dispose ();
				_invActivateEmail = null;
			}

			if (_invActivateNumber != null) {
				_invActivateNumber.Dispose ();
				_invActivateNumber = null;
			}

			if (_invActivatePanel != null) {
				_invActivatePanel.Dispose ();
				_invActivatePanel = null;
			}

			if (_logoImage != null) {
				_logoImage.Dispose ();
				_logoImage = null;
			}

			if (_mainTabGroup != null) {
				_mainTabGroup.Dispose ();
				_mainTabGroup = null;
			}

			if (_messagesTextView != null) {
				_messagesTextView.Dispose ();
				_messagesTextView = null;
			}

			if (_netfileTreeImage != null) {
				_netfileTreeImage.Dispose ();
				_netfileTreeImage = null;
			}

			if (_newBnt != null) {
				_newBnt.Dispose ();
				_newBnt = null;
			}

			if (_openBnt != null) {
				_openBnt.Dispose ();
				_openBnt = null;
			}

			if (_outputTextView != null) {
				_outputTextView.Dispose ();
				_outputTextView = null;
			}

			if (_passCheckReset != null) {
				_passCheckReset.Dispose ();
				_passCheckReset = null;
			}

			if (_passGetMsg != null) {
				_passGetMsg.Dispose ();
				_passGetMsg = null;
			}

			if (_passGetText != null) {
				_passGetText.Dispose ();
				_passGetText = null;
			}

			if (_passText1 != null) {
				_passText1.Dispose ();
				_passText1 = null;
			}

			if (_passText2 != null) {
				_passText2.Dispose ();
				_passText2 = null;
			}

			if (_passwordGetPanel != null) {
				_passwordGetPanel.Dispose ();
				_passwordGetPanel = null;
			}

			if (_passwordSetPanel != null) {
				_passwordSetPanel.Dispose ();
				_passwordSetPanel = null;
			}

			if (_payPalBnt != null) {
				_payPalBnt.Dispose ();
				_payPalBnt = null;
			}

			if (_payPalEmail != null) {
				_payPalEmail.Dispose ();
				_payPalEmail = null;
			}

			if (_payPalLicId != null) {
				_payPalLicId.Dispose ();
				_payPalLicId = null;
			}

			if (_printHelperView != null) {
				_printHelperView.Dispose ();
				_printHelperView = null;
			}

			if (_provincialTabGroup != null) {
				_provincialTabGroup.Dispose ();
				_provincialTabGroup = null;
			}

			if (_provTabView != null) {
				_provTabView.Dispose ();
				_provTabView = null;
			}

			if (_qcReleveList != null) {
				_qcReleveList.Dispose ();
				_qcReleveList = null;
			}

			if (_qcReleveListSplitView != null) {
				_qcReleveListSplitView.Dispose ();
				_qcReleveListSplitView = null;
			}

			if (_qcReleveSplitView != null) {
				_qcReleveSplitView.Dispose ();
				_qcReleveSplitView = null;
			}

			if (_qcReleveView != null) {
				_qcReleveView.Dispose ();
				_qcReleveView = null;
			}

			if (_rc62SlipBnt != null) {
				_rc62SlipBnt.Dispose ();
				_rc62SlipBnt = null;
			}

			if (_RefileConfBox1 != null) {
				_RefileConfBox1.Dispose ();
				_RefileConfBox1 = null;
			}

			if (_RefileConfBox2 != null) {
				_RefileConfBox2.Dispose ();
				_RefileConfBox2 = null;
			}

			if (_ReFileConfTxt != null) {
				_ReFileConfTxt.Dispose ();
				_ReFileConfTxt = null;
			}

			if (_ReFileDateTxt != null) {
				_ReFileDateTxt.Dispose ();
				_ReFileDateTxt = null;
			}

			if (_RefileOKbnt != null) {
				_RefileOKbnt.Dispose ();
				_RefileOKbnt = null;
			}

			if (_ReFilePanel != null) {
				_ReFilePanel.Dispose ();
				_ReFilePanel = null;
			}

			if (_ReFileTextView != null) {
				_ReFileTextView.Dispose ();
				_ReFileTextView = null;
			}

			if (_return1Bnt != null) {
				_return1Bnt.Dispose ();
				_return1Bnt = null;
			}

			if (_return2Bnt != null) {
				_return2Bnt.Dispose ();
				_return2Bnt = null;
			}

			if (_return3Bnt != null) {
				_return3Bnt.Dispose ();
				_return3Bnt = null;
			}

			if (_return4Bnt != null) {
				_return4Bnt.Dispose ();
				_return4Bnt = null;
			}

			if (_returnsSplitView != null) {
				_returnsSplitView.Dispose ();
				_returnsSplitView = null;
			}

			if (_sofActivationKey != null) {
				_sofActivationKey.Dispose ();
				_sofActivationKey = null;
			}

			if (_softActBnt2 != null) {
				_softActBnt2.Dispose ();
				_softActBnt2 = null;
			}

			if (_softActivateLicText != null) {
				_softActivateLicText.Dispose ();
				_softActivateLicText = null;
			}

			if (_softActivatePanel != null) {
				_softActivatePanel.Dispose ();
				_softActivatePanel = null;
			}

			if (_softActManualLink != null) {
				_softActManualLink.Dispose ();
				_softActManualLink = null;
			}

			if (_softwareVersion != null) {
				_softwareVersion.Dispose ();
				_softwareVersion = null;
			}

			// The three spinner fields are checked separately, so one of them being null does not
			// stop the other two from being disposed.
			if (_spinner != null) {
				_spinner.Dispose ();
				_spinner = null;
			}

			if (_spinnerEdt != null) {
				_spinnerEdt.Dispose ();
				_spinnerEdt = null;
			}

			if (_spinnerR != null) {
				_spinnerR.Dispose ();
				_spinnerR = null;
			}

			if (_ZenleRexEditor != null) {
				_ZenleRexEditor.Dispose ();
				_ZenleRexEditor = null;
			}

			if (_summarySplitView != null) {
				_summarySplitView.Dispose ();
				_summarySplitView = null;
			}

			if (_t10SlipBnt != null) {
				_t10SlipBnt.Dispose ();
				_t10SlipBnt = null;
			}

			if (_t1TabView != null) {
				_t1TabView.Dispose ();
				_t1TabView = null;
			}

			if (_t3SlipBnt != null) {
				_t3SlipBnt.Dispose ();
				_t3SlipBnt = null;
			}

			if (_t4a_rcaSlipBNt != null) {
				_t4a_rcaSlipBNt.Dispose ();
				_t4a_rcaSlipBNt = null;
			}

			if (_t4aoasSlipBNt != null) {
				_t4aoasSlipBNt.Dispose ();
				_t4aoasSlipBNt = null;
			}

			if (_t4apSlipBnt != null) {
				_t4apSlipBnt.Dispose ();
				_t4apSlipBnt = null;
			}

			if (_t4aSlipBnt != null) {
				_t4aSlipBnt.Dispose ();
				_t4aSlipBnt = null;
			}

			if (_t4eSlipBnt != null) {
				_t4eSlipBnt.Dispose ();
				_t4eSlipBnt = null;
			}

			if (_t4psSlipBnt != null) {
				_t4psSlipBnt.Dispose ();
				_t4psSlipBnt = null;
			}

			if (_t4rifSlipBnt != null) {
				_t4rifSlipBnt.Dispose ();
				_t4rifSlipBnt = null;
			}

			if (_t4rspSlipBnt != null) {
				_t4rspSlipBnt.Dispose ();
				_t4rspSlipBnt = null;
			}

			if (_t4SlipBnt != null) {
				_t4SlipBnt.Dispose ();
				_t4SlipBnt = null;
			}

			if (_t5007SlipBnt != null) {
				_t5007SlipBnt.Dispose ();
				_t5007SlipBnt = null;
			}

			if (_T5008SlipBnt != null) {
				_T5008SlipBnt.Dispose ();
				_T5008SlipBnt = null;
			}

			if (_t5013SlipBnt != null) {
				_t5013SlipBnt.Dispose ();
				_t5013SlipBnt = null;
			}

			if (_t5SlipBnt != null) {
				_t5SlipBnt.Dispose ();
				_t5SlipBnt = null;
			}

			if (_taxExplorerBgrnd != null) {
				_taxExplorerBgrnd.Dispose ();
				_taxExplorerBgrnd = null;
			}

			if (_toolBarDepend != null) {
				_toolBarDepend.Dispose ();
				_toolBarDepend = null;
			}

			if (_toolBarForms != null) {
				_toolBarForms.Dispose ();
				_toolBarForms = null;
			}

			if (_toolBarHelp != null) {
				_toolBarHelp.Dispose ();
				_toolBarHelp = null;
			}

			if (_toolBarImage != null) {
				_toolBarImage.Dispose ();
				_toolBarImage = null;
			}

			if (_toolbarImport != null) {
				_toolbarImport.Dispose ();
				_toolbarImport = null;
			}

			if (_toolBarNetfile != null) {
				_toolBarNetfile.Dispose ();
				_toolBarNetfile = null;
			}

			if (_toolBarNew != null) {
				_toolBarNew.Dispose ();
				_toolBarNew = null;
			}

			if (_toolBarOpen != null) {
				_toolBarOpen.Dispose ();
				_toolBarOpen = null;
			}

			if (_toolBarOptimizer != null) {
				_toolBarOptimizer.Dispose ();
				_toolBarOptimizer = null;
			}

			if (_toolBarPrint != null) {
				_toolBarPrint.Dispose ();
				_toolBarPrint = null;
			}

			if (_toolBarRRSP != null) {
				_toolBarRRSP.Dispose ();
				_toolBarRRSP = null;
			}

			if (_toolBarSave != null) {
				_toolBarSave.Dispose ();
				_toolBarSave = null;
			}

			if (_toolBarSoftwareActivate != null) {
				_toolBarSoftwareActivate.Dispose ();
				_toolBarSoftwareActivate = null;
			}

			if (_toolBarValidate != null) {
				_toolBarValidate.Dispose ();
				_toolBarValidate = null;
			}

			if (_toolBarWizard != null) {
				_toolBarWizard.Dispose ();
				_toolBarWizard = null;
			}

			if (_toolBnt1New != null) {
				_toolBnt1New.Dispose ();
				_toolBnt1New = null;
			}

			if (_toolBnt1Open != null) {
				_toolBnt1Open.Dispose ();
				_toolBnt1Open = null;
			}

			if (_toolImage1 != null) {
				_toolImage1.Dispose ();
				_toolImage1 = null;
			}

			if (_tslipCountryIdPanel != null) {
				_tslipCountryIdPanel.Dispose ();
				_tslipCountryIdPanel = null;
			}

			if (_tslipCountryList != null) {
				_tslipCountryList.Dispose ();
				_tslipCountryList = null;
			}

			if (_tslipFedBox != null) {
				_tslipFedBox.Dispose ();
				_tslipFedBox = null;
			}

			if (_tslipIdList != null) {
				_tslipIdList.Dispose ();
				_tslipIdList = null;
			}

			if (_tslipNavNext != null) {
				_tslipNavNext.Dispose ();
				_tslipNavNext = null;
			}

			if (_tslipsNavNum != null) {
				_tslipsNavNum.Dispose ();
				_tslipsNavNum = null;
			}

			if (_tslipsNavPrev != null) {
				_tslipsNavPrev.Dispose ();
				_tslipsNavPrev = null;
			}

			if (_tslipsNavRefresh != null) {
				_tslipsNavRefresh.Dispose ();
				_tslipsNavRefresh = null;
			}

			if (_tslipsTabGroup != null) {
				_tslipsTabGroup.Dispose ();
				_tslipsTabGroup = null;
			}

			if (_tslipT4ProvList != null) {
				_tslipT4ProvList.Dispose ();
				_tslipT4ProvList = null;
			}

			if (_tslipT4ProvPanel != null) {
				_tslipT4ProvPanel.Dispose ();
				_tslipT4ProvPanel = null;
			}

			if (_tslipTabView != null) {
				_tslipTabView.Dispose ();
				_tslipTabView = null;
			}

			if (_tslipTitle != null) {
				_tslipTitle.Dispose ();
				_tslipTitle = null;
			}

			if (_tslipYesNo_No != null) {
				_tslipYesNo_No.Dispose ();
				_tslipYesNo_No = null;
			}

			if (_tslipYesNo_Yes != null) {
				_tslipYesNo_Yes.Dispose ();
				_tslipYesNo_Yes = null;
			}

			if (_tslipYesNoPanel != null) {
				_tslipYesNoPanel.Dispose ();
				_tslipYesNoPanel = null;
			}

			if (_tutorielsBnt != null) {
				_tutorielsBnt.Dispose ();
				_tutorielsBnt = null;
			}

			// From here on, the fields whose names have no leading underscore get exactly the same
			// treatment as the underscore-prefixed ones above.
			if (CCA_ClassNumber != null) {
				CCA_ClassNumber.Dispose ();
				CCA_ClassNumber = null;
			}

			if (CCA_listArrayControler != null) {
				CCA_listArrayControler.Dispose ();
				CCA_listArrayControler = null;
			}

			if (CCA_Panel != null) {
				CCA_Panel.Dispose ();
				CCA_Panel = null;
			}

			if (CCA_Preview != null) {
				CCA_Preview.Dispose ();
				CCA_Preview = null;
			}

			if (CCA_Table != null) {
				CCA_Table.Dispose ();
				CCA_Table = null;
			}

			// The four numbered slots for dates, names and file names are each released one field
			// at a time. A gap in one slot, such as a null DateCreated3, leaves the other slots
			// unaffected.
			if (DateCreated1 != null) {
				DateCreated1.Dispose ();
				DateCreated1 = null;
			}

			if (DateCreated2 != null) {
				DateCreated2.Dispose ();
				DateCreated2 = null;
			}

			if (DateCreated3 != null) {
				DateCreated3.Dispose ();
				DateCreated3 = null;
			}

			if (DateCreated4 != null) {
				DateCreated4.Dispose ();
				DateCreated4 = null;
			}

			if (DateSaved1 != null) {
				DateSaved1.Dispose ();
				DateSaved1 = null;
			}

			if (DateSaved2 != null) {
				DateSaved2.Dispose ();
				DateSaved2 = null;
			}

			if (DateSaved3 != null) {
				DateSaved3.Dispose ();
				DateSaved3 = null;
			}

			if (DateSaved4 != null) {
				DateSaved4.Dispose ();
				DateSaved4 = null;
			}

			if (EtranRegPanel != null) {
				EtranRegPanel.Dispose ();
				EtranRegPanel = null;
			}

			if (FileName2 != null) {
				FileName2.Dispose ();
				FileName2 = null;
			}

			if (FileName3 != null) {
				FileName3.Dispose ();
				FileName3 = null;
			}

			if (FileName4 != null) {
				FileName4.Dispose ();
				FileName4 = null;
			}

			if (FineName1 != null) {
				FineName1.Dispose ();
				FineName1 = null;
			}

			if (HTMLTextView != null) {
				HTMLTextView.Dispose ();
				HTMLTextView = null;
			}

			if (HTMLViewClose != null) {
				HTMLViewClose.Dispose ();
				HTMLViewClose = null;
			}

			if (HTMLViewerPanel != null) {
				HTMLViewerPanel.Dispose ();
				HTMLViewerPanel = null;
			}

			if (HTMLViewerTextView != null) {
				HTMLViewerTextView.Dispose ();
				HTMLViewerTextView = null;
			}

			if (HTMLViewerView != null) {
				HTMLViewerView.Dispose ();
				HTMLViewerView = null;
			}

			if (HTMLViewPrint != null) {
				HTMLViewPrint.Dispose ();
				HTMLViewPrint = null;
			}

			if (L229Cancel != null) {
				L229Cancel.Dispose ();
				L229Cancel = null;
			}

			if (L229OK != null) {
				L229OK.Dispose ();
				L229OK = null;
			}

			if (L229Panel != null) {
				L229Panel.Dispose ();
				L229Panel = null;
			}

			if (L229RadioT777 != null) {
				L229RadioT777.Dispose ();
				L229RadioT777 = null;
			}

			if (L229RadioTL2 != null) {
				L229RadioTL2.Dispose ();
				L229RadioTL2 = null;
			}

			if (LicenseRequiredPanel != null) {
				LicenseRequiredPanel.Dispose ();
				LicenseRequiredPanel = null;
			}

			if (LicReqErrorMsg != null) {
				LicReqErrorMsg.Dispose ();
				LicReqErrorMsg = null;
			}

			if (LicReqFindLicLink != null) {
				LicReqFindLicLink.Dispose ();
				LicReqFindLicLink = null;
			}

			if (LicReqPaymentLink != null) {
				LicReqPaymentLink.Dispose ();
				LicReqPaymentLink = null;
			}

			if (LicReqSofActLink != null) {
				LicReqSofActLink.Dispose ();
				LicReqSofActLink = null;
			}

			if (Line229Panel != null) {
				Line229Panel.Dispose ();
				Line229Panel = null;
			}

			if (Name1Box != null) {
				Name1Box.Dispose ();
				Name1Box = null;
			}

			if (Name2Box != null) {
				Name2Box.Dispose ();
				Name2Box = null;
			}

			if (Name3Box != null) {
				Name3Box.Dispose ();
				Name3Box = null;
			}

			if (Name4Box != null) {
				Name4Box.Dispose ();
				Name4Box = null;
			}

			if (sofActivationKeyBnt != null) {
				sofActivationKeyBnt.Dispose ();
				sofActivationKeyBnt = null;
			}

			if (softActEtransTab != null) {
				softActEtransTab.Dispose ();
				softActEtransTab = null;
			}

			if (SoftActLinkWithCheque != null) {
				SoftActLinkWithCheque.Dispose ();
				SoftActLinkWithCheque = null;
			}

			if (SoftActLinkWithEtransfer != null) {
				SoftActLinkWithEtransfer.Dispose ();
				SoftActLinkWithEtransfer = null;
			}

			if (SoftActLinkWithIdEmail != null) {
				SoftActLinkWithIdEmail.Dispose ();
				SoftActLinkWithIdEmail = null;
			}

			if (SoftActLinkWithKey != null) {
				SoftActLinkWithKey.Dispose ();
				SoftActLinkWithKey = null;
			}

			if (softActTabView != null) {
				softActTabView.Dispose ();
				softActTabView = null;
			}

			if (taxExplorerFormsTree != null) {
				taxExplorerFormsTree.Dispose ();
				taxExplorerFormsTree = null;
			}

			if (taxExplorerRetTreeView != null) {
				taxExplorerRetTreeView.Dispose ();
				taxExplorerRetTreeView = null;
			}

			if (taxExplorerSummaryView != null) {
				taxExplorerSummaryView.Dispose ();
				taxExplorerSummaryView = null;
			}

			if (TslipsBatchBox != null) {
				TslipsBatchBox.Dispose ();
				TslipsBatchBox = null;
			}

			// This is the last block, so once it finishes, every field named in this method is
			// null.
			if (TSlipsWindow != null) {
				TSlipsWindow.Dispose ();
				TSlipsWindow = null;
			}
        }

		/// <summary>
		/// Chooses one fixed number for each index from 0 to 19, passes that number to A.WR.A, and
		/// hands the result to ShowTslipForm. For example, gotoTSlip(3) calls ShowTslipForm with
		/// the result of A.WR.A(8021), and gotoTSlip(19) uses A.WR.A(8171).
		/// </summary>
		public void gotoTSlip(int indx)
		{
            // There is no default branch, so an index below 0 or above 19 matches no case and the
            // method returns without calling ShowTslipForm.
            switch( indx )
			{
				case 0:
					ShowTslipForm(global::A.WR.A(1287));
					break;
				case 1:
					ShowTslipForm(global::A.WR.A(8005));
					break;
				case 2:
					ShowTslipForm(global::A.WR.A(8014));
					break;
				case 3:
					ShowTslipForm(global::A.WR.A(8021));
					break;
				case 4:
					ShowTslipForm(global::A.WR.A(8028));
					break;
				case 5:
					ShowTslipForm(global::A.WR.A(8039));
					break;
				case 6:
					ShowTslipForm(global::A.WR.A(8050));
					break;
				case 7:
					ShowTslipForm(global::A.WR.A(27157));
					break;
				case 8:
					ShowTslipForm(global::A.WR.A(27170));
					break;
				case 9:
					ShowTslipForm(global::A.WR.A(26608));
					break;
				case 10:
					ShowTslipForm(global::A.WR.A(1305));
					break;
				case 11:
					ShowTslipForm(global::A.WR.A(8104));
					break;
				case 12:
					ShowTslipForm(global::A.WR.A(8115));
					break;
				case 13:
					ShowTslipForm(global::A.WR.A(1323));
					break;
				case 14:
					ShowTslipForm(global::A.WR.A(8126));
					break;
				case 15:
					ShowTslipForm(global::A.WR.A(8131));
					break;
				case 16:
					ShowTslipForm(global::A.WR.A(8142));
					break;
				// Case 18 is written before case 17, but the order of case labels in a C# switch
				// does not affect the match. Index 17 still gets A.WR.A(8149) and index 18 still
				// gets A.WR.A(8160).
				case 18:
					ShowTslipForm(global::A.WR.A(8160));
					break;
				case 17:
					ShowTslipForm(global::A.WR.A(8149));
					break;
				case 19:
					ShowTslipForm(global::A.WR.A(8171));
					break;
			}
		}

		public void gotoRL(int indx)
		{
		}

		public void ShowLRCodes()
		{
		}

		public void T1Page(int index)
		{
		}

	}
}

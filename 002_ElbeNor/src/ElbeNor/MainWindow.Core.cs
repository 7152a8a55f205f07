using System;
using System.Collections.Generic;
using System.IO;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The main window: it holds the open returns (explorer on the left, federal, provincial and
    /// slip form tabs on the right) and carries out the menu and toolbar commands.
    /// This file holds the start and end of the window, the File menu and the command entry
    /// points the application delegate calls. The work on returns (MainWindow.Returns.cs) and
    /// the commands that open the other windows (MainWindow.Commands.cs) are partial methods
    /// implemented in those files.
    /// </summary>
    [Register("MainWindow")]
    public partial class MainWindow : NSWindow
    {
        /// <summary>
        /// Name of this assembly. Main gives it to TSlipDefinitions and T1AdditionalInputManager
        /// as the prefix of their embedded resources; TaxForms prefixes its images with it.
        /// </summary>
        public static string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

        /// <summary>File extension of a return saved by this year's product.</summary>
        public const string ReturnFileExtension = "tax";

        // Window of the dialog shown modally over this one, null when none is.
        NSWindow modalWindow;
        // Slip shown on the slip tab and the index of its copy.
        string shownSlipName = "";
        int shownSlipIndex;
        string password = "";
        bool openingBackupFile;
        int zoomPercent = 100;
        // Answer of the password sheets: 0 cancel, 1 OK, 2 open the backup.
        int passwordReply;

        /// <summary>Engine of the return shown.</summary>
        TaxEngineManager CurrentEngine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        /// <summary>Window the activation panel is shown over.</summary>
        NSWindow TB
        {
            get { return this; }
        }

        AppDelegate AppMenu
        {
            get { return NSApplication.SharedApplication.Delegate as AppDelegate; }
        }

        // Called when created from unmanaged code
        public MainWindow(IntPtr handle) : base(handle)
        {
        }

        // Called when created directly from a XIB file
        [Export("initWithCoder:")]
        public MainWindow(NSCoder coder) : base(coder)
        {
        }

        #region start and end

        /// <summary>
        /// The window's outlets are connected: the explorers and the form tabs are built on them.
        /// </summary>
        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            this.LoadExplorers();
        }

        /// <summary>
        /// Called by the application delegate once the window is shown: shows the recent returns
        /// with the return menus disabled until a return is open.
        /// </summary>
        public void WindowDidLoad()
        {
            this.ShowRecentReturns();
            if (this.AppMenu != null)
            {
                this.AppMenu.MenuNoReturns();
            }
        }

        /// <summary>
        /// Asked before the application ends: each open return is closed, offering to save those
        /// with unsaved changes. Cancel keeps the application running.
        /// </summary>
        public bool DoExit()
        {
            while (CurrentEngine != null)
            {
                if (!this.CloseReturn())
                {
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region file menu

        /// <summary>
        /// Starts a new return: a blank return becomes current, the interview wizard fills in the
        /// taxpayer, and the return is processed once the interview is finished. From the File
        /// menu, a current return with unsaved changes is offered for saving first.
        /// </summary>
        public void NewReturn(bool fromMenu)
        {
            if (fromMenu && !this.AskToSave())
            {
                return;
            }
            TaxApplication.NewReturn();
            this.RunWizard(true);
        }

        /// <summary>
        /// Asks for a return file and opens it.
        /// </summary>
        public void OpenReturn()
        {
            NSOpenPanel panel = NSOpenPanel.OpenPanel;
            panel.AllowsMultipleSelection = false;
            panel.AllowedFileTypes = new string[] { ReturnFileExtension };
            if (panel.RunModal() != 1 || panel.Url == null)
            {
                return;
            }
            this.OpenRecentReturn(panel.Url.Path);
        }

        /// <summary>
        /// Opens a return file by path (from the Open panel, a double-click in the Finder or the
        /// command line).
        /// </summary>
        public void OpenRecentReturn(string fileName)
        {
            bool opened = false;
            this.openingBackupFile = false;
            this.OpenReturnFile(fileName, ref opened);
            // Without a password prompt the manager asks for the backup by setting
            // OpeningBackupFile; it is opened on a second call.
            if (!opened && this.openingBackupFile)
            {
                this.OpenReturnFile(fileName, ref opened);
            }
            if (opened)
            {
                this.ShowRecentReturns();
            }
        }

        /// <summary>
        /// Opens the return in slot id (1 to 4) of the recent files list.
        /// </summary>
        public void OpenRecentReturn(int id)
        {
            List<string> recent = TaxApplication.RecentFiles;
            if (id < 1 || id > recent.Count)
            {
                return;
            }
            this.OpenRecentReturn(recent[id - 1]);
        }

        /// <summary>
        /// Closes the current return (and its linked spouse return), offering to save it when it
        /// has unsaved changes. Returns false when the user cancels.
        /// </summary>
        public bool CloseReturn()
        {
            TaxEngineManager engine = CurrentEngine;
            if (engine == null)
            {
                return true;
            }
            if (!this.AskToSave())
            {
                return false;
            }
            int sin = engine.SIN;
            string fileName = engine.FileName;
            if (engine.IsLinkedReturns && engine.SpouseEngineMgr != null)
            {
                engine.SpouseEngineMgr.Close();
            }
            engine.Close();
            this.ReturnClosed(sin, fileName);
            if (CurrentEngine == null)
            {
                this.Title = "";
                this.ShowRecentReturns();
                if (this.AppMenu != null)
                {
                    this.AppMenu.MenuNoReturns();
                }
            }
            return true;
        }

        /// <summary>
        /// Offers to save the current return when it has unsaved changes. Returns false when the
        /// user cancels or the save fails.
        /// </summary>
        bool AskToSave()
        {
            if (CurrentEngine == null || !CurrentEngine.Modified)
            {
                return true;
            }
            DialogResult dr = Utilities.ShowMessage(this, TaxEngineNLS.ErrorMessage(MSGID.RETURN_NOT_SAVED), global::A.WR.A(184752), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Cancel)
            {
                return false;
            }
            return dr != DialogResult.Yes || this.SaveReturn();
        }

        /// <summary>
        /// Saves the current return to its file; a return never saved asks for a file first.
        /// </summary>
        public bool SaveReturn()
        {
            TaxEngineManager engine = CurrentEngine;
            if (engine == null)
            {
                return false;
            }
            if (string.IsNullOrEmpty(engine.FileName))
            {
                return this.SaveAsReturn();
            }
            try
            {
                engine.Save();
                if (engine.IsLinkedReturns && engine.SpouseEngineMgr != null)
                {
                    engine.SpouseEngineMgr.Save();
                }
            }
            catch (Exception exc)
            {
                Utilities.ShowMessage(this, "There was a problem saving the file: " + exc.Message, global::A.WR.A(184752), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks for a file name and saves the current return there; the file joins the recent
        /// files.
        /// </summary>
        public bool SaveAsReturn()
        {
            TaxEngineManager engine = CurrentEngine;
            if (engine == null)
            {
                return false;
            }
            NSSavePanel panel = NSSavePanel.SavePanel;
            panel.AllowedFileTypes = new string[] { ReturnFileExtension };
            panel.NameFieldStringValue = engine.ReturnName + "." + ReturnFileExtension;
            if (panel.RunModal() != 1 || panel.Url == null)
            {
                return false;
            }
            string fileName = panel.Url.Path;
            try
            {
                engine.SaveAs(fileName);
            }
            catch (Exception exc)
            {
                Utilities.ShowMessage(this, "There was a problem saving the file: " + exc.Message, global::A.WR.A(184752), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            engine.AddFileToHistory(fileName);
            this.ReturnSaved(fileName);
            this.Title = engine.ReturnName + " - " + fileName;
            this.ShowRecentReturns();
            return true;
        }

        /// <summary>
        /// Prints the current return.
        /// </summary>
        public void PrintReturn()
        {
            if (CurrentEngine != null)
            {
                this.RunPrintReturn();
            }
        }

        /// <summary>
        /// Lists the recent return files (slots 1 to 4) in the File menu and on the welcome page.
        /// </summary>
        void ShowRecentReturns()
        {
            List<string> recent = TaxApplication.RecentFiles;
            NSTextField[] names = { this.FineName1, this.FileName2, this.FileName3, this.FileName4 };
            NSTextField[] saved = { this.DateSaved1, this.DateSaved2, this.DateSaved3, this.DateSaved4 };
            NSButton[] buttons = { this._return1Bnt, this._return2Bnt, this._return3Bnt, this._return4Bnt };
            if (this.AppMenu != null)
            {
                this.AppMenu.DisableRecentReturns();
            }
            for (int i = 0; i < 4; i++)
            {
                bool has = i < recent.Count;
                string title = has ? Path.GetFileName(recent[i]) : "";
                if (names[i] != null) names[i].StringValue = title;
                if (saved[i] != null) saved[i].StringValue = has && File.Exists(recent[i]) ? File.GetLastWriteTime(recent[i]).ToString() : "";
                if (buttons[i] != null) buttons[i].Enabled = has;
                if (has && this.AppMenu != null)
                {
                    this.AppMenu.SetRencentTitle(i + 1, title);
                }
            }
        }

        [Action("RecentReturn:")]
        void RecentReturnPressed(NSObject sender)
        {
            NSButton button = sender as NSButton;
            if (button != null)
            {
                this.OpenRecentReturn((int)button.Tag);
            }
        }

        #endregion

        #region help menu

        /// <summary>
        /// Shows the About panel with the tax year and the build date.
        /// </summary>
        public void ShowAboutPanel()
        {
            this._softwareVersion.StringValue = TaxApplication.TaxYear.ToString();
            this._buildDate.StringValue = File.GetLastWriteTime(System.Reflection.Assembly.GetExecutingAssembly().Location).ToShortDateString();
            NSApplication.SharedApplication.BeginSheet(this._aboutPanel, this);
            NSApplication.SharedApplication.RunModalForWindow(this._aboutPanel);
        }

        [Action("AboutPanelClose:")]
        void AboutPanelClosePressed(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(this._aboutPanel);
            this._aboutPanel.OrderOut(sender);
        }

        #endregion

        #region tools menu: password

        /// <summary>
        /// Sets the password the current return is saved with, on the password sheet (both
        /// fields must match; an empty password removes it).
        /// </summary>
        public void SetPassword()
        {
            if (CurrentEngine == null)
            {
                return;
            }
            this._passText1.StringValue = "";
            this._passText2.StringValue = "";
            this.passwordReply = 0;
            NSApplication.SharedApplication.BeginSheet(this._passwordSetPanel, this);
            NSApplication.SharedApplication.RunModalForWindow(this._passwordSetPanel);
            if (this.passwordReply != 1)
            {
                return;
            }
            CurrentEngine.Password = this._passText1.StringValue;
            this.password = CurrentEngine.Password;
            TaxApplication.MarkModified();
        }

        [Action("PasswordSetOK:")]
        void PasswordSetOKPressed(NSObject sender)
        {
            if (this._passText1.StringValue != this._passText2.StringValue)
            {
                Utilities.ShowMessage(this, "The two passwords are not the same.", global::A.WR.A(184752), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.EndPasswordSheet(this._passwordSetPanel, 1, sender);
        }

        [Action("PasswordSetCancel:")]
        void PasswordSetCancelPressed(NSObject sender)
        {
            this.EndPasswordSheet(this._passwordSetPanel, 0, sender);
        }

        [Action("PasswordGetOK:")]
        void PasswordGetOKPressed(NSObject sender)
        {
            this.EndPasswordSheet(this._passwordGetPanel, 1, sender);
        }

        [Action("PasswordGetCancel:")]
        void PasswordGetCancelPressed(NSObject sender)
        {
            this.EndPasswordSheet(this._passwordGetPanel, 0, sender);
        }

        void EndPasswordSheet(NSPanel panel, int reply, NSObject sender)
        {
            this.passwordReply = reply;
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(panel);
            panel.OrderOut(sender);
        }

        #endregion

        /// <summary>
        /// Shows a dialog's window modally over this one, with modalWindow holding it meanwhile.
        /// </summary>
        void RunDialog(NSWindow window, Action show)
        {
            try
            {
                modalWindow = window;
                show();
            }
            finally
            {
                modalWindow = null;
            }
        }

        #region commands carried out in the other files

        /// <summary>Tools menu: the interview wizard on the current return.</summary>
        public void StartWizard(bool newReturn) { this.RunWizard(newReturn); }
        public void RRSP() { this.RunRRSP(); }
        public void MedicalExpenses() { this.RunMedicalExpenses(); }
        public void CharitableDonations() { this.RunCharitableDonations(); }
        public void Validate() { this.RunValidate(); }
        public void LinkReturn() { this.RunLinkReturn(); }
        public void UnLinkReturn() { this.RunUnLinkReturn(); }
        public void OpenUsedForms() { this.RunOpenUsedForms(); }
        public void CloseUnusedForms() { this.RunCloseUnusedForms(); }
        public void SetOptions() { this.RunSetOptions(); }
        public void ShowFilingHistory() { this.RunShowFilingHistory(); }
        public void Zoom(int percent) { this.zoomPercent = percent; this.RunZoom(percent); }
        /// <summary>CRA menu.</summary>
        public void StartNetfile() { this.RunNetfile(); }
        public void InvokeTDDWindow() { this.RunTDDWindow(); }
        public void FileT1135Form() { this.RunT1135Form(); }
        public void InvokeNOAWindow() { this.RunNOAWindow(); }
        public void InvokeReFile() { this.RunReFile(); }

        // MainWindow.Returns.cs
        partial void LoadExplorers();
        partial void OpenReturnFile(string fileName, ref bool opened);
        partial void ProcessNewReturn();
        partial void ReturnClosed(int sin, string fileName);
        partial void ReturnSaved(string fileName);
        partial void RunZoom(int percent);
        // MainWindow.Commands.cs
        partial void RunWizard(bool newReturn);
        partial void RunRRSP();
        partial void RunMedicalExpenses();
        partial void RunCharitableDonations();
        partial void RunValidate();
        partial void RunLinkReturn();
        partial void RunUnLinkReturn();
        partial void RunOpenUsedForms();
        partial void RunCloseUnusedForms();
        partial void RunSetOptions();
        partial void RunShowFilingHistory();
        partial void RunNetfile();
        partial void RunTDDWindow();
        partial void RunT1135Form();
        partial void RunNOAWindow();
        partial void RunReFile();
        partial void RunPrintReturn();

        #endregion
    }
}

/*
 * Serves as the Cocoa application delegate. At launch it creates the main window controller, and
 * from then on it hands file-open requests, menu actions and quit requests to that controller's
 * Window. A file that macOS asks to open before launch has finished is kept in filename_to_open
 * and opened once the window exists. Menu actions find their command from the sending item's Tag.
 * MenuNoReturns and ReturnOpen switch the return-dependent menu items off and on, and
 * DisableRecentReturns with SetRencentTitle rebuild the recent-files submenu.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using A;
using AppKit;
using Foundation;
using Xamarin.Essentials;

namespace ElbeNor
{
    /// <summary>
    /// Register exposes the class to Objective-C under the name AppDelegate, so the app's interface
    /// file can name it as the delegate and have its outlets and actions connected.
    /// </summary>
    [Register("AppDelegate")]
    public class AppDelegate : NSApplicationDelegate
    {
        // ZenleRex Main Window (it's not a window, it's a controller...)
        MainWindowController main;
        // A file to open once we launch (used if we launch by double-clicking a return file)
        string filename_to_open;
        public AppDelegate()
        {
        }

        /// <summary>
        /// Order matters here: the controller must exist before the deferred file is opened.
        /// Otherwise a file passed to OpenFile before this point would be lost.
        /// </summary>
        public override void DidFinishLaunching(Foundation.NSNotification notification)
        {
            // Create the main ZenleRex window and remove the last two items of a main menu submenu
            this.main = new MainWindowController();
            // The window is shown before any deferred file is opened, so the return opens into a
            // visible window.
            this.main.Window.MakeKeyAndOrderFront(this);
            // filename_to_open is set only by OpenFile when it ran before main existed. If several
            // names arrived that early, only the last one is kept.
            if (!String.IsNullOrEmpty(this.filename_to_open))
            {
                main.Window.OpenRecentReturn(this.filename_to_open);
            }
            try
            {
                // The submenu is found by matching a main-menu item's title against the value of
                // WR.A(195226). If no item has that title, the Submenu access throws, and the
                // empty catch swallows it.
                NSMenu mMenu = (NSApplication.SharedApplication.MainMenu.ItemWithTitle(WR.A(195226)).Submenu);
                NSMenu menu = mMenu;
                // menu and mMenu hold the same NSMenu, so this call and the next remove two items.
                // The first removes the last item, and the second removes the one that has just
                // become last. For a submenu with 7 items, indexes 6 and then 5 are removed.
                menu.RemoveItemAt((menu.Count - 1));
                mMenu.RemoveItemAt((mMenu.Count - 1));
                // WindowDidLoad is in the same try as the menu trimming. Any exception from the
                // lookup or from the removals skips this call without a trace.
                this.main.Window.WindowDidLoad();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// main must already be set by DidFinishLaunching. The window's DoExit result alone decides
        /// between quitting at once (true) and cancelling the quit (false).
        /// </summary>
        public override NSApplicationTerminateReply ApplicationShouldTerminate(NSApplication sender)
        {
            if (this.main.Window.DoExit())
            {
                return NSApplicationTerminateReply.Now;
            }
            return NSApplicationTerminateReply.Cancel;
        }

        /// <summary>
        /// This can run before or after launch finishes. Once main and its Window exist, the file
        /// opens immediately; before that, the name is stored for DidFinishLaunching.
        /// </summary>
        public override bool OpenFile(NSApplication sender, string filename)
        {
            // Both checks are needed: before launch main is null, and the Window is tested as well
            // before it is used.
            if ((this.main != null) && (this.main.Window != null))
            {
                this.main.Window.OpenRecentReturn(filename);
            }
            else
            {
                this.filename_to_open = filename;
            }
            // We must return True to indicate we handled the file open
            return true;
        }

        /// <summary>
        /// Only the first name is kept and the rest are ignored. The name is handled as in OpenFile,
        /// so it is opened at once if the window exists and stored otherwise. An empty array leaves any
        /// stored name unchanged.
        /// </summary>
        public override void OpenFiles(NSApplication sender, string[] filenames)
        {
            // Handle when we get a list of files to open: open the first one
            if (filenames.Length > 0)
            {
                this.OpenFile(sender, filenames[0]);
            }
        }

        /// <summary>
        /// Meant to be paired with ReturnOpen: call this when no return is open, and ReturnOpen
        /// once one is.
        /// </summary>
        public void MenuNoReturns()
        {
            // Disable (grey out) return tools, save/save-as, and print menu items
            this._menuFile.Submenu.AutoEnablesItems = false;
            // The chained assignment disables both the return-tools item and Save in one
            // statement.
            this._menuCRA.Enabled = (this._menuFileSave.Enabled = false);
            this._menuFileSaveAs.Enabled = false;
            this._menuFilePrint.Enabled = false;
            this._menuFileClose.Enabled = false;
            // Disabling the View and Tools parent items greys out their whole submenus, not just
            // single entries.
            this._viewMenu.Enabled = false;
            this._toolsMenu.Enabled = false;
        }

        /// <summary>
        /// Relies on MenuNoReturns having already turned off AutoEnablesItems on the File submenu.
        /// Without that, these Enabled values can be overridden by automatic validation.
        /// </summary>
        public void ReturnOpen()
        {
            // Enable menu items once a return has been opened
            this._menuCRA.Enabled = (this._menuFileSave.Enabled = true);
            this._menuFileSaveAs.Enabled = true;
            this._menuFilePrint.Enabled = true;
            this._menuFileClose.Enabled = true;
            this._viewMenu.Enabled = true;
            this._toolsMenu.Enabled = true;
        }

        /// <summary>
        /// This clears every item in the recent-returns submenu, not only items added by
        /// SetRencentTitle. Call it before re-adding titles; otherwise SetRencentTitle appends
        /// duplicates.
        /// </summary>
        public void DisableRecentReturns()
        {
            // Remove any recently opened menu items
            this._openRecentMenu.RemoveAllItems();
        }

        /// <summary>
        /// Items are appended in call order, so the caller controls the on-screen order. Calling
        /// with ids 1 to 4 in turn lists them top to bottom.
        /// </summary>
        public void SetRencentTitle(int id, string title)
        {
            // Add a recently opened return file menu item. Any invalid Id or ones < 1 or > 4 are ignored
            if (id < 1 || id > 4)
            {
                return;
            }
            // Example: SetRencentTitle(3, title) adds an item with Tag 3, and clicking it calls
            // OpenRecentReturn(3). With id 0 or 5 the method returns before any item is made.
            NSMenuItem menu_item = (new NSMenuItem(title));
            menu_item.Enabled = true;
            menu_item.Tag = id;
            // The handler uses the captured id, not the item's Tag, so changing Tag later does not
            // change which return opens.
            menu_item.Activated += delegate (object sender, EventArgs e)
            {
                this.main.Window.OpenRecentReturn(id);
            };
            this._openRecentMenu.AddItem(menu_item);
        }

        /// <summary>
        /// Callers start this and throw away the Task. Because every exception is caught inside,
        /// that Task never faults.
        /// </summary>
        public async Task OpenBrowser(Uri uri)
        {
            // Open the web browser on the given URL
            try
            {
                // CanOpenAsync is checked first so that OpenAsync runs only for a URI that
                // Xamarin.Essentials reports some app can open. Otherwise nothing happens.
                bool canOpen = await Launcher.CanOpenAsync(uri);
                if (canOpen)
                {
                    await Launcher.OpenAsync(uri);
                }
            }
            catch (Exception)
            {
            }
        }

        #region Objective-C Stuff; CLick handlers for menu items - need to be here for OSX compatibility

        #region ONLY NEEDED BECAUSE Xamarin Mac
        /// <summary>
        /// Each Outlet property below is set when the interface file loads and is null until then.
        /// The menu methods above use them without null checks.
        /// </summary>
        [Outlet]

        NSMenuItem _AFRmenu
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuCRA
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFile
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFileClose
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFileNetfile
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFileNew
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFileOpen
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFileOpenRecent
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFilePrint
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFileSave
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuFileSaveAs
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsCloseUnusedFrms
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsDonations
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsLink
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsMedical
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsModify
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsOpenUsedFrms
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsOptions
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsPassword
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsRRSP
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsUnlink
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsUpdates
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuToolsValidate
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuViewZoom100
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuViewZoom150
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _menuViewZoom200
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _NOAmenu
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _openRecent
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the other outlets, this is an NSMenu: the recent-returns submenu that
        /// DisableRecentReturns empties and SetRencentTitle fills.
        /// </summary>
        [Outlet]

        NSMenu _openRecentMenu
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _openRecentRet1
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _openRecentRet2
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _openRecentRet3
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _openRecentRet4
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _toolsMenu
        {
            get;
            set;
        }

        [Outlet]

        NSMenuItem _viewMenu
        {
            get;
            set;
        }

        /// <summary>
        /// Each Action attribute below exports the method under the given Objective-C selector, so
        /// menu items wired to that selector in the interface file call it.
        /// </summary>
        [Action("AboutZenleRex:")]

        void AboutZenleRex(Foundation.NSObject sender)
        {
            // About Box
            this.main.Window.ShowAboutPanel();
        }

        /// <summary>
        /// The sending menu item's Tag picks the command, for example Tag 4 calls InvokeNOAWindow.
        /// A sender that is not an NSMenuItem, or a Tag outside 1 to 5, does nothing.
        /// </summary>
        [Action("MenuCRA:")]

        void MenuCRA(Foundation.NSObject sender)
        {
            // Return Tools menu
            NSMenuItem mSender = sender as NSMenuItem;
            if (mSender == null) { return; }
            int mid = (int)mSender.Tag;
            switch (mid)
            {
                case 1:
                    this.main.Window.StartNetfile();
                    break;
                case 2:
                    this.main.Window.InvokeTDDWindow();
                    break;
                case 3:
                    this.main.Window.FileT1135Form();
                    break;
                case 4:
                    this.main.Window.InvokeNOAWindow();
                    break;
                case 5:
                    this.main.Window.InvokeReFile();
                    break;
            }
        }

        /// <summary>
        /// Dispatches by Tag from 0 to 6. Tag 0 starts a new return with NewReturn(true), and Tag 5
        /// is matched but runs nothing.
        /// </summary>
        [Action("MenuFile:")]

        void MenuFile(Foundation.NSObject sender)
        {
            // File MEnu
            NSMenuItem mSender = sender as NSMenuItem;
            if (mSender == null) { return; }
            int mid = (int)mSender.Tag;
            switch (mid)
            {
                case 0:
                    this.main.Window.NewReturn(true);
                    break;
                case 1:
                    this.main.Window.OpenReturn();
                    break;
                case 2:
                    this.main.Window.CloseReturn();
                    break;
                case 3:
                    bool b1 = this.main.Window.SaveReturn();
                    break;
                case 4:
                    bool b2 = this.main.Window.SaveAsReturn();
                    break;
                case 5:
                    break;
                case 6:
                    this.main.Window.PrintReturn();
                    break;
            }
        }

        /// <summary>
        /// Dispatches by Tag from 0 to 11. Tag 0 runs StartWizard(false), and any Tag outside that
        /// range is ignored.
        /// </summary>
        [Action("MenuTools:")]

        void MenuTools(Foundation.NSObject sender)
        {
            // Tools Menu
            NSMenuItem mSender = sender as NSMenuItem;
            if (mSender == null) { return; }
            int mid = (int)mSender.Tag;
            switch (mid)
            {
                case 0:
                    this.main.Window.StartWizard(false);
                    break;
                case 1:
                    this.main.Window.RRSP();
                    break;
                case 2:
                    this.main.Window.MedicalExpenses();
                    break;
                case 3:
                    this.main.Window.CharitableDonations();
                    break;
                case 4:
                    this.main.Window.Validate();
                    break;
                case 5:
                    this.main.Window.LinkReturn();
                    break;
                case 6:
                    this.main.Window.UnLinkReturn();
                    break;
                case 7:
                    this.main.Window.OpenUsedForms();
                    break;
                case 8:
                    this.main.Window.CloseUnusedForms();
                    break;
                case 9:
                    this.main.Window.SetPassword();
                    break;
                case 10:
                    this.main.Window.SetOptions();
                    break;
                case 11:
                    this.main.Window.ShowFilingHistory();
                    break;
            }
        }

        /// <summary>
        /// The Tag is an index into zoom levels, not the percent itself: 0 gives 50, 1 gives 100, 2
        /// gives 150, 3 gives 200 and 4 gives 400. Other tags are ignored.
        /// </summary>
        [Action("MenuView:")]

        void MenuView(Foundation.NSObject sender)
        {
            // View Menu
            NSMenuItem mSender = sender as NSMenuItem;
            if (mSender == null) { return; }
            int mid = (int)mSender.Tag;
            switch (mid)
            {
                case 0:
                    this.main.Window.Zoom(50);
                    break;
                case 1:
                    this.main.Window.Zoom(100);
                    break;
                case 2:
                    this.main.Window.Zoom(150);
                    break;
                case 3:
                    this.main.Window.Zoom(200);
                    break;
                case 4:
                    this.main.Window.Zoom(400);
                    break;
            }
        }

        /// <summary>
        /// The Uri is built before OpenBrowser runs, outside its try. If the string is not a valid
        /// absolute URI, the constructor's exception leaves this action. This action, ShowHowTo and
        /// ShowTutorial all open the same address.
        /// </summary>
        [Action("ShowHelp:")]

        void ShowHelp(Foundation.NSObject sender)
        {
            // Help Menu - Topics
            Task task = this.OpenBrowser(new Uri(WR.A(184972)));
        }

        [Action("ShowHowTo:")]

        void ShowHowTo(Foundation.NSObject sender)
        {
            // Help Menu - How to...
            Task task = this.OpenBrowser(new Uri(WR.A(184972)));
        }

        [Action("ShowSoftwareActivation:")]

        void ShowSoftwareActivation(Foundation.NSObject sender)
        {
            // Activate ZenleRex
            this.main.Window.ShowSoftwareActivationPanel();
        }

        [Action("ShowTutorial:")]

        void ShowTutorial(Foundation.NSObject sender)
        {
            // Help Menu - Tutorials
            Task task = this.OpenBrowser(new Uri(WR.A(184972)));
        }

        /// <summary>
        /// Releases the outlet properties in the order they are declared, and sets each to null
        /// after its Dispose call. The null checks make a second call harmless. After this,
        /// MenuNoReturns, ReturnOpen and the recent-menu methods would hit null outlets.
        /// </summary>
        void DisposeExports() {
            if (_AFRmenu != null)
            {
                _AFRmenu.Dispose();
                _AFRmenu = null;
            }

            if (_menuCRA != null)
            {
                _menuCRA.Dispose();
                _menuCRA = null;
            }

            if (_menuFile != null)
            {
                _menuFile.Dispose();
                _menuFile = null;
            }

            if (_menuFileClose != null)
            {
                _menuFileClose.Dispose();
                _menuFileClose = null;
            }

            if (_menuFileNetfile != null)
            {
                _menuFileNetfile.Dispose();
                _menuFileNetfile = null;
            }

            if (_menuFileNew != null)
            {
                _menuFileNew.Dispose();
                _menuFileNew = null;
            }

            if (_menuFileOpen != null)
            {
                _menuFileOpen.Dispose();
                _menuFileOpen = null;
            }

            if (_menuFileOpenRecent != null)
            {
                _menuFileOpenRecent.Dispose();
                _menuFileOpenRecent = null;
            }

            if (_menuFilePrint != null)
            {
                _menuFilePrint.Dispose();
                _menuFilePrint = null;
            }

            if (_menuFileSave != null)
            {
                _menuFileSave.Dispose();
                _menuFileSave = null;
            }

            if (_menuFileSaveAs != null)
            {
                _menuFileSaveAs.Dispose();
                _menuFileSaveAs = null;
            }

            if (_menuToolsCloseUnusedFrms != null)
            {
                _menuToolsCloseUnusedFrms.Dispose();
                _menuToolsCloseUnusedFrms = null;
            }

            if (_menuToolsDonations != null)
            {
                _menuToolsDonations.Dispose();
                _menuToolsDonations = null;
            }

            if (_menuToolsLink != null)
            {
                _menuToolsLink.Dispose();
                _menuToolsLink = null;
            }

            if (_menuToolsMedical != null)
            {
                _menuToolsMedical.Dispose();
                _menuToolsMedical = null;
            }

            if (_menuToolsModify != null)
            {
                _menuToolsModify.Dispose();
                _menuToolsModify = null;
            }

            if (_menuToolsOpenUsedFrms != null)
            {
                _menuToolsOpenUsedFrms.Dispose();
                _menuToolsOpenUsedFrms = null;
            }

            if (_menuToolsOptions != null)
            {
                _menuToolsOptions.Dispose();
                _menuToolsOptions = null;
            }

            if (_menuToolsPassword != null)
            {
                _menuToolsPassword.Dispose();
                _menuToolsPassword = null;
            }

            if (_menuToolsRRSP != null)
            {
                _menuToolsRRSP.Dispose();
                _menuToolsRRSP = null;
            }

            if (_menuToolsUnlink != null)
            {
                _menuToolsUnlink.Dispose();
                _menuToolsUnlink = null;
            }

            if (_menuToolsUpdates != null)
            {
                _menuToolsUpdates.Dispose();
                _menuToolsUpdates = null;
            }

            if (_menuToolsValidate != null)
            {
                _menuToolsValidate.Dispose();
                _menuToolsValidate = null;
            }

            if (_menuViewZoom100 != null)
            {
                _menuViewZoom100.Dispose();
                _menuViewZoom100 = null;
            }

            if (_menuViewZoom150 != null)
            {
                _menuViewZoom150.Dispose();
                _menuViewZoom150 = null;
            }

            if (_menuViewZoom200 != null)
            {
                _menuViewZoom200.Dispose();
                _menuViewZoom200 = null;
            }

            if (_NOAmenu != null)
            {
                _NOAmenu.Dispose();
                _NOAmenu = null;
            }

            if (_openRecent != null)
            {
                _openRecent.Dispose();
                _openRecent = null;
            }

            // _openRecentMenu is released here as well, so SetRencentTitle and
            // DisableRecentReturns can no longer be used after this method.
            if (_openRecentMenu != null)
            {
                _openRecentMenu.Dispose();
                _openRecentMenu = null;
            }

            if (_openRecentRet1 != null)
            {
                _openRecentRet1.Dispose();
                _openRecentRet1 = null;
            }

            if (_openRecentRet2 != null)
            {
                _openRecentRet2.Dispose();
                _openRecentRet2 = null;
            }

            if (_openRecentRet3 != null)
            {
                _openRecentRet3.Dispose();
                _openRecentRet3 = null;
            }

            if (_openRecentRet4 != null)
            {
                _openRecentRet4.Dispose();
                _openRecentRet4 = null;
            }

            if (_toolsMenu != null)
            {
                _toolsMenu.Dispose();
                _toolsMenu = null;
            }

            if (_viewMenu != null)
            {
                _viewMenu.Dispose();
                _viewMenu = null;
            }
        }
        #endregion
        #endregion
    }
}

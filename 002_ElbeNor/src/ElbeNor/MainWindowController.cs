using System;

using Foundation;
using AppKit;

namespace ElbeNor
{
    /// <summary>
    /// The register name must match the class name in the XIB so AppKit can instantiate this
    /// controller.
    /// </summary>
    [Register("MainWindowController")]
    public class MainWindowController : NSWindowController
    {
        #region Constructors

        // Called when created from unmanaged code
        public MainWindowController(IntPtr handle) : base(handle)
        {
            Initialize();
        }
        
        // Called when created directly from a XIB file
        [Export("initWithCoder:")]
        public MainWindowController(NSCoder coder) : base(coder)
        {
            Initialize();
        }
        
        // Call to load from the XIB/NIB file
        public MainWindowController() : base("MainWindow")
        {
            Initialize();
        }
        
        // Shared initialization code
        void Initialize()
        {
        }

        #endregion

        //strongly typed window accessor
        public new MainWindow Window
        {
            get
            {
                // Throws InvalidCastException if the loaded window is not a MainWindow.
                return (MainWindow)base.Window;
            }
        }

        public override void WindowWillLoad()
        {
            base.WindowWillLoad();
        }
    }
}

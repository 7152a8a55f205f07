// Stand-in for the Mac framework (AppKit): windows and window controllers. A window keeps
// its state (title, frame, content view, visibility) and draws nothing. A controller made
// from a NIB name loads its window on first use, as a NIB would: the window is an instance
// of the class registered under the NIB's name (else a plain NSWindow), and the outlets of
// window and controller are filled.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    public class NSResponder : NSObject
    {
        public NSResponder() { }
        public NSResponder(IntPtr handle) : base(handle) { }
        public NSResponder(NSCoder coder) : base(coder) { }

        public virtual bool BecomeFirstResponder() => true;
        public virtual bool ResignFirstResponder() => true;
    }

    public class NSWindow : NSResponder
    {
        NSView contentView;

        public NSWindow() { }
        public NSWindow(IntPtr handle) : base(handle) { }
        public NSWindow(NSCoder coder) : base(coder) { }

        public virtual string Title { get; set; } = "";
        public virtual CGRect Frame { get; set; }
        public NSWindowController WindowController { get; set; }
        public NSObject Delegate { get; set; }
        public bool IsVisible { get; private set; }
        public NSWindow SheetParent { get; internal set; }
        public NSWindow ParentWindow { get; set; }
        public virtual bool CanBecomeMainWindow => true;

        public NSView ContentView
        {
            get
            {
                if (contentView == null)
                    contentView = new NSView(new CGRect(CGPoint.Empty, Frame.Size));
                return contentView;
            }
            set
            {
                contentView = value;
                if (value != null)
                    value.Window = this;
            }
        }

        public virtual void MakeKeyAndOrderFront(NSObject sender)
        {
            Show(true);
        }

        internal void Show(bool mayBecomeMain)
        {
            IsVisible = true;
            NSApplication.SharedApplication.WindowShown(this, mayBecomeMain);
        }

        public virtual void OrderOut(NSObject sender)
        {
            IsVisible = false;
            NSApplication.SharedApplication.WindowClosed(this);
        }

        public virtual void Close()
        {
            IsVisible = false;
            NSApplication.SharedApplication.WindowClosed(this);
        }

        public void Center() { }

        public bool ViewsNeedDisplay { get; set; }
        public bool HidesOnDeactivate { get; set; }
        public bool CanHide { get; set; } = true;

        public void SetFrame(CGRect frameRect, bool display)
        {
            Frame = frameRect;
        }

    }

    public class NSPanel : NSWindow
    {
        public NSPanel() { }
        public NSPanel(IntPtr handle) : base(handle) { }
        public NSPanel(NSCoder coder) : base(coder) { }
        public override bool CanBecomeMainWindow => false;
    }

    public class NSWindowController : NSResponder
    {
        NSWindow window;
        readonly string nibName;

        public NSWindowController() { }
        public NSWindowController(IntPtr handle) : base(handle) { }
        public NSWindowController(NSCoder coder) : base(coder) { }

        public NSWindowController(string windowNibName)
        {
            nibName = windowNibName;
        }

        /// <summary>The window when it is loaded, else null (without loading it).</summary>
        internal NSWindow LoadedWindow => window;

        public virtual NSWindow Window
        {
            get
            {
                if (window == null && nibName != null)
                    LoadWindow();
                return window;
            }
            set
            {
                window = value;
                if (value != null)
                    value.WindowController = this;
            }
        }

        /// <summary>Loads the window from the NIB name, as NIB loading would.</summary>
        void LoadWindow()
        {
            WindowWillLoad();
            NSWindow w = (NSWindow)Nib.Create(Nib.RegisteredType(nibName, typeof(NSWindow)));
            Window = w;
            Nib.FillOutlets(w);
            Nib.FillOutlets(this);
            w.AwakeFromNib();
            AwakeFromNib();
            WindowDidLoad();
        }

        public virtual void WindowWillLoad() { }
        public virtual void WindowDidLoad() { }

        public virtual void ShowWindow(NSObject sender)
        {
            Window?.MakeKeyAndOrderFront(sender);
        }

        public virtual void Close()
        {
            window?.Close();
        }
    }
}

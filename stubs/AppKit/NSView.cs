// Stand-in for the Mac framework (AppKit): views and view controllers. A view keeps its
// frame, subviews and flags and draws nothing. A view controller made from a NIB name loads
// its view on first use, as a NIB would: the view is an instance of the class registered
// under the NIB's name (else a plain NSView), and the controller's outlets are filled.
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    public class NSView : NSResponder
    {
        readonly List<NSView> subviews = new List<NSView>();
        NSWindow window;

        public NSView() { }
        public NSView(IntPtr handle) : base(handle) { }
        public NSView(NSCoder coder) : base(coder) { }

        public NSView(CGRect frameRect)
        {
            Frame = frameRect;
        }

        public virtual CGRect Frame { get; set; }

        public virtual CGRect Bounds
        {
            get { return new CGRect(CGPoint.Empty, Frame.Size); }
            set { Frame = new CGRect(Frame.Location, value.Size); }
        }

        public bool Hidden { get; set; }
        public bool NeedsDisplay { get; set; }
        public virtual bool IsFlipped => false;
        public NSView Superview { get; private set; }
        public NSView[] Subviews => subviews.ToArray();
        public nint Tag { get; set; }
        public string ToolTip { get; set; }

        public NSWindow Window
        {
            get { return window ?? Superview?.Window; }
            internal set { window = value; }
        }

        public virtual void AddSubview(NSView aView)
        {
            aView.RemoveFromSuperview();
            subviews.Add(aView);
            aView.Superview = this;
        }

        public virtual void RemoveFromSuperview()
        {
            if (Superview != null)
            {
                Superview.subviews.Remove(this);
                Superview = null;
            }
        }

        public virtual void DrawRect(CGRect dirtyRect) { }

        public void SetNeedsDisplayInRect(CGRect invalidRect)
        {
            NeedsDisplay = true;
        }

        public void Display() { }
    }

    public class NSViewController : NSResponder
    {
        NSView view;
        readonly string nibName;

        public NSViewController() { }
        public NSViewController(IntPtr handle) : base(handle) { }
        public NSViewController(NSCoder coder) : base(coder) { }

        public NSViewController(string nibNameOrNull, NSBundle nibBundleOrNull)
        {
            nibName = nibNameOrNull;
        }

        public string NibName => nibName;
        public virtual NSObject RepresentedObject { get; set; }
        public virtual string Title { get; set; }
        public bool IsViewLoaded => view != null;

        public virtual NSView View
        {
            get
            {
                if (view == null && nibName != null)
                    LoadView();
                return view;
            }
            set { view = value; }
        }

        /// <summary>Loads the view from the NIB name, as NIB loading would.</summary>
        public virtual void LoadView()
        {
            NSView v = (NSView)Nib.Create(Nib.RegisteredType(nibName, typeof(NSView)));
            view = v;
            Nib.FillOutlets(v);
            Nib.FillOutlets(this);
            v.AwakeFromNib();
            AwakeFromNib();
            ViewDidLoad();
        }

        public virtual void ViewDidLoad() { }
    }

    public enum NSCellStateValue : long
    {
        Mixed = -1,
        Off = 0,
        On = 1
    }

    public class NSControl : NSView
    {
        public NSControl() { }
        public NSControl(IntPtr handle) : base(handle) { }
        public NSControl(NSCoder coder) : base(coder) { }
        public NSControl(CGRect frameRect) : base(frameRect) { }

        public virtual string StringValue { get; set; } = "";
        public virtual bool Enabled { get; set; } = true;

        public event EventHandler Activated;

        /// <summary>Performs the control's action, as a click would.</summary>
        public void PerformClick(NSObject sender)
        {
            Activated?.Invoke(this, EventArgs.Empty);
        }
    }

    public class NSButton : NSControl
    {
        public NSButton() { }
        public NSButton(IntPtr handle) : base(handle) { }
        public NSButton(NSCoder coder) : base(coder) { }
        public NSButton(CGRect frameRect) : base(frameRect) { }

        public string Title { get; set; } = "";
        public NSCellStateValue State { get; set; }
    }
}

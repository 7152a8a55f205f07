// Stand-in for the Mac framework (AppKit): views and view controllers. A view keeps its
// frame, subviews and flags and draws nothing. A view controller loads its view on first
// use, as a NIB would: made from a NIB name, the view is an instance of the class registered
// under that name (else a plain NSView) and the controller's outlets are filled; made by a
// NIB itself, it gets a plain NSView.
using System;
using System.Collections.Generic;
using CoreAnimation;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    public class NSView : NSResponder
    {
        readonly List<NSView> subviews = new List<NSView>();
        NSWindow window;
        CALayer layer;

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
        public NSView Superview { get; private set; }
        public NSView[] Subviews => subviews.ToArray();
        public nint Tag { get; set; }
        public string ToolTip { get; set; }

        /// <summary>The point of the view shown at its superview's origin (set by ScrollPoint).</summary>
        public CGPoint ScrolledPoint { get; private set; }

        public NSWindow Window
        {
            get { return window ?? Superview?.Window; }
            internal set { window = value; }
        }

        public bool WantsLayer
        {
            get { return layer != null; }
            set { layer = value ? (layer ?? new CALayer { Frame = Frame }) : null; }
        }

        public CALayer Layer
        {
            get { return layer; }
            set { layer = value; }
        }

        public void SetFrameOrigin(CGPoint newOrigin)
        {
            Frame = new CGRect(newOrigin, Frame.Size);
        }

        public void SetFrameSize(CGSize newSize)
        {
            Frame = new CGRect(Frame.Location, newSize);
        }

        public virtual CGRect GetAlignmentRectForFrame(CGRect frame) => frame;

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

        public void ScrollPoint(CGPoint aPoint)
        {
            ScrolledPoint = aPoint;
        }

        public virtual void ResetCursorRects() { }

        public void AddCursorRect(CGRect aRect, NSCursor anObj) { }

        public void AddTrackingArea(NSTrackingArea trackingArea) { }

        public virtual void DrawRect(CGRect dirtyRect) { }

        public virtual bool KnowsPageRange(ref NSRange aRange) => false;

        public virtual CGRect RectForPage(nint pageNumber) => Bounds;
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

        /// <summary>The view when it is loaded, else null (without loading it).</summary>
        internal NSView LoadedView => view;

        public virtual NSView View
        {
            get
            {
                if (view == null)
                    LoadView();
                return view;
            }
            set { view = value; }
        }

        /// <summary>Loads the view from the NIB name, as NIB loading would; a controller that
        /// came itself from a NIB (no name of its own) has the view connected to it there, a
        /// plain NSView here.</summary>
        public virtual void LoadView()
        {
            if (nibName == null)
            {
                view = new NSView();
                ViewDidLoad();
                return;
            }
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

    public class NSCursor : NSObject
    {
        public static NSCursor PointingHandCursor { get; } = new NSCursor();
    }

    public class NSTrackingArea : NSObject
    {
    }

    public class NSShadow : NSObject
    {
        public NSColor ShadowColor { get; set; }
        public CGSize ShadowOffset { get; set; }
        public nfloat ShadowBlurRadius { get; set; }

        /// <summary>Makes this the shadow of the drawing that follows.</summary>
        public void Set()
        {
            NSGraphicsContext.Record("SetShadow", ShadowOffset, ShadowBlurRadius, ShadowColor);
        }
    }
}

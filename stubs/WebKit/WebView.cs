// Stand-in for the Mac framework (WebKit): a web view, which loads and shows nothing.
using System;
using AppKit;
using CoreGraphics;

namespace WebKit
{
    public class WebView : NSView
    {
        public WebView() { }
        public WebView(IntPtr handle) : base(handle) { }
        public WebView(CGRect frame) : base(frame) { }
    }
}

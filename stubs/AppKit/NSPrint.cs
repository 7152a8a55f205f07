// Stand-in for the Mac framework (AppKit): printing. Nothing is rendered and no dialog is
// shown; running a print operation asks its view for the page range and, page by page, for
// the page's rectangle, then has the view draw it into a printing context whose CGContext
// records the calls (between BeginPage and EndPage marks).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    public enum NSPrintingPaginationMode : ulong
    {
        Auto = 0,
        Fit = 1,
        Clip = 2
    }

    [Flags]
    public enum NSPrintPanelOptions : long
    {
        ShowsCopies = 1,
        ShowsPageRange = 2,
        ShowsPaperSize = 4,
        ShowsOrientation = 8,
        ShowsScaling = 16,
        ShowsPrintSelection = 32,
        ShowsPageSetupAccessory = 256,
        ShowsPreview = 131072
    }

    public class NSPrintInfo : NSObject
    {
        public CGSize PaperSize { get; set; } = new CGSize(612, 792);
        public NSPrintingPaginationMode HorizontalPagination { get; set; }
        public NSPrintingPaginationMode VerticalPagination { get; set; }
        public nfloat TopMargin { get; set; } = 72;
        public nfloat BottomMargin { get; set; } = 72;
        public nfloat LeftMargin { get; set; } = 72;
        public nfloat RightMargin { get; set; } = 72;
        public nfloat ScalingFactor { get; set; } = 1;
    }

    public class NSPrintPanel : NSObject
    {
        public NSPrintPanelOptions Options { get; set; }
    }

    public class NSPrintOperation : NSObject
    {
        NSPrintOperation(NSView view)
        {
            View = view;
        }

        public static NSPrintOperation FromView(NSView view) => new NSPrintOperation(view);

        public NSView View { get; private set; }
        public NSPrintInfo PrintInfo { get; set; } = new NSPrintInfo();
        public NSPrintPanel PrintPanel { get; set; } = new NSPrintPanel();

        /// <summary>The printing context of the last run; its GraphicsPort holds what was drawn.</summary>
        public NSGraphicsContext Context { get; private set; }

        public bool RunOperation()
        {
            var port = new CGContext();
            Context = NSGraphicsContext.ForPrinting(port);
            NSGraphicsContext previous = NSGraphicsContext.CurrentContext;
            NSGraphicsContext.CurrentContext = Context;
            try
            {
                var range = new NSRange(1, 1);
                if (View.KnowsPageRange(ref range))
                {
                    for (nint page = range.Location; page < range.Location + range.Length; page++)
                    {
                        port.Record("BeginPage", page);
                        View.DrawRect(View.RectForPage(page));
                        port.Record("EndPage", page);
                    }
                }
                else
                {
                    port.Record("BeginPage", 1);
                    View.DrawRect(View.Bounds);
                    port.Record("EndPage", 1);
                }
            }
            finally
            {
                NSGraphicsContext.CurrentContext = previous;
            }
            return true;
        }
    }
}

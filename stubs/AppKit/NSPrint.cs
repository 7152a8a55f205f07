// Stand-in for the Mac framework (AppKit): printing. Nothing is rendered and no dialog is
// shown; running a print operation asks its view for the page range and, page by page, for
// the page's rectangle, then has the view draw it, and its subviews after it, into a printing
// context whose CGContext records the calls (between BeginPage and EndPage marks). The job
// done is written to standard output, as alerts are, so that a scripted run shows it.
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
                nint pages = 1;
                if (View.KnowsPageRange(ref range))
                {
                    pages = range.Length;
                    for (nint page = range.Location; page < range.Location + range.Length; page++)
                    {
                        port.Record("BeginPage", page);
                        Display(View, View.RectForPage(page), port);
                        port.Record("EndPage", page);
                    }
                }
                else
                {
                    port.Record("BeginPage", 1);
                    Display(View, View.Bounds, port);
                    port.Record("EndPage", 1);
                }
                Console.Out.WriteLine("[NSPrintOperation] " + View.GetType().Name + ": " + pages + " page(s)");
            }
            finally
            {
                NSGraphicsContext.CurrentContext = previous;
            }
            return true;
        }

        /// <summary>Draws a view, then each of its subviews that is not hidden, in its own
        /// coordinates, as a view hierarchy is displayed.</summary>
        static void Display(NSView view, CGRect rect, CGContext port)
        {
            view.DrawRect(rect);
            foreach (NSView sub in view.Subviews)
            {
                if (sub.Hidden)
                    continue;
                bool moved = sub.Frame.X != 0 || sub.Frame.Y != 0;
                if (moved)
                {
                    port.SaveState();
                    port.TranslateCTM(sub.Frame.X, sub.Frame.Y);
                }
                Display(sub, sub.Bounds, port);
                if (moved)
                    port.RestoreState();
            }
        }
    }
}

/*
 * Shows one or more tax form pages stacked vertically in a scroll view whose scrollers are always
 * visible. Each canvas subscribes to two static events and to the engine's end-of-processing
 * event, and NeedsRefresh raises the scale reset and then the relayout on every subscribed canvas.
 * A static counter gives each canvas its own page ID, and the static CurrentPageID marks the
 * canvas that drew most recently. That decides whose pages reload after processing and when
 * drawing triggers a reload. Dispose removes the three subscriptions.
 */
using System;
using CoreGraphics;
using AppKit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    public class TaxFormScrollableCanves : NSScrollView
    {
        public static event ProcessRequireRefresh RequireRefresh;
        public delegate void ProcessRequireRefresh();
        public static event ProcessEndRefresh EndRefresh;
        public delegate void ProcessEndRefresh();

        /// <summary>
        /// Raises RequireRefresh before EndRefresh, so every page on every canvas has its scale
        /// reset before any canvas lays its pages out again.
        /// </summary>
        public static void NeedsRefresh()
        {
            if (RequireRefresh != null)
            {
                RequireRefresh();
            }
            if (EndRefresh != null)
            {
                EndRefresh();
            }
        }

        TaxFormPage[] forms;
        NSView container;
        private int _pageID;
        /// <summary>
        /// _object counts the canvases created so far and gives each one its _pageID; CurrentPageID
        /// stays -1 until some canvas draws and claims it.
        /// </summary>
        private static int _object = 0;
        public static int CurrentPageID = -1;

        /// <summary>
        /// A single page is marked as loaded at once, while pages passed as an array start out as
        /// not loaded.
        /// </summary>
        public TaxFormScrollableCanves(TaxFormPage tfp)
        {
            forms = new TaxFormPage[1];
            forms[0] = tfp;
            tfp.IsLoaded = true;
            Initialize();
        }

        public TaxFormScrollableCanves(TaxFormPage[] tfps)
        {
            forms = tfps;
            foreach (TaxFormPage f in forms)
            {
                f.IsLoaded = false;
            }
            Initialize();
        }

        private void Initialize()
        {
            HasVerticalScroller = true;
            HasHorizontalScroller = true;
            AutohidesScrollers = false;
            WantsLayer = false;
            _pageID = _object++;

            container = new NSView();
            // The container is sized before the pages are added and before DocumentView is set, so
            // doScrollTop works from the container's final height.
            recalcFrameSize();
            foreach (TaxFormPage f in forms)
            {
                container.AddSubview(f);
                f.PageID = _pageID;
            }
            DocumentView = container;
            doScrollTop();
            TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(TaxApplication_ProcessEndProcessing);
            EndRefresh += new ProcessEndRefresh(TaxFormScrollableCanves_EndRefresh);
            RequireRefresh += new ProcessRequireRefresh(TaxFormScrollableCanves_RequireRefresh);

        }

        protected override void Dispose(bool disposing)
        {
            // New delegate instances still remove the handlers added in Initialize, because
            // delegate equality compares the target and the method.
            TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(TaxApplication_ProcessEndProcessing);
            EndRefresh -= new ProcessEndRefresh(TaxFormScrollableCanves_EndRefresh);
            RequireRefresh -= new ProcessRequireRefresh(TaxFormScrollableCanves_RequireRefresh);
            base.Dispose(disposing);
        }

        void doScrollTop()
        {
            if (HasVerticalScroller)
            {
                VerticalScroller.FloatValue = 0;
                // A plain NSView is not flipped, so y equal to the container height minus the
                // visible height is the top of the document.
                ContentView.ScrollPoint(new CGPoint(0, container.Frame.Size.Height - ContentSize.Height));
            }
        }

        /// <summary>
        /// Example: pages of 600x800 and 600x400 give a 620x1240 container. The first page's origin
        /// is at y 420 and the second's at y 0, so the first page sits on top and each page has a
        /// 20-point gap above it.
        /// </summary>
        void recalcFrameSize()
        {
            float maxW = 0;
            float totH = 0;
            foreach (TaxFormPage f in forms)
            {
                if (maxW < f.Bounds.Width + 20)
                {
                    maxW = (float)f.Bounds.Width + 20;
                }
                totH += (float)f.Bounds.Height + 20;
            }
            container.SetFrameSize(new CGSize(maxW, totH));
            // If it has to refit after a scrool up scroll down it did not refresh, I don't know why , even if I upated the between size values.
            // so I must to resize and let calculate the height after the document frame size was refreshed.
            nfloat curH = totH;
            foreach (TaxFormPage f in forms)
            {
                curH -= (float)f.Bounds.Height + 20;
                CGPoint p = new CGPoint(0, curH);
                f.SetFrameOrigin(p);
            }
        }

        void TaxApplication_ProcessEndProcessing(object sender)
        {
            // Ends reported by an engine manager other than the current one are ignored, while
            // other senders pass. Pages reload only on the current canvas, when no canvas is
            // current yet, or under the policy that always refreshes.
            if (TaxApplication.SuspendUI) return;
            if (sender is TaxEngine.TaxEngineManager)
            {
                if (sender != TaxEngine.TaxApplication.CurrentEngineManager) return;
            }
            if (_pageID == CurrentPageID || CurrentPageID == -1 || TaxFormPage.FormsRefreshOption == TaxFormPage.RefreshPolicy.AlwaysRefreshAndChangeActivePageOnRun)
            {
                foreach (TaxFormPage f in forms)
                {
                    f.Reload();
                }
            }
        }

        /// <summary>
        /// Drawing is what makes a canvas current: its first draw after another canvas was current
        /// reloads its pages. A canvas holding a single page with ForTslips set reloads but never
        /// takes CurrentPageID, so it reloads on every draw.
        /// </summary>
        public override void DrawRect(CGRect dirtyRect)
        {
            this.Superview.DrawRect(dirtyRect);
            if (_pageID == CurrentPageID) return;
            foreach (TaxFormPage f in forms)
            {
                f.Reload();
            }
            if (!(forms.Length == 1 && forms[0].ForTslips))
            {
                CurrentPageID = _pageID;
            }
        }

        void TaxFormScrollableCanves_EndRefresh()
        {
            // The exception is caught so that a failure in one canvas does not stop later
            // subscribers to the static EndRefresh event from running.
            try
            {
                recalcFrameSize();
                doScrollTop();
                foreach (TaxFormPage f in forms)
                {
                    // An empty rectangle is passed, and each page's DrawRect is called directly
                    // rather than through AppKit's display cycle.
                    f.DrawRect(new CGRect());
                }
            }
            catch (Exception e)
            {

            }
        }

        void TaxFormScrollableCanves_RequireRefresh()
        {
            foreach (TaxFormPage f in forms)
            {
                f.ResetScale();
            }
        }
    }
}

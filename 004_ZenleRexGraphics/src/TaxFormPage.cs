/*
 * Presents one tax form page as an AppKit view. A TaxComponentWinCollection, either loaded from a
 * form file or passed in for slips, holds the page's components. The page sets its frame from
 * device dimensions, stacks itself by page index and scales by the global
 * TaxFormComponent.ScaleFactor. DrawRect paints a white sheet with a shadowed, gray-bordered
 * inset, then asks the collection to draw through a TaxFormMacDrawContext whose scale maps world
 * units to device units; Print and PrePrint build the same kind of context for non-screen output.
 * The collection must be assigned before Initialize runs, because Initialize reads its orientation
 * and world size. Editing helpers shift, delete, add and relabel components, and optional event
 * handlers reinitialize the collection after engine processing.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using AppKit;
using Foundation;
using CoreGraphics;

using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public class TaxFormPage : NSView
	{
    /// <summary>
    /// Shared by every page; when it equals 2, DrawRect reinitializes the collection on each screen
    /// draw before painting.
    /// </summary>
    public static int FormsRefreshOption = 1;
    // The FormsRefreshOption values: 2 rereads on every screen draw and reloads every canvas.
    public static class RefreshPolicy { public const int AlwaysRefreshAndChangeActivePageOnRun = 2; }
    /// <summary>
    /// Shared by every page; when true, DrawRect takes the print branch even while drawing to the
    /// screen.
    /// </summary>
    public static bool IsPrinting = false;

    TaxComponentWinCollection _taxFormWinCollection;
		
    private System.ComponentModel.Container components;

    private float xScale;
    private float yScale;

    /// <summary>
    /// These defaults are replaced by Initialize, which swaps them for landscape forms.
    /// </summary>
    private int _deviceWidth=800;
    private int _deviceHeight=1100;

    private TaxEngineManager _currentTaxEngine;

    private bool _IsScalable = true;

    /// <summary>
    /// Scale currently applied to the frame. ResetScale compares it with ScaleFactor/100, and every
    /// draw context multiplies the device size by it.
    /// </summary>
    private float factor = 1.0F;

    private float _pageIndex;
    private bool _tSlips;
    private int temid;
    private bool _Loaded = false;

    public TaxFormMacDrawContext _printCtxt;
    private object _tag;

    /// <summary>
    /// Loads components from fileName, then sizes and places the page. Any exception, from loading
    /// or from Initialize, is reported as a missing file, and the page is left partly set up.
    /// </summary>
    public TaxFormPage(TaxEngineManager taxEngine, int row, int devidth, int devHeight, float pageIndex, string fileName, bool scalable)
    {
        _currentTaxEngine = taxEngine;
        try
        {
            TaxComponentWinCollection taxFormWinCollection = new TaxComponentWinCollection();
            taxFormWinCollection.Initialize(this, fileName, taxEngine, row);

            _taxFormWinCollection = taxFormWinCollection;

            Initialize(row, devidth, devHeight, pageIndex, scalable);
        }
        catch(Exception)
        {
            taxEngine.ReportError1(TaxEngineSeverity.Error, TaxEngine.MSGID.FILENOTEXIST, fileName);
        }
    }

		/// <summary>
		/// Uses an existing collection for slips instead of reading a file, so ForTslips returns
		/// true; exceptions are not caught here.
		/// </summary>
		public TaxFormPage(TaxEngineManager taxEngine, int row, int devidth, int devHeight, int pageIndex, TaxComponentWinCollection pmtvCol, bool scalable)
		{
			_currentTaxEngine = taxEngine;
			_tSlips = true;
			_taxFormWinCollection = pmtvCol;
			_taxFormWinCollection.Initialize(this, taxEngine, row);
			
			Initialize(row, devidth, devHeight, pageIndex,  scalable);	
		}

		/// <summary>
		/// Sizes the page to the form's own world width and height. If loading fails, the error is
		/// reported and Initialize is skipped, leaving _taxFormWinCollection null so DrawRect draws
		/// nothing.
		/// </summary>
		public TaxFormPage(TaxEngineManager taxEngine, int row, int pageIndex, string fileName, bool scalable)
		{
			_currentTaxEngine = taxEngine;
			try
			{
				TaxComponentWinCollection	taxFormWinCollection = new TaxComponentWinCollection();

				taxFormWinCollection.Initialize(this, fileName,taxEngine, row);
				
				_taxFormWinCollection = taxFormWinCollection;
			}
			catch(Exception)
			{
				taxEngine.ReportError1(TaxEngineSeverity.Error, TaxEngine.MSGID.FILENOTEXIST, fileName);
				 return;
			}			

			Initialize(row, _taxFormWinCollection.WorldWidth,
				_taxFormWinCollection.WorldHeight, pageIndex, scalable);
		}

		/// <summary>
		/// Loads a second form file with row 0 and merges its components into this page's
		/// collection one by one.
		/// </summary>
		public void AppendList(string fileName)
		{
			TaxComponentWinCollection taxFormWinCollection = new TaxComponentWinCollection();

			taxFormWinCollection.Initialize(this, fileName, _currentTaxEngine, 0);
			foreach(TaxFormComponent p in taxFormWinCollection)
			{
				AddComponent(p);
			}
		}
	
	public bool ForTslips
	{
		get { return _tSlips; }
	}

	public void Clear()
	{
	}

    /// <summary>
    /// Resizes the frame only when scaling is enabled and ScaleFactor/100 differs from factor by
    /// 0.001 or more, so repeated calls at the same scale do nothing. Example: ScaleFactor 150 on
    /// an 800 by 1100 page gives newscale 1.5 and a frame of 1200 by 1650; sizes are truncated to
    /// whole points.
    /// </summary>
    public void ResetScale()
    {
        float newWidth = (float)_deviceWidth;
        float newHeight = (float)_deviceHeight;
		float newscale = TaxFormComponent.ScaleFactor / 100F;

		if (_IsScalable)
		{
			if (!(factor > (newscale - .001F) && factor < (newscale +.001F)))
			{   
				//the scale has changed so do the scaling
				newWidth *= newscale; //have to normalize
				newHeight *= newscale; //have to normalize
				factor = newscale;
				SetFrameSize(new CGSize((float)((int)newWidth), (float)((int)newHeight)));
			}
		}
	}

		/// <summary>
		/// Returns at once until a collection exists. Screen draws get a white page, a shadowed
		/// inset sheet and the components. Non-screen draws, or draws while IsPrinting is set, only
		/// prepare _printCtxt and draw no component here. Any exception during drawing is
		/// swallowed, leaving the view partly painted.
		/// </summary>
		public override void DrawRect(CGRect dirtyRect)
		{
			if (_taxFormWinCollection == null) {
				//init call from constructor chain
				return;
			}

			try 
			{			
				if(FormsRefreshOption == 2)
				{
					if(NSGraphicsContext.CurrentContext.IsDrawingToScreen)
                    {
    					_taxFormWinCollection.ReInitialize();
					}
				}
				
				if(IsPrinting || NSGraphicsContext.CurrentContext.IsDrawingToScreen == false)
				{
					// get the graphics context from the application
				    // and set the flag to indicate printing
                    _printCtxt = new TaxFormMacDrawContext();
					_printCtxt.IsPrinting = true;
					
				    _printCtxt.context = NSGraphicsContext.CurrentContext.GraphicsPort;
                    _printCtxt.context.TextMatrix = CGAffineTransform.MakeIdentity();

					_printCtxt.DeviceWidth = _deviceWidth * factor;
					_printCtxt.DeviceHeight = _deviceHeight * factor;

					// xScale is overwritten with yScale, so both axes share the height-based scale
					// and the form keeps its proportions. Example: a device height of 1100 over a
					// world height of 1000 gives 1.1 for both axes.
					_printCtxt.xScale = _printCtxt.DeviceWidth / ((float) _taxFormWinCollection.WorldWidth);
					_printCtxt.yScale = _printCtxt.DeviceHeight / ((float) _taxFormWinCollection.WorldHeight);
				    _printCtxt.xScale = _printCtxt.yScale;
				    _printCtxt.drawLg = TaxFormLanguage.English;
					_printCtxt.WorldWidth = _taxFormWinCollection.WorldWidth;
					_printCtxt.WorldHeight = _taxFormWinCollection.WorldHeight;
				}
				else
				{
					TaxFormMacDrawContext dc = new TaxFormMacDrawContext();
					dc.IsPrinting = false;
				    dc.context = NSGraphicsContext.CurrentContext.GraphicsPort;
                    dc.context.TextMatrix = CGAffineTransform.MakeIdentity();

                    // Inset 10 points on every side; this rectangle carries both the shadow and
                    // the border.
                    CGRect shadowRect = new CGRect(Bounds.X + 10, Bounds.Y + 10, Bounds.Width - 20, Bounds.Height - 20);
					
                    // The shadow set below is global graphics state. Saving here and restoring
                    // after the fill keeps the shadow off the border and off the components drawn
                    // later.
                    NSGraphicsContext.GlobalSaveGraphicsState();
                    NSColor.White.Set();
					dc.context.FillRect(Bounds);

					NSShadow shd = new NSShadow();
					shd.ShadowOffset = new CGSize(5,-5);
					shd.ShadowColor = NSColor.DarkGray;
					shd.ShadowBlurRadius = 5;
					shd.Set();

					dc.context.FillRect(shadowRect);
				    
				    NSGraphicsContext.GlobalRestoreGraphicsState();
				    
				    dc.context.BeginPath();
                    dc.context.AddRect(shadowRect);
                    dc.context.SetLineWidth(1.0F);
                    dc.context.SetStrokeColor(TaxComponentWinCollection.GRAY_cl);
                    dc.context.StrokePath();
				    
                    shd.Dispose();

					// Same scale derivation as the print branch: the device size is multiplied by
					// factor, and both axes use the height ratio.
					dc.DeviceWidth = _deviceWidth * factor;
					dc.DeviceHeight = _deviceHeight * factor;

					dc.drawLg = TaxFormLanguage.English;
					dc.xScale = dc.DeviceWidth / ((float) _taxFormWinCollection.WorldWidth);
					dc.yScale = dc.DeviceHeight / ((float) _taxFormWinCollection.WorldHeight);

					dc.xScale = dc.yScale;
					dc.WorldWidth = _taxFormWinCollection.WorldWidth;
					dc.WorldHeight = _taxFormWinCollection.WorldHeight;

					if (_taxFormWinCollection != null)
					{
						_taxFormWinCollection.Draw(dc, false);
					}
				}
			}
			catch (Exception) 
			{
				return;
			}
		}

		/// <summary>
		/// Does nothing when drawing to the screen. Otherwise it builds the print context the same
		/// way DrawRect does and hands it to the collection with zero offsets.
		/// </summary>
		public void Print()
		{
			if (NSGraphicsContext.CurrentContext.IsDrawingToScreen) {
				return;
			}
			
			// get the graphics context from the application
		    // and set the flag to indicate printing
			_printCtxt = new TaxFormMacDrawContext();
		    _printCtxt.IsPrinting = true;
			
		    _printCtxt.context = NSGraphicsContext.CurrentContext.GraphicsPort;
		    
			_printCtxt.context.TextMatrix = CGAffineTransform.MakeIdentity();

			_printCtxt.DeviceWidth = _deviceWidth * factor;
			_printCtxt.DeviceHeight = _deviceHeight * factor;
			_printCtxt.xScale = _printCtxt.DeviceWidth / ((float) _taxFormWinCollection.WorldWidth);
			_printCtxt.yScale = _printCtxt.DeviceHeight / ((float) _taxFormWinCollection.WorldHeight);
		    _printCtxt.xScale = _printCtxt.yScale;
		    _printCtxt.drawLg = TaxFormLanguage.English;
			_printCtxt.WorldWidth = _taxFormWinCollection.WorldWidth;
			_printCtxt.WorldHeight = _taxFormWinCollection.WorldHeight;

			_taxFormWinCollection.Print(_printCtxt, 0, 0);
		}



		/// <summary>
		/// Returns null for screen drawing. Otherwise it builds and stores the print context, lets
		/// the collection prepare with it, and returns it to the caller.
		/// </summary>
		public TaxFormMacDrawContext PrePrint()
		{
			if (NSGraphicsContext.CurrentContext.IsDrawingToScreen)
			{
				return null;
			}
			
			// get the graphics context from the application
			// and set the flag to indicate printing
			_printCtxt = new TaxFormMacDrawContext();
			_printCtxt.IsPrinting = true;
			
			_printCtxt.context = NSGraphicsContext.CurrentContext.GraphicsPort;
			
			_printCtxt.context.TextMatrix = CGAffineTransform.MakeIdentity();

			_printCtxt.DeviceWidth = _deviceWidth * factor;
			_printCtxt.DeviceHeight = _deviceHeight * factor;
			_printCtxt.xScale = _printCtxt.DeviceWidth / ((float) _taxFormWinCollection.WorldWidth);
			_printCtxt.yScale = _printCtxt.DeviceHeight / ((float) _taxFormWinCollection.WorldHeight);
			_printCtxt.xScale = _printCtxt.yScale;
			_printCtxt.drawLg = TaxFormLanguage.English;
			_printCtxt.WorldWidth = _taxFormWinCollection.WorldWidth;
			_printCtxt.WorldHeight = _taxFormWinCollection.WorldHeight;
			_taxFormWinCollection.PrePrint(_printCtxt);

			return _printCtxt;
		}
		
		public bool IsLoaded
		{
			set {
				_Loaded = value;
			}
		}

		/// <summary>
		/// Landscape forms swap the given width and height. Pages stack vertically: the origin y is
		/// (devHeight + 20) times pageIndex, using the unswapped height, so with devHeight 1100
		/// page 2 starts at 2240. ResetScale runs last so the frame reflects the current scale.
		/// </summary>
		public void Initialize(int row, int devidth, int devHeight, float pageIndex,
			bool scalable)
		{
			if (_taxFormWinCollection.IsLandscape)
			{
				_deviceWidth = devHeight;
				_deviceHeight = devidth;
			}
			else
			{
				_deviceWidth = devidth;
				_deviceHeight = devHeight;
			}
            
			_pageIndex = pageIndex;

			// Stays -1 until PageID is set.
			temid = -1;

			SetFrameSize(new CGSize((float)_deviceWidth, (float)_deviceHeight));
			SetFrameOrigin(new CGPoint(0, (float)((devHeight + 20) * pageIndex)));

			xScale = (float) _deviceWidth / (float) _taxFormWinCollection.WorldWidth;
			yScale = (float) _deviceHeight / (float) _taxFormWinCollection.WorldHeight;

			_IsScalable = scalable;
			WantsLayer = false;
     
			ResetScale();
		}

		public int PageID
		{
			set {
				temid = value;
			}
		}

		public CGPoint Location
		{
			set {
				SetFrameOrigin(value);
			}
		}

		public CGSize Size
		{
			set {
				SetFrameSize(value);
			}
		}

		/// <summary>
		/// While the UI is suspended, only the loaded flag is set. Otherwise the collection is
		/// reinitialized, but only when the current engine manager reports it is open.
		/// </summary>
		public void Reload()
		{
			if (TaxApplication.SuspendUI)
			{
				_Loaded = true;
				return;
			}

			if (_taxFormWinCollection != null) {
				if(TaxApplication.CurrentEngineManager.IsOpen){
					_taxFormWinCollection.ReInitialize();
				}
			}
		}

		public object Tag
		{
			get { return _tag; }
			set { _tag = value; }
		}

		public bool IsLandscape
		{
			get {
				if (_taxFormWinCollection == null)
				{
					return false;
				}
			
				return _taxFormWinCollection.IsLandscape;
			}
		}

		/// <summary>
		/// Moves by y_off every component that lies within the rectangle from pt1 to pt2; all other
		/// components are untouched.
		/// </summary>
		public void ShiftY(STPoint pt1, STPoint pt2, float y_off)
		{
			foreach (TaxFormComponent c in _taxFormWinCollection)
			{
				if(!c.Within(pt1, pt2))
				    continue;
				  c.PlusY(y_off);
			}
		}

	/// <summary>
	/// Matches are gathered first and removed in a second loop, so the collection is not changed
	/// while it is being enumerated. Components that have a native view are also removed from their
	/// superview, so that view disappears from the page.
	/// </summary>
	public void  DeleteWhithin(STPoint pt1, STPoint pt2)
	{
		TaxComponentCollection tmpC = new TaxComponentWinCollection();

		foreach (TaxFormComponent f1 in _taxFormWinCollection)
		{
			if( f1.Within(pt1, pt2))
			{
				int idx = tmpC.Add(f1);
			}
		}

		foreach(Object ob in tmpC)
		{
            if(ob is TaxFormWinFormComponent)
            {
                TaxFormWinFormComponent btn = ob as TaxFormWinFormComponent;
                if(btn.WinForm != null)
                    (btn.WinForm as NSView).RemoveFromSuperview();
            }
            _taxFormWinCollection.Remove(ob);
		}
	}

	public void AddComponent(TaxFormComponent cmp)
	{
		int idx = _taxFormWinCollection.Add(cmp);
	}

	/// <summary>
	/// Replaces the text of a label when its location, truncated to whole units, equals loc exactly
	/// and its current text equals oldVal. Example: a label at (120.7, 45.2) matches loc (120, 45).
	/// </summary>
	public void SubstLabel(CGPoint loc, string oldVal, string newVal)
	{
		foreach(Object o in _taxFormWinCollection)
		{
			if(o is TaxFormLabel)
			{
				TaxFormLabel lb = o as TaxFormLabel;
				STPointF cmpLoc = lb.Location;
				if ((float)((int) cmpLoc.X) == loc.X)
					if (loc.Y == (float)((int) lb.Location.Y))
						if (lb.Label.Equals(oldVal))
							lb.Label = newVal;
			}
			
		}
	}

	/// <summary>
	/// Size of the collection's border, not of the view frame.
	/// </summary>
	public CGSize GraphicsBound
	{
		get {
			return new CGSize(
				(float)(_taxFormWinCollection.BorderWidth),
				(float)(_taxFormWinCollection.BorderHeight));
		}
	}

	private bool _autoRefresh;

	/// <summary>
	/// Subscribes to application events so the page reinitializes after engine processing;
	/// _autoRefresh records that the subscription was made.
	/// </summary>
	public void SetAutoRefresh()
	{
		TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(ProcessEndProcessingEventHandler);
		TaxApplication.RefreshLinkedReturnsToStart += new TaxApplication.ProcessRefreshLinkedReturnsToStartHandler(RefreshLinkedReturnsToStartHandler);
		TaxApplication.RefreshLinkedReturnsEnd += new TaxApplication.ProcessRefreshLinkedReturnsEndHandler(RefreshLinkedReturnsEndHandler);

                _autoRefresh = true;
	}

	/// <summary>
	/// Reinitializes after each engine processing pass unless the UI is suspended.
	/// </summary>
	void ProcessEndProcessingEventHandler(object sender)
	{
		if (_taxFormWinCollection != null)
		{
			if(!TaxApplication.SuspendUI)
				_taxFormWinCollection.ReInitialize();
		}
	}

	/// <summary>
	/// At the end of a linked-returns refresh, the collection is reinitialized once. The
	/// end-of-processing handler is then subscribed again, undoing the removal made when the
	/// refresh started.
	/// </summary>
	void RefreshLinkedReturnsEndHandler(object sender)
	{
		if (_taxFormWinCollection != null)
		{
			_taxFormWinCollection.ReInitialize();
		}
		TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(ProcessEndProcessingEventHandler);
	}

	/// <summary>
	/// Unsubscribes the end-of-processing handler, so per-process reinitialization is skipped while
	/// linked returns refresh.
	/// </summary>
	void RefreshLinkedReturnsToStartHandler(object sender)
	{
		TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(ProcessEndProcessingEventHandler);
	}

	/// <summary>
	/// Disposes the collection and clears the field, so a later DrawRect returns early.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if(_taxFormWinCollection != null)
				_taxFormWinCollection.Dispose();
			_taxFormWinCollection = null;
			if(components != null)
				components.Dispose();
		}
		base.Dispose( disposing );
	}

    }
}

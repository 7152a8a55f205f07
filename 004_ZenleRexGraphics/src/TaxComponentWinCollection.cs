using System;
using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// The components of a page shown in a view: each field's native control is placed on the
	/// page, values are read from the engine, and the page is drawn, prepared for print and
	/// printed through the components.
	/// </summary>
	public class TaxComponentWinCollection : TaxComponentCollection
	{
		public static CGColor BLACK_cl = new CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { 0F, 0F, 0F, 1F });
		public static CGColor WHITE_cl = new CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { 1F, 1F, 1F, 1F });
		public static CGColor GRAY_cl = new CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { .5F, .5F, .5F, 1F });

		private NSView _page;

		public TaxComponentWinCollection()
		{
		}

		public TaxComponentWinCollection(bool isFed, int worldWidth, int worldHeight) : base(isFed, worldWidth, worldHeight)
		{
		}

		/// <summary>
		/// Loads the form file, then shows its components on page.
		/// </summary>
		public void Initialize(TaxFormPage page, string fileName, TaxEngineManager taxEngine, int row)
		{
			Initialize(fileName, taxEngine, row);
			Initialize(page, taxEngine, row);
		}

		/// <summary>
		/// Shows the components already held on page and reads their values; components added
		/// later go on the page too.
		/// </summary>
		public void Initialize(TaxFormPage page, TaxEngineManager taxEngine, int row)
		{
			_page = page;
			foreach (object cmp in _components)
			{
				AddControl(cmp);
			}
			ReInitialize();
		}

		public override int Add(object cmp)
		{
			int idx = base.Add(cmp);
			if (_page != null)
				AddControl(cmp);
			return idx;
		}

		private void AddControl(object cmp)
		{
			TaxFormWinFormComponent fld = cmp as TaxFormWinFormComponent;
			if (fld == null)
				return;
			NSView ctl = fld.WinForm as NSView;
			if (ctl != null && ctl.Superview != _page)
				_page.AddSubview(ctl);
		}

		/// <summary>
		/// Rereads every field's value from the engine.
		/// </summary>
		public void ReInitialize()
		{
			foreach (object cmp in _components)
			{
				TaxFormWinFormComponent fld = cmp as TaxFormWinFormComponent;
				if (fld != null)
					fld.InitValue();
			}
		}

		/// <summary>
		/// Draws each component for the screen, or as printed when forPrint is set.
		/// </summary>
		public void Draw(TaxFormMacDrawContext ctx, bool forPrint)
		{
			foreach (TaxFormComponent cmp in _components)
			{
				if (forPrint)
					cmp.Print(ctx, 0, 0);
				else
					cmp.Draw(ctx);
			}
		}

		public void PrePrint(TaxFormMacDrawContext ctx)
		{
			foreach (TaxFormComponent cmp in _components)
			{
				cmp.PrePrint(ctx);
			}
		}

		/// <summary>
		/// The watermark goes over the printed components.
		/// </summary>
		public void Print(TaxFormMacDrawContext ctx, int x_off, int y_off)
		{
			foreach (TaxFormComponent cmp in _components)
			{
				cmp.Print(ctx, x_off, y_off);
			}
			OnPrintWaterMark(ctx);
		}

		public void Dispose()
		{
			foreach (object cmp in _components)
			{
				TaxFormWinFormComponent fld = cmp as TaxFormWinFormComponent;
				if (fld != null)
					fld.Dispose();
			}
		}
	}
}

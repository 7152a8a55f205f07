using System;
using ZenleRex;
using CoreGraphics;
using BarCode;
using ZenleRex.Graphics;

namespace A
{
	class MacBarcodeGraphics : GraphicsWrapper
	{
		TaxFormMacDrawContext drawContext;
		float xOffset = 20; // xOffset
		float yOffset = 700; // yOffset
		float yScaleFactor = (float)1.9;
		float xScaleFactor = (float)1.9;


		public MacBarcodeGraphics(TaxFormMacDrawContext drawContext)
		{
			this.drawContext = drawContext;
		}

		public float xScale
		{
			set
			{
				xScaleFactor = value;
			}
		}

		public float yScale
		{
			set
			{
				yScaleFactor = value;
			}
		}


		/// <summary>
		/// Widens the bars horizontally by this ratio of the vertical scale (1 keeps the symbol's
		/// proportions).
		/// </summary>
		public float xRatio
		{
			set
			{
				xScaleFactor = yScaleFactor * value;
			}
		}

		/// <summary>
		/// Brackets the drawing of a symbol on the page: the page's graphics state is saved before
		/// and restored after, so the bars' pen does not carry over to the page.
		/// </summary>
		public void BeginNethodPageMac()
		{
			drawContext.context.SaveState();
		}

		public void EndNethodPageMac()
		{
			drawContext.context.RestoreState();
		}

		public void Clear()
		{
		}

		public void PenStart()
		{
			// Pen width follows the vertical scale, so at the default 1.9 the stroke is 0.95 units
			// wide.
			float penWidth = (float).5 * yScaleFactor;
			drawContext.context.BeginPath();
			drawContext.context.SetLineWidth((nfloat)penWidth);
			drawContext.context.SetStrokeColor(new CGColor(0, 0, 0));
		}

		public void DrawLine(object p, CGPoint point1, CGPoint point2)
		{
			if (drawContext.context != null)
			{
				nfloat l1 = point1.X * (nfloat)drawContext.xScale * (nfloat)xScaleFactor + (nfloat)xOffset;
				// Flips Y from the form's top-down coordinates to the bottom-up page: the distance
				// from the top edge is measured before scaling, then shifted down by yOffset.
				nfloat m1 = ((nfloat)drawContext.WorldHeight - point1.Y) * (nfloat)drawContext.yScale;
				CGPoint cgp1 = new CGPoint(l1, m1 * (nfloat)yScaleFactor - (nfloat)yOffset);

				nfloat l2 = point2.X * (nfloat)drawContext.xScale * (nfloat)xScaleFactor + (nfloat)xOffset;
				nfloat m2 = ((nfloat)drawContext.WorldHeight - point2.Y) * (nfloat)drawContext.yScale;
				CGPoint cgp2 = new CGPoint(l2, m2 * (nfloat)yScaleFactor - (nfloat)yOffset);

				// Each call appends its own two-point segment to the path; nothing is drawn until
				// PenEnd strokes it.
				drawContext.context.AddLines(new CGPoint[] { cgp1, cgp2 });
			}
		}

		public void PenEnd()
		{
			// Assumes PenStart began a path on the same context.
			drawContext.context.StrokePath();
		}
	}
}

/*
 * Paints a filled rectangle in the form's clear-area colour between two corner points given in
 * form coordinates. Drawing checks the language, flips y against the world height, scales, adds
 * integer offsets, and fills the rectangle; PDF output draws nothing.
 */
using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;
using System;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// Tax form clear area component.
	/// </summary>
	public class TaxFormClearArea:TaxFormBaseClearArea
	{
		public TaxFormClearArea () : base()
		{
			// Both constructors set the same defaults. Clone relies on this one, then copies the
			// points, colour and language.
			FormColor = TaxForm.CLEAR_AREA_COLOR;
			roundCorners = false;
			deltaOff = 30;
		}
		
		public TaxFormClearArea (STPoint pt1,STPoint pt2) 
		{
			point1 = pt1;
			point2 = pt2;
			FormColor = TaxForm.CLEAR_AREA_COLOR;
			roundCorners = false;
			deltaOff = 30;
		}
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public override TaxFormComponent Clone()
		{
			return new TaxFormClearArea ()
			{
				point1 = new STPoint (this.point1.X, this.point1.Y),
				point2 = new STPoint (this.point2.X, this.point2.Y),
				FormColor = this.FormColor,
				FormLanguage = this.FormLanguage
			};
		}
		
		#region implemented abstract members of TaxFormComponent
		/// <summary>
		/// Screen drawing is the offset form with both offsets zero.
		/// </summary>
		public override void Draw (TaxFormDrawContext ctx)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			this.Draw(ctx, 0, 0);
		}
		
		public override void Draw (TaxFormDrawContext ctx, int x_off, int y_off)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext) ctx;

			if (drwCtx.context == null)
				return;
			// Each corner is scaled, truncated to an integer, then offset. With WorldHeight 800,
			// point1.Y 100 and yScale 1, the flipped y is 700.
			CGPoint pnt1 = new CGPoint( (int) (point1.X * drwCtx.xScale) + x_off,
			                          (int) ((drwCtx.WorldHeight - point1.Y) * drwCtx.yScale) + y_off);
			CGPoint pnt2 = new CGPoint( (int) (point2.X * drwCtx.xScale) + x_off,
			                          (int) ((drwCtx.WorldHeight - point2.Y) * drwCtx.yScale) + y_off);

			// The rectangle starts 1 unit left of and 2 units past the first corner. For corners
			// (10,700) and (60,650), this gives origin (9,702), width 51 and height -52, filling x
			// 9 to 60 and y 650 to 702.
			CGRect rect1 = new CGRect(pnt1.X - 1.0f, pnt1.Y + 2.0f, 
			                           pnt2.X - pnt1.X + 1.0f, pnt2.Y - pnt1.Y - 2.0f);

			drwCtx.context.SetFillColor (drwCtx.GetGCColor (FormColor));
			drwCtx.context.FillRect (rect1);
		}
		
		/// <summary>
		/// Only the language check and the context cast run here; nothing is drawn to the PDF.
		/// </summary>
		public override void PrintToPdf (TaxFormDrawContext ctx, int x_off, int y_off)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			try {
				TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext) ctx;
			} catch (System.Exception) {
			}
		}
		#endregion
	}
}

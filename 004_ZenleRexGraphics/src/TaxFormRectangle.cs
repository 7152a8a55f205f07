using System;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A rectangle outline of the form, stroked in its colour and width.
	/// </summary>
	public class TaxFormRectangle : TaxFormBaseRectangle
	{
		public TaxFormRectangle() {}

		public TaxFormRectangle(STPoint pt1, STPoint pt2, float width)
		{
			point1 = pt1;
			point2 = pt2;
			_width = width;
		}

		public override TaxFormComponent Clone()
		{
			TaxFormRectangle rval = new TaxFormRectangle(point1, point2, _width);
			rval.roundCorners = roundCorners;
			rval.deltaOff = deltaOff;
			rval.FormColor = FormColor;
			rval.FormLanguage = FormLanguage;
			return rval;
		}

		/// <summary>
		/// Form y grows downward and the context's upward, so y is flipped against WorldHeight.
		/// </summary>
		public override void Draw(TaxFormDrawContext ctx, int x_off, int y_off)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
			if (drwCtx.context == null)
				return;

			float x1 = point1.X * ctx.xScale + x_off;
			float x2 = point2.X * ctx.xScale + x_off;
			float y1 = (drwCtx.WorldHeight - point1.Y) * ctx.yScale + y_off;
			float y2 = (drwCtx.WorldHeight - point2.Y) * ctx.yScale + y_off;

			drwCtx.context.BeginPath();
			drwCtx.context.SetLineWidth(_width * ctx.yScale);
			drwCtx.context.SetStrokeColor(drwCtx.GetGCColor(FormColor));
			drwCtx.context.AddRect(new CGRect(Math.Min(x1, x2), Math.Min(y1, y2), Math.Abs(x2 - x1), Math.Abs(y2 - y1)));
			drwCtx.context.StrokePath();
		}
	}
}

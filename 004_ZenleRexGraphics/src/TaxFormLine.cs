using System;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A straight line of the form, stroked in its colour and width.
	/// </summary>
	public class TaxFormLine : TaxFormBaseLine
	{
		public TaxFormLine() {}

		public TaxFormLine(STPointF p1, STPointF p2, float width)
		{
			point1 = p1;
			point2 = p2;
			lineWidth = width;
		}

		/// <summary>
		/// A copy of the line moved so that its first end is at pt1.
		/// </summary>
		public override TaxFormComponent Clone(STPointF pt1)
		{
			TaxFormLine rval = new TaxFormLine(pt1,
				new STPointF(point2.X - point1.X + pt1.X, point2.Y - point1.Y + pt1.Y), lineWidth);
			rval.FormColor = FormColor;
			rval.FormLanguage = FormLanguage;
			return rval;
		}

		public override TaxFormComponent Clone()
		{
			return Clone(point1);
		}

		/// <summary>
		/// Form y grows downward and the context's upward, so y is flipped against WorldHeight.
		/// </summary>
		public override void Draw(TaxFormDrawContext ctx)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
			if (drwCtx.context == null)
				return;

			drwCtx.context.BeginPath();
			drwCtx.context.SetLineWidth(lineWidth * ctx.yScale);
			drwCtx.context.SetStrokeColor(drwCtx.GetGCColor(FormColor));
			drwCtx.context.AddLines(new CGPoint[] {
				new CGPoint(point1.X * ctx.xScale, (drwCtx.WorldHeight - point1.Y) * ctx.yScale),
				new CGPoint(point2.X * ctx.xScale, (drwCtx.WorldHeight - point2.Y) * ctx.yScale)
			});
			drwCtx.context.StrokePath();
		}

		public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
		{
		}
	}
}

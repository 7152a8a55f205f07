using System;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// An open line through the polygon's points, stroked in its colour.
	/// </summary>
	public class TaxFormPolygon : TaxFormBasePolygon
	{
		public TaxFormPolygon()
		{
			points = new STPointF[0];
		}

		public TaxFormPolygon(STPointF[] pts)
		{
			points = pts;
			pointCount = pts.Length;
		}

		/// <summary>
		/// Form y grows downward and the context's upward, so y is flipped against WorldHeight.
		/// </summary>
		public override void Draw(TaxFormDrawContext ctx, int x_off, int y_off)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
			if (drwCtx.context == null || pointCount < 2)
				return;

			CGPoint[] pts = new CGPoint[pointCount];
			for (int n = 0; n < pointCount; n++)
				pts[n] = new CGPoint(points[n].X * ctx.xScale + x_off, (drwCtx.WorldHeight - points[n].Y) * ctx.yScale + y_off);

			drwCtx.context.BeginPath();
			drwCtx.context.SetLineWidth(1.0f);
			drwCtx.context.SetStrokeColor(drwCtx.GetGCColor(FormColor));
			drwCtx.context.AddLines(pts);
			drwCtx.context.StrokePath();
		}
	}
}

using System;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A label drawn turned a quarter turn counter-clockwise about its origin.
	/// </summary>
	public class TaxFormRotatedLabel : TaxFormLabel
	{
		public TaxFormRotatedLabel() {}

		public override void Draw(TaxFormDrawContext ctx)
		{
			TaxFormMacDrawContext nctx = ctx as TaxFormMacDrawContext;
			if (nctx == null || nctx.context == null)
				return;

			// The label is drawn at the origin of a context moved to the label's place and turned,
			// then the context is put back.
			float x = origin.X * ctx.xScale;
			float y = (nctx.WorldHeight - origin.Y) * ctx.yScale;
			STPointF saved = origin;
			nctx.context.SaveState();
			nctx.context.TranslateCTM(x, y);
			nctx.context.RotateCTM((float)(Math.PI / 2));
			origin = new STPointF(-1.0f, nctx.WorldHeight);
			try
			{
				base.Draw(ctx);
			}
			finally
			{
				origin = saved;
				nctx.context.RestoreState();
			}
		}
	}
}

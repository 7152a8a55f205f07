/*
 * Models a polygon as a counted array of float vertices and implements the component contract for
 * saving, loading, hit-testing and moving it. Write emits the count before the points, keyed
 * "pt0", "pt1" and so on. Read rebuilds the array from that count and then defers to the base
 * component. Moves shift every vertex by the same amount, and the resize calls leave the shape
 * unchanged.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public abstract class TaxFormBasePolygon : TaxFormComponent
	{
		protected STPointF[]			points;
		/// <summary>
		/// Number of vertices in use; the loops run to this value, not to the array length.
		/// </summary>
		protected int				pointCount;

		protected TaxFormBasePolygon() {}
		
		public override string ToString()
		{
			return "Polygon";
		}

		public override void Write(TaxFormWriterReader outFile)
		{	
			outFile.Write("Count", pointCount);
			for(int n=0; n<pointCount; n++)
				outFile.Write("pt"+n.ToString(), points[n]);

			base.Write (outFile);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			pointCount = inFile.ReadInt("Count");
			points = new STPointF[pointCount];
			for(int n=0; n<pointCount; n++)
				points[n] = inFile.ReadPointF("pt"+n.ToString());

			base.Read(inFile);
		}

		/// <summary>
		/// Uses the first two vertices as the box corners rather than scanning every point. With no
		/// points the refs are left unchanged, and with one point only pt1 is set.
		/// </summary>
		public override void Bbox(ref STPoint pt1, ref  STPoint pt2)
		{
			if(points.GetLength(0)==0)
				return;
			pt1 = new STPoint((int)points[0].X, (int)points[0].Y);
			if(points.GetLength(0)>1)
				pt2 = new STPoint((int)points[1].X, (int)points[1].Y);
		}

		/// <summary>
		/// Draws only when the component's language is Both or matches the context's drawing
		/// language, and does so at zero offset.
		/// </summary>
		public override void Draw(TaxFormDrawContext ctx)
		{
			if(FormLanguage==TaxFormLanguage.Both || FormLanguage==ctx.drawLg)
				Draw(ctx, 0, 0);
		}
			
		public override void Draw(TaxFormDrawContext ctx, int x_off, int y_off)
		{
			if(FormLanguage==TaxFormLanguage.Both || FormLanguage==ctx.drawLg)
			{
					
			}
		}

		public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
		{
			if(FormLanguage==TaxFormLanguage.Both || FormLanguage==ctx.drawLg)
			{
				
			}
		}

		/// <summary>
		/// Measures only to vertices, not to edges. With fewer than two points nothing is measured
		/// and 65000 is returned.
		/// </summary>
		public override int DistanceTo(STPoint pt)
		{
			int res = 65000;

			for(int n=1; n<pointCount; n++)
			{
				int d1 = (int)Math.Sqrt((pt.X-points[n].X)*(pt.X-points[n].X) + 
					(pt.Y-points[n].Y)*(pt.Y-points[n].Y));

				if(res>d1)
					res = d1;
			}
			
			return res;
		}

		/// <summary>
		/// True when every vertex lies inside the box, edges included. An empty polygon yields true
		/// because the flag starts true, and the loop stops at the first vertex found outside.
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			bool	bln = true;

			for(int n=0; n<pointCount; n++)
			{
				bln = points[n].X>=pt1.X && points[n].X<=pt2.X && points[n].Y>=pt1.Y && points[n].Y<=pt2.Y;
				if(!bln)
					break;
			}
			
			return bln;
		}

		public override void PlusWidth()
		{
		}
			
		public override void MinusWidth()
		{
		}
			
		public override void PlusHeight()
		{
		}
			
		public override void MinusHeight()
		{
		}
			
		public override void PlusX(float dlt)
		{
			for(int n=0; n<pointCount; n++)
				points[n] = new STPointF(points[n].X+dlt, points[n].Y);
		}
			
		public override void MinusX(float dlt)
		{
			for(int n=0; n<pointCount; n++)
				points[n] = new  STPointF(points[n].X-dlt, points[n].Y);
		}
			
		public override void PlusY(float dlt)
		{
			for(int n=0; n<pointCount; n++)
				points[n] = new STPointF(points[n].X, points[n].Y+dlt);
		}
			
		public override void MinusY(float dlt)
		{
			for(int n=0; n<pointCount; n++)
				points[n] = new STPointF(points[n].X, points[n].Y-dlt);
		}
	
		public override TaxFormComponent Clone(STPointF pt1)
		{
			return null;
		}
	}
}

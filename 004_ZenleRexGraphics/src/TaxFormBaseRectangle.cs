/*
 * Models a rectangle given by two integer corners, with an optional round-corner radius and a
 * stroke width, and implements the component contract for saving, loading, hit-testing and editing
 * it. The round-corner flag decides whether a radius is written, so Write and Read must agree on
 * the "kind" marker. The binary writer-reader ignores field names, so the order of the values is
 * what matters. Width and height edits move only the second corner, and moves shift both corners
 * by the truncated delta.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public abstract class TaxFormBaseRectangle : TaxFormComponent
	{
		protected STPoint			point1;
		protected STPoint			point2;
		/// <summary>
		/// Stored through the "kind" marker; RoundCorners toggles it.
		/// </summary>
		protected bool				roundCorners;
		/// <summary>
		/// Corner radius, written and read only when roundCorners is set.
		/// </summary>
		protected int				deltaOff;
		protected float				_width;

		protected TaxFormBaseRectangle () {}
		
		public override string ToString()
		{
			return "Rectangle";
		}

		public override void Write(TaxFormWriterReader outFile)
		{
			// Round corners save the marker "0" followed by the radius; square corners save "3"
			// with no radius after it.
			if(roundCorners)
			{
				outFile.Write("kind", "0");
				outFile.Write("kind", deltaOff);
			}
			else
			{
				outFile.Write("kind", "3");
			}
			outFile.Write("point1", point1);
			outFile.Write("point2", point2);
			outFile.Write("lineWidth", _width);
			
			base.Write (outFile);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			// Any marker other than "0" reads no radius and leaves roundCorners and deltaOff as
			// they were.
			if(inFile.ReadString("kind").Equals("0"))
			{
				roundCorners = true;
				deltaOff = inFile.ReadInt("radius");
			}
			point1 = inFile.ReadPoint("point1");
			point2 = inFile.ReadPoint("point2");
			_width = inFile.ReadFloat("lineWidth");
			
			base.Read(inFile);
		}

		public override void Bbox(ref STPoint pt1, ref  STPoint pt2)
		{
			pt1 = new STPoint(point1.X, point1.Y);
			pt2 = new STPoint(point2.X, point2.Y);
		}
		
		public override void PlusWidth()
		{
			point2 = new STPoint(point2.X+1, point2.Y);
		}
			
		public override void MinusWidth()
		{
			point2 = new STPoint(point2.X-1, point2.Y);
		}
			
		/// <summary>
		/// Thickness moves in half steps, so 1.0 becomes 1.5.
		/// </summary>
		public void PlusThickness()
		{
			_width += 0.5f;
		}
			
		public void MinusThickness()
		{
			_width-= 0.5f;
		}
			
		public override void PlusHeight()
		{
			point2 = new STPoint(point2.X, point2.Y+1);
		}
			
		public override void MinusHeight()
		{
			point2 = new STPoint(point2.X, point2.Y-1);
		}
			
		/// <summary>
		/// The delta is truncated to int, so 1.7 moves the rectangle by 1 and 0.5 does not move it
		/// at all.
		/// </summary>
		public override void PlusX(float dlt)
		{
			point1 = new STPoint(point1.X+(int)dlt, point1.Y);
			point2 = new STPoint(point2.X+(int)dlt, point2.Y);
		}
			
		public override void MinusX(float dlt)
		{
			point1 = new STPoint(point1.X-(int)dlt, point1.Y);
			point2 = new STPoint(point2.X-(int)dlt, point2.Y);
		}
			
		public override void PlusY(float dlt)
		{
			point1 = new STPoint(point1.X, point1.Y+(int)dlt);
			point2 = new STPoint(point2.X, point2.Y+(int)dlt);
		}
			
		public override void MinusY(float dlt)
		{
			point1 = new STPoint(point1.X, point1.Y-(int)dlt);
			point2 = new STPoint(point2.X, point2.Y-(int)dlt);
		}

		
		/// <summary>
		/// Returns the distance to the nearest of the four corners: point1, point2, (point2.X,
		/// point1.Y) and (point1.X, point2.Y), each truncated.
		/// </summary>
		public override int DistanceTo(STPoint pt)
		{
			int d1 = (int)Math.Sqrt((pt.X-point1.X)*(pt.X-point1.X) + (pt.Y-point1.Y)*(pt.Y-point1.Y));
			int d2 = (int)Math.Sqrt((pt.X-point2.X)*(pt.X-point2.X) + (pt.Y-point2.Y)*(pt.Y-point2.Y));
			int d3 = (int)Math.Sqrt((pt.X-point2.X)*(pt.X-point2.X) + (pt.Y-point1.Y)*(pt.Y-point1.Y));
			int d4 = (int)Math.Sqrt((pt.X-point1.X)*(pt.X-point1.X) + (pt.Y-point2.Y)*(pt.Y-point2.Y));
			
			int	res = d1<d2 ? d1 : d2;
			res = res<d3 ? res : d3;
			res = res<d4 ? res : d4;
			return res;
		}

		/// <summary>
		/// Tests only the first corner against the box, edges included.
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			if(point1.X>=pt1.X && point1.X<=pt2.X && point1.Y>=pt1.Y && point1.Y<=pt2.Y)
				return true;
			return false;
		}
			
		public override TaxFormComponent Clone(STPointF pt1)
		{
			return this;
		}
		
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
		
		public void RoundCorners()
		{
			roundCorners = !roundCorners;
		}
	}
}

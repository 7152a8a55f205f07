/*
 * Models a straight line between two float endpoints with a stroke width, and implements the
 * component contract for saving, loading, hit-testing and nudging it. Write and Read handle this
 * class's fields first and then hand off to the base component, so both must keep the same field
 * order. With the binary writer-reader the field names are ignored, so order alone lines the
 * values up. Moves shift both endpoints together, while the width calls stretch only the second
 * endpoint along X.
 */
using System;

namespace ZenleRex.Graphics
{
	public abstract class TaxFormBaseLine : TaxFormComponent
	{
		protected STPointF 				point1;
		protected STPointF				point2;
		/// <summary>
		/// Stroke thickness, which PlusHeight and MinusHeight change instead of any coordinate.
		/// </summary>
		protected float					lineWidth;
		
		protected TaxFormBaseLine() {}
		
		public override string ToString()
		{
			return "Line";
		}

		public override void Write(TaxFormWriterReader outFile)
		{	
			outFile.Write("lineWidth", lineWidth);
			outFile.Write("point1", point1);
			outFile.Write("point2", point2);
			
			base.Write (outFile);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			lineWidth = inFile.ReadFloat("lineWidth");
			point1 = inFile.ReadPointF("point1");
			point2 = inFile.ReadPointF("point2");
			
			base.Read(inFile);
		}

		/// <summary>
		/// Returns the endpoints as stored, truncated to int, not sorted into a minimum and maximum
		/// corner.
		/// </summary>
		public override void Bbox(ref STPoint pt1, ref  STPoint pt2)
		{
			pt1 = new STPoint((int)point1.X, (int)point1.Y); 
			pt2 = new STPoint((int)point2.X, (int)point2.Y);
		}

		/// <summary>
		/// Reads only the base component's fields and skips this class's own.
		/// </summary>
		protected void ReadBase(TaxFormWriterReader inFile)
		{
			base.Read(inFile);
		}

		public override void PlusWidth()
		{
			point2 = new STPointF(point2.X+1, point2.Y);
		}
			
		public override void MinusWidth()
		{
			point2 = new STPointF(point2.X-1, point2.Y);
		}
			
		public override void PlusHeight()
		{
			lineWidth++;
		}
			
		public override void MinusHeight()
		{
			lineWidth--;
		}
			
		public override void PlusX(float dlt)
		{
			point1 = new STPointF(point1.X+dlt, point1.Y);
			point2 = new STPointF(point2.X+dlt, point2.Y);
		}
			
		public override void MinusX(float dlt)
		{
			point1 = new STPointF(point1.X-dlt, point1.Y);
			point2 = new STPointF(point2.X-dlt, point2.Y);
		}
			
		public override void PlusY(float dlt)
		{
			point1 = new STPointF(point1.X, point1.Y+dlt);
			point2 = new STPointF(point2.X, point2.Y+dlt);
		}
			
		public override void MinusY(float dlt)
		{
			point1 = new STPointF(point1.X, point1.Y-dlt);
			point2 = new STPointF(point2.X, point2.Y-dlt);
		}

		
		/// <summary>
		/// For a vertical or horizontal line with the point strictly between the ends, returns the
		/// perpendicular distance; otherwise returns the truncated distance to the nearer endpoint.
		/// For the line (10,0)-(10,100), the point (13,50) gives 3; (13,100) fails the strict test,
		/// but its endpoint distance is also 3.
		/// </summary>
		public override int DistanceTo(STPoint pt)
		{
			if(point1.X==point2.X)
			{
				if((pt.Y>point1.Y && pt.Y<point2.Y) || (pt.Y<point1.Y && pt.Y>point2.Y))
					return Math.Abs(pt.X-(int)point1.X);
			}

			if(point1.Y==point2.Y)
			{
				if((pt.X>point1.X && pt.X<point2.X) || (pt.X<point1.X && pt.X>point2.X))
					return Math.Abs(pt.Y-(int)point2.Y);
			}
			
			int d1 = (int)Math.Sqrt((pt.X-point1.X)*(pt.X-point1.X) + (pt.Y-point1.Y)*(pt.Y-point1.Y));
			int d2 = (int)Math.Sqrt((pt.X-point2.X)*(pt.X-point2.X) + (pt.Y-point2.Y)*(pt.Y-point2.Y));
			
			return d1<d2 ? d1 : d2;
		}


		/// <summary>
		/// True only when both endpoints lie inside the box, edges included, with pt1 as the low
		/// corner.
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			if(point1.X>=pt1.X && point1.X<=pt2.X && point1.Y>=pt1.Y && point1.Y<=pt2.Y &&
				point2.X>=pt1.X && point2.X<=pt2.X && point2.Y>=pt1.Y && point2.Y<=pt2.Y)
				return true;
			
			return false;
		}

		public STPointF Point1
		{
			get {	return point1;	}
		}

		public STPointF Point2
		{
			get {	return point2;	}
		}
	}
}

using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A date field bound to an engine column. New fields take the shared DateWidth, DateHeight
	/// and Xoffset. It has no native control of its own.
	/// </summary>
	public abstract class TaxFormBaseDate : TaxFormWinFormComponent
	{
		public static float DateWidth = 120;
		public static float DateHeight = 15;
		public static float Xoffset = 4;

		protected string name = "";
		protected System.Drawing.Point origin;
		protected float width;
		protected float height;
		protected float x_off;
		protected System.Drawing.SizeF size;
		protected float xScale;
		protected float yScale;

		protected abstract void InitFields();

		public override object WinForm
		{
			get { return null; }
		}

		/// <summary>
		/// The order must match Read, because the binary writer ignores the names.
		/// </summary>
		public override void Write(TaxFormWriterReader outFile)
		{
			outFile.Write("origin", origin);
			outFile.Write("width", width);
			outFile.Write("height", height);
			outFile.Write("x_off", x_off);
			outFile.Write("name", name);
			base.Write(outFile);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			origin = inFile.ReadPoint("origin");
			width = inFile.ReadFloat("width");
			height = inFile.ReadFloat("height");
			x_off = inFile.ReadFloat("x_off");
			name = inFile.ReadString("name");
			size = new System.Drawing.SizeF(width, height);
			base.Read(inFile);
			InitFields();
		}

		public override void Bbox(ref STPoint pt1, ref STPoint pt2)
		{
			pt1 = new STPoint(origin.X, origin.Y);
			pt2 = new STPoint(origin.X + (int)width, origin.Y + (int)height);
		}

		/// <summary>
		/// Only the origin is tested.
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			return origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y;
		}

		/// <summary>
		/// Returns this same instance.
		/// </summary>
		public override TaxFormComponent Clone(STPointF pt1)
		{
			return this;
		}

		protected override STPoint StartPoint { get { return origin; } }
	}
}

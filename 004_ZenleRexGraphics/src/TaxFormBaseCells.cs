/*
 * Stores the layout of a cell row in a form file and keeps size, the float drawing size, equal to
 * width and height. Read builds size from the saved values, and each width or height step rebuilds
 * it. Subclasses build their cells in InitFields, after the base fields are read. The editing
 * steps move origin or resize the row by whole units.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A row of cellNumber character boxes bound to an engine column. A set bit of _borderDrawOpt
	/// leaves that border out. InitFields builds the cells once the layout is known.
	/// </summary>
	public abstract class TaxFormBaseCells : TaxFormWinFormComponent
	{
		/// <summary>
		/// The flags combine by OR: a value of 6 sets both the left and the right bit.
		/// </summary>
		public const int BORDER_OPT_BASE = 0x1;
		public const int BORDER_OPT_LEFT = 0x2;
		public const int BORDER_OPT_RIGHT = 0x4;

		protected int _fixedCellsOpt;
		protected int _borderDrawOpt;
		protected int cellNumber;
		protected STPoint origin;
		protected int width;
		protected int height;
		protected STSize size;
		protected string[] fields;
		protected float xScale;
		protected float yScale;
		protected int x_off;
		protected string name = "";

		protected abstract void InitFields();

		/// <summary>
		/// Char.IsDigit also accepts Unicode decimal digits outside 0 to 9.
		/// </summary>
		protected bool IsNumber(char c)
		{
			return Char.IsDigit(c);
		}

		public override string ComponentName
		{
			get { return name; }
			set { name = value; }
		}

		public override void Write(TaxFormWriterReader outFile)
		{
			// Read takes these keys in this same order, so the two methods must change together.
			outFile.Write("origin", origin);
			outFile.Write("width", width);
			outFile.Write("height", height);
			outFile.Write("cellNumber", cellNumber);
			outFile.Write("x_off", x_off);
			outFile.Write("fixedCells", _fixedCellsOpt);
			outFile.Write("borderDraw", _borderDrawOpt);
			outFile.Write("name", name);
			base.Write(outFile);
		}

		/// <summary>
		/// The drawing size follows the saved width and height; InitFields runs last.
		/// </summary>
		public override void Read(TaxFormWriterReader inFile)
		{
			origin = inFile.ReadPoint("origin");
			width = inFile.ReadInt("width");
			height = inFile.ReadInt("height");
			cellNumber = inFile.ReadInt("cellNumber");
			x_off = inFile.ReadInt("x_off");
			_fixedCellsOpt = inFile.ReadInt("fixedCells");
			_borderDrawOpt = inFile.ReadInt("borderDraw");
			name = inFile.ReadString("name");
			// size is set before InitFields runs, so the cells it builds see the loaded size.
			size = new STSize(width, height);
			base.Read(inFile);
			InitFields();
		}

		public override void Bbox(ref STPoint pt1, ref STPoint pt2)
		{
			pt1 = new STPoint(origin.X, origin.Y);
			pt2 = new STPoint(origin.X + width, origin.Y + height);
		}

		/// <summary>
		/// Only the origin is tested.
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			return origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y;
		}

		public override int DistanceTo(STPoint pt)
		{
			// Example: origin (0,0) and pt (3,4) give 5, and pt (1,1) gives 1.41, which truncates
			// to 1.
			return (int)Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
		}

		public override TaxFormComponent Clone(STPointF pt1)
		{
			// Only origin changes on the copy, and the cast drops fractions toward zero, so (12.7,
			// 5.9) becomes (12,5).
			TaxFormBaseCells rval = (TaxFormBaseCells)Clone();
			rval.origin = new STPoint((int)pt1.X, (int)pt1.Y);
			return rval;
		}

		public override void PlusWidth()
		{
			width++;
			size = new STSize(width, height);
		}

		public override void MinusWidth()
		{
			width--;
			size = new STSize(width, height);
		}

		public override void PlusHeight()
		{
			height++;
			size = new STSize(width, height);
		}

		public override void MinusHeight()
		{
			height--;
			size = new STSize(width, height);
		}

		public override void PlusX(float dlt)
		{
			// dlt is truncated, so 2.9 moves the row by 2 and a step under 1 does not move it at
			// all.
			origin = new STPoint(origin.X + (int)dlt, origin.Y);
		}

		public override void MinusX(float dlt)
		{
			origin = new STPoint(origin.X - (int)dlt, origin.Y);
		}

		public override void PlusY(float dlt)
		{
			origin = new STPoint(origin.X, origin.Y + (int)dlt);
		}

		public override void MinusY(float dlt)
		{
			origin = new STPoint(origin.X, origin.Y - (int)dlt);
		}

		public override bool SupportsTab { get { return true; } }
		protected override STPoint StartPoint { get { return origin; } }
	}
}

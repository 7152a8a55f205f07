using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A check box bound to an engine column. Checking it stores the box's name, unchecking an
	/// empty string. Initialize builds the control once the layout is known.
	/// </summary>
	public abstract class TaxFormBaseCheckBox : TaxFormWinFormComponent
	{
		protected STPoint origin;
		protected string name = "";
		protected int width;
		protected int height;

		/// <summary>
		/// A box placed without a size is 12 units square.
		/// </summary>
		protected TaxFormBaseCheckBox()
		{
			width = 12;
			height = 12;
		}

		abstract public void Initialize();

		protected virtual void UpdateValue(bool isChecked)
		{
			UpdateBaseValue(isChecked ? name : "");
		}

		/// <summary>
		/// Writes the value to the engine without going through the display SetValue of the
		/// subclasses.
		/// </summary>
		protected void UpdateBaseValue(string val)
		{
			base.SetValue(val);
		}

		public override string ComponentName
		{
			get { return name; }
			set { name = value; }
		}

		/// <summary>
		/// The order must match Read, because the binary writer ignores the names.
		/// </summary>
		public override void Write(TaxFormWriterReader outFile)
		{
			outFile.Write("origin", origin);
			outFile.Write("name", name);
			outFile.Write("width", width);
			outFile.Write("height", height);
			base.Write(outFile);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			origin = inFile.ReadPoint("origin");
			name = inFile.ReadString("name");
			width = inFile.ReadInt("width");
			height = inFile.ReadInt("height");
			base.Read(inFile);
			Initialize();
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
			return (int)Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
		}

		public override TaxFormComponent Clone(STPointF pt1)
		{
			TaxFormBaseCheckBox rval = (TaxFormBaseCheckBox)Clone();
			rval.origin = new STPoint((int)pt1.X, (int)pt1.Y);
			return rval;
		}

		public override void PlusWidth()
		{
			width++;
		}

		public override void MinusWidth()
		{
			width--;
		}

		public override void PlusHeight()
		{
			height++;
		}

		public override void MinusHeight()
		{
			height--;
		}

		public override void PlusX(float dlt)
		{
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

/*
 * Stores a button's layout and its two captions in a form file and reads them back. Read calls
 * InitComp only after the base fields are read, so a subclass builds its control from the whole
 * record. The button's box runs from origin to origin plus width and height.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A push button with an English and a French caption. InitComp builds the control once the
	/// layout and the linked form are known.
	/// </summary>
	public abstract class TaxFormBaseButton : TaxFormWinFormComponent
	{
		protected STPoint origin;
		protected int width;
		protected int height;
		protected string englishText = "";
		protected string francaisText = "";
		protected string componentName = "";

		protected abstract void InitComp();

		public override void Write(TaxFormWriterReader outFile)
		{
			// Read takes these keys in this same order, so a field added here must be added there
			// in the same place.
			outFile.Write("origin", origin);
			outFile.Write("width", width);
			outFile.Write("height", height);
			outFile.Write("englishText", englishText);
			outFile.Write("francaisText", francaisText);
			outFile.Write("componentName", componentName);
			base.Write(outFile);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			origin = inFile.ReadPoint("origin");
			width = inFile.ReadInt("width");
			height = inFile.ReadInt("height");
			englishText = inFile.ReadString("englishText");
			francaisText = inFile.ReadString("francaisText");
			componentName = inFile.ReadString("componentName");
			base.Read(inFile);
			InitComp();
		}

		public override void Bbox(ref STPoint pt1, ref STPoint pt2)
		{
			// Example: origin (10,20), width 80 and height 24 give the corners (10,20) and
			// (90,44).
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

		public override bool SupportsTab { get { return true; } }
		protected override STPoint StartPoint { get { return origin; } }
	}
}

using System;
using System.IO;
using System.Reflection;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A picture taken from the assembly's resources by file name. Initialize builds the view once
	/// the layout is known.
	/// </summary>
	public abstract class TaxFormBaseImage : TaxFormWinFormComponent
	{
		protected string fileName = "";
		protected string _ComponentName = "";
		protected CGPoint origin;
		protected CGSize size;

		abstract protected void Initialize();

		/// <summary>
		/// The black-and-white picture printed in place of name: the same file name with "BW"
		/// before the extension, when the assembly holds it; otherwise an empty name.
		/// </summary>
		protected string BWImage(string name)
		{
			string bw = Path.GetFileNameWithoutExtension(name) + "BW" + Path.GetExtension(name);
			Assembly asm = Assembly.GetExecutingAssembly();
			if (asm.GetManifestResourceInfo(asm.GetName().Name + ".resources." + bw) == null)
				return "";
			return bw;
		}

		/// <summary>
		/// The order must match Read, because the binary writer ignores the names.
		/// </summary>
		public override void Write(TaxFormWriterReader outFile)
		{
			outFile.Write("origin", new STPointF((float)origin.X, (float)origin.Y));
			outFile.Write("width", (float)size.Width);
			outFile.Write("height", (float)size.Height);
			outFile.Write("fileName", fileName);
			outFile.Write("name", _ComponentName);
			base.Write(outFile);
		}

		public override void Read(TaxFormWriterReader inFile)
		{
			STPointF p = inFile.ReadPointF("origin");
			origin = new CGPoint(p.X, p.Y);
			float w = inFile.ReadFloat("width");
			size = new CGSize(w, inFile.ReadFloat("height"));
			fileName = inFile.ReadString("fileName");
			_ComponentName = inFile.ReadString("name");
			base.Read(inFile);
			Initialize();
		}

		public override void Bbox(ref STPoint pt1, ref STPoint pt2)
		{
			pt1 = new STPoint((int)origin.X, (int)origin.Y);
			pt2 = new STPoint((int)(origin.X + size.Width), (int)(origin.Y + size.Height));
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
	}
}

using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// Amount box bound to an engine column: its place and size, the amount shown as dollars and
	/// cents, and what is saved in the form file. The control itself comes from InitComp.
	/// </summary>
	public abstract class TaxFormBaseInputLine : TaxFormWinFormComponent
	{
		protected static float defaultSize = 13;
		protected static float QCdefaultSize = 9;

		/// <summary>
		/// Saved in the "ATTRIB" int.
		/// </summary>
		protected const int IS_T1135 = 0x1;

		protected float xScale;
		protected float yScale;
		protected double amount;
		protected double currentAmount;
		protected bool canBeNegative;
		protected bool isQC;
		protected bool isT1135;
		protected bool noDecimalPrecision;
		protected bool notLinkedToDb;
		protected bool _dollarsOnly;
		protected string dollarStr = "";
		protected string centsStr = "";
		protected string _name = "";
		protected STPointF origin;
		protected STSize size;
		protected float midle;
		protected TaxFormLanguage _currentLG;

		protected abstract void InitComp(STPointF p1);

		/// <summary>
		/// Cents are left off the amount while set.
		/// </summary>
		public bool DollarsOnly
		{
			set { _dollarsOnly = value; }
		}

		/// <summary>
		/// Opens the form this amount comes from, when the box names one.
		/// </summary>
		public void GoToForm()
		{
			if (LinkedForm.Length != 0)
				CurrentTaxEngineMgr.GotoForm(this, LinkedForm);
		}

		/// <summary>
		/// The order must match Read, because the binary writer ignores the names.
		/// </summary>
		public override void Write(TaxFormWriterReader outFile)
		{
			outFile.Write("origin", origin);
			outFile.Write("width", size.Width);
			outFile.Write("height", size.Height);
			outFile.Write("midle", midle);
			outFile.Write("name", _name);
			outFile.Write("ATTRIB", isT1135 ? IS_T1135 : 0);
			base.Write(outFile);
		}

		/// <summary>
		/// InitComp runs last, once the binding the base class reads is known.
		/// </summary>
		public override void Read(TaxFormWriterReader inFile)
		{
			origin = inFile.ReadPointF("origin");
			float w = inFile.ReadFloat("width");
			size = new STSize(w, inFile.ReadFloat("height"));
			midle = inFile.ReadFloat("midle");
			_name = inFile.ReadString("name");
			isT1135 = (inFile.ReadInt("ATTRIB") & IS_T1135) == IS_T1135;
			base.Read(inFile);
			InitComp(origin);
		}

		public override void Bbox(ref STPoint pt1, ref STPoint pt2)
		{
			pt1 = new STPoint((int)origin.X, (int)origin.Y);
			pt2 = new STPoint((int)(origin.X + size.Width), (int)(origin.Y + size.Height));
		}

		public override int DistanceTo(STPoint pt)
		{
			return (int)Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
		}

		/// <summary>
		/// A copy of this box at pt1.
		/// </summary>
		public override TaxFormComponent Clone(STPointF pt1)
		{
			TaxFormBaseInputLine rval = (TaxFormBaseInputLine)Clone();
			rval.origin = pt1;
			return rval;
		}
	}
}

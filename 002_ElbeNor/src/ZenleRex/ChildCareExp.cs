/*
 * Serializable data holders: TslipFilledInfo pairs a display name and table name with an index
 * list, ChildCareExp holds one expense entry, and DependTrsfer holds federal and provincial line
 * amounts with their over flags. Apart from the static nextExpSeq, the objects share no state.
 */
using System;
using System.Collections;

namespace ZenleRex
{
	[Serializable()]
	public class TslipFilledInfo
	{
		public string displayName;
		public string tableName;
		public ArrayList indexList = new ArrayList();
	}

	[Serializable()]
	public class ChildCareExp
	{
		/// <summary>
		/// Being static, this counter is shared by all instances and is not stored when an object
		/// is serialized.
		/// </summary>
		public static int nextExpSeq;
		public double Exp;
		public double ExpQC;
		public double ExpFed;
		public string Org;
		public int Board;
		public int SEQ;
		public Boolean isDeleted;

		public ChildCareExp()
		{
			// SEQ starts at -1 rather than 0.
			SEQ = -1;
			Exp = 0;
			ExpQC = 0;
			ExpFed = 0;
			Org = "";
			Board = 0;
		}

		public ChildCareExp(int seq, string org, int brd, double exp, double expqc, double fedqc)
		{
			SEQ = seq;
			Exp = exp;
			ExpQC = expqc;
			ExpFed = fedqc;
			Org = org;
			Board = brd;
		}

		/// <summary>
		/// Marks the entry deleted and zeroes its amounts but keeps SEQ, so the entry stays
		/// identifiable.
		/// </summary>
		public void ClearContent()
		{
			isDeleted = true;
			Exp = 0;
			ExpQC = 0;
			ExpFed = 0;
			Org = "";
			Board = 0;
		}
	}

	[Serializable()]
	public class DependTrsfer
	{
		public Boolean canClaimIt;

		public double fedLine2;
		public Boolean fedLine2Over;
		public double fedLine4;
		public Boolean fedLine4Over;
		public double fedLine6;
		public double Line6836;

		public double provLine2;
		public Boolean provLine2Over;
		public double provLine4;
		public Boolean provLine4Over;
		public double provLine6;


		public DependTrsfer()
		{
			canClaimIt = false;

			fedLine2 = 0;
			fedLine2Over = false;
			fedLine4 = 0;
			fedLine4Over = false;
			fedLine6 = 0;
			Line6836 = 0;


			provLine2 = 0;
			provLine2Over = false;
			provLine4 = 0;
			provLine4Over = false;
			provLine6 = 0;
		}
		/// <summary>
		/// Copies field by field. Every field is a value type, so the copy is independent of the
		/// original; a new field must be added here too, or copies will drop it.
		/// </summary>
		public DependTrsfer MakeCopy()
		{
			DependTrsfer rtnDep = new DependTrsfer();

			rtnDep.canClaimIt = this.canClaimIt;

			rtnDep.fedLine2 = this.fedLine2;
			rtnDep.fedLine2Over = this.fedLine2Over;
			rtnDep.fedLine4 = this.fedLine4;
			rtnDep.fedLine4Over = this.fedLine4Over;
			rtnDep.fedLine6 = this.fedLine6;
			rtnDep.Line6836 = this.Line6836;


			rtnDep.provLine2 = this.provLine2;
			rtnDep.provLine2Over = this.provLine2Over;
			rtnDep.provLine4 = this.provLine4;
			rtnDep.provLine4Over = this.provLine4Over;
			rtnDep.provLine6 = this.provLine6;

			return rtnDep;

		}
	}
}

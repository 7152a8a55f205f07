using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Statement of business or professional activities (T2124), one processor per business
	/// (row of T2124P2).
	/// </summary>
	public class TaxFormT2124Processor : TaxFormProcessor
	{
		private static readonly string[] HomeExpenses = { "Heat", "Elec", "Ins", "Maint", "Morg", "Prop", "Other", "OtherD" };

		private readonly DataRow part2;

		private bool t3Income;

		/// <summary>The statement carries business income reported on a T3 slip.</summary>
		protected virtual bool IsT3Income
		{
			set { t3Income = value; }
		}

		public TaxFormT2124Processor(TaxEngineManager currentEngineMgr, int row) : base(currentEngineMgr)
		{
			rowId = row;
			if (row < engMgr.DataCache.T2124P2.Rows.Count)
				part2 = engMgr.DataCache.T2124P2.Rows[row];
		}

		/// <summary>
		/// Business use of home: the home expenses (Sub1) less their personal part (Sub2), plus
		/// the CCA and the amount carried forward (Sub3); the claim (Total) is at most the net
		/// income before it (Ninc), and not below zero.
		/// </summary>
		public override string ProcessForm()
		{
			if (part2 == null) return TaxEngineConst.ErrNoData;
			double sum = 0;
			foreach (string column in HomeExpenses) sum += ToDbl(part2[column]);
			part2["Sub1"] = sum;
			part2["Sub2"] = sum - ToDbl(part2["Pers"]);
			part2["Sub3"] = ToDbl(part2["Sub2"]) + ToDbl(part2["Capit"]) + ToDbl(part2["Carried"]);
			part2["Total"] = Math.Max(0, Math.Min(ToDbl(part2["Sub3"]), ToDbl(part2["Ninc"])));
			return TaxEngineConst.InfoOK;
		}

		public static void RefreshLoadedForms(TaxEngineManager engMgr)
		{
			for (int row = 0; row < engMgr.DataCache.T2124P2.Rows.Count; row++)
				engMgr.RefreshTable(engMgr.DataCache.T2124P2.TableName, row);
		}

		public static bool CopyToSpouceReturn(TaxEngineManager engMgr, int row)
		{
			return TaxFormT776Processor.CopyRows(engMgr, row, engMgr.DataCache.T2124P1, engMgr.DataCache.T2124P2,
				engMgr.DataCache.T2124P3, engMgr.DataCache.T2124P4);
		}

		public static bool ClearForm(TaxEngineManager engMgr, int row)
		{
			return TaxFormT776Processor.ClearRows(engMgr, row, engMgr.DataCache.T2124P1, engMgr.DataCache.T2124P2,
				engMgr.DataCache.T2124P3, engMgr.DataCache.T2124P4);
		}
	}
}

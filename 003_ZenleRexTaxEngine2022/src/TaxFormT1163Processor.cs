namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Statement A, AgriStability and AgriInvest programs (T1163).
	/// </summary>
	public class TaxFormT1163Processor : TaxFormProcessor
	{
		public TaxFormT1163Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }

		/// <summary>The net farming income before adjustments (9969): gross income (9959) less expenses (9968).</summary>
		public override string ProcessForm()
		{
			if (engMgr.DataCache.T1163P1.Rows.Count == 0) return TaxEngineConst.ErrNoData;
			System.Data.DataRow part1 = engMgr.DataCache.T1163P1.Rows[0];
			part1["L9969"] = ToDbl(part1["L9959"]) - ToDbl(part1["L9968"]);
			return TaxEngineConst.InfoOK;
		}

		public static bool ClearForm(TaxEngineManager engMgr, int row)
		{
			return TaxFormT776Processor.ClearRows(engMgr, row, engMgr.DataCache.T1163P1, engMgr.DataCache.T1163P2, engMgr.DataCache.T1163P3);
		}
	}
}

using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// A Quebec return keeps its TP-1 beside the federal return: the Quebec data set is the
	/// manager's provincial data set, and its tables are read and written like the others.
	/// </summary>
	public partial class TaxEngineManager
	{
		/// <summary>
		/// The provincial data set of the return (a TaxQCDataRep for Quebec), or null.
		/// </summary>
		public object TaxProvRepObject { get; private set; }

		/// <summary>
		/// Makes the Quebec data set the return's provincial one. A new one starts with the first
		/// row of each table the Quebec processor reads as its row 0.
		/// </summary>
		public void LoadTaxQCDataRep(TaxQCDataRep rep, int sin, bool newDb)
		{
			TaxProvRepObject = rep;
			foreach (DataTable table in rep.Tables)
			{
				HookTable(table);
			}
			rep.Tables.CollectionChanged += new System.ComponentModel.CollectionChangeEventHandler(OnTablesChanged);
			DataTable[] first = { rep.TP1029_BF, rep.TP1029_SA, rep.TP1029_TM, rep.TP752_HA, rep.TP776_42, rep.TP_274, rep.TP_B, rep.TP_D, rep.TP_D462, rep.TP_E, rep.TP_GR, rep.TP_H, rep.TP_K, rep.TP_P, rep.TP_P1, rep.TP_R, rep.TP_T };
			foreach (DataTable table in first)
			{
				if (table.Rows.Count == 0)
				{
					AddRow(table);
				}
			}
		}

		/// <summary>
		/// The names of the cells of the Quebec other-income slips (RL1O) that are not amounts:
		/// the return and slip keys and the slip name; Line500 is the slip's line 500 total.
		/// </summary>
		public QcRecSlipNames QcRecSlipData { get; } = new QcRecSlipNames();

		public class QcRecSlipNames
		{
			public readonly string SIN_ = "SIN";
			public readonly string Seq_ = "Seq";
			public readonly string LONameColumn = "LOName";
			public readonly string Line500 = "Line500";
		}

		/// <summary>
		/// Gives the return a Quebec data set when it has none yet.
		/// </summary>
		public void AddQuebecDB()
		{
			if (!(TaxProvRepObject is TaxQCDataRep))
			{
				LoadTaxQCDataRep(new TaxQCDataRep(), sin, true);
			}
		}

		/// <summary>
		/// A table of the provincial data set by name, or null.
		/// </summary>
		private DataTable FindProvincialTable(string tableName)
		{
			DataSet rep = TaxProvRepObject as DataSet;
			if (rep == null || tableName == null || !rep.Tables.Contains(tableName))
			{
				return null;
			}
			return rep.Tables[tableName];
		}
	}
}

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
			// The tables the processor reads as one form (at row 0).
			DataTable[] first = {
				rep.LE35, rep.LM53, rep.LM_3_M, rep.MR69, rep.QCIS, rep.QC_NETFILE, rep.TP1029_8_66_2, rep.TP1029_AN_A,
				rep.TP1029_BF, rep.TP1029_SA, rep.TP1029_TM, rep.TP232_1, rep.TP350_1, rep.TP59S, rep.TP64_3,
				rep.TP726_7, rep.TP752_0_0_6, rep.TP752_HA, rep.TP75_2, rep.TP772, rep.TP776_1_ND, rep.TP776_42,
				rep.TP78, rep.TP78_4, rep.TP965_32, rep.TP_1_R_2, rep.TP_274, rep.TP_A, rep.TP_B, rep.TP_C, rep.TP_D,
				rep.TP_D107, rep.TP_D148, rep.TP_D154, rep.TP_D207, rep.TP_D246, rep.TP_D250, rep.TP_D276, rep.TP_D289, rep.TP_D297, rep.TP_D462,
				rep.TP_E, rep.TP_F, rep.TP_G, rep.TP_GR, rep.TP_H, rep.TP_J, rep.TP_K, rep.TP_L, rep.TP_M, rep.TP_N,
				rep.TP_P, rep.TP_P1, rep.TP_Q, rep.TP_R, rep.TP_S, rep.TP_SD, rep.TP_T, rep.TP_V, rep.VD358
			};
			// The processor reads the first RL-1 slip of a Quebec return as well.
			if (DataCache.RL1.Rows.Count == 0)
			{
				AddRow(DataCache.RL1);
			}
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

using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Statement of real estate rentals (T776), one processor per rental (row of T776P1).
	/// </summary>
	public class TaxFormT776Processor : TaxFormProcessor
	{
		/// <summary>How many rentals a return holds at most.</summary>
		public const int T776COUNT = 6;

		private static readonly string[] ExpenseLines =
			{ "L8521", "L8690", "L8710", "L8960", "L8871", "L9281", "L8810", "L8860", "L9180", "L9060", "L9200", "L9220", "L9270" };

		private readonly DataRow part1;

		public TaxFormT776Processor(TaxEngineManager currentEngineMgr, int row) : base(currentEngineMgr)
		{
			rowId = row;
			if (row < engMgr.DataCache.T776P1.Rows.Count)
				part1 = engMgr.DataCache.T776P1.Rows[row];
		}

		/// <summary>
		/// Gross rental income (8299), the expenses (9949) less their personal part (9949_1),
		/// the net before adjustments (9369), the filer's share (c, by Perc when co-owned), then
		/// the co-owner expenses (9945), recaptured CCA (9947), terminal loss (9948) and CCA
		/// (9936) to d, and the net rental income (9946) after the GST/HST rebate (9974) and the
		/// partner's own expenses (9943).
		/// </summary>
		public override string ProcessForm()
		{
			if (part1 == null) return TaxEngineConst.ErrNoData;
			Set("L8299", Get("L8141") + Get("L8230"));
			double expenses = 0, personal = 0;
			foreach (string line in ExpenseLines)
			{
				expenses += Get(line);
				personal += Get(line + "_1");
			}
			Set("L9949", expenses);
			Set("L9949_1", personal);
			Set("Lb", expenses - personal);
			Set("L9369", Get("L8299") - Get("Lb"));
			Set("Lc", Nzero(Get("Perc")) ? DolMultiply(Get("L9369"), Get("Perc") / 100) : Get("L9369"));
			Set("Sub1", Get("Lc") - Get("L9945"));
			Set("Sub2", Get("Sub1") + Get("L9947"));
			Set("Sub3", Get("Sub2") - Get("L9948"));
			Set("Ld", Get("Sub3") - Get("L9936"));
			Set("L9946", Get("Ld") + Get("L9974") - Get("L9943"));
			return TaxEngineConst.InfoOK;
		}

		private double Get(string column) { return ToDbl(part1[column]); }

		private void Set(string column, double value) { part1[column] = value; }

		/// <summary>
		/// Takes this rental's CCA (9936) out of the CCA still available to the return, lowering
		/// the claim to what is left, recomputes the rental and returns what remains available.
		/// </summary>
		public double AdjustCCAAndComputeResult(double available)
		{
			if (part1 == null) return available;
			double cca = Math.Max(0, Math.Min(Get("L9936"), available));
			if (cca != Get("L9936")) Set("L9936", cca);
			ProcessForm();
			return available - cca;
		}

		public static void RefreshLoadedForms(TaxEngineManager engMgr)
		{
			for (int row = 0; row < engMgr.DataCache.T776P1.Rows.Count; row++)
				engMgr.RefreshTable(engMgr.DataCache.T776P1.TableName, row);
		}

		public static bool CopyToSpouceReturn(TaxEngineManager engMgr, int row)
		{
			return CopyRows(engMgr, row, engMgr.DataCache.T776P1, engMgr.DataCache.T776P2);
		}

		public static bool ClearForm(TaxEngineManager engMgr, int row)
		{
			return ClearRows(engMgr, row, engMgr.DataCache.T776P1, engMgr.DataCache.T776P2);
		}

		/// <summary>
		/// Copies the form's row of each table, all columns but SIN and Seq, into the linked
		/// spouse's return; reports an error when the returns are not linked.
		/// </summary>
		internal static bool CopyRows(TaxEngineManager engMgr, int row, params DataTable[] tables)
		{
			if (!engMgr.IsLinkedReturns)
			{
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FormCopyLinkError);
				return false;
			}
			TaxEngineManager spouse = TaxApplication.EngineForId(engMgr.SpouseReturnId);
			if (spouse == null) return false;
			foreach (DataTable table in tables)
			{
				if (row >= table.Rows.Count) continue;
				foreach (DataColumn c in table.Columns)
				{
					if (c.ColumnName == "SIN" || c.ColumnName == "Seq") continue;
					spouse.SetData(table.TableName, c.ColumnName, row, engMgr.GetData(table.TableName, c.ColumnName, row));
				}
			}
			return true;
		}

		/// <summary>Empties the form's row of each table, all columns but SIN and Seq.</summary>
		internal static bool ClearRows(TaxEngineManager engMgr, int row, params DataTable[] tables)
		{
			foreach (DataTable table in tables)
			{
				if (row >= table.Rows.Count) continue;
				foreach (DataColumn c in table.Columns)
				{
					if (c.ColumnName == "SIN" || c.ColumnName == "Seq") continue;
					engMgr.SetData(table.TableName, c.ColumnName, row, "");
				}
			}
			return true;
		}
	}
}

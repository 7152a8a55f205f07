using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	// Names the processors read table and column names by, on the tables that hold them.
	public partial class TaxDataRep
	{
		public partial class T4DataTable
		{
			public const string TABLENAME = "T4";
		}

		public partial class UserT5007DataTable
		{
			public string AssistanceChequeReceivedColumnName { get { return "AssistanceChequeReceived"; } }
		}

		public partial class UserInfoDataTable
		{
			public string UCCBTableName { get { return TableName; } }
			public string SpouceUCCBColumnName { get { return SpouceUCCBColumn.ColumnName; } }
		}

		public partial class UserIncomeDataTable
		{
			public string ArtEmlpForeignEmployeeWaiverInQColumnName { get { return "ArtEmlpForeignEmployeeWaiverInQ"; } }
		}
	}

	/// <summary>
	/// A table's own reading of a column: the value on its single row, or the sum over its rows.
	/// An empty cell reads as 0.
	/// </summary>
	public static class DataExtensions
	{
		public static string GetString(this DataTable table, DataColumn column)
		{
			if (table.Rows.Count == 0 || table.Rows[0].IsNull(column)) return "";
			return table.Rows[0][column].ToString();
		}

		public static double GetValue(this DataTable table, DataColumn column)
		{
			if (table.Rows.Count == 0 || table.Rows[0].IsNull(column)) return 0;
			return Convert.ToDouble(table.Rows[0][column]);
		}

		public static double GetMultiValue(this DataTable table, DataColumn column)
		{
			double sum = 0;
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState != DataRowState.Deleted && !row.IsNull(column)) sum += Convert.ToDouble(row[column]);
			}
			return sum;
		}
	}
}

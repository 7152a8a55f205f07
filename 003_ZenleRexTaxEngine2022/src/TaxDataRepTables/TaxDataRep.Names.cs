using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	// Names the processors read table and column names by, on the tables that hold them.
	public partial class TaxDataRep
	{
		/// <summary>
		/// The amount columns a form numbers by line, row and column (e.g. Line410_2_3), which the
		/// processors reach by building the name.
		/// </summary>
		internal static void AddNumberedColumns(DataTable table, string prefix, int rows, int columns)
		{
			for (int r = 1; r <= rows; r++)
			{
				for (int c = 1; c <= columns; c++)
				{
					AddColumn(table, prefix + r + "_" + c, typeof(double));
				}
			}
		}

		/// <summary>The column of that name and type, unless the table holds it already.</summary>
		private static void AddColumn(DataTable table, string name, Type type)
		{
			if (!table.Columns.Contains(name)) table.Columns.Add(new DataColumn(name, type, null, MappingType.Element));
		}

		/// <summary>
		/// Adds the amount columns the processors reach only by a name they build (T657 part 3's
		/// LineN, AN and GN for lines 5 to 14, T691's lines 96 to 107).
		/// </summary>
		internal void AddBuiltColumns()
		{
			// T691 lines 96 to 107, which the minimum tax form names by a prefix read through A.QH.
			for (int i = 96; i <= 107; i++)
			{
				AddColumn(T691, global::A.QH.A(456484) + i, typeof(double));
			}
			// The lists of detailed amounts: a description and an amount a row, which
			// GetDetailedAmount sums and the amount list window edits.
			foreach (DataTable table in new DataTable[] { L104Items, L130Items, L221_2Items, L232Items, L476Items, MedItems, RRSP1Items, RRSP2Items, S9Items })
			{
				AddColumn(table, "Description", typeof(string));
				AddColumn(table, "Amount", typeof(double));
			}
			// The travel cells ProcessNetfileOnlyLines reads on T691's rows.
			AddColumn(T691, "costOfTransportation", typeof(double));
			AddColumn(T691, "provinceOfStay", typeof(string));
			// The accrual amounts of the business and farming statements (f11_10, h3_accrual), by
			// which the printed statement takes its longer form, on each statement row and on the
			// one-row CAIS table RC383CF.
			if (!Tables.Contains("RC383CF")) Tables.Add(new DataTable("RC383CF"));
			foreach (DataTable table in new DataTable[] { T2124P1, T2042P1, Tables["RC383CF"] })
				foreach (string name in new string[] { "f11_10", "h3_accrual" })
					AddColumn(table, name, typeof(double));
			// The records of the entry dialogs that no processor reads, a row each, with the cells the
			// dialog reads and writes: Manitoba line 6130's qualification (002 MBL6130Info), the
			// computer instructions and the 321 segment of the marital status change (TaxConstants).
			foreach (string[] names in new string[][] { new string[] { "T777MB", "QualificationType", "ERS", "FormComplete" },
				new string[] { "instruct", "childcare_exception", "flag_identify_deceased_spouse", "exceptioneventdate", "flag_confirm", "marital_status_confirm" },
				new string[] { "321", "deceasedspousedod" } })
			{
				if (!Tables.Contains(names[0])) Tables.Add(new DataTable(names[0]));
				for (int i = 1; i < names.Length; i++) AddColumn(Tables[names[0]], names[i], typeof(string));
			}
			// The filer's personal cells that the NETFILE-only lines read and clear, in the table
			// they name (one row, see TaxEngineManager.SingleRowTables).
			if (!Tables.Contains(Tag.userPersonalInfo))
			{
				DataTable personal = new DataTable(Tag.userPersonalInfo);
				foreach (string name in new string[] { "taxPayerStatus", Tag.isMarried, Tag.enableMaried, Tag.provinceOfResidence })
					AddColumn(personal, name, typeof(string));
				foreach (string name in new string[] { Tag.T5Amount, Tag.T4Amount, Tag.ratespec_jump_VALR, Tag.ratespec_jump_VALSR, Tag.ratespec_jump_VALST })
					AddColumn(personal, name, typeof(double));
				Tables.Add(personal);
			}
			// The NETFILE web service's records of the filer (TaxEngineManager.AliasColumn, WSI): the
			// last day of the return's tax year (yyyymmdd) and the payment cleared on confirmation.
			if (!UserInfo.Columns.Contains("TaxYearEnd"))
			{
				string year = "ISNULL([" + UserInfo.TaxYearColumn.ColumnName + "], 0)";
				UserInfo.Columns.Add(new DataColumn("TaxYearEnd", typeof(string), "Convert(IIF(" + year + " > 0, " + year + ", " + TaxApplication.TaxYear + "), 'System.String') + '1231'"));
				AddColumn(UserInfo, "payment", typeof(string));
			}
			// The interview's marital status code as the T1's links read it (TaxEngineManager.AliasColumn):
			// M for 1 (married), L for 2 (living common-law), W for 3 (widowed, the marital status change
			// dialog's MStatus); the other codes have no letter a reader tests.
			if (!UserInfo.Columns.Contains("MaritalLetter"))
			{
				string status = "[" + UserInfo.MaritalStatusColumn.ColumnName + "]";
				UserInfo.Columns.Add(new DataColumn("MaritalLetter", typeof(string), "IIF(" + status + " = '1', 'M', IIF(" + status + " = '2', 'L', IIF(" + status + " = '3', 'W', '')))"));
			}
			for (int i = 5; i <= 14; i++)
			{
				foreach (string prefix in new string[] { "Line", "A", "G" })
				{
					AddColumn(T657P3, prefix + i, typeof(double));
				}
			}
			// An amount cell of a new row starts at 0, as the processors read cells straight.
			foreach (DataTable table in Tables)
			{
				foreach (DataColumn column in table.Columns)
				{
					if (column.DataType == typeof(double)) column.DefaultValue = 0.0;
					else if (column.DataType == typeof(int) && column.ColumnName != "SIN") column.DefaultValue = 0;
				}
			}
		}

		public partial class UserFederalTaxDataTable
		{
			/// <summary>
			/// The schedule 1 columns the federal pass reaches by line: the table names its
			/// columns through A.QH, so they are found by the column objects, not by name.
			/// </summary>
			internal DataColumn ColumnOf(string line)
			{
				switch (line)
				{
					case "Line1": return this.columnLine1;
					case "Line335": return this.columnLine335;
					case "Line338": return this.columnLine338;
					case "Line2_1": return this.columnLine2_1;
					case "Line3_1": return this.columnLine3_1;
					case "Line4_1": return this.columnLine4_1;
					case "Line6_1": return this.columnLine6_1;
					case "Line7_1": return this.columnLine7_1;
					case "Line8_1": return this.columnLine8_1;
					case "Line2_2": return this.columnLine2_2;
					case "Line3_2": return this.columnLine3_2;
					case "Line4_2": return this.columnLine4_2;
					case "Line6_2": return this.columnLine6_2;
					case "Line7_2": return this.columnLine7_2;
					case "Line8_2": return this.columnLine8_2;
					case "Line2_3": return this.columnLine2_3;
					case "Line3_3": return this.columnLine3_3;
					case "Line4_3": return this.columnLine4_3;
					case "Line6_3": return this.columnLine6_3;
					case "Line7_3": return this.columnLine7_3;
					case "Line8_3": return this.columnLine8_3;
					case "Line2_4": return this.columnLine2_4;
					case "Line3_4": return this.columnLine3_4;
					case "Line4_4": return this.columnLine4_4;
					case "Line6_4": return this.columnLine6_4;
					case "Line7_4": return this.columnLine7_4;
					case "Line8_4": return this.columnLine8_4;
					case "Line2_5": return this.columnLine2_5;
					case "Line3_5": return this.columnLine3_5;
					case "Line4_5": return this.columnLine4_5;
					case "Line6_5": return this.columnLine6_5;
					case "Line7_5": return this.columnLine7_5;
					case "Line8_5": return this.columnLine8_5;
				}
				return null;
			}
		}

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
			public DataColumn FileTmDtColumn { get { return this.columnFileTmDt; } }
			public DataColumn ConfirmationColumn { get { return this.columnConfirmation; } }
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
		/// <summary>The text of a cell of the row, "" when empty or not a column of its table.</summary>
		public static string GetString(this DataRow row, string column)
		{
			if (!row.Table.Columns.Contains(column) || row.IsNull(column)) return "";
			return row[column].ToString();
		}

		// The table's own column of that name: the processors read the spouse's return with this
		// return's typed column objects.
		private static DataColumn Own(DataTable table, DataColumn column)
		{
			return column.Table == table ? column : table.Columns[column.ColumnName];
		}

		public static string GetString(this DataTable table, DataColumn column)
		{
			column = Own(table, column);
			if (table.Rows.Count == 0 || table.Rows[0].IsNull(column)) return "";
			return table.Rows[0][column].ToString();
		}

		public static double GetValue(this DataTable table, DataColumn column)
		{
			column = Own(table, column);
			if (table.Rows.Count == 0 || table.Rows[0].IsNull(column)) return 0;
			return Convert.ToDouble(table.Rows[0][column]);
		}

		public static double GetMultiValue(this DataTable table, DataColumn column)
		{
			double sum = 0;
			column = Own(table, column);
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState != DataRowState.Deleted && !row.IsNull(column)) sum += Convert.ToDouble(row[column]);
			}
			return sum;
		}
	}
}

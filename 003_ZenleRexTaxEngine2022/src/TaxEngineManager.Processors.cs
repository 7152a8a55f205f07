using System;
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public partial class TaxEngineManager
	{
		// The form processors of this return, one per table and row, made the first time they
		// are asked for. Table names read through A.QH are matched through the same accessor.
		private readonly Dictionary<string, TaxFormProcessor> processors = new Dictionary<string, TaxFormProcessor>();

		// The return's federal and provincial processor, which also computes the provincial
		// worksheet (PWS) in its HandleProvincialTax.
		internal TaxProcessor ReturnProcessor;

		/// <summary>
		/// The processor of that form's row, or null for a form no processor computes or a row
		/// the form's table does not hold.
		/// </summary>
		public TaxFormProcessor GetProcessor(string tableName, int row)
		{
			if (tableName == null || row < 0) return null;
			if (tableName == "PWS" && row == 0) return ReturnProcessor;
			string key = tableName + "#" + row;
			TaxFormProcessor processor;
			if (processors.TryGetValue(key, out processor)) return processor;
			processor = NewProcessor(tableName, row);
			if (processor != null) processors[key] = processor;
			return processor;
		}

		private TaxFormProcessor NewProcessor(string tableName, int row)
		{
			// A Quebec return files its businesses on TP-80 and its rentals on TP-128.
			if (WA is TaxQCDataRep qc)
			{
				if ((tableName == global::A.QH.A(40) || tableName == "T2124" || tableName == "80") && row < 18 && qc.TP80P1.Rows.Count > 0)
					return new TP80Processor(this, row);
				if ((tableName == global::A.QH.A(22364) || tableName == global::A.QH.A(70) || tableName == Tag.T776) && row < TaxFormT776Processor.T776COUNT)
					return new TP128Processor(this, row);
			}
			if (tableName == global::A.QH.A(70) || tableName == Tag.T776)
				return row < TaxFormT776Processor.T776COUNT ? new TaxFormT776Processor(this, row) : null;
			if (tableName == global::A.QH.A(40) || tableName == "T2124")
				return row < RowCount(DataCache.T2124P2) ? new TaxFormT2124Processor(this, row) : null;
			if (tableName == "T2042" || tableName == "T2042P1")
				return row < RowCount(DataCache.T2042P1) ? new TaxFormT2042Processor(this, row) : null;
			if (tableName == "T777")
				return row < RowCount(DataCache.T777) ? new TaxFormT777Processor(this, row) : null;
			if (row != 0) return null;
			if (tableName == forms.S3) return new TaxFormS3Processor(this);
			if (tableName == global::A.QH.A(6245) || tableName == "T691") return new TaxFormT691Processor(this);
			if (tableName == global::A.QH.A(14987) || tableName == "T1A") return new TaxFormT1AProcessor(this);
			if (tableName == global::A.QH.A(15586) || tableName == "T657") return new TaxFormT657Processor(this);
			if (tableName == "T1229") return new TaxFormT1229Processor(this);
			if (tableName == "T2222") return new TaxFormT2222Processor(this);
			if (tableName == "GST370") return new TaxFormGST370Processor(this);
			if (tableName == "T1163P1")
				return RowCount(DataCache.T1163P1) > 0 ? new TaxFormT1163Processor(this) : null;
			return null;
		}

		/// <summary>The names of the forms processors are asked for by.</summary>
		public sealed class FormNames
		{
			public readonly string S3 = "S3";
		}

		private readonly FormNames forms = new FormNames();

		public FormNames Forms { get { return forms; } }

		/// <summary>A value of another open return, by its id (SIN); 0 when that return is not open.</summary>
		public double GetValue(int returnId, string tableName, string columnName)
		{
			object value = GetData(returnId, tableName, columnName);
			double result;
			return value != null && double.TryParse(Convert.ToString(value), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result) ? result : 0;
		}

		public int GetMultiInt(DataTable table, string columnName)
		{
			return table == null || !table.Columns.Contains(columnName) ? 0 : GetMultiInt(table, table.Columns[columnName]);
		}

		/// <summary>The text of the second column on that row of the first column's table.</summary>
		public string GetString(DataColumn tableColumn, DataColumn column, int row)
		{
			return GetString(tableColumn.Table, column, row);
		}

		/// <summary>
		/// The position of the dependant of that first and last name in the dependant list, the
		/// row of that child on the child care forms; -1 when there is no such dependant.
		/// </summary>
		public int FindT778Index(string firstName, string lastName)
		{
			DataTable table = DataCache.Dependant;
			for (int i = 0; i < table.Rows.Count; i++)
			{
				if (GetString(table, "fname", i) == firstName && GetString(table, "lname", i) == lastName) return i;
			}
			return -1;
		}
	}
}

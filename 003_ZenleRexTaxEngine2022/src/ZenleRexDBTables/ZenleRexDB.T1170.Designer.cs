namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1170RowChangeEventHandler(object sender, T1170RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1170DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnLAN1;
			private DataColumn columnLAN2;
			private DataColumn columnLAN3;
			private DataColumn columnNameA1;
			private DataColumn columnNameA2;
			private DataColumn columnNameA3;
			private DataColumn columnYearA1;
			private DataColumn columnYearA2;
			private DataColumn columnYearA3;
			private DataColumn columnLA2_1;
			private DataColumn columnLA2_2;
			private DataColumn columnLA2_3;
			private DataColumn columnLA3_1;
			private DataColumn columnLA3_2;
			private DataColumn columnLA3_3;
			private DataColumn columnLA4_1;
			private DataColumn columnLA4_2;
			private DataColumn columnLA4_3;
			private DataColumn columnLA6_1;
			private DataColumn columnLA6_2;
			private DataColumn columnLA6_3;
			private DataColumn columnLBFV_1;
			private DataColumn columnLBFV_2;
			private DataColumn columnLBFV_3;
			private DataColumn columnAddressB4;
			private DataColumn columnMdtB1;
			private DataColumn columnMdtB2;
			private DataColumn columnMdtB3;
			private DataColumn columnNameB1;
			private DataColumn columnNameB2;
			private DataColumn columnNameB3;
			private DataColumn columnYearB1;
			private DataColumn columnYearB2;
			private DataColumn columnYearB3;
			private DataColumn columnYearB4;
			private DataColumn columnLB2_1;
			private DataColumn columnLB2_2;
			private DataColumn columnLB2_3;
			private DataColumn columnLB2_4;
			private DataColumn columnLB3_1;
			private DataColumn columnLB3_2;
			private DataColumn columnLB3_3;
			private DataColumn columnLB3_4;
			private DataColumn columnLB4_1;
			private DataColumn columnLB4_2;
			private DataColumn columnLB4_3;
			private DataColumn columnLB4_4;
			private DataColumn columnLB6_1;
			private DataColumn columnLB6_2;
			private DataColumn columnLB6_3;
			private DataColumn columnLB6_4;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170DataTable() {
				this.TableName = "T1170";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1170DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170Row this[int index] { get { return (T1170Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1170RowChangeEventHandler T1170RowChanging;
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1170Row : DataRow
		{
			private T1170DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1170Row(DataRowBuilder rb) : base(rb) { this.K = (T1170DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1170RowChangeEvent : EventArgs
		{
			private T1170Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170RowChangeEvent(T1170Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1170Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}

namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1032RowChangeEventHandler(object sender, T1032RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1032DataTable
		{
			private DataColumn columnP2Lname;
			private DataColumn columnAdrs;
			private DataColumn columnAdrs_sp;
			private DataColumn columnPC;
			private DataColumn columnPC_sp;
			private DataColumn columnLSplit;
			private DataColumn columnLSp;
			private DataColumn columnL6802;
			private DataColumn columnL6807;
			private DataColumn columnL6802_1;
			private DataColumn columnL6802_2;
			private DataColumn columnL6802_3;
			private DataColumn columnL6802_4;
			private DataColumn columnL6802_5;
			private DataColumn columnL6802_6;
			private DataColumn columnMM_1;
			private DataColumn columnMM;
			private DataColumn columnL6803;
			private DataColumn columnL6806;
			private DataColumn columnL_E;
			private DataColumn columnL_E_1;
			private DataColumn columnL_K;
			private DataColumn columnL_K_1;
			private DataColumn columnL6804_1;
			private DataColumn columnL6804_2;
			private DataColumn columnL6804_3;
			private DataColumn columnL437_1_1;
			private DataColumn columnL437_2_1;
			private DataColumn columnSIN;
			private DataColumn columnP1Lname;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1032DataTable() {
				this.TableName = "T1032";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1032DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1032Row : DataRow
		{
			private T1032DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1032Row(DataRowBuilder rb) : base(rb) { this.K = (T1032DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1032RowChangeEvent : EventArgs
		{
			private T1032Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1032RowChangeEvent(T1032Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1032Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}

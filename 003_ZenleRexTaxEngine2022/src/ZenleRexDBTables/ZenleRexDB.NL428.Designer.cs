namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void NL428RowChangeEventHandler(object sender, NL428RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class NL428DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnLine23;
			private DataColumn columnL5833;
			private DataColumn columnL5820Over;
			private DataColumn columnL5840Over;
			private DataColumn columnL5848Over;
			private DataColumn columnL5833Over;
			private DataColumn columnLine13;
			private DataColumn columnLine18;
			private DataColumn columnLine20;
			private DataColumn columnLine56;
			private DataColumn columnLine40_1;
			private DataColumn columnLine41_1;
			private DataColumn columnLine56_1;
			private DataColumn columnLine60;
			private DataColumn columnLine63_1;
			private DataColumn columnPolit;
			private DataColumn columnLowTax;
			private NL428RowChangeEventHandler bkz;
			private NL428RowChangeEventHandler bla;
			private NL428RowChangeEventHandler blb;
			private NL428RowChangeEventHandler blc;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL428DataTable() {
				this.TableName = "NL428";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal NL428DataTable(DataTable table) {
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
			public NL428Row this[int index] { get { return (NL428Row)this.Rows[index]; } }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class NL428Row : DataRow
		{
			private NL428DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal NL428Row(DataRowBuilder rb) : base(rb) { this.K = (NL428DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class NL428RowChangeEvent : EventArgs
		{
			private NL428Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL428RowChangeEvent(NL428Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL428Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}

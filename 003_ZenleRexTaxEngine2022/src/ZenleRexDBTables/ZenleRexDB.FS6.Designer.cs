namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void FS6RowChangeEventHandler(object sender, FS6RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class FS6DataTable
		{
			private DataColumn columnL2_5;
			private DataColumn columnL386;
			private DataColumn columnL388;
			private DataColumn columnL389;
			private DataColumn columnL391;
			private DataColumn columnL392;
			private DataColumn columnL394;
			private DataColumn columnL38_1;
			private DataColumn columnSIN;
			private DataColumn columnL381;
			private DataColumn columnL382;
			private DataColumn columnL381_5;
			private DataColumn columnL385;
			private DataColumn columnL2_3;
			private DataColumn columnL384;
			private FS6RowChangeEventHandler bgc;
			private FS6RowChangeEventHandler bgd;
			private FS6RowChangeEventHandler bge;
			private FS6RowChangeEventHandler bgf;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS6DataTable() {
				this.TableName = "FS6";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS6DataTable(DataTable table) {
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
		public partial class FS6Row : DataRow
		{
			private FS6DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS6Row(DataRowBuilder rb) : base(rb) { this.K = (FS6DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class FS6RowChangeEvent : EventArgs
		{
			private FS6Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS6RowChangeEvent(FS6Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS6Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}

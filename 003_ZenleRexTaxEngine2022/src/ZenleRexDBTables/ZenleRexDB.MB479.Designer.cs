namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void MB479RowChangeEventHandler(object sender, MB479RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class MB479DataTable
		{
			private DataColumn columnP4rol;
			private DataColumn columnP1Name;
			private DataColumn columnP2Name;
			private DataColumn columnP3Name;
			private DataColumn columnP4Name;
			private DataColumn columnSIN;
			private DataColumn columnAddr1;
			private DataColumn columnAddr2;
			private DataColumn columnAddr3;
			private DataColumn columnClmIntr;
			private DataColumn columnpst;
			private DataColumn columncheck1;
			private DataColumn columncheck2;
			private DataColumn columncheck3;
			private DataColumn columncheck4;
			private DataColumn columncheck5;
			private DataColumn columncheck6;
			private DataColumn columncheck7;
			private DataColumn columnLine11_1;
			private DataColumn columnLine12_1;
			private DataColumn columnLine13_1;
			private DataColumn columnLine17_1;
			private DataColumn columnLine18;
			private DataColumn columnLine19;
			private DataColumn columnLine27_1;
			private DataColumn columnLine30_1;
			private DataColumn columnLine36;
			private DataColumn columnLine42;
			private DataColumn columnLine44;
			private DataColumn columnLine46;
			private DataColumn columnLine47;
			private DataColumn columnLine50;
			private DataColumn columnLine52;
			private DataColumn columnLine40MB;
			private DataColumn columnLine40MB1;
			private DataColumn columnLine40MB0;
			private DataColumn columnLine40MBS;
			private DataColumn columnP1Addr;
			private DataColumn columnP2Addr;
			private DataColumn columnP1NM;
			private DataColumn columnP2NM;
			private DataColumn columnP1Rent;
			private DataColumn columnP2Rent;
			private DataColumn columnP1Ptax;
			private DataColumn columnP2PTax;
			private DataColumn columnP1Land;
			private DataColumn columnP2Land;
			private DataColumn columnP3Addr;
			private DataColumn columnP4Addr;
			private DataColumn columnP3NM;
			private DataColumn columnP4NM;
			private DataColumn columnP3Rent;
			private DataColumn columnP4Rent;
			private DataColumn columnP3Ptax;
			private DataColumn columnP4PTax;
			private DataColumn columnP3Land;
			private DataColumn columnP4Land;
			private DataColumn columnP1rol;
			private DataColumn columnP2rol;
			private DataColumn columnP3rol;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB479DataTable() {
				this.TableName = "MB479";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MB479DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.MB479RowDeleted != null) this.MB479RowDeleted(this, new MB479RowChangeEvent((MB479Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.MB479RowDeleting != null) this.MB479RowDeleting(this, new MB479RowChangeEvent((MB479Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MB479Row : DataRow
		{
			private MB479DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MB479Row(DataRowBuilder rb) : base(rb) { this.K = (MB479DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class MB479RowChangeEvent : EventArgs
		{
			private MB479Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB479RowChangeEvent(MB479Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB479Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
